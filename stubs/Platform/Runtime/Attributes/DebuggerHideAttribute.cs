// Stand-in for the host platform: the attribute DebuggerHideAttribute (hides a member from the X++ debugger); it carries no behaviour here.
namespace Microsoft.Dynamics.Ax.Xpp
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class DebuggerHideAttribute : System.Attribute
    {
        public DebuggerHideAttribute()
        {
        }
    }
}
