// Stand-in for Telerik OpenAccess: what a state manager reports as managing an object.
namespace Telerik.OpenAccess.SPI
{
    public interface IPersistenceManager
    {
    }
}
