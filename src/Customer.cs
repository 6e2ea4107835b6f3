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
	public class Customer : PersistenceCapable
	{
		private string _customerID;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_customerID(Customer c) => c._customerID;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_customerID(Customer c, string v) {
            StateManager sm = c.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.setStringField(c, 7 + OpenAccessEnhancedInheritedFieldCount, c._customerID, v);
                return;
            }
            c._customerID = v;
        }
		private string _companyName;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_companyName(Customer c)
        {
            if (c.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = c.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
                    return sm.isLoaded(c, fieldIndex)
                        ? c._companyName
                        : sm.getStringField(c, fieldIndex, c._companyName);
                }
            }
            return c._companyName;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_companyName(Customer c, string v)
        {
            if (c.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = c.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.setStringField(c, 2 + OpenAccessEnhancedInheritedFieldCount, c._companyName, v);
                    return;
                }
            }
            c._companyName = v;
        }
		private string _contactName;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_contactName(Customer c)
        {
            if (c.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = c.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
                    return sm.isLoaded(c, fieldIndex)
                        ? c._contactName
                        : sm.getStringField(c, fieldIndex, c._contactName);
                }
            }
            return c._contactName;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_contactName(Customer c, string v)
        {
            if (c.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = c.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.setStringField(c, 3 + OpenAccessEnhancedInheritedFieldCount, c._contactName, v);
                    return;
                }
            }
            c._contactName = v;
        }
		private string _contactTitle;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_contactTitle(Customer c)
        {
            if (c.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = c.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
                    return sm.isLoaded(c, fieldIndex)
                        ? c._contactTitle
                        : sm.getStringField(c, fieldIndex, c._contactTitle);
                }
            }
            return c._contactTitle;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_contactTitle(Customer c, string v)
        {
            if (c.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = c.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.setStringField(c, 4 + OpenAccessEnhancedInheritedFieldCount, c._contactTitle, v);
                    return;
                }
            }
            c._contactTitle = v;
        }
		private string _address;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_address(Customer c)
        {
            if (c.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = c.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                    return sm.isLoaded(c, fieldIndex)
                        ? c._address
                        : sm.getStringField(c, fieldIndex, c._address);
                }
            }
            return c._address;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_address(Customer c, string v)
        {
            if (c.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = c.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.setStringField(c, 0 + OpenAccessEnhancedInheritedFieldCount, c._address, v);
                    return;
                }
            }
            c._address = v;
        }
		private string _city;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_city(Customer c)
        {
            if (c.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = c.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                    return sm.isLoaded(c, fieldIndex)
                        ? c._city
                        : sm.getStringField(c, fieldIndex, c._city);
                }
            }
            return c._city;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_city(Customer c, string v)
        {
            if (c.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = c.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.setStringField(c, 1 + OpenAccessEnhancedInheritedFieldCount, c._city, v);
                    return;
                }
            }
            c._city = v;
        }
		private string _region;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_region(Customer c)
        {
            if (c.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = c.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
                    return sm.isLoaded(c, fieldIndex)
                        ? c._region
                        : sm.getStringField(c, fieldIndex, c._region);
                }
            }
            return c._region;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_region(Customer c, string v)
        {
            if (c.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = c.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.setStringField(c, 12 + OpenAccessEnhancedInheritedFieldCount, c._region, v);
                    return;
                }
            }
            c._region = v;
        }
		private string _postalCode;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_postalCode(Customer c)
        {
            if (c.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = c.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
                    return sm.isLoaded(c, fieldIndex)
                        ? c._postalCode
                        : sm.getStringField(c, fieldIndex, c._postalCode);
                }
            }
            return c._postalCode;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_postalCode(Customer c, string v)
        {
            if (c.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = c.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.setStringField(c, 11 + OpenAccessEnhancedInheritedFieldCount, c._postalCode, v);
                    return;
                }
            }
            c._postalCode = v;
        }
		private string _country;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_country(Customer c)
        {
            if (c.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = c.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
                    return sm.isLoaded(c, fieldIndex)
                        ? c._country
                        : sm.getStringField(c, fieldIndex, c._country);
                }
            }
            return c._country;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_country(Customer c, string v)
        {
            if (c.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = c.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.setStringField(c, 5 + OpenAccessEnhancedInheritedFieldCount, c._country, v);
                    return;
                }
            }
            c._country = v;
        }
		private string _phone;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_phone(Customer c)
        {
            if (c.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = c.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
                    return sm.isLoaded(c, fieldIndex)
                        ? c._phone
                        : sm.getStringField(c, fieldIndex, c._phone);
                }
            }
            return c._phone;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_phone(Customer c, string v)
        {
            if (c.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = c.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.setStringField(c, 10 + OpenAccessEnhancedInheritedFieldCount, c._phone, v);
                    return;
                }
            }
            c._phone = v;
        }
		private string _fax;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_fax(Customer c)
        {
            if (c.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = c.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
                    return sm.isLoaded(c, fieldIndex)
                        ? c._fax
                        : sm.getStringField(c, fieldIndex, c._fax);
                }
            }
            return c._fax;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_fax(Customer c, string v)
        {
            if (c.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = c.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.setStringField(c, 8 + OpenAccessEnhancedInheritedFieldCount, c._fax, v);
                    return;
                }
            }
            c._fax = v;
        }
		private IList<Order> _orders = new List<Order>();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<Order> OpenAccessEnhancedGet_orders(Customer c) {
            StateManager sm = c.OpenAccessEnhancedStateManager;
            if (sm != null) {
                int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
                return sm.isLoaded(c, fieldIndex)
                    ? c._orders
                    : (IList<Order>)sm.getObjectField(c, fieldIndex, (object)c._orders);
            }
            return c._orders;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_orders(Customer c, IList<Order> v) {
            StateManager sm = c.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.setObjectField(c, 9 + OpenAccessEnhancedInheritedFieldCount, (object)c._orders, (object)v);
                return;
            }
            c._orders = v;
        }
		private IList<CustomerDemographic> _customerDemographics = new List<CustomerDemographic>();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<CustomerDemographic> OpenAccessEnhancedGet_customerDemographics(Customer c) {
            StateManager sm = c.OpenAccessEnhancedStateManager;
            if (sm != null) {
                int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
                return sm.isLoaded(c, fieldIndex)
                    ? c._customerDemographics
                    : (IList<CustomerDemographic>)sm.getObjectField(c, fieldIndex, (object)c._customerDemographics);
            }
            return c._customerDemographics;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_customerDemographics(Customer c, IList<CustomerDemographic> v) {
            StateManager sm = c.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.setObjectField(c, 6 + OpenAccessEnhancedInheritedFieldCount, (object)c._customerDemographics, (object)v);
                return;
            }
            c._customerDemographics = v;
        }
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
		public virtual IList<Order> Orders { get { return OpenAccessEnhancedGet_orders(this); } }
		public virtual IList<CustomerDemographic> CustomerDemographics { get { return OpenAccessEnhancedGet_customerDemographics(this); } }
        static readonly int OpenAccessEnhancedSlotCount;
      	[NonSerialized]
      	protected StateManager OpenAccessEnhancedStateManager;
      	[NonSerialized]
      	protected short OpenAccessEnhancedFlags;
        static readonly int OpenAccessEnhancedInheritedFieldCount;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ( OpenAccessEnhancedStateManager == null ) return false;
            return OpenAccessEnhancedStateManager.isPersistent(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ( OpenAccessEnhancedStateManager == null ) return false;
            return OpenAccessEnhancedStateManager.isTransactional(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ( OpenAccessEnhancedStateManager == null ) return false;
            return OpenAccessEnhancedStateManager.isNew(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string s) {
            if ( OpenAccessEnhancedStateManager == null ) return false;
            return OpenAccessEnhancedStateManager.isDirty(this, s);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ( OpenAccessEnhancedStateManager == null ) return false;
            return OpenAccessEnhancedStateManager.isDeleted(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string s) {
            if ( OpenAccessEnhancedStateManager == null ) return;
            OpenAccessEnhancedStateManager.makeDirty(this, s);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ( OpenAccessEnhancedStateManager == null ) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId() {
            if ( OpenAccessEnhancedStateManager == null ) return null;
            return OpenAccessEnhancedStateManager.getObjectId(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager sm) {
            if ( OpenAccessEnhancedStateManager != null ) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
            else OpenAccessEnhancedStateManager = sm;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int index) {
            switch (index-OpenAccessEnhancedInheritedFieldCount) {
                case 0: _address = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
                case 1: _city = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
                case 2: _companyName = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
                case 3: _contactName = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
                case 4: _contactTitle = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
                case 5: _country = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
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
                default: throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ( OpenAccessEnhancedStateManager == null ) return;
            OpenAccessEnhancedStateManager.preSerialize(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ( OpenAccessEnhancedStateManager == null ) return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldIndices) {
              for (int i = 0; i < fieldIndices.Length; ++i)
           		   OpenAccessEnhancedReplaceField(fieldIndices[i]);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldIndices) {
            for (int i = 0; i < fieldIndices.Length; ++i)
                OpenAccessEnhancedProvideField(fieldIndices[i]);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static private PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new Customer();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static Customer() {
            OpenAccessEnhancedSlotCount = 13;
			 PersistentClassesRegistry.RegistryFieldInfo[] fields = new PersistentClassesRegistry.RegistryFieldInfo[13];
            fields[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_address", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Address");
            fields[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_city", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "City");
            fields[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_companyName", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CompanyName");
            fields[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_contactName", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ContactName");
            fields[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_contactTitle", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ContactTitle");
            fields[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_country", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Country");
            fields[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_customerDemographics", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "CustomerDemographics");
            fields[7] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_customerID", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "CustomerID");
            fields[8] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_fax", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Fax");
            fields[9] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_orders", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Orders");
            fields[10] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_phone", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Phone");
            fields[11] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_postalCode", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PostalCode");
            fields[12] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Customer).GetField("_region", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Region");
			System.Type idType = typeof(StringIdentity);
                           Type baseType = null;
           	  PersistentClassesRegistry.RegisterType(typeof(Customer), idType, fields, baseType, OpenAccessEnhancedCreateInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return 13 + OpenAccessEnhancedInheritedFieldCount;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId oid) {
          throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId oid) {
             StringIdentity typedOid = (StringIdentity)oid;
           	 _customerID = typedOid.getKey();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance() {
             return new StringIdentity(typeof(Customer), _customerID);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string key) {
            return new StringIdentity(typeof(Customer), key);
        }
      
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager sm, IObjectId oid) {
            Customer result = new Customer();
            result.OpenAccessEnhancedReplaceStateManager(sm);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager sm) {
            Customer result = new Customer();
            result.OpenAccessEnhancedReplaceStateManager(sm);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
	}
}
