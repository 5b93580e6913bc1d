/*
 * Turns a worker's outstanding transactions and benefit schedule dues into payment lines through
 * insertPaymLine, and routes a static cut-off duration calculation through a helper. The two
 * calculation methods build queries on table buffers with newBinNode/Where and walk each result
 * with NextRec. They rely on instance state set beforehand: paycycleWorker, cutoffFromDate,
 * cutOffToDate and curWorkerDim. Every method that opens buffers writes trace enter/exit events
 * and disposes its buffers in a finally block. The static entry keeps a session-scoped stack of
 * call depth so nested calls share one stack and release it when the outermost call ends.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    public partial class MPCalculateDetails : RunBaseBatch
    {
        /// <summary>
        /// Makes two passes over the worker's transaction headers. The first pass inserts a line
        /// per matching header, plus loan instalment lines for loans whose deductions started
        /// before cutoffFromDate. The second pass inserts instalment lines from a three-way
        /// header/setup/lines join.
        /// </summary>
        private void CalculateArrearWorkerTrans()
        {
            // Passed as zero for whichever quantity slots of insertPaymLine do not apply to the
            // transaction type.
            int zeroQty = 0;
            MPWorkerTransHeader transHeader = null;
            MPTransactionsSetup transSetup = null;
            MPTransactionTypeAll paycycleTrans;
            MPWorkerTransLines transLines = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::CalculateArrearWorkerTrans", 326u);
                transHeader = new MPWorkerTransHeader();
                transSetup = new MPTransactionsSetup();
                paycycleTrans = MPTransactionTypeAll.None;
                transLines = new MPWorkerTransLines();
                // Search resets the buffer's query so that the Where calls below define it from
                // scratch.
                transHeader.Search(transHeader.__tablehandle());
                // The first clause ties headers to the current pay cycle worker. The later clauses
                // compare Payment, AmountCur and TransDate with literals or cutoffFromDate, and
                // test Posted and the negated Paid flag.
                binNode predicate = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_Worker_ID), new valueNode(this.paycycleWorker.Worker), 18);
                predicate = PredefinedFunctions.newBinNode(predicate, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_Payment_ID), new valueNode(1), 18), 13);
                predicate = PredefinedFunctions.newBinNode(predicate, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_AmountCur_ID), new valueNode(0), 19), 13);
                predicate = PredefinedFunctions.newBinNode(predicate, PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_Posted_ID), 13);
                predicate = PredefinedFunctions.newBinNode(predicate, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_Paid_ID)), 13);
                predicate = PredefinedFunctions.newBinNode(predicate, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_TransDate_ID), new valueNode(this.cutoffFromDate), 16), 13);
                PredefinedFunctions.Where(predicate, transHeader);
                // Joins the setup buffer to the header so each NextRec fills both. The next Where
                // relates them on TransTypeId and also compares the setup's TransTypeWorker with a
                // literal.
                transSetup.Join(0, transHeader, transSetup.__tablehandle());
                predicate = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transSetup, MPTransactionsSetup.__k_TransTypeId_ID), PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_TransTypeId_ID), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(predicate, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(13), 19), 13), transSetup);
                while (transHeader.NextRec())
                {
                    // The setup's worker type decides which quantity slot carries a value.
                    paycycleTrans = this.convertWorkerTransToPaycycleTrans(transSetup.TransTypeWorker);
                    if (paycycleTrans == MPTransactionTypeAll.Vacation)
                    {
                        // For vacation, the first quantity slot is zero and the second carries the
                        // sign-flipped day count. For example, MPNumOfDays 5 is passed as -5.
                        this.insertPaymLine(transHeader.AmountCur, transHeader.CurrencyCode, transHeader.TransDate, transHeader.TransDate, this.paycycleWorker.RecId, transSetup.TransTypeId, paycycleTrans, transHeader.Description, this.curWorkerDim, 0L, transHeader.RecId, transHeader.WorkerTransID, (decimal) zeroQty, MultiplyHelper.Multiply(-1, transHeader.MPNumOfDays), this.paycycleWorker.RecId, transHeader.RecId);
                    }
                    else if (paycycleTrans == MPTransactionTypeAll.Ticket)
                    {
                        // For tickets the order is reversed: NumOfTicket 2 is passed as -2 in the
                        // first quantity slot, and the second slot is zero.
                        this.insertPaymLine(transHeader.AmountCur, transHeader.CurrencyCode, transHeader.TransDate, transHeader.TransDate, this.paycycleWorker.RecId, transSetup.TransTypeId, paycycleTrans, transHeader.Description, this.curWorkerDim, 0L, transHeader.RecId, transHeader.WorkerTransID, MultiplyHelper.Multiply(-1, transHeader.NumOfTicket), (decimal) zeroQty, this.paycycleWorker.RecId, transHeader.RecId);
                    }
                    else
                    {
                        // Any other type passes zero in both quantity slots.
                        this.insertPaymLine(transHeader.AmountCur, transHeader.CurrencyCode, transHeader.TransDate, transHeader.TransDate, this.paycycleWorker.RecId, transSetup.TransTypeId, paycycleTrans, transHeader.Description, this.curWorkerDim, 0L, transHeader.RecId, transHeader.WorkerTransID, (decimal) zeroQty, (decimal) zeroQty, this.paycycleWorker.RecId, transHeader.RecId);
                    }
                    // The ternary yields false for any non-loan type, so LessThan is evaluated
                    // only for loans. A loan whose DeductionStartDate is not before cutoffFromDate
                    // gets no instalment lines here.
                    if (transSetup.TransTypeWorker == MPTransactionTypeWorker.Loan ? LessThanHelper.LessThan(transHeader.DeductionStartDate, this.cutoffFromDate) : false)
                    {
                        // Search runs again for each header so the lines query is rebuilt with the
                        // current header's RecId, not the one from the previous iteration.
                        transLines.Search(transLines.__tablehandle());
                        // Lines are selected by RefRecId pointing at this header, plus comparisons
                        // of DueDate with cutoffFromDate and of LoanPaymStatus with zero.
                        predicate = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transLines, MPWorkerTransLines.__k_RefRecId_ID), new valueNode(transHeader.RecId), 18);
                        predicate = PredefinedFunctions.newBinNode(predicate, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transLines, MPWorkerTransLines.__k_DueDate_ID), new valueNode(this.cutoffFromDate), 16), 13);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(predicate, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transLines, MPWorkerTransLines.__k_LoanPaymStatus_ID), new valueNode(0), 18), 13), transLines);
                        while (transLines.NextRec())
                        {
                            paycycleTrans = MPTransactionTypeAll.LoanInstallment;
                            // Uses the longer overload, passing the line's RecId both in the
                            // eleventh slot and as the final argument, alongside the header's
                            // RecId.
                            this.insertPaymLine(transLines.AmountCur, transLines.CurrencyCode, transLines.DueDate, transLines.DueDate, this.paycycleWorker.RecId, transSetup.TransTypeId, paycycleTrans, transHeader.Description, this.curWorkerDim, 0L, transLines.RecId, transHeader.WorkerTransID, (decimal) zeroQty, (decimal) zeroQty, this.paycycleWorker.RecId, transHeader.RecId, 0L, transLines.RecId);
                        }
                    }
                }
                // The second query drops the TransDate clause and tests Paid without negation. It
                // compares the setup's TransTypeWorker with a different literal.
                transHeader.Search(transHeader.__tablehandle());
                binNode predicate2 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_Worker_ID), new valueNode(this.paycycleWorker.Worker), 18);
                predicate2 = PredefinedFunctions.newBinNode(predicate2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_Payment_ID), new valueNode(1), 18), 13);
                predicate2 = PredefinedFunctions.newBinNode(predicate2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_AmountCur_ID), new valueNode(0), 19), 13);
                predicate2 = PredefinedFunctions.newBinNode(predicate2, PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_Posted_ID), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(predicate2, PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_Paid_ID), 13), transHeader);
                transSetup.Join(0, transHeader, transSetup.__tablehandle());
                predicate2 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transSetup, MPTransactionsSetup.__k_TransTypeId_ID), PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_TransTypeId_ID), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(predicate2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(1), 18), 13), transSetup);
                // The lines buffer is joined under the setup, and it is linked back to the header
                // by comparing RefRecId with the header's RecId. The RecId field id is looked up
                // by name.
                transLines.Join(0, transSetup, transLines.__tablehandle());
                predicate2 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transLines, MPWorkerTransLines.__k_RefRecId_ID), PredefinedFunctions.newFieldExpr(transHeader, PredefinedFunctions.Fieldname2id(transHeader.__tablehandle(), "RecId")), 18);
                predicate2 = PredefinedFunctions.newBinNode(predicate2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transLines, MPWorkerTransLines.__k_DueDate_ID), new valueNode(this.cutoffFromDate), 16), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(predicate2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transLines, MPWorkerTransLines.__k_LoanPaymStatus_ID), new valueNode(0), 18), 13), transLines);
                // Each joined row fills the header, setup and lines buffers together. One header
                // can therefore yield several iterations, one per matching line.
                while (transHeader.NextRec())
                {
                    paycycleTrans = MPTransactionTypeAll.LoanInstallment;
                    // Uses the twelve-argument overload, so none of the quantity or extra
                    // reference arguments are passed.
                    this.insertPaymLine(transLines.AmountCur, transLines.CurrencyCode, transLines.DueDate, transLines.DueDate, this.paycycleWorker.RecId, transSetup.TransTypeId, paycycleTrans, transHeader.Description, this.curWorkerDim, 0L, transLines.RecId, transHeader.WorkerTransID);
                }
            }
            finally
            {
                // The trace exit is written before disposal. The null checks cover a constructor
                // that throws before a later buffer is assigned.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::CalculateArrearWorkerTrans", 326u);
                if (transHeader != null)
                {
                    transHeader.dispose();
                }
                if (transSetup != null)
                {
                    transSetup.dispose();
                }
                if (transLines != null)
                {
                    transLines.dispose();
                }
            }
        }

        /// <summary>
        /// Inserts one payment line per schedule row of the given benefit assignment that matches
        /// the cut-off window and Paid filter.
        /// </summary>
        private void calculateBenefitDues([In] MPBenefitWorkerAssignment wBenefit)
        {
            int zeroQty = 0;
            MPBenefitPaymSchedule paymSchedule = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::calculateBenefitDues", 351u);
                paymSchedule = new MPBenefitPaymSchedule();
                // The paycycle type comes from the linked benefit's nature and is computed once
                // for all schedule rows.
                MPTransactionTypeAll paycycleTrans = this.convertBenefitNatureToPaycycleTrans(wBenefit.MPBenefits().MPBenefitNature);
                paymSchedule.Search(paymSchedule.__tablehandle());
                // Only DueAmount and RecId are put in the field list given to AggregationList.
                // These are the only schedule fields read in the loop.
                FieldList list = new FieldList();
                int dueAmountFieldId = MPBenefitPaymSchedule.__k_DueAmount_ID;
                list.Add(dueAmountFieldId, 0);
                int recIdFieldId = PredefinedFunctions.Fieldname2id(paymSchedule.__tablehandle(), "RecId");
                list.Add(recIdFieldId, 0);
                paymSchedule.AggregationList(list);
                // The schedule rows belong to the assignment through FatherRecID. DueDate is
                // compared with both cutoffFromDate and cutOffToDate, and the negated Paid flag is
                // tested.
                binNode predicate = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paymSchedule, MPBenefitPaymSchedule.__k_FatherRecID_ID), new valueNode(wBenefit.RecId), 18);
                predicate = PredefinedFunctions.newBinNode(predicate, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paymSchedule, MPBenefitPaymSchedule.__k_DueDate_ID), new valueNode(this.cutoffFromDate), 21), 13);
                predicate = PredefinedFunctions.newBinNode(predicate, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paymSchedule, MPBenefitPaymSchedule.__k_DueDate_ID), new valueNode(this.cutOffToDate), 17), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(predicate, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(paymSchedule, MPBenefitPaymSchedule.__k_Paid_ID)), 13), paymSchedule);
                while (paymSchedule.NextRec())
                {
                    // The line covers cutoffFromDate to cutOffToDate rather than the schedule's
                    // own due date. The schedule RecId goes in the tenth slot, an empty string in
                    // the WorkerTransID slot, and the last two flags are No then Yes.
                    this.insertPaymLine(paymSchedule.DueAmount, wBenefit.CurrencyCode, this.cutoffFromDate, this.cutOffToDate, this.paycycleWorker.RecId, wBenefit.MPBenefitId, paycycleTrans, wBenefit.Description, this.curWorkerDim, paymSchedule.RecId, 0L, "", (decimal) zeroQty, (decimal) zeroQty, this.paycycleWorker.RecId, 0L, 0L, 0L, 0L, 0L, Microsoft.Dynamics.Ax.Xpp.NoYes.No, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::calculateBenefitDues", 351u);
                // paymSchedule stays null only if its constructor fails, which is why the dispose
                // is guarded.
                if (paymSchedule != null)
                {
                    paymSchedule.dispose();
                }
            }
        }

        /// <summary>
        /// Carries an explicit default flag: when useDefaultIsTrans is true, the supplied _isTrans
        /// is replaced by false. With an empty helper list it calls
        /// getCutOffDurationOfPeriodicBenefitOriginal directly. Otherwise it pushes a depth marker
        /// on the session stack, creating the stack if absent, and calls the helper with a null
        /// instance. The finally block pops the marker and clears the stack once empty. For
        /// example, a nested call goes [0], then [0,0], then [0], then empty, and only the outer
        /// call sets it to null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static object[] getCutOffDurationOfPeriodicBenefit([In] MPBenefits _benefits, [In] long _worker, [In] Date _benefitStDate, [In] Date _cutOffDateSt, [In] bool _isTrans, [In, DefaultParameterValue(true)] bool useDefaultIsTrans)
        {
            if (useDefaultIsTrans)
            {
                _isTrans = false;
            }
            if (MPCalculateDetailsCoCHelper.getCutOffDurationOfPeriodicBenefitList.Count <= 0)
            {
                return getCutOffDurationOfPeriodicBenefitOriginal(_benefits, _worker, _benefitStDate, _cutOffDateSt, _isTrans, useDefaultIsTrans);
            }
            try
            {
                if (getCutOffDurationOfPeriodicBenefitCallStack() == null)
                {
                    setCutOffDurationOfPeriodicBenefitCallStack(new Stack<int>());
                }
                getCutOffDurationOfPeriodicBenefitCallStack().Push(0);
                return MPCalculateDetailsCoCHelper.getCutOffDurationOfPeriodicBenefitThis(null, _benefits, _worker, _benefitStDate, _cutOffDateSt, _isTrans, useDefaultIsTrans);
            }
            finally
            {
                getCutOffDurationOfPeriodicBenefitCallStack().Pop();
                if (getCutOffDurationOfPeriodicBenefitCallStack().Count <= 0)
                {
                    setCutOffDurationOfPeriodicBenefitCallStack(null);
                }
            }
        }

        /// <summary>
        /// Passes false with the default flag set, so _isTrans resolves to false.
        /// </summary>
        [DebuggerHidden]
        public static object[] getCutOffDurationOfPeriodicBenefit([In] MPBenefits _benefits, [In] long _worker, [In] Date _benefitStDate, [In] Date _cutOffDateSt)
        {
            return getCutOffDurationOfPeriodicBenefit(_benefits, _worker, _benefitStDate, _cutOffDateSt, false, true);
        }

        /// <summary>
        /// Reads the call-depth stack from per-session storage, keyed by this class's type handle
        /// together with a fixed number. It returns null when no call is in progress.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getCutOffDurationOfPeriodicBenefitCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPCalculateDetails).TypeHandle.Value, 901));
        }

        /// <summary>
        /// Stores the stack, or null to clear it, under the same session key that the getter reads.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setCutOffDurationOfPeriodicBenefitCallStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPCalculateDetails).TypeHandle.Value, 901), _value);
        }
    }
}
