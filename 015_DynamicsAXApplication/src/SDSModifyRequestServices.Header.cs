// SDSModifyRequestServices: the modify request contract filled from an SDSModifyRequest record, in the shape of DRABETROModifyRequestHeaderDC.newTableFromRecord.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSModifyRequestServices
    {
        /// <summary>
        /// Builds the modify request contract from an SDSModifyRequest record, field by field as
        /// the contract's own newTableFromRecord does for DRABETROModifyRequest. Enum fields are
        /// carried by value. The request id is the record's own ModifyReqId, the key that
        /// editModifyRequest and getModifyRequest look the record up by.
        /// </summary>
        /// <param name="_request">the modify request record</param>
        /// <returns>the filled contract</returns>
        private static DRABETROModifyRequestHeaderDC newHeaderFromRecord(SDSModifyRequest _request)
        {
            DRABETROModifyRequestHeaderDC header = DRABETROModifyRequestHeaderDC.construct();
            header.parmModifyRequestID(_request.ModifyReqId, false);
            header.parmTransDate(_request.RequestDate, false);
            header.parmModifyReqType((DRABETROModifyReqType)_request.ReqType, false);
            header.parmComments(_request.Comments, false);
            header.parmOnBehalfOf(_request.OnBehalfOf, false);
            header.parmReasonCode(_request.ReasonCode, false);
            header.parmWorkflowState((DRABETROWorkflowState)_request.WorkflowState, false);
            header.parmWorker(_request.Worker, false);
            header.parmReadyForApproval(_request.ReadyForApproval, false);
            header.parmReqNature(_request.RefReqNature, false);
            header.parmRefReqId(_request.RefReqId, false);
            if ((DRABETROWorkflowState)_request.WorkflowState == DRABETROWorkflowState.ApprovalPending)
            {
                header.parmAssignedTo(SDSGlobal.getWorkflowPendingName(_request.RecId, SDSModifyRequest.__k_SDSModifyRequestId, PredefinedFunctions.curext()), false);
            }
            header.parmHasAttachment(_request.hasAttachmentImpl() ? NoYes.Yes : NoYes.No, false);
            header.parmNoOfAttachment(_request.noOfAttachments(), false);
            header.parmRecid(_request.RecId, false);
            header.parmTableId(SDSModifyRequest.__k_SDSModifyRequestId, false);
            header.parmSourceType(DRABETROGlobal.getSourceRequestType((DRABETROSourceRequest)_request.Source), false);
            return header;
        }
    }
}
