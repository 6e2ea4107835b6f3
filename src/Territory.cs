/*
 * Territory is a persistent entity with five stored fields: employees, region, region ID,
 * description and territory ID. Each field has a static get/set pair that either touches the
 * private field directly or, when a state manager is attached, routes the access through it by
 * slot number. A slot is the field's local position plus OpenAccessEnhancedInheritedFieldCount,
 * and the same 0–4 order is repeated in the accessors, the ReplaceField/ProvideField switches and
 * the registration table in the static constructor. The static constructor registers the type with
 * a StringIdentity keyed on the territory ID and a factory delegate. The per-instance state
 * manager and flags are the shared state that the accessors check on every call.
 */
#pragma warning disable 675

namespace NorthwindCollectionExtensions
{
	using System;
	using System.ComponentModel;
	using Telerik.OpenAccess.SPI.dataobjects;
	using System.Collections.Generic;
	
	/// <summary>
	/// Without a state manager attached, an instance behaves like a plain object: every accessor
	/// falls through to its private field.
	/// </summary>
	public class Territory : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
	private string _territoryID;
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_territoryID(Territory instance) => instance._territoryID;
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_territoryID(Territory instance, string value) {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			// The slot here is 4 + 0 = 4, because the inherited count is never assigned. The
			// manager receives both the old and the new value and decides how the store happens.
			stateManager.setStringField(instance, 4 + OpenAccessEnhancedInheritedFieldCount, instance._territoryID, value);
		}
		else {
			instance._territoryID = value;
		}
	}
	
	public virtual string TerritoryID
	{
		get
		{
			return OpenAccessEnhancedGet_territoryID(this);
		}
		set
		{
			OpenAccessEnhancedSet_territoryID(this, value);
		}
	}
	
	private string _territoryDescription;
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_territoryDescription(Territory instance) {
		// The manager is consulted only when the flags are positive. With zero or negative flags,
		// the getter returns the field as it stands.
		if (instance.OpenAccessEnhancedFlags > 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
				// For a slot that is not yet loaded, the result comes from getStringField, which
				// is given the current field value. For a loaded slot, the getter falls through
				// and returns the field directly.
				if (!stateManager.isLoaded(instance, fieldIndex)) return stateManager.getStringField(instance, fieldIndex, instance._territoryDescription);
			}
		}
		return instance._territoryDescription;
	}
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_territoryDescription(Territory instance, string value) {
		// The test here is != 0, not the getter's > 0. With negative flags, writes still go to the
		// manager while reads skip it.
		if (instance.OpenAccessEnhancedFlags != 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				stateManager.setStringField(instance, 3 + OpenAccessEnhancedInheritedFieldCount, instance._territoryDescription, value);
			}
			else {
				// The flags are set but no manager is attached, so the value is stored directly,
				// just as in the zero-flags branch.
				instance._territoryDescription = value;
			}
		}
		else {
			instance._territoryDescription = value;
		}
	}
	
	public virtual string TerritoryDescription
	{
		get
		{
			return OpenAccessEnhancedGet_territoryDescription(this);
		}
		set
		{
			OpenAccessEnhancedSet_territoryDescription(this, value);
		}
	}
	
	/// <summary>
	/// The nullable region ID passes through the object-typed manager calls as a box. A null box
	/// casts back to a RegionID with no value.
	/// </summary>
	private System.Nullable<int> _regionID;
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<int> OpenAccessEnhancedGet_regionID(Territory instance) {
		if (instance.OpenAccessEnhancedFlags > 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
				// The cast unboxes the manager's object result into Nullable<int>, so a null
				// result becomes an empty RegionID rather than an exception.
				if (!stateManager.isLoaded(instance, fieldIndex)) return (System.Nullable<int>)stateManager.getObjectField(instance, fieldIndex, instance._regionID);
			}
		}
		return instance._regionID;
	}
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_regionID(Territory instance, System.Nullable<int> value) {
		if (instance.OpenAccessEnhancedFlags != 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				stateManager.setObjectField(instance, 2 + OpenAccessEnhancedInheritedFieldCount, instance._regionID, value);
			}
			else {
				instance._regionID = value;
			}
		}
		else {
			instance._regionID = value;
		}
	}
	
	public virtual System.Nullable<int> RegionID
	{
		get
		{
			return OpenAccessEnhancedGet_regionID(this);
		}
		set
		{
			OpenAccessEnhancedSet_regionID(this, value);
		}
	}
	
	private Region _region;
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static Region OpenAccessEnhancedGet_region(Territory instance) {
		// Unlike the description and region ID getters, this getter ignores the flags and asks the
		// manager about the load state whenever a manager is attached.
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.isLoaded(instance, fieldIndex)) return (Region)stateManager.getObjectField(instance, fieldIndex, instance._region);
		}
		return instance._region;
	}
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_region(Territory instance, Region value) {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			stateManager.setObjectField(instance, 1 + OpenAccessEnhancedInheritedFieldCount, instance._region, value);
		}
		else {
			instance._region = value;
		}
	}
	
	public virtual Region Region
	{
		get
		{
			return OpenAccessEnhancedGet_region(this);
		}
		set
		{
			OpenAccessEnhancedSet_region(this, value);
		}
	}
	
	/// <summary>
	/// The field starts as an empty List, so a detached instance exposes a non-null collection that
	/// callers can add to in place.
	/// </summary>
	private System.Collections.Generic.IList<Employee> _employees = new System.Collections.Generic.List<Employee>();
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Collections.Generic.IList<Employee> OpenAccessEnhancedGet_employees(Territory instance) {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.isLoaded(instance, fieldIndex)) return (System.Collections.Generic.IList<Employee>)stateManager.getObjectField(instance, fieldIndex, instance._employees);
		}
		return instance._employees;
	}
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_employees(Territory instance, System.Collections.Generic.IList<Employee> value) {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			stateManager.setObjectField(instance, 0 + OpenAccessEnhancedInheritedFieldCount, instance._employees, value);
		}
		else {
			instance._employees = value;
		}
	}
	
	/// <summary>
	/// The property has no setter. The list itself can be replaced only through the static setter
	/// or by the manager via ReplaceField slot 0.
	/// </summary>
	public virtual System.Collections.Generic.IList<Employee> Employees
	{
		get
		{
			return OpenAccessEnhancedGet_employees(this);
		}
	}
	
		/// <summary>
		/// The constructor does no work. The employees list comes from its field initializer, and
		/// all other fields start as null.
		/// </summary>
		public Territory()
		{
		}
		
		#region OpenAccess enhancer generated code

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// Each state query reports false when no manager is attached. The persistence manager
			// and object ID lookups below return null in that case.
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.isPersistent(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.isTransactional(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.isNew(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			// The field name is passed to the manager unchanged. It is not checked against the
			// names registered in the static constructor.
			return OpenAccessEnhancedStateManager.isDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.isDeleted(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Marking a field dirty does nothing while detached.
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.getObjectId(this);
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
		{
		    // When a manager is already attached, that manager's replacingStateManager decides
		    // what becomes current. On the first attach, sm is stored as given.
		    if (OpenAccessEnhancedStateManager != null)
		        OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
		    else
		        OpenAccessEnhancedStateManager = sm;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int index)
		{
			// An absolute slot index is turned into a local case. For example, index 3 with an
			// inherited count of 0 reloads the description via replacingStringField. Any index
			// outside 0–4 throws. Unlike the query methods, this method has no null check, so a
			// manager must already be attached.
			switch (index - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					_employees = (System.Collections.Generic.IList<Employee>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
					return;
				case 1:
					_region = (Region)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
					return;
				case 2:
					_regionID = (System.Nullable<int>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
					return;
				case 3:
					_territoryDescription = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
					return;
				case 4:
					_territoryID = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
					return;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int index)
		{
			// This is the reverse of ReplaceField: it hands the current raw field value to the
			// manager for the given slot. It uses the same slot-to-field mapping and has the same
			// attached-manager precondition.
			switch (index - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._employees);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._region);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._regionID);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._territoryDescription);
					return;
				case 4:
					this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._territoryID);
					return;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// The serialization hook does nothing while detached.
			if (OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.preSerialize(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			// The flags pulled here decide which path the description and region ID accessors
			// take. Until this runs, the flags stay at 0 and those accessors use their fields
			// directly.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldIndices)
		{
			// Indices are processed in array order, and an empty array does nothing. An invalid
			// index throws partway through, leaving any earlier slots already replaced.
			for (int i = 0; i < fieldIndices.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldIndices[i]);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldIndices)
		{
			// This has the same loop shape as ReplaceFields, and the same behaviour on empty
			// arrays and on a bad index partway through.
			for (int i = 0; i < fieldIndices.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldIndices[i]);
			}
		}
	
		/// <summary>
		/// The manager and flags are excluded from serialization, so a deserialized copy starts
		/// detached, with flags at 0.
		/// </summary>
		[NonSerialized()]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		[NonSerialized()]
		protected short OpenAccessEnhancedFlags;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static Territory()
		{
			// The slot count of 5 must match OpenAccessEnhancedGetManagedFieldCount, the switch
			// cases and the slot offsets used in the accessors.
			OpenAccessEnhancedSlotCount = 5;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo [] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			
			// Each array position is the field's slot number. Fields are found by their private
			// names through reflection, so renaming a field without updating its string makes
			// GetField return null.
			fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (Territory).GetField("_employees", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Employees");
			fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (Territory).GetField("_region", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Region");
			fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (Territory).GetField("_regionID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RegionID");
			fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (Territory).GetField("_territoryDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TerritoryDescription");
			// The territory ID entry is the only one whose first flag is true. It is the field
			// that NewObjectIdInstance and CopyKeyFieldsFromObjectId tie to the StringIdentity
			// key.
			fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (Territory).GetField("_territoryID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "TerritoryID");
			// The registration pairs the type with StringIdentity, the field table and a factory
			// delegate. That factory is the parameterless path that builds a detached Territory.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof (Territory), typeof (global::Telerik.OpenAccess.RT.OID.StringIdentity), fields, null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
			
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new Territory();
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// With no inherited fields this returns 5 + 0 = 5, the same value as
			// OpenAccessEnhancedSlotCount.
			return 5 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// This field is never assigned in this class, so it keeps its default of 0. Every slot
		/// offset and switch adds or subtracts it.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		private static readonly int OpenAccessEnhancedSlotCount;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId oid)
		{
			// This method always throws. The identity is instead created from the key by
			// NewObjectIdInstance, and key fields are read back by CopyKeyFieldsFromObjectId.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId oid)
		{
			// Any identity that is not a StringIdentity fails this cast. The key is written
			// straight into the field, bypassing the manager and the TerritoryID setter.
			Telerik.OpenAccess.RT.OID.StringIdentity identity = (Telerik.OpenAccess.RT.OID.StringIdentity) oid;
			this._territoryID = identity.getKey();
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// The identity takes whatever _territoryID currently holds, including null on an
			// instance whose key was never set.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof (Territory), this._territoryID);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string key)
		{
			// This overload builds an identity from the given key without reading or changing this
			// instance.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof (Territory), key);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId oid)
		{
			// The order matters. The manager must be attached before ReplaceFlags, which otherwise
			// returns early and leaves the flags at 0. The key is copied last, once the instance
			// is wired up.
			global::NorthwindCollectionExtensions.Territory result = new NorthwindCollectionExtensions.Territory();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
			return result;
		}
			
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Without an object ID, the new instance's territory ID stays null until it is set or
			// replaced through the manager.
			global::NorthwindCollectionExtensions.Territory result = new NorthwindCollectionExtensions.Territory();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
			
		#endregion
	}
}
