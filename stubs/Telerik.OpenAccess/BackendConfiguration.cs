// Stand-in for Telerik OpenAccess: the backend settings that a context is opened with.
namespace Telerik.OpenAccess
{
    public class BackendConfiguration
    {
        public string Backend { get; set; }
    }
}
