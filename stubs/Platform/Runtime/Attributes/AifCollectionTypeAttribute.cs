// Stand-in for the host platform: the attribute AifCollectionTypeAttribute (the element types of a collection data member); it carries no behaviour here.
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class AifCollectionTypeAttribute : System.Attribute
    {
        public AifCollectionTypeAttribute(string name, Types itemType, params string[] itemTypeNames)
        {
        }

        public AifCollectionTypeAttribute(string name, Types itemType, object[] itemTypeNames)
        {
        }
    }
}
