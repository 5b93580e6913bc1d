// Stand-in for the host platform: the attribute SysOperationControlVisibilityAttribute (whether a SysOperation parameter shows in the dialog); it carries no behaviour here.
namespace Dynamics.AX.Application.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class SysOperationControlVisibilityAttribute : System.Attribute
    {
        public SysOperationControlVisibilityAttribute(bool visible)
        {
        }
    }
}
