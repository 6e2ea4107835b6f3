/*
 * Makes a CustomerDemographic record persistable through Telerik OpenAccess by routing reads and
 * writes of its three fields through a StateManager once one is attached. With no state manager
 * attached, the properties act as plain field access. With one attached, getters ask it to load
 * slots that are not yet loaded, and setters hand it the old and new values instead of writing the
 * field. Slots are numbered 0 for the description, 1 for the type ID and 2 for the customer list,
 * and the accessors, the Replace/Provide switches and the static registration must all agree on
 * that numbering. The static constructor registers the type, its fields and a factory with
 * PersistentClassesRegistry, keyed by the type ID as a StringIdentity.
 */
namespace NorthwindCollectionExtensions
{
    using System;
    using System.Collections.Generic;
    
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    
    /// <summary>
    /// Implements PersistenceCapable so the OpenAccess runtime can create instances, swap state
    /// managers, and push or pull single field values by slot index.
    /// </summary>
    public class CustomerDemographic : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Slot 1 and the identity key, copied in from a StringIdentity by
        /// CopyKeyFieldsFromObjectId and read by NewObjectIdInstance.
        /// </summary>
        private string _customerTypeID;

        /// <summary>
        /// Slot 0, and the only field whose accessors check OpenAccessEnhancedFlags before
        /// consulting the state manager.
        /// </summary>
        private string _customerDesc;

        /// <summary>
        /// Added to every slot number; it is never assigned here, so it keeps the default 0 and the
        /// slots resolve to 0, 1 and 2, e.g. the customer list uses 2 + 0 = 2.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null while the object is detached; most helpers check for null and fall back to the
        /// plain field or a default answer, and NonSerialized keeps it out of a serialized copy.
        /// </summary>
        [System.NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Assigned only in OpenAccessEnhancedReplaceFlags from the state manager; the description
        /// getter and setter compare it with zero to decide whether to involve the state manager at
        /// all.
        /// </summary>
        [System.NonSerialized()]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 3 in the static constructor and used to size the registry field list.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// The getter reads the backing field directly while the setter goes through the state
        /// manager, so writes to the key are tracked but reads never trigger a load.
        /// </summary>
        public virtual string CustomerTypeID
        {
            get
            {
                return OpenAccessEnhancedGet_customerTypeID(this);
            }
            set
            {
                OpenAccessEnhancedSet_customerTypeID(this, value);
            }
        }

        /// <summary>
        /// Both directions are mediated by the state manager, subject to the flags check in the
        /// static helpers.
        /// </summary>
        public virtual string CustomerDesc
        {
            get
            {
                return OpenAccessEnhancedGet_customerDesc(this);
            }
            set
            {
                OpenAccessEnhancedSet_customerDesc(this, value);
            }
        }

        /// <summary>
        /// Starts as an empty list so a new, detached object can have customers added without
        /// assigning the collection first.
        /// </summary>
        private System.Collections.Generic.IList<Customer> _customers = new System.Collections.Generic.List<Customer>();

        /// <summary>
        /// Read-only; the list itself is replaced only by OpenAccessEnhancedSet_customers or by the
        /// state manager in OpenAccessEnhancedReplaceField.
        /// </summary>
        public virtual System.Collections.Generic.IList<Customer> Customers
        {
            get
            {
                return OpenAccessEnhancedGet_customers(this);
            }
        }

        /// <summary>
        /// Leaves every field at its initial value with no state manager attached; the factory and
        /// both NewInstance overloads rely on this.
        /// </summary>
        public CustomerDemographic()
        {
        }

        /// <summary>
        /// This and the query helpers below return false when no state manager is attached, so a
        /// detached object reports not persistent, transactional, new, dirty or deleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.isPersistent(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.isTransactional(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.isNew(this);
        }

