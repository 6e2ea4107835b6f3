/*
 * Supplier keeps fourteen persistent fields and routes every read and write through static
 * accessor pairs that consult an attached Telerik OpenAccess StateManager. While no state manager
 * is attached, and for most accessors while the flags are zero, the accessors work on the backing
 * fields directly. Otherwise they let the state manager supply unloaded values and receive new
 * ones. The state manager pushes values in through ReplaceField and pulls them out through
 * ProvideField, using slot numbers that must agree with the accessor ids and with the static
 * constructor's registry array. The object-id methods map the single int key _supplierID to and
 * from IntIdentity.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.SPI;
using System.ComponentModel;

namespace NorthwindCollectionExtensions
{
	/// <summary>
	/// Persistent entity whose public properties are thin wrappers over the static
	/// OpenAccessEnhancedGet_/Set_ methods below, so all state-manager logic lives in those
	/// methods.
	/// </summary>
	public class Supplier : PersistenceCapable
	{
		/// <summary>
		/// Slot 13 and the only key field: it is copied to and from IntIdentity, and its getter
		/// always reads it directly.
		/// </summary>
		private int _supplierID;

		private string _companyName;

		private string _contactName;

		private string _contactTitle;

		/// <summary>
		/// Slot 0. Slots are numbered in alphabetical order of field name, not in declaration
		/// order, so _address is 0 and _supplierID is 13.
		/// </summary>
		private string _address;

		private string _city;

		private string _region;

		private string _postalCode;

		private string _country;

		private string _phone;

		private string _fax;

		private string _homePage;

		/// <summary>
		/// No code in this class assigns it, so it keeps its default of 0 and every absolute slot
		/// id equals the local number; for example, city is 2 + 0 = 2.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Stays null until OpenAccessEnhancedReplaceStateManager sets it; each query and accessor
		/// tests for null and falls back to the plain field.
		/// </summary>
		[NonSerialized]
		protected StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Refreshed only by OpenAccessEnhancedReplaceFlags. The string getters consult the state
		/// manager only when this is greater than zero, and the string setters whenever it is
		/// nonzero.
		/// </summary>
		[NonSerialized]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 14 in the static constructor, where it sizes the registry array;
		/// OpenAccessEnhancedGetManagedFieldCount uses its own literal 14, so both must change
		/// together.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// The getter never consults the state manager, while the setter always does when one is
		/// attached.
		/// </summary>
		public virtual int SupplierID
		{
			get { return OpenAccessEnhancedGet_supplierID(this); }
			set { OpenAccessEnhancedSet_supplierID(this, value); }
		}

		public virtual string CompanyName
		{
			get { return OpenAccessEnhancedGet_companyName(this); }
			set { OpenAccessEnhancedSet_companyName(this, value); }
		}

		public virtual string ContactName
		{
			get { return OpenAccessEnhancedGet_contactName(this); }
			set { OpenAccessEnhancedSet_contactName(this, value); }
		}

		public virtual string ContactTitle
		{
			get { return OpenAccessEnhancedGet_contactTitle(this); }
			set { OpenAccessEnhancedSet_contactTitle(this, value); }
		}

		public virtual string Address
		{
			get { return OpenAccessEnhancedGet_address(this); }
			set { OpenAccessEnhancedSet_address(this, value); }
		}

		public virtual string City
		{
			get { return OpenAccessEnhancedGet_city(this); }
			set { OpenAccessEnhancedSet_city(this, value); }
		}

		public virtual string Region
		{
			get { return OpenAccessEnhancedGet_region(this); }
			set { OpenAccessEnhancedSet_region(this, value); }
		}

		public virtual string PostalCode
		{
			get { return OpenAccessEnhancedGet_postalCode(this); }
			set { OpenAccessEnhancedSet_postalCode(this, value); }
		}

		public virtual string Country
		{
			get { return OpenAccessEnhancedGet_country(this); }
			set { OpenAccessEnhancedSet_country(this, value); }
		}

		public virtual string Phone
		{
			get { return OpenAccessEnhancedGet_phone(this); }
			set { OpenAccessEnhancedSet_phone(this, value); }
		}

		public virtual string Fax
		{
			get { return OpenAccessEnhancedGet_fax(this); }
			set { OpenAccessEnhancedSet_fax(this, value); }
		}

		public virtual string HomePage
		{
			get { return OpenAccessEnhancedGet_homePage(this); }
			set { OpenAccessEnhancedSet_homePage(this, value); }
		}

		/// <summary>
		/// Read-only: no public setter, so callers change the relation by mutating the returned
		/// list; the static setter is the only way to swap the list itself.
		/// </summary>
		public virtual System.Collections.Generic.IList<Product> Products
		{
			get { return OpenAccessEnhancedGet_products(this); }
		}

		public virtual System.Collections.Generic.IList<Category> Categories
		{
			get { return OpenAccessEnhancedGet_categories(this); }
		}

		/// <summary>
		/// Starts as an empty List so a new, unattached supplier never returns null from Products
		/// or Categories; ReplaceField may later replace the instance.
		/// </summary>
		private System.Collections.Generic.IList<Product> _products = new System.Collections.Generic.List<Product>();

		private System.Collections.Generic.IList<Category> _categories = new System.Collections.Generic.List<Category>();

		/// <summary>
		/// Parameterless, public Constructor
		/// </summary>
		public Supplier()
		{
		}

		/// <summary>
		/// Like the other state queries down to OpenAccessEnhancedGetObjectId, this one answers
		/// false (or null) for an object with no state manager and otherwise defers entirely to it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.isPersistent(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.isTransactional(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.isNew(this);
		}

		/// <summary>
		/// The field name is passed through untouched; no check ties it to a slot or property name
		/// here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.isDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.isDeleted(this);
		}

		/// <summary>
		/// Silently does nothing on an unattached object, so marking a transient supplier dirty has
		/// no effect.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.getObjectId(this);
		}

		/// <summary>
		/// Read path for slot 0: with positive flags and an attached state manager, an unloaded
		/// field is fetched through getStringField. The current _address is passed as an argument,
		/// and whatever the call returns is the result; in every other case _address is returned as
		/// is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_address(Supplier instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int managedFieldId = 0 + OpenAccessEnhancedInheritedFieldCount;
					// When the slot is already loaded, control falls through and the backing field
					// is trusted without a state-manager call.
					if (!stateManager.isLoaded(instance, managedFieldId))
						return stateManager.getStringField(instance, managedFieldId, instance._address);
				}
			}
			return instance._address;
		}

		/// <summary>
		/// Write path for slot 0: with nonzero flags and a state manager, the old and new values go
		/// to setStringField and this method does not assign _address itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_address(Supplier instance, string value)
		{
			// The checks differ from the getter: negative flags send writes through the state
			// manager, while reads with negative flags return the field directly.
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setStringField(instance, 0 + OpenAccessEnhancedInheritedFieldCount, instance._address, value);
					return;
				}
			}
			instance._address = value;
		}

		/// <summary>
		/// Unlike the string getters, the collection getters have no flags check; only a null state
		/// manager skips the isLoaded test.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<Category> OpenAccessEnhancedGet_categories(Supplier instance)
		{
			StateManager stateManager = instance.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int managedFieldId = 1 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.isLoaded(instance, managedFieldId))
					return (System.Collections.Generic.IList<Category>)stateManager.getObjectField(instance, managedFieldId, instance._categories);
			}
			return instance._categories;
		}

		/// <summary>
		/// Categories has no public setter, so this static method is the only way to replace the
		/// list; with a state manager attached, the field is not assigned here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_categories(Supplier instance, System.Collections.Generic.IList<Category> value)
		{
			StateManager stateManager = instance.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.setObjectField(instance, 1 + OpenAccessEnhancedInheritedFieldCount, instance._categories, value);
				return;
			}
			instance._categories = value;
		}

		/// <summary>
		/// Same pattern as the address getter, using slot 2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_city(Supplier instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int managedFieldId = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, managedFieldId))
						return stateManager.getStringField(instance, managedFieldId, instance._city);
				}
			}
			return instance._city;
		}

		/// <summary>
		/// Slot 2 again; this number must match case 2 in ReplaceField and ProvideField and
		/// registryFieldInfos[2].
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_city(Supplier instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setStringField(instance, 2 + OpenAccessEnhancedInheritedFieldCount, instance._city, value);
					return;
				}
			}
			instance._city = value;
		}

		/// <summary>
		/// Slot 3; read pattern as for address.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_companyName(Supplier instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int managedFieldId = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, managedFieldId))
						return stateManager.getStringField(instance, managedFieldId, instance._companyName);
				}
			}
			return instance._companyName;
		}

		/// <summary>
		/// Slot 3; write pattern as for address.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_companyName(Supplier instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setStringField(instance, 3 + OpenAccessEnhancedInheritedFieldCount, instance._companyName, value);
					return;
				}
			}
			instance._companyName = value;
		}

		/// <summary>
		/// Slot 4.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_contactName(Supplier instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int managedFieldId = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, managedFieldId))
						return stateManager.getStringField(instance, managedFieldId, instance._contactName);
				}
			}
			return instance._contactName;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_contactName(Supplier instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setStringField(instance, 4 + OpenAccessEnhancedInheritedFieldCount, instance._contactName, value);
					return;
				}
			}
			instance._contactName = value;
		}

		/// <summary>
		/// Slot 5.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_contactTitle(Supplier instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int managedFieldId = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, managedFieldId))
						return stateManager.getStringField(instance, managedFieldId, instance._contactTitle);
				}
			}
			return instance._contactTitle;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_contactTitle(Supplier instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setStringField(instance, 5 + OpenAccessEnhancedInheritedFieldCount, instance._contactTitle, value);
					return;
				}
			}
			instance._contactTitle = value;
		}

		/// <summary>
		/// Slot 6.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_country(Supplier instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int managedFieldId = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, managedFieldId))
						return stateManager.getStringField(instance, managedFieldId, instance._country);
				}
			}
			return instance._country;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_country(Supplier instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setStringField(instance, 6 + OpenAccessEnhancedInheritedFieldCount, instance._country, value);
					return;
				}
			}
			instance._country = value;
		}

		/// <summary>
		/// Slot 7.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_fax(Supplier instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int managedFieldId = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, managedFieldId))
						return stateManager.getStringField(instance, managedFieldId, instance._fax);
				}
			}
			return instance._fax;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_fax(Supplier instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setStringField(instance, 7 + OpenAccessEnhancedInheritedFieldCount, instance._fax, value);
					return;
				}
			}
			instance._fax = value;
		}

		/// <summary>
		/// Slot 8.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_homePage(Supplier instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int managedFieldId = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, managedFieldId))
						return stateManager.getStringField(instance, managedFieldId, instance._homePage);
				}
			}
			return instance._homePage;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_homePage(Supplier instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setStringField(instance, 8 + OpenAccessEnhancedInheritedFieldCount, instance._homePage, value);
					return;
				}
			}
			instance._homePage = value;
		}

		/// <summary>
		/// Slot 9.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_phone(Supplier instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int managedFieldId = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, managedFieldId))
						return stateManager.getStringField(instance, managedFieldId, instance._phone);
				}
			}
			return instance._phone;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_phone(Supplier instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setStringField(instance, 9 + OpenAccessEnhancedInheritedFieldCount, instance._phone, value);
					return;
				}
			}
			instance._phone = value;
		}

		/// <summary>
		/// Slot 10.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_postalCode(Supplier instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int managedFieldId = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, managedFieldId))
						return stateManager.getStringField(instance, managedFieldId, instance._postalCode);
				}
			}
			return instance._postalCode;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_postalCode(Supplier instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setStringField(instance, 10 + OpenAccessEnhancedInheritedFieldCount, instance._postalCode, value);
					return;
				}
			}
			instance._postalCode = value;
		}

		/// <summary>
		/// Slot 11; like categories, there is no flags check before asking the state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<Product> OpenAccessEnhancedGet_products(Supplier instance)
		{
			StateManager stateManager = instance.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int managedFieldId = 11 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.isLoaded(instance, managedFieldId))
					return (System.Collections.Generic.IList<Product>)stateManager.getObjectField(instance, managedFieldId, instance._products);
			}
			return instance._products;
		}

		/// <summary>
		/// With no state manager, this replaces the list reference itself, so the prior list and
		/// any references to it are detached from this supplier.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_products(Supplier instance, System.Collections.Generic.IList<Product> value)
		{
			StateManager stateManager = instance.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.setObjectField(instance, 11 + OpenAccessEnhancedInheritedFieldCount, instance._products, value);
				return;
			}
			instance._products = value;
		}

		/// <summary>
		/// Slot 12, the last string slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_region(Supplier instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int managedFieldId = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.isLoaded(instance, managedFieldId))
						return stateManager.getStringField(instance, managedFieldId, instance._region);
				}
			}
			return instance._region;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_region(Supplier instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.setStringField(instance, 12 + OpenAccessEnhancedInheritedFieldCount, instance._region, value);
					return;
				}
			}
			instance._region = value;
		}

		/// <summary>
		/// Returns the field even when a state manager is attached, so the key is assumed to be
		/// present once the object exists, for example after CopyKeyFieldsFromObjectId.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_supplierID(Supplier instance)
		{
			return instance._supplierID;
		}

		/// <summary>
		/// Slot 13 via setIntField; there is no flags check, so any attached state manager sees key
		/// writes regardless of flags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_supplierID(Supplier instance, int value)
		{
			StateManager stateManager = instance.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.setIntField(instance, 13 + OpenAccessEnhancedInheritedFieldCount, instance._supplierID, value);
				return;
			}
			instance._supplierID = value;
		}

		/// <summary>
		/// An existing state manager is asked through replacingStateManager whether to accept sm,
		/// and its answer is stored. Only an unattached object takes sm directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager sm)
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
			else
				OpenAccessEnhancedStateManager = sm;
		}

		/// <summary>
		/// index is the absolute slot; subtracting the inherited count gives the local case, for
		/// example 2 − 0 = 2 selects _city. Each case pulls the new value from the state manager,
		/// so this needs a non-null state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int index)
		{
			switch (index - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: _address = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
				case 1: _categories = (System.Collections.Generic.IList<Category>)OpenAccessEnhancedStateManager.replacingObjectField(this, index); break;
				case 2: _city = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
				case 3: _companyName = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
				case 4: _contactName = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
				case 5: _contactTitle = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
				case 6: _country = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
				case 7: _fax = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
				case 8: _homePage = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
				case 9: _phone = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
				case 10: _postalCode = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
				case 11: _products = (System.Collections.Generic.IList<Product>)OpenAccessEnhancedStateManager.replacingObjectField(this, index); break;
				case 12: _region = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
				case 13: _supplierID = OpenAccessEnhancedStateManager.replacingIntField(this, index); break;
				// Any local slot outside 0 to 13, such as 14 or −1, ends here with a
				// MemberAccessException.
				default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Mirror of ReplaceField: hands the current backing value of the selected slot to the
		/// state manager, again requiring one to be attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int index)
		{
			switch (index - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: OpenAccessEnhancedStateManager.providedStringField(this, index, _address); break;
				case 1: OpenAccessEnhancedStateManager.providedObjectField(this, index, _categories); break;
				case 2: OpenAccessEnhancedStateManager.providedStringField(this, index, _city); break;
				case 3: OpenAccessEnhancedStateManager.providedStringField(this, index, _companyName); break;
				case 4: OpenAccessEnhancedStateManager.providedStringField(this, index, _contactName); break;
				case 5: OpenAccessEnhancedStateManager.providedStringField(this, index, _contactTitle); break;
				case 6: OpenAccessEnhancedStateManager.providedStringField(this, index, _country); break;
				case 7: OpenAccessEnhancedStateManager.providedStringField(this, index, _fax); break;
				case 8: OpenAccessEnhancedStateManager.providedStringField(this, index, _homePage); break;
				case 9: OpenAccessEnhancedStateManager.providedStringField(this, index, _phone); break;
				case 10: OpenAccessEnhancedStateManager.providedStringField(this, index, _postalCode); break;
				case 11: OpenAccessEnhancedStateManager.providedObjectField(this, index, _products); break;
				case 12: OpenAccessEnhancedStateManager.providedStringField(this, index, _region); break;
				case 13: OpenAccessEnhancedStateManager.providedIntField(this, index, _supplierID); break;
				default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// No-op for unattached objects; otherwise the state manager prepares this instance before
		/// serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.preSerialize(this);
		}

		/// <summary>
		/// Does nothing without a state manager, so it must run after ReplaceStateManager for the
		/// accessors to see real flags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
		}

		/// <summary>
		/// Replaces slots in array order. If one index throws, earlier slots stay replaced and
		/// later ones are untouched, and a null array throws before any work.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] indexes)
		{
			for (int i = 0; i < indexes.Length; i++)
			{
				OpenAccessEnhancedReplaceField(indexes[i]);
			}
		}

		/// <summary>
		/// Same order and partial-failure behaviour as ReplaceFields, but it reads values out
		/// instead of writing them in.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] indexes)
		{
			for (int i = 0; i < indexes.Length; i++)
			{
				OpenAccessEnhancedProvideField(indexes[i]);
			}
		}

		/// <summary>
		/// Factory handed to RegisterType so the registry can build blank suppliers without a
		/// public constructor call through reflection.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance() { return new Supplier(); }

		/// <summary>
		/// Runs once, before first use of Supplier: it describes every slot, registers the type
		/// with its key type and factory, then registers the listed entity types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static Supplier()
		{
			OpenAccessEnhancedSlotCount = 14;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// Array index must equal the slot number used by the accessors and the switch
			// statements; the field is found by its literal name, so renaming a field without
			// updating this string makes GetField return null.
			registryFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Supplier).GetField("_address", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Address");
			registryFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Supplier).GetField("_categories", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Categories");
			registryFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Supplier).GetField("_city", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "City");
			registryFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Supplier).GetField("_companyName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CompanyName");
			registryFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Supplier).GetField("_contactName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ContactName");
			registryFieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Supplier).GetField("_contactTitle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ContactTitle");
			registryFieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Supplier).GetField("_country", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Country");
			registryFieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Supplier).GetField("_fax", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Fax");
			registryFieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Supplier).GetField("_homePage", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HomePage");
			registryFieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Supplier).GetField("_phone", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Phone");
			registryFieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Supplier).GetField("_postalCode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PostalCode");
			registryFieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Supplier).GetField("_products", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Products");
			registryFieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Supplier).GetField("_region", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Region");
			registryFieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Supplier).GetField("_supplierID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "SupplierID");
			// Supplier is registered with no persistent base type.
			Type persistentBaseType = null;
			// Single-int identity, matching the int _supplierID and the IntIdentity casts in the
			// object-id methods.
			Type oidType = typeof(IntIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Supplier), oidType, registryFieldInfos, persistentBaseType, OpenAccessEnhancedCreateInstance);
			// Eleven entity types, Supplier included, are registered together here, so this
			// happens whenever Supplier's static constructor runs.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterAssembly(new Type[] {
typeof(Supplier), 
typeof(OrderDetail), 
typeof(CustomerDemographic), 
typeof(Territory), 
typeof(Product), 
typeof(Shipper), 
typeof(Category), 
typeof(Customer), 
typeof(Region), 
typeof(Order), 
typeof(Employee)});
		}

		/// <summary>
		/// 14 local slots plus the inherited count, which gives 14 here; indexes 0 to 13 are the
		/// valid range for ReplaceField and ProvideField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 14 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws MemberAccessException, for any oid.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId oid)
		{
 			 throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Throws InvalidCastException for a non-IntIdentity oid and NullReferenceException for
		/// null. The key is written straight into the field, bypassing any state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId oid)
		{
			IntIdentity identity = (IntIdentity)oid;
			_supplierID = identity.getKey();
		}

		/// <summary>
		/// Builds the identity from whatever _supplierID currently holds, so it reflects the key
		/// only after one has been set or copied in.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new IntIdentity(typeof(Supplier), _supplierID);
		}

		/// <summary>
		/// The string is handed unchanged to IntIdentity, which does any parsing of the key.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string key)
		{
			return new IntIdentity(typeof(Supplier), key);
		}

		/// <summary>
		/// Order matters: the state manager must be attached before ReplaceFlags, which is a no-op
		/// without one. The key is then copied in directly, so SupplierID is correct before any
		/// field is loaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager sm, IObjectId oid)
		{
			Supplier result = new Supplier();
			result.OpenAccessEnhancedReplaceStateManager(sm);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
			return result;
		}

		/// <summary>
		/// Same as the overload above without the key copy, so _supplierID keeps its default until
		/// something sets it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager sm)
		{
			Supplier result = new Supplier();
			result.OpenAccessEnhancedReplaceStateManager(sm);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

	}
}
