// Stand-in for the host platform: the attribute DataCollectionAttribute (the element type of a collection data member); it carries no behaviour here.
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class DataCollectionAttribute : System.Attribute
    {
        public DataCollectionAttribute(Types itemType)
        {
        }

        public DataCollectionAttribute(Types itemType, string itemTypeName)
        {
        }
    }
}
