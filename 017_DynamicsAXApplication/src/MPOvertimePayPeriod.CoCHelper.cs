// Chain-of-command dispatch of MPOvertimePayPeriod that no other piece declares: the extension lists and their
// delegate types, the runners the wrappers call, and the session stacks of the static wrappers.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.Diagnostics;

    public partial class MPOvertimePayPeriod
    {
        /// <summary>
        /// Each delegate type repeats the parameters and result of one wrapped method. The list of
        /// the same name in MPOvertimePayPeriodCoCHelper holds extensions of that type, and its
        /// runner passes the caller's arguments on in the same order and returns whatever the
        /// extension returns.
        /// </summary>
        public delegate bool checkExist_Delegate(long _recId);
        public delegate bool checkExistbyPayCycleAndStartDate_Delegate(long _cycleId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _periodStart);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date companyTimeZonePayPeriodDate_Delegate(long _periodRecId);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime companyTimeZonePeriodEndDateTime_Delegate(long _periodRecId);
        public delegate bool exist_Delegate(long _recId);
        public delegate bool existByPayCycleAndStartDate_Delegate(long _cycleId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _periodStart);
        /// <summary>
        /// The three find delegates take the record id or cycle, a date where one applies, the
        /// update flag and the concurrency model, but not the two extra flags; runners iwh, iwi and
        /// iwj pass those flags only to the base call.
        /// </summary>
        public delegate RenroVelPayPeriod find_Delegate(long _recId, bool _forUpdate, ConcurrencyModel _concurrencyModel);
        public delegate RenroVelPayPeriod findByPayCycleAndDateRange_Delegate(long _cycleRecId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dateRange, bool _forUpdate, ConcurrencyModel _concurrencyModel);
        public delegate RenroVelPayPeriod findByPayCycleAndStartDate_Delegate(long _cycleRecId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _periodStart, bool _forUpdate, ConcurrencyModel _concurrencyModel);
        public delegate RenroVelPayPeriod findOpenPeriodByPayCycle_Delegate(long _cycleRecId, bool _forUpdate, ConcurrencyModel _concurrencyModel);
        public delegate int getPayPeriodNumber_Delegate(long _payCycleRecId);
        public delegate bool isDateInOpenPeriod_Delegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, long _cycleId);
        public delegate bool isDateInPeriod_Delegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, long _periodId);
        public delegate Microsoft.Dynamics.Ax.Xpp.Common lookupPayPeriodByPayCycle_Delegate(FormReferenceControl _formReferenceControl, string _payCycleId);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date periodEndDate_Delegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, long _cycleRecId);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date periodStartDate_Delegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, long _cycleRecId);
        public delegate Microsoft.Dynamics.Ax.Xpp.Common resolveReferencePayPeriodByPayCycle_Delegate(FormReferenceControl _formReferenceControl, string _payCycleId);
        /// <summary>
        /// Only this delegate takes the MPOvertimePayPeriod instance as its first parameter, since
        /// its runner dispatches per instance; every other delegate here carries only the method's
        /// own arguments.
        /// </summary>
        public delegate bool validateNonSemiMonthlyPeriodDates_Delegate(MPOvertimePayPeriod _instance, RenroVelPayCycle _payCycle, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _payCycleStartDate);

        /// <summary>
        /// gtl and gtm are the getter and setter of one session-held stack, keyed by this type's
        /// handle together with slot 910; iwg reads it to find which existByPayCycleAndStartDate
        /// extension runs next.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> gtl()
        {
            // The key is built from the type handle and the slot number; the cast expects whatever
            // is stored there to be a Stack<int>, which is what gtm writes.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPOvertimePayPeriod).TypeHandle.Value, 910));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void gtm(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPOvertimePayPeriod).TypeHandle.Value, 910), _value);
        }

        /// <summary>
        /// gtn and gto hold the stack on slot 911, which iwh reads for the find chain.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> gtn()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPOvertimePayPeriod).TypeHandle.Value, 911));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void gto(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPOvertimePayPeriod).TypeHandle.Value, 911), _value);
        }

        /// <summary>
        /// gtp and gtq hold slot 912, read by iwi for findByPayCycleAndDateRange.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> gtp()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPOvertimePayPeriod).TypeHandle.Value, 912));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void gtq(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPOvertimePayPeriod).TypeHandle.Value, 912), _value);
        }

        /// <summary>
        /// gtr and gts hold slot 913, read by iwj for findByPayCycleAndStartDate; each slot number
        /// from 910 to 917 appears once in this class, so no two chains here share a position
        /// stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> gtr()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPOvertimePayPeriod).TypeHandle.Value, 913));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void gts(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPOvertimePayPeriod).TypeHandle.Value, 913), _value);
        }

        public partial class MPOvertimePayPeriodCoCHelper
        {
            /// <summary>
            /// The extension lists are static fields, so one list serves every session in the
            /// process, while the position stacks are kept through the session helper. An
            /// extension's index in its list is its place in the chain, and index 0 runs first. The
            /// argument 4 only sets the starting capacity; a list grows past four entries when more
            /// are added.
            /// </summary>
            public static List<MPOvertimePayPeriod.checkExist_Delegate> checkExistList = new List<MPOvertimePayPeriod.checkExist_Delegate>(4);
            public static List<MPOvertimePayPeriod.checkExistbyPayCycleAndStartDate_Delegate> checkExistbyPayCycleAndStartDateList = new List<MPOvertimePayPeriod.checkExistbyPayCycleAndStartDate_Delegate>(4);
            public static List<MPOvertimePayPeriod.companyTimeZonePayPeriodDate_Delegate> companyTimeZonePayPeriodDateList = new List<MPOvertimePayPeriod.companyTimeZonePayPeriodDate_Delegate>(4);
            public static List<MPOvertimePayPeriod.companyTimeZonePeriodEndDateTime_Delegate> companyTimeZonePeriodEndDateTimeList = new List<MPOvertimePayPeriod.companyTimeZonePeriodEndDateTime_Delegate>(4);
            public static List<MPOvertimePayPeriod.exist_Delegate> existList = new List<MPOvertimePayPeriod.exist_Delegate>(4);
            public static List<MPOvertimePayPeriod.existByPayCycleAndStartDate_Delegate> existByPayCycleAndStartDateList = new List<MPOvertimePayPeriod.existByPayCycleAndStartDate_Delegate>(4);
            public static List<MPOvertimePayPeriod.find_Delegate> findList = new List<MPOvertimePayPeriod.find_Delegate>(4);
            public static List<MPOvertimePayPeriod.findByPayCycleAndDateRange_Delegate> findByPayCycleAndDateRangeList = new List<MPOvertimePayPeriod.findByPayCycleAndDateRange_Delegate>(4);
            public static List<MPOvertimePayPeriod.findByPayCycleAndStartDate_Delegate> findByPayCycleAndStartDateList = new List<MPOvertimePayPeriod.findByPayCycleAndStartDate_Delegate>(4);
            public static List<MPOvertimePayPeriod.findOpenPeriodByPayCycle_Delegate> findOpenPeriodByPayCycleList = new List<MPOvertimePayPeriod.findOpenPeriodByPayCycle_Delegate>(4);
            public static List<MPOvertimePayPeriod.getPayPeriodNumber_Delegate> getPayPeriodNumberList = new List<MPOvertimePayPeriod.getPayPeriodNumber_Delegate>(4);
            public static List<MPOvertimePayPeriod.isDateInOpenPeriod_Delegate> isDateInOpenPeriodList = new List<MPOvertimePayPeriod.isDateInOpenPeriod_Delegate>(4);
            public static List<MPOvertimePayPeriod.isDateInPeriod_Delegate> isDateInPeriodList = new List<MPOvertimePayPeriod.isDateInPeriod_Delegate>(4);
            public static List<MPOvertimePayPeriod.lookupPayPeriodByPayCycle_Delegate> lookupPayPeriodByPayCycleList = new List<MPOvertimePayPeriod.lookupPayPeriodByPayCycle_Delegate>(4);
            public static List<MPOvertimePayPeriod.periodEndDate_Delegate> periodEndDateList = new List<MPOvertimePayPeriod.periodEndDate_Delegate>(4);
            public static List<MPOvertimePayPeriod.periodStartDate_Delegate> periodStartDateList = new List<MPOvertimePayPeriod.periodStartDate_Delegate>(4);
            public static List<MPOvertimePayPeriod.resolveReferencePayPeriodByPayCycle_Delegate> resolveReferencePayPeriodByPayCycleList = new List<MPOvertimePayPeriod.resolveReferencePayPeriodByPayCycle_Delegate>(4);
            public static List<MPOvertimePayPeriod.validateNonSemiMonthlyPeriodDates_Delegate> validateNonSemiMonthlyPeriodDatesList = new List<MPOvertimePayPeriod.validateNonSemiMonthlyPeriodDates_Delegate>(4);
            /// <summary>
            /// validateNonSemiMonthlyPeriodDatesTypeList lines up with the delegate list by index.
            /// Entry n is the class the delegate at n applies to, and the runner skips a delegate
            /// whose entry is neither the instance's class nor one of its base classes.
            /// </summary>
            public static List<System.Type> validateNonSemiMonthlyPeriodDatesTypeList = new List<System.Type>(4);
            public static List<MPOvertimePayPeriod.hasPriorAdjacentPeriodType0Delegate> hasPriorAdjacentPeriodList = new List<MPOvertimePayPeriod.hasPriorAdjacentPeriodType0Delegate>(4);
            public static List<System.Type> hasPriorAdjacentPeriodTypeList = new List<System.Type>(4);

            /// <summary>
            /// The last four chains keep their position stacks behind properties rather than get
            /// and set method pairs; slots 914 to 917 follow on from 910 to 913 above, and the next
            /// runners read these properties.
            /// </summary>
            public static Stack<int> lookupPayPeriodByPayCycleStack
            {
                get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPOvertimePayPeriod).TypeHandle.Value, 914)); }
                set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPOvertimePayPeriod).TypeHandle.Value, 914), value); }
            }
            public static Stack<int> periodEndDateStack
            {
                get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPOvertimePayPeriod).TypeHandle.Value, 915)); }
                set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPOvertimePayPeriod).TypeHandle.Value, 915), value); }
            }
            public static Stack<int> periodStartDateStack
            {
                get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPOvertimePayPeriod).TypeHandle.Value, 916)); }
                set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPOvertimePayPeriod).TypeHandle.Value, 916), value); }
            }
            public static Stack<int> resolveReferencePayPeriodByPayCycleStack
            {
                get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPOvertimePayPeriod).TypeHandle.Value, 917)); }
                set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPOvertimePayPeriod).TypeHandle.Value, 917), value); }
            }

            /// <summary>
            /// Runner for checkExist. It peeks at the top of the gtb stack as the position of the
            /// next extension, moves that position on by one, and calls that extension, which may
            /// call onward and land here again. With two extensions: top 0 runs checkExistList[0]
            /// and leaves 1; the onward call runs checkExistList[1] and leaves 2; the next onward
            /// call finds 2 not below Count 2 and ends in gsb.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool iwb(MPOvertimePayPeriod instance, long _recId)
            {
                System.Collections.Generic.Stack<int> stack = MPOvertimePayPeriod.gtb();
                // With no stack stored, no list, or an empty stack, no chain is in progress, and
                // the call goes straight to gsb without running any extension.
                if (stack != null && checkExistList != null && stack.Count != 0)
                {
                    // Peek reads the position without removing it, so the entry stays in place for
                    // the update below.
                    int index = stack.Peek();
                    if (index < checkExistList.Count)
                    {
                        MPOvertimePayPeriod.checkExist_Delegate next = checkExistList[index];
                        // Pop followed by Push replaces the top with index + 1 without changing
                        // the depth, so the entries below, which belong to outer calls, keep their
                        // own positions. The position moves before the call; if it moved after, an
                        // extension that calls onward would read the same index and run itself
                        // again.
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_recId);
                    }
                }
                // Reached when no chain is active or the position is past the last extension, as
                // with index 2 of a two-entry list.
                return MPOvertimePayPeriod.gsb(_recId);
            }

            /// <summary>
            /// checkExistbyPayCycleAndStartDate uses the same scheme with the gtd stack and its own
            /// list, so its position is independent of the checkExist chain even when both chains
            /// are in progress.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool iwc(MPOvertimePayPeriod instance, long _cycleId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _periodStart)
            {
                System.Collections.Generic.Stack<int> stack = MPOvertimePayPeriod.gtd();
                if (stack != null && checkExistbyPayCycleAndStartDateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < checkExistbyPayCycleAndStartDateList.Count)
                    {
                        MPOvertimePayPeriod.checkExistbyPayCycleAndStartDate_Delegate next = checkExistbyPayCycleAndStartDateList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_cycleId, _periodStart);
                    }
                }
                return MPOvertimePayPeriod.gsc(_cycleId, _periodStart);
            }

            /// <summary>
            /// Date result: the wrapper gets whatever the first extension returns, so a value
            /// produced further down by gsd comes back only if each extension returns what its
            /// onward call gave it.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date iwd(MPOvertimePayPeriod instance, long _periodRecId)
            {
                System.Collections.Generic.Stack<int> stack = MPOvertimePayPeriod.gtf();
                if (stack != null && companyTimeZonePayPeriodDateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < companyTimeZonePayPeriodDateList.Count)
                    {
                        MPOvertimePayPeriod.companyTimeZonePayPeriodDate_Delegate next = companyTimeZonePayPeriodDateList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_periodRecId);
                    }
                }
                return MPOvertimePayPeriod.gsd(_periodRecId);
            }

            /// <summary>
            /// Same dispatch over companyTimeZonePeriodEndDateTimeList and the gth stack, ending in
            /// gse with a utcdatetime result.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime iwe(MPOvertimePayPeriod instance, long _periodRecId)
            {
                System.Collections.Generic.Stack<int> stack = MPOvertimePayPeriod.gth();
                if (stack != null && companyTimeZonePeriodEndDateTimeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < companyTimeZonePeriodEndDateTimeList.Count)
                    {
                        MPOvertimePayPeriod.companyTimeZonePeriodEndDateTime_Delegate next = companyTimeZonePeriodEndDateTimeList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_periodRecId);
                    }
                }
                return MPOvertimePayPeriod.gse(_periodRecId);
            }

            /// <summary>
            /// exist and checkExist have separate lists and stacks, gtj and gtb, so an extension
            /// registered for one never runs for the other.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool iwf(MPOvertimePayPeriod instance, long _recId)
            {
                System.Collections.Generic.Stack<int> stack = MPOvertimePayPeriod.gtj();
                if (stack != null && existList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < existList.Count)
                    {
                        MPOvertimePayPeriod.exist_Delegate next = existList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_recId);
                    }
                }
                return MPOvertimePayPeriod.gsf(_recId);
            }

            /// <summary>
            /// Reads the slot 910 stack through gtl; a stack stored with gtm decides the position
            /// here.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool iwg(MPOvertimePayPeriod instance, long _cycleId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _periodStart)
            {
                System.Collections.Generic.Stack<int> stack = MPOvertimePayPeriod.gtl();
                if (stack != null && existByPayCycleAndStartDateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < existByPayCycleAndStartDateList.Count)
                    {
                        MPOvertimePayPeriod.existByPayCycleAndStartDate_Delegate next = existByPayCycleAndStartDateList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_cycleId, _periodStart);
                    }
                }
                return MPOvertimePayPeriod.gsg(_cycleId, _periodStart);
            }

            /// <summary>
            /// Runner for find, using the slot 911 stack from gtn. Extensions get the record id,
            /// update flag and concurrency model; gsh also receives __forUpdateSet and
            /// __concurrencyModelSet, which no extension sees.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static RenroVelPayPeriod iwh(MPOvertimePayPeriod instance, long _recId, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool __forUpdateSet, bool __concurrencyModelSet)
            {
                System.Collections.Generic.Stack<int> stack = MPOvertimePayPeriod.gtn();
                if (stack != null && findList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < findList.Count)
                    {
                        MPOvertimePayPeriod.find_Delegate next = findList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_recId, _forUpdate, _concurrencyModel);
                    }
                }
                return MPOvertimePayPeriod.gsh(_recId, _forUpdate, _concurrencyModel, __forUpdateSet, __concurrencyModelSet);
            }

            /// <summary>
            /// Uses the slot 912 stack from gtp; the date range value reaches each extension and
            /// gsi unchanged.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static RenroVelPayPeriod iwi(MPOvertimePayPeriod instance, long _cycleRecId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dateRange, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool __forUpdateSet, bool __concurrencyModelSet)
            {
                System.Collections.Generic.Stack<int> stack = MPOvertimePayPeriod.gtp();
                if (stack != null && findByPayCycleAndDateRangeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < findByPayCycleAndDateRangeList.Count)
                    {
                        MPOvertimePayPeriod.findByPayCycleAndDateRange_Delegate next = findByPayCycleAndDateRangeList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_cycleRecId, _dateRange, _forUpdate, _concurrencyModel);
                    }
                }
                return MPOvertimePayPeriod.gsi(_cycleRecId, _dateRange, _forUpdate, _concurrencyModel, __forUpdateSet, __concurrencyModelSet);
            }

            /// <summary>
            /// Uses the slot 913 stack from gtr and ends in gsj, passing the two extra flags as iwh
            /// does.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static RenroVelPayPeriod iwj(MPOvertimePayPeriod instance, long _cycleRecId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _periodStart, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool __forUpdateSet, bool __concurrencyModelSet)
            {
                System.Collections.Generic.Stack<int> stack = MPOvertimePayPeriod.gtr();
                if (stack != null && findByPayCycleAndStartDateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < findByPayCycleAndStartDateList.Count)
                    {
                        MPOvertimePayPeriod.findByPayCycleAndStartDate_Delegate next = findByPayCycleAndStartDateList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_cycleRecId, _periodStart, _forUpdate, _concurrencyModel);
                    }
                }
                return MPOvertimePayPeriod.gsj(_cycleRecId, _periodStart, _forUpdate, _concurrencyModel, __forUpdateSet, __concurrencyModelSet);
            }

            [System.Diagnostics.DebuggerHidden]
            public static RenroVelPayPeriod iwk(MPOvertimePayPeriod instance, long _cycleRecId, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool e, bool @as)
            {
                System.Collections.Generic.Stack<int> stack = MPOvertimePayPeriod.gtt();
                if (stack != null && findOpenPeriodByPayCycleList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < findOpenPeriodByPayCycleList.Count)
                    {
                        MPOvertimePayPeriod.findOpenPeriodByPayCycle_Delegate next = findOpenPeriodByPayCycleList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_cycleRecId, _forUpdate, _concurrencyModel);
                    }
                }
                return MPOvertimePayPeriod.gsk(_cycleRecId, _forUpdate, _concurrencyModel, e, @as);
            }

            /// <summary>
            /// Integer result from the pay period number chain on the gtv stack, with gsl as the
            /// last step.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int iwl(MPOvertimePayPeriod instance, long _payCycleRecId)
            {
                System.Collections.Generic.Stack<int> stack = MPOvertimePayPeriod.gtv();
                if (stack != null && getPayPeriodNumberList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getPayPeriodNumberList.Count)
                    {
                        MPOvertimePayPeriod.getPayPeriodNumber_Delegate next = getPayPeriodNumberList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_payCycleRecId);
                    }
                }
                return MPOvertimePayPeriod.gsl(_payCycleRecId);
            }

            /// <summary>
            /// isDateInOpenPeriod and isDateInPeriod below keep separate lists and stacks, gtx and
            /// gtz, even though both take a date and a long.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool iwm(MPOvertimePayPeriod instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, long _cycleId)
            {
                System.Collections.Generic.Stack<int> stack = MPOvertimePayPeriod.gtx();
                if (stack != null && isDateInOpenPeriodList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < isDateInOpenPeriodList.Count)
                    {
                        MPOvertimePayPeriod.isDateInOpenPeriod_Delegate next = isDateInOpenPeriodList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_transDate, _cycleId);
                    }
                }
                return MPOvertimePayPeriod.gsm(_transDate, _cycleId);
            }

            /// <summary>
            /// The long here is a period id, where iwm takes a cycle id; both pass unchanged to the
            /// extension or to gsn.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool iwn(MPOvertimePayPeriod instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, long _periodId)
            {
                System.Collections.Generic.Stack<int> stack = MPOvertimePayPeriod.gtz();
                if (stack != null && isDateInPeriodList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < isDateInPeriodList.Count)
                    {
                        MPOvertimePayPeriod.isDateInPeriod_Delegate next = isDateInPeriodList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_transDate, _periodId);
                    }
                }
                return MPOvertimePayPeriod.gsn(_transDate, _periodId);
            }

            /// <summary>
            /// Reads its stack through the lookupPayPeriodByPayCycleStack property, slot 914. It
            /// ends in lookupPayPeriodByPayCycle_CoC once every extension has run, or at once when
            /// no chain is active.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.Common nextlookupPayPeriodByPayCycle(MPOvertimePayPeriod instance, FormReferenceControl _formReferenceControl, string _payCycleId)
            {
                System.Collections.Generic.Stack<int> stack = lookupPayPeriodByPayCycleStack;
                if (stack != null && lookupPayPeriodByPayCycleList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < lookupPayPeriodByPayCycleList.Count)
                    {
                        MPOvertimePayPeriod.lookupPayPeriodByPayCycle_Delegate next = lookupPayPeriodByPayCycleList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_formReferenceControl, _payCycleId);
                    }
                }
                return MPOvertimePayPeriod.lookupPayPeriodByPayCycle_CoC(_formReferenceControl, _payCycleId);
            }

            /// <summary>
            /// Same dispatch on the slot 915 stack, ending in periodEndDate_CoC.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextperiodEndDate(MPOvertimePayPeriod instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, long _cycleRecId)
            {
                System.Collections.Generic.Stack<int> stack = periodEndDateStack;
                if (stack != null && periodEndDateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < periodEndDateList.Count)
                    {
                        MPOvertimePayPeriod.periodEndDate_Delegate next = periodEndDateList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_transDate, _cycleRecId);
                    }
                }
                return MPOvertimePayPeriod.periodEndDate_CoC(_transDate, _cycleRecId);
            }

            /// <summary>
            /// Uses the slot 916 stack and ends in periodStartDate_CoC; start and end dates run as
            /// two chains, so an extension of one does not run for the other.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextperiodStartDate(MPOvertimePayPeriod instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, long _cycleRecId)
            {
                System.Collections.Generic.Stack<int> stack = periodStartDateStack;
                if (stack != null && periodStartDateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < periodStartDateList.Count)
                    {
                        MPOvertimePayPeriod.periodStartDate_Delegate next = periodStartDateList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_transDate, _cycleRecId);
                    }
                }
                return MPOvertimePayPeriod.periodStartDate_CoC(_transDate, _cycleRecId);
            }

            /// <summary>
            /// Uses the slot 917 stack and ends in resolveReferencePayPeriodByPayCycle_CoC.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.Common nextresolveReferencePayPeriodByPayCycle(MPOvertimePayPeriod instance, FormReferenceControl _formReferenceControl, string _payCycleId)
            {
                System.Collections.Generic.Stack<int> stack = resolveReferencePayPeriodByPayCycleStack;
                if (stack != null && resolveReferencePayPeriodByPayCycleList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < resolveReferencePayPeriodByPayCycleList.Count)
                    {
                        MPOvertimePayPeriod.resolveReferencePayPeriodByPayCycle_Delegate next = resolveReferencePayPeriodByPayCycleList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_formReferenceControl, _payCycleId);
                    }
                }
                return MPOvertimePayPeriod.resolveReferencePayPeriodByPayCycle_CoC(_formReferenceControl, _payCycleId);
            }

            /// <summary>
            /// Runner for the instance method validateNonSemiMonthlyPeriodDates. It differs from
            /// the static runners in two ways: the position stack comes from the instance, and an
            /// extension runs only when its entry in the type list is the instance's class or a
            /// base class of it.
            /// </summary>
            [DebuggerHidden]
            public static bool validateNonSemiMonthlyPeriodDates(MPOvertimePayPeriod instance, RenroVelPayCycle _payCycle, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _payCycleStartDate)
            {
                // The stack is looked up on the instance under the method name, not in a session
                // slot as for the static chains.
                System.Collections.Generic.Stack<int> stack = instance.__getCoCMethodCallStack("validateNonSemiMonthlyPeriodDates");
                System.Collections.Generic.Stack<int> chain = stack;
                if (stack != null && validateNonSemiMonthlyPeriodDatesList != null && chain.Count != 0)
                {
                    int index;
                    // The position is first checked against the delegate count; a position already
                    // at or past the last extension skips the scan and goes to the Core method.
                    if ((index = chain.Peek()) < validateNonSemiMonthlyPeriodDatesList.Count)
                    {
                        // Scans forward from the position to the first type entry that fits the
                        // instance. With type list [A, B], an instance of class C derived from B,
                        // and top 0: A neither equals C nor is a base of it, so index becomes 1; B
                        // is a base of C, so the scan stops, delegate 1 runs, and the top is left
                        // at 2.
                        for (; index < validateNonSemiMonthlyPeriodDatesTypeList.Count;)
                        {
                            // Type.IsSubclassOf is false when both types are the same, so an exact
                            // match needs its own test first.
                            if (instance.GetType().Equals(validateNonSemiMonthlyPeriodDatesTypeList[index]) is true) break;
                            if (instance.GetType().IsSubclassOf(validateNonSemiMonthlyPeriodDatesTypeList[index]) is true) break;
                            index++;
                        }
                        // No fitting entry was found. The top is set to where the scan stopped, so
                        // a later read of this stack starts past the skipped entries, and control
                        // drops to the Core method.
                        if (index >= validateNonSemiMonthlyPeriodDatesList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            // The found delegate receives the instance itself. As in the static
                            // runners, the top is moved past it before the call, so its onward
                            // call resumes the scan at the next entry.
                            MPOvertimePayPeriod.validateNonSemiMonthlyPeriodDates_Delegate next = validateNonSemiMonthlyPeriodDatesList[index];
                            MPOvertimePayPeriod target = instance;
                            chain.Pop();
                            chain.Push(index + 1);
                            return next(target, _payCycle, _payCycleStartDate);
                        }
                    }
                }
                // Reached when no chain is active on the instance, when the position is past the
                // list, or when no later entry fits the instance's class.
                return instance.validateNonSemiMonthlyPeriodDatesCore(_payCycle, _payCycleStartDate);
            }

        }
    }
}
