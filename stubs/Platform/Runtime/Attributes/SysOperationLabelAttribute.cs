// Stand-in for the host platform: the attribute SysOperationLabelAttribute (the label of a SysOperation parameter); it carries no behaviour here.
namespace Dynamics.AX.Application.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class SysOperationLabelAttribute : System.Attribute
    {
        public SysOperationLabelAttribute(string label)
        {
        }
    }
}
