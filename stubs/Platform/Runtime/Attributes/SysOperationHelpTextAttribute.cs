// Stand-in for the host platform: the attribute SysOperationHelpTextAttribute (the help text of a SysOperation parameter); it carries no behaviour here.
namespace Dynamics.AX.Application.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class SysOperationHelpTextAttribute : System.Attribute
    {
        public SysOperationHelpTextAttribute(string helpText)
        {
        }
    }
}
