// The workflow status update of the model's table SDSShiftRequestTable, called when its workflow is activated and by the workflow's action managers.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSShiftRequestTable
    {
        public static void UpdateWFStatus(long _recid, SDSWorkflowState _wfStatus, bool _sendNotification)
        {
            PredefinedFunctions.ttsbegin();
            SDSShiftRequestTable shiftRequestTable = SDSShiftRequestTable.findRecId(_recid, true);
            if (shiftRequestTable.RecId != 0L)
            {
                shiftRequestTable.WorkflowStatus = _wfStatus;
                shiftRequestTable.update();
            }
            PredefinedFunctions.ttscommit();
        }
    }
}
