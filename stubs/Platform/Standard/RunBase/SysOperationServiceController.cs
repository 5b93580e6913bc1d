// Stand-in for the host platform: the controller of a service operation (class name, method name, execution mode), run in-process as SysOperationController runs it.
namespace Dynamics.AX.Application
{
    public partial class SysOperationServiceController : SysOperationController
    {
        public SysOperationServiceController()
        {
        }

        public SysOperationServiceController(string _className)
            : base(_className)
        {
        }

        public SysOperationServiceController(string _className, string _methodName)
            : base(_className, _methodName)
        {
        }

        public SysOperationServiceController(string _className, string _methodName, SysOperationExecutionMode _executionMode)
            : base(_className, _methodName, _executionMode)
        {
        }

        public SysOperationServiceController(string _className, string _methodName, SysOperationExecutionMode _executionMode, bool _showDialog, bool _showBatchTab, bool _showProgressForm)
            : base(_className, _methodName, _executionMode, _showDialog, _showBatchTab, _showProgressForm)
        {
        }
    }
}
