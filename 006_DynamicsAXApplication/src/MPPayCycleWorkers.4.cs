/*
 * Handles a pay-cycle worker record's dependent data: deleting its detail rows, resetting its
 * totals, checking its pay-cycle lines and setting it up on insert. insert, resetTotals and
 * fullyPaid each run their Implementation method directly when the matching
 * MPPayCycleWorkersCoCHelper list is empty, and otherwise call the helper while holding a
 * per-method call stack. Each Implementation method writes enter and exit trace events, enters a
 * publisher scope and raises its pre and post delegates around its body. On insert the row is
 * written first; initFromWorker then fills the worker-derived fields and, in a nested transaction,
 * deletes details, recalculates them, marks the row Processed and updates it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;


namespace Dynamics.AX.Application
{
    public partial class MPPayCycleWorkers : Common
    {
        private const string TraceSource = "xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp";
        private const string PublisherName = "Brivanor";
        /// <summary>
        /// Operator, join and aggregate codes passed to newBinNode, Join and FieldList.Add when the
        /// queries below are built.
        /// </summary>
        private const int EqualOperator = 18;
        private const int AndOperator = 13;
        private const int ExistsJoin = 2;
        private const int CountAggregate = 121;

        /// <summary>
        /// Builds the predicate "field fieldId of table equals value"; every Where call below is
        /// built from these leaf conditions.
        /// </summary>
        private static binNode FieldEqualsNode(Common table, int fieldId, valueNode value)
        {
            return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(table, fieldId), value, EqualOperator);
        }

        /// <summary>
        /// Joins two predicates with the AND code; nested calls build two-field filters such as
        /// RefRecId plus RefTableId.
        /// </summary>
        private static binNode AndNode(exprNode left, exprNode right)
        {
            return PredefinedFunctions.newBinNode(left, right, AndOperator);
        }

        /// <summary>
        /// Creates the args only when at least one delegate is subscribed, so a post-only
        /// subscriber still gets an args object. Returns null when neither delegate is set.
        /// </summary>
        private XppPrePostArgs RaisePreHandler(XppPrePostDelegate pre, XppPrePostDelegate post)
        {
            XppPrePostArgs args = null;
            if (pre != null || post != null)
            {
                args = new XppPrePostArgs(this);
                if (pre != null)
                {
                    pre.Invoke(args);
                }
            }
            return args;
        }

        /// <summary>
        /// Marks the args as a post call before invoking. args is never null here when post is set,
        /// because the same post delegate was passed to RaisePreHandler first.
        /// </summary>
        private static void RaisePostHandler(XppPrePostDelegate post, XppPrePostArgs args)
        {
            if (post != null)
            {
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                post.Invoke(args);
            }
        }

        /// <summary>
        /// Removes the records tied to this pay-cycle worker in one transaction and then clears its
        /// totals. The deletes run only when RecId is nonzero; with RecId 0 only the error log is
        /// cleared and the totals reset.
        /// </summary>
        public void DeleteDetailsImplementation()
        {
            bool publisherScope = false;
            XppPrePostArgs args = null;
            Dynamics.AX.Application.MPPayCycleLines payCycleLine = null;
            MPPayCycleAcctDist acctDist = null;
            MPLeaveTrans leaveTrans = null;
            MPTicketTrans ticketTrans = null;
            RALRANORForecastUsedSlots usedSlots = null;
            MPResheduledPaycycleDeduction rescheduledDeduction = null;
            MPWorkerTransHeader workerTransHeader = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.MPPayCycleWorkers::DeleteDetails", 385u);
                publisherScope = ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.DeleteDetails", 1, PublisherName);
                args = this.RaisePreHandler(fkl, fkm);

                payCycleLine = new Dynamics.AX.Application.MPPayCycleLines();
                acctDist = new MPPayCycleAcctDist();
                leaveTrans = new MPLeaveTrans();
                ticketTrans = new MPTicketTrans();
                usedSlots = new RALRANORForecastUsedSlots();
                rescheduledDeduction = new MPResheduledPaycycleDeduction();
                workerTransHeader = new MPWorkerTransHeader();

                PredefinedFunctions.ttsbegin();
                // Runs before the RecId check, so the error log for PayCycleID and Worker is
                // cleared even for a record that has not been inserted.
                MPPayCycleErrorLog.clearPaycycleWorker(PayCycleID, Worker);
                if (this.RecId != 0)
                {
                    acctDist.Find(acctDist.__tablehandle());
                    PredefinedFunctions.Where(FieldEqualsNode(acctDist, MPPayCycleAcctDist.__k_ReferenceWorker_ID, new valueNode(this.RecId)), acctDist);
                    acctDist.DeleteAll();

                    payCycleLine.Find(payCycleLine.__tablehandle());
                    PredefinedFunctions.Where(FieldEqualsNode(payCycleLine, Dynamics.AX.Application.MPPayCycleLines.__k_RefPaycycleWorkerLine_ID, new valueNode(this.RecId)), payCycleLine);
                    payCycleLine.DeleteAll();

                    leaveTrans.Find(leaveTrans.__tablehandle());
                    // Matching on both RefRecId and RefTableId keeps leave transactions that point
                    // at another table's row with the same RecId.
                    PredefinedFunctions.Where(
                        AndNode(
                            FieldEqualsNode(leaveTrans, MPLeaveTrans.__k_RefRecId_ID, new valueNode(this.RecId)),
                            FieldEqualsNode(leaveTrans, MPLeaveTrans.__k_RefTableId_ID, new valueNode(__k_MPPayCycleWorkersId))),
                        leaveTrans);
                    leaveTrans.DeleteAll();

                    ticketTrans.Find(ticketTrans.__tablehandle());
                    PredefinedFunctions.Where(
                        AndNode(
                            FieldEqualsNode(ticketTrans, MPTicketTrans.__k_RefRecId_ID, new valueNode(this.RecId)),
                            FieldEqualsNode(ticketTrans, MPTicketTrans.__k_RefTableId_ID, new valueNode(__k_MPPayCycleWorkersId))),
                        ticketTrans);
                    ticketTrans.DeleteAll();

                    usedSlots.Find(usedSlots.__tablehandle());
                    // Only slots in PaycycleProcessed status are removed; this record's slots in
                    // any other status remain.
                    PredefinedFunctions.Where(
                        AndNode(
                            FieldEqualsNode(usedSlots, RALRANORForecastUsedSlots.__k_ReferenceRec_ID, new valueNode(this.RecId)),
                            FieldEqualsNode(usedSlots, RALRANORForecastUsedSlots.__k_MPPosOffer_ID, new valueNode((int)MPPosOfferStatus.PaycycleProcessed))),
                        usedSlots);
                    usedSlots.DeleteAll();

                    // Deletes system-generated transaction headers that have a rescheduled
                    // deduction whose DeductionTransReference equals the header's RecId and whose
                    // RefRecId is this record. This delete must come before the deductions
                    // themselves are removed below. Otherwise the exists join would find no
                    // matching deductions and these headers would be left behind.
                    workerTransHeader.Find(workerTransHeader.__tablehandle());
                    PredefinedFunctions.Where(FieldEqualsNode(workerTransHeader, MPWorkerTransHeader.__k_SystemGenerated_ID, new valueNode((int)Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)), workerTransHeader);
                    rescheduledDeduction.Join(ExistsJoin, workerTransHeader, rescheduledDeduction.__tablehandle());
                    binNode matchesHeader = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(rescheduledDeduction, MPResheduledPaycycleDeduction.__k_DeductionTransReference_ID),
                        PredefinedFunctions.newFieldExpr(workerTransHeader, PredefinedFunctions.Fieldname2id(workerTransHeader.__tablehandle(), "RecId")),
                        EqualOperator);
                    PredefinedFunctions.Where(
                        AndNode(
                            matchesHeader,
                            FieldEqualsNode(rescheduledDeduction, MPResheduledPaycycleDeduction.__k_RefRecId_ID, new valueNode(this.RecId))),
                        rescheduledDeduction);
                    workerTransHeader.DeleteAll();

                    rescheduledDeduction.Find(rescheduledDeduction.__tablehandle());
                    PredefinedFunctions.Where(FieldEqualsNode(rescheduledDeduction, MPResheduledPaycycleDeduction.__k_RefRecId_ID, new valueNode(this.RecId)), rescheduledDeduction);
                    rescheduledDeduction.DeleteAll();
                }
                // resetTotals only assigns fields on this buffer and does not save them. The
                // caller must save them, as initFromWorker does with Update after recalculating.
                this.resetTotals();
                PredefinedFunctions.ttscommit();

                // Raised only after the commit; an exception above skips it, while the finally
                // block still traces the exit and disposes the buffers.
                RaisePostHandler(fkm, args);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.MPPayCycleWorkers::DeleteDetails", 385u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.DeleteDetails", 1, PublisherName);
                }
                // Null-conditional disposal covers an exception thrown before the buffers were
                // created.
                payCycleLine?.dispose();
                acctDist?.dispose();
                leaveTrans?.dispose();
                ticketTrans?.dispose();
                usedSlots?.dispose();
                rescheduledDeduction?.dispose();
                workerTransHeader?.dispose();
            }
        }

        /// <summary>
        /// With no entries in resetTotalsList the implementation runs directly. Otherwise a marker
        /// is pushed onto the stack fpk returns for "resetTotals" and jjz is called. After popping,
        /// fpl is called once the stack is empty, so nested calls keep the stack until the
        /// outermost call finishes.
        /// </summary>
        [DebuggerHidden]
        public virtual void resetTotals()
        {
            if (MPPayCycleWorkersCoCHelper.resetTotalsList.Count <= 0)
            {
                this.resetTotalsImplementation();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = fpk("resetTotals");
                callStack.Push(0);
                MPPayCycleWorkersCoCHelper.jjz(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    fpl("resetTotals");
                }
            }
        }

        /// <summary>
        /// Returns the computed totals to a neutral state: Status becomes NoErrors and every amount
        /// and day count gets intVal, which is 0. SubPayGroup is cleared through the MPPayGroup
        /// truncation helper.
        /// </summary>
        public void resetTotalsImplementation()
        {
            int intVal = 0;
            bool publisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.MPPayCycleWorkers::resetTotals", 404u);
                publisherScope = ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.resetTotals", 1, PublisherName);
                args = this.RaisePreHandler(fkn, fko);

                Status = ErrorTolerance.NoErrors;
                NumOfSettlementDays = intVal;
                ContNetSalary = intVal;
                NetSalaryCur = intVal;
                NetSalaryPrev = intVal;
                VarianceCurrPrevNetSalary = intVal;
                GrossSalaryCur = intVal;
                NetSalMST = intVal;
                GrossSalMST = intVal;
                MPCTC = intVal;
                Deductions = intVal;
                Accruals = intVal;
                Additions = intVal;
                Costs = intVal;
                SubPayGroup = EdtHelper.GetEdtStringTruncated("", "MPPayGroup");

                RaisePostHandler(fko, args);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.MPPayCycleWorkers::resetTotals", 404u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.resetTotals", 1, PublisherName);
                }
            }
        }

        /// <summary>
        /// Same dispatch as resetTotals, keyed on "fullyPaid" and fullyPaidList; when extensions
        /// are registered it returns the value from jka.
        /// </summary>
        [DebuggerHidden]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes fullyPaid()
        {
            if (MPPayCycleWorkersCoCHelper.fullyPaidList.Count <= 0)
            {
                return this.fullyPaidImplementation();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = fpk("fullyPaid");
                callStack.Push(0);
                return MPPayCycleWorkersCoCHelper.jka(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    fpl("fullyPaid");
                }
            }
        }

        /// <summary>
        /// Counts pay-cycle lines whose Paid field is 0 and whose RefRecId is this record. It
        /// returns Yes when the count is nonzero and No when it is zero; for example, two such
        /// lines give a count of 2 and the result Yes. A post subscriber can replace the result.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes fullyPaidImplementation()
        {
            XppPrePostArgs args = null;
            Dynamics.AX.Application.MPPayCycleLines payCycleLines = null;
            bool publisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.MPPayCycleWorkers::fullyPaid", 424u);
                publisherScope = ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.fullyPaid", 1, PublisherName);
                args = this.RaisePreHandler(fkp, fkq);

                payCycleLines = new Dynamics.AX.Application.MPPayCycleLines();
                payCycleLines.Find(payCycleLines.__tablehandle());
                FieldList aggregates = new FieldList();
                // With a count aggregate, the buffer's RecId holds the row count after EndFind
                // instead of a record id, which is why RecId is tested below.
                aggregates.Add(PredefinedFunctions.Fieldname2id(payCycleLines.__tablehandle(), "RecId"), CountAggregate);
                payCycleLines.AggregationList(aggregates);
                PredefinedFunctions.Where(
                    AndNode(
                        FieldEqualsNode(payCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_Paid_ID, new valueNode(0)),
                        FieldEqualsNode(payCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_RefRecId_ID, new valueNode(this.RecId))),
                    payCycleLines);
                payCycleLines.EndFind();

                if (payCycleLines.RecId == 0)
                {
                    ret = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                }
                else
                {
                    ret = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                }

                // Not routed through RaisePostHandler, because the result must be passed to the
                // subscriber and read back. The returned object is converted back to NoYes through
                // an int.
                if (fkq != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    fkq.Invoke(args);
                    ret = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.MPPayCycleWorkers::fullyPaid", 424u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.fullyPaid", 1, PublisherName);
                }
                payCycleLines?.dispose();
            }
            return ret;
        }

        /// <summary>
        /// Sets CurrencyCode from the worker's legal commitment over the linked pay cycle's
        /// FromDate to ToDate, and HcmPersonnelNumberId from the worker record. Each value is
        /// truncated to its EDT length.
        /// </summary>
        private void initFromWorker()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.MPPayCycleWorkers::initFromWorker", 440u);
                CurrencyCode = EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(Worker, MPPaycycles().FromDate, MPPaycycles().ToDate).CurrencyCode, "CurrencyCode");

                HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(HcmWorker.find(Worker).PersonnelNumber, "HcmPersonnelNumberId");
                // Called after base.Insert in insertImplementation, so the two fields above reach
                // the database only through the Update in this branch. When RecId is 0 they stay
                // on the buffer only.
                if (this.RecId != 0)
                {
                    PredefinedFunctions.ttsbegin();

                    // DeleteDetails runs before CalculateDetails so existing dependent rows are
                    // removed before they are recalculated. This transaction is nested inside the
                    // one opened by insertImplementation.
                    this.DeleteDetails();
                    this.CalculateDetails();
                    ProcessingStatus = ExtensibleEnumValues.MPProcessingStatus_Values.Processed;
                    this.Update();

                    PredefinedFunctions.ttscommit();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.MPPayCycleWorkers::initFromWorker", 440u);
            }
        }

        /// <summary>
        /// Same dispatch as resetTotals, keyed on "insert" and insertList; when extensions are
        /// registered it calls jkb.
        /// </summary>
        [DebuggerHidden]
        public override void insert()
        {
            if (MPPayCycleWorkersCoCHelper.insertList.Count <= 0)
            {
                this.insertImplementation();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = fpk("insert");
                callStack.Push(0);
                MPPayCycleWorkersCoCHelper.jkb(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    fpl("insert");
                }
            }
        }

        /// <summary>
        /// Writes the row and initializes it from the worker within one transaction. If
        /// initFromWorker's recalculation throws, ttscommit is never reached and the insert is not
        /// committed. The Unchecked context wraps both calls.
        /// </summary>
        public void insertImplementation()
        {
            bool publisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.MPPayCycleWorkers::insert", 451u);
                publisherScope = ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.insert", 1, PublisherName);
                args = this.RaisePreHandler(fkr, fks);

                PredefinedFunctions.ttsbegin();
                using (IDisposable context = PredefinedFunctions.Unchecked(8, "MPPayCycleWorkers", "`insert"))
                {
                    base.Insert();
                    this.initFromWorker();
                }
                PredefinedFunctions.ttscommit();

                RaisePostHandler(fks, args);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.MPPayCycleWorkers::insert", 451u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.insert", 1, PublisherName);
                }
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate pre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate post;
    }
}
