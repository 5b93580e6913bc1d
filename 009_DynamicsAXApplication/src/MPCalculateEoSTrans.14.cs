/*
 * Routes calls of several MPCalculateEoSTrans methods through ordered lists of registered handlers
 * before the class's own implementation runs. Each instance-method router reads a per-method index
 * stack from the instance and treats the top index as the next position in that method's handler
 * list. It skips handlers whose registered type neither equals the instance's runtime type nor is
 * one of its base classes, advances the stored index, and invokes the match. When the stack is
 * empty or the list is used up, it calls the instance's own code. The static routers for
 * construct, description, main, newFromValues and newFromWorkerTrans follow the same pattern
 * without type filtering, taking their stacks from static accessors.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    /// <summary>Class MPCalculateEoSTrans</summary>
    public partial class MPCalculateEoSTrans : RunBaseBatch
    {
        public partial class MPCalculateEoSTransCoCHelper
        {
            /// <summary>
            /// Sends calculateRepealValue to the next applicable handler, or to instance.crw() when
            /// none remains. Because the stored index moves past the chosen handler, the next call
            /// into this router continues from the following handler.
            /// </summary>
            [DebuggerHidden]
            public static void calculateRepealValue_Dynamics_AX_Application_MPCalculateEoSTrans_calculateRepealValue(MPCalculateEoSTrans instance)
            {
                // The stack is looked up by method name, so each routed method keeps its own
                // position. A null or empty stack skips the handler list entirely and goes
                // straight to crw().
                Stack<int> __callToFollowIdxes = instance.getStack("calculateRepealValue");
                if (__callToFollowIdxes != null && calculateRepealValueList != null && __callToFollowIdxes.Count != 0)
                {
                    int __idx;
                    // The top of the stack is the index of the next handler to try. Peek leaves it
                    // in place so it can be replaced further down.
                    if ((__idx = __callToFollowIdxes.Peek()) < calculateRepealValueList.Count)
                    {
                        // Worked example: handlers [h0,h1,h2] registered for types [Base, Other,
                        // Base], the instance a subclass of Base, and top index 1. Other fails
                        // both tests, so __idx becomes 2. Base passes IsSubclassOf, so h2 is
                        // chosen and the top becomes 3. A later call peeks 3, which is not below
                        // the count of 3, and ends in crw().
                        while (__idx < calculateRepealValueTypeList.Count
                            && !(instance.GetType().Equals(calculateRepealValueTypeList[__idx]) || instance.GetType().IsSubclassOf(calculateRepealValueTypeList[__idx])))
                        {
                            // Steps past a handler that does not apply to this instance's type.
                            // The loop stops at the first match or at the end of the type list.
                            __idx++;
                        }

                        // This branch is taken only when the scan stopped on a matching handler,
                        // not when it ran off the end of the list.
                        if (__idx < calculateRepealValueList.Count)
                        {
                            __d_calculateRepealValue_Dynamics_AX_Application_MPCalculateEoSTrans_calculateRepealValue __next = calculateRepealValueList[__idx];
                            // The top is replaced with __idx + 1 before the invoke, so a call back
                            // into this router from the handler resumes at the following handler
                            // instead of repeating this one.
                            __callToFollowIdxes.Pop();
                            __callToFollowIdxes.Push(__idx + 1);
                            __next.Invoke(instance);
                            return;
                        }

                        // No remaining handler matched. The scanned-to position is stored so the
                        // next peek starts there, and control falls through to the instance's own
                        // code.
                        __callToFollowIdxes.Pop();
                        __callToFollowIdxes.Push(__idx);
                    }
                }
                // Reached when the stack is null or empty, when the top index is already at or
                // past the list's end, or when no remaining handler matches the instance type.
                instance.crw();
            }

            /// <summary>
            /// Same routing as calculateRepealValue, but it uses the "run" stack, runList and
            /// runTypeList, and ends in instance.crx().
            /// </summary>
            [DebuggerHidden]
            public static void run_Dynamics_AX_Application_MPCalculateEoSTrans_run(MPCalculateEoSTrans instance)
            {
                Stack<int> __callToFollowIdxes = instance.getStack("run");
                if (__callToFollowIdxes != null && runList != null && __callToFollowIdxes.Count != 0)
                {
                    int __idx;
                    if ((__idx = __callToFollowIdxes.Peek()) < runList.Count)
                    {
                        // A handler applies when its registered type equals the runtime type or is
                        // a base class of it. Handlers registered for a base class therefore also
                        // run for derived instances.
                        while (__idx < runTypeList.Count
                            && !(instance.GetType().Equals(runTypeList[__idx]) || instance.GetType().IsSubclassOf(runTypeList[__idx])))
                        {
                            __idx++;
                        }

                        if (__idx < runList.Count)
                        {
                            __d_run_Dynamics_AX_Application_MPCalculateEoSTrans_run __next = runList[__idx];
                            // The index is advanced before the handler runs, so a nested run call
                            // from inside the handler moves on to the next entry.
                            __callToFollowIdxes.Pop();
                            __callToFollowIdxes.Push(__idx + 1);
                            __next.Invoke(instance);
                            return;
                        }

                        // The position where the scan stopped is kept on the stack.
                        __callToFollowIdxes.Pop();
                        __callToFollowIdxes.Push(__idx);
                    }
                }
                // Fallback when the run chain is absent or exhausted.
                instance.crx();
            }

            /// <summary>
            /// Routes runsImpersonated. The chosen handler's bool is returned unchanged, and with
            /// no applicable handler cry() supplies the answer.
            /// </summary>
            [DebuggerHidden]
            public static bool runsImpersonated_Dynamics_AX_Application_MPCalculateEoSTrans_runsImpersonated(MPCalculateEoSTrans instance)
            {
                Stack<int> __callToFollowIdxes = instance.getStack("runsImpersonated");
                if (__callToFollowIdxes != null && runsImpersonatedList != null && __callToFollowIdxes.Count != 0)
                {
                    int __idx;
                    if ((__idx = __callToFollowIdxes.Peek()) < runsImpersonatedList.Count)
                    {
                        // Same type filter as the other instance routers, applied through
                        // runsImpersonatedTypeList.
                        while (__idx < runsImpersonatedTypeList.Count
                            && !(instance.GetType().Equals(runsImpersonatedTypeList[__idx]) || instance.GetType().IsSubclassOf(runsImpersonatedTypeList[__idx])))
                        {
                            __idx++;
                        }

                        if (__idx < runsImpersonatedList.Count)
                        {
                            __d_runsImpersonated_Dynamics_AX_Application_MPCalculateEoSTrans_runsImpersonated __next = runsImpersonatedList[__idx];
                            __callToFollowIdxes.Pop();
                            __callToFollowIdxes.Push(__idx + 1);
                            // The handler's result becomes this method's result with no further
                            // processing.
                            return __next.Invoke(instance);
                        }

                        __callToFollowIdxes.Pop();
                        __callToFollowIdxes.Push(__idx);
                    }
                }
                // Reached on a null or empty stack, an index at or past the end, or no matching
                // type.
                return instance.cry();
            }

            /// <summary>
            /// Routes setDates. The Date returned comes either from the selected handler or from
            /// crz().
            /// </summary>
            [DebuggerHidden]
            public static Date setDates_Dynamics_AX_Application_MPCalculateEoSTrans_setDates(MPCalculateEoSTrans instance)
            {
                Stack<int> __callToFollowIdxes = instance.getStack("setDates");
                if (__callToFollowIdxes != null && setDatesList != null && __callToFollowIdxes.Count != 0)
                {
                    int __idx;
                    if ((__idx = __callToFollowIdxes.Peek()) < setDatesList.Count)
                    {
                        // Skips handlers registered for types unrelated to the instance, as in the
                        // other instance routers.
                        while (__idx < setDatesTypeList.Count
                            && !(instance.GetType().Equals(setDatesTypeList[__idx]) || instance.GetType().IsSubclassOf(setDatesTypeList[__idx])))
                        {
                            __idx++;
                        }

                        if (__idx < setDatesList.Count)
                        {
                            __d_setDates_Dynamics_AX_Application_MPCalculateEoSTrans_setDates __next = setDatesList[__idx];
                            __callToFollowIdxes.Pop();
                            __callToFollowIdxes.Push(__idx + 1);
                            // The handler's Date is returned directly.
                            return __next.Invoke(instance);
                        }

                        __callToFollowIdxes.Pop();
                        __callToFollowIdxes.Push(__idx);
                    }
                }
                // Fallback Date when no handler applies.
                return instance.crz();
            }

            /// <summary>
            /// Routes unpack. packedClass is passed on unchanged either to the selected handler or
            /// to csa(), and that bool becomes the result.
            /// </summary>
            [DebuggerHidden]
            public static bool unpack_Dynamics_AX_Application_MPCalculateEoSTrans_unpack(MPCalculateEoSTrans instance, object[] packedClass)
            {
                Stack<int> __callToFollowIdxes = instance.getStack("unpack");
                if (__callToFollowIdxes != null && unpackList != null && __callToFollowIdxes.Count != 0)
                {
                    int __idx;
                    if ((__idx = __callToFollowIdxes.Peek()) < unpackList.Count)
                    {
                        // Type filter over unpackTypeList, the same rule as in the other instance
                        // routers.
                        while (__idx < unpackTypeList.Count
                            && !(instance.GetType().Equals(unpackTypeList[__idx]) || instance.GetType().IsSubclassOf(unpackTypeList[__idx])))
                        {
                            __idx++;
                        }

                        if (__idx < unpackList.Count)
                        {
                            __d_unpack_Dynamics_AX_Application_MPCalculateEoSTrans_unpack __next = unpackList[__idx];
                            __callToFollowIdxes.Pop();
                            __callToFollowIdxes.Push(__idx + 1);
                            // The handler receives the instance and the same packed array.
                            return __next.Invoke(instance, packedClass);
                        }

                        __callToFollowIdxes.Pop();
                        __callToFollowIdxes.Push(__idx);
                    }
                }
                // Fallback used when the stack is null or empty or no handler in unpackList
                // applies.
                return instance.csa(packedClass);
            }

            /// <summary>
            /// Routes validate through validateList, filtered by validateTypeList. The fallback is
            /// validateOptional, called with both _calledFrom and _recursive.
            /// </summary>
            [DebuggerHidden]
            public static bool validate_Dynamics_AX_Application_MPCalculateEoSTrans_validate(MPCalculateEoSTrans instance, XppObjectBase _calledFrom, bool _recursive)
            {
                Stack<int> __callToFollowIdxes = instance.getStack("validate");
                if (__callToFollowIdxes != null && validateList != null && __callToFollowIdxes.Count != 0)
                {
                    int __idx;
                    if ((__idx = __callToFollowIdxes.Peek()) < validateList.Count)
                    {
                        // Same runtime-type test against validateTypeList.
                        while (__idx < validateTypeList.Count
                            && !(instance.GetType().Equals(validateTypeList[__idx]) || instance.GetType().IsSubclassOf(validateTypeList[__idx])))
                        {
                            __idx++;
                        }

                        if (__idx < validateList.Count)
                        {
                            __d_validate_Dynamics_AX_Application_MPCalculateEoSTrans_validate __next = validateList[__idx];
                            __callToFollowIdxes.Pop();
                            __callToFollowIdxes.Push(__idx + 1);
                            return __next.Invoke(instance, _calledFrom);
                        }

                        __callToFollowIdxes.Pop();
                        __callToFollowIdxes.Push(__idx);
                    }
                }
                // Fallback used when no applicable validate handler remains.
                return instance.validateOptional(_calledFrom, _recursive);
            }

            /// <summary>
            /// Static-method router. Its stack comes from MPCalculateEoSTrans.getConstructStack()
            /// rather than from an instance, and there is no type list, so constructList entries
            /// are taken strictly by index.
            /// </summary>
            [DebuggerHidden]
            public static MPCalculateEoSTrans construct_Dynamics_AX_Application_MPCalculateEoSTrans_construct(MPCalculateEoSTrans instance)
            {
                Stack<int> __callToFollowIdxes = MPCalculateEoSTrans.getConstructStack();
                if (__callToFollowIdxes != null && constructList != null && __callToFollowIdxes.Count != 0)
                {
                    int __idx;
                    // Without a type filter, the top index selects the handler directly, provided
                    // it is below constructList.Count.
                    if ((__idx = __callToFollowIdxes.Peek()) < constructList.Count)
                    {
                        __d_construct_Dynamics_AX_Application_MPCalculateEoSTrans_construct __next = constructList[__idx];
                        __callToFollowIdxes.Pop();
                        __callToFollowIdxes.Push(__idx + 1);
                        // The handler takes no arguments and its returned object is passed
                        // straight back.
                        return __next.Invoke();
                    }
                }
                // Used when the stack is null or empty or the index has reached
                // constructList.Count.
                return MPCalculateEoSTrans.constructCore();
            }

            /// <summary>
            /// Routes description the same way, using getDescriptionStack() and descriptionList,
            /// and falls back to descriptionCore().
            /// </summary>
            [DebuggerHidden]
            public static string description_Dynamics_AX_Application_MPCalculateEoSTrans_description(MPCalculateEoSTrans instance)
            {
                Stack<int> __callToFollowIdxes = MPCalculateEoSTrans.getDescriptionStack();
                if (__callToFollowIdxes != null && descriptionList != null && __callToFollowIdxes.Count != 0)
                {
                    int __idx;
                    if ((__idx = __callToFollowIdxes.Peek()) < descriptionList.Count)
                    {
                        __d_description_Dynamics_AX_Application_MPCalculateEoSTrans_description __next = descriptionList[__idx];
                        __callToFollowIdxes.Pop();
                        __callToFollowIdxes.Push(__idx + 1);
                        // The handler's string is returned unchanged.
                        return __next.Invoke();
                    }
                }
                return MPCalculateEoSTrans.descriptionCore();
            }

            /// <summary>
            /// Routes main through mainList with the stack from getMainStack(). Each handler
            /// receives only _args.
            /// </summary>
            [DebuggerHidden]
            public static void main_Dynamics_AX_Application_MPCalculateEoSTrans_main(MPCalculateEoSTrans instance, Args _args)
            {
                Stack<int> __callToFollowIdxes = MPCalculateEoSTrans.getMainStack();
                if (__callToFollowIdxes != null && mainList != null && __callToFollowIdxes.Count != 0)
                {
                    int __idx;
                    if ((__idx = __callToFollowIdxes.Peek()) < mainList.Count)
                    {
                        __d_main_Dynamics_AX_Application_MPCalculateEoSTrans_main __next = mainList[__idx];
                        __callToFollowIdxes.Pop();
                        __callToFollowIdxes.Push(__idx + 1);
                        // After the handler returns, this router returns without running mainCore.
                        __next.Invoke(_args);
                        return;
                    }
                }
                // Runs when no main handler is left to take.
                MPCalculateEoSTrans.mainCore(_args);
            }

            /// <summary>
            /// Routes newFromValues. All six values are forwarded in the same order either to the
            /// selected handler or to newFromValuesCore, and the object either of them returns is
            /// the result.
            /// </summary>
            [DebuggerHidden]
            public static MPCalculateEoSTrans newFromValues_Dynamics_AX_Application_MPCalculateEoSTrans_newFromValues(MPCalculateEoSTrans instance, long _worker, Date _LastWorkingDay, MPEoSTypes _EoSType, int _dimensionId1, int _departmentId, int _BalanceAccountID)
            {
                Stack<int> __callToFollowIdxes = MPCalculateEoSTrans.getNewFromValuesStack();
                if (__callToFollowIdxes != null && newFromValuesList != null && __callToFollowIdxes.Count != 0)
                {
                    int __idx;
                    if ((__idx = __callToFollowIdxes.Peek()) < newFromValuesList.Count)
                    {
                        __d_newFromValues_Dynamics_AX_Application_MPCalculateEoSTrans_newFromValues __next = newFromValuesList[__idx];
                        __callToFollowIdxes.Pop();
                        __callToFollowIdxes.Push(__idx + 1);
                        // The stack top already points past this handler, so a nested
                        // newFromValues call made by it reaches the next entry or the core method.
                        return __next.Invoke(_worker, _LastWorkingDay, _EoSType, _dimensionId1, _departmentId, _BalanceAccountID);
                    }
                }
                return MPCalculateEoSTrans.newFromValuesCore(_worker, _LastWorkingDay, _EoSType, _dimensionId1, _departmentId, _BalanceAccountID);
            }

            /// <summary>
            /// Routes newFromWorkerTrans using getNewFromWorkerTransStack() and
            /// newFromWorkerTransList. The header is passed through unchanged.
            /// </summary>
            [DebuggerHidden]
            public static MPCalculateEoSTrans newFromWorkerTrans_Dynamics_AX_Application_MPCalculateEoSTrans_newFromWorkerTrans(MPCalculateEoSTrans instance, MPWorkerTransHeader _workerTransHeader)
            {
                Stack<int> __callToFollowIdxes = MPCalculateEoSTrans.getNewFromWorkerTransStack();
                if (__callToFollowIdxes != null && newFromWorkerTransList != null && __callToFollowIdxes.Count != 0)
                {
                    int __idx;
                    if ((__idx = __callToFollowIdxes.Peek()) < newFromWorkerTransList.Count)
                    {
                        __d_newFromWorkerTrans_Dynamics_AX_Application_MPCalculateEoSTrans_newFromWorkerTrans __next = newFromWorkerTransList[__idx];
                        __callToFollowIdxes.Pop();
                        __callToFollowIdxes.Push(__idx + 1);
                        return __next.Invoke(_workerTransHeader);
                    }
                }
                // Fallback that builds the object from the header when no handler remains.
                return MPCalculateEoSTrans.newFromWorkerTransCore(_workerTransHeader);
            }
        }

        /// <summary>
        /// Delegate shapes that take the instance as their first parameter bind to one object. The
        /// __d_ shapes for construct, description, main, newFromValues and newFromWorkerTrans leave
        /// it out, matching their static routers.
        /// </summary>
        public delegate void CalculateRepealValueDelegate(MPCalculateEoSTrans instance);

        public delegate int CreateEoSCalculationDelegate(MPCalculateEoSTrans instance, Date _fromDate, Date _toDate, Microsoft.Dynamics.Ax.Xpp.NoYes _repealFromTransactions, Microsoft.Dynamics.Ax.Xpp.NoYes _repealFromLegal);

        public delegate int CreateEoSCalculationFromContactFormDelegate(MPCalculateEoSTrans instance, Date _fromDate, Date _toDate, Microsoft.Dynamics.Ax.Xpp.NoYes _repealFromTransactions, string _repealEoSTypeL);

        public delegate void DebugRunDelegate(MPCalculateEoSTrans instance);

        public delegate void RunDelegate(MPCalculateEoSTrans instance);

        public delegate void InstanceActionDelegate(MPCalculateEoSTrans instance);

        /// <summary>
        /// Element type of calculateRepealValueList. It takes the instance, as the invoke in the
        /// calculateRepealValue router passes it.
        /// </summary>
        public delegate void __d_calculateRepealValue_Dynamics_AX_Application_MPCalculateEoSTrans_calculateRepealValue(MPCalculateEoSTrans instance);

        public delegate bool RunsImpersonatedDelegate(MPCalculateEoSTrans instance);

        /// <summary>
        /// Parameterless shape that matches the construct router's argument-free invoke and returns
        /// a new MPCalculateEoSTrans.
        /// </summary>
        public delegate MPCalculateEoSTrans __d_construct_Dynamics_AX_Application_MPCalculateEoSTrans_construct();

        /// <summary>
        /// Element type of descriptionList, returning the description string with no arguments.
        /// </summary>
        public delegate string __d_description_Dynamics_AX_Application_MPCalculateEoSTrans_description();

        public delegate XppObjectBase CallerObjectDelegate(MPCalculateEoSTrans instance);

        public delegate void CalcDatesWithCollegeSetupDelegate(MPCalculateEoSTrans instance, DialogRunbase dialog);

        public delegate MPPayCycleLines CurrentPayCycleDelegate(MPCalculateEoSTrans instance, long _worker, MPTransactionTypeAll _transactionType, long _balanceAccount, bool _historical);

        public delegate bool InstanceCheckDelegate(MPCalculateEoSTrans instance);

        public delegate bool InstanceConditionDelegate(MPCalculateEoSTrans instance);

        /// <summary>
        /// Element type of mainList. It takes only the Args, with no instance.
        /// </summary>
        public delegate void __d_main_Dynamics_AX_Application_MPCalculateEoSTrans_main(Args _args);

        /// <summary>
        /// Element type of newFromValuesList. Its parameter order must match the order in which the
        /// newFromValues router forwards its values.
        /// </summary>
        public delegate MPCalculateEoSTrans __d_newFromValues_Dynamics_AX_Application_MPCalculateEoSTrans_newFromValues(long _worker, Date _LastWorkingDay, MPEoSTypes _EoSType, int _dimensionId1, int _departmentId, int _BalanceAccountID);

        /// <summary>
        /// Element type of newFromWorkerTransList, which takes only the worker transaction header.
        /// </summary>
        public delegate MPCalculateEoSTrans __d_newFromWorkerTrans_Dynamics_AX_Application_MPCalculateEoSTrans_newFromWorkerTrans(MPWorkerTransHeader _workerTransHeader);

        public delegate object[] PackDelegate(MPCalculateEoSTrans instance);

        public delegate decimal BaseValueDelegate(MPCalculateEoSTrans instance, decimal _baseValue);

        public delegate decimal DailyBaseValueDelegate(MPCalculateEoSTrans instance, decimal _baseValue);

        public delegate decimal TotalBaseValueDelegate(MPCalculateEoSTrans instance, decimal _baseValue);

        public delegate decimal DailyValueDelegate(MPCalculateEoSTrans instance, decimal _dailyValue);

        public delegate decimal AdjustedBaseValueDelegate(MPCalculateEoSTrans instance, decimal _baseValue);

        public delegate decimal CalcBaseValueDelegate(MPCalculateEoSTrans instance, decimal _baseValue);

        public delegate bool UseHourlyWageDelegate(MPCalculateEoSTrans instance, bool _fullCalcIndicator);

        public delegate Date SetCalcStartDateDelegate(MPCalculateEoSTrans instance, Date _leftHandDate);

        public delegate Date SetCalcEndDateDelegate(MPCalculateEoSTrans instance, Date _rightHandDate);

        public delegate int CurrentMonthIndexDelegate(MPCalculateEoSTrans instance, int _year);

        public delegate decimal FullServiceValueDelegate(MPCalculateEoSTrans instance, decimal _fullDailyWage);

        public delegate Date EndOfGracePeriodDelegate(MPCalculateEoSTrans instance, Date _firstEoSTypeStartDate);

        public delegate MPEoSTypes SwitchEoSTypeDelegate(MPCalculateEoSTrans instance, MPEoSTypes _currentEoSType);

        public delegate decimal CurrentMonthRemainderIndexDelegate(MPCalculateEoSTrans instance, decimal _dailyValue);

        public delegate decimal OtherAllowancesVacationPayDelegate(MPCalculateEoSTrans instance, decimal _vacationPayBase);

        public delegate decimal HourlyVacationPayDelegate(MPCalculateEoSTrans instance, decimal _baseValue);

        public delegate MPLegalCommitment LegalCommitmentRepealLedgerDelegate(MPCalculateEoSTrans instance, MPLegalCommitment _MPLegalCommitmentRepealLedger);

        public delegate decimal OtherAllowancesEoSDelegate(MPCalculateEoSTrans instance, decimal _eosCalcBase);

        public delegate MPLegalCommitment LegalCommitmentEoSLedgerDelegate(MPCalculateEoSTrans instance, MPLegalCommitment _MPLegalCommitmentEoSLedger);

        public delegate int TotalCalcDaysAdjustDelegate(MPCalculateEoSTrans instance, int _totalCalcDays);

        public delegate decimal BaseValueAdjustDelegate(MPCalculateEoSTrans instance, decimal _baseValue);

        public delegate decimal OtherAllowancesRepealDelegate(MPCalculateEoSTrans instance, decimal _repealCalcBase);

        public delegate decimal LengthOfServiceRepealDelegate(MPCalculateEoSTrans instance, decimal _monthsRepealCalcLOS);

        public delegate decimal HourlyEoSValueDelegate(MPCalculateEoSTrans instance, decimal _eosCalcBase);

        public delegate decimal HourlyRepealValueDelegate(MPCalculateEoSTrans instance, decimal _repealCalcBase);

        public delegate long RepealSourceIdDelegate(MPCalculateEoSTrans instance, long _repealSource);

        public delegate decimal HourlyEoSBaseDelegate(MPCalculateEoSTrans instance, decimal _wageBaseTotal);

        public delegate MPRepealSource RepealSourceDelegate(MPCalculateEoSTrans instance, MPRepealSource _repealSource);

        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes DetermineServiceBreakDelegate(MPCalculateEoSTrans instance, Microsoft.Dynamics.Ax.Xpp.NoYes _determineServiceBreak);

        public delegate object[] PackValuesDelegate(MPCalculateEoSTrans instance);

        public delegate decimal LengthOfServiceEoSDelegate(MPCalculateEoSTrans instance, decimal _monthsEoSCalcLOS);

        public delegate decimal DailyEoSBaseDelegate(MPCalculateEoSTrans instance, decimal calcBase);

        public delegate decimal RepealResignedValueDelegate(MPCalculateEoSTrans instance, decimal _amountToRepeal);

        public delegate decimal RemainingRepealableAmountDelegate(MPCalculateEoSTrans instance, decimal _repealValue);

        public delegate long RepealSourceKenyaDelegate(MPCalculateEoSTrans instance, long _repealSource);

        public delegate int TotalCalcDaysDelegate(MPCalculateEoSTrans instance, int _totalCalcDays);

        public delegate Date CalcDateDelegate(MPCalculateEoSTrans instance, Date _date);

        /// <summary>
        /// Element type of runList, invoked with the instance by the run router.
        /// </summary>
        public delegate void __d_run_Dynamics_AX_Application_MPCalculateEoSTrans_run(MPCalculateEoSTrans instance);

        /// <summary>
        /// Element type of runsImpersonatedList. Its bool result is what the router returns.
        /// </summary>
        public delegate bool __d_runsImpersonated_Dynamics_AX_Application_MPCalculateEoSTrans_runsImpersonated(MPCalculateEoSTrans instance);

        /// <summary>
        /// Element type of setDatesList, returning the Date that the setDates router passes back.
        /// </summary>
        public delegate Date __d_setDates_Dynamics_AX_Application_MPCalculateEoSTrans_setDates(MPCalculateEoSTrans instance);

        /// <summary>
        /// Element type of unpackList, taking the instance and the packed array.
        /// </summary>
        public delegate bool __d_unpack_Dynamics_AX_Application_MPCalculateEoSTrans_unpack(MPCalculateEoSTrans instance, object[] packedClass);

        /// <summary>
        /// Element type of validateList, matching the two-argument invoke in the validate router.
        /// </summary>
        public delegate bool __d_validate_Dynamics_AX_Application_MPCalculateEoSTrans_validate(MPCalculateEoSTrans instance, XppObjectBase _calledFrom);
    }
}
