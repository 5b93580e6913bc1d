/*
 * Lets registered extension delegates wrap eight methods of the RALRANORWorkerShiftPlannerLinesV2
 * record type, and holds closure types that carry state for the line-population routines. Each
 * wrapper (fui to fup) reads an index from a call stack, moves the stack top one past it, and
 * invokes the delegate at that index, falling back to the matching Orig method once the index
 * reaches the end of the delegate list. Five methods keep their stack in session-static storage
 * keyed by the type handle and a slot number. update, modifiedField and validateField keep a
 * per-record stack in the dst dictionary and also skip delegates registered for types the record
 * does not match. PopulateLinesClosure.processDays walks a date range one day at a time, writing
 * each day's shift into the matching DayN field of the worker's lines record, one transaction per
 * day.
 */
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public partial class RALRANORWorkerShiftPlannerLinesV2 : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Returns the per-record call stack for the given method name, creating the dst dictionary
        /// and an empty stack on first use, so the result is never null. A stack created here
        /// starts empty, and the instance wrappers treat an empty stack as "no chain in progress"
        /// and go straight to the Orig method.
        /// </summary>
        private System.Collections.Generic.Stack<int> getCallStack(string methodName)
        {
            if (dst == null)
            {
                dst = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> callStack;
            // A method name that is already present returns the same Stack object each time, so
            // index changes made by one wrapper call are seen by the next call for that name on
            // this record.
            if (dst.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            // The new stack is stored before it is returned, so a second call with the same name
            // finds this entry rather than adding a duplicate key, which Dictionary.Add would
            // reject with an exception.
            callStack = new System.Collections.Generic.Stack<int>();
            dst.Add(methodName, callStack);
            return callStack;
        }

        /// <summary>
        /// Drops the stack for one method name from this record. dst must already exist, which
        /// means getCallStack must have run first, or this line throws on a null dictionary.
        /// Removing a name that is not present simply returns false.
        /// </summary>
        private void removeCallStack(string methodName)
        {
            dst.Remove(methodName);
        }

        /// <summary>
        /// Session-scoped stack for the populateLines chain, stored under a key built from this
        /// type's runtime handle and slot 1. Slots 1 to 5 give each of the five session-scoped
        /// chains its own entry, so their indexes never collide. The getter casts whatever is
        /// stored, and the wrapper treats null as "no chain in progress".
        /// </summary>
        public static System.Collections.Generic.Stack<int> populateLinesListCurrentCallStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerShiftPlannerLinesV2).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerShiftPlannerLinesV2).TypeHandle.Value, 1), value);
            }
        }

        /// <summary>
        /// Same session storage pattern as the stack above, using slot 2, for the populateLinesV2
        /// chain that fuj reads.
        /// </summary>
        public static System.Collections.Generic.Stack<int> populateLinesV2ListCurrentCallStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerShiftPlannerLinesV2).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerShiftPlannerLinesV2).TypeHandle.Value, 2), value);
            }
        }

        /// <summary>
        /// Slot 3 session stack for the getBusinessUnit chain read by fum.
        /// </summary>
        public static System.Collections.Generic.Stack<int> getBusinessUnitCurrentCallStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerShiftPlannerLinesV2).TypeHandle.Value, 3));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerShiftPlannerLinesV2).TypeHandle.Value, 3), value);
            }
        }

        /// <summary>
        /// Slot 4 session stack for the validateWeekOff chain read by fuo.
        /// </summary>
        public static System.Collections.Generic.Stack<int> validateWeekOffCurrentCallStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerShiftPlannerLinesV2).TypeHandle.Value, 4));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerShiftPlannerLinesV2).TypeHandle.Value, 4), value);
            }
        }

        /// <summary>
        /// Slot 5 session stack for the populateLinesV3 chain read by fup.
        /// </summary>
        public static System.Collections.Generic.Stack<int> populateLinesV3ListCurrentCallStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerShiftPlannerLinesV2).TypeHandle.Value, 5));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerShiftPlannerLinesV2).TypeHandle.Value, 5), value);
            }
        }

        /// <summary>
        /// Debugger-only view of the extension objects attached to this record. RootHidden makes
        /// the debugger list their contents directly in place of this property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORWorkerShiftPlannerLinesV2), this);
            }
        }

        /// <summary>
        /// Holds the ordered delegate lists for each wrapped method and the wrappers that walk
        /// them. A delegate's position in its list is the index stored on the call stack, so the
        /// order of entries is the order in which the chain runs.
        /// </summary>
        public class RALRANORWorkerShiftPlannerLinesV2CoCHelper
        {
            /// <summary>
            /// Every list starts with a capacity of 4, which only presizes the list; more entries
            /// can still be added.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORWorkerShiftPlannerLinesV2.populateLinesDelegate> populateLinesList = new System.Collections.Generic.List<RALRANORWorkerShiftPlannerLinesV2.populateLinesDelegate>(4);

            public static System.Collections.Generic.List<RALRANORWorkerShiftPlannerLinesV2.populateLinesV2Delegate> populateLinesV2List = new System.Collections.Generic.List<RALRANORWorkerShiftPlannerLinesV2.populateLinesV2Delegate>(4);

            public static System.Collections.Generic.List<RALRANORWorkerShiftPlannerLinesV2.updateDelegate> updateList = new System.Collections.Generic.List<RALRANORWorkerShiftPlannerLinesV2.updateDelegate>(4);

            /// <summary>
            /// Parallel to updateList: the entry at index i is the type the delegate at index i
            /// applies to. fuk compares the record's runtime type against these entries to decide
            /// which delegates run. modifiedFieldTypeList and validateFieldTypeList play the same
            /// role for their lists.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> updateTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORWorkerShiftPlannerLinesV2.modifiedFieldDelegate> modifiedFieldList = new System.Collections.Generic.List<RALRANORWorkerShiftPlannerLinesV2.modifiedFieldDelegate>(4);

            public static System.Collections.Generic.List<System.Type> modifiedFieldTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORWorkerShiftPlannerLinesV2.getBusinessUnitDelegate> getBusinessUnitList = new System.Collections.Generic.List<RALRANORWorkerShiftPlannerLinesV2.getBusinessUnitDelegate>(4);

            public static System.Collections.Generic.List<RALRANORWorkerShiftPlannerLinesV2.validateFieldDelegate> validateFieldList = new System.Collections.Generic.List<RALRANORWorkerShiftPlannerLinesV2.validateFieldDelegate>(4);

            public static System.Collections.Generic.List<System.Type> validateFieldTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORWorkerShiftPlannerLinesV2.validateWeekOffDelegate> validateWeekOffList = new System.Collections.Generic.List<RALRANORWorkerShiftPlannerLinesV2.validateWeekOffDelegate>(4);

            public static System.Collections.Generic.List<RALRANORWorkerShiftPlannerLinesV2.populateLinesV3Delegate> populateLinesV3List = new System.Collections.Generic.List<RALRANORWorkerShiftPlannerLinesV2.populateLinesV3Delegate>(4);

            /// <summary>
            /// Wrapper for populateLines using the session stack. flag1 and flag2 go only to
            /// populateLinesOrig, because the delegates take just the eight method arguments. The
            /// instance argument is not passed on, so the delegates and populateLinesOrig are
            /// called without it.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void fui(
                        RALRANORWorkerShiftPlannerLinesV2 instance, 
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, 
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1, 
                        int arg2, 
                        int arg3, 
                        RALRANORShiftPlannerOptions arg4, 
                        RALRANORWorkerShiftPlannerLinesV2 arg5, 
                        bool arg6, 
                        long arg7, 
                        bool flag1, 
                        bool flag2)
            {
                
                #pragma warning disable
                System.Collections.Generic.Stack<int> sessionStack;
                sessionStack = RALRANORWorkerShiftPlannerLinesV2.populateLinesListCurrentCallStack;
                System.Collections.Generic.Stack<int> callStack = sessionStack;
                // All three conditions must hold before a delegate runs. A missing session stack,
                // a missing list or an empty stack sends control straight to populateLinesOrig.
                if (sessionStack != null && populateLinesList != null && callStack.Count != 0)
                {
                    int index;
                    // The stack top is the index of the next delegate to run. Once it reaches the
                    // list count, the chain is exhausted and the original method runs instead.
                    if ((index = callStack.Peek()) < populateLinesList.Count)
                    {
                        RALRANORWorkerShiftPlannerLinesV2.populateLinesDelegate next;
                        next = populateLinesList[index];
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date frDate;
                        frDate = arg0;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate;
                        toDate = arg1;
                        int mth;
                        mth = arg2;
                        int yr;
                        yr = arg3;
                        RALRANORShiftPlannerOptions options;
                        options = arg4;
                        RALRANORWorkerShiftPlannerLinesV2 tmp;
                        tmp = arg5;
                        bool mgrCall;
                        mgrCall = arg6;
                        long worker;
                        worker = arg7;
                        System.Collections.Generic.Stack<int> currentStack;
                        currentStack = callStack;
                        // Replacing the top with index + 1 before invoking means a call to this
                        // wrapper from inside the delegate reaches the following entry. For
                        // example, with 2 delegates and a top of 0, list[0] runs and the top
                        // becomes 1; its onward call runs list[1] and sets the top to 2; the next
                        // call finds 2 not less than 2 and calls populateLinesOrig.
                        currentStack.Pop();
                        currentStack.Push(index + 1);
                        next.Invoke(frDate, toDate, mth, yr, options, tmp, mgrCall, worker);
                        return;
                    }
                }
                // Reached either when no chain is in progress or when every delegate has already
                // run.
                populateLinesOrig(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, flag1, flag2);
                #pragma warning restore
            }
            
            /// <summary>
            /// Wrapper for populateLinesV2 that returns the object[] result of either the delegate
            /// or populateLinesV2Orig. It follows the same index-advancing steps as fui, but uses
            /// the slot 2 session stack and passes an extra attGroup string. flag1 to flag3 reach
            /// only the Orig call.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static object[] fuj(
                        RALRANORWorkerShiftPlannerLinesV2 instance, 
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, 
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1, 
                        int arg2, 
                        int arg3, 
                        RALRANORShiftPlannerOptions arg4, 
                        string arg5, 
                        bool arg6, 
                        long arg7, 
                        string arg8, 
                        bool flag1, 
                        bool flag2, 
                        bool flag3)
            {
                
                #pragma warning disable
                System.Collections.Generic.Stack<int> sessionStack;
                sessionStack = RALRANORWorkerShiftPlannerLinesV2.populateLinesV2ListCurrentCallStack;
                System.Collections.Generic.Stack<int> callStack = sessionStack;
                if (sessionStack != null && populateLinesV2List != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < populateLinesV2List.Count)
                    {
                        RALRANORWorkerShiftPlannerLinesV2.populateLinesV2Delegate next;
                        next = populateLinesV2List[index];
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date frDate;
                        frDate = arg0;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate;
                        toDate = arg1;
                        int mth;
                        mth = arg2;
                        int yr;
                        yr = arg3;
                        RALRANORShiftPlannerOptions options;
                        options = arg4;
                        string tmp;
                        tmp = arg5;
                        bool mgrCall;
                        mgrCall = arg6;
                        long worker;
                        worker = arg7;
                        string attGroup;
                        attGroup = arg8;
                        System.Collections.Generic.Stack<int> currentStack;
                        currentStack = callStack;
                        currentStack.Pop();
                        currentStack.Push(index + 1);
                        return next.Invoke(frDate, toDate, mth, yr, options, tmp, mgrCall, worker, attGroup);
                    }
                }
                return populateLinesV2Orig(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, flag1, flag2, flag3);
                #pragma warning restore
            }
            
            /// <summary>
            /// Wrapper for update. It uses a per-record stack from getCallStack, so chains on
            /// different records keep separate positions, and it filters delegates by the record's
            /// runtime type.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void fuk(
                        RALRANORWorkerShiftPlannerLinesV2 instance)
            {
                
                #pragma warning disable
                System.Collections.Generic.Stack<int> instanceStack;
                instanceStack = instance.getCallStack("update");
                System.Collections.Generic.Stack<int> callStack = instanceStack;
                if (instanceStack != null && updateList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < updateList.Count)
                    {
                        // Skips forward past delegates whose registered type is neither the
                        // record's own type nor a base of it. For example, with a top of 1 and
                        // type entries 1 and 2 both unrelated to the record, index becomes 3. The
                        // scan stops at the end of updateTypeList even if updateList is longer.
                        while ((index < updateTypeList.Count) && !(instance.GetType().Equals(updateTypeList[index]) || instance.GetType().IsSubclassOf(updateTypeList[index])))
                        {
                            index++;
                        }
                        // A matching delegate was found inside the list, so it runs with the stack
                        // top set just past it.
                        if (index < updateList.Count)
                        {
                            RALRANORWorkerShiftPlannerLinesV2.updateDelegate next;
                            next = updateList[index];
                            RALRANORWorkerShiftPlannerLinesV2 record;
                            record = instance;
                            System.Collections.Generic.Stack<int> currentStack;
                            currentStack = callStack;
                            currentStack.Pop();
                            currentStack.Push(index + 1);
                            next.Invoke(record);
                            return;
                        }
                        // No delegate matched. Storing the scanned-to index records that the
                        // remaining entries were skipped, so later calls on this record start from
                        // there; update_Orig then runs.
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                // The instance is passed explicitly because update_Orig takes the record as its
                // first argument.
                update_Orig(instance);
                #pragma warning restore
            }
            
            /// <summary>
            /// Wrapper for modifiedField. It follows the same per-record stack and type filtering
            /// as fuk, and also passes the changed field id to the delegate or to
            /// modifiedField_Orig.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void ful(
                        RALRANORWorkerShiftPlannerLinesV2 instance, 
                        int arg0)
            {
                
                #pragma warning disable
                System.Collections.Generic.Stack<int> instanceStack;
                instanceStack = instance.getCallStack("modifiedField");
                System.Collections.Generic.Stack<int> callStack = instanceStack;
                if (instanceStack != null && modifiedFieldList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < modifiedFieldList.Count)
                    {
                        while ((index < modifiedFieldTypeList.Count) && !(instance.GetType().Equals(modifiedFieldTypeList[index]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[index])))
                        {
                            index++;
                        }
                        if (index < modifiedFieldList.Count)
                        {
                            RALRANORWorkerShiftPlannerLinesV2.modifiedFieldDelegate next;
                            next = modifiedFieldList[index];
                            RALRANORWorkerShiftPlannerLinesV2 record;
                            record = instance;
                            int fieldId;
                            fieldId = arg0;
                            System.Collections.Generic.Stack<int> currentStack;
                            currentStack = callStack;
                            currentStack.Pop();
                            currentStack.Push(index + 1);
                            next.Invoke(record, fieldId);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                modifiedField_Orig(instance, arg0);
                #pragma warning restore
            }
            
            /// <summary>
            /// Wrapper for getBusinessUnit, which takes a worker id and an as-of utcdatetime and
            /// returns a string. It uses the slot 3 session stack and has no type filtering, like
            /// the other session-scoped wrappers.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string fum(
                        RALRANORWorkerShiftPlannerLinesV2 instance, 
                        long arg0, 
                        Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime arg1)
            {
                
                #pragma warning disable
                System.Collections.Generic.Stack<int> sessionStack;
                sessionStack = RALRANORWorkerShiftPlannerLinesV2.getBusinessUnitCurrentCallStack;
                System.Collections.Generic.Stack<int> callStack = sessionStack;
                if (sessionStack != null && getBusinessUnitList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < getBusinessUnitList.Count)
                    {
                        RALRANORWorkerShiftPlannerLinesV2.getBusinessUnitDelegate next;
                        next = getBusinessUnitList[index];
                        long worker;
                        worker = arg0;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime asOfDateTime;
                        asOfDateTime = arg1;
                        System.Collections.Generic.Stack<int> currentStack;
                        currentStack = callStack;
                        currentStack.Pop();
                        currentStack.Push(index + 1);
                        return next.Invoke(worker, asOfDateTime);
                    }
                }
                return getBusinessUnitOrig(arg0, arg1);
                #pragma warning restore
            }
            
            /// <summary>
            /// Wrapper for validateField, returning the bool result of the selected delegate or of
            /// validateField_Orig. Its stack is per record under the name "validateField", and
            /// delegates are filtered by the record's type as in fuk.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static bool fun(
                        RALRANORWorkerShiftPlannerLinesV2 instance, 
                        int arg0)
            {
                
                #pragma warning disable
                System.Collections.Generic.Stack<int> instanceStack;
                instanceStack = instance.getCallStack("validateField");
                System.Collections.Generic.Stack<int> callStack = instanceStack;
                if (instanceStack != null && validateFieldList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < validateFieldList.Count)
                    {
                        while ((index < validateFieldTypeList.Count) && !(instance.GetType().Equals(validateFieldTypeList[index]) || instance.GetType().IsSubclassOf(validateFieldTypeList[index])))
                        {
                            index++;
                        }
                        if (index < validateFieldList.Count)
                        {
                            RALRANORWorkerShiftPlannerLinesV2.validateFieldDelegate next;
                            next = validateFieldList[index];
                            RALRANORWorkerShiftPlannerLinesV2 record;
                            record = instance;
                            int fieldId;
                            fieldId = arg0;
                            System.Collections.Generic.Stack<int> currentStack;
                            currentStack = callStack;
                            currentStack.Pop();
                            currentStack.Push(index + 1);
                            return next.Invoke(record, fieldId);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return validateField_Orig(instance, arg0);
                #pragma warning restore
            }
            
            /// <summary>
            /// Wrapper for validateWeekOff on the slot 4 session stack. The delegates receive the
            /// worker, the date and two bools; flag1 is passed only to validateWeekOffOrig.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static bool fuo(
                        RALRANORWorkerShiftPlannerLinesV2 instance, 
                        long arg0, 
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1, 
                        bool arg2, 
                        bool arg3, 
                        bool flag1)
            {
                
                #pragma warning disable
                System.Collections.Generic.Stack<int> sessionStack;
                sessionStack = RALRANORWorkerShiftPlannerLinesV2.validateWeekOffCurrentCallStack;
                System.Collections.Generic.Stack<int> callStack = sessionStack;
                if (sessionStack != null && validateWeekOffList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < validateWeekOffList.Count)
                    {
                        RALRANORWorkerShiftPlannerLinesV2.validateWeekOffDelegate next;
                        next = validateWeekOffList[index];
                        long worker;
                        worker = arg0;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date date;
                        date = arg1;
                        bool value1;
                        value1 = arg2;
                        bool value2;
                        value2 = arg3;
                        System.Collections.Generic.Stack<int> currentStack;
                        currentStack = callStack;
                        currentStack.Pop();
                        currentStack.Push(index + 1);
                        return next.Invoke(worker, date, value1, value2);
                    }
                }
                return validateWeekOffOrig(arg0, arg1, arg2, arg3, flag1);
                #pragma warning restore
            }
            
            /// <summary>
            /// Wrapper with the same signature and steps as fuj, but bound to populateLinesV3List,
            /// the slot 5 session stack and populateLinesV3Orig.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static object[] fup(
                        RALRANORWorkerShiftPlannerLinesV2 instance, 
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, 
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1, 
                        int arg2, 
                        int arg3, 
                        RALRANORShiftPlannerOptions arg4, 
                        string arg5, 
                        bool arg6, 
                        long arg7, 
                        string arg8, 
                        bool flag1, 
                        bool flag2, 
                        bool flag3)
            {
                
                #pragma warning disable
                System.Collections.Generic.Stack<int> sessionStack;
                sessionStack = RALRANORWorkerShiftPlannerLinesV2.populateLinesV3ListCurrentCallStack;
                System.Collections.Generic.Stack<int> callStack = sessionStack;
                if (sessionStack != null && populateLinesV3List != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < populateLinesV3List.Count)
                    {
                        RALRANORWorkerShiftPlannerLinesV2.populateLinesV3Delegate next;
                        next = populateLinesV3List[index];
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date frDate;
                        frDate = arg0;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate;
                        toDate = arg1;
                        int mth;
                        mth = arg2;
                        int yr;
                        yr = arg3;
                        RALRANORShiftPlannerOptions options;
                        options = arg4;
                        string tmp;
                        tmp = arg5;
                        bool mgrCall;
                        mgrCall = arg6;
                        long worker;
                        worker = arg7;
                        string attGroup;
                        attGroup = arg8;
                        System.Collections.Generic.Stack<int> currentStack;
                        currentStack = callStack;
                        currentStack.Pop();
                        currentStack.Push(index + 1);
                        return next.Invoke(frDate, toDate, mth, yr, options, tmp, mgrCall, worker, attGroup);
                    }
                }
                return populateLinesV3Orig(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, flag1, flag2, flag3);
                #pragma warning restore
            }
        }

        /// <summary>
        /// Carries the arguments (underscore-prefixed copies) and working variables of the
        /// line-population routine as fields, so that processDays can run over them without
        /// parameters. The caller must fill the fields it reads before calling processDays: lines,
        /// shiftAssignment, worker, parm, _options, _frDate, _toDate, locFrDate and locToDate.
        /// </summary>
        private sealed class PopulateLinesClosure
        {
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date _frDate;
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate;
            public int _mth;
            public int _yr;
            public RALRANORShiftPlannerOptions _options;
            public RALRANORWorkerShiftPlannerLinesV2 _tmp;
            public bool _mgrCall;
            public long _worker;
            /// <summary>
            /// Supplies the Worker value that selects the lines record and is written back to
            /// lines.Worker for every day processed.
            /// </summary>
            public MPWorkerShiftAssignment shiftAssignment;
            public RALRANORWorkerShiftPlanner shiftPlanner;
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date locFrDate;
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date locToDate;
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date mkDate;
            public HcmWorker worker;
            public int fieldId;
            public string shiftId;
            public RALRANORWorkerShiftPlannerLinesV2 lines;
            public MssWorkerDirectReports direcetReports;
            public MPParameters parm;
            public bool flag1;
            public bool flag2;

            public PopulateLinesClosure()
            {
            }

            /// <summary>
            /// Fills one DayN field of the worker's lines record for each date from locFrDate to
            /// locToDate inclusive, advancing locFrDate as it goes, so after the loop locFrDate is
            /// one day past locToDate. The worker's header fields are rewritten and the record
            /// written once per processed day.
            /// </summary>
            public void processDays()
            {
                // The loop runs while locFrDate is not after locToDate, so both ends are included:
                // a range from the 1st to the 3rd gives three passes.
                while (!LessThanHelper.LessThan(locToDate, locFrDate))
                {
                    // Resets shiftId to an empty shift id at the start of each day, so no value
                    // from the previous day carries over.
                    shiftId = EdtHelper.GetEdtStringTruncated("", "MPAttendanceShiftId");

                    // Reselects the lines buffer for update on every day, filtered on its Worker
                    // field against shiftAssignment.Worker, so each pass writes to the worker's
                    // current record.
                    lines.Find(lines.__tablehandle());
                    lines.ForUpdate();
                    RALRANORWorkerShiftPlannerLinesV2 workerLines = lines;
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workerLines, RALRANORWorkerShiftPlannerLinesV2.__k_Worker_ID),
                            new valueNode(shiftAssignment.Worker),
                            18),
                        lines);
                    lines.EndFind();

                    // Builds the per-day field name from the day of month, for example "Day5" for
                    // the 5th, and resolves it to a field id on this record type. A name with no
                    // matching field depends on Fieldname2id's handling.
                    string dayFieldName = PredefinedFunctions.strfmt("Day%1", new object[] { PredefinedFunctions.Dayofmth(locFrDate) });
                    fieldId = PredefinedFunctions.Fieldname2id(RALRANORWorkerShiftPlannerLinesV2.__k_RALRANORWorkerShiftPlannerLinesV2Id, dayFieldName);

                    // Looks up a planner entry for this worker and date. The lookup uses
                    // worker.RecId, while the record is selected by shiftAssignment.Worker.
                    shiftPlanner = RALRANORWorkerShiftPlanner.findRALRANORWorkerShiftPlanner(worker.RecId, locFrDate);
                    // In Planner mode a date with no planner entry is skipped. This happens before
                    // ttsbegin, so no transaction is left open, and locFrDate is still advanced so
                    // the loop ends.
                    if (_options == RALRANORShiftPlannerOptions.Planner && !TrueFalseHelper.TrueFalse(shiftPlanner))
                    {
                        locFrDate = PlusHelper.Plus(locFrDate, 1);
                        continue;
                    }

                    // Each processed day gets its own transaction, closed by the ttscommit at the
                    // bottom of the loop, so days already written stay committed if a later day
                    // fails.
                    PredefinedFunctions.ttsbegin();
                    // Assignment mode always takes the shift from getShiftByDate. Every other
                    // option prefers the planner entry's NewShiftId when one exists and falls back
                    // to getShiftByDate otherwise.
                    if (_options == RALRANORShiftPlannerOptions.Assignment)
                    {
                        shiftId = EdtHelper.GetEdtStringTruncated(RALRANORWorkerShiftPlanner.getShiftByDate(worker.RecId, locFrDate), "MPAttendanceShiftId");
                        lines.FieldSetNum(fieldId, shiftId);
                        // When the parameter is not No, a second FieldSetNum overwrites the shift
                        // id just stored with the Key of that shift header, so the day field ends
                        // up holding the key instead of the id.
                        if (parm.ShowKeyInShiftPlanner != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                        {
                            lines.FieldSetNum(fieldId, MPAttendanceShiftHeader.find(shiftId).Key);
                        }
                    }
                    else
                    {
                        if (TrueFalseHelper.TrueFalse(shiftPlanner))
                        {
                            shiftId = EdtHelper.GetEdtStringTruncated(shiftPlanner.NewShiftId, "MPAttendanceShiftId");
                        }
                        else
                        {
                            shiftId = EdtHelper.GetEdtStringTruncated(RALRANORWorkerShiftPlanner.getShiftByDate(worker.RecId, locFrDate), "MPAttendanceShiftId");
                        }
                        lines.FieldSetNum(fieldId, shiftId);
                        if (parm.ShowKeyInShiftPlanner != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                        {
                            lines.FieldSetNum(fieldId, MPAttendanceShiftHeader.find(shiftId).Key);
                        }
                    }

                    // Header fields are refilled on each pass. Department, PayGroup and Location
                    // are all looked up as of _toDate, and Location uses midnight of that date
                    // through getBusinessUnit.
                    lines.EmployeeID = EdtHelper.GetEdtStringTruncated(worker.PersonnelNumber, "HcmPersonnelNumberId");
                    lines.Department = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getDepartments(worker.RecId, CastHelper.DateToUtcdatetime(_toDate)).OMOperatingUnitNumber, "OMOperatingUnitNumber");
                    lines.PayGroup = EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker.RecId, _toDate, _toDate).PayGroup, "MPPayGroup");
                    lines.Location = EdtHelper.GetEdtStringTruncated(RALRANORWorkerShiftPlannerLinesV2.getBusinessUnit(worker.RecId, DateTimeUtil.newDateTime(_toDate, 0)), "OMOperatingUnitNumber");
                    lines.Worker = shiftAssignment.Worker;
                    // Month and Year come from _frDate, not the moving locFrDate, so every day in
                    // the range writes the same period onto the record.
                    lines.Month = PredefinedFunctions.Mthofyr(_frDate);
                    lines.Year = PredefinedFunctions.Year(_frDate);
                    lines.FromDate = _frDate;
                    lines.ToDate = _toDate;
                    // The write happens inside the day's transaction. The date step and ttscommit
                    // follow, so the same date is never processed twice.
                    lines.Write();

                    locFrDate = PlusHelper.Plus(locFrDate, 1);
                    PredefinedFunctions.ttscommit();
                }
            }
        }

        private sealed partial class PopulateLinesV2Closure
        {
            /// <summary>
            /// State holder for a variant of the line-population routine. It has the same fields as
            /// PopulateLinesClosure except that _tmp is a string, and it adds an _attGroup string
            /// argument, an MPAttendanceGroup buffer, an extra fldNum counter and a third flag.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date _frDate;
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate;
            public int _mth;
            public int _yr;
            public RALRANORShiftPlannerOptions _options;
            public string _tmp;
            public bool _mgrCall;
            public long _worker;
            public string _attGroup;
            public MPWorkerShiftAssignment shiftAssignment;
            public RALRANORWorkerShiftPlanner shiftPlanner;
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date locFrDate;
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date locToDate;
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date mkDate;
            public HcmWorker worker;
            public int fieldId;
            public int fldNum;
            public string shiftId;
            public RALRANORWorkerShiftPlannerLinesV2 lines;
            public MssWorkerDirectReports direcetReports;
            public MPParameters parm;
            public MPAttendanceGroup attGroup;
            public bool flag1;
            public bool flag2;
            public bool flag3;

            public PopulateLinesV2Closure()
            {
            }
        }
    }
}
