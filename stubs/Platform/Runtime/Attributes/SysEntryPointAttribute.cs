// Stand-in for the host platform: the attribute SysEntryPointAttribute (marks a service entry point (whether access is checked)); it carries no behaviour here.
namespace Dynamics.AX.Application.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class SysEntryPointAttribute : System.Attribute
    {
        public SysEntryPointAttribute()
        {
        }

        public SysEntryPointAttribute(bool checkAccess)
        {
        }
    }
}
