/*
 * Adds four display methods to the attendance month summary record, together with the dispatch
 * that lets registered extensions wrap them. The methods format the record's lateness,
 * early-leave, total and overtime hour values as time strings. Each public disp method checks its
 * static extension list in the nested helper class. With no extensions registered, it calls its
 * Core method directly. Otherwise it pushes a frame onto a per-record stack kept in fhn, and the
 * helper walks the list, skipping extensions whose registered type does not fit the record, before
 * falling back to Core. Core methods raise trace events, enter a publisher scope and run pre and
 * post handlers that may replace the text; two session-scoped counters and a debugger proxy over
 * the record's fields complete the class.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    
    
    public partial class MPAttendanceMonthSummaryTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Entry point for the lateness display value. When no extension wraps this method, the
        /// fast path skips all counter bookkeeping, so the result is exactly what
        /// dispLatenessHrsCore returns.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public string dispLatenessHrs()
        {
            // The count is read on every call, so an extension added to dispLatenessHrsList at run
            // time moves later calls onto the chained path.
            if (MPAttendanceMonthSummaryTmpCoCHelper.dispLatenessHrsList.Count <= 0)
            {
                return this.dispLatenessHrsCore();
            }
            // Declared before the try so the finally block can reach it.
            System.Collections.Generic.Stack<int> callCounter = null;
            try
            {
                // The stack is kept per record and per method name. A re-entrant call on the same
                // record gets the same stack and pushes another frame on top of it.
                callCounter = this.getCallCounter("dispLatenessHrs");
                // Each call starts its own chain at extension index 0, and the helper reads and
                // advances only the top frame. A nested call therefore leaves the outer chain's
                // position alone. For example, an outer call with top 1 re-enters and pushes 0;
                // when the inner call pops, the outer frame again reads 1.
                callCounter.Push(0);
                return MPAttendanceMonthSummaryTmpCoCHelper.dispLatenessHrs(this);
            }
            finally
            {
                // Popping in finally keeps the stack balanced even when an extension or the Core
                // method throws.
                callCounter.Pop();
                // After the outermost call finishes, the stack is empty. The key is then dropped,
                // so fhn holds no empty stack between calls.
                if (callCounter.Count <= 0)
                {
                    this.removeCallCounter("dispLatenessHrs");
                }
            }
        }

        /// <summary>
        /// Computes the lateness text without extension dispatch. The steps run in this order:
        /// trace enter, publisher scope, optional pre handler, formatting and an optional post
        /// handler that may replace the text. Trace exit and scope exit then run in finally.
        /// </summary>
        public  String dispLatenessHrsCore()
        {
            // Records whether the scope was entered, so that finally leaves it only in that case.
            // If EnterPublisherScope throws, the flag stays false.
            bool currentPublisherRegistered = false;
            // Stays null when neither handler is set, so no args object is built on that path.
            XppPrePostArgs xppPrePostArgs = null;
            string result;

            try
            {
                // Paired with the exit event in finally, so each enter event gets its exit event
                // even when an exception is thrown.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/OBBEVIA\AxTable_MPAttendanceMonthSummaryTmp.xpp" , "Dynamics.AX.Application.MPAttendanceMonthSummaryTmp::dispLatenessHrs" , 457u);

                currentPublisherRegistered = ManagedSessionState.EnterPublisherScope("table:MPAttendanceMonthSummaryTmp.dispLatenessHrs", 1, @"Brivanor");
                // The args object is built when either handler exists, because the post handler
                // needs it even when no pre handler is registered.
                if (MPAttendanceMonthSummaryTmp.fhf != null || MPAttendanceMonthSummaryTmp.fhg != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPAttendanceMonthSummaryTmp.fhf != null)
                    {
                        // The pre handler runs before the value is formatted and receives the
                        // record through the args object.
                        MPAttendanceMonthSummaryTmp.fhf(xppPrePostArgs);
                    }
                }
                // The real hour value in LatenessHours is turned into text by real2TimeStr. That
                // helper's output is the default result.
                result = OBBEVIAGlobalClass.real2TimeStr(this.LatenessHours);

                // When fhg is set, args already exists, because the check before the pre handler
                // also tested fhg.
                if (MPAttendanceMonthSummaryTmp.fhg != null)
                {
                    // Marks the args as the post stage and seeds them with the computed text, so
                    // the post handler sees the default result.
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    MPAttendanceMonthSummaryTmp.fhg(xppPrePostArgs);
                    // Whatever the post handler stored through setReturnValue is converted back to
                    // a string and replaces the computed text.
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/OBBEVIA\AxTable_MPAttendanceMonthSummaryTmp.xpp" , "Dynamics.AX.Application.MPAttendanceMonthSummaryTmp::dispLatenessHrs" , 457u);
                // Leaves only a scope this call entered, which keeps enter and leave paired.
                if (currentPublisherRegistered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceMonthSummaryTmp.dispLatenessHrs", 1, @"Brivanor");
                }
            }
            // Returned after finally has run, so the trace exit and the scope leave have happened
            // before the caller gets the text.
            return result;
        }

        /// <summary>
        /// Same dispatch as dispLatenessHrs. It uses the key "dispEarlyLeaveHrs" in fhn and
        /// dispEarlyLeaveHrsList in the helper class.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public string dispEarlyLeaveHrs()
        {
            // An empty extension list sends the call straight to the Core method, with no stack
            // work.
            if (MPAttendanceMonthSummaryTmpCoCHelper.dispEarlyLeaveHrsList.Count <= 0)
            {
                return this.dispEarlyLeaveHrsCore();
            }
            System.Collections.Generic.Stack<int> callCounter = null;
            try
            {
                // Uses its own stack, separate from the other disp methods, so chains of different
                // methods on one record do not interfere.
                callCounter = this.getCallCounter("dispEarlyLeaveHrs");
                callCounter.Push(0);
                return MPAttendanceMonthSummaryTmpCoCHelper.dispEarlyLeaveHrs(this);
            }
            finally
            {
                callCounter.Pop();
                if (callCounter.Count <= 0)
                {
                    this.removeCallCounter("dispEarlyLeaveHrs");
                }
            }
        }

        /// <summary>
        /// Same sequence as dispLatenessHrsCore, here with fhh as the pre handler and fhi as the
        /// post handler.
        /// </summary>
        public  String dispEarlyLeaveHrsCore()
        {
            bool currentPublisherRegistered = false;
            XppPrePostArgs xppPrePostArgs = null;
            string result;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/OBBEVIA\AxTable_MPAttendanceMonthSummaryTmp.xpp" , "Dynamics.AX.Application.MPAttendanceMonthSummaryTmp::dispEarlyLeaveHrs" , 462u);

                currentPublisherRegistered = ManagedSessionState.EnterPublisherScope("table:MPAttendanceMonthSummaryTmp.dispEarlyLeaveHrs", 1, @"Brivanor");
                // Args are created if either handler exists, so fhi below always has an args
                // object to use.
                if (MPAttendanceMonthSummaryTmp.fhh != null || MPAttendanceMonthSummaryTmp.fhi != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPAttendanceMonthSummaryTmp.fhh != null)
                    {
                        MPAttendanceMonthSummaryTmp.fhh(xppPrePostArgs);
                    }
                }
                // EarlyLeaveHours supplies the default text through real2TimeStr.
                result = OBBEVIAGlobalClass.real2TimeStr(this.EarlyLeaveHours);

                if (MPAttendanceMonthSummaryTmp.fhi != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    MPAttendanceMonthSummaryTmp.fhi(xppPrePostArgs);
                    // The post handler's stored return value replaces the formatted text.
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/OBBEVIA\AxTable_MPAttendanceMonthSummaryTmp.xpp" , "Dynamics.AX.Application.MPAttendanceMonthSummaryTmp::dispEarlyLeaveHrs" , 462u);
                if (currentPublisherRegistered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceMonthSummaryTmp.dispEarlyLeaveHrs", 1, @"Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Same dispatch as dispLatenessHrs, keyed by "dispTotalHrs" and driven by
        /// dispTotalHrsList.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public string dispTotalHrs()
        {
            if (MPAttendanceMonthSummaryTmpCoCHelper.dispTotalHrsList.Count <= 0)
            {
                return this.dispTotalHrsCore();
            }
            System.Collections.Generic.Stack<int> callCounter = null;
            try
            {
                // Gets or creates this record's stack for "dispTotalHrs"; the helper fetches the
                // same object.
                callCounter = this.getCallCounter("dispTotalHrs");
                callCounter.Push(0);
                return MPAttendanceMonthSummaryTmpCoCHelper.dispTotalHrs(this);
            }
            finally
            {
                callCounter.Pop();
                if (callCounter.Count <= 0)
                {
                    this.removeCallCounter("dispTotalHrs");
                }
            }
        }

        /// <summary>
        /// Same sequence as dispLatenessHrsCore, with fhj as the pre handler and fhk as the post
        /// handler.
        /// </summary>
        public  String dispTotalHrsCore()
        {
            bool currentPublisherRegistered = false;
            XppPrePostArgs xppPrePostArgs = null;
            string result;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/OBBEVIA\AxTable_MPAttendanceMonthSummaryTmp.xpp" , "Dynamics.AX.Application.MPAttendanceMonthSummaryTmp::dispTotalHrs" , 467u);

                currentPublisherRegistered = ManagedSessionState.EnterPublisherScope("table:MPAttendanceMonthSummaryTmp.dispTotalHrs", 1, @"Brivanor");
                // Args exist whenever either handler is set, which the post stage relies on.
                if (MPAttendanceMonthSummaryTmp.fhj != null || MPAttendanceMonthSummaryTmp.fhk != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPAttendanceMonthSummaryTmp.fhj != null)
                    {
                        MPAttendanceMonthSummaryTmp.fhj(xppPrePostArgs);
                    }
                }
                // MPTotalHours is the source field for the default text.
                result = OBBEVIAGlobalClass.real2TimeStr(this.MPTotalHours);

                if (MPAttendanceMonthSummaryTmp.fhk != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    MPAttendanceMonthSummaryTmp.fhk(xppPrePostArgs);
                    // A post handler can override the total text through the args' return value.
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/OBBEVIA\AxTable_MPAttendanceMonthSummaryTmp.xpp" , "Dynamics.AX.Application.MPAttendanceMonthSummaryTmp::dispTotalHrs" , 467u);
                if (currentPublisherRegistered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceMonthSummaryTmp.dispTotalHrs", 1, @"Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Same dispatch as dispLatenessHrs, keyed by "dispOvertimeHrs" and driven by
        /// dispOvertimeHrsList.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public string dispOvertimeHrs()
        {
            if (MPAttendanceMonthSummaryTmpCoCHelper.dispOvertimeHrsList.Count <= 0)
            {
                return this.dispOvertimeHrsCore();
            }
            System.Collections.Generic.Stack<int> callCounter = null;
            try
            {
                // The per-record stack for "dispOvertimeHrs" is shared with the helper call on the
                // next lines.
                callCounter = this.getCallCounter("dispOvertimeHrs");
                callCounter.Push(0);
                return MPAttendanceMonthSummaryTmpCoCHelper.dispOvertimeHrs(this);
            }
            finally
            {
                callCounter.Pop();
                if (callCounter.Count <= 0)
                {
                    this.removeCallCounter("dispOvertimeHrs");
                }
            }
        }

        /// <summary>
        /// Same sequence as dispLatenessHrsCore, with fhl as the pre handler and fhm as the post
        /// handler.
        /// </summary>
        public  String dispOvertimeHrsCore()
        {
            bool currentPublisherRegistered = false;
            XppPrePostArgs xppPrePostArgs = null;
            string result;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/OBBEVIA\AxTable_MPAttendanceMonthSummaryTmp.xpp" , "Dynamics.AX.Application.MPAttendanceMonthSummaryTmp::dispOvertimeHrs" , 475u);

                currentPublisherRegistered = ManagedSessionState.EnterPublisherScope("table:MPAttendanceMonthSummaryTmp.dispOvertimeHrs", 1, @"Brivanor");
                // Args are built when either handler is present, so fhm can use them.
                if (MPAttendanceMonthSummaryTmp.fhl != null || MPAttendanceMonthSummaryTmp.fhm != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPAttendanceMonthSummaryTmp.fhl != null)
                    {
                        MPAttendanceMonthSummaryTmp.fhl(xppPrePostArgs);
                    }
                }
                // OvertimeHours supplies the default text through real2TimeStr.
                result = OBBEVIAGlobalClass.real2TimeStr(this.OvertimeHours);

                if (MPAttendanceMonthSummaryTmp.fhm != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    MPAttendanceMonthSummaryTmp.fhm(xppPrePostArgs);
                    // The post handler's return value, converted to a string, becomes the result.
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/OBBEVIA\AxTable_MPAttendanceMonthSummaryTmp.xpp" , "Dynamics.AX.Application.MPAttendanceMonthSummaryTmp::dispOvertimeHrs" , 475u);
                if (currentPublisherRegistered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceMonthSummaryTmp.dispOvertimeHrs", 1, @"Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the stack stored under key in this record's dictionary fhn. It creates the
        /// dictionary on first use and an empty stack the first time a key is asked for. The
        /// wrappers and the helper both call it and receive the same object, so the helper's Pop
        /// and Push change the frame the wrapper later pops.
        /// </summary>
        private System.Collections.Generic.Stack<int> getCallCounter(string key)
        {
            // Created lazily, so a record that never runs an extended disp method never allocates
            // the dictionary.
            if (this.fhn == null)
            {
                this.fhn = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> result;
            if (this.fhn.TryGetValue(key, out result))
            {
                return result;
            }
            else
            {
                // The new stack is stored before it is returned, so the caller's Push is visible
                // to the next lookup with the same key.
                result = new System.Collections.Generic.Stack<int>();
                this.fhn.Add(key, result);
                return result;
            }
        }
            
        /// <summary>
        /// The wrappers call it only after their own getCallCounter call, so fhn exists by then.
        /// Dictionary.Remove on an absent key does nothing and returns false.
        /// </summary>
        private void removeCallCounter(string key)
        {
            this.fhn.Remove(key);
        }
            
        /// <summary>
        /// Reads the populateDefaultDimension counter from per-session storage. The key is built
        /// from this type's handle and slot 1, so each session has one stack shared by all records
        /// of the type. The result is whatever was last stored, and can be null if nothing was set.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getPopulateDefaultDimensionCallCounter()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceMonthSummaryTmp).TypeHandle.Value, 1));
        }
            
        /// <summary>
        /// Writes slot 1 with the same key computation as the getter, so reads find what was
        /// written.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setPopulateDefaultDimensionCallCounter(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceMonthSummaryTmp).TypeHandle.Value, 1), value);
        }
            
        /// <summary>
        /// Reads the slot 2 counter used by the populateTempTable_Accrual helper, which treats null
        /// as no chain in progress.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getPopulateTempTableAccrualCallCounter()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceMonthSummaryTmp).TypeHandle.Value, 2));
        }
            
        /// <summary>
        /// Writes slot 2 under the same key the getter builds.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setPopulateTempTableAccrualCallCounter(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceMonthSummaryTmp).TypeHandle.Value, 2), value);
        }
            
        /// <summary>
        /// Lets the debugger show the extensions attached to this record. RootHidden displays the
        /// returned object's members in place of the property itself.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceMonthSummaryTmp), this);
            }
        }

        /// <summary>
        /// The delegate types of the extension lists below: each takes the record (or, for a static
        /// method, the method's own parameters) and returns what the extended method returns.
        /// </summary>
        public delegate void adl(DimensionFocusNameTmp dimensionFocusNameTmp);
        /// <summary>
        /// adm carries six of the values the populateTempTable_Accrual helper receives; the
        /// helper's three extra flags are not part of this delegate.
        /// </summary>
        public delegate BraraTorAccrualSummaryTmp adm(BraraTorAccrualSummaryTmp accrualSummaryTmp, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate, bool importFirstRecord, long periodEventRef, bool isExpectAccrual);
        /// <summary>
        /// adn to adq have the same shape but are separate types, so each disp method's list
        /// accepts only its own delegate type.
        /// </summary>
        public delegate string adn(MPAttendanceMonthSummaryTmp instance);
        public delegate string ado(MPAttendanceMonthSummaryTmp instance);
        public delegate string adp(MPAttendanceMonthSummaryTmp instance);
        public delegate string adq(MPAttendanceMonthSummaryTmp instance);

        #region Chain of Command Helper Class
        /// <summary>
        /// Holds the extension chains for the wrapped methods as static lists, shared by every
        /// record in the process, and walks them on each call. For each disp method, a delegate
        /// list is paired with a type list: entry i names the record type that extension i applies
        /// to. The capacity of 4 is only an initial size, and the lists grow as entries are added.
        /// </summary>
        public class MPAttendanceMonthSummaryTmpCoCHelper
        {

            /// <summary>
            /// The populateDefaultDimension and populateTempTable_Accrual chains have no type list,
            /// so the helper applies each entry regardless of the record's type.
            /// </summary>
            public static System.Collections.Generic.List<MPAttendanceMonthSummaryTmp.adl> populateDefaultDimensionxList = new System.Collections.Generic.List<MPAttendanceMonthSummaryTmp.adl>(4);
    
            public static System.Collections.Generic.List<MPAttendanceMonthSummaryTmp.adm> populateTempTable_AccrualxList = new System.Collections.Generic.List<MPAttendanceMonthSummaryTmp.adm>(4);
    
            /// <summary>
            /// A non-empty list is what switches dispLatenessHrs onto the chained path.
            /// </summary>
            public static System.Collections.Generic.List<MPAttendanceMonthSummaryTmp.adn> dispLatenessHrsList = new System.Collections.Generic.List<MPAttendanceMonthSummaryTmp.adn>(4);

            /// <summary>
            /// Read by index together with dispLatenessHrsList; the helper's matching loop stops at
            /// this list's Count.
            /// </summary>
            public static System.Collections.Generic.List<Type> dispLatenessHrsTypeList = new System.Collections.Generic.List<Type>(4);

            /// <summary>
            /// A non-empty list switches dispEarlyLeaveHrs onto the chained path.
            /// </summary>
            public static System.Collections.Generic.List<MPAttendanceMonthSummaryTmp.ado> dispEarlyLeaveHrsList = new System.Collections.Generic.List<MPAttendanceMonthSummaryTmp.ado>(4);

            public static System.Collections.Generic.List<Type> dispEarlyLeaveHrsTypeList = new System.Collections.Generic.List<Type>(4);

            /// <summary>
            /// A non-empty list switches dispTotalHrs onto the chained path.
            /// </summary>
            public static System.Collections.Generic.List<MPAttendanceMonthSummaryTmp.adp> dispTotalHrsList = new System.Collections.Generic.List<MPAttendanceMonthSummaryTmp.adp>(4);

            public static System.Collections.Generic.List<Type> dispTotalHrsTypeList = new System.Collections.Generic.List<Type>(4);

            /// <summary>
            /// A non-empty list switches dispOvertimeHrs onto the chained path.
            /// </summary>
            public static System.Collections.Generic.List<MPAttendanceMonthSummaryTmp.adq> dispOvertimeHrsList = new System.Collections.Generic.List<MPAttendanceMonthSummaryTmp.adq>(4);

            public static System.Collections.Generic.List<Type> dispOvertimeHrsTypeList = new System.Collections.Generic.List<Type>(4);
            // CoC helper for wrapped method: populateDefaultDimension
            [System.Diagnostics.DebuggerHidden]
            public static void populateDefaultDimension(MPAttendanceMonthSummaryTmp instance, DimensionFocusNameTmp dimensionFocusNameTmp)
            {
                // The counter comes from fhw(), which receives no record, so its position does not
                // depend on the instance passed in.
                System.Collections.Generic.Stack<int> callCounter = MPAttendanceMonthSummaryTmp.fhw();
                // A null or empty counter means no chain is in progress, and the call goes
                // straight to fho.
                if (callCounter != null && populateDefaultDimensionxList != null && callCounter.Count != 0)
                {
                    // The top value is the index of the next extension to run. Popping it and
                    // pushing index + 1 advances it before the call, so a nested dispatch moves on
                    // to the next entry. Example: with two extensions and top 0, extension 0 runs
                    // with top 1; the next dispatch runs extension 1 with top 2; a third finds 2
                    // is not below Count and calls fho.
                    int index = callCounter.Peek();
                    if (index < populateDefaultDimensionxList.Count)
                    {
                        MPAttendanceMonthSummaryTmp.adl method = populateDefaultDimensionxList[index];
                        callCounter.Pop();
                        callCounter.Push(index + 1);
                        method(dimensionFocusNameTmp);
                        return;
                    }
                }
                // Reached when the counter is null or empty, or when every extension has already
                // run.
                MPAttendanceMonthSummaryTmp.fho(dimensionFocusNameTmp);
            }
            // CoC helper for wrapped method: populateTempTable_Accrual
            [System.Diagnostics.DebuggerHidden]
            public static BraraTorAccrualSummaryTmp populateTempTable_Accrual(MPAttendanceMonthSummaryTmp instance, BraraTorAccrualSummaryTmp accrualSummaryTmp, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate, bool importFirstRecord, long periodEventRef, bool isExpectAccrual, bool extraFlag1, bool extraFlag2, bool extraFlag3)
            {
                // Reads session slot 2 through the getter above, so the chain position is shared
                // within the session.
                System.Collections.Generic.Stack<int> callCounter = MPAttendanceMonthSummaryTmp.getPopulateTempTableAccrualCallCounter();
                if (callCounter != null && populateTempTable_AccrualxList != null && callCounter.Count != 0)
                {
                    // The top frame gives the next extension index; it is advanced before that
                    // extension is invoked.
                    int index = callCounter.Peek();
                    if (index < populateTempTable_AccrualxList.Count)
                    {
                        MPAttendanceMonthSummaryTmp.adm method = populateTempTable_AccrualxList[index];
                        callCounter.Pop();
                        callCounter.Push(index + 1);
                        // Extensions receive six values; extraFlag1 to extraFlag3 are passed only
                        // to populateTempTable_AccrualxBody.
                        return method(accrualSummaryTmp, fromDate, toDate, importFirstRecord, periodEventRef, isExpectAccrual);
                    }
                }
                // Used when no chain is in progress or all extensions have run, with all nine
                // values passed through.
                return MPAttendanceMonthSummaryTmp.populateTempTable_AccrualxBody(accrualSummaryTmp, fromDate, toDate, importFirstRecord, periodEventRef, isExpectAccrual, extraFlag1, extraFlag2, extraFlag3);
            }
            // CoC helper for wrapped method: dispLatenessHrs
            [System.Diagnostics.DebuggerHidden]
            public static string dispLatenessHrs(MPAttendanceMonthSummaryTmp instance)
            {
                // Fetches the same stack the wrapper pushed 0 onto, by the same key, so the helper
                // sees the current call's frame.
                System.Collections.Generic.Stack<int> callCounter = instance.getCallCounter("dispLatenessHrs");
                // A count of 0 means no wrapper frame exists, and Core runs directly.
                if (callCounter != null && dispLatenessHrsList != null && callCounter.Count != 0)
                {
                    // The top frame holds the index from which the search for the next applicable
                    // extension starts.
                    int index = callCounter.Peek();
                    if (index < dispLatenessHrsList.Count)
                    {
                        // Moves forward to the first extension whose registered type is the
                        // record's own type or a base of it. Example: the type list is [T1, T2]
                        // and the record is a T2 not derived from T1, with top 0. Index 0 fails,
                        // index 1 matches, extension 1 runs and the top becomes 2.
                        while (index < dispLatenessHrsTypeList.Count)
                        {
                            // Equals covers the exact type. IsSubclassOf covers derived records
                            // but returns false for the same type, so both tests are needed.
                            if (instance.GetType().Equals(dispLatenessHrsTypeList[index]) || instance.GetType().IsSubclassOf(dispLatenessHrsTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        // The old frame is always removed. Either the next index or the index
                        // where the scan stopped replaces it.
                        callCounter.Pop();
                        if (index < dispLatenessHrsList.Count)
                        {
                            MPAttendanceMonthSummaryTmp.adn method = dispLatenessHrsList[index];
                            // Pushed before the call, so a dispatch from inside that extension
                            // resumes after it.
                            callCounter.Push(index + 1);
                            return method(instance);
                        }
                        // Here index is at or past the extension count, so a later dispatch on
                        // this frame fails the Count check and goes to Core.
                        callCounter.Push(index);
                    }
                }
                // Fallback when there is no frame or list, or when no applicable extension is
                // left.
                return instance.dispLatenessHrsCore();
            }
            // CoC helper for wrapped method: dispEarlyLeaveHrs
            [System.Diagnostics.DebuggerHidden]
            public static string dispEarlyLeaveHrs(MPAttendanceMonthSummaryTmp instance)
            {
                // Shares the "dispEarlyLeaveHrs" stack with the wrapper, so both see the same top
                // frame.
                System.Collections.Generic.Stack<int> callCounter = instance.getCallCounter("dispEarlyLeaveHrs");
                if (callCounter != null && dispEarlyLeaveHrsList != null && callCounter.Count != 0)
                {
                    int index = callCounter.Peek();
                    if (index < dispEarlyLeaveHrsList.Count)
                    {
                        // Same type filter as the lateness helper, checked against
                        // dispEarlyLeaveHrsTypeList.
                        while (index < dispEarlyLeaveHrsTypeList.Count)
                        {
                            if (instance.GetType().Equals(dispEarlyLeaveHrsTypeList[index]) || instance.GetType().IsSubclassOf(dispEarlyLeaveHrsTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        // The frame is replaced by either the advanced index or the exhausted one.
                        callCounter.Pop();
                        if (index < dispEarlyLeaveHrsList.Count)
                        {
                            MPAttendanceMonthSummaryTmp.ado method = dispEarlyLeaveHrsList[index];
                            callCounter.Push(index + 1);
                            return method(instance);
                        }
                        // Saves the exhausted position, so the next dispatch on this frame falls
                        // through to Core.
                        callCounter.Push(index);
                    }
                }
                // Runs the unextended computation when no applicable extension remains.
                return instance.dispEarlyLeaveHrsCore();
            }
            // CoC helper for wrapped method: dispTotalHrs
            [System.Diagnostics.DebuggerHidden]
            public static string dispTotalHrs(MPAttendanceMonthSummaryTmp instance)
            {
                // Shares the "dispTotalHrs" stack with the wrapper.
                System.Collections.Generic.Stack<int> callCounter = instance.getCallCounter("dispTotalHrs");
                if (callCounter != null && dispTotalHrsList != null && callCounter.Count != 0)
                {
                    int index = callCounter.Peek();
                    if (index < dispTotalHrsList.Count)
                    {
                        // Skips extensions whose registered type is neither the record's type nor
                        // one of its bases.
                        while (index < dispTotalHrsTypeList.Count)
                        {
                            if (instance.GetType().Equals(dispTotalHrsTypeList[index]) || instance.GetType().IsSubclassOf(dispTotalHrsTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        callCounter.Pop();
                        if (index < dispTotalHrsList.Count)
                        {
                            MPAttendanceMonthSummaryTmp.adp method = dispTotalHrsList[index];
                            // Advances the frame before the call so the chain continues after this
                            // entry.
                            callCounter.Push(index + 1);
                            return method(instance);
                        }
                        callCounter.Push(index);
                    }
                }
                // Runs dispTotalHrsCore when the chain is exhausted or was never started.
                return instance.dispTotalHrsCore();
            }
            // CoC helper for wrapped method: dispOvertimeHrs
            [System.Diagnostics.DebuggerHidden]
            public static string dispOvertimeHrs(MPAttendanceMonthSummaryTmp instance)
            {
                // Shares the "dispOvertimeHrs" stack with the wrapper.
                System.Collections.Generic.Stack<int> callCounter = instance.getCallCounter("dispOvertimeHrs");
                if (callCounter != null && dispOvertimeHrsList != null && callCounter.Count != 0)
                {
                    int index = callCounter.Peek();
                    if (index < dispOvertimeHrsList.Count)
                    {
                        // Applies the same type filter, using dispOvertimeHrsTypeList.
                        while (index < dispOvertimeHrsTypeList.Count)
                        {
                            if (instance.GetType().Equals(dispOvertimeHrsTypeList[index]) || instance.GetType().IsSubclassOf(dispOvertimeHrsTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        callCounter.Pop();
                        if (index < dispOvertimeHrsList.Count)
                        {
                            MPAttendanceMonthSummaryTmp.adq method = dispOvertimeHrsList[index];
                            // Records index + 1 before invoking, so the next dispatch starts after
                            // this entry.
                            callCounter.Push(index + 1);
                            return method(instance);
                        }
                        callCounter.Push(index);
                    }
                }
                // Runs dispOvertimeHrsCore when no frame or applicable extension remains.
                return instance.dispOvertimeHrsCore();
            }
        }
        #endregion

        public partial class MPAttendanceMonthSummaryTmpDebuggerProxy
        {
            /// <summary>
            /// Debugger view of one record. Each property reads a field by name through
            /// GetDebuggerDisplay and writes it back through a setter chosen by the field's type.
            /// </summary>
            private MPAttendanceMonthSummaryTmp debuggedObject;
            
            public MPAttendanceMonthSummaryTmpDebuggerProxy(MPAttendanceMonthSummaryTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            /// <summary>
            /// Properties typed as object, here and for Worker and EntityInstance, are written with
            /// SetInt64FieldValue; every other property here uses SetNullableFieldValue.
            /// </summary>
            public object DefaultDimension
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("DefaultDimension");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("DefaultDimension", value);
                }
            }
            
            /// <summary>
            /// The display result is cast straight to EdtArray&lt;string&gt;.
            /// </summary>
            public global::Microsoft.Dynamics.Ax.Xpp.EdtArray<string> DimensionValues
            {
                get
                {
                    return (global::Microsoft.Dynamics.Ax.Xpp.EdtArray<string>)debuggedObject.GetDebuggerDisplay("DimensionValues");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DimensionValues", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> FromDate
            {
                get
                {
                    // A direct cast to Nullable<T> turns a null display result into null instead
                    // of throwing.
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("FromDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FromDate", value);
                }
            }
            
            public string HcmPersonnelNumberId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("HcmPersonnelNumberId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("HcmPersonnelNumberId", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ToDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("ToDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ToDate", value);
                }
            }
            
            /// <summary>
            /// Read as a plain object and written through SetInt64FieldValue, like
            /// DefaultDimension.
            /// </summary>
            public object Worker
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }
            
            public string DimensionValue
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DimensionValue");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DimensionValue", value);
                }
            }
            
            public string DimensionValueName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DimensionValueName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DimensionValueName", value);
                }
            }
            
            public System.Nullable<int> DimCount
            {
                get
                {
                    return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("DimCount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DimCount", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsSummaryLine
            {
                get
                {
                    object debuggerDisplayResult = debuggedObject.GetDebuggerDisplay("IsSummaryLine");
                    // Null is checked first; a non-null value is unboxed to NoYes and then wrapped
                    // as nullable.
                    return debuggerDisplayResult == null ? null : new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>((global::Microsoft.Dynamics.Ax.Xpp.NoYes)debuggerDisplayResult);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsSummaryLine", value);
                }
            }
            
            /// <summary>
            /// Written through SetInt64FieldValue, like the other object-typed properties.
            /// </summary>
            public object EntityInstance
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("EntityInstance");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("EntityInstance", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> SortIndex
            {
                get
                {
                    object debuggerDisplayResult = debuggedObject.GetDebuggerDisplay("SortIndex");
                    // Same null-then-unbox pattern as IsSummaryLine.
                    return debuggerDisplayResult == null ? null : new System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>((global::Microsoft.Dynamics.Ax.Xpp.NoYes)debuggerDisplayResult);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SortIndex", value);
                }
            }
            
            public System.Nullable<int> AbsenceDays
            {
                get
                {
                    return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("AbsenceDays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AbsenceDays", value);
                }
            }
            
            /// <summary>
            /// Decimal amount fields also come through a Nullable cast, so a missing display value
            /// reads as null.
            /// </summary>
            public System.Nullable<decimal> AbsenceAmount
            {
                get
                {
                    return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("AbsenceAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AbsenceAmount", value);
                }
            }
            
            public System.Nullable<decimal> LatenessAmount
            {
                get
                {
                    return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("LatenessAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LatenessAmount", value);
                }
            }
            
            public System.Nullable<int> LatenessCases
            {
                get
                {
                    return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("LatenessCases");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LatenessCases", value);
                }
            }
            
            public System.Nullable<decimal> EarlyLeaveAmount
            {
                get
                {
                    return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("EarlyLeaveAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EarlyLeaveAmount", value);
                }
            }
            
            public System.Nullable<int> EarlyLeaveCases
            {
                get
                {
                    return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("EarlyLeaveCases");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EarlyLeaveCases", value);
                }
            }
            
            public System.Nullable<int> MissingPunchCases
            {
                get
                {
                    return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("MissingPunchCases");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MissingPunchCases", value);
                }
            }
            
            public System.Nullable<decimal> MissingPunchAmount
            {
                get
                {
                    return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("MissingPunchAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MissingPunchAmount", value);
                }
            }
            
            /// <summary>
            /// Same read and write pattern as the other count fields in the proxy.
            /// </summary>
            public System.Nullable<int> DisciplineCases
            {
                get
                {
                    return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("DisciplineCases");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DisciplineCases", value);
                }
            }
        }
    }
}
