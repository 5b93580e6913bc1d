// The model's table SDSModifyRequest: the bodies that its chain runners fall back to (update, the status
// update of the source request, the paid line, readiness for approval, UpdateWFStatus) and the call-stack
// accessors of its static methods, in the form of the same methods of its twin DRABETROModifyRequest.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSModifyRequest
    {
        // The body of update: the licence check of the worker, the write, then the source request's status.
        public void updateBase()
        {
            SDSGlobal.ulc(this.Worker);
            base.Update();
            this.updateModifyReqStatusinSourceBase();
        }

        // The body of updateModifyReqStatusinSource: the leave or business trip request this request modifies
        // takes its workflow state, or none once the modification is finished.
        public void updateModifyReqStatusinSourceBase()
        {
            bool finished = this.WorkflowState == SDSWorkflowState.Completed || this.WorkflowState == SDSWorkflowState.Abandoned || this.WorkflowState == SDSWorkflowState.ProcessOnlyAbandoned || this.WorkflowState == SDSWorkflowState.Rejected;
            if (this.ReqType == SDSModifyReqType.Leave)
            {
                SDSLeaveRequest leaveRequest = SDSLeaveRequest.findRecId(this.RefRecId, true);
                if (TrueFalseHelper.TrueFalse(leaveRequest.RecId))
                {
                    PredefinedFunctions.ttsbegin();
                    leaveRequest.ModifyReqWorkflowState = finished ? SDSWorkflowState.None : this.WorkflowState;
                    leaveRequest.ModifyRequestAllowed = leaveRequest.allowModifyReq() ? NoYes.Yes : NoYes.No;
                    leaveRequest.LeaveReturnAllowed = leaveRequest.allowLeaveReturn() ? NoYes.Yes : NoYes.No;
                    leaveRequest.doUpdate();
                    PredefinedFunctions.ttscommit();
                }
            }
            if (this.ReqType == SDSModifyReqType.BusinessTrip)
            {
                SDSBusinessTripRequest tripRequest = SDSBusinessTripRequest.findRecId(this.RefRecId, true);
                if (TrueFalseHelper.TrueFalse(tripRequest.RecId))
                {
                    PredefinedFunctions.ttsbegin();
                    tripRequest.ModifyReqWorkflowState = finished ? SDSWorkflowState.None : this.WorkflowState;
                    tripRequest.doUpdate();
                    PredefinedFunctions.ttscommit();
                }
            }
        }

        // The body of lineHasPaid: a line of this request that is paid.
        public SDSModifyRequestLine lineHasPaidBase()
        {
            SDSModifyRequestLine paidLine = new SDSModifyRequestLine();
            paidLine.Find(paidLine.__tablehandle());
            paidLine.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paidLine, SDSModifyRequestLine.__k_ModifyReqId_ID), new valueNode(this.ModifyReqId), binaryOp.Equal), PredefinedFunctions.newFieldExpr(paidLine, SDSModifyRequestLine.__k_Paid_ID), binaryOp.AndLogical), paidLine);
            paidLine.EndFind();
            return paidLine;
        }

        // The body of readyToApprove: the request has lines and none of them has a status other than Error.
        public bool readyToApproveBase()
        {
            SDSModifyRequestLine modLine = new SDSModifyRequestLine();
            bool ready = false;
            modLine.Find(modLine.__tablehandle());
            modLine.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(modLine, SDSModifyRequestLine.__k_ModifyReqId_ID), new valueNode(this.ModifyReqId), binaryOp.Equal), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(modLine, SDSModifyRequestLine.__k_Status_ID), new valueNode(DRABETROSourceReqProcessStatus.Error), binaryOp.NotEqual), binaryOp.AndLogical), modLine);
            modLine.EndFind();
            if (!TrueFalseHelper.TrueFalse(modLine.RecId))
            {
                modLine.Find(modLine.__tablehandle());
                modLine.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(modLine, SDSModifyRequestLine.__k_ModifyReqId_ID), new valueNode(this.ModifyReqId), binaryOp.Equal), modLine);
                modLine.EndFind();
                ready = TrueFalseHelper.TrueFalse(modLine.RecId);
            }
            return ready;
        }

        // The body of UpdateWFStatus: sets the workflow state of the request with this record id.
        public static void UpdateWFStatusBase(long _recid, SDSWorkflowState _wfStatus, bool _sendNotification)
        {
            PredefinedFunctions.ttsbegin();
            SDSModifyRequest modifyRequest = SDSModifyRequest.findRecId(_recid, true);
            if (modifyRequest.RecId != 0L)
            {
                modifyRequest.WorkflowState = _wfStatus;
                modifyRequest.update();
            }
            PredefinedFunctions.ttscommit();
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> UpdateWFStatusChainStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSModifyRequest).TypeHandle.Value, 950));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> updateWFApprovedCompletedChainStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSModifyRequest).TypeHandle.Value, 951));
        }
    }
}
