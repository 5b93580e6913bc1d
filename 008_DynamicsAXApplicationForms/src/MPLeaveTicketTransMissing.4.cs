/*
 * Collects worker transaction headers whose linked leave lines or ticket lines add up to zero, and
 * stores one copy of each such header in the headerTmp buffer. It also holds a wrapper that
 * chooses how getMissingTransReference is dispatched. getZeroValueTransReferenceCore runs two
 * passes of the same shape. Each pass walks transaction lines joined to a header with Posted set,
 * aggregates the matching lines per header reference and worker, and inserts a headerTmp row when
 * the total is zero and no row for that header exists yet. The equalNode and andNode helpers build
 * the where-clause trees these passes use. Handlers in clw and clx, when set, run before and after
 * the passes with one shared XppPrePostArgs.
 */
namespace Dynamics.AX.Application.Forms
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    /// <summary>
    /// The MPLeaveTicketTransMissing class.
    /// </summary>
    public partial class MPLeaveTicketTransMissing : FormRun
    {
        /// <summary>
        /// Aggregate function code passed with a field to FieldList.Add. Both aggregate selects
        /// below use it, and the aggregated NumOfUnits or NumOfTickets is then compared to zero.
        /// </summary>
        private const int SumFunction = 119;

        /// <summary>
        /// Builds an equality node over two expressions. Nesting these inside andNode gives the
        /// conditions that the selects below pass to PredefinedFunctions.Where.
        /// </summary>
        private static binNode equalNode(exprNode left, exprNode right)
        {
            return PredefinedFunctions.newBinNode(left, right, EqualOperator);
        }

        /// <summary>
        /// Builds a conjunction node. The selects chain it left-deep, so A and B and C becomes
        /// andNode(andNode(A, B), C).
        /// </summary>
        private static binNode andNode(exprNode left, exprNode right)
        {
            return PredefinedFunctions.newBinNode(left, right, AndOperator);
        }

        /// <summary>
        /// Adds to headerTmp the headers whose leave or ticket lines total zero and leaves existing
        /// headerTmp rows untouched. Running it again adds no duplicates, because each insert is
        /// guarded by a lookup on MPWorkerTransRec.
        /// </summary>
        public void getZeroValueTransReferenceCore()
        {
            // Records whether the scope was entered, so the finally block leaves it only in that
            // case.
            bool inPublisherScope = false;
            // Created only when clw or clx is set, so it is non-null whenever the post step at the
            // end runs clx.
            XppPrePostArgs prePostArgs = null;
            try
            {
                // Paired with the exit trace in the finally block, which runs even when a query or
                // handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTicketTransMissing.xpp", "Dynamics.AX.Application.Forms.MPLeaveTicketTransMissing::getZeroValueTransReference", 400u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPLeaveTicketTransMissing.getZeroValueTransReference", 1, "Brivanor");
                if (clw != null || clx != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    // clw runs before any query is built. clx runs only after both passes, with
                    // the same args object.
                    if (clw != null)
                    {
                        clw.Invoke(prePostArgs);
                    }
                }
                // First pass: a multi-row select over leave lines whose RefTableId is the
                // MPWorkerTransHeader table id. The bare Worker operand acts as an X++ condition,
                // so only lines with a non-zero worker match.
                leaveTrans.Search(leaveTrans.__tablehandle());
                PredefinedFunctions.Where(
                    andNode(
                        equalNode(
                            PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_RefTableId_ID),
                            new valueNode(global::Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId)),
                        PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_Worker_ID)),
                    leaveTrans);
                // Joins each leave line to its header by RecId, table id and worker, keeping only
                // headers whose Posted field is set. Inside the loop, transHeader holds the header
                // joined to the current line.
                transHeader.Join(0, leaveTrans, transHeader.__tablehandle());
                PredefinedFunctions.Where(
                    andNode(
                        andNode(
                            andNode(
                                PredefinedFunctions.newFieldExpr(transHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Posted_ID),
                                equalNode(
                                    new valueNode(global::Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId),
                                    PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_RefTableId_ID))),
                            equalNode(
                                PredefinedFunctions.newFieldExpr(transHeader, PredefinedFunctions.Fieldname2id(transHeader.__tablehandle(), "RecId")),
                                PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_RefRecId_ID))),
                        equalNode(
                            PredefinedFunctions.newFieldExpr(transHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Worker_ID),
                            PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_Worker_ID))),
                    transHeader);
                // Every matching leave line is visited, so a header with three lines is tested
                // three times. The headerTmp lookup below stops it from being inserted more than
                // once.
                while (leaveTrans.NextRec())
                {
                    // A separate buffer keeps this single aggregate select from disturbing the
                    // leaveTrans cursor. A new FieldList for each row requests the aggregate of
                    // NumOfUnits over every line that shares this line's RefRecId, RefTableId and
                    // Worker.
                    leaveTransCount.Find(leaveTransCount.__tablehandle());
                    FieldList leaveSumFields = new FieldList();
                    leaveSumFields.Add(MPLeaveTrans.__k_NumOfUnits_ID, SumFunction);
                    leaveTransCount.AggregationList(leaveSumFields);
                    PredefinedFunctions.Where(
                        andNode(
                            andNode(
                                equalNode(
                                    PredefinedFunctions.newFieldExpr(leaveTransCount, MPLeaveTrans.__k_RefRecId_ID),
                                    new valueNode(leaveTrans.RefRecId)),
                                equalNode(
                                    PredefinedFunctions.newFieldExpr(leaveTransCount, MPLeaveTrans.__k_RefTableId_ID),
                                    new valueNode(leaveTrans.RefTableId))),
                            equalNode(
                                PredefinedFunctions.newFieldExpr(leaveTransCount, MPLeaveTrans.__k_Worker_ID),
                                new valueNode(leaveTrans.Worker))),
                        leaveTransCount);
                    leaveTransCount.EndFind();
                    // Example: lines of 2 and -2 units total 0, so the header qualifies; lines of
                    // 2 and 0 total 2, so it is skipped. Lines that all have zero units also give
                    // a zero total.
                    if (leaveTransCount.NumOfUnits == 0)
                    {
                        // Single FirstOnly lookup by the header's RecId. After EndFind, a RecId of
                        // 0 means no headerTmp row matched.
                        headerTmp.Find(headerTmp.__tablehandle());
                        headerTmp.FirstOnly();
                        PredefinedFunctions.Where(
                            equalNode(
                                PredefinedFunctions.newFieldExpr(headerTmp, Dynamics.AX.Application.MPTransHeaderTmp.__k_MPWorkerTransRec_ID),
                                new valueNode(transHeader.RecId)),
                            headerTmp);
                        headerTmp.EndFind();
                        if (headerTmp.RecId == 0L)
                        {
                            // Clear resets the buffer left over from the failed lookup, so no
                            // stale values reach the insert. String fields pass through
                            // EdtHelper.GetEdtStringTruncated with the target type name, and the
                            // personnel number comes from one HcmWorker.find call per inserted
                            // header.
                            headerTmp.Clear();
                            headerTmp.WorkerTransID = EdtHelper.GetEdtStringTruncated(transHeader.WorkerTransID, "MPWorkerTransID");
                            headerTmp.TransTypeId = EdtHelper.GetEdtStringTruncated(transHeader.TransTypeId, "MPTransTypeId");
                            headerTmp.AmountCur = transHeader.AmountCur;
                            headerTmp.TransDate = transHeader.TransDate;
                            headerTmp.Worker = transHeader.Worker;
                            headerTmp.PersonnelNumber = EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.HcmWorker.find(transHeader.Worker).PersonnelNumber, "HcmPersonnelNumberId");
                            headerTmp.Payment = transHeader.Payment;
                            headerTmp.Posted = transHeader.Posted;
                            headerTmp.Paid = transHeader.Paid;
                            headerTmp.WorkflowState = transHeader.WorkflowState;
                            headerTmp.Description = EdtHelper.GetEdtStringTruncated(transHeader.Description, "Description");
                            // MPWorkerTransRec is the key the duplicate lookup searches on.
                            // Without it, later lines or the ticket pass would insert the same
                            // header again.
                            headerTmp.MPWorkerTransRec = transHeader.RecId;
                            headerTmp.LeaveFromDate = transHeader.LeaveFromDate;
                            headerTmp.LeaveToDate = transHeader.LeaveToDate;
                            // The header's real ticket count is converted through
                            // CastHelper.RealToInt before it is stored in the integer field of the
                            // temporary row.
                            headerTmp.NumOfTickets = CastHelper.RealToInt(transHeader.NumOfTicket);
                            headerTmp.NumberOfDays = transHeader.NumberOfDays;
                            headerTmp.NumOfLeaveDays = transHeader.NumOfLeaveDays;
                            headerTmp.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(transHeader.MPLeaveTypeId, "MPLeaveTypeId");
                            headerTmp.Insert();
                        }
                    }
                }
                // Second pass repeats the first with ticket lines and aggregates NumOfTickets. A
                // header already inserted by the leave pass is found by the lookup and not added
                // again.
                ticketTrans.Search(ticketTrans.__tablehandle());
                PredefinedFunctions.Where(
                    andNode(
                        equalNode(
                            PredefinedFunctions.newFieldExpr(ticketTrans, global::Dynamics.AX.Application.MPTicketTrans.__k_RefTableId_ID),
                            new valueNode(global::Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId)),
                        PredefinedFunctions.newFieldExpr(ticketTrans, global::Dynamics.AX.Application.MPTicketTrans.__k_Worker_ID)),
                    ticketTrans);
                transHeader.Join(0, ticketTrans, transHeader.__tablehandle());
                PredefinedFunctions.Where(
                    andNode(
                        andNode(
                            andNode(
                                PredefinedFunctions.newFieldExpr(transHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Posted_ID),
                                equalNode(
                                    new valueNode(global::Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId),
                                    PredefinedFunctions.newFieldExpr(ticketTrans, global::Dynamics.AX.Application.MPTicketTrans.__k_RefTableId_ID))),
                            equalNode(
                                PredefinedFunctions.newFieldExpr(transHeader, PredefinedFunctions.Fieldname2id(transHeader.__tablehandle(), "RecId")),
                                PredefinedFunctions.newFieldExpr(ticketTrans, global::Dynamics.AX.Application.MPTicketTrans.__k_RefRecId_ID))),
                        equalNode(
                            PredefinedFunctions.newFieldExpr(transHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Worker_ID),
                            PredefinedFunctions.newFieldExpr(ticketTrans, global::Dynamics.AX.Application.MPTicketTrans.__k_Worker_ID))),
                    transHeader);
                // Same cursor rule as the leave loop: a header with several ticket lines is tested
                // once per line, and transHeader holds the joined header.
                while (ticketTrans.NextRec())
                {
                    // Uses its own buffer so the aggregate select leaves the ticketTrans cursor in
                    // place. It sums over lines sharing this line's RefRecId, RefTableId and
                    // Worker.
                    ticketTransCount.Find(ticketTransCount.__tablehandle());
                    FieldList ticketSumFields = new FieldList();
                    ticketSumFields.Add(global::Dynamics.AX.Application.MPTicketTrans.__k_NumOfTickets_ID, SumFunction);
                    ticketTransCount.AggregationList(ticketSumFields);
                    PredefinedFunctions.Where(
                        andNode(
                            andNode(
                                equalNode(
                                    PredefinedFunctions.newFieldExpr(ticketTransCount, global::Dynamics.AX.Application.MPTicketTrans.__k_RefRecId_ID),
                                    new valueNode(ticketTrans.RefRecId)),
                                equalNode(
                                    PredefinedFunctions.newFieldExpr(ticketTransCount, global::Dynamics.AX.Application.MPTicketTrans.__k_RefTableId_ID),
                                    new valueNode(ticketTrans.RefTableId))),
                            equalNode(
                                PredefinedFunctions.newFieldExpr(ticketTransCount, global::Dynamics.AX.Application.MPTicketTrans.__k_Worker_ID),
                                new valueNode(ticketTrans.Worker))),
                        ticketTransCount);
                    ticketTransCount.EndFind();
                    // Same test as the leave pass: the header qualifies only when the tickets
                    // across its matching lines total zero.
                    if (ticketTransCount.NumOfTickets == 0)
                    {
                        headerTmp.Find(headerTmp.__tablehandle());
                        headerTmp.FirstOnly();
                        PredefinedFunctions.Where(
                            equalNode(
                                PredefinedFunctions.newFieldExpr(headerTmp, Dynamics.AX.Application.MPTransHeaderTmp.__k_MPWorkerTransRec_ID),
                                new valueNode(transHeader.RecId)),
                            headerTmp);
                        headerTmp.EndFind();
                        // A non-zero RecId here means the leave pass or an earlier ticket line
                        // already stored this header.
                        if (headerTmp.RecId == 0L)
                        {
                            headerTmp.Clear();
                            headerTmp.WorkerTransID = EdtHelper.GetEdtStringTruncated(transHeader.WorkerTransID, "MPWorkerTransID");
                            headerTmp.TransTypeId = EdtHelper.GetEdtStringTruncated(transHeader.TransTypeId, "MPTransTypeId");
                            headerTmp.AmountCur = transHeader.AmountCur;
                            headerTmp.TransDate = transHeader.TransDate;
                            headerTmp.Worker = transHeader.Worker;
                            headerTmp.PersonnelNumber = EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.HcmWorker.find(transHeader.Worker).PersonnelNumber, "HcmPersonnelNumberId");
                            headerTmp.Payment = transHeader.Payment;
                            headerTmp.Posted = transHeader.Posted;
                            headerTmp.Paid = transHeader.Paid;
                            headerTmp.WorkflowState = transHeader.WorkflowState;
                            headerTmp.Description = EdtHelper.GetEdtStringTruncated(transHeader.Description, "Description");
                            headerTmp.MPWorkerTransRec = transHeader.RecId;
                            headerTmp.LeaveFromDate = transHeader.LeaveFromDate;
                            headerTmp.LeaveToDate = transHeader.LeaveToDate;
                            headerTmp.NumOfTickets = CastHelper.RealToInt(transHeader.NumOfTicket);
                            headerTmp.NumberOfDays = transHeader.NumberOfDays;
                            headerTmp.NumOfLeaveDays = transHeader.NumOfLeaveDays;
                            headerTmp.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(transHeader.MPLeaveTypeId, "MPLeaveTypeId");
                            headerTmp.Insert();
                        }
                    }
                }
                // Reached only when both passes finish without an exception. The args object
                // created at the start is switched to Post before it is handed to clx.
                if (clx != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    clx.Invoke(prePostArgs);
                }
            }
            finally
            {
                // Runs on every exit path, so the enter and exit traces always come in pairs.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTicketTransMissing.xpp", "Dynamics.AX.Application.Forms.MPLeaveTicketTransMissing::getZeroValueTransReference", 400u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPLeaveTicketTransMissing.getZeroValueTransReference", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// The path depends on the count of getMissingTransReferenceList in
        /// MPLeaveTicketTransMissingCoCHelper. When the list has entries, a 0 is pushed on the
        /// stack that cmr returns for this method name and esa is called with this form. Otherwise
        /// cmn is called.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public void getMissingTransReference()
        {
            if (MPLeaveTicketTransMissing.MPLeaveTicketTransMissingCoCHelper.getMissingTransReferenceList.Count > 0)
            {
                Stack<int> varCallContextSize = null;
                try
                {
                    // The finally block pops the pushed entry even if esa throws, and calls cms
                    // for this method name only when no entries remain on the stack.
                    varCallContextSize = cmr("getMissingTransReference");
                    varCallContextSize.Push(0);
                    MPLeaveTicketTransMissing.MPLeaveTicketTransMissingCoCHelper.esa(this);
                }
                finally
                {
                    varCallContextSize.Pop();
                    if (varCallContextSize.Count <= 0)
                    {
                        cms("getMissingTransReference");
                    }
                }
            }
            else
            {
                // Taken when getMissingTransReferenceList has no entries, in which case no stack
                // is touched.
                cmn();
            }
        }
    }
}
