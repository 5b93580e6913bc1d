/*
 * Lets chain-of-command wrappers registered for MPAttendanceExcusesLog run in order ahead of the
 * table's own logic. Each wrapped method has a delegate list in MPAttendanceExcusesLogCoCHelper
 * and a cursor stack whose top holds the index of the next wrapper to run. Instance methods keep
 * their stacks in a per-record dictionary keyed by method name, and the session-stored accessors
 * here hold stacks for the static lookups under numbered slots. A dispatcher reads the top index,
 * writes back that index plus one, and calls that wrapper; when the stack is null or empty, or the
 * index has passed the end of the list, it calls the underlying implementation instead. Instance
 * dispatchers also skip wrappers whose registered type does not match the record's runtime type,
 * and a debugger proxy exposes the record's fields by name.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

#nullable enable
namespace Dynamics.AX.Application
{
    public partial class MPAttendanceExcusesLog : Common
    {
        /// <summary>
        /// Returns the cursor stack for one wrapped instance method, keyed by method name in this
        /// record's exi dictionary, so each record and each method keeps its own position in its
        /// chain. Repeated calls with the same name return the same stack object, which the
        /// dispatchers then update in place.
        /// </summary>
        private System.Collections.Generic.Stack<int> hjGetCursorStack(string cocMethod)
        {
            // The dictionary is built on first use, so a record that never dispatches a wrapped
            // method never allocates one.
            if (exi == null)
            {
                exi = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> result;
            // An existing stack is returned as is, keeping whatever index an earlier dispatch left
            // on top.
            if (exi.TryGetValue(cocMethod, out result))
            {
                return result;
            }
            else
            {
                // A new stack starts empty, and the dispatchers treat an empty stack as no active
                // chain and call the original method. The stored object is returned, so anything
                // pushed onto it later is seen by the next lookup under the same name.
                result = new System.Collections.Generic.Stack<int>();
                exi.Add(cocMethod, result);
                return result;
            }
        }

        /// <summary>
        /// Drops the stack for one method so the next hjGetCursorStack call starts a fresh, empty
        /// one. It needs exi to exist already, because Remove is called on it directly; removing a
        /// name that is not present does nothing.
        /// </summary>
        private void hjClearCursorStack(string cocMethod)
        {
            exi.Remove(cocMethod);
        }

        /// <summary>
        /// Session-scoped cursor stack stored under a key built from this type's runtime handle and
        /// slot 1. Because it is static and keyed by session, its position is shared by every call
        /// in the session rather than held on a record.
        /// </summary>
        public static System.Collections.Generic.Stack<int> findList_cursorStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)typeof(MPAttendanceExcusesLog).TypeHandle.Value), 1));
        }

        /// <summary>
        /// Setter overload with the same name; the stack stored here is what the getter above
        /// returns for this session.
        /// </summary>
        public static void findList_cursorStack(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)typeof(MPAttendanceExcusesLog).TypeHandle.Value), 1), value);
        }

        /// <summary>
        /// Slot 2 holds the stack that the findAndDelete dispatcher gle reads.
        /// </summary>
        public static System.Collections.Generic.Stack<int> findAndDeleteList_cursorStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)typeof(MPAttendanceExcusesLog).TypeHandle.Value), 2));
        }

        public static void findAndDeleteList_cursorStack(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)typeof(MPAttendanceExcusesLog).TypeHandle.Value), 2), value);
        }

        /// <summary>
        /// Slot 3 holds the stack that the findByTransDate dispatcher glm reads.
        /// </summary>
        public static System.Collections.Generic.Stack<int> findByTransDateList_cursorStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)typeof(MPAttendanceExcusesLog).TypeHandle.Value), 3));
        }

        public static void findByTransDateList_cursorStack(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)typeof(MPAttendanceExcusesLog).TypeHandle.Value), 3), value);
        }

        /// <summary>
        /// Slot 4 holds the stack that the findByTransDate_Shift dispatcher gln reads.
        /// </summary>
        public static System.Collections.Generic.Stack<int> findByTransDate_ShiftList_cursorStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)typeof(MPAttendanceExcusesLog).TypeHandle.Value), 4));
        }

        public static void findByTransDate_ShiftList_cursorStack(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)typeof(MPAttendanceExcusesLog).TypeHandle.Value), 4), value);
        }

        /// <summary>
        /// With RootHidden the property itself is not shown as a node, so the extension objects
        /// returned by ExtensionClassDebugSupport appear directly among the record's members in the
        /// debugger.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceExcusesLog), this);
            }
        }

        /// <summary>
        /// Registry of wrappers for each method of this table. The lists are static, so every
        /// record and caller in the process shares them. A wrapper's position in its list is the
        /// index the cursor stacks count through. The TypeList fields run parallel to the
        /// instance-method lists and hold, at index i, the type that wrapper i applies to.
        /// </summary>
        public class MPAttendanceExcusesLogCoCHelper
        {
            /// <summary>
            /// The static lookups (find, findAndDelete, findByTransDate, findByTransDate_Shift)
            /// have no type list, so their dispatchers take wrappers strictly in order without a
            /// type check.
            /// </summary>
            public static System.Collections.Generic.List<findDelegate_0> findList = new System.Collections.Generic.List<findDelegate_0>(4);
            public static System.Collections.Generic.List<findAndDeleteDelegate_1> findAndDeleteList = new System.Collections.Generic.List<findAndDeleteDelegate_1>(4);
            public static System.Collections.Generic.List<utilizedExcuseTimesDelegate_2> utilizedExcuseTimesList = new System.Collections.Generic.List<utilizedExcuseTimesDelegate_2>(4);
            /// <summary>
            /// Matched by index against utilizedExcuseTimesList; an entry here makes wrapper i
            /// apply only to records of that type or a subclass of it.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> utilizedExcuseTimesTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<netExcuseDelayHrsDelegate_3> netExcuseDelayHrsList = new System.Collections.Generic.List<netExcuseDelayHrsDelegate_3>(4);
            public static System.Collections.Generic.List<System.Type> netExcuseDelayHrsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<netExcuseEarlyHrsDelegate_4> netExcuseEarlyHrsList = new System.Collections.Generic.List<netExcuseEarlyHrsDelegate_4>(4);
            public static System.Collections.Generic.List<System.Type> netExcuseEarlyHrsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<insertDelegate_5> insertList = new System.Collections.Generic.List<insertDelegate_5>(4);
            public static System.Collections.Generic.List<System.Type> insertTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<utilizedExcuseTimesStrDelegate_6> utilizedExcuseTimesStrList = new System.Collections.Generic.List<utilizedExcuseTimesStrDelegate_6>(4);
            public static System.Collections.Generic.List<System.Type> utilizedExcuseTimesStrTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<getTotalExcuseHrsDelegate_7> getTotalExcuseHrsList = new System.Collections.Generic.List<getTotalExcuseHrsDelegate_7>(4);
            public static System.Collections.Generic.List<System.Type> getTotalExcuseHrsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<getTotalExcuseHrs_ShiftDelegate_8> getTotalExcuseHrs_ShiftList = new System.Collections.Generic.List<getTotalExcuseHrs_ShiftDelegate_8>(4);
            public static System.Collections.Generic.List<System.Type> getTotalExcuseHrs_ShiftTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<findByTransDateDelegate_9> findByTransDateList = new System.Collections.Generic.List<findByTransDateDelegate_9>(4);
            public static System.Collections.Generic.List<findByTransDate_ShiftDelegate_10> findByTransDate_ShiftList = new System.Collections.Generic.List<findByTransDate_ShiftDelegate_10>(4);

            /// <summary>
            /// Dispatches the static find lookup using the stack from getFindCallStack; the
            /// instance argument is not used. Example: top index 0 and two wrappers registered, so
            /// wrapper 0 runs and the top becomes 1. A later dispatch through the same stack runs
            /// wrapper 1 and sets the top to 2. The next one sees 2, which is not below 2, and
            /// calls exj.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MPAttendanceExcusesLog gld(MPAttendanceExcusesLog instance, Date fromDateArg, long workerArg, MPAttStatus atsArg, int fromArg, int toArg, long AttendanceShiftArg, bool skipForm, bool overNightProcess, bool skipTimeCorrection)
            {
                var cursorStack = getFindCallStack();
                var localCursorStack = cursorStack;
                // A null or empty stack means no chain is active. Short-circuit evaluation also
                // means Peek is reached only on a non-empty stack, where it would otherwise throw
                // InvalidOperationException.
                if (((localCursorStack != null && findList != null) && localCursorStack.Count > 0))
                {
                    int next = localCursorStack.Peek();
                    // An index at or past the end of the list means every wrapper has already run,
                    // so control drops to the fallback.
                    if (next < findList.Count)
                    {
                        var callback = findList[next];
                        Date fromDateArg2 = fromDateArg;
                        long workerArg2 = workerArg;
                        MPAttStatus atsArg2 = atsArg;
                        int fromArg2 = fromArg;
                        int toArg2 = toArg;
                        long AttendanceShiftArg2 = AttendanceShiftArg;
                        var navStack = localCursorStack;
                        // Pop then Push replaces the top in place, leaving the stack depth
                        // unchanged. It is done before the callback runs, so a dispatch made from
                        // inside the callback already sees the advanced index.
                        navStack.Pop();
                        navStack.Push(next + 1);
                        // Wrappers receive only the six lookup values; skipForm, overNightProcess
                        // and skipTimeCorrection reach only the fallback below.
                        return callback(fromDateArg2, workerArg2, atsArg2, fromArg2, toArg2, AttendanceShiftArg2);
                    }
                }

                // Reached with no active chain or with the list used up; exj receives all nine
                // values.
                return exj(fromDateArg, workerArg, atsArg, fromArg, toArg, AttendanceShiftArg, skipForm, overNightProcess, skipTimeCorrection);
            }

            /// <summary>
            /// Same in-order dispatch for findAndDelete, using the slot 2 session stack. The
            /// wrapper gets six values, and the three bool flags go only to the exk fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool gle(MPAttendanceExcusesLog instance, Date transDate, long workerId, MPAttStatus atsArg, int from, int to, long AttendanceShiftRecId, bool skipForm, bool overNightProcess, bool skipTimeCorrection)
            {
                var cursorStack = findAndDeleteList_cursorStack();
                var localCursorStack = cursorStack;
                if (((localCursorStack != null && findAndDeleteList != null) && localCursorStack.Count > 0))
                {
                    int next = localCursorStack.Peek();
                    if (next < findAndDeleteList.Count)
                    {
                        var callback = findAndDeleteList[next];
                        Date transDate2 = transDate;
                        long workerId2 = workerId;
                        MPAttStatus atsArg2 = atsArg;
                        int from2 = from;
                        int to2 = to;
                        long AttendanceShiftRecId2 = AttendanceShiftRecId;
                        var navStack = localCursorStack;
                        navStack.Pop();
                        navStack.Push(next + 1);
                        return callback(transDate2, workerId2, atsArg2, from2, to2, AttendanceShiftRecId2);
                    }
                }

                return exk(transDate, workerId, atsArg, from, to, AttendanceShiftRecId, skipForm, overNightProcess, skipTimeCorrection);
            }

            /// <summary>
            /// Dispatches utilizedExcuseTimes through this record's stack of the same name. Unlike
            /// the static dispatchers, it filters wrappers by type before choosing one, and it
            /// falls back to utilizedExcuseTimes__Original.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int glf(MPAttendanceExcusesLog instance)
            {
                // The stack name equals the method name, so each wrapped method advances
                // independently on the same record.
                var cursorStack = instance.hjGetCursorStack("utilizedExcuseTimes");
                var localCursorStack = cursorStack;
                if (((localCursorStack != null && utilizedExcuseTimesList != null) && localCursorStack.Count > 0))
                {
                    int next = localCursorStack.Peek();
                    if (next < utilizedExcuseTimesList.Count)
                    {
                        // Skips wrappers registered for a type that is neither the record's
                        // runtime type nor one of its base classes. The loop is bounded by the
                        // type list, so a wrapper with no type entry at its index is taken
                        // unchecked. Example: with types [A, B] and a B record that does not
                        // derive from A, starting at 0, A fails, next becomes 1, B matches,
                        // wrapper 1 runs and the top becomes 2.
                        while (next < utilizedExcuseTimesTypeList.Count
                            && !(instance.GetType().Equals(utilizedExcuseTimesTypeList[next]) || instance.GetType().IsSubclassOf(utilizedExcuseTimesTypeList[next])))
                        {
                            next++;
                        }

                        // Checked again because the scan may have run past every registered
                        // wrapper.
                        if (next < utilizedExcuseTimesList.Count)
                        {
                            var callback = utilizedExcuseTimesList[next];
                            var _entity = instance;
                            var navStack = localCursorStack;
                            navStack.Pop();
                            navStack.Push(next + 1);
                            return callback(_entity);
                        }

                        // No matching wrapper remains. The top is set to the scanned-to index, so
                        // while the list is unchanged a later dispatch through this stack goes
                        // straight to the fallback.
                        localCursorStack.Pop();
                        localCursorStack.Push(next);
                    }
                }

                // Reached with no active chain, with the list used up, or after the type scan
                // found nothing; the original method then runs directly on the record.
                return instance.utilizedExcuseTimes__Original();
            }

            /// <summary>
            /// Type-filtered dispatch for netExcuseDelayHrs. excuseHrs is passed unchanged to the
            /// chosen wrapper or to netExcuseDelayHrs__Original.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int glg(MPAttendanceExcusesLog instance, int excuseHrs)
            {
                var cursorStack = instance.hjGetCursorStack("netExcuseDelayHrs");
                var localCursorStack = cursorStack;
                if (((localCursorStack != null && netExcuseDelayHrsList != null) && localCursorStack.Count > 0))
                {
                    int next = localCursorStack.Peek();
                    if (next < netExcuseDelayHrsList.Count)
                    {
                        while (next < netExcuseDelayHrsTypeList.Count
                            && !(instance.GetType().Equals(netExcuseDelayHrsTypeList[next]) || instance.GetType().IsSubclassOf(netExcuseDelayHrsTypeList[next])))
                        {
                            next++;
                        }

                        if (next < netExcuseDelayHrsList.Count)
                        {
                            var callback = netExcuseDelayHrsList[next];
                            var _entity = instance;
                            int excuseHrs2 = excuseHrs;
                            var navStack = localCursorStack;
                            navStack.Pop();
                            navStack.Push(next + 1);
                            return callback(_entity, excuseHrs2);
                        }

                        localCursorStack.Pop();
                        localCursorStack.Push(next);
                    }
                }

                return instance.netExcuseDelayHrs__Original(excuseHrs);
            }

            /// <summary>
            /// Type-filtered dispatch for netExcuseEarlyHrs, built the same way as glg, with
            /// netExcuseEarlyHrs__Original as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int glh(MPAttendanceExcusesLog instance, int excuseHrs)
            {
                var cursorStack = instance.hjGetCursorStack("netExcuseEarlyHrs");
                var localCursorStack = cursorStack;
                if (((localCursorStack != null && netExcuseEarlyHrsList != null) && localCursorStack.Count > 0))
                {
                    int next = localCursorStack.Peek();
                    if (next < netExcuseEarlyHrsList.Count)
                    {
                        while (next < netExcuseEarlyHrsTypeList.Count
                            && !(instance.GetType().Equals(netExcuseEarlyHrsTypeList[next]) || instance.GetType().IsSubclassOf(netExcuseEarlyHrsTypeList[next])))
                        {
                            next++;
                        }

                        if (next < netExcuseEarlyHrsList.Count)
                        {
                            var callback = netExcuseEarlyHrsList[next];
                            var _entity = instance;
                            int excuseHrs2 = excuseHrs;
                            var navStack = localCursorStack;
                            navStack.Pop();
                            navStack.Push(next + 1);
                            return callback(_entity, excuseHrs2);
                        }

                        localCursorStack.Pop();
                        localCursorStack.Push(next);
                    }
                }

                return instance.netExcuseEarlyHrs__Original(excuseHrs);
            }

            /// <summary>
            /// Type-filtered dispatch for insert, which returns nothing.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void gli(MPAttendanceExcusesLog instance)
            {
                var cursorStack = instance.hjGetCursorStack("insert");
                var localCursorStack = cursorStack;
                if (((localCursorStack != null && insertList != null) && localCursorStack.Count > 0))
                {
                    int next = localCursorStack.Peek();
                    if (next < insertList.Count)
                    {
                        while (next < insertTypeList.Count
                            && !(instance.GetType().Equals(insertTypeList[next]) || instance.GetType().IsSubclassOf(insertTypeList[next])))
                        {
                            next++;
                        }

                        if (next < insertList.Count)
                        {
                            var callback = insertList[next];
                            var _entity = instance;
                            var navStack = localCursorStack;
                            navStack.Pop();
                            navStack.Push(next + 1);
                            callback(_entity);
                            // Returning here skips insert__Original, so in this call the original
                            // insert runs only when no wrapper was chosen.
                            return;
                        }

                        localCursorStack.Pop();
                        localCursorStack.Push(next);
                    }
                }

                instance.insert__Original();
            }

            /// <summary>
            /// Type-filtered dispatch for utilizedExcuseTimesStr, returning a string from either
            /// the chosen wrapper or exp.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string glj(MPAttendanceExcusesLog instance)
            {
                var cursorStack = instance.hjGetCursorStack("utilizedExcuseTimesStr");
                var localCursorStack = cursorStack;
                if (((localCursorStack != null && utilizedExcuseTimesStrList != null) && localCursorStack.Count > 0))
                {
                    int next = localCursorStack.Peek();
                    if (next < utilizedExcuseTimesStrList.Count)
                    {
                        while (next < utilizedExcuseTimesStrTypeList.Count
                            && !(instance.GetType().Equals(utilizedExcuseTimesStrTypeList[next]) || instance.GetType().IsSubclassOf(utilizedExcuseTimesStrTypeList[next])))
                        {
                            next++;
                        }

                        if (next < utilizedExcuseTimesStrList.Count)
                        {
                            var callback = utilizedExcuseTimesStrList[next];
                            var _entity = instance;
                            var navStack = localCursorStack;
                            navStack.Pop();
                            navStack.Push(next + 1);
                            return callback(_entity);
                        }

                        localCursorStack.Pop();
                        localCursorStack.Push(next);
                    }
                }

                return instance.exp();
            }

            /// <summary>
            /// Type-filtered dispatch for getTotalExcuseHrs, falling back to exq.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int glk(MPAttendanceExcusesLog instance)
            {
                var cursorStack = instance.hjGetCursorStack("getTotalExcuseHrs");
                var localCursorStack = cursorStack;
                if (((localCursorStack != null && getTotalExcuseHrsList != null) && localCursorStack.Count > 0))
                {
                    int next = localCursorStack.Peek();
                    if (next < getTotalExcuseHrsList.Count)
                    {
                        while (next < getTotalExcuseHrsTypeList.Count
                            && !(instance.GetType().Equals(getTotalExcuseHrsTypeList[next]) || instance.GetType().IsSubclassOf(getTotalExcuseHrsTypeList[next])))
                        {
                            next++;
                        }

                        if (next < getTotalExcuseHrsList.Count)
                        {
                            var callback = getTotalExcuseHrsList[next];
                            var _entity = instance;
                            var navStack = localCursorStack;
                            navStack.Pop();
                            navStack.Push(next + 1);
                            return callback(_entity);
                        }

                        localCursorStack.Pop();
                        localCursorStack.Push(next);
                    }
                }

                return instance.exq();
            }

            /// <summary>
            /// Type-filtered dispatch for getTotalExcuseHrs_Shift, falling back to exr; it keeps
            /// its own stack, separate from getTotalExcuseHrs.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int gll(MPAttendanceExcusesLog instance)
            {
                var cursorStack = instance.hjGetCursorStack("getTotalExcuseHrs_Shift");
                var localCursorStack = cursorStack;
                if (((localCursorStack != null && getTotalExcuseHrs_ShiftList != null) && localCursorStack.Count > 0))
                {
                    int next = localCursorStack.Peek();
                    if (next < getTotalExcuseHrs_ShiftList.Count)
                    {
                        while (next < getTotalExcuseHrs_ShiftTypeList.Count
                            && !(instance.GetType().Equals(getTotalExcuseHrs_ShiftTypeList[next]) || instance.GetType().IsSubclassOf(getTotalExcuseHrs_ShiftTypeList[next])))
                        {
                            next++;
                        }

                        if (next < getTotalExcuseHrs_ShiftList.Count)
                        {
                            var callback = getTotalExcuseHrs_ShiftList[next];
                            var _entity = instance;
                            var navStack = localCursorStack;
                            navStack.Pop();
                            navStack.Push(next + 1);
                            return callback(_entity);
                        }

                        localCursorStack.Pop();
                        localCursorStack.Push(next);
                    }
                }

                return instance.exr();
            }

            /// <summary>
            /// Static dispatcher for findByTransDate using the slot 3 session stack, taking
            /// wrappers in order with no type check. The instance argument is not used.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static object[] glm(MPAttendanceExcusesLog instance, Date transDate, long workerId, long AttendanceShiftRecId, bool AttType)
            {
                var cursorStack = findByTransDateList_cursorStack();
                var localCursorStack = cursorStack;
                if (((localCursorStack != null && findByTransDateList != null) && localCursorStack.Count > 0))
                {
                    int next = localCursorStack.Peek();
                    if (next < findByTransDateList.Count)
                    {
                        var callback = findByTransDateList[next];
                        Date transDate2 = transDate;
                        long workerId2 = workerId;
                        long AttendanceShiftRecId2 = AttendanceShiftRecId;
                        var navStack = localCursorStack;
                        navStack.Pop();
                        navStack.Push(next + 1);
                        // Wrappers get transDate, workerId and AttendanceShiftRecId; AttType is
                        // passed only to the exs fallback.
                        return callback(transDate2, workerId2, AttendanceShiftRecId2);
                    }
                }

                return exs(transDate, workerId, AttendanceShiftRecId, AttType);
            }

            /// <summary>
            /// Same dispatch for findByTransDate_Shift using the slot 4 stack, falling back to ext
            /// with AttType.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static object[] gln(MPAttendanceExcusesLog instance, Date transDate, long workerId, long AttendanceShiftRecId, bool AttType)
            {
                var cursorStack = findByTransDate_ShiftList_cursorStack();
                var localCursorStack = cursorStack;
                if (((localCursorStack != null && findByTransDate_ShiftList != null) && localCursorStack.Count > 0))
                {
                    int next = localCursorStack.Peek();
                    if (next < findByTransDate_ShiftList.Count)
                    {
                        var callback = findByTransDate_ShiftList[next];
                        Date transDate2 = transDate;
                        long workerId2 = workerId;
                        long AttendanceShiftRecId2 = AttendanceShiftRecId;
                        var navStack = localCursorStack;
                        navStack.Pop();
                        navStack.Push(next + 1);
                        return callback(transDate2, workerId2, AttendanceShiftRecId2);
                    }
                }

                return ext(transDate, workerId, AttendanceShiftRecId, AttType);
            }
        }

        /// <summary>
        /// Wrapper signature for the static find lookup: no record parameter, and only six of the
        /// dispatcher's values.
        /// </summary>
        public delegate MPAttendanceExcusesLog findDelegate_0(Date _fromDateArg, long _workerArg, MPAttStatus _atsArg, int _fromArg, int _toArg, long _AttendanceShiftArg);

        public delegate bool findAndDeleteDelegate_1(Date _transDate, long _workerId, MPAttStatus _atsArg, int _from, int _to, long _AttendanceShiftRecId);

        /// <summary>
        /// Instance wrappers take the record first, followed by the method's own argument.
        /// </summary>
        public delegate int netExcuseDelayHrsDelegate_3(MPAttendanceExcusesLog _entity, int _excuseHrs);

        public delegate int netExcuseEarlyHrsDelegate_4(MPAttendanceExcusesLog _entity, int _excuseHrs);

        /// <summary>
        /// Both by-date lookups share this shape, returning an object array and omitting the
        /// AttType flag.
        /// </summary>
        public delegate object[] findByTransDateDelegate_9(Date _transDate, long _workerId, long _AttendanceShiftRecId);

        public delegate object[] findByTransDate_ShiftDelegate_10(Date _transDate, long _workerId, long _AttendanceShiftRecId);

        /// <summary>
        /// Parameterless instance methods become single-argument wrappers that take the record.
        /// </summary>
        public delegate int utilizedExcuseTimesDelegate_2(MPAttendanceExcusesLog _entity);

        public delegate int getTotalExcuseHrsDelegate_7(MPAttendanceExcusesLog _entity);

        public delegate int getTotalExcuseHrs_ShiftDelegate_8(MPAttendanceExcusesLog _entity);

        public delegate void insertDelegate_5(MPAttendanceExcusesLog _entity);

        public delegate string utilizedExcuseTimesStrDelegate_6(MPAttendanceExcusesLog _entity);

        /// <summary>
        /// Debugger view of a record. Each property reads a field by name through
        /// GetDebuggerDisplay and writes it through SetNullableFieldValue, or SetInt64FieldValue
        /// for 64-bit fields, so edits made in the debugger change the record's field values.
        /// </summary>
        public class MPAttendanceExcusesLogDebuggerProxy
        {
            private MPAttendanceExcusesLog debuggedObject;

            public MPAttendanceExcusesLogDebuggerProxy(MPAttendanceExcusesLog debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            /// <summary>
            /// Date and integer fields are cast straight to nullable types, so a null display value
            /// shows as no value rather than failing.
            /// </summary>
            public System.Nullable<Date> TransDate
            {
                get
                {
                    return (System.Nullable<Date>)debuggedObject.GetDebuggerDisplay(@"TransDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"TransDate", value);
                }
            }

            public System.Nullable<Date> ToDate
            {
                get
                {
                    return (System.Nullable<Date>)debuggedObject.GetDebuggerDisplay(@"ToDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ToDate", value);
                }
            }

            /// <summary>
            /// 64-bit fields are returned untyped and written with SetInt64FieldValue; RefRecId,
            /// SysRowVersionNumber and AttendanceShiftRecId follow the same pattern.
            /// </summary>
            public object Worker
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(@"Worker");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"Worker", value);
                }
            }

            public System.Nullable<int> FromTime
            {
                get
                {
                    return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay(@"FromTime");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"FromTime", value);
                }
            }

            public System.Nullable<int> ToTime
            {
                get
                {
                    return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay(@"ToTime");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ToTime", value);
                }
            }

            public System.Nullable<Date> ApprovedDate
            {
                get
                {
                    return (System.Nullable<Date>)debuggedObject.GetDebuggerDisplay(@"ApprovedDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ApprovedDate", value);
                }
            }

            public System.Nullable<MPAttStatus> MPAttStatus
            {
                get
                {
                    object valueArg = debuggedObject.GetDebuggerDisplay(@"MPAttStatus");
                    // Enum fields are unboxed as int before the enum cast, and a null display
                    // value becomes an empty nullable; TimeCorrectionRequest is handled the same
                    // way.
                    return (valueArg != null) ? new System.Nullable<MPAttStatus>((MPAttStatus)(int)valueArg) : default(System.Nullable<MPAttStatus>);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"MPAttStatus", value);
                }
            }

            public System.Nullable<int> TotalExcuseHours
            {
                get
                {
                    return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay(@"TotalExcuseHours");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"TotalExcuseHours", value);
                }
            }

            public object RefRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(@"RefRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"RefRecId", value);
                }
            }

            public string ThridPartyReference
            {
                get
                {
                    // A string field is cast directly, so a null display value stays null.
                    return (string)debuggedObject.GetDebuggerDisplay(@"ThridPartyReference");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ThridPartyReference", value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(@"SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"SysRowVersionNumber", value);
                }
            }

            public object AttendanceShiftRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(@"AttendanceShiftRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"AttendanceShiftRecId", value);
                }
            }

            public System.Nullable<NoYes> TimeCorrectionRequest
            {
                get
                {
                    object valueArg = debuggedObject.GetDebuggerDisplay(@"TimeCorrectionRequest");
                    return (valueArg != null) ? new System.Nullable<NoYes>((NoYes)(int)valueArg) : default(System.Nullable<NoYes>);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"TimeCorrectionRequest", value);
                }
            }

            /// <summary>
            /// Each read builds a new TableSystemFields wrapper around the record instead of
            /// caching one.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    var tmp = new TableSystemFields(debuggedObject);
                    return tmp;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    // Same pattern as Base_Fields, building a new TableExtensionFields wrapper on
                    // every read.
                    var tmp = new TableExtensionFields(debuggedObject);
                    return tmp;
                }
            }
        }
    }
}
