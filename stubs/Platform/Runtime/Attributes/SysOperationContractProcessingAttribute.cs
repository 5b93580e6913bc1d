// Stand-in for the host platform: the attribute SysOperationContractProcessingAttribute (the UI builder class of a SysOperation contract); it carries no behaviour here.
namespace Dynamics.AX.Application.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class SysOperationContractProcessingAttribute : System.Attribute
    {
        public SysOperationContractProcessingAttribute(string uiBuilderClass)
        {
        }

        public SysOperationContractProcessingAttribute(string uiBuilderClass, object processingMode)
        {
        }
    }
}
