// Stand-in for Telerik OpenAccess: the mark of an enhanced persistent class.
namespace Telerik.OpenAccess.SPI.dataobjects
{
    public interface PersistenceCapable
    {
    }
}
