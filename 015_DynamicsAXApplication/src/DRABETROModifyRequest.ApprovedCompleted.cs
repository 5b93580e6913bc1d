// The model's table DRABETROModifyRequest: the body of updateWFApprovedCompleted that its wrapper and chain runner
// call: the lines of an approved change request are carried out, then the request is marked approved and completed.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROModifyRequest
    {
        /// <summary>
        /// Each new line of the request is processed: a reversal line reverses the leave
        /// transaction it holds and the ticket transaction made from the same source record
        /// (MPleaveAndTicketTrans). The request is then approved and completed, which also updates
        /// the state shown on the source request.
        /// </summary>
        public static void ksl(DRABETROModifyRequest _request)
        {
            SDSModifyRequestLine requestLine = new SDSModifyRequestLine();
            MPTicketTrans ticketTrans = new MPTicketTrans();
            DRABETROModifyRequest modifyRequest = new DRABETROModifyRequest();
            PredefinedFunctions.ttsbegin();
            requestLine.Search(requestLine.__tablehandle());
            requestLine.ForUpdate();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requestLine, SDSModifyRequestLine.__k_ModifyReqId_ID), new valueNode(_request.ModifyReqId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requestLine, SDSModifyRequestLine.__k_Status_ID), new valueNode((int)DRABETROModifyReqActionStatus.New), 18), 13), requestLine);
            while (requestLine.NextRec())
            {
                if (requestLine.Action == DRABETROModifyReqAction.Reversal)
                {
                    ticketTrans.Find(ticketTrans.__tablehandle());
                    ticketTrans.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketTrans, MPTicketTrans.__k_Worker_ID), new valueNode(_request.Worker), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketTrans, MPTicketTrans.__k_RefRecId_ID), new valueNode(requestLine.RefRecId), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketTrans, MPTicketTrans.__k_RefTableId_ID), new valueNode(requestLine.RefTableId), 18), 13), ticketTrans);
                    ticketTrans.EndFind();
                    DRABETROModifyRequest.MPleaveAndTicketTrans(_request, requestLine, requestLine.RefRecIdLeaveTrans != 0L, ticketTrans.RecId != 0L);
                }
                requestLine.Status = DRABETROModifyReqActionStatus.Processed;
                requestLine.update();
            }
            modifyRequest.selectForUpdate(true);
            modifyRequest.Find(modifyRequest.__tablehandle());
            modifyRequest.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(modifyRequest, PredefinedFunctions.Fieldname2id(modifyRequest.__tablehandle(), "RecId")), new valueNode(_request.RecId), 18), modifyRequest);
            modifyRequest.EndFind();
            if (modifyRequest.RecId != 0L)
            {
                modifyRequest.Approved = NoYes.Yes;
                modifyRequest.WorkflowState = DRABETROWorkflowState.Completed;
                modifyRequest.update();
            }
            PredefinedFunctions.ttscommit();
        }
    }
}
