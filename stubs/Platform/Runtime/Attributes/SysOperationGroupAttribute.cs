// Stand-in for the host platform: the attribute SysOperationGroupAttribute (a dialog group of a SysOperation contract); it carries no behaviour here.
namespace Dynamics.AX.Application.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class SysOperationGroupAttribute : System.Attribute
    {
        public SysOperationGroupAttribute(string name, string label, string order)
        {
        }

        public SysOperationGroupAttribute(string name, string label, string order, object arrangeMethod)
        {
        }
    }
}
