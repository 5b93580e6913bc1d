/*
 * Sets which detail groups of the worker request form are visible. The work is wrapped in trace
 * enter and exit events and a publisher scope. Optional static pre and post handlers run around
 * the body.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class MPWorkerRequest
    {
        /// <summary>
        /// Shows the detail group of the request's transaction type and hides the others. The type
        /// comes from the request's transaction setup; a request without one yet takes the type the
        /// caller opened the form with. The leave ticket group shows only for a leave that asks
        /// for a ticket.
        /// </summary>
        public void updateDesImpl()
        {
            // This records whether this call entered the publisher scope, so the finally block
            // leaves it only in that case.
            bool callPublisher = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerRequest.xpp", "Dynamics.AX.Application.Forms.MPWorkerRequest::updateDes", 0);
                callPublisher = ManagedSessionState.EnterPublisherScope("form:MPWorkerRequest.updateDes", 1, "Brivanor");
                // Args are built only when some handler exists. The post handler gets the same
                // args object the pre handler received.
                if ((updateDesPreHandler != null) || (updateDesPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (updateDesPreHandler != null)
                    {
                        updateDesPreHandler(args);
                    }
                }
                MPTransactionTypeWorker transType = MPTransactionTypeWorker.None;
                // A header with a TransTypeId wins over the caller's type. The caller's type
                // applies only while TransTypeId is null or empty; otherwise transType stays None.
                if (!string.IsNullOrEmpty(this.Header.TransTypeId))
                {
                    // The empty check above keeps this setup lookup from running for a request
                    // that has no type id yet.
                    transType = this.Header.MPTransactionsSetup().TransTypeWorker;
                }
                else if (this.callerExist)
                {
                    transType = this.callertransType;
                }
                bool isLeave = transType == MPTransactionTypeWorker.Leave;
                // One shared group serves five types: both additions, both deductions and
                // PostWorkjob.
                this.AddDedLeave.visible(transType == MPTransactionTypeWorker.AdditionLeaveNoBalance || transType == MPTransactionTypeWorker.DeductionLeave || transType == MPTransactionTypeWorker.Deduction || transType == MPTransactionTypeWorker.PostWorkjob || transType == MPTransactionTypeWorker.Addition);
                this.Loan.visible(transType == MPTransactionTypeWorker.Loan);
                this.Ticket.visible(transType == MPTransactionTypeWorker.Ticket);
                this.Overtime.visible(transType == MPTransactionTypeWorker.Overtime);
                this.EOS.visible(transType == MPTransactionTypeWorker.EOS);
                this.LeaveGrp.visible(isLeave);
                // For example, a Leave request with RequestTicket No shows LeaveGrp but hides
                // LeaveTicket; any other RequestTicket value shows both.
                this.LeaveTicket.visible(isLeave && this.Header.RequestTicket != NoYes.No);
                // A leave return and its cancellation share the LeaveRet group.
                this.LeaveRet.visible(transType == MPTransactionTypeWorker.LeaveReturn || transType == MPTransactionTypeWorker.LeaveReturnCancellation);
                this.BusTrip.visible(transType == MPTransactionTypeWorker.BusinessTrip);
                if (updateDesPostHandler != null)
                {
                    // Marks the shared args as the post call before handing them to the post
                    // handler.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateDesPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerRequest.xpp", "Dynamics.AX.Application.Forms.MPWorkerRequest::updateDes", 0);
                if (callPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerRequest.updateDes", 1, "Brivanor");
                }
            }
        }
    }
}
