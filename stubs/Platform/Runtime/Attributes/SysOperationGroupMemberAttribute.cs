// Stand-in for the host platform: the attribute SysOperationGroupMemberAttribute (the dialog group of a SysOperation parameter); it carries no behaviour here.
namespace Dynamics.AX.Application.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class SysOperationGroupMemberAttribute : System.Attribute
    {
        public SysOperationGroupMemberAttribute(string group)
        {
        }
    }
}
