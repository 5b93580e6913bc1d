// The model's class SDSGlobal: the body of allowEdit that its wrapper runs, beside allowDeleteCore and
// allowCancelCore, and isHRManager, which its callers use and which stands in DRABETROGlobal.
namespace Dynamics.AX.Application
{
    public partial class SDSGlobal
    {
        // Editing is allowed for not submitted, edit and rejected records; unlike deletion it allows
        // Reject but not Cancel.
        public static bool fkv(SDSWorkflowState _workflowState)
        {
            return (_workflowState == SDSWorkflowState.NotSubmitted)
                || (_workflowState == SDSWorkflowState.Edit)
                || (_workflowState == SDSWorkflowState.Reject);
        }

        // Whether the worker is an HR manager; the check stands in DRABETROGlobal.
        public static bool isHRManager(long _workerRecId)
        {
            return DRABETROGlobal.isHRManager(_workerRecId);
        }

        // The source type a request reports: the values SDSSourceRequest lists pass on as they are.
        public static SDSSourceRequest getSourceRequestType(SDSSourceRequest _sourceType)
        {
            return _sourceType;
        }
    }
}
