/*
 * Routes calls on pay period records through ordered chains of registered delegates before
 * reaching a fallback implementation. For each operation, a static list holds the delegates in
 * order. A stack of integers supplies the chain position: its top value is the index of the next
 * delegate to run. Each dispatch overwrites that top with the following index and then invokes the
 * delegate, so a delegate that calls the same dispatcher again reaches the next entry. When the
 * index runs past the list, or the stack is null or empty, the fallback runs. The dispatchers that
 * take the record itself also skip delegates whose registered type does not match the record's
 * runtime type.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
namespace Dynamics.AX.Application
{
    
    #region MPPenaltyPayPeriod
    public partial class MPPenaltyPayPeriod : Common
    {
        public partial class MPPenaltyPayPeriodDebuggerProxy
        {
            /// <summary>
            /// The record this proxy exposes. The constructor stores whatever reference it is
            /// given, including null, without checking it.
            /// </summary>
            private MPPenaltyPayPeriod debuggedObject;
            public MPPenaltyPayPeriodDebuggerProxy(MPPenaltyPayPeriod debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
        }
        /// <summary>
        /// Holds one delegate list per dispatched operation. The record-level operations also get a
        /// parallel list of types. All fields are static, so every record and every caller sees the
        /// same registrations. The dispatch methods below only read these lists; they never add or
        /// remove entries.
        /// </summary>
        public class MPPenaltyPayPeriodCoCHelper
        {
            /// <summary>
            /// Delegates are tried in list order, starting at index 0. The capacity of 4 is only
            /// the initial allocation, and the List grows past it as entries are added. A null list
            /// is tolerated by each dispatcher, which then goes straight to the fallback.
            /// </summary>
            public static List<MPPenaltyPayPeriod.checkExistDelegate> checkExistList = new List<MPPenaltyPayPeriod.checkExistDelegate>(4);
            public static List<MPPenaltyPayPeriod.checkExistbyPayCycleAndStartDateDelegate> checkExistbyPayCycleAndStartDateList = new List<MPPenaltyPayPeriod.checkExistbyPayCycleAndStartDateDelegate>(4);
            public static List<MPPenaltyPayPeriod.companyTimeZonePayPeriodDateDelegate> companyTimeZonePayPeriodDateList = new List<MPPenaltyPayPeriod.companyTimeZonePayPeriodDateDelegate>(4);
            public static List<MPPenaltyPayPeriod.companyTimeZonePeriodEndDateTimeDelegate> companyTimeZonePeriodEndDateTimeList = new List<MPPenaltyPayPeriod.companyTimeZonePeriodEndDateTimeDelegate>(4);
            public static List<MPPenaltyPayPeriod.existDelegate> existList = new List<MPPenaltyPayPeriod.existDelegate>(4);
            public static List<MPPenaltyPayPeriod.existByPayCycleAndStartDateDelegate> existByPayCycleAndStartDateList = new List<MPPenaltyPayPeriod.existByPayCycleAndStartDateDelegate>(4);
            public static List<MPPenaltyPayPeriod.findDelegate> findList = new List<MPPenaltyPayPeriod.findDelegate>(4);
            public static List<MPPenaltyPayPeriod.findByPayCycleAndDateRangeDelegate> findByPayCycleAndDateRangeList = new List<MPPenaltyPayPeriod.findByPayCycleAndDateRangeDelegate>(4);
            public static List<MPPenaltyPayPeriod.findByPayCycleAndStartDateDelegate> findByPayCycleAndStartDateList = new List<MPPenaltyPayPeriod.findByPayCycleAndStartDateDelegate>(4);
            public static List<MPPenaltyPayPeriod.findOpenPeriodByPayCycleDelegate> findOpenPeriodByPayCycleList = new List<MPPenaltyPayPeriod.findOpenPeriodByPayCycleDelegate>(4);
            public static List<MPPenaltyPayPeriod.getPayPeriodNumberDelegate> getPayPeriodNumberList = new List<MPPenaltyPayPeriod.getPayPeriodNumberDelegate>(4);
            public static List<MPPenaltyPayPeriod.isDateInOpenPeriodDelegate> isDateInOpenPeriodList = new List<MPPenaltyPayPeriod.isDateInOpenPeriodDelegate>(4);
            public static List<MPPenaltyPayPeriod.isDateInPeriodDelegate> isDateInPeriodList = new List<MPPenaltyPayPeriod.isDateInPeriodDelegate>(4);
            public static List<MPPenaltyPayPeriod.lookupPayPeriodByPayCycleDelegate> lookupPayPeriodByPayCycleList = new List<MPPenaltyPayPeriod.lookupPayPeriodByPayCycleDelegate>(4);
            public static List<MPPenaltyPayPeriod.periodEndDateDelegate> periodEndDateList = new List<MPPenaltyPayPeriod.periodEndDateDelegate>(4);
            public static List<MPPenaltyPayPeriod.periodStartDateDelegate> periodStartDateList = new List<MPPenaltyPayPeriod.periodStartDateDelegate>(4);
            public static List<MPPenaltyPayPeriod.resolveReferencePayPeriodByPayCycleDelegate> resolveReferencePayPeriodByPayCycleList = new List<MPPenaltyPayPeriod.resolveReferencePayPeriodByPayCycleDelegate>(4);
            public static List<MPPenaltyPayPeriod.txtNotExistDelegate> txtNotExistList = new List<MPPenaltyPayPeriod.txtNotExistDelegate>(4);
            public static List<MPPenaltyPayPeriod.validateDeleteDelegate> validateDeleteList = new List<MPPenaltyPayPeriod.validateDeleteDelegate>(4);
            /// <summary>
            /// Entry i names the type that delegate i of validateDeleteList applies to. The
            /// dispatcher pairs the two lists by index, so both must be filled in the same order.
            /// Only indices below this list's count are filtered, so a delegate at a higher index
            /// runs for a record of any type.
            /// </summary>
            public static List<Type> validateDeleteTypeList = new List<Type>(4);
            public static List<MPPenaltyPayPeriod.isPayPeriodSurroundedDelegate> isPayPeriodSurroundedList = new List<MPPenaltyPayPeriod.isPayPeriodSurroundedDelegate>(4);
            public static List<MPPenaltyPayPeriod.validateWriteDelegate> validateWriteList = new List<MPPenaltyPayPeriod.validateWriteDelegate>(4);
            /// <summary>
            /// Paired by index with validateWriteList under the same rule as
            /// validateDeleteTypeList.
            /// </summary>
            public static List<Type> validateWriteTypeList = new List<Type>(4);
            public static List<MPPenaltyPayPeriod.validateSemiMonthlyPeriodDatesDelegate> validateSemiMonthlyPeriodDatesList = new List<MPPenaltyPayPeriod.validateSemiMonthlyPeriodDatesDelegate>(4);
            /// <summary>
            /// Paired by index with validateSemiMonthlyPeriodDatesList under the same rule as
            /// validateDeleteTypeList.
            /// </summary>
            public static List<Type> validateSemiMonthlyPeriodDatesTypeList = new List<Type>(4);
            public static List<MPPenaltyPayPeriod.validateNonSemiMonthlyPeriodDatesDelegate> validateNonSemiMonthlyPeriodDatesList = new List<MPPenaltyPayPeriod.validateNonSemiMonthlyPeriodDatesDelegate>(4);
            /// <summary>
            /// Paired by index with validateNonSemiMonthlyPeriodDatesList under the same rule as
            /// validateDeleteTypeList.
            /// </summary>
            public static List<Type> validateNonSemiMonthlyPeriodDatesTypeList = new List<Type>(4);
            public static List<MPPenaltyPayPeriod.hasPriorAdjacentPeriodDelegate> hasPriorAdjacentPeriodList = new List<MPPenaltyPayPeriod.hasPriorAdjacentPeriodDelegate>(4);
            /// <summary>
            /// Paired by index with hasPriorAdjacentPeriodList under the same rule as
            /// validateDeleteTypeList.
            /// </summary>
            public static List<Type> hasPriorAdjacentPeriodTypeList = new List<Type>(4);

            /// <summary>
            /// Returns the result of the next registered delegate, or of checkExistCore once the
            /// chain is used up. The record argument is not forwarded: the delegates and
            /// checkExistCore take only the record id.
            /// </summary>
            [DebuggerHidden]
            public static bool checkExist(MPPenaltyPayPeriod instance, long _recId)
            {
                // The stack comes from a class-level getter rather than from the record. The
                // record-level operations further down use getCoCDepthStack on the instance
                // instead.
                Stack<int> executionStack = MPPenaltyPayPeriod.getCheckExistCallStack();
                // A null or empty stack means no chain position is available. In that case no
                // delegate runs and control goes straight to checkExistCore.
                if (executionStack != null && checkExistList != null && executionStack.Count != 0)
                {
                    // Peek reads the index without removing it. The Pop and Push below then
                    // replace the top value in place, so a dispatch never changes the stack depth.
                    int i = executionStack.Peek();
                    // Worked example with two delegates. Top 0: the top is set to 1 and delegate 0
                    // runs. When delegate 0 calls checkExist again, the top is 1: it becomes 2 and
                    // delegate 1 runs. A third call finds 2, which is not below 2, and falls
                    // through to checkExistCore.
                    if (i < checkExistList.Count)
                    {
                        // Increment the index in the execution stack. This index represents the next method to execute.
                        executionStack.Pop();
                        // The top is advanced before Invoke, not after, so a nested call made from
                        // inside the delegate already sees the next index. Advancing afterwards
                        // would make the delegate reach itself again.
                        executionStack.Push(i + 1);
                        return checkExistList[i].Invoke(_recId);
                    }
                }
                // Reached when the stack is null or empty, or when the index is at or past the end
                // of the list. The stack is left exactly as it was.
                return MPPenaltyPayPeriod.checkExistCore(_recId);
            }

            /// <summary>
            /// Same dispatch for a pay cycle id and start date. Both arguments pass unchanged, in
            /// the same order, to the delegate or to the Core fallback.
            /// </summary>
            [DebuggerHidden]
            public static bool checkExistbyPayCycleAndStartDate(MPPenaltyPayPeriod instance, long _payCycleId, Date _startDate)
            {
                Stack<int> executionStack = MPPenaltyPayPeriod.getCheckExistbyPayCycleAndStartDateCallStack();
                if (executionStack != null && checkExistbyPayCycleAndStartDateList != null && executionStack.Count != 0)
                {
                    int i = executionStack.Peek();
                    if (i < checkExistbyPayCycleAndStartDateList.Count)
                    {
                        executionStack.Pop();
                        executionStack.Push(i + 1);
                        return checkExistbyPayCycleAndStartDateList[i].Invoke(_payCycleId, _startDate);
                    }
                }
                return MPPenaltyPayPeriod.checkExistbyPayCycleAndStartDateCore(_payCycleId, _startDate);
            }

            /// <summary>
            /// The returned Date comes entirely from the delegate or from
            /// companyTimeZonePayPeriodDateCore. The dispatcher does no time zone work of its own.
            /// </summary>
            [DebuggerHidden]
            public static Date companyTimeZonePayPeriodDate(MPPenaltyPayPeriod instance, long _payPeriodId)
            {
                Stack<int> executionStack = MPPenaltyPayPeriod.getCompanyTimeZonePayPeriodDateCallStack();
                if (executionStack != null && companyTimeZonePayPeriodDateList != null && executionStack.Count != 0)
                {
                    int i = executionStack.Peek();
                    if (i < companyTimeZonePayPeriodDateList.Count)
                    {
                        executionStack.Pop();
                        executionStack.Push(i + 1);
                        return companyTimeZonePayPeriodDateList[i].Invoke(_payPeriodId);
                    }
                }
                return MPPenaltyPayPeriod.companyTimeZonePayPeriodDateCore(_payPeriodId);
            }

            /// <summary>
            /// Same pattern, returning the utcdatetime produced by the delegate or by
            /// companyTimeZonePeriodEndDateTimeCore for the given pay period id.
            /// </summary>
            [DebuggerHidden]
            public static utcdatetime companyTimeZonePeriodEndDateTime(MPPenaltyPayPeriod instance, long _payPeriodId)
            {
                Stack<int> executionStack = MPPenaltyPayPeriod.getCompanyTimeZonePeriodEndDateTimeCallStack();
                if (executionStack != null && companyTimeZonePeriodEndDateTimeList != null && executionStack.Count != 0)
                {
                    int i = executionStack.Peek();
                    if (i < companyTimeZonePeriodEndDateTimeList.Count)
                    {
                        executionStack.Pop();
                        executionStack.Push(i + 1);
                        return companyTimeZonePeriodEndDateTimeList[i].Invoke(_payPeriodId);
                    }
                }
                return MPPenaltyPayPeriod.companyTimeZonePeriodEndDateTimeCore(_payPeriodId);
            }

            /// <summary>
            /// Once the chain is exhausted, the result comes from hoo, which receives the same
            /// record id.
            /// </summary>
            [DebuggerHidden]
            public static bool exist(MPPenaltyPayPeriod instance, long _recId)
            {
                Stack<int> executionStack = MPPenaltyPayPeriod.getExistCallStack();
                if (executionStack != null && existList != null && executionStack.Count != 0)
                {
                    int i = executionStack.Peek();
                    if (i < existList.Count)
                    {
                        executionStack.Pop();
                        executionStack.Push(i + 1);
                        return existList[i].Invoke(_recId);
                    }
                }
                return MPPenaltyPayPeriod.hoo(_recId);
            }

            /// <summary>
            /// Reads its chain position from the stack that hpu returns and falls back to hop. The
            /// pay cycle id and start date pass through unchanged.
            /// </summary>
            [DebuggerHidden]
            public static bool existByPayCycleAndStartDate(MPPenaltyPayPeriod instance, long _payCycleId, Date _startDate)
            {
                Stack<int> executionStack = MPPenaltyPayPeriod.hpu();
                if (executionStack != null && existByPayCycleAndStartDateList != null && executionStack.Count != 0)
                {
                    int i = executionStack.Peek();
                    if (i < existByPayCycleAndStartDateList.Count)
                    {
                        executionStack.Pop();
                        executionStack.Push(i + 1);
                        return existByPayCycleAndStartDateList[i].Invoke(_payCycleId, _startDate);
                    }
                }
                return MPPenaltyPayPeriod.hop(_payCycleId, _startDate);
            }

            /// <summary>
            /// Delegates receive only the record id, the update flag and the concurrency model.
            /// _forupdate and _optimisticLock reach only the fallback hoq. The stack comes from
            /// hpw.
            /// </summary>
            [DebuggerHidden]
            public static RenroVelPayPeriod find(MPPenaltyPayPeriod instance, long _recId, bool _update, ConcurrencyModel _concurrencyModel, bool _forupdate, bool _optimisticLock)
            {
                Stack<int> executionStack = MPPenaltyPayPeriod.hpw();
                if (executionStack != null && findList != null && executionStack.Count != 0)
                {
                    int i = executionStack.Peek();
                    if (i < findList.Count)
                    {
                        executionStack.Pop();
                        executionStack.Push(i + 1);
                        return findList[i].Invoke(_recId, _update, _concurrencyModel);
                    }
                }
                return MPPenaltyPayPeriod.hoq(_recId, _update, _concurrencyModel, _forupdate, _optimisticLock);
            }

            /// <summary>
            /// Same argument split: delegates get the pay cycle id, search date, update flag and
            /// concurrency model. Only hor also receives _forupdate and _optimisticLock. The stack
            /// comes from hpy.
            /// </summary>
            [DebuggerHidden]
            public static RenroVelPayPeriod findByPayCycleAndDateRange(MPPenaltyPayPeriod instance, long _payCycleId, Date _searchDate, bool _update, ConcurrencyModel _concurrencyModel, bool _forupdate, bool _optimisticLock)
            {
                Stack<int> executionStack = MPPenaltyPayPeriod.hpy();
                if (executionStack != null && findByPayCycleAndDateRangeList != null && executionStack.Count != 0)
                {
                    int i = executionStack.Peek();
                    if (i < findByPayCycleAndDateRangeList.Count)
                    {
                        executionStack.Pop();
                        executionStack.Push(i + 1);
                        return findByPayCycleAndDateRangeList[i].Invoke(_payCycleId, _searchDate, _update, _concurrencyModel);
                    }
                }
                return MPPenaltyPayPeriod.hor(_payCycleId, _searchDate, _update, _concurrencyModel, _forupdate, _optimisticLock);
            }

            /// <summary>
            /// The stack comes from hqa and the fallback is hos. Delegates get four arguments, and
            /// hos gets all six, including the two lock flags.
            /// </summary>
            [DebuggerHidden]
            public static RenroVelPayPeriod findByPayCycleAndStartDate(MPPenaltyPayPeriod instance, long _payCycleId, Date _startDate, bool _update, ConcurrencyModel _concurrencyModel, bool _forupdate, bool _optimisticLock)
            {
                Stack<int> executionStack = MPPenaltyPayPeriod.hqa();
                if (executionStack != null && findByPayCycleAndStartDateList != null && executionStack.Count != 0)
                {
                    int i = executionStack.Peek();
                    if (i < findByPayCycleAndStartDateList.Count)
                    {
                        executionStack.Pop();
                        executionStack.Push(i + 1);
                        return findByPayCycleAndStartDateList[i].Invoke(_payCycleId, _startDate, _update, _concurrencyModel);
                    }
                }
                return MPPenaltyPayPeriod.hos(_payCycleId, _startDate, _update, _concurrencyModel, _forupdate, _optimisticLock);
            }

            /// <summary>
            /// The stack comes from hqc and the fallback is hot. Delegates get the pay cycle id,
            /// update flag and concurrency model, while hot also gets _forupdate and
            /// _optimisticLock.
            /// </summary>
            [DebuggerHidden]
            public static RenroVelPayPeriod findOpenPeriodByPayCycle(MPPenaltyPayPeriod instance, long _payCycleId, bool _update, ConcurrencyModel _concurrencyModel, bool _forupdate, bool _optimisticLock)
            {
                Stack<int> executionStack = MPPenaltyPayPeriod.hqc();
                if (executionStack != null && findOpenPeriodByPayCycleList != null && executionStack.Count != 0)
                {
                    int i = executionStack.Peek();
                    if (i < findOpenPeriodByPayCycleList.Count)
                    {
                        executionStack.Pop();
                        executionStack.Push(i + 1);
                        return findOpenPeriodByPayCycleList[i].Invoke(_payCycleId, _update, _concurrencyModel);
                    }
                }
                return MPPenaltyPayPeriod.hot(_payCycleId, _update, _concurrencyModel, _forupdate, _optimisticLock);
            }

            /// <summary>
            /// Returns the int produced by the next delegate, or by hou once no delegate index
            /// remains. The stack comes from hqe.
            /// </summary>
            [DebuggerHidden]
            public static int getPayPeriodNumber(MPPenaltyPayPeriod instance, long _payPeriodId)
            {
                Stack<int> executionStack = MPPenaltyPayPeriod.hqe();
                if (executionStack != null && getPayPeriodNumberList != null && executionStack.Count != 0)
                {
                    int i = executionStack.Peek();
                    if (i < getPayPeriodNumberList.Count)
                    {
                        executionStack.Pop();
                        executionStack.Push(i + 1);
                        return getPayPeriodNumberList[i].Invoke(_payPeriodId);
                    }
                }
                return MPPenaltyPayPeriod.hou(_payPeriodId);
            }

            /// <summary>
            /// The stack comes from hqg and the fallback is hov. The date comes first and the pay
            /// cycle id second in every call here.
            /// </summary>
            [DebuggerHidden]
            public static bool isDateInOpenPeriod(MPPenaltyPayPeriod instance, Date _validDate, long _payCycleId)
            {
                Stack<int> executionStack = MPPenaltyPayPeriod.hqg();
                if (executionStack != null && isDateInOpenPeriodList != null && executionStack.Count != 0)
                {
                    int i = executionStack.Peek();
                    if (i < isDateInOpenPeriodList.Count)
                    {
                        executionStack.Pop();
                        executionStack.Push(i + 1);
                        return isDateInOpenPeriodList[i].Invoke(_validDate, _payCycleId);
                    }
                }
                return MPPenaltyPayPeriod.hov(_validDate, _payCycleId);
            }

            /// <summary>
            /// The stack comes from hqi, with isDateInPeriodImpl as the fallback. The argument
            /// order is the same as in isDateInOpenPeriod.
            /// </summary>
            [DebuggerHidden]
            public static bool isDateInPeriod(MPPenaltyPayPeriod instance, Date _validDate, long _payCycleId)
            {
                Stack<int> executionStack = MPPenaltyPayPeriod.hqi();
                if (executionStack != null && isDateInPeriodList != null && executionStack.Count != 0)
                {
                    int i = executionStack.Peek();
                    if (i < isDateInPeriodList.Count)
                    {
                        executionStack.Pop();
                        executionStack.Push(i + 1);
                        return isDateInPeriodList[i].Invoke(_validDate, _payCycleId);
                    }
                }
                return MPPenaltyPayPeriod.isDateInPeriodImpl(_validDate, _payCycleId);
            }

            /// <summary>
            /// The Common returned is whatever the delegate or lookupPayPeriodByPayCycleImpl yields
            /// for the form control and filter string. The dispatcher passes both through
            /// untouched, null included.
            /// </summary>
            [DebuggerHidden]
            public static Common lookupPayPeriodByPayCycle(MPPenaltyPayPeriod instance, FormReferenceControl _formControl, string _filterStr)
            {
                Stack<int> executionStack = MPPenaltyPayPeriod.hqk();
                if (executionStack != null && lookupPayPeriodByPayCycleList != null && executionStack.Count != 0)
                {
                    int i = executionStack.Peek();
                    if (i < lookupPayPeriodByPayCycleList.Count)
                    {
                        executionStack.Pop();
                        executionStack.Push(i + 1);
                        return lookupPayPeriodByPayCycleList[i].Invoke(_formControl, _filterStr);
                    }
                }
                return MPPenaltyPayPeriod.lookupPayPeriodByPayCycleImpl(_formControl, _filterStr);
            }

            /// <summary>
            /// The stack comes from hqm. The end date is produced by the delegate or by
            /// periodEndDateImpl, from the date and the pay cycle id.
            /// </summary>
            [DebuggerHidden]
            public static Date periodEndDate(MPPenaltyPayPeriod instance, Date _validDate, long _payCycleId)
            {
                Stack<int> executionStack = MPPenaltyPayPeriod.hqm();
                if (executionStack != null && periodEndDateList != null && executionStack.Count != 0)
                {
                    int i = executionStack.Peek();
                    if (i < periodEndDateList.Count)
                    {
                        executionStack.Pop();
                        executionStack.Push(i + 1);
                        return periodEndDateList[i].Invoke(_validDate, _payCycleId);
                    }
                }
                return MPPenaltyPayPeriod.periodEndDateImpl(_validDate, _payCycleId);
            }

            /// <summary>
            /// Mirror of periodEndDate: the stack comes from hqo, and the fallback is
            /// periodStartDateImpl.
            /// </summary>
            [DebuggerHidden]
            public static Date periodStartDate(MPPenaltyPayPeriod instance, Date _validDate, long _payCycleId)
            {
                Stack<int> executionStack = MPPenaltyPayPeriod.hqo();
                if (executionStack != null && periodStartDateList != null && executionStack.Count != 0)
                {
                    int i = executionStack.Peek();
                    if (i < periodStartDateList.Count)
                    {
                        executionStack.Pop();
                        executionStack.Push(i + 1);
                        return periodStartDateList[i].Invoke(_validDate, _payCycleId);
                    }
                }
                return MPPenaltyPayPeriod.periodStartDateImpl(_validDate, _payCycleId);
            }

            /// <summary>
            /// The stack comes from hqq, and the fallback is
            /// Globalxe_resolveReferencePayPeriodByPayCycle. The form control and related field
            /// name are handed on unchanged.
            /// </summary>
            [DebuggerHidden]
            public static Common resolveReferencePayPeriodByPayCycle(MPPenaltyPayPeriod instance, FormReferenceControl _formControl, string _relatedField)
            {
                Stack<int> executionStack = MPPenaltyPayPeriod.hqq();
                if (executionStack != null && resolveReferencePayPeriodByPayCycleList != null && executionStack.Count != 0)
                {
                    int i = executionStack.Peek();
                    if (i < resolveReferencePayPeriodByPayCycleList.Count)
                    {
                        executionStack.Pop();
                        executionStack.Push(i + 1);
                        return resolveReferencePayPeriodByPayCycleList[i].Invoke(_formControl, _relatedField);
                    }
                }
                return MPPenaltyPayPeriod.Globalxe_resolveReferencePayPeriodByPayCycle(_formControl, _relatedField);
            }

            /// <summary>
            /// The operation takes no arguments, so delegates are invoked with none. The stack
            /// comes from getTxtNotExistCallChain, and the fallback is Globalxe_txtNotExist.
            /// </summary>
            [DebuggerHidden]
            public static string txtNotExist(MPPenaltyPayPeriod instance)
            {
                Stack<int> executionStack = MPPenaltyPayPeriod.getTxtNotExistCallChain();
                if (executionStack != null && txtNotExistList != null && executionStack.Count != 0)
                {
                    int i = executionStack.Peek();
                    if (i < txtNotExistList.Count)
                    {
                        executionStack.Pop();
                        executionStack.Push(i + 1);
                        return txtNotExistList[i].Invoke();
                    }
                }
                return MPPenaltyPayPeriod.Globalxe_txtNotExist();
            }

            /// <summary>
            /// Record-level dispatch. The stack is fetched from the record by the operation name
            /// "validateDelete", and each delegate receives the record. A typed variant of the
            /// index walk then picks the first delegate registered for this record's type.
            /// </summary>
            [DebuggerHidden]
            public static bool validateDelete(MPPenaltyPayPeriod instance)
            {
                Stack<int> executionStack = instance.getCoCDepthStack("validateDelete");
                if (executionStack != null && validateDeleteList != null && executionStack.Count != 0)
                {
                    int i = executionStack.Peek();
                    if (i < validateDeleteList.Count)
                    {
                        // Skip handlers registered for types this instance does not belong to.
                        while (i < validateDeleteTypeList.Count
                            && !(instance.GetType().Equals(validateDeleteTypeList[i]) || instance.GetType().IsSubclassOf(validateDeleteTypeList[i])))
                        {
                            // A type matches when it equals the runtime type or is any base class
                            // of it. IsSubclassOf does not match interfaces. Example: the types
                            // are [A, B] and the record's class derives from B. Index 0 fails and
                            // i becomes 1. B matches, so the top is set to 2 and delegate 1 runs.
                            i++;
                        }
                        // Checked again because the scan may have moved i to the end of the list.
                        // If no remaining delegate applies to this type, none is invoked.
                        if (i < validateDeleteList.Count)
                        {
                            // Increment the index in the execution stack. This index represents the next method to execute.
                            executionStack.Pop();
                            executionStack.Push(i + 1);
                            return validateDeleteList[i].Invoke(instance);
                        }
                        // When nothing matched, the top is set to the index where the scan
                        // stopped. A later dispatch on the same stack then begins there instead of
                        // rescanning the entries already rejected.
                        executionStack.Pop();
                        executionStack.Push(i);
                    }
                }
                // The fallback runs on the record itself, after any matching delegates have been
                // used up or skipped.
                return instance.Globalxe_validateDelete();
            }

            /// <summary>
            /// Although this operation has a record argument, it takes its stack from the
            /// class-level getIsPayPeriodSurroundedCallChain. Only _previousPayPeriod goes to the
            /// delegates and to Globalxe_isPayPeriodSurrounded.
            /// </summary>
            [DebuggerHidden]
            public static bool isPayPeriodSurrounded(MPPenaltyPayPeriod instance, MPPenaltyPayPeriod _previousPayPeriod)
            {
                Stack<int> executionStack = MPPenaltyPayPeriod.getIsPayPeriodSurroundedCallChain();
                if (executionStack != null && isPayPeriodSurroundedList != null && executionStack.Count != 0)
                {
                    int i = executionStack.Peek();
                    if (i < isPayPeriodSurroundedList.Count)
                    {
                        executionStack.Pop();
                        executionStack.Push(i + 1);
                        return isPayPeriodSurroundedList[i].Invoke(_previousPayPeriod);
                    }
                }
                return MPPenaltyPayPeriod.Globalxe_isPayPeriodSurrounded(_previousPayPeriod);
            }

            /// <summary>
            /// Works like validateDelete: the stack is keyed by "validateWrite", and delegates are
            /// filtered through validateWriteTypeList before one is invoked with the record.
            /// </summary>
            [DebuggerHidden]
            public static bool validateWrite(MPPenaltyPayPeriod instance)
            {
                Stack<int> executionStack = instance.getCoCDepthStack("validateWrite");
                if (executionStack != null && validateWriteList != null && executionStack.Count != 0)
                {
                    int i = executionStack.Peek();
                    if (i < validateWriteList.Count)
                    {
                        while (i < validateWriteTypeList.Count
                            && !(instance.GetType().Equals(validateWriteTypeList[i]) || instance.GetType().IsSubclassOf(validateWriteTypeList[i])))
                        {
                            // This step skips a delegate whose registered type is neither the
                            // record's class nor one of its base classes.
                            i++;
                        }
                        if (i < validateWriteList.Count)
                        {
                            executionStack.Pop();
                            executionStack.Push(i + 1);
                            return validateWriteList[i].Invoke(instance);
                        }
                        // No delegate applied, so the top keeps the stop index, and control falls
                        // to Globalxe_validateWrite on the record.
                        executionStack.Pop();
                        executionStack.Push(i);
                    }
                }
                return instance.Globalxe_validateWrite();
            }

            /// <summary>
            /// Record-level dispatch keyed by "validateSemiMonthlyPeriodDates". The type filter
            /// uses validateSemiMonthlyPeriodDatesTypeList, and the fallback is
            /// Globalxe_validateSemiMonthlyPeriodDates.
            /// </summary>
            [DebuggerHidden]
            public static bool validateSemiMonthlyPeriodDates(MPPenaltyPayPeriod instance)
            {
                Stack<int> executionStack = instance.getCoCDepthStack("validateSemiMonthlyPeriodDates");
                if (executionStack != null && validateSemiMonthlyPeriodDatesList != null && executionStack.Count != 0)
                {
                    int i = executionStack.Peek();
                    if (i < validateSemiMonthlyPeriodDatesList.Count)
                    {
                        while (i < validateSemiMonthlyPeriodDatesTypeList.Count
                            && !(instance.GetType().Equals(validateSemiMonthlyPeriodDatesTypeList[i]) || instance.GetType().IsSubclassOf(validateSemiMonthlyPeriodDatesTypeList[i])))
                        {
                            // Example: if the stack top is 1 and entry 1's type does not match, i
                            // becomes 2. If 2 is still below both list counts and matches,
                            // delegate 2 runs and the top becomes 3.
                            i++;
                        }
                        if (i < validateSemiMonthlyPeriodDatesList.Count)
                        {
                            executionStack.Pop();
                            executionStack.Push(i + 1);
                            return validateSemiMonthlyPeriodDatesList[i].Invoke(instance);
                        }
                        executionStack.Pop();
                        executionStack.Push(i);
                    }
                }
                return instance.Globalxe_validateSemiMonthlyPeriodDates();
            }

            /// <summary>
            /// Keyed by "validateNonSemiMonthlyPeriodDates". Delegates get the record plus the pay
            /// cycle and date, and the fallback validateNonSemiMonthlyPeriodDatesBase receives the
            /// same pay cycle and date.
            /// </summary>
            [DebuggerHidden]
            public static bool validateNonSemiMonthlyPeriodDates(MPPenaltyPayPeriod instance, RenroVelPayCycle _payCycle, Date _date)
            {
                Stack<int> executionStack = instance.getCoCDepthStack("validateNonSemiMonthlyPeriodDates");
                if (executionStack != null && validateNonSemiMonthlyPeriodDatesList != null && executionStack.Count != 0)
                {
                    int i = executionStack.Peek();
                    if (i < validateNonSemiMonthlyPeriodDatesList.Count)
                    {
                        while (i < validateNonSemiMonthlyPeriodDatesTypeList.Count
                            && !(instance.GetType().Equals(validateNonSemiMonthlyPeriodDatesTypeList[i]) || instance.GetType().IsSubclassOf(validateNonSemiMonthlyPeriodDatesTypeList[i])))
                        {
                            i++;
                        }
                        if (i < validateNonSemiMonthlyPeriodDatesList.Count)
                        {
                            executionStack.Pop();
                            executionStack.Push(i + 1);
                            return validateNonSemiMonthlyPeriodDatesList[i].Invoke(instance, _payCycle, _date);
                        }
                        // When no delegate applies to this type, the top is set to the stop index
                        // before the Base fallback runs.
                        executionStack.Pop();
                        executionStack.Push(i);
                    }
                }
                return instance.validateNonSemiMonthlyPeriodDatesBase(_payCycle, _date);
            }

            /// <summary>
            /// Keyed by "hasPriorAdjacentPeriod". This operation takes nothing but the record,
            /// which is passed to the chosen delegate; hasPriorAdjacentPeriodBase is the fallback.
            /// </summary>
            [DebuggerHidden]
            public static bool hasPriorAdjacentPeriod(MPPenaltyPayPeriod instance)
            {
                Stack<int> executionStack = instance.getCoCDepthStack("hasPriorAdjacentPeriod");
                if (executionStack != null && hasPriorAdjacentPeriodList != null && executionStack.Count != 0)
                {
                    int i = executionStack.Peek();
                    if (i < hasPriorAdjacentPeriodList.Count)
                    {
                        while (i < hasPriorAdjacentPeriodTypeList.Count
                            && !(instance.GetType().Equals(hasPriorAdjacentPeriodTypeList[i]) || instance.GetType().IsSubclassOf(hasPriorAdjacentPeriodTypeList[i])))
                        {
                            // A delegate is skipped unless its paired type is the record's class
                            // or one of its base classes.
                            i++;
                        }
                        if (i < hasPriorAdjacentPeriodList.Count)
                        {
                            executionStack.Pop();
                            executionStack.Push(i + 1);
                            return hasPriorAdjacentPeriodList[i].Invoke(instance);
                        }
                        executionStack.Pop();
                        executionStack.Push(i);
                    }
                }
                // Reached when the stack is null or empty, the index is past the end of the list,
                // or no remaining delegate matched the record's type.
                return instance.hasPriorAdjacentPeriodBase();
            }
        }
    }
    #endregion
}
