/*
 * Dispatches calls on a leave-days payment calculation object through ordered lists of registered
 * wrapper entries before falling back to the class's own implementation of each method. Every
 * instance method keeps a position stack per method name in the bws dictionary, reached through
 * byc. Static methods use position stacks held in a per-session store under numbered slots, read
 * and written through the bye…byn pairs. Each dispatcher reads the top of its stack as the next
 * list index to try and skips entries whose registered type the instance neither is nor derives
 * from. When it finds one, it advances the top to the slot after it and invokes that entry;
 * otherwise it records where the scan stopped and calls the base method. A caller must have pushed
 * a starting position: with an empty stack every dispatcher goes straight to the base method.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    public partial class MPLeaveDaysPaymCalculate : RunBaseBatch
    {
        /// <summary>
        /// Returns the position stack for one method name, creating the dictionary and the stack on
        /// first use, so the result is never null. The same Stack instance is returned on every
        /// later call with that name until byd removes it. Positions pushed by one call are
        /// therefore seen by the next dispatcher call for the same name on this instance.
        /// </summary>
        private Stack<int> byc(string _chainItem)
        {
            // The dictionary is created lazily, so an instance whose dispatchers are never reached
            // never allocates it.
            if (bws == null)
            {
                bws = new Dictionary<string, Stack<int>>();
            }

            Stack<int> chain;
            // An existing stack is handed back as is, keeping whatever positions earlier calls
            // pushed or popped.
            if (bws.TryGetValue(_chainItem, out chain))
            {
                return chain;
            }

            // A newly added stack is empty, so a dispatcher that receives it skips every
            // registered entry and calls the base method, until a position is pushed onto it.
            chain = new Stack<int>();
            bws.Add(_chainItem, chain);
            return chain;
        }

        /// <summary>
        /// Drops the stack for a method name, so the next byc call with that name starts again from
        /// a fresh, empty stack. Remove on a name that is absent just returns false. bws must
        /// already exist, which is the case once byc has run at least once on this instance.
        /// </summary>
        private void byd(string _chainItem)
        {
            bws.Remove(_chainItem);
        }

        /// <summary>
        /// Reads the static position stack stored in slot 1 of the session store. The key combines
        /// this class's runtime type handle with the slot number, so each slot is separate from the
        /// others and from other classes. hrd uses this slot for getBalancePeriodEndDate. The cast
        /// requires that whatever was stored under the key is a Stack&lt;int&gt;.
        /// </summary>
        public static Stack<int> bye()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveDaysPaymCalculate).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Stores a stack under slot 1, the same key bye reads. A later bye call in the same
        /// session gets this exact object back, so pushes and pops made through either reference
        /// are shared.
        /// </summary>
        public static void byf(Stack<int> _chain)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveDaysPaymCalculate).TypeHandle.Value, 1), _chain);
        }

        /// <summary>
        /// Reads the stack in slot 2. The key is built the same way as in bye, but the slot number
        /// differs, so slots 1 and 2 never collide.
        /// </summary>
        public static Stack<int> byg()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveDaysPaymCalculate).TypeHandle.Value, 2));
        }

        /// <summary>
        /// Writes slot 2. Pairs with byg in the same way byf pairs with bye.
        /// </summary>
        public static void byh(Stack<int> _chain)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveDaysPaymCalculate).TypeHandle.Value, 2), _chain);
        }

        /// <summary>
        /// Reads slot 3 of the session store for this class, under the same key scheme as the other
        /// getters.
        /// </summary>
        public static Stack<int> byi()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveDaysPaymCalculate).TypeHandle.Value, 3));
        }

        /// <summary>
        /// Writes slot 3. Whatever object is passed here is what byi returns afterwards.
        /// </summary>
        public static void byj(Stack<int> _chain)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveDaysPaymCalculate).TypeHandle.Value, 3), _chain);
        }

        /// <summary>
        /// Reads slot 4 of the per-class session store.
        /// </summary>
        public static Stack<int> byk()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveDaysPaymCalculate).TypeHandle.Value, 4));
        }

        /// <summary>
        /// Writes slot 4, the counterpart of byk.
        /// </summary>
        public static void byl(Stack<int> _chain)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveDaysPaymCalculate).TypeHandle.Value, 4), _chain);
        }

        /// <summary>
        /// Reads slot 5, the last of the numbered slots defined here.
        /// </summary>
        public static Stack<int> bym()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveDaysPaymCalculate).TypeHandle.Value, 5));
        }

        /// <summary>
        /// Writes slot 5, the counterpart of bym.
        /// </summary>
        public static void byn(Stack<int> _chain)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveDaysPaymCalculate).TypeHandle.Value, 5), _chain);
        }

        /// <summary>
        /// Debugger-only view: RootHidden shows the extensions returned by
        /// ExtensionClassDebugSupport in place of a property node. Nothing in this class reads it
        /// at run time.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPLeaveDaysPaymCalculate), this);
            }
        }

        public partial class MPLeaveDaysPaymCalculateCoCHelper
        {
            /// <summary>
            /// Each method has a list of registered entries and, for instance methods, a Type list
            /// kept in the same order: entry i applies only to instances of Type i or of a subclass
            /// of it. Adding to one list without the other at the same index shifts the filter onto
            /// the wrong entry. The capacity of 4 is only an initial size; the lists grow as
            /// entries are added.
            /// </summary>
            public static List<MPLeaveDaysPaymCalculate.gs> getLastWeekEndDaysList = new List<MPLeaveDaysPaymCalculate.gs>(4);
            public static List<System.Type> getLastWeekEndDaysTypeList = new List<System.Type>(4);
            public static List<MPLeaveDaysPaymCalculate.gt> resetLastWeekEndDaysList = new List<MPLeaveDaysPaymCalculate.gt>(4);
            public static List<System.Type> resetLastWeekEndDaysTypeList = new List<System.Type>(4);
            public static List<MPLeaveDaysPaymCalculate.gu> getFirstWeekEndDaysList = new List<MPLeaveDaysPaymCalculate.gu>(4);
            public static List<System.Type> getFirstWeekEndDaysTypeList = new List<System.Type>(4);
            public static List<MPLeaveDaysPaymCalculate.gv> parmCalculateAccuralOnlyForDateList = new List<MPLeaveDaysPaymCalculate.gv>(4);
            public static List<System.Type> parmCalculateAccuralOnlyForDateTypeList = new List<System.Type>(4);
            public static List<MPLeaveDaysPaymCalculate.gw> parmParentLeaveRecIdList = new List<MPLeaveDaysPaymCalculate.gw>(4);
            public static List<System.Type> parmParentLeaveRecIdTypeList = new List<System.Type>(4);
            public static List<MPLeaveDaysPaymCalculate.gx> parmForceLeaveFromDateList = new List<MPLeaveDaysPaymCalculate.gx>(4);
            public static List<System.Type> parmForceLeaveFromDateTypeList = new List<System.Type>(4);
            /// <summary>
            /// getBalancePeriodEndDate is dispatched statically by hrd with no instance to test, so
            /// its list has no matching Type list and every entry is taken in order.
            /// </summary>
            public static List<MPLeaveDaysPaymCalculate.gy> getBalancePeriodEndDateList = new List<MPLeaveDaysPaymCalculate.gy>(4);
            public static List<MPLeaveDaysPaymCalculate.gz> CalculateAccrualList = new List<MPLeaveDaysPaymCalculate.gz>(4);
            public static List<System.Type> CalculateAccrualTypeList = new List<System.Type>(4);
            public static List<MPLeaveDaysPaymCalculate.ha> canGoBatchJournalList = new List<MPLeaveDaysPaymCalculate.ha>(4);
            public static List<System.Type> canGoBatchJournalTypeList = new List<System.Type>(4);
            public static List<MPLeaveDaysPaymCalculate.hb> dialogList = new List<MPLeaveDaysPaymCalculate.hb>(4);
            public static List<System.Type> dialogTypeList = new List<System.Type>(4);
            public static List<MPLeaveDaysPaymCalculate.hc> dialogPostRunList = new List<MPLeaveDaysPaymCalculate.hc>(4);
            public static List<System.Type> dialogPostRunTypeList = new List<System.Type>(4);
            public static List<MPLeaveDaysPaymCalculate.hd> getFromDialogList = new List<MPLeaveDaysPaymCalculate.hd>(4);
            public static List<System.Type> getFromDialogTypeList = new List<System.Type>(4);
            public static List<MPLeaveDaysPaymCalculate.he> initList = new List<MPLeaveDaysPaymCalculate.he>(4);
            public static List<System.Type> initTypeList = new List<System.Type>(4);
            public static List<MPLeaveDaysPaymCalculate.hf> packList = new List<MPLeaveDaysPaymCalculate.hf>(4);
            public static List<System.Type> packTypeList = new List<System.Type>(4);
            public static List<MPLeaveDaysPaymCalculate.hg> parmAllowedDaysList = new List<MPLeaveDaysPaymCalculate.hg>(4);
            public static List<System.Type> parmAllowedDaysTypeList = new List<System.Type>(4);
            public static List<MPLeaveDaysPaymCalculate.hh> parmPayAdjustedDaysList = new List<MPLeaveDaysPaymCalculate.hh>(4);
            public static List<System.Type> parmPayAdjustedDaysTypeList = new List<System.Type>(4);
            public static List<MPLeaveDaysPaymCalculate.hi> parmLeaveBalancePeriodEndDateList = new List<MPLeaveDaysPaymCalculate.hi>(4);
            public static List<System.Type> parmLeaveBalancePeriodEndDateTypeList = new List<System.Type>(4);
            public static List<MPLeaveDaysPaymCalculate.hj> parmCalDaysList = new List<MPLeaveDaysPaymCalculate.hj>(4);
            public static List<System.Type> parmCalDaysTypeList = new List<System.Type>(4);
            public static List<MPLeaveDaysPaymCalculate.hk> parmFromdateList = new List<MPLeaveDaysPaymCalculate.hk>(4);
            public static List<System.Type> parmFromdateTypeList = new List<System.Type>(4);
            public static List<MPLeaveDaysPaymCalculate.hl> parmLeaveBalanceList = new List<MPLeaveDaysPaymCalculate.hl>(4);
            public static List<System.Type> parmLeaveBalanceTypeList = new List<System.Type>(4);
            public static List<MPLeaveDaysPaymCalculate.hm> parmLeaveDaysList = new List<MPLeaveDaysPaymCalculate.hm>(4);
            public static List<System.Type> parmLeaveDaysTypeList = new List<System.Type>(4);
            public static List<MPLeaveDaysPaymCalculate.hn> parmleaveTypeIdList = new List<MPLeaveDaysPaymCalculate.hn>(4);
            public static List<System.Type> parmleaveTypeIdTypeList = new List<System.Type>(4);
            public static List<MPLeaveDaysPaymCalculate.ho> parmPaymAmtList = new List<MPLeaveDaysPaymCalculate.ho>(4);
            public static List<System.Type> parmPaymAmtTypeList = new List<System.Type>(4);
            public static List<MPLeaveDaysPaymCalculate.hp> parmToDateList = new List<MPLeaveDaysPaymCalculate.hp>(4);
            public static List<System.Type> parmToDateTypeList = new List<System.Type>(4);
            public static List<MPLeaveDaysPaymCalculate.hq> parmTransDateList = new List<MPLeaveDaysPaymCalculate.hq>(4);
            public static List<System.Type> parmTransDateTypeList = new List<System.Type>(4);
            public static List<MPLeaveDaysPaymCalculate.hr> parmWorkDaysList = new List<MPLeaveDaysPaymCalculate.hr>(4);
            public static List<System.Type> parmWorkDaysTypeList = new List<System.Type>(4);
            public static List<MPLeaveDaysPaymCalculate.hs> parmWorkerList = new List<MPLeaveDaysPaymCalculate.hs>(4);
            public static List<System.Type> parmWorkerTypeList = new List<System.Type>(4);
            public static List<MPLeaveDaysPaymCalculate.ht> runList = new List<MPLeaveDaysPaymCalculate.ht>(4);
            public static List<System.Type> runTypeList = new List<System.Type>(4);
            public static List<MPLeaveDaysPaymCalculate.hu> runsImpersonatedList = new List<MPLeaveDaysPaymCalculate.hu>(4);
            public static List<System.Type> runsImpersonatedTypeList = new List<System.Type>(4);
            public static List<MPLeaveDaysPaymCalculate.hv> unpackList = new List<MPLeaveDaysPaymCalculate.hv>(4);
            public static List<System.Type> unpackTypeList = new List<System.Type>(4);
            public static List<MPLeaveDaysPaymCalculate.hw> validateList = new List<MPLeaveDaysPaymCalculate.hw>(4);
            public static List<System.Type> validateTypeList = new List<System.Type>(4);
            /// <summary>
            /// These four lists have no Type lists alongside them, matching methods that are called
            /// without an instance to filter on.
            /// </summary>
            public static List<MPLeaveDaysPaymCalculate.hx> constructList = new List<MPLeaveDaysPaymCalculate.hx>(4);
            public static List<MPLeaveDaysPaymCalculate.hy> createNewCalculationList = new List<MPLeaveDaysPaymCalculate.hy>(4);
            public static List<MPLeaveDaysPaymCalculate.hz> descriptionList = new List<MPLeaveDaysPaymCalculate.hz>(4);
            public static List<MPLeaveDaysPaymCalculate.ia> mainList = new List<MPLeaveDaysPaymCalculate.ia>(4);

            /// <summary>
            /// Dispatcher for getLastWeekEndDays: invokes the next applicable registered entry, or
            /// the instance's own bwt once the list is used up. Example: three entries with types
            /// [A, B, A], an instance of B (not derived from A) and top 0. The scan skips 0,
            /// matches 1, sets the top to 2 and invokes entry 1. If that entry calls back here, the
            /// scan starts at 2, finds no match and stops at 3. The top becomes 3 and bwt runs.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.Set hqx(MPLeaveDaysPaymCalculate instance)
            {
                // The stack is shared by every call to getLastWeekEndDays on this instance. That
                // sharing is how a re-entrant call from an entry picks up where the previous one
                // stopped.
                Stack<int> chain = instance.byc("getLastWeekEndDays");
                // An empty stack means no starting position was pushed, so the registered entries
                // are bypassed entirely and bwt is called directly.
                if (chain != null && getLastWeekEndDaysList != null && chain.Count != 0)
                {
                    // Peek rather than Pop: the position stays on the stack until this call
                    // decides how far it got.
                    int index = chain.Peek();
                    // A top at or past the end of the list means all entries have already run in
                    // this sequence, so control falls through to bwt without scanning.
                    if (index < getLastWeekEndDaysList.Count)
                    {
                        // Entries registered for a base type also apply to a derived instance,
                        // because IsSubclassOf matches any ancestor class, not just the direct
                        // parent.
                        Type instanceType = instance.GetType();
                        // The scan is bounded by the Type list. When no remaining type matches,
                        // index ends equal to that list's length, which the check below treats as
                        // "none left".
                        while (index < getLastWeekEndDaysTypeList.Count
                            && !(instanceType.Equals(getLastWeekEndDaysTypeList[index]) || instanceType.IsSubclassOf(getLastWeekEndDaysTypeList[index])))
                        {
                            index++;
                        }

                        // This re-checks index against the entry list, not the Type list. Only an
                        // index that points at an actual entry leads to an invocation.
                        if (index < getLastWeekEndDaysList.Count)
                        {
                            MPLeaveDaysPaymCalculate.gs next = getLastWeekEndDaysList[index];
                            // The top is replaced before invoking, so a nested call from the entry
                            // resumes at index + 1 instead of invoking the same entry again.
                            chain.Pop();
                            chain.Push(index + 1);
                            return next.Invoke(instance);
                        }

                        // No applicable entry remains. The top is set to where the scan stopped,
                        // so later calls in the same sequence also skip straight to the base
                        // method.
                        chain.Pop();
                        chain.Push(index);
                    }
                }

                // Base implementation, reached on an empty stack, an exhausted list, or no type
                // match.
                return instance.bwt();
            }

            /// <summary>
            /// Dispatcher for resetLastWeekEndDays, which returns nothing. An entry that runs ends
            /// the call with return, so bwu runs only when no entry is taken.
            /// </summary>
            [DebuggerHidden]
            public static void hqy(MPLeaveDaysPaymCalculate instance)
            {
                // The stack is keyed by method name, so positions here are separate from those of
                // getLastWeekEndDays on the same instance.
                Stack<int> chain = instance.byc("resetLastWeekEndDays");
                if (chain != null && resetLastWeekEndDaysList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < resetLastWeekEndDaysList.Count)
                    {
                        // The instance type is read once per call and compared against each
                        // remaining Type entry, from the current position onwards.
                        Type instanceType = instance.GetType();
                        while (index < resetLastWeekEndDaysTypeList.Count
                            && !(instanceType.Equals(resetLastWeekEndDaysTypeList[index]) || instanceType.IsSubclassOf(resetLastWeekEndDaysTypeList[index])))
                        {
                            index++;
                        }

                        // Entries before the peeked position are never reconsidered in this call,
                        // even if their type would match.
                        if (index < resetLastWeekEndDaysList.Count)
                        {
                            MPLeaveDaysPaymCalculate.gt next = resetLastWeekEndDaysList[index];
                            // The top advances past the chosen entry before it runs, so a
                            // re-entrant call skips it.
                            chain.Pop();
                            chain.Push(index + 1);
                            next.Invoke(instance);
                            return;
                        }

                        // The scan end is stored even when it equals the list length, marking the
                        // sequence as exhausted for the next call.
                        chain.Pop();
                        chain.Push(index);
                    }
                }

                // Base behaviour, reached when no registered entry applies.
                instance.bwu();
            }

            /// <summary>
            /// Dispatcher for getFirstWeekEndDays. It follows the same scan-and-advance steps as
            /// hqx, returning either the chosen entry's result or that of the instance's bwv.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.Set hqz(MPLeaveDaysPaymCalculate instance)
            {
                // The stack lookup creates an empty stack on first use, which leads straight to
                // bwv unless a position has been pushed.
                Stack<int> chain = instance.byc("getFirstWeekEndDays");
                if (chain != null && getFirstWeekEndDaysList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < getFirstWeekEndDaysList.Count)
                    {
                        // Match rule: exact type or any subclass. An entry registered for an
                        // unrelated sibling type is skipped.
                        Type instanceType = instance.GetType();
                        while (index < getFirstWeekEndDaysTypeList.Count
                            && !(instanceType.Equals(getFirstWeekEndDaysTypeList[index]) || instanceType.IsSubclassOf(getFirstWeekEndDaysTypeList[index])))
                        {
                            index++;
                        }

                        // Reaching the end of the Type list without a match leaves index at its
                        // length, which is not below the entry count when both lists are the same
                        // length.
                        if (index < getFirstWeekEndDaysList.Count)
                        {
                            MPLeaveDaysPaymCalculate.gu next = getFirstWeekEndDaysList[index];
                            // Pop then Push overwrites only the top, keeping any positions below
                            // it for outer, still-running sequences.
                            chain.Pop();
                            chain.Push(index + 1);
                            return next.Invoke(instance);
                        }

                        // Records the scan's stopping point so a repeated call does not redo the
                        // same unsuccessful scan.
                        chain.Pop();
                        chain.Push(index);
                    }
                }

                // Fallback to the instance's own bwv.
                return instance.bwv();
            }

            /// <summary>
            /// Dispatcher for parmCalculateAccuralOnlyForDate. A registered entry receives only the
            /// instance and the date. The _argumentGiven flag reaches only the base bww, so an
            /// entry cannot tell whether the caller passed a value.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date hra(MPLeaveDaysPaymCalculate instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _calculateAccuralOnlyForDate, bool _argumentGiven)
            {
                // Positions for this property are tracked separately from every other method name
                // on the instance.
                Stack<int> chain = instance.byc("parmCalculateAccuralOnlyForDate");
                if (chain != null && parmCalculateAccuralOnlyForDateList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmCalculateAccuralOnlyForDateList.Count)
                    {
                        // The type filter is the same as in the other instance dispatchers: equal
                        // type or subclass.
                        Type instanceType = instance.GetType();
                        while (index < parmCalculateAccuralOnlyForDateTypeList.Count
                            && !(instanceType.Equals(parmCalculateAccuralOnlyForDateTypeList[index]) || instanceType.IsSubclassOf(parmCalculateAccuralOnlyForDateTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmCalculateAccuralOnlyForDateList.Count)
                        {
                            // The selected entry's result is returned unchanged to the caller.
                            MPLeaveDaysPaymCalculate.gv next = parmCalculateAccuralOnlyForDateList[index];
                            chain.Pop();
                            // Advancing to index + 1 before the call lets the entry continue the
                            // sequence by calling back here.
                            chain.Push(index + 1);
                            return next.Invoke(instance, _calculateAccuralOnlyForDate);
                        }

                        // No applicable entry from this position: the stopping index is kept and
                        // bww handles the call.
                        chain.Pop();
                        chain.Push(index);
                    }
                }

                // The base call is the only place the date and the _argumentGiven flag are passed
                // on together.
                return instance.bww(_calculateAccuralOnlyForDate, _argumentGiven);
            }

            /// <summary>
            /// Dispatcher for parmParentLeaveRecId, a long value. Entries get the instance and the
            /// value; bwx also gets _argumentGiven.
            /// </summary>
            [DebuggerHidden]
            public static long hrb(MPLeaveDaysPaymCalculate instance, long _parentLeaveRecId, bool _argumentGiven)
            {
                // The stack key is the method name string; a different spelling would yield a
                // different, separate stack.
                Stack<int> chain = instance.byc("parmParentLeaveRecId");
                if (chain != null && parmParentLeaveRecIdList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmParentLeaveRecIdList.Count)
                    {
                        Type instanceType = instance.GetType();
                        // The scan moves index forward past every entry whose type does not fit
                        // the instance.
                        while (index < parmParentLeaveRecIdTypeList.Count
                            && !(instanceType.Equals(parmParentLeaveRecIdTypeList[index]) || instanceType.IsSubclassOf(parmParentLeaveRecIdTypeList[index])))
                        {
                            index++;
                        }

                        // Only an index inside the entry list is invoked. Any other value falls
                        // through to the pop-and-push below and then to bwx.
                        if (index < parmParentLeaveRecIdList.Count)
                        {
                            MPLeaveDaysPaymCalculate.gw next = parmParentLeaveRecIdList[index];
                            chain.Pop();
                            // The top now names the first entry not yet tried for this instance.
                            chain.Push(index + 1);
                            return next.Invoke(instance, _parentLeaveRecId);
                        }

                        // Stores the index where scanning ended, at most the Type list's length.
                        chain.Pop();
                        chain.Push(index);
                    }
                }

                // Base getter/setter for the parent record id, called with the flag telling
                // whether a value was supplied.
                return instance.bwx(_parentLeaveRecId, _argumentGiven);
            }

            /// <summary>
            /// Dispatcher for parmForceLeaveFromDate, a boolean property. A selected entry receives
            /// the boolean without the _argumentGiven flag; bwy receives both.
            /// </summary>
            [DebuggerHidden]
            public static bool hrc(MPLeaveDaysPaymCalculate instance, bool _forceLeaveFromDate, bool _argumentGiven)
            {
                // An empty stack for this name sends the call straight to bwy.
                Stack<int> chain = instance.byc("parmForceLeaveFromDate");
                if (chain != null && parmForceLeaveFromDateList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmForceLeaveFromDateList.Count)
                    {
                        // Subclass matching means one entry registered for this class also applies
                        // to every derived calculation type.
                        Type instanceType = instance.GetType();
                        while (index < parmForceLeaveFromDateTypeList.Count
                            && !(instanceType.Equals(parmForceLeaveFromDateTypeList[index]) || instanceType.IsSubclassOf(parmForceLeaveFromDateTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmForceLeaveFromDateList.Count)
                        {
                            // Pop and push happen before the entry runs, so an exception thrown by
                            // the entry still leaves the top advanced.
                            MPLeaveDaysPaymCalculate.gx next = parmForceLeaveFromDateList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return next.Invoke(instance, _forceLeaveFromDate);
                        }

                        // Exhausted sequence: the stored index makes later calls in it go straight
                        // to bwy.
                        chain.Pop();
                        chain.Push(index);
                    }
                }

                // Base implementation with both the value and the flag.
                return instance.bwy(_forceLeaveFromDate, _argumentGiven);
            }

            /// <summary>
            /// Static dispatcher for getBalancePeriodEndDate. It takes an instance parameter, but
            /// positions come from session slot 1 through bye, not from the instance. With no Type
            /// list there is no filtering: the entry at the top index is invoked with the leave
            /// type, record id and date only.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date hrd(MPLeaveDaysPaymCalculate instance, MPLeaveTypes _leaveType, long _refRecId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date)
            {
                // The stack comes from the session store, so positions are shared by every caller
                // of this static method in the session, not per object. If nothing has been stored
                // in slot 1, chain is null and the call goes to the original method.
                Stack<int> chain = MPLeaveDaysPaymCalculate.bye();
                if (chain != null && getBalancePeriodEndDateList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    // Entries are taken strictly in list order, because there is no type to test
                    // here.
                    if (index < getBalancePeriodEndDateList.Count)
                    {
                        MPLeaveDaysPaymCalculate.gy next = getBalancePeriodEndDateList[index];
                        // Advancing before invoking lets an entry that calls back here reach the
                        // next entry in the list.
                        chain.Pop();
                        chain.Push(index + 1);
                        // The instance is not passed on; the entry receives the same three
                        // arguments as the original static method.
                        return next.Invoke(_leaveType, _refRecId, _date);
                    }
                }

                // Original static implementation, used when the stack is missing, empty or past
                // the end of the list. Unlike the instance dispatchers, this path does not write
                // the stack back.
                return MPLeaveDaysPaymCalculate.getBalancePeriodEndDate_Orig(_leaveType, _refRecId, _date);
            }

            /// <summary>
            /// Dispatcher for CalculateAccrual, with no arguments and no result. Either one
            /// applicable entry runs and the call returns, or CalculateAccrual_Orig runs.
            /// </summary>
            [DebuggerHidden]
            public static void hre(MPLeaveDaysPaymCalculate instance)
            {
                // Positions for CalculateAccrual are kept per instance under this exact name.
                Stack<int> chain = instance.byc("CalculateAccrual");
                if (chain != null && CalculateAccrualList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < CalculateAccrualList.Count)
                    {
                        // The instance's runtime type, not the declared type, is what each
                        // registered Type is compared with.
                        Type instanceType = instance.GetType();
                        while (index < CalculateAccrualTypeList.Count
                            && !(instanceType.Equals(CalculateAccrualTypeList[index]) || instanceType.IsSubclassOf(CalculateAccrualTypeList[index])))
                        {
                            index++;
                        }

                        // An index within the entry list means a matching entry was found at that
                        // position.
                        if (index < CalculateAccrualList.Count)
                        {
                            MPLeaveDaysPaymCalculate.gz next = CalculateAccrualList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            // The entry runs with the top already advanced past it; any further
                            // entries run only if this one calls back into the dispatcher.
                            next.Invoke(instance);
                            return;
                        }

                        // Stores the end of the scan so the exhausted state persists for the rest
                        // of the sequence.
                        chain.Pop();
                        chain.Push(index);
                    }
                }

                // Original accrual calculation, reached when no registered entry applies.
                instance.CalculateAccrual_Orig();
            }

            /// <summary>
            /// Dispatcher for canGoBatchJournal, returning the chosen entry's boolean or, failing
            /// that, canGoBatchJournalCore's.
            /// </summary>
            [DebuggerHidden]
            public static bool hrf(MPLeaveDaysPaymCalculate instance)
            {
                // The first call on an instance creates this stack empty, so the core method
                // answers until a position is pushed.
                Stack<int> chain = instance.byc("canGoBatchJournal");
                if (chain != null && canGoBatchJournalList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < canGoBatchJournalList.Count)
                    {
                        // Scanning starts at the peeked index; entries before it were consumed
                        // earlier in the sequence.
                        Type instanceType = instance.GetType();
                        while (index < canGoBatchJournalTypeList.Count
                            && !(instanceType.Equals(canGoBatchJournalTypeList[index]) || instanceType.IsSubclassOf(canGoBatchJournalTypeList[index])))
                        {
                            index++;
                        }

                        if (index < canGoBatchJournalList.Count)
                        {
                            // The entry at the matched index is the one invoked; entries skipped
                            // by the scan stay unused in this sequence.
                            MPLeaveDaysPaymCalculate.ha next = canGoBatchJournalList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return next.Invoke(instance);
                        }

                        // No matching entry from here on; the core method answers and the top
                        // records the exhausted position.
                        chain.Pop();
                        chain.Push(index);
                    }
                }

                // Core implementation of the batch-journal check.
                return instance.canGoBatchJournalCore();
            }

            /// <summary>
            /// Dispatcher for dialog, returning an XppObjectBase from either the chosen entry or
            /// dialogCore.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.XppObjectBase hrg(MPLeaveDaysPaymCalculate instance)
            {
                // The name "dialog" keys its own stack, separate from "dialogPostRun" and
                // "getFromDialog".
                Stack<int> chain = instance.byc("dialog");
                if (chain != null && dialogList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < dialogList.Count)
                    {
                        // Each remaining Type entry is tested until one fits the instance's class
                        // or an ancestor of it.
                        Type instanceType = instance.GetType();
                        while (index < dialogTypeList.Count
                            && !(instanceType.Equals(dialogTypeList[index]) || instanceType.IsSubclassOf(dialogTypeList[index])))
                        {
                            index++;
                        }

                        if (index < dialogList.Count)
                        {
                            // The matched entry's returned object is passed back unchanged.
                            MPLeaveDaysPaymCalculate.hb next = dialogList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return next.Invoke(instance);
                        }

                        // Falling through records how far the scan got before dialogCore builds
                        // the result.
                        chain.Pop();
                        chain.Push(index);
                    }
                }

                // Core dialog construction, used when no entry applies.
                return instance.dialogCore();
            }
            /// <summary>
            /// Dispatcher for dialogPostRun, passing the dialog argument on to the chosen entry or
            /// to dialogPostRunCore. It uses the same rules as the other instance dispatchers. Here
            /// the two type tests are separate break statements, and the branches are ordered
            /// exhausted-first.
            /// </summary>
            [DebuggerHidden]
            public static void invokeDialogPostRun(MPLeaveDaysPaymCalculate instance, DialogRunbase dialog)
            {
                System.Collections.Generic.Stack<int> stack = instance.byc("dialogPostRun");
                System.Collections.Generic.Stack<int> chain = stack;
                // Testing stack and then chain.Count is the same check as elsewhere: both names
                // hold the one stack byc returned.
                if (stack != null && dialogPostRunList != null && chain.Count != 0)
                {
                    int index;
                    // The assignment inside the condition both reads the top position and rejects
                    // one already past the end of the entry list.
                    if ((index = chain.Peek()) < dialogPostRunList.Count)
                    {
                        // The loop ends with a break on the first type that equals or is an
                        // ancestor of the instance type, or when index reaches the Type list's
                        // length.
                        for (; index < dialogPostRunTypeList.Count;)
                        {
                            if (instance.GetType().Equals(dialogPostRunTypeList[index]) is true) break;
                            if (instance.GetType().IsSubclassOf(dialogPostRunTypeList[index]) is true) break;
                            index++;
                        }
                        // At or past the end of the entry list, nothing is left to invoke, so the
                        // stopping point is stored and the core method runs below.
                        if (index >= dialogPostRunList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            MPLeaveDaysPaymCalculate.hc next = dialogPostRunList[index];
                            MPLeaveDaysPaymCalculate target = instance;
                            // The top moves past the chosen entry before it runs, so the entry can
                            // call back here to reach the next one.
                            chain.Pop();
                            chain.Push(index + 1);
                            next(target, dialog);
                            return;
                        }
                    }
                }
                // Core post-run handling for the dialog.
                instance.dialogPostRunCore(dialog);
            }

            /// <summary>
            /// Dispatcher for getFromDialog, returning the boolean from the chosen entry or from
            /// getFromDialogCore.
            /// </summary>
            [DebuggerHidden]
            public static bool invokeGetFromDialog(MPLeaveDaysPaymCalculate instance)
            {
                // The per-instance stack for "getFromDialog" determines which entry, if any, is
                // tried next.
                System.Collections.Generic.Stack<int> stack = instance.byc("getFromDialog");
                System.Collections.Generic.Stack<int> chain = stack;
                if (stack != null && getFromDialogList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < getFromDialogList.Count)
                    {
                        // Candidate entries are those at or after the current position whose Type
                        // the instance equals or derives from.
                        for (; index < getFromDialogTypeList.Count;)
                        {
                            if (instance.GetType().Equals(getFromDialogTypeList[index]) is true) break;
                            if (instance.GetType().IsSubclassOf(getFromDialogTypeList[index]) is true) break;
                            index++;
                        }
                        // A scan that ran off the end leaves index at least the entry count, which
                        // marks the sequence as finished.
                        if (index >= getFromDialogList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            MPLeaveDaysPaymCalculate.hd next = getFromDialogList[index];
                            MPLeaveDaysPaymCalculate target = instance;
                            // The top is overwritten with the index after the chosen one, not
                            // incremented in place, so the value is correct even when the scan
                            // skipped several entries.
                            chain.Pop();
                            chain.Push(index + 1);
                            return next(target);
                        }
                    }
                }
                // Core implementation, reached on an empty stack or when no later entry fits.
                return instance.getFromDialogCore();
            }

            /// <summary>
            /// Dispatcher for init, returning the boolean from the chosen entry or from initCore.
            /// </summary>
            [DebuggerHidden]
            public static bool invokeInit(MPLeaveDaysPaymCalculate instance)
            {
                // As with every instance dispatcher, an empty "init" stack bypasses all registered
                // entries.
                System.Collections.Generic.Stack<int> stack = instance.byc("init");
                System.Collections.Generic.Stack<int> chain = stack;
                if (stack != null && initList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < initList.Count)
                    {
                        // The type filter lets entries registered for a derived class stay out of
                        // calls on a base-class instance.
                        for (; index < initTypeList.Count;)
                        {
                            if (instance.GetType().Equals(initTypeList[index]) is true) break;
                            if (instance.GetType().IsSubclassOf(initTypeList[index]) is true) break;
                            index++;
                        }
                        // The whole entry list has been passed, so the end position is recorded
                        // and initCore runs.
                        if (index >= initList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            MPLeaveDaysPaymCalculate.he next = initList[index];
                            MPLeaveDaysPaymCalculate target = instance;
                            // The advance happens before the call, so a nested call finds the next
                            // position rather than this one.
                            chain.Pop();
                            chain.Push(index + 1);
                            return next(target);
                        }
                    }
                }
                // Core initialisation.
                return instance.initCore();
            }

            /// <summary>
            /// Dispatcher for pack, returning the object array from the chosen entry or from
            /// packCore.
            /// </summary>
            [DebuggerHidden]
            public static object[] invokePack(MPLeaveDaysPaymCalculate instance)
            {
                // Positions for "pack" are tracked per instance, independently of "unpack" or
                // other names.
                System.Collections.Generic.Stack<int> stack = instance.byc("pack");
                System.Collections.Generic.Stack<int> chain = stack;
                if (stack != null && packList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < packList.Count)
                    {
                        // Scanning continues while the Type list has entries left and none has
                        // matched yet.
                        for (; index < packTypeList.Count;)
                        {
                            if (instance.GetType().Equals(packTypeList[index]) is true) break;
                            if (instance.GetType().IsSubclassOf(packTypeList[index]) is true) break;
                            index++;
                        }
                        // An index at or beyond the entry list's length means nothing can be
                        // invoked for pack in this sequence.
                        if (index >= packList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            MPLeaveDaysPaymCalculate.hf next = packList[index];
                            MPLeaveDaysPaymCalculate target = instance;
                            // Replacing the top with index + 1 leaves the entry free to continue
                            // the sequence by calling back into pack.
                            chain.Pop();
                            chain.Push(index + 1);
                            return next(target);
                        }
                    }
                }
                // Core packing of the object's state.
                return instance.packCore();
            }

            /// <summary>
            /// Dispatcher for parmAllowedDays with a Decimal value. The entry receives only the
            /// value, while parmAllowedDaysCore also gets the flag e passed by the caller.
            /// </summary>
            [DebuggerHidden]
            public static Decimal invokeParmAllowedDays(MPLeaveDaysPaymCalculate instance, Decimal _allowedDays, bool e)
            {
                // The "parmAllowedDays" stack holds this property's position independently of
                // other parm methods.
                System.Collections.Generic.Stack<int> stack = instance.byc("parmAllowedDays");
                System.Collections.Generic.Stack<int> chain = stack;
                if (stack != null && parmAllowedDaysList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < parmAllowedDaysList.Count)
                    {
                        // Each Type entry from the current position is checked against the
                        // instance, in list order.
                        for (; index < parmAllowedDaysTypeList.Count;)
                        {
                            if (instance.GetType().Equals(parmAllowedDaysTypeList[index]) is true) break;
                            if (instance.GetType().IsSubclassOf(parmAllowedDaysTypeList[index]) is true) break;
                            index++;
                        }
                        // When the scan reached or passed the entry count, the call is routed to
                        // the core method after the position is saved.
                        if (index >= parmAllowedDaysList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            MPLeaveDaysPaymCalculate.hg next = parmAllowedDaysList[index];
                            MPLeaveDaysPaymCalculate target = instance;
                            chain.Pop();
                            chain.Push(index + 1);
                            // The entry's Decimal result is returned as the property value.
                            return next(target, _allowedDays);
                        }
                    }
                }
                // Core property method, with the flag e passed through unchanged.
                return instance.parmAllowedDaysCore(_allowedDays, e);
            }

            /// <summary>
            /// Dispatcher for parmPayAdjustedDays, an int property. The entry gets the value,
            /// parmPayAdjustedDaysCore gets the value and e.
            /// </summary>
            [DebuggerHidden]
            public static int invokeParmPayAdjustedDays(MPLeaveDaysPaymCalculate instance, int _payAdjustedDays, bool e)
            {
                // A fresh, empty stack makes the core method handle the call directly.
                System.Collections.Generic.Stack<int> stack = instance.byc("parmPayAdjustedDays");
                System.Collections.Generic.Stack<int> chain = stack;
                if (stack != null && parmPayAdjustedDaysList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < parmPayAdjustedDaysList.Count)
                    {
                        // The first Type equal to or an ancestor of the instance's class ends the
                        // scan.
                        for (; index < parmPayAdjustedDaysTypeList.Count;)
                        {
                            if (instance.GetType().Equals(parmPayAdjustedDaysTypeList[index]) is true) break;
                            if (instance.GetType().IsSubclassOf(parmPayAdjustedDaysTypeList[index]) is true) break;
                            index++;
                        }
                        // With no entry left, the recorded index keeps later calls in the sequence
                        // on the core path.
                        if (index >= parmPayAdjustedDaysList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            MPLeaveDaysPaymCalculate.hh next = parmPayAdjustedDaysList[index];
                            MPLeaveDaysPaymCalculate target = instance;
                            // Pop and push set the next starting point to the slot after the
                            // chosen entry.
                            chain.Pop();
                            chain.Push(index + 1);
                            return next(target, _payAdjustedDays);
                        }
                    }
                }
                // Core implementation of the property.
                return instance.parmPayAdjustedDaysCore(_payAdjustedDays, e);
            }

            /// <summary>
            /// Dispatcher for parmLeaveBalancePeriodEndDate, a Date property. An entry receives the
            /// date only; parmLeaveBalancePeriodEndDateCore receives the date and e.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date invokeParmLeaveBalancePeriodEndDate(MPLeaveDaysPaymCalculate instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _leaveBalancePeriodEndDate, bool e)
            {
                // The stack key matches the property name exactly.
                System.Collections.Generic.Stack<int> stack = instance.byc("parmLeaveBalancePeriodEndDate");
                System.Collections.Generic.Stack<int> chain = stack;
                if (stack != null && parmLeaveBalancePeriodEndDateList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < parmLeaveBalancePeriodEndDateList.Count)
                    {
                        // Registered types are checked from the current position to the end of the
                        // Type list.
                        for (; index < parmLeaveBalancePeriodEndDateTypeList.Count;)
                        {
                            if (instance.GetType().Equals(parmLeaveBalancePeriodEndDateTypeList[index]) is true) break;
                            if (instance.GetType().IsSubclassOf(parmLeaveBalancePeriodEndDateTypeList[index]) is true) break;
                            index++;
                        }
                        // An index outside the entry list means no applicable entry, so the
                        // position is saved and the core method runs.
                        if (index >= parmLeaveBalancePeriodEndDateList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            MPLeaveDaysPaymCalculate.hi next = parmLeaveBalancePeriodEndDateList[index];
                            MPLeaveDaysPaymCalculate target = instance;
                            // The advance before invocation lets a nested call move on to the next
                            // entry.
                            chain.Pop();
                            chain.Push(index + 1);
                            return next(target, _leaveBalancePeriodEndDate);
                        }
                    }
                }
                // Core getter/setter for the balance period end date.
                return instance.parmLeaveBalancePeriodEndDateCore(_leaveBalancePeriodEndDate, e);
            }

            /// <summary>
            /// Dispatcher for parmFromdate, a Date property whose fallback is the instance's bxl.
            /// As elsewhere, the flag e reaches only bxl.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date hrp(MPLeaveDaysPaymCalculate instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromdate, bool e)
            {
                // The lookup always yields a stack, so the null test never fails; an empty stack
                // still routes the call to bxl.
                System.Collections.Generic.Stack<int> stack = instance.byc("parmFromdate");
                System.Collections.Generic.Stack<int> chain = stack;
                if (stack != null && parmFromdateList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < parmFromdateList.Count)
                    {
                        // Only entries for the instance's class or its ancestors qualify; others
                        // are passed over.
                        for (; index < parmFromdateTypeList.Count;)
                        {
                            if (instance.GetType().Equals(parmFromdateTypeList[index]) is true) break;
                            if (instance.GetType().IsSubclassOf(parmFromdateTypeList[index]) is true) break;
                            index++;
                        }
                        // The end of the list is reached without a match, so the stopping index is
                        // stored before bxl runs.
                        if (index >= parmFromdateList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            MPLeaveDaysPaymCalculate.hk next = parmFromdateList[index];
                            MPLeaveDaysPaymCalculate target = instance;
                            // The next starting position becomes the slot after the chosen entry.
                            chain.Pop();
                            chain.Push(index + 1);
                            return next(target, _fromdate);
                        }
                    }
                }
                // Fallback implementation for the from-date property.
                return instance.bxl(_fromdate, e);
            }

            /// <summary>
            /// Dispatcher for parmLeaveBalance, a decimal property with fallback bxm.
            /// </summary>
            [DebuggerHidden]
            public static decimal hrq(MPLeaveDaysPaymCalculate instance, decimal _leaveBalance, bool e)
            {
                // Positions for "parmLeaveBalance" are per instance, and the same stack is reused
                // on re-entry.
                System.Collections.Generic.Stack<int> stack = instance.byc("parmLeaveBalance");
                System.Collections.Generic.Stack<int> chain = stack;
                if (stack != null && parmLeaveBalanceList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < parmLeaveBalanceList.Count)
                    {
                        // Scanning stops at the first matching Type or at the end of the Type
                        // list.
                        for (; index < parmLeaveBalanceTypeList.Count;)
                        {
                            if (instance.GetType().Equals(parmLeaveBalanceTypeList[index]) is true) break;
                            if (instance.GetType().IsSubclassOf(parmLeaveBalanceTypeList[index]) is true) break;
                            index++;
                        }
                        // Past the end of the entries, nothing more can run, so the call goes to
                        // bxm after the index is saved.
                        if (index >= parmLeaveBalanceList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            MPLeaveDaysPaymCalculate.hl next = parmLeaveBalanceList[index];
                            MPLeaveDaysPaymCalculate target = instance;
                            // The chosen entry runs with the top already moved on by one past its
                            // index.
                            chain.Pop();
                            chain.Push(index + 1);
                            return next(target, _leaveBalance);
                        }
                    }
                }
                // Fallback implementation for the leave balance property, given the value and e.
                return instance.bxm(_leaveBalance, e);
            }

            /// <summary>
            /// Dispatcher for parmLeaveDays, an int property whose parameter is named _balanceToAdd
            /// here. The fallback is bxn.
            /// </summary>
            [DebuggerHidden]
            public static int hrr(MPLeaveDaysPaymCalculate instance, int _balanceToAdd, bool e)
            {
                // The stack is keyed "parmLeaveDays", matching the list pair used below.
                System.Collections.Generic.Stack<int> stack = instance.byc("parmLeaveDays");
                System.Collections.Generic.Stack<int> chain = stack;
                if (stack != null && parmLeaveDaysList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < parmLeaveDaysList.Count)
                    {
                        // Type entries from the current index are compared with the instance's
                        // runtime class.
                        for (; index < parmLeaveDaysTypeList.Count;)
                        {
                            if (instance.GetType().Equals(parmLeaveDaysTypeList[index]) is true) break;
                            if (instance.GetType().IsSubclassOf(parmLeaveDaysTypeList[index]) is true) break;
                            index++;
                        }
                        // An index at or past the entry count sends the call to bxn with the scan
                        // end recorded.
                        if (index >= parmLeaveDaysList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            MPLeaveDaysPaymCalculate.hm next = parmLeaveDaysList[index];
                            MPLeaveDaysPaymCalculate target = instance;
                            // Overwriting the top means later calls resume just after this entry.
                            chain.Pop();
                            chain.Push(index + 1);
                            return next(target, _balanceToAdd);
                        }
                    }
                }
                // Fallback implementation, with the flag e.
                return instance.bxn(_balanceToAdd, e);
            }

            /// <summary>
            /// Dispatcher for parmleaveTypeId, a string property. A null string is passed through
            /// unchanged to whichever target runs; the fallback is bxo.
            /// </summary>
            [DebuggerHidden]
            public static string hrs(MPLeaveDaysPaymCalculate instance, string _leaveTypeId, bool e)
            {
                // The key keeps the lower-case spelling, matching the list names
                // parmleaveTypeIdList and parmleaveTypeIdTypeList.
                System.Collections.Generic.Stack<int> stack = instance.byc("parmleaveTypeId");
                System.Collections.Generic.Stack<int> chain = stack;
                if (stack != null && parmleaveTypeIdList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < parmleaveTypeIdList.Count)
                    {
                        // Entries are filtered by the instance's class in the same way as every
                        // other instance dispatcher here.
                        for (; index < parmleaveTypeIdTypeList.Count;)
                        {
                            if (instance.GetType().Equals(parmleaveTypeIdTypeList[index]) is true) break;
                            if (instance.GetType().IsSubclassOf(parmleaveTypeIdTypeList[index]) is true) break;
                            index++;
                        }
                        // With the entries used up, the index is saved and bxo handles the call.
                        if (index >= parmleaveTypeIdList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            MPLeaveDaysPaymCalculate.hn next = parmleaveTypeIdList[index];
                            MPLeaveDaysPaymCalculate target = instance;
                            // The top is advanced so the chosen entry runs only once per sequence,
                            // even if it calls back in.
                            chain.Pop();
                            chain.Push(index + 1);
                            return next(target, _leaveTypeId);
                        }
                    }
                }
                // Fallback implementation for the leave type id.
                return instance.bxo(_leaveTypeId, e);
            }

            /// <summary>
            /// Dispatcher for parmPaymAmt, a decimal property whose parameter is named
            /// _amountToAccrue. The fallback is bxp.
            /// </summary>
            [DebuggerHidden]
            public static decimal hrt(MPLeaveDaysPaymCalculate instance, decimal _amountToAccrue, bool e)
            {
                // Positions for "parmPaymAmt" are stored per instance.
                System.Collections.Generic.Stack<int> stack = instance.byc("parmPaymAmt");
                System.Collections.Generic.Stack<int> chain = stack;
                if (stack != null && parmPaymAmtList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < parmPaymAmtList.Count)
                    {
                        // The scan moves past entries whose Type neither equals nor is an ancestor
                        // of the instance's class.
                        for (; index < parmPaymAmtTypeList.Count;)
                        {
                            if (instance.GetType().Equals(parmPaymAmtTypeList[index]) is true) break;
                            if (instance.GetType().IsSubclassOf(parmPaymAmtTypeList[index]) is true) break;
                            index++;
                        }
                        // No applicable entry remains, so the position is kept and bxp runs.
                        if (index >= parmPaymAmtList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            MPLeaveDaysPaymCalculate.ho next = parmPaymAmtList[index];
                            MPLeaveDaysPaymCalculate target = instance;
                            // Before the entry runs, the top is set to the index after it.
                            chain.Pop();
                            chain.Push(index + 1);
                            return next(target, _amountToAccrue);
                        }
                    }
                }
                // Fallback implementation for the payment amount, given the value and e.
                return instance.bxp(_amountToAccrue, e);
            }

            /// <summary>
            /// Dispatcher for parmToDate, a Date property with fallback bxq.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date hru(MPLeaveDaysPaymCalculate instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, bool e)
            {
                // The "parmToDate" stack is separate from the "parmFromdate" one, so the two
                // properties advance independently.
                System.Collections.Generic.Stack<int> stack = instance.byc("parmToDate");
                System.Collections.Generic.Stack<int> chain = stack;
                if (stack != null && parmToDateList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < parmToDateList.Count)
                    {
                        // Type entries are tested in order until one fits the instance or the Type
                        // list ends.
                        for (; index < parmToDateTypeList.Count;)
                        {
                            if (instance.GetType().Equals(parmToDateTypeList[index]) is true) break;
                            if (instance.GetType().IsSubclassOf(parmToDateTypeList[index]) is true) break;
                            index++;
                        }
                        // An exhausted scan stores its end index and leaves the call to bxq.
                        if (index >= parmToDateList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            MPLeaveDaysPaymCalculate.hp next = parmToDateList[index];
                            MPLeaveDaysPaymCalculate target = instance;
                            // The advance to index + 1 happens before the entry is invoked.
                            chain.Pop();
                            chain.Push(index + 1);
                            return next(target, _toDate);
                        }
                    }
                }
                // Fallback implementation for the to-date property.
                return instance.bxq(_toDate, e);
            }

            /// <summary>
            /// Dispatcher for parmTransDate, a Date property with fallback bxr; the entry receives
            /// the date without e.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date hrv(MPLeaveDaysPaymCalculate instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, bool e)
            {
                // Per-instance positions for "parmTransDate" come from byc.
                System.Collections.Generic.Stack<int> stack = instance.byc("parmTransDate");
                System.Collections.Generic.Stack<int> chain = stack;
                if (stack != null && parmTransDateList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < parmTransDateList.Count)
                    {
                        // Only Type entries from the current position onwards are compared.
                        for (; index < parmTransDateTypeList.Count;)
                        {
                            if (instance.GetType().Equals(parmTransDateTypeList[index]) is true) break;
                            if (instance.GetType().IsSubclassOf(parmTransDateTypeList[index]) is true) break;
                            index++;
                        }
                        // Reaching or passing the entry count means the sequence is exhausted for
                        // this instance.
                        if (index >= parmTransDateList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            MPLeaveDaysPaymCalculate.hq next = parmTransDateList[index];
                            MPLeaveDaysPaymCalculate target = instance;
                            // Pop and push move the top past the chosen entry before it runs.
                            chain.Pop();
                            chain.Push(index + 1);
                            return next(target, _transDate);
                        }
                    }
                }
                // Fallback implementation for the transaction date.
                return instance.bxr(_transDate, e);
            }
            /// <summary>
            /// Dispatcher for parmCalDays, an int property. The entry receives only the value;
            /// parmCalDaysCore receives the value and e.
            /// </summary>
            [DebuggerHidden]
            public static int invokeParmCalDays(MPLeaveDaysPaymCalculate instance, int _calDays, bool e)
            {
                // An empty "parmCalDays" stack sends every call straight to parmCalDaysCore.
                System.Collections.Generic.Stack<int> stack = instance.byc("parmCalDays");
                System.Collections.Generic.Stack<int> chain = stack;
                if (stack != null && parmCalDaysList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < parmCalDaysList.Count)
                    {
                        // The scan breaks on the first Type that is the instance's class or one of
                        // its ancestors.
                        for (; index < parmCalDaysTypeList.Count;)
                        {
                            if (instance.GetType().Equals(parmCalDaysTypeList[index]) is true) break;
                            if (instance.GetType().IsSubclassOf(parmCalDaysTypeList[index]) is true) break;
                            index++;
                        }
                        // No entry applies from this position on, so the scan end is saved before
                        // the core method runs.
                        if (index >= parmCalDaysList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            MPLeaveDaysPaymCalculate.hj next = parmCalDaysList[index];
                            MPLeaveDaysPaymCalculate target = instance;
                            // Resetting the top to index + 1 lets a nested call continue with the
                            // next registered entry.
                            chain.Pop();
                            chain.Push(index + 1);
                            return next(target, _calDays);
                        }
                    }
                }
                // Core implementation of the calendar days property.
                return instance.parmCalDaysCore(_calDays, e);
            }
        }
    }
}
