/*
 * Routes calls to MPCalculateDetails members through lists of registered replacement delegates, so
 * several extensions can wrap one member in turn before the class's own code runs. Each instance
 * helper reads a per-member position stack from the instance and moves the top past delegates
 * whose registered type does not fit the instance. It then advances the top and calls the chosen
 * delegate, or runs the instance's own member once the list is used up. The static members
 * construct, description and main use class-wide call-depth stacks and skip the type check.
 * LoanInstallmentDeduction carries one worker's loan-installment state: it caps the installment by
 * the remaining deduction room and inserts a pay cycle line.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using static Microsoft.Dynamics.Ax.Xpp.ExceptionOrErrorHelper;
using static Microsoft.Dynamics.Ax.Xpp.FieldIdHelperFunctions;
using static Microsoft.Dynamics.Ax.Xpp.IntegerIdHelperFunctions;
using static Microsoft.Dynamics.Ax.Xpp.IntVectorHelper;
using static Microsoft.Dynamics.Ax.Xpp.OperatorType;
using static Microsoft.Dynamics.Ax.Xpp.OperatorTypeHelper;
using static Microsoft.Dynamics.Ax.Xpp.RealHelpers;
using static Microsoft.Dynamics.Ax.Xpp.SideEffectAttribute;
using static Microsoft.Dynamics.Ax.Xpp.StringIdHelperFunctions;
using static Microsoft.Dynamics.Ax.Xpp.StringIdHelperGenerator;
using static Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper;
using static Microsoft.Dynamics.Ax.Xpp.UtcDateTimeHelper;
using static Microsoft.Dynamics.Ax.Xpp.XppClassDeclareLocals;

namespace Dynamics.AX.Application
{
    public partial class MPCalculateDetails : RunBaseBatch
    {
        public partial class MPCalculateDetailsCoCHelper
        {
            /// <summary>
            /// A registration matches when the instance's runtime type is the registered type
            /// itself or a class derived from it; anything else makes the dispatch loops skip that
            /// entry.
            /// </summary>
            private static bool isExtensionFor(MPCalculateDetails _instance, Type _type)
            {
                return _instance.GetType().Equals(_type) || _instance.GetType().IsSubclassOf(_type);
            }

            [DebuggerHidden]
            public static NoYes parmDontCalculateCompanyBearableAmount(MPCalculateDetails _instance, NoYes _dontCalculate, bool _dontCalculateDefaulted)
            {
                // The stack's top holds the index of the next delegate to try, so each nested call
                // from a delegate resumes after the one that is already running.
                Stack<int> _h = _instance.CopiedOutVariableInfoStack("parmDontCalculateCompanyBearableAmount");
                int _hi;

                // With no stack, no list or an empty stack, the call goes straight to the class's
                // own member.
                if (_h != null && parmDontCalculateCompanyBearableAmountList != null && _h.Count != 0)
                {
                    _hi = _h.Peek();
                    if (_hi < parmDontCalculateCompanyBearableAmountList.Count)
                    {
                        // The scan is bounded by the type list and the later test by the delegate
                        // list, so both lists must stay index-aligned. Example: top 0, types [A,
                        // B], instance of B: _hi rises to 1, the top becomes 2 and delegate 1
                        // runs; a nested call then sees 2, which is not below a count of 2, and
                        // falls to the instance.
                        while (_hi < parmDontCalculateCompanyBearableAmountTypeList.Count
                            && !isExtensionFor(_instance, parmDontCalculateCompanyBearableAmountTypeList[_hi]))
                        {
                            _hi++;
                        }
                        _h.Pop();
                        if (_hi < parmDontCalculateCompanyBearableAmountList.Count)
                        {
                            // The top is moved past the chosen entry before the delegate runs, so
                            // a call back into this helper from inside it reaches the next match
                            // and not the same delegate again.
                            _h.Push(_hi + 1);
                            // The defaulted flag is not passed on; delegates of this member
                            // receive only the value.
                            return parmDontCalculateCompanyBearableAmountList[_hi](_instance, _dontCalculate);
                        }
                        // When no entry fits, the top is left at the list's end, so later calls at
                        // this depth skip the scan and use the instance's own member.
                        _h.Push(_hi);
                    }
                }
                // Reached once the list is used up, the stack is empty, or nothing fits; the
                // defaulted flag goes through so the member can tell a supplied argument from a
                // default.
                return _instance.parmDontCalculateCompanyBearableAmount(_dontCalculate, _dontCalculateDefaulted);
            }

            [DebuggerHidden]
            public static void run(MPCalculateDetails _instance)
            {
                // Same position stack scheme as the other instance helpers, keyed by the member
                // name "run".
                Stack<int> _h = _instance.CopiedOutVariableInfoStack("run");
                int _hi;

                if (_h != null && runList != null && _h.Count != 0)
                {
                    _hi = _h.Peek();
                    if (_hi < runList.Count)
                    {
                        while (_hi < runTypeList.Count && !isExtensionFor(_instance, runTypeList[_hi]))
                        {
                            _hi++;
                        }
                        _h.Pop();
                        if (_hi < runList.Count)
                        {
                            _h.Push(_hi + 1);
                            runList[_hi](_instance);
                            return;
                        }
                        _h.Push(_hi);
                    }
                }
                // Runs the class's own run only after every matching delegate has had its turn, or
                // when none is registered.
                _instance.run();
            }

            [DebuggerHidden]
            public static bool runsImpersonated(MPCalculateDetails _instance)
            {
                Stack<int> _h = _instance.CopiedOutVariableInfoStack("runsImpersonated");
                int _hi;

                if (_h != null && runsImpersonatedList != null && _h.Count != 0)
                {
                    _hi = _h.Peek();
                    if (_hi < runsImpersonatedList.Count)
                    {
                        while (_hi < runsImpersonatedTypeList.Count && !isExtensionFor(_instance, runsImpersonatedTypeList[_hi]))
                        {
                            _hi++;
                        }
                        _h.Pop();
                        if (_hi < runsImpersonatedList.Count)
                        {
                            _h.Push(_hi + 1);
                            return runsImpersonatedList[_hi](_instance);
                        }
                        _h.Push(_hi);
                    }
                }
                // Falls back to the instance's own answer when no delegate applies.
                return _instance.runsImpersonated();
            }

            [DebuggerHidden]
            public static bool unpack(MPCalculateDetails _instance, object[] _packedClass)
            {
                // The packed array is handed unchanged to the chosen delegate or to the instance's
                // unpack; its result decides whether unpacking succeeded.
                Stack<int> _h = _instance.CopiedOutVariableInfoStack("unpack");
                int _hi;

                if (_h != null && unpackList != null && _h.Count != 0)
                {
                    _hi = _h.Peek();
                    if (_hi < unpackList.Count)
                    {
                        while (_hi < unpackTypeList.Count && !isExtensionFor(_instance, unpackTypeList[_hi]))
                        {
                            _hi++;
                        }
                        _h.Pop();
                        if (_hi < unpackList.Count)
                        {
                            _h.Push(_hi + 1);
                            return unpackList[_hi](_instance, _packedClass);
                        }
                        _h.Push(_hi);
                    }
                }
                return _instance.unpack(_packedClass);
            }

            [DebuggerHidden]
            public static bool validate(MPCalculateDetails _instance, XppObjectBase _calledFrom, bool _calledFromDefaulted)
            {
                // As with parmDontCalculateCompanyBearableAmount, delegates get only the caller
                // object, while the final call also receives the defaulted flag.
                Stack<int> _h = _instance.CopiedOutVariableInfoStack("validate");
                int _hi;

                if (_h != null && validateList != null && _h.Count != 0)
                {
                    _hi = _h.Peek();
                    if (_hi < validateList.Count)
                    {
                        while (_hi < validateTypeList.Count && !isExtensionFor(_instance, validateTypeList[_hi]))
                        {
                            _hi++;
                        }
                        _h.Pop();
                        if (_hi < validateList.Count)
                        {
                            _h.Push(_hi + 1);
                            return validateList[_hi](_instance, _calledFrom);
                        }
                        _h.Push(_hi);
                    }
                }
                return _instance.validate(_calledFrom, _calledFromDefaulted);
            }

            [DebuggerHidden]
            public static MPCalculateDetails construct(MPCalculateDetails _instance)
            {
                // Static members have no instance to hold a stack, so the position comes from a
                // class-level call-depth stack.
                Stack<int> _h = MPCalculateDetails.ConstructCallDepth();
                int _hi;

                if (_h != null && constructList != null && _h.Count != 0)
                {
                    _hi = _h.Peek();
                    if (_hi < constructList.Count)
                    {
                        // No type check here: entries are taken strictly in list order, since
                        // there is no instance type to compare.
                        ConstructDelegate _m = constructList[_hi];
                        _h.Pop();
                        _h.Push(_hi + 1);
                        // The chosen delegate builds and returns the object; the helper passes it
                        // back as is.
                        return _m();
                    }
                }
                // With no delegate left, the class's own construction logic produces the instance.
                return MPCalculateDetails.BaseCall_construct();
            }

            [DebuggerHidden]
            public static string description(MPCalculateDetails _instance)
            {
                // Uses its own call-depth stack, separate from construct and main, so nested calls
                // of different static members do not move one another's positions.
                Stack<int> _h = MPCalculateDetails.DescriptionCallDepth();
                int _hi;

                if (_h != null && descriptionList != null && _h.Count != 0)
                {
                    _hi = _h.Peek();
                    if (_hi < descriptionList.Count)
                    {
                        DescriptionDelegate _m = descriptionList[_hi];
                        _h.Pop();
                        _h.Push(_hi + 1);
                        return _m();
                    }
                }
                return MPCalculateDetails.BaseCall_description();
            }

            [DebuggerHidden]
            public static void main(MPCalculateDetails _instance, Args _args)
            {
                // main follows the same pattern, passing only the Args object to the delegates and
                // to the base call.
                Stack<int> _h = MPCalculateDetails.MainCallDepth();
                int _hi;

                if (_h != null && mainList != null && _h.Count != 0)
                {
                    _hi = _h.Peek();
                    if (_hi < mainList.Count)
                    {
                        MainDelegate _m = mainList[_hi];
                        _h.Pop();
                        _h.Push(_hi + 1);
                        _m(_args);
                        return;
                    }
                }
                MPCalculateDetails.BaseCall_main(_args);
            }
        }

        /// <summary>
        /// The caller fills the record fields (transLines, transSetup, workerTransactions) and the
        /// deduction amounts, then calls deductLoanInstallment; dedAmount and payCycleLineRecId
        /// carry results back out.
        /// </summary>
        private sealed class LoanInstallmentDeduction
        {
            public bool _systemGeneratedOnly;
            public MPWorkerTransHeader workerTransactions;
            public MPTransactionsSetup transSetup;
            public MPTransactionTypeAll transType;
            public MPWorkerTransLines transLines;
            public MPPayCycleLinesAccts lines;
            /// <summary>
            /// Remaining deduction room; each capped installment subtracts its amount, so reusing
            /// one object across installments shares the room among them.
            /// </summary>
            public decimal dedAmount;
            public decimal insertedLoanDeds;
            /// <summary>
            /// Starting deduction allowance; whenever dedAmount falls below it, the Warning and
            /// Error actions treat the cap as reached.
            /// </summary>
            public decimal origDeduction;
            public decimal loanPayAmount;
            public decimal ticketUnits;
            public decimal ticketAccuedAmt;
            public decimal ticketPrice;
            public MPWorkerTransHeaderAccruedAdjustment adj;
            public MPPayCycleLines payLine;
            public MPPayCycleLines matchingPayLine;
            public MPPayCycleWorkers payWorkers;
            public MPPayCycles payCycleLocal;
            public long payCycleLineRecId;
            public decimal maxDedValue;
            /// <summary>
            /// Set only when the capped path took an amount out of dedAmount.
            /// </summary>
            public bool amountDeducted;
            public MPCalculateDetails calculateDetails;
            public bool captureFlag;

            public LoanInstallmentDeduction(MPCalculateDetails _calculateDetails)
            {
                calculateDetails = _calculateDetails;
            }

            public void deductLoanInstallment()
            {
                transType = MPTransactionTypeAll.Loan;
                loanPayAmount = transLines.AmountCur;
                amountDeducted = false;
                // The worker's legal commitment limit is read for the calculation's cutoff dates
                // on every call.
                maxDedValue = MPLegalCommitment.GetWorkerCommitmentAsOfDates(calculateDetails.paycycleWorker.Worker, calculateDetails.cutoffFromDate, calculateDetails.cutOffToDate).MaxDedValue;

                // Capping applies only when either the parameter's max deduction percent or the
                // worker's commitment limit counts as true; otherwise the full installment amount
                // is inserted.
                if (TrueFalseHelper.TrueFalse(calculateDetails.param.MaxDedPercent) || TrueFalseHelper.TrueFalse(maxDedValue))
                {
                    // With no room left and the Postpone action, the installment is reported and
                    // its amount set to zero; zero still passes the check at 310, so a zero-amount
                    // line is inserted.
                    if (!(dedAmount > 0) && calculateDetails.param.ZalroFenLoanDeductionAction == MPZalroFenDeductionAction.Postpone)
                    {
                        object[] postponeArgs = new object[2];
                        postponeArgs[0] = PredefinedFunctions.Decround(transLines.AmountCur, 2);
                        postponeArgs[1] = transLines.DueDate;
                        Global.error(PredefinedFunctions.strfmt("Loan payment of amount %1, with due date %2 has been postpotponed as max deduction reached", postponeArgs));
                        loanPayAmount = 0;
                    }

                    if (dedAmount > 0)
                    {
                        // Caps the installment at the remaining room, after which the room shrinks
                        // by the capped amount. Example: room 300, installment 200: pay 200, room
                        // 100; room 300, installment 500: pay 300, room 0.
                        loanPayAmount = loanPayAmount > dedAmount ? dedAmount : loanPayAmount;
                        dedAmount = loanPayAmount > dedAmount ? 0 : dedAmount - loanPayAmount;
                        amountDeducted = true;
                    }

                    // Under Warning, any use of the allowance triggers the message and restores
                    // the full installment amount, so the cap is reported but not enforced.
                    if (dedAmount < origDeduction && calculateDetails.param.ZalroFenLoanDeductionAction == MPZalroFenDeductionAction.Warning)
                    {
                        object[] warningArgs = new object[3];
                        warningArgs[0] = calculateDetails.param.MaxDedPercent;
                        warningArgs[1] = origDeduction;
                        warningArgs[2] = transLines.AmountCur;
                        Global.warning(PredefinedFunctions.strfmt("Loan installment payment is surpassing for loan installment %3. Max deduction percent %1%, allowed deduction amount %2", warningArgs));
                        loanPayAmount = transLines.AmountCur;
                    }
                    else if (dedAmount < origDeduction && calculateDetails.param.ZalroFenLoanDeductionAction == MPZalroFenDeductionAction.Error)
                    {
                        object[] errorArgs = new object[3];
                        errorArgs[0] = calculateDetails.param.MaxDedPercent;
                        errorArgs[1] = origDeduction;
                        errorArgs[2] = transLines.AmountCur;
                        // Under Error, the same condition aborts the calculation with an
                        // exception, and no line is inserted.
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("Loan installment payment is surpassing for loan installment %3. Max deduction percent %1%, allowed deduction %2", errorArgs)));
                    }
                }

                // Negative amounts are skipped; zero and positive amounts produce a pay cycle
                // line.
                if (!(loanPayAmount < 0))
                {
                    // The due date is passed as both dates, and the pay cycle worker and
                    // transaction line record IDs are each passed twice; the returned RecId is
                    // kept for the caller.
                    payCycleLineRecId = calculateDetails.insertPaymLine(
                        loanPayAmount,
                        transLines.CurrencyCode,
                        transLines.DueDate,
                        transLines.DueDate,
                        calculateDetails.paycycleWorker.RecId,
                        transSetup.TransTypeId,
                        transType,
                        workerTransactions.Description,
                        workerTransactions.DimensionDefault,
                        0L,
                        transLines.RecId,
                        workerTransactions.WorkerTransID,
                        0,
                        0,
                        calculateDetails.paycycleWorker.RecId,
                        workerTransactions.RecId,
                        0L,
                        transLines.RecId);
                }
            }
        }

        public delegate void SecondActionDelegate(MPCalculateDetails _instance);
        public delegate void FlagActionDelegate(MPCalculateDetails _instance, bool _flag);
        public delegate int PeriodCountDelegate(MPCalculateDetails _instance, Date _fromDate, Date _toDate, NoYes _option);
        public delegate int PeriodCountWithTextDelegate(MPCalculateDetails _instance, Date _fromDate, Date _toDate, NoYes _option, string _text, bool _flag);
        public delegate decimal AmountDelegate(MPCalculateDetails _instance);
        public delegate void ActionDelegate(MPCalculateDetails _instance);
        public delegate bool CheckDelegate(MPCalculateDetails _instance);
        /// <summary>
        /// Static member delegates such as this one take no instance, matching the class-level
        /// dispatch in construct, description and main.
        /// </summary>
        public delegate MPCalculateDetails ConstructDelegate();
        public delegate MPTransactionTypeAll TransactionTypeDelegate(MPCalculateDetails _instance, MPTransactionTypeWorker _workerTransType);
        public delegate string DescriptionDelegate();
        public delegate XppObjectBase ObjectDelegate(MPCalculateDetails _instance);
        public delegate void DialogActionDelegate(MPCalculateDetails _instance, DialogRunbase _dialog);
        public delegate MPPayCycleLines PayCycleLineDelegate(MPCalculateDetails _instance, long _recId, MPTransactionTypeAll _transType, long _refRecId, bool _flag, JalroVikAdjustment _payAdjustment);
        public delegate object[] BenefitContainerDelegate(MPBenefits _benefits, long _recId, Date _fromDate, Date _toDate, bool _flag);
        public delegate bool SecondCheckDelegate(MPCalculateDetails _instance);
        public delegate bool ThirdCheckDelegate(MPCalculateDetails _instance);
        public delegate void ThirdActionDelegate(MPCalculateDetails _instance);
        public delegate void DateTimeRangeActionDelegate(MPCalculateDetails _instance, utcdatetime _fromDateTime, utcdatetime _toDateTime);
        public delegate void MainDelegate(Args _args);
        public delegate object[] ContainerDelegate(MPCalculateDetails _instance);
        /// <summary>
        /// Omits the defaulted flag that the helper receives; see the dispatch in
        /// parmDontCalculateCompanyBearableAmount.
        /// </summary>
        public delegate NoYes ParmDontCalculateCompanyBearableAmountDelegate(MPCalculateDetails _instance, NoYes _dontCalculate);
        public delegate long RecIdDelegate(MPCalculateDetails _instance, long _recId);
        public delegate MPPayCycleWorkers PayCycleWorkerDelegate(MPCalculateDetails _instance, MPPayCycleWorkers _payCycleWorker);
        public delegate Date DateDelegate(MPCalculateDetails _instance, Date _fromDate, Date _toDate);
        public delegate void RunDelegate(MPCalculateDetails _instance);
        public delegate bool RunsImpersonatedDelegate(MPCalculateDetails _instance);
        public delegate void StringActionDelegate(MPCalculateDetails _instance, string _text);
        public delegate bool UnpackDelegate(MPCalculateDetails _instance, object[] _packedClass);
        public delegate bool ValidateDelegate(MPCalculateDetails _instance, XppObjectBase _calledFrom);
    }
}
