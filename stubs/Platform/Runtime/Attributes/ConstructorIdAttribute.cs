// Stand-in for the host platform: the attribute ConstructorIdAttribute (the id of a generated constructor); it carries no behaviour here.
namespace Microsoft.Dynamics.Ax.Xpp
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class ConstructorIdAttribute : System.Attribute
    {
        public ConstructorIdAttribute(int id)
        {
        }
    }
}
