/*
 * Counts the tickets a worker already has tied up in other open leave requests and in unposted
 * worker transactions, and routes this and three other SDSLeaveRequest members through a dispatch
 * on lists in SDSLeaveRequestCoCHelper. When a member's list is empty, the local body runs
 * directly; otherwise a nesting stack is pushed and the helper is called instead. While it sums,
 * unpostedTicketsImpl rebuilds the DRABETROUnpostedLeaveRequest detail rows for this request, so
 * the rows and the returned total come from the same two queries. Optional handlers can rewrite
 * the arguments before the work and the result after it. UpdateWFStatus keeps its nesting stack in
 * session storage, reached through kln and klo.
 */
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Date = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;

namespace Dynamics.AX.Application
{
    public partial class SDSLeaveRequest
    {
        /// <summary>
        /// Passes a default Date with the flag set to true, so the full overload replaces it with
        /// today's date.
        /// </summary>
        public decimal unpostedTickets(long worker, string leaveType)
        {
            return unpostedTickets(worker, leaveType, default(Date), true);
        }

        /// <summary>
        /// Passes false, so the caller's asOfdate is kept as given.
        /// </summary>
        public decimal unpostedTickets(long worker, string leaveType, Date asOfdate)
        {
            return unpostedTickets(worker, leaveType, asOfdate, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        public decimal unpostedTickets(long worker, string leaveType, Date asOfdate, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultAsOfdate)
        {
            // The flag decides the date, not the asOfdate value, so an explicit default Date
            // passed with true is still replaced by Today().
            if (useDefaultAsOfdate)
            {
                asOfdate = PredefinedFunctions.Today();
            }

            // With no entries in the helper's list, the local implementation runs at once and no
            // stack is created.
            if (SDSLeaveRequestCoCHelper.unpostedTicketsList.Count <= 0)
            {
                return this.unpostedTicketsImpl(worker, leaveType, asOfdate, useDefaultAsOfdate);
            }

            Stack<int> callStack = null;
            try
            {
                // The named stack counts the nesting of this method. Each push is matched by the
                // pop in finally, and the stack is removed when the outermost call unwinds, so it
                // is non-empty exactly while a call is in progress.
                callStack = getStack("unpostedTickets");
                callStack.Push(0);
                // The helper gets this instance and all four arguments, flag included, and its
                // result is returned.
                return SDSLeaveRequestCoCHelper.ncv(this, worker, leaveType, asOfdate, useDefaultAsOfdate);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeStack("unpostedTickets");
                }
            }
        }

        /// <summary>
        /// Sums the ticket counts from two queries, matching leave requests and then joined
        /// unposted worker transactions, and writes one Ticket detail row per matched record under
        /// this.LeaveReqId.
        /// </summary>
        public decimal unpostedTicketsImpl(long worker, string leaveType, Date asOfdate, bool useDefaultAsOfdate)
        {
            // Operator codes given to newBinNode when the query filters are built below.
            const int opAnd = 13;
            const int opOr = 14;
            const int opEqual = 18;
            const int opNotEqual = 19;

            XppPrePostArgs eventArgs = null;
            MPWorkerTransHeader workerTransHeader = null;
            MPTransactionsSetup transactionsSetup = null;
            SDSLeaveRequest leaveRequest = null;
            // Stays 0 and becomes the result when the parameter turns unposted balances off.
            int retNumOfTicket = 0;
            decimal ret;

            try
            {
                // eventArgs is created when either handler exists, so the later block for kdf has
                // an object even when kde is null.
                if (kde != null || kdf != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (kde != null)
                    {
                        eventArgs.addArg("worker", worker);
                        eventArgs.addArg("leaveType", EdtHelper.GetEdtStringTruncated(leaveType, "SDSLeaveTypeId"));
                        eventArgs.addArg("asOfdate", asOfdate);
                        kde.Invoke(eventArgs);
                        // The arguments are read back because kde may have replaced them.
                        worker = CastHelper.ObjectToInt64(eventArgs.getArg("worker"));
                        leaveType = CastHelper.ObjectToString(eventArgs.getArg("leaveType"));
                        asOfdate = CastHelper.ObjectToDate(eventArgs.getArg("asOfdate"));
                    }
                }

                workerTransHeader = new MPWorkerTransHeader();
                transactionsSetup = new MPTransactionsSetup();
                leaveRequest = new SDSLeaveRequest();

                decimal totalNoOfTicket = 0;
                // Truncated to the SDSLeaveTypeId length again, which also covers a value the
                // handler set.
                leaveType = EdtHelper.GetEdtStringTruncated(leaveType, "SDSLeaveTypeId");

                // The clear runs before the parameter check. With the parameter set to No, this
                // request's Ticket detail rows are still emptied and none are inserted.
                DRABETROUnpostedLeaveRequest.clearUnpostedLeave(ExtensibleEnumValues.DRABETROUnpostedLeaveDetailType_Values.Ticket, this.LeaveReqId);

                if (SDSParameters.find().IncludeUnpostedTicketsBalance == NoYes.No)
                {
                    //When parameter: IncludeUnpostedTicketsBalance set to No, the unposted leave req balance should be dismissed
                    ret = retNumOfTicket;
                }
                else
                {
                    leaveRequest.Search(leaveRequest.__tablehandle());

                    // Matches requests whose Converted field is 0, that belong to the same worker
                    // and that carry a non-zero NoOfTicket.
                    exprNode requestFilter = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(leaveRequest, __k_Converted_ID),
                            new valueNode(0),
                            opEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(leaveRequest, __k_Worker_ID),
                            new valueNode(worker),
                            opEqual),
                        opAnd);
                    requestFilter = PredefinedFunctions.newBinNode(
                        requestFilter,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(leaveRequest, __k_NoOfTicket_ID),
                            new valueNode(0),
                            opNotEqual),
                        opAnd);

                    // Keeps only requests whose workflow state is none of Draft, Completed,
                    // Rejected or Cancelled.
                    exprNode stateFilter = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(leaveRequest, __k_WorkflowState_ID),
                        new valueNode((int)SDSWorkflowState.Draft),
                        opNotEqual);
                    stateFilter = PredefinedFunctions.newBinNode(
                        stateFilter,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(leaveRequest, __k_WorkflowState_ID),
                            new valueNode((int)SDSWorkflowState.Completed),
                            opNotEqual),
                        opAnd);
                    stateFilter = PredefinedFunctions.newBinNode(
                        stateFilter,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(leaveRequest, __k_WorkflowState_ID),
                            new valueNode((int)SDSWorkflowState.Rejected),
                            opNotEqual),
                        opAnd);
                    stateFilter = PredefinedFunctions.newBinNode(
                        stateFilter,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(leaveRequest, __k_WorkflowState_ID),
                            new valueNode((int)SDSWorkflowState.Cancelled),
                            opNotEqual),
                        opAnd);
                    requestFilter = PredefinedFunctions.newBinNode(requestFilter, stateFilter, opAnd);

                    // Leaves out this record by RecId, so the request being checked never counts
                    // against itself.
                    requestFilter = PredefinedFunctions.newBinNode(
                        requestFilter,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(leaveRequest, PredefinedFunctions.Fieldname2id(leaveRequest.__tablehandle(), "RecId")),
                            new valueNode(this.RecId),
                            opNotEqual),
                        opAnd);

                    // The leave type must equal the truncated leaveType, and the nature must be
                    // New, Extend or Resume. Cancel and any other nature are excluded.
                    exprNode typeAndNatureFilter = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(leaveRequest, __k_LeaveTypeId_ID),
                        new valueNode(leaveType),
                        opEqual);
                    exprNode natureFilter = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(leaveRequest, __k_LeaveReqNature_ID),
                        new valueNode((int)SDSLeaveReqNature.New),
                        opEqual);
                    natureFilter = PredefinedFunctions.newBinNode(
                        natureFilter,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(leaveRequest, __k_LeaveReqNature_ID),
                            new valueNode((int)SDSLeaveReqNature.Extend),
                            opEqual),
                        opOr);
                    natureFilter = PredefinedFunctions.newBinNode(
                        natureFilter,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(leaveRequest, __k_LeaveReqNature_ID),
                            new valueNode((int)SDSLeaveReqNature.Resume),
                            opEqual),
                        opOr);
                    typeAndNatureFilter = PredefinedFunctions.newBinNode(typeAndNatureFilter, natureFilter, opAnd);

                    // All the parts are ANDed into one filter, so a request is counted only if
                    // every condition holds.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(requestFilter, typeAndNatureFilter, opAnd), leaveRequest);

                    // Each match adds a detail row and its NoOfTicket to the total. For example,
                    // two matching requests with 1 and 2 tickets give 3 so far.
                    while (leaveRequest.NextRec())
                    {
                        //insert any matching unposted leave request to DRABETROUnpostedLeaveRequest
                        DRABETROUnpostedLeaveRequest.insertUnpostedLeave(
                            ExtensibleEnumValues.DRABETROUnpostedLeaveDetailType_Values.Ticket,
                            this.LeaveReqId,
                            leaveRequest.LeaveReqId,
                            LabelHelper.GetLabel("SDS", "@SDS7349"),
                            PredefinedFunctions.Enum2Str(leaveRequest.LeaveReqNature),
                            leaveRequest.NoOfTicket);

                        totalNoOfTicket += leaveRequest.NoOfTicket;
                    }

                    //Check worker transactions
                    workerTransHeader.Search(workerTransHeader.__tablehandle());

                    // The worker transactions must belong to the same worker and have a non-zero
                    // NumOfTicket.
                    exprNode transFilter = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Worker_ID),
                            new valueNode(worker),
                            opEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_NumOfTicket_ID),
                            new valueNode(0),
                            opNotEqual),
                        opAnd);
                    PredefinedFunctions.Where(transFilter, workerTransHeader);

                    // Joins the setup to each header. The join condition and further filters are
                    // applied to the setup buffer below.
                    transactionsSetup.Join(0, workerTransHeader, transactionsSetup.__tablehandle());

                    // Pairs each header with the setup row that has the same TransTypeId.
                    exprNode setupFilter = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID),
                        PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeId_ID),
                        opEqual);
                    // Admits a transaction if its setup type is LeaveRequest for any leave type,
                    // or if the header's leave type equals leaveType for any setup type.
                    exprNode typeFilter = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID),
                            new valueNode((int)MPTransactionType.LeaveRequest),
                            opEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_MPLeaveTypeId_ID),
                            new valueNode(leaveType),
                            opEqual),
                        opOr);
                    setupFilter = PredefinedFunctions.newBinNode(setupFilter, typeFilter, opAnd);
                    // Only headers with Posted = No are counted.
                    setupFilter = PredefinedFunctions.newBinNode(
                        setupFilter,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Posted_ID),
                            new valueNode((int)NoYes.No),
                            opEqual),
                        opAnd);
                    PredefinedFunctions.Where(setupFilter, transactionsSetup);

                    // Each iteration yields a header with its joined setup row, so TransTypeWorker
                    // read here belongs to the same transaction.
                    while (workerTransHeader.NextRec())
                    {
                        //insert any matching unposted worker transaction to DRABETROUnpostedLeaveRequest
                        DRABETROUnpostedLeaveRequest.insertUnpostedLeave(
                            ExtensibleEnumValues.DRABETROUnpostedLeaveDetailType_Values.Ticket,
                            this.LeaveReqId,
                            workerTransHeader.WorkerTransID,
                            LabelHelper.GetLabel("SYS", "@SYS180647"),
                            PredefinedFunctions.Enum2Str(transactionsSetup.TransTypeWorker),
                            workerTransHeader.NumOfTicket);

                        totalNoOfTicket += workerTransHeader.NumOfTicket;
                    }

                    // The total mixes both sources. For example, requests with 1 and 2 tickets
                    // plus one unposted transaction with 1 ticket give 4.
                    ret = totalNoOfTicket;
                }

                // kdf runs with the final arguments and result, and its return value replaces ret.
                if (kdf != null)
                {
                    eventArgs.setArg("worker", worker);
                    eventArgs.setArg("leaveType", leaveType);
                    eventArgs.setArg("asOfdate", asOfdate);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(ret);
                    kdf.Invoke(eventArgs);
                    ret = CastHelper.ObjectToReal(eventArgs.getReturnValue());
                }
            }
            finally
            {
                // The null-conditional calls are needed because an exception before the buffers
                // are constructed leaves them null.
                workerTransHeader?.dispose();
                transactionsSetup?.dispose();
                leaveRequest?.dispose();
            }

            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public static void UpdateWFStatus(
            long _recid,
            SDSWorkflowState _wfStatus,
            bool _sendNotification)
        {
            // With no helper entries, the call goes straight to kja with the same arguments.
            if (SDSLeaveRequestCoCHelper.UpdateWFStatusList.Count <= 0)
            {
                kja(_recid, _wfStatus, _sendNotification);
                return;
            }

            try
            {
                // The session-held stack is created on first use and shared by nested calls in the
                // same session.
                if (kln() == null)
                {
                    klo(new Stack<int>());
                }
                kln().Push(0);
                SDSLeaveRequestCoCHelper.ncw(null, _recid, _wfStatus, _sendNotification);
            }
            finally
            {
                // Pops the marker pushed above. Once the count reaches zero, the session slot is
                // set back to null so the next outer call starts fresh.
                kln().Pop();
                if (kln().Count <= 0)
                {
                    klo(null);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public bool checkOnBehalfOf()
        {
            if (SDSLeaveRequestCoCHelper.checkOnBehalfOfList.Count <= 0)
            {
                return this.checkOnBehalfOfImpl();
            }

            Stack<int> callStack = null;
            try
            {
                callStack = getStack("checkOnBehalfOf");
                callStack.Push(0);
                return SDSLeaveRequestCoCHelper.ncx(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeStack("checkOnBehalfOf");
                }
            }
        }

        /// <summary>
        /// Validates the on-behalf-of fields against the current worker, with optional handlers
        /// before and after the check.
        /// </summary>
        public bool checkOnBehalfOfImpl()
        {
            XppPrePostArgs eventArgs = null;

            // eventArgs is created when either handler exists, so kdj can use it even when kdi is
            // null.
            if (kdi != null || kdj != null)
            {
                eventArgs = new XppPrePostArgs(this);
                if (kdi != null)
                {
                    kdi.Invoke(eventArgs);
                }
            }

            bool ret = true;

            // The checks apply only when OnBehalfOf is set. Otherwise ret stays true.
            if (OnBehalfOf != NoYes.No)
            {
                // A request marked on-behalf-of fails if its Worker is the current worker.
                if (Worker == HcmWorkerLookup.currentWorker())
                {
                    // Because && short-circuits, checkFailed runs only while ret is still true, so
                    // at most the first failing message is produced.
                    ret = ret && Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4518"), new object[0]));
                }
                // Cancel requests skip the check that the on-behalf-of worker is the current
                // worker.
                if (LeaveReqNature != SDSLeaveReqNature.Cancel)
                {
                    if (WorkerOnBehalfOf != HcmWorkerLookup.currentWorker())
                    {
                        ret = ret && Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4519"), new object[0]));
                    }
                }
            }

            if (kdj != null)
            {
                eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                eventArgs.setReturnValue(ret);
                // kdj sees the computed result and may replace it. Its return value is converted
                // back to bool.
                kdj.Invoke(eventArgs);
                ret = CastHelper.ToBoolean(eventArgs.getReturnValue());
            }

            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public bool checkClosedPaycyle()
        {
            if (SDSLeaveRequestCoCHelper.checkClosedPaycyleList.Count <= 0)
            {
                // With no helper entries, the result comes directly from kjc.
                return kjc();
            }

            Stack<int> callStack = null;
            try
            {
                callStack = getStack("checkClosedPaycyle");
                callStack.Push(0);
                return SDSLeaveRequestCoCHelper.ncy(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeStack("checkClosedPaycyle");
                }
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> kln()
        {
            // Reads the stack used by UpdateWFStatus from session storage, under a key built from
            // SDSLeaveRequest's type handle and 902. It returns whatever klo last stored under
            // that key.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLeaveRequest).TypeHandle.Value, 902));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void klo(System.Collections.Generic.Stack<int> _value)
        {
            // Stores the stack under the same key that kln reads. Passing null empties the slot,
            // which UpdateWFStatus does when its outermost call ends.
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLeaveRequest).TypeHandle.Value, 902), _value);
        }
    }
}
