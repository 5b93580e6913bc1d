// Stand-in for the host platform: the attribute HookableAttribute (says whether a method takes pre/post event handlers); it carries no behaviour here.
namespace Microsoft.Dynamics.Ax.Xpp
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class HookableAttribute : System.Attribute
    {
        public HookableAttribute()
        {
        }

        public HookableAttribute(bool hookable)
        {
        }
    }
}
