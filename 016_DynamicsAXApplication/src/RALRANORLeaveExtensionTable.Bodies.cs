// The model's table RALRANORLeaveExtensionTable: the body of createModifyReq that its wrapper and chain runner call.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RALRANORLeaveExtensionTable : Common
    {
        /// <summary>
        /// Body of createModifyReq: raises a cancellation modify request for the given leave
        /// request, numbered from the modify request number sequence, in the form the leave
        /// service uses for its cancellation requests, and submits it to the modify request
        /// workflow when that workflow has an active default template.
        /// </summary>
        public static void createModifyReqImpl(SDSLeaveRequest _leaveRequest)
        {
            SDSModifyRequest modifyRequest = new SDSModifyRequest();
            NumberSeq numberSeq = null;

            PredefinedFunctions.ttsbegin();
            numberSeq = NumberSeq.newGetNum(SDSParameters.numModifyReqId());
            modifyRequest.ModifyReqId = EdtHelper.GetEdtStringTruncated(numberSeq.num(), "SDSModifyReqId");
            numberSeq.used();
            modifyRequest.RequestDate = PredefinedFunctions.Today();
            modifyRequest.Worker = _leaveRequest.Worker;
            modifyRequest.ReqType = SDSModifyReqType.Cancellation;
            modifyRequest.RefRecId = _leaveRequest.RecId;
            modifyRequest.RefReqId = EdtHelper.GetEdtStringTruncated(_leaveRequest.LeaveReqId, "SDSModifyReqId");
            modifyRequest.RefTableId = SDSLeaveRequest.__k_SDSLeaveRequestId;
            modifyRequest.RefReqNature = EdtHelper.GetEdtStringTruncated(SDSGlobal.getLeaveNatureLabel_En((int)_leaveRequest.LeaveReqNature), "SDSModifyReqId");
            if (modifyRequest.Validatewrite())
            {
                modifyRequest.WorkflowState = SDSWorkflowState.Pending;
                modifyRequest.insert();
            }
            PredefinedFunctions.ttscommit();

            if (modifyRequest.RecId != 0L && WorkflowTableSDS_Extension.findActiveDefaultTemplate("SDSModifyReqWF").DefaultConfiguration != NoYes.No)
            {
                SDSWorkflowService.submitWF("SDSModifyReqWF", modifyRequest.RecId, modifyRequest.Comments, NoYes.No, modifyRequest.Worker);
            }
        }
    }
}
