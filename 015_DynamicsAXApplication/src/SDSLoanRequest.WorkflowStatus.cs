// The model's table SDSLoanRequest: the body of UpdateWFStatus that its wrapper and chain runner run, in the
// form of the same method of SDSShiftRequestTable and SDSGeneralRequestTrans.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSLoanRequest
    {
        // Sets the workflow state of the request with this record id.
        public static void jtt(long _recid, SDSWorkflowState _wfStatus, bool _sendNotification)
        {
            PredefinedFunctions.ttsbegin();
            SDSLoanRequest loanRequest = SDSLoanRequest.findRecId(_recid, true);
            if (loanRequest.RecId != 0L)
            {
                loanRequest.WorkflowState = _wfStatus;
                loanRequest.update();
            }
            PredefinedFunctions.ttscommit();
        }
    }
}
