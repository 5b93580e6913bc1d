/*
 * Holds leave, pay-period deduction and business-trip expense logic for worker transaction header
 * records. Public entry points either hand off to chain-of-command helpers or fall through to an
 * Impl method. Nesting of those hand-offs is tracked with a call stack, kept per session for the
 * static method and per method name for instance methods. The Impl methods and
 * isLeaveAccrualFromTransType_Original_ run optional pre and post handlers (fon/foo, fop/foq,
 * fos/fot) around their body through an XppPrePostArgs, which may replace arguments before the
 * body and the return value after it. Table buffers created inside a method are disposed in a
 * finally block.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class MPWorkerTransHeader : Common
    {
        /// <summary>
        /// Decides whether a transaction type, pay code and referenced transaction number count as
        /// leave accrual. Accrual, AccrualAdd and Forfeited give Yes. PayPeriodEnds is settled
        /// through the referenced header's transaction setup, or failing that through the pay
        /// code's leave group. Any other type gives No.
        /// </summary>
        public static NoYes isLeaveAccrualFromTransType_Original_(MPTransactionTypeAll _transType, string _payCode, string _refTransNum)
        {
            XppPrePostArgs prePostArgs = null;
            MPWorkerTransHeader header = null;
            MPWorkerTransHeader renewedHeader = null;
            MPLeaveGroups leaveGroups = null;
            MPLeaveTypes leaveType = null;
            MPTransactionsSetup transactionsSetup = null;
            NoYes ret;

            try
            {
                // prePostArgs is built when either handler is set, so the post block further down
                // can use it even when only foo is assigned.
                if (fon != null || foo != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (fon != null)
                    {
                        prePostArgs.addArg("_transType", _transType);
                        // Strings are cut to their field lengths before the pre handler sees them.
                        prePostArgs.addArg("_payCode", EdtHelper.GetEdtStringTruncated(_payCode, "MPPayCode"));
                        prePostArgs.addArg("_refTransNum", EdtHelper.GetEdtStringTruncated(_refTransNum, "Num"));
                        fon.Invoke(prePostArgs);
                        // The pre handler may have rewritten the arguments, so they are read back
                        // before use.
                        _transType = (MPTransactionTypeAll)CastHelper.ObjectToInt(prePostArgs.getArg("_transType"));
                        _payCode = CastHelper.ObjectToString(prePostArgs.getArg("_payCode"));
                        _refTransNum = CastHelper.ObjectToString(prePostArgs.getArg("_refTransNum"));
                    }
                }

                // All buffers are created before any query, so the finally block can dispose
                // whichever ones exist.
                header = new MPWorkerTransHeader();
                renewedHeader = new MPWorkerTransHeader();
                leaveGroups = new MPLeaveGroups();
                leaveType = new MPLeaveTypes();
                transactionsSetup = new MPTransactionsSetup();
                // Truncating again covers values the pre handler replaced as well as the
                // no-handler path. For example, a pay code longer than the MPPayCode length is cut
                // to that length.
                _payCode = EdtHelper.GetEdtStringTruncated(_payCode, "MPPayCode");
                _refTransNum = EdtHelper.GetEdtStringTruncated(_refTransNum, "Num");

                if (_transType == MPTransactionTypeAll.Accrual
                    || _transType == MPTransactionTypeAll.AccrualAdd
                    || _transType == MPTransactionTypeAll.Forfeited)
                {
                    ret = NoYes.Yes;
                }
                else
                {
                    // decided records whether the header lookup settled the answer; without it the
                    // pay-code fallback below would overwrite that answer. ret stays No unless a
                    // branch sets it.
                    bool decided = false;
                    ret = NoYes.No;

                    // A null or empty reference number skips the header lookup and goes straight
                    // to the pay-code fallback.
                    if (_transType == MPTransactionTypeAll.PayPeriodEnds && !string.IsNullOrEmpty(_refTransNum))
                    {
                        // Selects the first header whose WorkerTransID equals the reference
                        // number, joined to its transaction setup by TransTypeId. The setup's
                        // worker transaction type then picks the branch below.
                        header.Find(header.__tablehandle());
                        header.FirstOnly();
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(header, __k_WorkerTransID_ID),
                                new valueNode(_refTransNum),
                                OperatorEqual),
                            header);
                        transactionsSetup.Join(0, header, transactionsSetup.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(header, __k_TransTypeId_ID),
                                PredefinedFunctions.newFieldExpr(transactionsSetup, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID),
                                OperatorEqual),
                            transactionsSetup);
                        header.EndFind();

                        // When the setup itself is a pay-period-end type, the answer is Yes with
                        // no further lookup.
                        if (transactionsSetup.TransTypeWorker == MPTransactionTypeWorker.PayPeriodEnds)
                        {
                            ret = NoYes.Yes;
                            decided = true;
                        }
                        else if (transactionsSetup.TransTypeWorker == MPTransactionTypeWorker.LeaveAccWBalTransferred)
                        {
                            // Re-queries the header buffer for the same WorkerTransID with
                            // MPWorkerTransRec equal to 0, joined to its leave type and to a leave
                            // group whose category is Leave.
                            header.Find(header.__tablehandle());
                            header.FirstOnly();
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(header, __k_WorkerTransID_ID),
                                        new valueNode(_refTransNum),
                                        OperatorEqual),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(header, __k_MPWorkerTransRec_ID),
                                        new valueNode(0),
                                        OperatorEqual),
                                    OperatorAnd),
                                header);
                            ((Common)leaveType).Join(0, header, leaveType.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(leaveType, MPLeaveTypes.__k_MPLeaveTypeId_ID),
                                    PredefinedFunctions.newFieldExpr(header, __k_MPLeaveTypeId_ID),
                                    OperatorEqual),
                                leaveType);
                            ((Common)leaveGroups).Join(0, leaveType, leaveGroups.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(leaveGroups, MPLeaveGroups.__k_MPLeaveGroup_ID),
                                        PredefinedFunctions.newFieldExpr(leaveType, MPLeaveTypes.__k_MPLeaveGroup_ID),
                                        OperatorEqual),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(leaveGroups, MPLeaveGroups.__k_MPLeaveCategories_ID),
                                        new valueNode((int)MPLeaveCategories.Leave),
                                        OperatorEqual),
                                    OperatorAnd),
                                leaveGroups);
                            header.EndFind();

                            // RecId is 0 when no row met every join condition, which gives No. Any
                            // found row gives Yes.
                            ret = TrueFalseHelper.TrueFalse(header.RecId) ? NoYes.Yes : NoYes.No;
                            decided = true;
                        }
                        else if (transactionsSetup.TransTypeWorker == MPTransactionTypeWorker.RenewLeaveBal)
                        {
                            // Uses header.MPWorkerTransRec from the first lookup, which this
                            // branch does not re-query, to find the linked header by RecId. It
                            // then applies the same leave-type and leave-category join as the
                            // branch above.
                            renewedHeader.Find(renewedHeader.__tablehandle());
                            renewedHeader.FirstOnly();
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(renewedHeader, PredefinedFunctions.Fieldname2id(renewedHeader.__tablehandle(), "RecId")),
                                    new valueNode(header.MPWorkerTransRec),
                                    OperatorEqual),
                                renewedHeader);
                            ((Common)leaveType).Join(0, renewedHeader, leaveType.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(leaveType, MPLeaveTypes.__k_MPLeaveTypeId_ID),
                                    PredefinedFunctions.newFieldExpr(renewedHeader, __k_MPLeaveTypeId_ID),
                                    OperatorEqual),
                                leaveType);
                            ((Common)leaveGroups).Join(0, leaveType, leaveGroups.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(leaveGroups, MPLeaveGroups.__k_MPLeaveGroup_ID),
                                        PredefinedFunctions.newFieldExpr(leaveType, MPLeaveTypes.__k_MPLeaveGroup_ID),
                                        OperatorEqual),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(leaveGroups, MPLeaveGroups.__k_MPLeaveCategories_ID),
                                        new valueNode((int)MPLeaveCategories.Leave),
                                        OperatorEqual),
                                    OperatorAnd),
                                leaveGroups);
                            renewedHeader.EndFind();

                            // As above, a zero RecId means the linked header's leave group is not
                            // in the Leave category, or no linked header was found.
                            ret = TrueFalseHelper.TrueFalse(renewedHeader.RecId) ? NoYes.Yes : NoYes.No;
                            decided = true;
                        }
                    }

                    // Reached for PayPeriodEnds when the reference number was empty or the setup
                    // type matched none of the three branches. The pay code is then looked up as a
                    // leave type and its group's category is compared with Leave.
                    if (!decided && _transType == MPTransactionTypeAll.PayPeriodEnds && !string.IsNullOrEmpty(_payCode))
                    {
                        ret = MPLeaveGroups.find(MPLeaveTypes.find(_payCode).MPLeaveGroup).MPLeaveCategories == MPLeaveCategories.Leave
                            ? NoYes.Yes
                            : NoYes.No;
                    }
                }

                // The post handler receives the final arguments and result and may replace the
                // result, which is read back as an int.
                if (foo != null)
                {
                    prePostArgs.setArg("_transType", _transType);
                    prePostArgs.setArg("_payCode", _payCode);
                    prePostArgs.setArg("_refTransNum", _refTransNum);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    foo.Invoke(prePostArgs);
                    ret = (NoYes)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Null-conditional disposal covers an exception thrown before the buffers were
                // created.
                header?.dispose();
                renewedHeader?.dispose();
                ((Common)leaveGroups)?.dispose();
                ((Common)leaveType)?.dispose();
                transactionsSetup?.dispose();
            }

            return ret;
        }

        /// <summary>
        /// Static chain-of-command entry point. When extensions are registered, the call is routed
        /// through the helper; otherwise it runs checkTotalDeductionAmountForPayPeriodImpl
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static bool checkTotalDeductionAmountForPayPeriod(long _worker, Date _ref, bool _showMsg, [DefaultParameterValue(true)] bool _showMsgDefault)
        {
            // A true _showMsgDefault means the caller omitted _showMsg, so it takes its default of
            // true. The two-argument overload passes (false, true), so it ends with _showMsg true.
            if (_showMsgDefault)
            {
                _showMsg = true;
            }

            // The helper receives null as its instance because the method is static.
            if (MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.checkTotalDeductionAmountForPayPeriodList.Count > 0)
            {
                // The stack lives in a session-scoped slot and is created lazily by the outermost
                // call.
                if (checkTotalDeductionAmountForPayPeriodCallStack() == null)
                {
                    setCheckTotalDeductionAmountForPayPeriodCallStack(new Stack<int>());
                }
                Stack<int> chainOfCommandCallStack = checkTotalDeductionAmountForPayPeriodCallStack();
                try
                {
                    // Each nested pass through the helper adds one entry, so the stack depth
                    // equals the current nesting.
                    chainOfCommandCallStack.Push(0);
                    return MPWorkerTransHeaderCoCHelper.checkTotalDeductionAmountForPayPeriod(null, _worker, _ref, _showMsg, _showMsgDefault);
                }
                finally
                {
                    // Popping in finally keeps the depth right even when the helper throws. When
                    // the depth returns to zero, the slot is cleared so the next outermost call
                    // starts with a fresh stack.
                    chainOfCommandCallStack.Pop();
                    if (chainOfCommandCallStack.Count <= 0)
                    {
                        setCheckTotalDeductionAmountForPayPeriodCallStack(null);
                    }
                }
            }
            return checkTotalDeductionAmountForPayPeriodImpl(_worker, _ref, _showMsg, _showMsgDefault);
        }

        /// <summary>
        /// Overload for callers that omit _showMsg; the defaulting above then sets it to true.
        /// </summary>
        [DebuggerHidden]
        public static bool checkTotalDeductionAmountForPayPeriod(long _worker, Date _ref)
        {
            return checkTotalDeductionAmountForPayPeriod(_worker, _ref, false, true);
        }

        /// <summary>
        /// Overload that keeps the caller's _showMsg, because _showMsgDefault is false.
        /// </summary>
        [DebuggerHidden]
        public static bool checkTotalDeductionAmountForPayPeriod(long _worker, Date _ref, bool _showMsg)
        {
            return checkTotalDeductionAmountForPayPeriod(_worker, _ref, _showMsg, false);
        }

        /// <summary>
        /// Runs the fop pre handler, which may replace _worker, _ref and _showMsg, then the
        /// commitment lookup, then the foq post handler. _showMsgDefault is not passed to either
        /// handler.
        /// </summary>
        public static bool checkTotalDeductionAmountForPayPeriodImpl(long _worker, Date _ref, bool _showMsg, [DefaultParameterValue(true)] bool _showMsgDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool ret;

            if (fop != null || foq != null)
            {
                prePostArgs = new XppPrePostArgs((object)null);
                if (fop != null)
                {
                    prePostArgs.addArg("_worker", _worker);
                    prePostArgs.addArg("_ref", _ref);
                    prePostArgs.addArg("_showMsg", _showMsg);
                    fop.Invoke(prePostArgs);
                    _worker = CastHelper.ObjectToInt64(prePostArgs.getArg("_worker"));
                    _ref = CastHelper.ObjectToDate(prePostArgs.getArg("_ref"));
                    _showMsg = CastHelper.ToBoolean(prePostArgs.getArg("_showMsg"));
                }
            }

            // _ref is passed as both date arguments of the lookup.
            MPLegalCommitment.GetWorkerCommitmentAsOfDates(_worker, _ref, _ref);
            // The body's result is true; only foq can change what the caller receives.
            ret = true;

            if (foq != null)
            {
                prePostArgs.setArg("_worker", _worker);
                prePostArgs.setArg("_ref", _ref);
                prePostArgs.setArg("_showMsg", _showMsg);
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(ret);
                foq.Invoke(prePostArgs);
                ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
            }

            return ret;
        }

        /// <summary>
        /// Writes three expense lines for this header through
        /// MPBusinessTripReqExpenseLines.createOrUpdate, keyed by this record's RecId. Each line
        /// carries the Standard calculation type, a fixed label, the header's currency and the
        /// given expense group. The amounts are the per-diem, before-travel and after-return
        /// amounts, in that order.
        /// </summary>
        private void generateExpenseLines(string _expenseGroup)
        {
            // The group is cut to the MPExpenseGroup length before it is passed to every call.
            _expenseGroup = EdtHelper.GetEdtStringTruncated(_expenseGroup, "MPExpenseGroup");
            MPBusinessTripReqExpenseLines.createOrUpdate(base.RecId, ExtensibleEnumValues.MPExpenseCalcType_Values.Standard, "Amount per diem", this.AmtPerdiem, this.CurrencyCode, _expenseGroup);
            MPBusinessTripReqExpenseLines.createOrUpdate(base.RecId, ExtensibleEnumValues.MPExpenseCalcType_Values.Standard, "Amount before", this.AmtBeforeTravel, this.CurrencyCode, _expenseGroup);
            MPBusinessTripReqExpenseLines.createOrUpdate(base.RecId, ExtensibleEnumValues.MPExpenseCalcType_Values.Standard, "Amount after", this.AmtAfterReturn, this.CurrencyCode, _expenseGroup);
        }

        /// <summary>
        /// Instance chain-of-command entry point. It keeps its nesting stack under the name
        /// "getBTLineTotal" and clears that stack when the outermost call finishes.
        /// </summary>
        [DebuggerHidden]
        public virtual decimal getBTLineTotal()
        {
            if (MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.getBTLineTotalList.Count > 0)
            {
                Stack<int> chainOfCommandCallStack = getChainOfCommandCallStack("getBTLineTotal");
                try
                {
                    chainOfCommandCallStack.Push(0);
                    return MPWorkerTransHeaderCoCHelper.getBTLineTotal(this);
                }
                finally
                {
                    chainOfCommandCallStack.Pop();
                    if (chainOfCommandCallStack.Count <= 0)
                    {
                        clearChainOfCommandCallStack("getBTLineTotal");
                    }
                }
            }
            return this.getBTLineTotalImpl();
        }

        /// <summary>
        /// Sums the expense lines that point at this header. The fos handler runs before the sum
        /// and fot may replace the result.
        /// </summary>
        public decimal getBTLineTotalImpl()
        {
            XppPrePostArgs prePostArgs = null;
            MPBusinessTripReqExpenseLines expenseLines = null;
            decimal ret;

            try
            {
                if (fos != null || fot != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (fos != null)
                    {
                        fos.Invoke(prePostArgs);
                    }
                }

                // total starts at 0, so a header with no expense lines returns 0.
                expenseLines = new MPBusinessTripReqExpenseLines();
                decimal total = 0;

                ((Common)expenseLines).Search(expenseLines.__tablehandle());
                // Matches lines whose TransHeaderRefRecId equals this record's RecId.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(expenseLines, MPBusinessTripReqExpenseLines.__k_TransHeaderRefRecId_ID),
                        new valueNode(base.RecId),
                        OperatorEqual),
                    expenseLines);
                while (((Common)expenseLines).NextRec())
                {
                    // Each line's AmountMST is passed through CurrencyExchangeHelper.curAmount
                    // with the header's CurrencyCode and TransDate, and the results are added
                    // together.
                    total += CurrencyExchangeHelper.curAmount(expenseLines.AmountMST, this.CurrencyCode, this.TransDate);
                }
                ret = total;

                // The post handler may replace the total; its value is read back as a real.
                if (fot != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    fot.Invoke(prePostArgs);
                    ret = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                ((Common)expenseLines)?.dispose();
            }

            return ret;
        }

        /// <summary>
        /// Same dispatch pattern as getBTLineTotal, keyed by "noOfProjAllocated". Without
        /// registered extensions it returns noOfProjAllocatedImpl.
        /// </summary>
        [DebuggerHidden]
        public virtual int noOfProjAllocated()
        {
            if (MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.noOfProjAllocatedList.Count > 0)
            {
                Stack<int> chainOfCommandCallStack = getChainOfCommandCallStack("noOfProjAllocated");
                try
                {
                    chainOfCommandCallStack.Push(0);
                    return MPWorkerTransHeaderCoCHelper.noOfProjAllocated(this);
                }
                finally
                {
                    chainOfCommandCallStack.Pop();
                    if (chainOfCommandCallStack.Count <= 0)
                    {
                        clearChainOfCommandCallStack("noOfProjAllocated");
                    }
                }
            }
            return this.noOfProjAllocatedImpl();
        }

        /// <summary>
        /// Reads the nesting stack from a session-scoped slot whose key is built from this type's
        /// handle and a fixed index. Each session therefore sees its own stack, and the value is
        /// null until the setter stores one.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> checkTotalDeductionAmountForPayPeriodCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, 902));
        }

        /// <summary>
        /// Stores the stack under the same key as the getter; passing null clears the slot.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setCheckTotalDeductionAmountForPayPeriodCallStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, 902), _value);
        }
    }
}
