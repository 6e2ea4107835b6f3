/*
 * Makes Shipper instances persistable by sending field reads and writes through an attached state
 * manager, and by using the private backing fields directly when no manager is attached. The
 * static constructor registers the four persistent fields with the persistent class registry,
 * along with their slot order and an integer identity type. That order is companyName 0, orders 1,
 * phone 2 and shipperID 3, each offset by the inherited field count, and it must match the indexes
 * in the accessors and in the ReplaceField and ProvideField switches. NewInstance attaches the
 * manager, pulls the flags and then copies the key from the object id. After that the manager
 * pushes values in with ReplaceField and reads them out with ProvideField.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.SPI;
namespace NorthwindCollectionExtensions {
	public class Shipper : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		private int _shipperID;
		private string _companyName;
		private string _phone;
		/// <summary>
		/// Starts as an empty list, so a Shipper created with new shows an empty Orders collection
		/// rather than null. A state manager can later swap it through slot 1.
		/// </summary>
		private System.Collections.Generic.IList<Order> _orders = new System.Collections.Generic.List<Order>();
		public Shipper() {
		}
		/// <summary>
		/// The getter reads _shipperID directly with no load check. The setter goes through the
		/// state manager whenever one is attached.
		/// </summary>
		public virtual int ShipperID {
			get {
				return OpenAccessEnhancedGet_shipperID(this);
			}
			set {
				OpenAccessEnhancedSet_shipperID(this, value);
			}
		}
		public virtual string CompanyName {
			get {
				return OpenAccessEnhancedGet_companyName(this);
			}
			set {
				OpenAccessEnhancedSet_companyName(this, value);
			}
		}
		public virtual string Phone {
			get {
				return OpenAccessEnhancedGet_phone(this);
			}
			set {
				OpenAccessEnhancedSet_phone(this, value);
			}
		}
		/// <summary>
		/// There is no setter, so callers change the returned list in place. The whole list can be
		/// replaced only through OpenAccessEnhancedSet_orders or ReplaceField slot 1.
		/// </summary>
		public virtual System.Collections.Generic.IList<Order> Orders {
			get {
				return OpenAccessEnhancedGet_orders(this);
			}
		}
		/// <summary>
		/// The status queries from here to GetObjectId return false or null when no state manager
		/// is attached, as for a Shipper made with new. Otherwise they delegate to the manager.
		/// MakeDirty does nothing in the unattached case.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public bool OpenAccessEnhancedIsPersistent() {
			if (OpenAccessEnhancedStateManager == null)
			   return false;
		
			return OpenAccessEnhancedStateManager.isPersistent(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public bool OpenAccessEnhancedIsTransactional() {
			if (OpenAccessEnhancedStateManager == null)
			   return false;
		
			return OpenAccessEnhancedStateManager.isTransactional(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public bool OpenAccessEnhancedIsNew() {
			if (OpenAccessEnhancedStateManager == null)
			   return false;
		
			return OpenAccessEnhancedStateManager.isNew(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null)
			   return false;
		
			return OpenAccessEnhancedStateManager.isDirty(this, fieldName);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public bool OpenAccessEnhancedIsDeleted() {
			if (OpenAccessEnhancedStateManager == null)
			   return false;
		
			return OpenAccessEnhancedStateManager.isDeleted(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null)
			   return;
		
			OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (OpenAccessEnhancedStateManager == null)
			   return null;
		
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public IObjectId OpenAccessEnhancedGetObjectId() {
			if (OpenAccessEnhancedStateManager == null)
			   return null;
		
			return OpenAccessEnhancedStateManager.getObjectId(this);
		}
		
		/// <summary>
		/// The state manager is consulted only when the flags are positive and a manager is
		/// attached. If slot 0 is not yet loaded, the manager supplies the value and gets the
		/// current field as its argument. Otherwise the field is returned as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public static string OpenAccessEnhancedGet_companyName(Shipper instance) {
		if (instance.OpenAccessEnhancedFlags > 0) {
		   	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
		   	if (sm != null) {
				   int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
			   if (!sm.isLoaded (instance, fieldIndex))
			   		return sm.getStringField(instance, fieldIndex, instance._companyName);
		   	}
		}
		
		return instance._companyName;
		}
		
		/// <summary>
		/// When the flags are nonzero and a manager is attached, the manager receives slot 0 with
		/// the old and new values, and the method returns without assigning _companyName itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public static void OpenAccessEnhancedSet_companyName(Shipper instance, string value) {
			if (instance.OpenAccessEnhancedFlags != 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
			if (sm != null) {
				   sm.setStringField(instance, 0 + OpenAccessEnhancedInheritedFieldCount, instance._companyName, value);
				return;
			}
		}
		
		instance._companyName = value;
		}
		
		/// <summary>
		/// Unlike the string accessors, this skips the flag check. Any attached manager is asked
		/// for the list whenever slot 1 is unloaded, and the result is cast to IList&lt;Order&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public static System.Collections.Generic.IList<Order> OpenAccessEnhancedGet_orders(Shipper instance) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
			if (sm != null) {
				   int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
			   if (!sm.isLoaded (instance, fieldIndex))
			   		return (System.Collections.Generic.IList<Order>)sm.getObjectField(instance, fieldIndex, instance._orders);
			}
		
		return instance._orders;
		}
		
		/// <summary>
		/// Ignores the flags as well. With a manager attached, the old and new lists go to it and
		/// _orders is left untouched here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public static void OpenAccessEnhancedSet_orders(Shipper instance, System.Collections.Generic.IList<Order> value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
			if (sm != null) {
				   sm.setObjectField(instance, 1 + OpenAccessEnhancedInheritedFieldCount, instance._orders, value);
				   return;
			}
		
		instance._orders = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public static string OpenAccessEnhancedGet_phone(Shipper instance) {
		if (instance.OpenAccessEnhancedFlags > 0) {
		   	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
		   	if (sm != null) {
				   // Phone is field index 2 + 0 = 2, which matches case 2 in ReplaceField and
				   // ProvideField.
				   int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
			   if (!sm.isLoaded (instance, fieldIndex))
			   		return sm.getStringField(instance, fieldIndex, instance._phone);
		   	}
		}
		
		return instance._phone;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public static void OpenAccessEnhancedSet_phone(Shipper instance, string value) {
			if (instance.OpenAccessEnhancedFlags != 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
			if (sm != null) {
				   sm.setStringField(instance, 2 + OpenAccessEnhancedInheritedFieldCount, instance._phone, value);
				return;
			}
		}
		
		instance._phone = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public static int OpenAccessEnhancedGet_shipperID(Shipper instance) {
			return instance._shipperID;
		}
		
		/// <summary>
		/// Ignores the flags and reports slot 3 to any attached manager. Without a manager it
		/// writes the key field directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public static void OpenAccessEnhancedSet_shipperID(Shipper instance, int value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
			if (sm != null) {
				   sm.setIntField(instance, 3 + OpenAccessEnhancedInheritedFieldCount, instance._shipperID, value);
				   return;
			}
		
		instance._shipperID = value;
		}
		
		#region internal members
		/// <summary>
		/// This field is never assigned, so it keeps the default 0. Every field number therefore
		/// equals the local slot number, for example phone is 2 + 0 = 2.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		private static readonly int OpenAccessEnhancedSlotCount;
		/// <summary>
		/// Marked NonSerialized, so a serialized Shipper carries no manager or flags. Once
		/// deserialized, it takes the unattached paths in every accessor.
		/// </summary>
		[NonSerialized] protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		[NonSerialized] protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// If a manager is already attached, that manager decides through replacingStateManager
		/// what the new one becomes. Otherwise sm is stored as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm) {
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
			else
				OpenAccessEnhancedStateManager = sm;
		}
		
		/// <summary>
		/// Subtracts the inherited count to get the local slot, then assigns the value the manager
		/// returns for that slot. Field numbers outside 0 to 3 throw MemberAccessException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public virtual void OpenAccessEnhancedReplaceField(int field) {
			switch(field - OpenAccessEnhancedInheritedFieldCount) {
			case 0: _companyName = OpenAccessEnhancedStateManager.replacingStringField(this, field); break;
			case 1: _orders = (System.Collections.Generic.IList<Order>)OpenAccessEnhancedStateManager.replacingObjectField(this, field); break;
			case 2: _phone = OpenAccessEnhancedStateManager.replacingStringField(this, field); break;
			case 3: _shipperID = OpenAccessEnhancedStateManager.replacingIntField(this, field); break;
			default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Mirrors ReplaceField: it hands the manager the current value of the requested slot, and
		/// uses the same slot numbers and the same exception for numbers out of range.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public virtual void OpenAccessEnhancedProvideField(int field) {
			switch(field - OpenAccessEnhancedInheritedFieldCount) {
			case 0: OpenAccessEnhancedStateManager.providedStringField(this, field, _companyName); break;
			case 1: OpenAccessEnhancedStateManager.providedObjectField(this, field, _orders); break;
			case 2: OpenAccessEnhancedStateManager.providedStringField(this, field, _phone); break;
			case 3: OpenAccessEnhancedStateManager.providedIntField(this, field, _shipperID); break;
			default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public virtual void OpenAccessEnhancedPreSerialize() {
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.preSerialize(this);
		}
		
		/// <summary>
		/// These flags decide whether the string getters and setters consult the manager. They stay
		/// 0 until this runs with a manager attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
		}
		
		/// <summary>
		/// Replaces fields in array order, one ReplaceField call per entry. A null array throws
		/// when Length is read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for(int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for(int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)] 
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new Shipper();
		}
		
		/// <summary>
		/// The array index of each registry entry is the slot number the switches and accessors
		/// use. Reordering the entries without changing them as well would mix up the fields.
		/// Passing a null base type registers Shipper with no persistent parent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		static Shipper() {
			OpenAccessEnhancedSlotCount = 4;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Shipper).GetField("_companyName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CompanyName");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Shipper).GetField("_orders", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Orders");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Shipper).GetField("_phone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Phone");
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Shipper).GetField("_shipperID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "ShipperID");
			Type persistentBaseType = null;
			Type oidType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Shipper), oidType, fields, persistentBaseType, OpenAccessEnhancedCreateInstance);
		}	
		
		/// <summary>
		/// Returns 4 + 0 = 4, one for each registered slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return 4 + OpenAccessEnhancedInheritedFieldCount;
		}
		/// <summary>
		/// Throws on every call. The identity here is a single IntIdentity key, and key values are
		/// only copied from an id, never into one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId (IObjectId objectId) {
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Throws InvalidCastException if objectId is not an IntIdentity. Writes _shipperID
		/// directly and skips the manager so that setting the key is not reported as a change.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId (IObjectId objectId) {
			Telerik.OpenAccess.RT.OID.IntIdentity identity = (Telerik.OpenAccess.RT.OID.IntIdentity) objectId;
			this._shipperID = identity.getKey();
		}

		/// <summary>
		/// Builds the id from the current _shipperID, so a fresh Shipper whose key was never set
		/// gets an id with key 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId  OpenAccessEnhancedNewObjectIdInstance() {
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Shipper), this._shipperID);
		}

		/// <summary>
		/// Passes the key string to IntIdentity unchanged, along with the Shipper type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId  OpenAccessEnhancedNewObjectIdInstance(string key) {
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Shipper), key);
		}

		/// <summary>
		/// The order matters. The manager is attached first so that ReplaceFlags does not return
		/// early on a null manager. The key is copied last, straight into the field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance (Telerik.OpenAccess.SPI.dataobjects.StateManager sm, IObjectId objectId) {
			Shipper inst = new Shipper();
			inst.OpenAccessEnhancedReplaceStateManager(sm);
			inst.OpenAccessEnhancedReplaceFlags();
			inst.OpenAccessEnhancedCopyKeyFieldsFromObjectId(objectId);
			return inst;
		}

		/// <summary>
		/// Same as the overload above but without an id, so _shipperID stays 0 until the manager
		/// supplies slot 3.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance (Telerik.OpenAccess.SPI.dataobjects.StateManager sm) 
		{
			Shipper inst = new Shipper();
			inst.OpenAccessEnhancedReplaceStateManager(sm);
			inst.OpenAccessEnhancedReplaceFlags();
			return inst;
		}

		#endregion
	}
}
