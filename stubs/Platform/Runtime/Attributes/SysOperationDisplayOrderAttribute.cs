// Stand-in for the host platform: the attribute SysOperationDisplayOrderAttribute (the display order of a SysOperation parameter); it carries no behaviour here.
namespace Dynamics.AX.Application.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class SysOperationDisplayOrderAttribute : System.Attribute
    {
        public SysOperationDisplayOrderAttribute(string order)
        {
        }
    }
}
