// Stand-in for Telerik OpenAccess: the mapping of the persistent classes to their tables.
namespace Telerik.OpenAccess.Metadata
{
    public abstract class MetadataSource
    {
    }

    public class XmlMetadataSource : MetadataSource
    {
        public static XmlMetadataSource FromAssemblyResource(string resourceName)
        {
            throw new System.NotImplementedException("EntitiesModel reads the Northwind database");
        }
    }
}
