// The model's table DRABETROLeaveRequest: UpdateWFStatus, called by its workflow event handler, in the form of
// the same method of its predecessor table SDSLeaveRequest and of the other request tables.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROLeaveRequest : Common
    {
        /// <summary>
        /// Sets the workflow state of the request with this record id.
        /// </summary>
        public static void UpdateWFStatus(long _recid, DRABETROWorkflowState _wfStatus, bool _sendNotification)
        {
            PredefinedFunctions.ttsbegin();
            DRABETROLeaveRequest leaveRequest = DRABETROLeaveRequest.findRecId(_recid, true);
            if (leaveRequest.RecId != 0L)
            {
                leaveRequest.WorkflowState = _wfStatus;
                leaveRequest.update();
            }
            PredefinedFunctions.ttscommit();
        }
    }
}
