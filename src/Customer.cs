/*
 * Makes a customer record's thirteen fields persistable by routing reads and writes through an
 * attached StateManager once one is present, and by falling back to the plain fields when none is.
 * Each field has a fixed slot number, the position of its name in alphabetical order (Address 0
 * through Region 12). The same slot number is used by the static accessor pair, the ReplaceField
 * and ProvideField switches, and the registration array built in the static constructor. The state
 * manager drives the object through ReplaceStateManager, ReplaceFlags, ReplaceField(s) and
 * ProvideField(s), while the public properties only call the static accessors. The state manager
 * and the flags are not serialized, so a deserialized copy behaves as an unmanaged object until a
 * manager is attached again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.RT;
using System.Reflection;

namespace NorthwindCollectionExtensions
{
	/// <summary>
	/// Slot numbers here are alphabetical by field name, not declaration order, so adding or
	/// renaming a field means renumbering every accessor, both switches and the registration array
	/// together.
	/// </summary>
	public class Customer : PersistenceCapable
	{
		/// <summary>
		/// Slot 7 and the only field copied into and out of the StringIdentity object id.
		/// </summary>
		private string _customerID;
        /// <summary>
        /// Reads the key straight from the field with no flag, state manager or loaded check, so
        /// the key is never fetched lazily.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_customerID(Customer instance) => instance._customerID;
        /// <summary>
        /// Unlike the other string setters, this one checks only for a state manager and not the
        /// flags, so any attached manager receives the key change, even when the flags are zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_customerID(Customer instance, string value) {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null) {
                // Passes both the current and the new key; the field is not written on this path,
                // so its value afterwards depends only on what the state manager does.
                sm.setStringField(instance, 7 + OpenAccessEnhancedInheritedFieldCount, instance._customerID, value);
                return;
            }
            instance._customerID = value;
        }
		/// <summary>
		/// Slot 2.
		/// </summary>
		private string _companyName;
        /// <summary>
        /// Returns the raw field for an unmanaged object or an object whose flags are zero or
        /// negative; otherwise asks the manager whether slot 2 is loaded and either returns the
        /// field or defers to getStringField, passing the current field value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_companyName(Customer instance)
        {
            // Only a positive flag value routes the read through the state manager; the setter's
            // test is different (any nonzero value).
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Absolute index is the slot plus the inherited count, for example 2 + 0 = 2
                    // in this class.
                    int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
                    // When the slot is already loaded the field is returned without calling the
                    // manager at all.
                    return sm.isLoaded(instance, fieldIndex)
                        ? instance._companyName
                        : sm.getStringField(instance, fieldIndex, instance._companyName);
                }
            }
            return instance._companyName;
        }
        /// <summary>
        /// Any nonzero flag and a present manager send the write to setStringField with the old and
        /// new values; otherwise the field is assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_companyName(Customer instance, string value)
        {
            // A negative flag value still routes writes through the manager, even though the
            // matching getter reads the raw field in that case.
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // The return skips the direct assignment below, so the field keeps its old
                    // value here and only the state manager can change it.
                    sm.setStringField(instance, 2 + OpenAccessEnhancedInheritedFieldCount, instance._companyName, value);
                    return;
                }
            }
            // Reached for an object with no manager or zero flags, as with a newly constructed or
            // deserialized customer.
            instance._companyName = value;
        }
		/// <summary>
		/// Slot 3.
		/// </summary>
		private string _contactName;
        /// <summary>
        /// Same pattern as the company name accessors, using slot 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_contactName(Customer instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
                    return sm.isLoaded(instance, fieldIndex)
                        ? instance._contactName
                        : sm.getStringField(instance, fieldIndex, instance._contactName);
                }
            }
            return instance._contactName;
        }
        /// <summary>
        /// Writes go through setStringField with slot 3 when the flags are nonzero and a manager
        /// exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_contactName(Customer instance, string value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.setStringField(instance, 3 + OpenAccessEnhancedInheritedFieldCount, instance._contactName, value);
                    return;
                }
            }
            instance._contactName = value;
        }
		/// <summary>
		/// Slot 4.
		/// </summary>
		private string _contactTitle;
        /// <summary>
        /// Lazy read of slot 4, with the raw field returned when the object is unmanaged or the
        /// flags are not positive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_contactTitle(Customer instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
                    return sm.isLoaded(instance, fieldIndex)
                        ? instance._contactTitle
                        : sm.getStringField(instance, fieldIndex, instance._contactTitle);
                }
            }
            return instance._contactTitle;
        }
        /// <summary>
        /// Write path for slot 4, falling back to direct assignment when unmanaged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_contactTitle(Customer instance, string value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.setStringField(instance, 4 + OpenAccessEnhancedInheritedFieldCount, instance._contactTitle, value);
                    return;
                }
            }
            instance._contactTitle = value;
        }
		/// <summary>
		/// Slot 0, the first entry in the alphabetical slot order.
		/// </summary>
		private string _address;
        /// <summary>
        /// Lazy read of slot 0; with an inherited count of 0 the absolute index is also 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_address(Customer instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                    return sm.isLoaded(instance, fieldIndex)
                        ? instance._address
                        : sm.getStringField(instance, fieldIndex, instance._address);
                }
            }
            return instance._address;
        }
        /// <summary>
        /// Write path for slot 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_address(Customer instance, string value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.setStringField(instance, 0 + OpenAccessEnhancedInheritedFieldCount, instance._address, value);
                    return;
                }
            }
            instance._address = value;
        }
		/// <summary>
		/// Slot 1.
		/// </summary>
		private string _city;
        /// <summary>
        /// Lazy read of slot 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_city(Customer instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                    return sm.isLoaded(instance, fieldIndex)
                        ? instance._city
                        : sm.getStringField(instance, fieldIndex, instance._city);
                }
            }
            return instance._city;
        }
        /// <summary>
        /// Write path for slot 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_city(Customer instance, string value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.setStringField(instance, 1 + OpenAccessEnhancedInheritedFieldCount, instance._city, value);
                    return;
                }
            }
            instance._city = value;
        }
		/// <summary>
		/// Slot 12, the highest slot; ReplaceField and ProvideField accept relative indexes only up
		/// to this value.
		/// </summary>
		private string _region;
        /// <summary>
        /// Lazy read of slot 12, the absolute index being 12 + 0 = 12 here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_region(Customer instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
                    return sm.isLoaded(instance, fieldIndex)
                        ? instance._region
                        : sm.getStringField(instance, fieldIndex, instance._region);
                }
            }
            return instance._region;
        }
        /// <summary>
        /// Write path for slot 12.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_region(Customer instance, string value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.setStringField(instance, 12 + OpenAccessEnhancedInheritedFieldCount, instance._region, value);
                    return;
                }
            }
            instance._region = value;
        }
		/// <summary>
		/// Slot 11.
		/// </summary>
		private string _postalCode;
        /// <summary>
        /// Lazy read of slot 11.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_postalCode(Customer instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
                    return sm.isLoaded(instance, fieldIndex)
                        ? instance._postalCode
                        : sm.getStringField(instance, fieldIndex, instance._postalCode);
                }
            }
            return instance._postalCode;
        }
        /// <summary>
        /// Write path for slot 11.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_postalCode(Customer instance, string value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.setStringField(instance, 11 + OpenAccessEnhancedInheritedFieldCount, instance._postalCode, value);
                    return;
                }
            }
            instance._postalCode = value;
        }
		/// <summary>
		/// Slot 5.
		/// </summary>
		private string _country;
        /// <summary>
        /// Lazy read of slot 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_country(Customer instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
                    return sm.isLoaded(instance, fieldIndex)
                        ? instance._country
                        : sm.getStringField(instance, fieldIndex, instance._country);
                }
            }
            return instance._country;
        }
        /// <summary>
        /// Write path for slot 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_country(Customer instance, string value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.setStringField(instance, 5 + OpenAccessEnhancedInheritedFieldCount, instance._country, value);
                    return;
                }
            }
            instance._country = value;
        }
		/// <summary>
		/// Slot 10.
		/// </summary>
		private string _phone;
        /// <summary>
        /// Lazy read of slot 10.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_phone(Customer instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
                    return sm.isLoaded(instance, fieldIndex)
                        ? instance._phone
                        : sm.getStringField(instance, fieldIndex, instance._phone);
                }
            }
            return instance._phone;
        }
        /// <summary>
        /// Write path for slot 10.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_phone(Customer instance, string value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.setStringField(instance, 10 + OpenAccessEnhancedInheritedFieldCount, instance._phone, value);
                    return;
                }
            }
            instance._phone = value;
        }
		/// <summary>
		/// Slot 8.
		/// </summary>
		private string _fax;
        /// <summary>
        /// Lazy read of slot 8.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_fax(Customer instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
                    return sm.isLoaded(instance, fieldIndex)
                        ? instance._fax
                        : sm.getStringField(instance, fieldIndex, instance._fax);
                }
            }
            return instance._fax;
        }
        /// <summary>
        /// Write path for slot 8.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_fax(Customer instance, string value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.setStringField(instance, 8 + OpenAccessEnhancedInheritedFieldCount, instance._fax, value);
                    return;
                }
            }
            instance._fax = value;
        }
		/// <summary>
		/// Slot 9; starts as an empty list so an unmanaged customer has a usable, non-null
		/// collection.
		/// </summary>
		private IList<Order> _orders = new List<Order>();
        /// <summary>
        /// Checks only for a state manager, not the flags, before the loaded test; an unloaded slot
        /// is fetched through getObjectField and cast to IList&lt;Order&gt;, so a manager returning
        /// another type would throw InvalidCastException here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<Order> OpenAccessEnhancedGet_orders(Customer instance) {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null) {
                int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
                return sm.isLoaded(instance, fieldIndex)
                    ? instance._orders
                    : (IList<Order>)sm.getObjectField(instance, fieldIndex, instance._orders);
            }
            return instance._orders;
        }
        /// <summary>
        /// Replaces the whole list; with a manager attached the field is left for the manager to
        /// change. The public Orders property has no setter, so this static method is the only way
        /// to swap the list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_orders(Customer instance, IList<Order> value) {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.setObjectField(instance, 9 + OpenAccessEnhancedInheritedFieldCount, instance._orders, value);
                return;
            }
            instance._orders = value;
        }
		/// <summary>
		/// Slot 6; starts as an empty list, like the orders collection.
		/// </summary>
		private IList<CustomerDemographic> _customerDemographics = new List<CustomerDemographic>();
        /// <summary>
        /// Same lazy object read as the orders accessor, using slot 6 and casting to
        /// IList&lt;CustomerDemographic&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<CustomerDemographic> OpenAccessEnhancedGet_customerDemographics(Customer instance) {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null) {
                int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
                return sm.isLoaded(instance, fieldIndex)
                    ? instance._customerDemographics
                    : (IList<CustomerDemographic>)sm.getObjectField(instance, fieldIndex, instance._customerDemographics);
            }
            return instance._customerDemographics;
        }
        /// <summary>
        /// Whole-list replacement for slot 6, routed through setObjectField whenever a manager is
        /// attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_customerDemographics(Customer instance, IList<CustomerDemographic> value) {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.setObjectField(instance, 6 + OpenAccessEnhancedInheritedFieldCount, instance._customerDemographics, value);
                return;
            }
            instance._customerDemographics = value;
        }
		/// <summary>
		/// Every public property delegates to its static accessor, so changing field handling means
		/// editing the accessor and not the property.
		/// </summary>
		public virtual string CustomerID { get { return OpenAccessEnhancedGet_customerID(this); } set { OpenAccessEnhancedSet_customerID(this, value); } }
		public virtual string CompanyName { get { return OpenAccessEnhancedGet_companyName(this); } set { OpenAccessEnhancedSet_companyName(this, value); } }
		public virtual string ContactName { get { return OpenAccessEnhancedGet_contactName(this); } set { OpenAccessEnhancedSet_contactName(this, value); } }
		public virtual string ContactTitle { get { return OpenAccessEnhancedGet_contactTitle(this); } set { OpenAccessEnhancedSet_contactTitle(this, value); } }
		public virtual string Address { get { return OpenAccessEnhancedGet_address(this); } set { OpenAccessEnhancedSet_address(this, value); } }
		public virtual string City { get { return OpenAccessEnhancedGet_city(this); } set { OpenAccessEnhancedSet_city(this, value); } }
		public virtual string Region { get { return OpenAccessEnhancedGet_region(this); } set { OpenAccessEnhancedSet_region(this, value); } }
		public virtual string PostalCode { get { return OpenAccessEnhancedGet_postalCode(this); } set { OpenAccessEnhancedSet_postalCode(this, value); } }
		public virtual string Country { get { return OpenAccessEnhancedGet_country(this); } set { OpenAccessEnhancedSet_country(this, value); } }
		public virtual string Phone { get { return OpenAccessEnhancedGet_phone(this); } set { OpenAccessEnhancedSet_phone(this, value); } }
		public virtual string Fax { get { return OpenAccessEnhancedGet_fax(this); } set { OpenAccessEnhancedSet_fax(this, value); } }
		/// <summary>
		/// Read-only; callers change the collection's contents rather than replacing it.
		/// </summary>
		public virtual IList<Order> Orders { get { return OpenAccessEnhancedGet_orders(this); } }
		public virtual IList<CustomerDemographic> CustomerDemographics { get { return OpenAccessEnhancedGet_customerDemographics(this); } }
        /// <summary>
        /// Set to 13 in the static constructor, where it sizes the registration array.
        /// </summary>
        static readonly int OpenAccessEnhancedSlotCount;
      	/// <summary>
      	/// Excluded from serialization, so a deserialized customer starts with no manager and every
      	/// accessor falls back to the raw fields.
      	/// </summary>
      	[NonSerialized]
      	protected StateManager OpenAccessEnhancedStateManager;
      	/// <summary>
      	/// Also not serialized; its value comes only from ReplaceFlags and selects whether string
      	/// accessors consult the manager.
      	/// </summary>
      	[NonSerialized]
      	protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Never assigned in this class, so it keeps the default 0 and absolute field indexes equal
        /// the local slot numbers.
        /// </summary>
        static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Reports false for an unmanaged object; otherwise the manager decides.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ( OpenAccessEnhancedStateManager == null ) return false;
            return OpenAccessEnhancedStateManager.isPersistent(this);
        }

        /// <summary>
        /// Like the persistence check, false without a manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ( OpenAccessEnhancedStateManager == null ) return false;
            return OpenAccessEnhancedStateManager.isTransactional(this);
        }

        /// <summary>
        /// False without a manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ( OpenAccessEnhancedStateManager == null ) return false;
            return OpenAccessEnhancedStateManager.isNew(this);
        }

        /// <summary>
        /// The field is named by a string here, not by slot number; without a manager nothing
        /// counts as dirty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ( OpenAccessEnhancedStateManager == null ) return false;
            return OpenAccessEnhancedStateManager.isDirty(this, fieldName);
        }

        /// <summary>
        /// False without a manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ( OpenAccessEnhancedStateManager == null ) return false;
            return OpenAccessEnhancedStateManager.isDeleted(this);
        }

        /// <summary>
        /// Silently does nothing on an unmanaged object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ( OpenAccessEnhancedStateManager == null ) return;
            OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null when no manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ( OpenAccessEnhancedStateManager == null ) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null for an unmanaged object, even though a key may be set in _customerID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId() {
            if ( OpenAccessEnhancedStateManager == null ) return null;
            return OpenAccessEnhancedStateManager.getObjectId(this);
        }

        /// <summary>
        /// When a manager is already attached, the current manager returns the one to keep through
        /// replacingStateManager, so it decides whether the handover happens; otherwise the given
        /// manager is taken as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager sm) {
            if ( OpenAccessEnhancedStateManager != null ) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
            else OpenAccessEnhancedStateManager = sm;
        }

        /// <summary>
        /// Pulls one field's value from the manager into this object; index is absolute and is
        /// turned into a slot by subtracting the inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int index) {
            // For example index 12 gives slot 12 and sets _region, while index 13 or -1 falls to
            // the default and throws.
            switch (index-OpenAccessEnhancedInheritedFieldCount) {
                case 0: _address = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
                case 1: _city = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
                case 2: _companyName = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
                case 3: _contactName = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
                case 4: _contactTitle = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
                case 5: _country = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
                // Collection slots use replacingObjectField with a cast; a value of the wrong type
                // throws InvalidCastException.
                case 6: _customerDemographics = (IList<CustomerDemographic>)OpenAccessEnhancedStateManager.replacingObjectField(this, index); break;
                case 7: _customerID = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
                case 8: _fax = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
                case 9: _orders = (IList<Order>)OpenAccessEnhancedStateManager.replacingObjectField(this, index); break;
                case 10: _phone = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
                case 11: _postalCode = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
                case 12: _region = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
                default: throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of ReplaceField: hands one field's current value to the manager, using the
        /// same slot numbering and bounds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int index) {
            switch (index-OpenAccessEnhancedInheritedFieldCount) {
                case 0: OpenAccessEnhancedStateManager.providedStringField(this, index, _address); break;
                case 1: OpenAccessEnhancedStateManager.providedStringField(this, index, _city); break;
                case 2: OpenAccessEnhancedStateManager.providedStringField(this, index, _companyName); break;
                case 3: OpenAccessEnhancedStateManager.providedStringField(this, index, _contactName); break;
                case 4: OpenAccessEnhancedStateManager.providedStringField(this, index, _contactTitle); break;
                case 5: OpenAccessEnhancedStateManager.providedStringField(this, index, _country); break;
                case 6: OpenAccessEnhancedStateManager.providedObjectField(this, index, _customerDemographics); break;
                case 7: OpenAccessEnhancedStateManager.providedStringField(this, index, _customerID); break;
                case 8: OpenAccessEnhancedStateManager.providedStringField(this, index, _fax); break;
                case 9: OpenAccessEnhancedStateManager.providedObjectField(this, index, _orders); break;
                case 10: OpenAccessEnhancedStateManager.providedStringField(this, index, _phone); break;
                case 11: OpenAccessEnhancedStateManager.providedStringField(this, index, _postalCode); break;
                case 12: OpenAccessEnhancedStateManager.providedStringField(this, index, _region); break;
                // Out-of-range indexes throw instead of being ignored, so a mismatch between the
                // registered slot count and this switch surfaces at once.
                default: throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Gives the manager a chance to act before serialization; does nothing when unmanaged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ( OpenAccessEnhancedStateManager == null ) return;
            OpenAccessEnhancedStateManager.preSerialize(this);
        }
        
        /// <summary>
        /// Copies the manager's flag value into the field; with no manager the flags keep their
        /// current value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ( OpenAccessEnhancedStateManager == null ) return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
        }

        /// <summary>
        /// Processes indexes in array order; an empty array does nothing, duplicates are replaced
        /// again, and one bad index throws after the earlier ones were already applied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldIndices) {
              for (int i = 0; i < fieldIndices.Length; ++i)
           		   OpenAccessEnhancedReplaceField(fieldIndices[i]);
        }

        /// <summary>
        /// Provides each listed field in order, with the same empty, duplicate and failure behavior
        /// as ReplaceFields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldIndices) {
            for (int i = 0; i < fieldIndices.Length; ++i)
                OpenAccessEnhancedProvideField(fieldIndices[i]);
        }

        /// <summary>
        /// Parameterless factory handed to the registry, so instances can be created without
        /// reflection on a constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static private PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new Customer();
        }

        /// <summary>
        /// Registers the class once per application domain, before any static member is first used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static Customer() {
            OpenAccessEnhancedSlotCount = 13;
			 // The array is indexed by slot, so entry n must describe the field that both switches
			 // handle as case n.
			 PersistentClassesRegistry.RegistryFieldInfo[] fields = new PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // Each entry pairs the private field found by reflection with its property name;
            // GetField returns null if a field is renamed without updating the string here.
            fields[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_address", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Address");
            fields[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_city", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "City");
            fields[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_companyName", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CompanyName");
            fields[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_contactName", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ContactName");
            fields[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_contactTitle", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ContactTitle");
            fields[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_country", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Country");
            // The two collection entries, slots 6 and 9, are the only ones whose second flag is
            // false.
            fields[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_customerDemographics", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "CustomerDemographics");
            // The only entry whose first flag is true, matching the field used as the
            // StringIdentity key.
            fields[7] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_customerID", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "CustomerID");
            fields[8] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_fax", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Fax");
            fields[9] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_orders", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Orders");
            fields[10] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_phone", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Phone");
            fields[11] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_postalCode", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PostalCode");
            fields[12] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_region", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Region");
			// Object ids for this class are StringIdentity values keyed by _customerID.
			System.Type idType = typeof(StringIdentity);
                           // A null base type fits the inherited field count of 0.
                           Type baseType = null;
           	  PersistentClassesRegistry.RegisterType(typeof(Customer), idType, fields, baseType, OpenAccessEnhancedCreateInstance);
        }

        /// <summary>
        /// Returns 13 + 0 = 13 here, the same count as the registration array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return 13 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws: key copying into an existing id is not supported for this single-field
        /// id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId oid) {
          throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Sets the key field directly, bypassing the state manager; an id that is not a
        /// StringIdentity throws InvalidCastException at the cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId oid) {
             StringIdentity typedOid = (StringIdentity)oid;
           	 _customerID = typedOid.getKey();
        }

        /// <summary>
        /// Builds an id from the current key field, which may be null on a new customer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance() {
             return new StringIdentity(typeof(Customer), _customerID);
        }

        /// <summary>
        /// Builds an id from a caller-supplied key without touching this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string key) {
            return new StringIdentity(typeof(Customer), key);
        }
      
        /// <summary>
        /// Creates a managed copy whose key comes from the given id; the other fields keep their
        /// defaults until replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager sm, IObjectId oid) {
            Customer result = new Customer();
            // Must come first, because ReplaceFlags does nothing while no manager is attached.
            result.OpenAccessEnhancedReplaceStateManager(sm);
            result.OpenAccessEnhancedReplaceFlags();
            // The key is written last and directly to the field, so it does not pass through the
            // manager's setter.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
            return result;
        }

        /// <summary>
        /// Same as the overload above but leaves _customerID null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager sm) {
            Customer result = new Customer();
            result.OpenAccessEnhancedReplaceStateManager(sm);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
	}
}
