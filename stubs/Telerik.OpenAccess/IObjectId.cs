// Stand-in for Telerik OpenAccess: the identity of a persistent object.
namespace Telerik.OpenAccess
{
    public interface IObjectId
    {
    }
}
