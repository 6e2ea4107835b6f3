using System.Linq;
using Telerik.OpenAccess;

namespace NorthwindCollectionExtensions
{
  public class EntitiesModel : Telerik.OpenAccess.OpenAccessContext
  {
    private static string connectionStringName = @"NorthwindConnection";
    /// <summary>
    /// Built once per type and shared by every context that does not pass its own configuration, so
    /// changing its properties later affects all of them. Static fields initialize in textual
    /// order, so this must not depend on fields declared below it.
    /// </summary>
    private static Telerik.OpenAccess.BackendConfiguration backend = EntitiesModel.GetBackendConfiguration();
    /// <summary>
    /// Any exception while loading this embedded mapping surfaces as a TypeInitializationException
    /// on first use of the class.
    /// </summary>
    private static Telerik.OpenAccess.Metadata.MetadataSource metadataSource = Telerik.OpenAccess.Metadata.XmlMetadataSource.FromAssemblyResource("Northwind.rlinq");
    

    public EntitiesModel() : 
      base(EntitiesModel.connectionStringName, EntitiesModel.backend, EntitiesModel.metadataSource)
    {
    }

    public EntitiesModel(string connection) : 
      base(connection, EntitiesModel.backend, EntitiesModel.metadataSource)
    {
    }

    public EntitiesModel(Telerik.OpenAccess.BackendConfiguration backendConfiguration) : 
      base(connectionStringName, backendConfiguration, EntitiesModel.metadataSource)
    {
    }

    public EntitiesModel(string connection, Telerik.OpenAccess.Metadata.MetadataSource metadataSource) : 
      base(connection, EntitiesModel.backend, metadataSource)
    {
    }

    public EntitiesModel(string connection, Telerik.OpenAccess.BackendConfiguration backendConfiguration, Telerik.OpenAccess.Metadata.MetadataSource metadataSource) : 
        base(connection, backendConfiguration, metadataSource)
    {
    }
	
	/// <summary>
    /// All Territories in the model.
    /// </summary>
    public System.Linq.IQueryable<Territory> Territories
    {
      get
      {
        // Returns a deferred query; nothing runs until it is enumerated.
        return this.GetAll<Territory>();
      }
    }
	
	/// <summary>
    /// All Suppliers in the model.
    /// </summary>
    public System.Linq.IQueryable<Supplier> Suppliers
    {
      get
      {
        return this.GetAll<Supplier>();
      }
    }
	
	/// <summary>
    /// All Shippers in the model.
    /// </summary>
    public System.Linq.IQueryable<Shipper> Shippers
    {
      get
      {
        return this.GetAll<Shipper>();
      }
    }
	
	/// <summary>
    /// All Regions in the model.
    /// </summary>
    public System.Linq.IQueryable<Region> Regions
    {
      get
      {
        return this.GetAll<Region>();
      }
    }
	
	/// <summary>
    /// All Products in the model.
    /// </summary>
    public System.Linq.IQueryable<Product> Products
    {
      get
      {
        return this.GetAll<Product>();
      }
    }
	
	/// <summary>
    /// All Orders in the model.
    /// </summary>
    public System.Linq.IQueryable<Order> Orders
    {
      get
      {
        return this.GetAll<Order>();
      }
    }
	
	/// <summary>
    /// All OrderDetails in the model.
    /// </summary>
    public System.Linq.IQueryable<OrderDetail> OrderDetails
    {
      get
      {
        return this.GetAll<OrderDetail>();
      }
    }
	
	/// <summary>
    /// All Employees in the model.
    /// </summary>
    public System.Linq.IQueryable<Employee> Employees
    {
      get
      {
        return this.GetAll<Employee>();
      }
    }
	
	/// <summary>
    /// All Customers in the model.
    /// </summary>
    public System.Linq.IQueryable<Customer> Customers
    {
      get
      {
        return this.GetAll<Customer>();
      }
    }
	
	/// <summary>
    /// All CustomerDemographics in the model.
    /// </summary>
    public System.Linq.IQueryable<CustomerDemographic> CustomerDemographics
    {
      get
      {
        return this.GetAll<CustomerDemographic>();
      }
    }
	
	/// <summary>
    /// All Categories in the model.
    /// </summary>
    public System.Linq.IQueryable<Category> Categories
    {
      get
      {
        return this.GetAll<Category>();
      }
    }
	
    /// <summary>
    /// Returns a new instance on each call, so callers can adjust it before passing it to the
    /// configuration constructor without touching the shared static one.
    /// </summary>
    public static Telerik.OpenAccess.BackendConfiguration GetBackendConfiguration()
    {
      Telerik.OpenAccess.BackendConfiguration backend = new Telerik.OpenAccess.BackendConfiguration();
      // Selects the SQL Server backend; the connection behind the chosen name or string must point
      // to a matching server.
      backend.Backend = "mssql";
      return backend;
    }
  }
}