        /// <summary>
        /// fieldName is passed through unchanged; nothing here checks it against the three field
        /// names.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.isDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.isDeleted(this);
        }

        /// <summary>
        /// Does nothing for a detached object, so marking a field dirty before attachment has no
        /// effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
        }

        /// <summary>
        /// This and OpenAccessEnhancedGetObjectId return null when detached instead of throwing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.getObjectId(this);
        }

        /// <summary>
        /// Static so the property and the runtime share one access path; with flags 0 or a null
        /// state manager it simply returns _customerDesc.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_customerDesc(CustomerDemographic instance)
        {
            // Only a positive flag value leads to the state manager; zero or negative values read
            // the field directly.
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int idx = (0 + CustomerDemographic.OpenAccessEnhancedInheritedFieldCount);
                    // A loaded slot is read straight from the field; an unloaded one lets the
                    // state manager supply the value, with the current field passed as the
                    // fallback.
                    if ((stateManager.isLoaded(instance, idx) == false))
                    {
                        return stateManager.getStringField(instance, idx, instance._customerDesc);
                    }
                }
            }
            return instance._customerDesc;
        }

        /// <summary>
        /// Unlike the getter, any nonzero flag value, including a negative one, routes the write
        /// through the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_customerDesc(CustomerDemographic instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The state manager receives the old and new values and is responsible for
                    // storing the result; returning here means the field is not written directly.
                    stateManager.setStringField(instance, (0 + CustomerDemographic.OpenAccessEnhancedInheritedFieldCount), instance._customerDesc, value);
                    return;
                }
            }
            // Reached when the flags are zero or no state manager is attached.
            instance._customerDesc = value;
        }

        /// <summary>
        /// Never consults the state manager, so the key is read exactly as held in the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_customerTypeID(CustomerDemographic instance)
        {
            return instance._customerTypeID;
        }

        /// <summary>
        /// No flags check here, so any attached state manager receives the write for slot 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_customerTypeID(CustomerDemographic instance, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.setStringField(instance, (1 + CustomerDemographic.OpenAccessEnhancedInheritedFieldCount), instance._customerTypeID, value);
                return;
            }
            instance._customerTypeID = value;
        }

        /// <summary>
        /// No flags check, unlike the description; an attached state manager decides whether slot 2
        /// must be loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Customer> OpenAccessEnhancedGet_customers(CustomerDemographic instance)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int idx = (2 + CustomerDemographic.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.isLoaded(instance, idx) == false))
                {
                    // The cast throws InvalidCastException if the state manager returns anything
                    // other than an IList<Customer> for this slot.
                    return ((System.Collections.Generic.IList<Customer>)(stateManager.getObjectField(instance, idx, instance._customers)));
                }
            }
            return instance._customers;
        }

        /// <summary>
        /// The Customers property has no setter, so replacing the whole list goes through this
        /// method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_customers(CustomerDemographic instance, System.Collections.Generic.IList<Customer> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.setObjectField(instance, (2 + CustomerDemographic.OpenAccessEnhancedInheritedFieldCount), instance._customers, value);
                return;
            }
            instance._customers = value;
        }

        /// <summary>
        /// A first attachment assigns sm directly; if a manager is already attached, its
        /// replacingStateManager result becomes the new manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
            if ((OpenAccessEnhancedStateManager != null))
            {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
            }
            else
            {
                OpenAccessEnhancedStateManager = sm;
            }
        }

        /// <summary>
        /// Writes a value from the state manager into one backing field chosen by index minus the
        /// inherited count. It uses the state manager without a null check, so it must only be
        /// called while one is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int index)
        {
            switch ((index - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    _customerDesc = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    return;
                case 1:
                    _customerTypeID = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    return;
                case 2:
                    _customers = ((System.Collections.Generic.IList<Customer>)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    return;
                default:
                    // Any slot outside 0 to 2 lands here and throws MemberAccessException.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Counterpart of ReplaceField: pushes the current field value to the state manager, with
        /// the same slot mapping and the same need for an attached manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int index)
        {
            switch ((index - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, _customerDesc);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, _customerTypeID);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, _customers);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets an attached state manager prepare the object before serialization; a detached
        /// object is left as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            OpenAccessEnhancedStateManager.preSerialize(this);
        }

        /// <summary>
        /// Copies the flags from the state manager; with none attached, the flags keep their
        /// current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
        }

        /// <summary>
        /// Applies ReplaceField to each index in order. A null array throws, an empty one does
        /// nothing, and an invalid index throws after the earlier fields have already been
        /// replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldIndices)
        {
            for (int i = 0; (i < fieldIndices.Length); i = (i + 1))
            {
                OpenAccessEnhancedReplaceField(fieldIndices[i]);
            }
        }

        /// <summary>
        /// Same loop shape as ReplaceFields, so the same null, empty and invalid-index behavior
        /// applies.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldIndices)
        {
            for (int i = 0; (i < fieldIndices.Length); i = (i + 1))
            {
                OpenAccessEnhancedProvideField(fieldIndices[i]);
            }
        }

        // method CreateInstance
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Passed to the registry as the CreateInstance delegate for building blank instances.
            return new CustomerDemographic();
        }

        /// <summary>
        /// Runs once before the type is first used, registering its persistence metadata.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static CustomerDemographic()
        {
            CustomerDemographic.OpenAccessEnhancedSlotCount = 3;
            // Array positions must match the slot numbers used elsewhere: 0 description, 1 type
            // ID, 2 customers.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldList = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[CustomerDemographic.OpenAccessEnhancedSlotCount];
            // GetField finds the private fields by name, so renaming a backing field without
            // updating these strings puts a null FieldInfo into the registry.
            fieldList[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CustomerDemographic).GetField("_customerDesc", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "CustomerDesc");
            fieldList[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CustomerDemographic).GetField("_customerTypeID", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "CustomerTypeID");
            fieldList[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CustomerDemographic).GetField("_customers", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "Customers");
            // Null means no persistent base class is registered, consistent with the inherited
            // field count staying 0.
            System.Type persistentBaseClass = null;
            // The identity is a single string, matching CopyKeyFieldsFromObjectId and
            // NewObjectIdInstance, which move it to and from _customerTypeID.
            System.Type identityClass = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CustomerDemographic), identityClass, fieldList, persistentBaseClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(CustomerDemographic.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Returns 3 plus the inherited count, which is currently 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (3 + CustomerDemographic.OpenAccessEnhancedInheritedFieldCount);
        }

        // method CopyKeyFieldsToObjectId
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId oid)
        {
            // Always throws MemberAccessException; identities for this type are built by
            // NewObjectIdInstance instead.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        // method CopyKeyFieldsFromObjectId
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId oid)
        {
            // The cast has no type check, so an object ID of another type throws
            // InvalidCastException; the key is written to the field without notifying any state
            // manager.
            Telerik.OpenAccess.RT.OID.StringIdentity strIdentity = ((Telerik.OpenAccess.RT.OID.StringIdentity)(oid));
            _customerTypeID = strIdentity.getKey();
        }

        // method NewObjectIdInstance
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Uses the current key field, which is null on a new object until a key is set.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(CustomerDemographic), _customerTypeID);
        }

        // method NewObjectIdInstance
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string key)
        {
            // Builds an identity from the given key without reading any field of this instance.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(CustomerDemographic), key);
        }

        // method NewInstance
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm, Telerik.OpenAccess.IObjectId oid)
        {
            // Order matters: the state manager is attached first so ReplaceFlags can read flags
            // from it, and the key is then copied from oid directly into the field.
            CustomerDemographic result = new CustomerDemographic();
            result.OpenAccessEnhancedReplaceStateManager(sm);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
            return result;
        }

        // method NewInstance
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
            // Same as the overload above, but the key field stays null.
            CustomerDemographic result = new CustomerDemographic();
            result.OpenAccessEnhancedReplaceStateManager(sm);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
