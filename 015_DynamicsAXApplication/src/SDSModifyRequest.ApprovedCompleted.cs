// The model's table SDSModifyRequest: updateWFApprovedCompleted (called by the form's action button) and its body
// that the chain runner calls, in the form of the same method of DRABETROModifyRequest: the lines of an approved
// change request are carried out, then the request is marked approved and completed.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSModifyRequest
    {
        [System.Diagnostics.DebuggerHidden]
        public static void updateWFApprovedCompleted(SDSModifyRequest _request)
        {
            if (SDSModifyRequestCoCHelper.updateWFApprovedCompletedList.Count <= 0)
            {
                SDSModifyRequest.updateWFApprovedCompletedBase(_request);
                return;
            }
            try
            {
                if (SDSModifyRequest.updateWFApprovedCompletedChainStack() == null)
                {
                    SDSModifyRequest.setUpdateWFApprovedCompletedChainStack(new System.Collections.Generic.Stack<int>());
                }
                SDSModifyRequest.updateWFApprovedCompletedChainStack().Push(0);
                SDSModifyRequestCoCHelper.updateWFApprovedCompleted(null, _request);
            }
            finally
            {
                SDSModifyRequest.updateWFApprovedCompletedChainStack().Pop();
                if (SDSModifyRequest.updateWFApprovedCompletedChainStack().Count <= 0)
                {
                    SDSModifyRequest.setUpdateWFApprovedCompletedChainStack(null);
                }
            }
        }

        /// <summary>
        /// Each new line of the request is processed: for a leave change request, a deletion or
        /// reversal line removes the leave transactions of the leave request (deleteLeaveTrans).
        /// The request is then approved and completed, which also updates the state shown on the
        /// source request.
        /// </summary>
        public static void updateWFApprovedCompletedBase(SDSModifyRequest _request)
        {
            SDSModifyRequestLine requestLine = new SDSModifyRequestLine();
            PredefinedFunctions.ttsbegin();
            requestLine.Search(requestLine.__tablehandle());
            requestLine.ForUpdate();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requestLine, SDSModifyRequestLine.__k_ModifyReqId_ID), new valueNode(_request.ModifyReqId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requestLine, SDSModifyRequestLine.__k_Status_ID), new valueNode((int)DRABETROModifyReqActionStatus.New), 18), 13), requestLine);
            while (requestLine.NextRec())
            {
                if (_request.ReqType == SDSModifyReqType.Leave && (requestLine.Action == DRABETROModifyReqAction.Deletion || requestLine.Action == DRABETROModifyReqAction.Reversal))
                {
                    SDSModifyRequest.deleteLeaveTrans(SDSLeaveRequest.findRecId(_request.RefRecId));
                }
                requestLine.Status = DRABETROModifyReqActionStatus.Processed;
                requestLine.update();
            }
            SDSModifyRequest modifyRequest = SDSModifyRequest.findRecId(_request.RecId, true);
            if (modifyRequest.RecId != 0L)
            {
                modifyRequest.Approved = NoYes.Yes;
                modifyRequest.WorkflowState = SDSWorkflowState.Completed;
                modifyRequest.update();
            }
            PredefinedFunctions.ttscommit();
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setUpdateWFApprovedCompletedChainStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSModifyRequest).TypeHandle.Value, 951), _value);
        }
    }
}
