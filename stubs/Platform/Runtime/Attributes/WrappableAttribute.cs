// Stand-in for the host platform: the attribute WrappableAttribute (says whether a method may be wrapped by chain of command); it carries no behaviour here.
namespace Microsoft.Dynamics.Ax.Xpp
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class WrappableAttribute : System.Attribute
    {
        public WrappableAttribute()
        {
        }

        public WrappableAttribute(bool wrappable)
        {
        }
    }
}
