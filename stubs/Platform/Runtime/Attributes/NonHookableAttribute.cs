// Stand-in for the host platform: the attribute NonHookableAttribute (marks a method that takes no pre/post event handlers); it carries no behaviour here.
namespace Microsoft.Dynamics.Ax.Xpp
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class NonHookableAttribute : System.Attribute
    {
        public NonHookableAttribute()
        {
        }
    }
}
