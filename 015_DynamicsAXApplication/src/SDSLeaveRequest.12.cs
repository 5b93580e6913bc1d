/*
 * Counts the leave days a worker already has pending, so they can be weighed against a balance,
 * and records each counted item as a detail row keyed by this request's LeaveReqId. The method
 * finds the leave period around the as-of date and clears earlier detail rows. It then sums
 * overlapping open leave requests. Unless the leave type uses the direct balance method outside
 * the parental category, it also adds unposted payroll transactions in three passes: plain leave
 * days, per-diem days and deductible days. Registered pre and post handlers can change the inputs
 * and replace the result.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Date = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;

namespace Dynamics.AX.Application
{
    public partial class SDSLeaveRequest : Common
    {
        /// <summary>
        /// Returns the total pending days as an int, or 0 when the parameters exclude unposted
        /// leaves. Leave requests add their NoOfLeaveDays, and payroll lines add NumOfLeaveDays or
        /// MPNumOfDays converted to int. Each counted item also gets a detail row under
        /// this.LeaveReqId.
        /// </summary>
        public int unpostedLeavesNext(long worker, string leaveType, Date asOfdate, bool includeAnnualLeavesCurrentYear = true)
        {
            // Operator codes passed as the third argument to newBinNode when building the query
            // ranges below.
            const int OpAnd = 13;
            const int OpOr = 14;
            const int OpLessOrEqual = 17;
            const int OpEqual = 18;
            const int OpNotEqual = 19;
            const int OpGreater = 20;
            const int OpGreaterOrEqual = 21;

            // Stays null unless a pre or post handler is registered, because it is only created in
            // that case.
            XppPrePostArgs args = null;
            MPWorkerTransHeader     workerTransAnnual = null;
            MPWorkerTransHeader     workerTransHeader = null;
            MPTransactionsSetup     transTypeSetup    = null;
            SDSLeaveRequest         leaveRequest      = null;
            // Lets the finally block leave the publisher scope only when entering it succeeded.
            bool __publisherScopeEntered = false;
            int result;

            try
            {
                // Paired with the exit trace in the finally block, so enter and exit events match
                // even when an exception is thrown.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.SDSLeaveRequest::unpostedLeaves", 2435u);
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.unpostedLeaves", 1, @"Brivanor");

                if (unpostedLeavesPre != null || unpostedLeavesPost != null)
                {
                    // The same args object is reused for the post handler, which reads the final
                    // arguments and the return value from it.
                    args = new XppPrePostArgs(this);

                    if (unpostedLeavesPre != null)
                    {
                        args.addArg("worker", worker);
                        // Truncated to the SDSLeaveTypeId length so the handler sees the value as
                        // it would be stored.
                        args.addArg("leaveType", EdtHelper.GetEdtStringTruncated(leaveType, "SDSLeaveTypeId"));
                        args.addArg("asOfdate", asOfdate);

                        unpostedLeavesPre(args);
                        // The pre handler may rewrite the arguments, so the method reads them back
                        // before using them.
                        worker = CastHelper.ObjectToInt64(args.getArg("worker"));
                        leaveType = CastHelper.ObjectToString(args.getArg("leaveType"));
                        asOfdate = CastHelper.ObjectToDate(args.getArg("asOfdate"));
                    }
                }

                // Created inside the try so the finally block can dispose whichever buffers were
                // created before a failure.
                workerTransAnnual = new MPWorkerTransHeader();
                workerTransHeader = new MPWorkerTransHeader();
                transTypeSetup    = new MPTransactionsSetup();
                leaveRequest      = new SDSLeaveRequest();
                int leaveBalance = 0;
                Date toDate, fromDate;

                //get the leave period from and to dates in leave request
                leaveType = EdtHelper.GetEdtStringTruncated(leaveType, "SDSLeaveTypeId");
                // Positions 1 and 2 of the returned container are read as the period start and
                // end. The leaveType passed here has already been cut to the EDT length.
                object[] period = getPerioidForNonAnnualLeave(worker, leaveType, asOfdate);
                fromDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(period, 1));
                toDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(period, 2));

                // Clears old detail rows before any counting, so repeated calls do not stack
                // duplicate rows. The clearing also runs when the parameter below turns counting
                // off, which leaves no detail rows.
                DRABETROUnpostedLeaveRequest.clearUnpostedLeave(ExtensibleEnumValues.DRABETROUnpostedLeaveDetailType_Values.Leave, this.LeaveReqId);
                // Reads the global parameter record. When it says No, the result is 0 and no query
                // runs, but the post handler still runs afterwards.
                if (SDSParameters.find().IncludeUnpostedLeavesBalance == NoYes.No)
                {
                    result = 0;
                }
                else
                {
                    //search for pending leaves from Leave request table
                    leaveRequest.Search(leaveRequest.__tablehandle());
                    // Open requests only: Converted must be 0, the request must be for this worker
                    // and leave type, and it must have a non-zero day count.
                    exprNode leaveRequestRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_Converted_ID), new valueNode(0), OpEqual);
                    leaveRequestRange = PredefinedFunctions.newBinNode(leaveRequestRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_Worker_ID), new valueNode(worker), OpEqual), OpAnd);
                    leaveRequestRange = PredefinedFunctions.newBinNode(leaveRequestRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_NoOfLeaveDays_ID), new valueNode(0), OpNotEqual), OpAnd);
                    leaveRequestRange = PredefinedFunctions.newBinNode(leaveRequestRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_LeaveTypeId_ID), new valueNode(leaveType), OpEqual), OpAnd);
                    // Overlap test with the period. A request from day 25 to day 35 overlaps a
                    // period from day 1 to day 30, because its start 25 <= 30 and its end 35 >= 1.
                    // Such a request counts in full, even though only part of it lies inside the
                    // period.
                    leaveRequestRange = PredefinedFunctions.newBinNode(leaveRequestRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_FromDate_ID), new valueNode(toDate), OpLessOrEqual), OpAnd);
                    leaveRequestRange = PredefinedFunctions.newBinNode(leaveRequestRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_ToDate_ID), new valueNode(fromDate), OpGreaterOrEqual), OpAnd);
                    // Requests in the Cancelled, Approved, Rejected or Completed state are
                    // excluded. Only requests in other workflow states count as pending.
                    leaveRequestRange = PredefinedFunctions.newBinNode(leaveRequestRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_WorkflowState_ID), new valueNode((int)SDSLeaveReqWorkflowState.Cancelled), OpNotEqual), OpAnd);
                    leaveRequestRange = PredefinedFunctions.newBinNode(leaveRequestRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_WorkflowState_ID), new valueNode((int)SDSLeaveReqWorkflowState.Approved), OpNotEqual), OpAnd);
                    leaveRequestRange = PredefinedFunctions.newBinNode(leaveRequestRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_WorkflowState_ID), new valueNode((int)SDSLeaveReqWorkflowState.Rejected), OpNotEqual), OpAnd);
                    leaveRequestRange = PredefinedFunctions.newBinNode(leaveRequestRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_WorkflowState_ID), new valueNode((int)SDSLeaveReqWorkflowState.Completed), OpNotEqual), OpAnd);
                    // Leaves out the current record, so its own days are not counted as pending
                    // against itself.
                    leaveRequestRange = PredefinedFunctions.newBinNode(leaveRequestRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, PredefinedFunctions.Fieldname2id(leaveRequest.__tablehandle(), "RecId")), new valueNode(this.RecId), OpNotEqual), OpAnd);
                    // Accepts either the Annual or the Normal nature. This OR group is ANDed with
                    // the rest of the range, so the precedence is explicit.
                    exprNode natureRange = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_LeaveReqNature_ID), new valueNode((int)SDSLeaveRequestNature.Annual), OpEqual),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_LeaveReqNature_ID), new valueNode((int)SDSLeaveRequestNature.Normal), OpEqual),
                        OpOr);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leaveRequestRange, natureRange, OpAnd), leaveRequest);

                    // Each match adds one detail row and its NoOfLeaveDays to the running total.
                    while (leaveRequest.NextRec())
                    {
                        DRABETROUnpostedLeaveRequest.insertUnpostedLeave(ExtensibleEnumValues.DRABETROUnpostedLeaveDetailType_Values.Leave, this.LeaveReqId, leaveRequest.LeaveReqId, LabelHelper.GetLabel("SDS", "@SDS7349"), PredefinedFunctions.Enum2Str(leaveRequest.LeaveReqNature), leaveRequest.NoOfLeaveDays);
                        leaveBalance += leaveRequest.NoOfLeaveDays;
                    }

                    // The branch uses the leave type stored on this record (this.LeaveTypeId), not
                    // the leaveType argument, to look up the balance method and the group
                    // category.
                    MPLeaveTypes    _leaveTypehandle = MPLeaveTypes.find(this.LeaveTypeId);
                    // With the direct method and a non-parental category, only leave requests
                    // count and the payroll passes are skipped. Any other combination, or a
                    // parental category, also adds unposted payroll days to the same total.
                    if (_leaveTypehandle.MPBalanceMethod == MPBalanceMethod.Direct && MPLeaveGroups.find(_leaveTypehandle.MPLeaveGroup).MPLeaveCategories != MPLeaveCategories.Parental)
                    {
                        result = leaveBalance;
                    }
                    else
                    {
                        //search for leaves in leave transactions(payroll) to add in pending leave requests
                        workerTransAnnual.Search(workerTransAnnual.__tablehandle());
                        // First payroll pass: unposted transactions for this worker and leave type
                        // with a leave-day count that is non-zero and greater than 0.
                        exprNode transRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransAnnual, MPWorkerTransHeader.__k_Worker_ID), new valueNode(worker), OpEqual);
                        transRange = PredefinedFunctions.newBinNode(transRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransAnnual, MPWorkerTransHeader.__k_MPLeaveTypeId_ID), new valueNode(leaveType), OpEqual), OpAnd);
                        transRange = PredefinedFunctions.newBinNode(transRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransAnnual, MPWorkerTransHeader.__k_NumOfLeaveDays_ID), new valueNode(0), OpNotEqual), OpAnd);
                        transRange = PredefinedFunctions.newBinNode(transRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransAnnual, MPWorkerTransHeader.__k_Posted_ID), new valueNode(0), OpEqual), OpAnd);
                        transRange = PredefinedFunctions.newBinNode(transRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransAnnual, MPWorkerTransHeader.__k_NumOfLeaveDays_ID), new valueNode(0), OpGreater), OpAnd);
                        PredefinedFunctions.Where(transRange, workerTransAnnual);
                        // The setup join supplies TransTypeWorker for each line, which is written
                        // into the detail row.
                        transTypeSetup.Join(0, workerTransAnnual, transTypeSetup.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransAnnual, MPWorkerTransHeader.__k_TransTypeId_ID), PredefinedFunctions.newFieldExpr(transTypeSetup, MPTransactionsSetup.__k_TransTypeId_ID), OpEqual), transTypeSetup);

                        // Adds NumOfLeaveDays, an integer field, directly to the total.
                        while (workerTransAnnual.NextRec())
                        {
                            DRABETROUnpostedLeaveRequest.insertUnpostedLeave(ExtensibleEnumValues.DRABETROUnpostedLeaveDetailType_Values.Leave, this.LeaveReqId, workerTransAnnual.WorkerTransID, LabelHelper.GetLabel("SYS", "@SYS180647"), PredefinedFunctions.Enum2Str(transTypeSetup.TransTypeWorker), workerTransAnnual.NumOfLeaveDays);
                            leaveBalance += workerTransAnnual.NumOfLeaveDays;
                        }

                        //search for per diem days in leave transactions(Payroll) to add in pending leave requests
                        workerTransAnnual.Search(workerTransAnnual.__tablehandle());
                        // Search resets the reused buffer, so this pass builds a fresh range with
                        // no leave-type filter on the transaction itself. It needs only this
                        // worker, a non-zero MPNumOfDays and Posted equal to 0.
                        transRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransAnnual, MPWorkerTransHeader.__k_Worker_ID), new valueNode(worker), OpEqual);
                        transRange = PredefinedFunctions.newBinNode(transRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransAnnual, MPWorkerTransHeader.__k_MPNumOfDays_ID), new valueNode(0), OpNotEqual), OpAnd);
                        transRange = PredefinedFunctions.newBinNode(transRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransAnnual, MPWorkerTransHeader.__k_Posted_ID), new valueNode(0), OpEqual), OpAnd);
                        PredefinedFunctions.Where(transRange, workerTransAnnual);
                        transTypeSetup.Join(0, workerTransAnnual, transTypeSetup.__tablehandle());
                        exprNode setupRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransAnnual, MPWorkerTransHeader.__k_TransTypeId_ID), PredefinedFunctions.newFieldExpr(transTypeSetup, MPTransactionsSetup.__k_TransTypeId_ID), OpEqual);
                        // Limits this pass to transaction types whose worker type is PerDiem.
                        setupRange = PredefinedFunctions.newBinNode(setupRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transTypeSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)MPTransTypeWorker.PerDiem), OpEqual), OpAnd);
                        PredefinedFunctions.Where(setupRange, transTypeSetup);

                        while (workerTransAnnual.NextRec())
                        {
                            DRABETROUnpostedLeaveRequest.insertUnpostedLeave(ExtensibleEnumValues.DRABETROUnpostedLeaveDetailType_Values.Leave, this.LeaveReqId, workerTransAnnual.WorkerTransID, LabelHelper.GetLabel("SYS", "@SYS180647"), PredefinedFunctions.Enum2Str(transTypeSetup.TransTypeWorker), workerTransAnnual.MPNumOfDays);
                            // MPNumOfDays is converted with RealToInt before it is summed, while
                            // the detail row keeps the unconverted value. The total and the sum of
                            // the detail rows can therefore differ for fractional days.
                            leaveBalance += CastHelper.RealToInt(workerTransAnnual.MPNumOfDays);
                        }

                        //search for deductible days of this leave type in leave transactions(Payroll) to add in pending leave requests
                        workerTransAnnual.Search(workerTransAnnual.__tablehandle());
                        // Third pass: unposted lines for this worker with a non-zero MPNumOfDays
                        // whose transaction type is Deductible.
                        transRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransAnnual, MPWorkerTransHeader.__k_Posted_ID), new valueNode(0), OpEqual);
                        transRange = PredefinedFunctions.newBinNode(transRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransAnnual, MPWorkerTransHeader.__k_Worker_ID), new valueNode(worker), OpEqual), OpAnd);
                        transRange = PredefinedFunctions.newBinNode(transRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransAnnual, MPWorkerTransHeader.__k_MPNumOfDays_ID), new valueNode(0), OpNotEqual), OpAnd);
                        PredefinedFunctions.Where(transRange, workerTransAnnual);
                        transTypeSetup.Join(0, workerTransAnnual, transTypeSetup.__tablehandle());
                        setupRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransAnnual, MPWorkerTransHeader.__k_TransTypeId_ID), PredefinedFunctions.newFieldExpr(transTypeSetup, MPTransactionsSetup.__k_TransTypeId_ID), OpEqual);
                        setupRange = PredefinedFunctions.newBinNode(setupRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transTypeSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)MPTransTypeWorker.Deductible), OpEqual), OpAnd);
                        PredefinedFunctions.Where(setupRange, transTypeSetup);
                        // A second header buffer joins on MPWorkerTransRec = RecId. The leave-type
                        // filter applies to that linked header, not to the deductible line itself.
                        workerTransHeader.Join(0, transTypeSetup, workerTransHeader.__tablehandle());
                        exprNode headerRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransAnnual, MPWorkerTransHeader.__k_MPWorkerTransRec_ID), PredefinedFunctions.newFieldExpr(workerTransHeader, PredefinedFunctions.Fieldname2id(workerTransHeader.__tablehandle(), "RecId")), OpEqual);
                        headerRange = PredefinedFunctions.newBinNode(headerRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_MPLeaveTypeId_ID), new valueNode(leaveType), OpEqual), OpAnd);
                        PredefinedFunctions.Where(headerRange, workerTransHeader);

                        // Same accumulation as the per-diem pass: the detail row gets the
                        // unconverted days, and the total gets the int value.
                        while (workerTransAnnual.NextRec())
                        {
                            DRABETROUnpostedLeaveRequest.insertUnpostedLeave(ExtensibleEnumValues.DRABETROUnpostedLeaveDetailType_Values.Leave, this.LeaveReqId, workerTransAnnual.WorkerTransID, LabelHelper.GetLabel("SYS", "@SYS180647"), PredefinedFunctions.Enum2Str(transTypeSetup.TransTypeWorker), workerTransAnnual.MPNumOfDays);
                            leaveBalance += CastHelper.RealToInt(workerTransAnnual.MPNumOfDays);
                        }

                        // Sum of the leave requests and all three payroll passes.
                        result = leaveBalance;
                    }
                }

                // Runs on every path, including the parameter-off path, with the arguments as they
                // stand after any rewrite by the pre handler.
                if (unpostedLeavesPost != null)
                {
                    args.setArg("worker", worker);
                    args.setArg("leaveType", leaveType);
                    args.setArg("asOfdate", asOfdate);
                    // Marks the call as the post stage before the handler reads the arguments.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);

                    unpostedLeavesPost(args);
                    // The handler's return value replaces the computed result, so a handler can
                    // change the count the caller sees.
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // Runs whether the method returns or throws. It closes the trace and the publisher
                // scope, then disposes each table buffer that was created.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.SDSLeaveRequest::unpostedLeaves", 2435u);
                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.unpostedLeaves", 1, @"Brivanor");
                }
                // Null checks are needed because an exception before the buffers were assigned
                // leaves them null.
                if (workerTransAnnual != null)
                    workerTransAnnual.dispose();
                if (workerTransHeader != null)
                    workerTransHeader.dispose();
                if (transTypeSetup != null)
                    transTypeSetup.dispose();
                if (leaveRequest != null)
                    leaveRequest.dispose();
            }

            // Returns the computed count, or the value set by the post handler.
            return result;
        }

    }
}
