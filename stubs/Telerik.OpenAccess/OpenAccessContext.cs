// Stand-in for Telerik OpenAccess: the context that hands out the persistent objects.
using System;
using System.Linq;

namespace Telerik.OpenAccess
{
    public class OpenAccessContext : IDisposable
    {
        public OpenAccessContext(string connection, BackendConfiguration backendConfiguration, Telerik.OpenAccess.Metadata.MetadataSource metadataSource)
        {
        }

        public IQueryable<T> GetAll<T>()
        {
            throw new NotImplementedException("EntitiesModel reads the Northwind database");
        }

        public void Dispose()
        {
        }
    }
}
