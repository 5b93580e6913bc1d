/*
 * Decides whether a worker is on leave on a given date, and opens the leave type menu item for a
 * leave type id. onLeaveOnDateImpl runs up to three single-row searches over worker transaction
 * headers and returns true when any of them finds a row. Those rows are: a posted, approved or
 * completed leave whose dates hold the date and that no posted header points back to; a posted
 * return dated after the date whose posted original leave began on or before it; or, only if both
 * failed, a posted leave linked to a leave request spanning the date. onLeaveOnDateImpl and
 * peformJumpRefCore both write trace enter and exit events, hold a publisher scope, let an
 * optional pre handler rewrite the arguments and call an optional post handler after the body.
 * peformJumpRef sends the call through the CoC helper's hje when peformJumpRefList has entries,
 * and otherwise straight to peformJumpRefCore.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class MPWorkerTransHeader : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Builds each search as a tree of expression nodes on reusable table buffers and reads a
        /// nonzero RecId after EndFind as a match. The result is a flag that only ever goes from
        /// false to true.
        /// </summary>
        public static bool onLeaveOnDateImpl(System.Int64 worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date trdate)
        {
            // Operator codes passed as the third argument of newBinNode, which combines its first
            // two arguments as left operator right.
            const int opAnd = 13;
            const int opOr = 14;
            const int opLess = 16;
            const int opLessOrEqual = 17;
            const int opEqual = 18;
            const int opNotEqual = 19;
            const int opGreater = 20;
            const int opGreaterOrEqual = 21;

            // Join kinds passed as the first argument of Join: inner keeps matching rows, exists
            // and not-exists only filter the outer table.
            const int joinInner = 0;
            const int joinExists = 2;
            const int joinNotExists = 3;

            // The first search accepts a leave in either of these workflow states.
            const int workflowStateApproved = 7;
            const int workflowStateCompleted = 8;

            // TransTypeWorker values required in MPTransactionsSetup: transTypeWorkerOnReplacing
            // in the first search, transTypeWorkerOnLeave in the second, transTypeWorkerLeave in
            // the third.
            const int transTypeWorkerLeave = 10;
            const int transTypeWorkerOnReplacing = 15;
            const int transTypeWorkerOnLeave = 16;

            // Declared before the try so the finally block can dispose whichever buffers were
            // created; any still null when an exception hits are skipped.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs         xPrePostArg = null;
            Dynamics.AX.Application.MPWorkerTransHeader MPWorkerTransHeader_leave = null;
            Dynamics.AX.Application.MPWorkerTransHeader MPWorkerTransHeader_Repcaling = null;
            Dynamics.AX.Application.MPTransactionsSetup MPTransactionsSetup_Leave = null;
            Dynamics.AX.Application.DRABETROLeaveRequest     DRABETROLeaveRequest_Leave = null;
            // Set from EnterPublisherScope's result so the finally block leaves the scope only
            // when it was entered.
            bool                        publisherScopeApplied = false;
            bool                        __retVal;

            try
            {
                // Paired with the exit event in the finally block, which is written even when the
                // body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::onLeaveOnDate", (uint) (5011));

                publisherScopeApplied = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerTransHeader.onLeaveOnDate", 1, @"Brivanor");

                // Call pre handlers
                if (fmx != null || fmy != null)
                {
                    // One args object serves both handlers. It is built whenever fmx or fmy is
                    // set, so the post block can use it when fmy is set.
                    xPrePostArg = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (fmx != null)
                    {
                        xPrePostArg.addArg("worker", worker);
                        xPrePostArg.addArg("trdate", trdate);
                        fmx(xPrePostArg);
                        // Read back after fmx runs so a pre handler can change worker or trdate
                        // before any search uses them.
                        worker = CastHelper.ObjectToInt64(xPrePostArg.getArg("worker"));
                        trdate = CastHelper.ObjectToDate(xPrePostArg.getArg("trdate"));
                    }
                }

                #region Body

                // Starts false and is only ever set to true, so the searches combine as an OR.
                bool                        checkIsExists;

                checkIsExists = false;

                // Both MPWorkerTransHeader buffers swap roles between searches: each is the main
                // table in one search and a joined filter in another.
                MPWorkerTransHeader_leave = new Dynamics.AX.Application.MPWorkerTransHeader();

                MPWorkerTransHeader_Repcaling = new Dynamics.AX.Application.MPWorkerTransHeader();

                MPTransactionsSetup_Leave = new Dynamics.AX.Application.MPTransactionsSetup();

                DRABETROLeaveRequest_Leave = new Dynamics.AX.Application.DRABETROLeaveRequest();

                // Approved leave covering the date that has no posted return yet
                MPWorkerTransHeader_leave.Find(MPWorkerTransHeader_leave.__tablehandle());

                // At most one row is fetched; only whether some row exists matters.
                MPWorkerTransHeader_leave.FirstOnly();

                // Worker must match and Posted must be true; the Posted field on its own is the
                // condition.
                exprNode leaveRange = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(MPWorkerTransHeader_leave, __k_Worker_ID),
                    new valueNode(worker),
                    opEqual);
                leaveRange = PredefinedFunctions.newBinNode(
                    leaveRange,
                    PredefinedFunctions.newFieldExpr(MPWorkerTransHeader_leave, __k_Posted_ID),
                    opAnd);
                // Both date bounds are inclusive. With a leave from 1 to 5 March, trdate 5 March
                // matches and 6 March does not.
                leaveRange = PredefinedFunctions.newBinNode(
                    leaveRange,
                    PredefinedFunctions.newBinNode(
                        new valueNode(trdate),
                        PredefinedFunctions.newFieldExpr(MPWorkerTransHeader_leave, __k_LeaveFromDate_ID),
                        opGreaterOrEqual),
                    opAnd);
                leaveRange = PredefinedFunctions.newBinNode(
                    leaveRange,
                    PredefinedFunctions.newBinNode(
                        new valueNode(trdate),
                        PredefinedFunctions.newFieldExpr(MPWorkerTransHeader_leave, __k_LeaveToDate_ID),
                        opLessOrEqual),
                    opAnd);
                // The OR of the two workflow states is built as its own subtree and ANDed in
                // whole, so it cannot loosen the other terms.
                exprNode workflowRange = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(MPWorkerTransHeader_leave, __k_WorkflowState_ID),
                        new valueNode(workflowStateApproved),
                        opEqual),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(MPWorkerTransHeader_leave, __k_WorkflowState_ID),
                        new valueNode(workflowStateCompleted),
                        opEqual),
                    opOr);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leaveRange, workflowRange, opAnd), MPWorkerTransHeader_leave);

                // Inner join keeps only leaves whose transaction type has a setup row with
                // TransTypeWorker equal to transTypeWorkerOnReplacing. A leave with no such setup
                // row drops out.
                MPTransactionsSetup_Leave.Join(joinInner, MPWorkerTransHeader_leave, MPTransactionsSetup_Leave.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(MPTransactionsSetup_Leave, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID),
                            PredefinedFunctions.newFieldExpr(MPWorkerTransHeader_leave, __k_TransTypeId_ID),
                            opEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(MPTransactionsSetup_Leave, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID),
                            new valueNode(transTypeWorkerOnReplacing),
                            opEqual),
                        opAnd),
                    MPTransactionsSetup_Leave);

                // Not-exists join removes any leave that some posted header references through
                // MPWorkerTransRec. That field is compared with the leave's RecId, which is looked
                // up by field name.
                MPWorkerTransHeader_Repcaling.Join(joinNotExists, MPTransactionsSetup_Leave, MPWorkerTransHeader_Repcaling.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(MPWorkerTransHeader_Repcaling, __k_MPWorkerTransRec_ID),
                            PredefinedFunctions.newFieldExpr(MPWorkerTransHeader_leave, PredefinedFunctions.Fieldname2id(MPWorkerTransHeader_leave.__tablehandle(), "RecId")),
                            opEqual),
                        PredefinedFunctions.newFieldExpr(MPWorkerTransHeader_Repcaling, __k_Posted_ID),
                        opAnd),
                    MPWorkerTransHeader_Repcaling);

                // Closes the select; the outcome is read from the main buffer's RecId.
                MPWorkerTransHeader_leave.EndFind();

                // A nonzero RecId is taken as proof that a row was found.
                if (TrueFalseHelper.TrueFalse(MPWorkerTransHeader_leave.RecId))
                {
                    checkIsExists = true;
                }

                // Posted return after the date whose leave started on or before the date
                MPWorkerTransHeader_Repcaling.Find(MPWorkerTransHeader_Repcaling.__tablehandle());

                // The second search runs whether or not the first matched; it can only set the
                // flag, never clear it.
                MPWorkerTransHeader_Repcaling.FirstOnly();

                exprNode returnRange = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(MPWorkerTransHeader_Repcaling, __k_Worker_ID),
                    new valueNode(worker),
                    opEqual);
                returnRange = PredefinedFunctions.newBinNode(
                    returnRange,
                    PredefinedFunctions.newFieldExpr(MPWorkerTransHeader_Repcaling, __k_Posted_ID),
                    opAnd);
                // trdate must be strictly before ReturnDate. A return dated 10 March covers trdate
                // 9 March but not 10 March.
                returnRange = PredefinedFunctions.newBinNode(
                    returnRange,
                    PredefinedFunctions.newBinNode(
                        new valueNode(trdate),
                        PredefinedFunctions.newFieldExpr(MPWorkerTransHeader_Repcaling, __k_ReturnDate_ID),
                        opLess),
                    opAnd);
                PredefinedFunctions.Where(returnRange, MPWorkerTransHeader_Repcaling);

                // The same setup buffer is joined again, now requiring transTypeWorkerOnLeave for
                // the return's transaction type.
                MPTransactionsSetup_Leave.Join(joinInner, MPWorkerTransHeader_Repcaling, MPTransactionsSetup_Leave.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(MPTransactionsSetup_Leave, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID),
                            PredefinedFunctions.newFieldExpr(MPWorkerTransHeader_Repcaling, __k_TransTypeId_ID),
                            opEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(MPTransactionsSetup_Leave, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID),
                            new valueNode(transTypeWorkerOnLeave),
                            opEqual),
                        opAnd),
                    MPTransactionsSetup_Leave);

                // Exists join to the original leave: its RecId must equal the return's
                // MPWorkerTransRec. Together with the return's own filter this gives LeaveFromDate
                // <= trdate < ReturnDate, so a leave from 1 March returned on 10 March yields true
                // for 1 through 9 March.
                MPWorkerTransHeader_leave.Join(joinExists, MPTransactionsSetup_Leave, MPWorkerTransHeader_leave.__tablehandle());
                exprNode originalLeaveRange = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(MPWorkerTransHeader_leave, PredefinedFunctions.Fieldname2id(MPWorkerTransHeader_leave.__tablehandle(), "RecId")),
                    PredefinedFunctions.newFieldExpr(MPWorkerTransHeader_Repcaling, __k_MPWorkerTransRec_ID),
                    opEqual);
                // The original leave must start on or before trdate and must itself be posted.
                originalLeaveRange = PredefinedFunctions.newBinNode(
                    originalLeaveRange,
                    PredefinedFunctions.newBinNode(
                        new valueNode(trdate),
                        PredefinedFunctions.newFieldExpr(MPWorkerTransHeader_leave, __k_LeaveFromDate_ID),
                        opGreaterOrEqual),
                    opAnd);
                originalLeaveRange = PredefinedFunctions.newBinNode(
                    originalLeaveRange,
                    PredefinedFunctions.newFieldExpr(MPWorkerTransHeader_leave, __k_Posted_ID),
                    opAnd);
                PredefinedFunctions.Where(originalLeaveRange, MPWorkerTransHeader_leave);

                // Only the return buffer's RecId is tested; the exists-joined leave acts only as a
                // filter.
                MPWorkerTransHeader_Repcaling.EndFind();

                // A match here also sets the flag even when the first search already did.
                if (TrueFalseHelper.TrueFalse(MPWorkerTransHeader_Repcaling.RecId))
                {
                    checkIsExists = true;
                }

                // The third search is skipped once an earlier search matched, since it could not
                // change the result.
                if (!checkIsExists)
                {
                    // Posted leave based on a leave request that covers the date
                    MPWorkerTransHeader_Repcaling.Find(MPWorkerTransHeader_Repcaling.__tablehandle());
                    MPWorkerTransHeader_Repcaling.FirstOnly();

                    // Like the other searches, it starts from worker and Posted.
                    exprNode requestLeaveRange = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(MPWorkerTransHeader_Repcaling, __k_Worker_ID),
                        new valueNode(worker),
                        opEqual);
                    requestLeaveRange = PredefinedFunctions.newBinNode(
                        requestLeaveRange,
                        PredefinedFunctions.newFieldExpr(MPWorkerTransHeader_Repcaling, __k_Posted_ID),
                        opAnd);
                    // Only posted leave that carries a request reference is considered. An empty
                    // DRABETRORefReqId means no linked request, and the request join below could
                    // not match it anyway.
                    requestLeaveRange = PredefinedFunctions.newBinNode(
                        requestLeaveRange,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(MPWorkerTransHeader_Repcaling, PredefinedFunctions.Fieldname2id(MPWorkerTransHeader_Repcaling.__tablehandle(), "DRABETRORefReqId")),
                            new valueNode(""),
                            opNotEqual),
                        opAnd);
                    PredefinedFunctions.Where(requestLeaveRange, MPWorkerTransHeader_Repcaling);

                    // Setup join requiring transTypeWorkerLeave for the posted leave's transaction
                    // type.
                    MPTransactionsSetup_Leave.Join(joinInner, MPWorkerTransHeader_Repcaling, MPTransactionsSetup_Leave.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(MPTransactionsSetup_Leave, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID),
                                PredefinedFunctions.newFieldExpr(MPWorkerTransHeader_Repcaling, __k_TransTypeId_ID),
                                opEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(MPTransactionsSetup_Leave, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID),
                                new valueNode(transTypeWorkerLeave),
                                opEqual),
                            opAnd),
                        MPTransactionsSetup_Leave);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)DRABETROLeaveRequest_Leave).Join(joinExists, MPTransactionsSetup_Leave, DRABETROLeaveRequest_Leave.__tablehandle());
                    // Exists join ties the posted leave to the DRABETROLeaveRequest whose
                    // LeaveReqId equals its DRABETRORefReqId.
                    exprNode requestRange = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(DRABETROLeaveRequest_Leave, DRABETROLeaveRequest.__k_LeaveReqId_ID),
                        PredefinedFunctions.newFieldExpr(MPWorkerTransHeader_Repcaling, PredefinedFunctions.Fieldname2id(MPWorkerTransHeader_Repcaling.__tablehandle(), "DRABETRORefReqId")),
                        opEqual);
                    // The request must span trdate as FromDate <= trdate < ReturnDate. A request
                    // from 1 March with ReturnDate 10 March matches 9 March but not 10 March.
                    requestRange = PredefinedFunctions.newBinNode(
                        requestRange,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(DRABETROLeaveRequest_Leave, DRABETROLeaveRequest.__k_FromDate_ID),
                            new valueNode(trdate),
                            opLessOrEqual),
                        opAnd);
                    requestRange = PredefinedFunctions.newBinNode(
                        requestRange,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(DRABETROLeaveRequest_Leave, DRABETROLeaveRequest.__k_ReturnDate_ID),
                            new valueNode(trdate),
                            opGreater),
                        opAnd);
                    PredefinedFunctions.Where(requestRange, DRABETROLeaveRequest_Leave);

                    // Only the header buffer's RecId is read; the request row acts only as a
                    // filter.
                    MPWorkerTransHeader_Repcaling.EndFind();

                    if (TrueFalseHelper.TrueFalse(MPWorkerTransHeader_Repcaling.RecId))
                    {
                        checkIsExists = true;
                    }
                }

                // Stored before the post handler runs so the handler sees it and may replace it.
                __retVal = checkIsExists;

                #endregion Body

                // Call post handlers
                if (fmy != null)
                {
                    // The post handler receives the arguments as possibly rewritten by fmx.
                    xPrePostArg.setArg("worker", worker);
                    xPrePostArg.setArg("trdate", trdate);
                    xPrePostArg.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xPrePostArg.setReturnValue(__retVal);
                    fmy(xPrePostArg);
                    // Whatever the post handler leaves as its return value, converted to bool,
                    // becomes the result.
                    __retVal = (CastHelper.ToBoolean(xPrePostArg.getReturnValue()));
                }
            }

            finally
            {
                // Runs on both normal exit and exception, keeping enter and exit events paired.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::onLeaveOnDate", (uint) (5011));

                // A scope is left only if it was entered.
                if (publisherScopeApplied)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPWorkerTransHeader.onLeaveOnDate", 1, @"Brivanor");
                }

                // The null-conditional calls matter when an exception occurs before a buffer was
                // created.
                MPWorkerTransHeader_leave?.dispose();
                MPWorkerTransHeader_Repcaling?.dispose();
                MPTransactionsSetup_Leave?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)DRABETROLeaveRequest_Leave)?.dispose();
            }

            // Reached only when no exception escaped; otherwise the exception propagates after the
            // finally block.
            return (__retVal);
        }

        /// <summary>
        /// DebuggerHidden makes the debugger step over this dispatcher. With entries in
        /// peformJumpRefList the call goes through hje, otherwise directly to peformJumpRefCore.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void peformJumpRef(System.String leaveTypeId)
        {
            // An empty list means no chain to run, so the else branch calls the core method.
            if (MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.peformJumpRefList.Count > 0)
            {
                try
                {
                    // The stack is created on first use and is shared by nested calls.
                    if (peformJumpRefCoCPipelineSkipStorage == null)
                    {
                        peformJumpRefCoCPipelineSkipStorage = new System.Collections.Generic.Stack<int>();
                    }
                    // One entry is pushed per active call; the matching pop in the finally block
                    // keeps the stack balanced even when hje throws.
                    peformJumpRefCoCPipelineSkipStorage.Push(0);
                    MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.hje(null, leaveTypeId);
                }
                finally
                {
                    // Removes this call's entry whether hje returned normally or threw.
                    peformJumpRefCoCPipelineSkipStorage.Pop();
                    if (peformJumpRefCoCPipelineSkipStorage.Count <= 0)
                    {
                        // Dropped when the outermost call returns, so the next call starts with no
                        // stack.
                        peformJumpRefCoCPipelineSkipStorage = null;
                    }
                }
            }
            else
            {
                // The leave type id is passed on unchanged.
                MPWorkerTransHeader.peformJumpRefCore(leaveTypeId);
            }
        }

        /// <summary>
        /// Finds the leave type record for the id and runs the MPLeaveTypes display menu item with
        /// that record in its args. Tracing, publisher scope and handlers follow the same pattern
        /// as onLeaveOnDateImpl.
        /// </summary>
        public static void
        peformJumpRefCore(System.String leaveTypeId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs         xPrePostArg = null;
            bool                        publisherScopeApplied = false;

            try
            {
                // Paired with the exit event in the finally block.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::peformJumpRef", (uint) (5031));

                // Its result decides whether the finally block leaves the scope.
                publisherScopeApplied = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerTransHeader.peformJumpRef", 1, @"Brivanor");

                // Call pre handlers
                if (fmz != null || fna != null)
                {
                    xPrePostArg = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (fmz != null)
                    {
                        // The pre handler sees the id already cut to the length of MPLeaveTypeId
                        // and may return a new one.
                        xPrePostArg.addArg("leaveTypeId", EdtHelper.GetEdtStringTruncated(leaveTypeId, "MPLeaveTypeId"));
                        fmz(xPrePostArg);
                        // The handler's value replaces the argument for the rest of the method.
                        leaveTypeId = CastHelper.ObjectToString(xPrePostArg.getArg("leaveTypeId"));
                    }
                }


                #region Body
                
                MenuFunction                menuFunction;
                Args                        args;
                MPLeaveTypes                MPLeaveTypes_1;
                Microsoft.Dynamics.Ax.Xpp.Common lookupRecordBuffer1;

                menuFunction = null;

                // A fresh Args carries the record to the menu item.
                args = (Args)new Args().VerifyKernelClass();

                MPLeaveTypes_1 = new MPLeaveTypes();

                // Truncated again because the pre handler may have returned a longer value.
                leaveTypeId = EdtHelper.GetEdtStringTruncated(leaveTypeId, "MPLeaveTypeId");
                // A null or empty id skips the lookup, so the args record stays the empty
                // MPLeaveTypes buffer created above.
                if (!System.String.IsNullOrEmpty(leaveTypeId))
                {
                    MPLeaveTypes_1 = MPLeaveTypes.find(leaveTypeId);
                }

                // The leave type buffer is set as the args record before the menu item runs.
                args.@record(MPLeaveTypes_1);

                lookupRecordBuffer1 = args.lookupRecord(MPLeaveTypes_1);
                // When lookupRecord returns null, the variable gets a new buffer marked as a null
                // cursor, so it is never null.
                if (lookupRecordBuffer1 == null)
                {
                    lookupRecordBuffer1 = new Microsoft.Dynamics.Ax.Xpp.Common();
                    lookupRecordBuffer1.SetNullCursor();
                }

                // The menu item's target receives the leave type through args when run is called.
                menuFunction = (MenuFunction)new MenuFunction("MPLeaveTypes", MenuItemType.Display).VerifyKernelClass();
                menuFunction.run(args);

                #endregion Body

                // Call post handlers
                if (fna != null)
                {
                    // The post handler gets the final, truncated id; there is no return value to
                    // pass or read back.
                    xPrePostArg.setArg("leaveTypeId", leaveTypeId);
                    xPrePostArg.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    fna(xPrePostArg);
                }
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::peformJumpRef", (uint) (5031));

                if (publisherScopeApplied)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPWorkerTransHeader.peformJumpRef", 1, @"Brivanor");
                }

            }
        }

    }
}
