/*
 * Decides whether a worker transaction header can be paid, using the record's own state, parameter
 * settings, linked pay cycle rows and end-of-service amounts. Each public check first looks at a
 * static list on MPWorkerTransHeaderCoCHelper. If the list is empty, it runs the matching body
 * directly. Otherwise it pushes onto a per-name stack from fwr, hands the call to a helper method,
 * and calls fws once that stack is empty again. The _ORG bodies run inside a publisher scope, call
 * a pre handler, compute a result and let a post handler replace it. canPay_ORG chains the other
 * checks in this class.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class MPWorkerTransHeader : Common
    {
        // Methods
        private bool checkLeaveInAccrualPayment()
        {
            // The buffers are declared before the try so the finally block can dispose whichever
            // ones were actually created; they stay null when the opening condition fails.
            MPPayCycleWorkers payCycleWorkers = null;
            MPPayCycles payCycles = null;
            MPPayCycleLines payCycleLines = null;
            MPPayCycleLinesToPay payCycleLinesToPay = null;
            bool flag;
            try
            {
                bool result = false;
                // The lookups run only for a leave transaction that is posted, unpaid and has
                // Payment None; in every other case the method returns false without touching the
                // database.
                if (this.Payment == MPPayment.None && this.Posted == NoYes.Yes && this.Paid == NoYes.No && this.isLeave())
                {
                    payCycleWorkers = new MPPayCycleWorkers();
                    payCycles = new MPPayCycles();
                    ((Common) payCycleWorkers).Find(payCycleWorkers.__tablehandle());
                    ((Common) payCycleWorkers).FirstOnly();
                    // The first pay cycle worker row is filtered on Worker against this.Worker and
                    // on NetSalaryCur against 0, with the two conditions combined into one where
                    // clause.
                    binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_Worker_ID), new valueNode(this.Worker), 0x12);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_NetSalaryCur_ID), new valueNode(0), 0x12), 13), payCycleWorkers);
                    ((Common) payCycles).Join(2, payCycleWorkers, payCycles.__tablehandle());
                    // The joined pay cycle must match the worker row's PayCycleID, and
                    // this.TransDate is tested against the cycle's FromDate and ToDate, so the
                    // worker row is tied to the cycle relating to the transaction date.
                    fieldExpr expr = PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_MPPayCycleID_ID);
                    binNode cycleNode = PredefinedFunctions.newBinNode(expr, PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), 0x12);
                    binNode fromNode = PredefinedFunctions.newBinNode(cycleNode, PredefinedFunctions.newBinNode(new valueNode(this.TransDate), PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_FromDate_ID), 0x15), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromNode, PredefinedFunctions.newBinNode(new valueNode(this.TransDate), PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_ToDate_ID), 0x11), 13), payCycles);
                    ((Common) payCycleWorkers).EndFind();
                    // A nonzero RecId after EndFind means a worker and cycle pair was found; a
                    // zero RecId leaves result false.
                    if (TrueFalseHelper.TrueFalse(((Common) payCycleWorkers).RecId))
                    {
                        payCycleLines = new MPPayCycleLines();
                        ((Common) payCycleLines).Find(payCycleLines.__tablehandle());
                        ((Common) payCycleLines).FirstOnly();
                        // The pay cycle line is filtered on Accrual, on MPOrigin against MR_Leave,
                        // on PayWithAccrual against the None accrual type, on Paid and Posted, and
                        // on RefTransNum against this header's WorkerTransID.
                        binNode accrualNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_Accrual_ID), new valueNode(0), 0x12);
                        binNode originNode = PredefinedFunctions.newBinNode(accrualNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_MPOrigin_ID), new valueNode((int) MPOrigin.MR_Leave), 0x12), 13);
                        binNode payWithAccrualNode = PredefinedFunctions.newBinNode(originNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_PayWithAccrual_ID), new valueNode((int) ExtensibleEnumValues.MPLeaveAccrualType_Values.None), 0x13), 13);
                        binNode paidNode = PredefinedFunctions.newBinNode(payWithAccrualNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_Paid_ID), new valueNode(0), 0x12), 13);
                        binNode postedNode = PredefinedFunctions.newBinNode(paidNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_Posted_ID), new valueNode(0), 0x12), 13);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(postedNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefTransNum_ID), new valueNode(this.WorkerTransID), 0x12), 13), payCycleLines);
                        ((Common) payCycleLines).EndFind();
                        // The third lookup runs only if such a pay cycle line exists, because its
                        // RecId is the key used next.
                        if (TrueFalseHelper.TrueFalse(((Common) payCycleLines).RecId))
                        {
                            payCycleLinesToPay = new MPPayCycleLinesToPay();
                            ((Common) payCycleLinesToPay).Find(payCycleLinesToPay.__tablehandle());
                            ((Common) payCycleLinesToPay).FirstOnly();
                            binNode node2 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLinesToPay, MPPayCycleLinesToPay.__k_Worker_ID), new valueNode(this.Worker), 0x12);
                            // Searches MPPayCycleLinesToPay for a row with the same worker that
                            // references the found pay cycle line's RecId.
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLinesToPay, MPPayCycleLinesToPay.__k_ReferencePaycycleLine_ID), new valueNode(((Common) payCycleLines).RecId), 0x12), 13), payCycleLinesToPay);
                            ((Common) payCycleLinesToPay).EndFind();
                            // The method returns true only when all three steps held and no
                            // MPPayCycleLinesToPay row references the line.
                            if (((Common) payCycleLinesToPay).RecId == 0L)
                            {
                                result = true;
                            }
                        }
                    }
                }
                flag = result;
            }
            finally
            {
                if (payCycleWorkers != null)
                {
                    payCycleWorkers.dispose();
                }
                if (payCycles != null)
                {
                    payCycles.dispose();
                }
                if (payCycleLines != null)
                {
                    payCycleLines.dispose();
                }
                if (payCycleLinesToPay != null)
                {
                    payCycleLinesToPay.dispose();
                }
            }
            return flag;
        }

        [DebuggerHidden]
        public bool canPay()
        {
            // When the helper list is empty, the call goes straight to canPay_ORG with no stack
            // bookkeeping.
            if (MPWorkerTransHeaderCoCHelper.canPayList.Count <= 0)
            {
                return this.canPay_ORG();
            }
            Stack<int> stack = null;
            try
            {
                // fwr supplies a stack for the name "canPay". The push here and the pop in finally
                // keep a depth count, so fws runs only when the outermost of any nested calls
                // leaves.
                stack = this.fwr("canPay");
                stack.Push(0);
                return MPWorkerTransHeaderCoCHelper.hfj(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.fws("canPay");
                }
            }
        }

        public bool canPay_ORG()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool ret;
            try
            {
                // The flag records whether the scope was entered, so finally leaves it only in
                // that case.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.canPay", 1, "Brivanor");
                // prePostArgs is created whenever either handler exists. ffk, which is invoked
                // after the body, therefore always finds it set.
                if ((ffj != null) || (ffk != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (ffj != null)
                    {
                        ffj.Invoke(prePostArgs);
                    }
                }
                bool superRet = false;
                MPTransactionsSetup setup = Dynamics.AX.Application.MPTransactionsSetup.find(this.TransTypeId);
                // A workflow state of Approved or Completed passes. Otherwise the transaction
                // setup's sequence must have an empty TransWF.
                superRet = ((this.WorkflowState == MPWorkflowState.Approved) || (this.WorkflowState == MPWorkflowState.Completed)) ? true : EqualHelper.Equal(setup.transSeq().TransWF, "");
                // The record must already be stored, which means a nonzero RecId.
                superRet = superRet ? TrueFalseHelper.TrueFalse(this.RecId) : false;
                // Each step below only keeps a true value alive, so once the value is false it
                // stays false. Here the record must be posted and not yet paid.
                superRet = (superRet ? this.Posted == NoYes.Yes : false) ? this.Paid == NoYes.No : false;
                // With LeaveSalaryWithAccrual enabled, Revenue payments also need
                // checkLeaveInAccrualPayment to pass. The else branch leaves the value unchanged.
                if (MPParameters.find().LeaveSalaryWithAccrual == NoYes.Yes)
                {
                    if (this.Payment == MPPayment.Revenue)
                    {
                        superRet = superRet ? this.checkLeaveInAccrualPayment() : false;
                    }
                    else
                    {
                        superRet = superRet ? true : false;
                    }
                }
                // A nonzero AmountCur passes, and so does a true zeroAmountTransactionForEOS.
                // Otherwise the result comes from zeroAmountCurWithOtherNonZeroTransAmtForEOS. For
                // example, AmountCur 0 with EndValue 500 on a posted end-of-service record fails
                // the first check but passes the second.
                superRet = superRet ? !(TrueFalseHelper.TrueFalse(this.AmountCur) || this.zeroAmountTransactionForEOS()) ? this.zeroAmountCurWithOtherNonZeroTransAmtForEOS() : true : false;
                // Rejects transactions whose leave type's group has the ODPayment category.
                superRet = superRet ? MPLeaveTypes.find(this.MPLeaveTypeId).LeaveGroup().MPLeaveCategories != MPLeaveCategories.ODPayment : false;
                // When EnablePayForPaycycleTransaction is No, only transactions with Payment None
                // stay payable.
                if (superRet && (MPParameters.find().EnablePayForPaycycleTransaction == NoYes.No))
                {
                    superRet = superRet ? this.Payment == MPPayment.None : false;
                }
                // checkVoucherCreate is the last check. Because of the short-circuit chain, it
                // runs only when every earlier condition held.
                superRet = superRet ? this.checkVoucherCreate() : false;
                ret = superRet;
                // The post handler receives the computed value and may return a different one,
                // which becomes the method's result.
                if (ffk != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    ffk.Invoke(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.canPay", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public bool zeroAmountCurWithOtherNonZeroTransAmtForEOS()
        {
            // The same dispatch pattern as canPay, using hfk when the helper list is not empty.
            if (MPWorkerTransHeaderCoCHelper.zeroAmountCurWithOtherNonZeroTransAmtForEOSList.Count <= 0)
            {
                return this.zeroAmountCurWithOtherNonZeroTransAmtForEOS_ORG();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.fwr("zeroAmountCurWithOtherNonZeroTransAmtForEOS");
                stack.Push(0);
                return MPWorkerTransHeaderCoCHelper.hfk(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.fws("zeroAmountCurWithOtherNonZeroTransAmtForEOS");
                }
            }
        }

        public bool zeroAmountCurWithOtherNonZeroTransAmtForEOS_ORG()
        {
            XppPrePostArgs prePostArgs = null;
            MPWorkerTransLines transLines = null;
            bool inPublisherScope = false;
            bool ret;
            try
            {
                // The scope and handler pattern here matches canPay_ORG, with ffl as the pre
                // handler and ffm as the post handler.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.zeroAmountCurWithOtherNonZeroTransAmtForEOS", 1, "Brivanor");
                if ((ffl != null) || (ffm != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (ffl != null)
                    {
                        ffl.Invoke(prePostArgs);
                    }
                }
                bool result = false;
                // transLines is created even for records that are not end of service, so the
                // finally block always disposes it.
                transLines = new MPWorkerTransLines();
                if (this.isEoS())
                {
                    transLines.Find(transLines.__tablehandle());
                    FieldList fieldList = new FieldList();
                    // RecId is put into an aggregation field list, and the query is filtered to
                    // lines whose RefRecId equals this header's RecId. A nonzero RecId after
                    // EndFind is then read as lines existing.
                    int fieldId = PredefinedFunctions.Fieldname2id(transLines.__tablehandle(), "RecId");
                    fieldList.Add(fieldId, 121);
                    transLines.AggregationList(fieldList);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transLines, MPWorkerTransLines.__k_RefRecId_ID), new valueNode(this.RecId), 0x12), transLines);
                    transLines.EndFind();
                    // True for a posted record whose AmountCur is 0 when lines exist or any of
                    // EndValue, AmtRetention, Adjustment or AmtNoticePay is nonzero. For example,
                    // AmountCur 0 with AmtNoticePay 200 gives true.
                    if (this.AmountCur == 0 && this.Posted == NoYes.Yes
                        && (transLines.RecId != 0 || this.EndValue != 0 || this.AmtRetention != 0 || this.Adjustment != 0 || this.AmtNoticePay != 0))
                    {
                        result = true;
                    }
                }
                ret = result;
                if (ffm != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    ffm.Invoke(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.zeroAmountCurWithOtherNonZeroTransAmtForEOS", 1, "Brivanor");
                }
                if (transLines != null)
                {
                    transLines.dispose();
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public bool zeroAmountTransactionForEOS()
        {
            // The same dispatch pattern as canPay, using hfl when the helper list is not empty.
            if (MPWorkerTransHeaderCoCHelper.zeroAmountTransactionForEOSList.Count <= 0)
            {
                return this.zeroAmountTransactionForEOS_ORG();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.fwr("zeroAmountTransactionForEOS");
                stack.Push(0);
                return MPWorkerTransHeaderCoCHelper.hfl(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.fws("zeroAmountTransactionForEOS");
                }
            }
        }

        public bool zeroAmountTransactionForEOS_ORG()
        {
            XppPrePostArgs prePostArgs = null;
            MPWorkerTransLines transLines = null;
            bool inPublisherScope = false;
            bool ret;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.zeroAmountTransactionForEOS", 1, "Brivanor");
                if ((ffn != null) || (ffo != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (ffn != null)
                    {
                        ffn.Invoke(prePostArgs);
                    }
                }
                bool result = false;
                transLines = new MPWorkerTransLines();
                // Unlike the companion check, the line query runs before isEoS is tested, so it
                // executes for every record.
                transLines.Find(transLines.__tablehandle());
                FieldList fieldList = new FieldList();
                int fieldId = PredefinedFunctions.Fieldname2id(transLines.__tablehandle(), "RecId");
                fieldList.Add(fieldId, 121);
                transLines.AggregationList(fieldList);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transLines, MPWorkerTransLines.__k_RefRecId_ID), new valueNode(this.RecId), 0x12), transLines);
                transLines.EndFind();
                // True only for a posted end-of-service record with Payment None, no lines and
                // every amount field at zero. A record that meets this check fails the first
                // clause of the companion check, so the two never both return true.
                if (this.isEoS() && transLines.RecId == 0 && this.AmountCur == 0 && this.EndValue == 0
                    && this.AmtRetention == 0 && this.Adjustment == 0 && this.AmtNoticePay == 0
                    && this.Posted == NoYes.Yes && this.Payment == MPPayment.None)
                {
                    result = true;
                }
                ret = result;
                // The post handler ffo may override the computed value.
                if (ffo != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    ffo.Invoke(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.zeroAmountTransactionForEOS", 1, "Brivanor");
                }
                if (transLines != null)
                {
                    transLines.dispose();
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public bool canMultiPay()
        {
            // When the helper list is empty, the call falls back to frg. Otherwise it follows the
            // same stack pattern with hfm.
            if (MPWorkerTransHeaderCoCHelper.canMultiPayList.Count <= 0)
            {
                return this.frg();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.fwr("canMultiPay");
                stack.Push(0);
                return MPWorkerTransHeaderCoCHelper.hfm(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.fws("canMultiPay");
                }
            }
        }
    }
}
