/*
 * Carries a worker number, an integer time value, an excuse category, a date and a comment text,
 * and exposes them to data contract serialization under the names Worker, NewTime, ExcuseCategory,
 * TransDate and Comments. Every read and every write of these five values runs through one virtual
 * parm method per value. That method hands the call to the nested helper class when wrappers are
 * registered in its static lists, and otherwise to a matching Impl method. The Impl methods store
 * the value, run any static pre and post event delegates around the store, and emit trace and
 * publisher-scope events. Per-instance stacks keyed by method name track how far along the wrapper
 * list each active call has got, while construct keeps its stack in session state because it has
 * no instance.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Class RALRANORTimeCorrectionRequestDC
    /// </summary>
    [
    Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class),
    Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnly()
    , System.Runtime.Serialization.DataContract(Name = "TimeCorrectionRequest")
    ,Dynamics.AX.Application.Attributes.DataContract("TimeCorrectionRequest")
    ]
    public class RALRANORTimeCorrectionRequestDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Runtime class id, assigned once in the static constructor and handed out by handle(). If
        /// that lookup throws, the static constructor rethrows, so the type cannot be used at all
        /// rather than running with this left at zero.
        /// </summary>
        [
        DebuggerBrowsable(DebuggerBrowsableState.Never)        ]
        public readonly static int __k_RALRANORTimeCorrectionRequestDCId;
        
        /// <summary>
        /// Backing field for the Worker data member. It is read and written through parmWorker,
        /// whose no-argument getter feeds the current value back through the same write path.
        /// </summary>
        public long worker;
        public SDSExcuseNature excuseNature;
        public string excusetype;
        
        /// <summary>
        /// Backing field for NewTime. It is stored exactly as given, with no range or unit check,
        /// so any int including a negative one is kept.
        /// </summary>
        public int newTime;
        
        /// <summary>
        /// Enum-typed backing field for ExcuseCategory. Event delegates exchange it as an int that
        /// is cast back to the enum, so a delegate can hand back an int that matches no named
        /// member and it is still stored.
        /// </summary>
        public DRABETROExcuseCategory excuseCategory;
        
        /// <summary>
        /// Backing field for the TransDate data member, reached through parmTransDate. It starts as
        /// the platform's null date set by __InitFields rather than default(Date).
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate;
        
        /// <summary>
        /// Backing field for Comments. Each write through parmComments cuts it to the length of the
        /// DRABETROComments type, and it starts as the platform's null string.
        /// </summary>
        public string comments;
        public NoYes correctionIn;
        public NoYes correctionOut;
        public NoYes missingPunch;
        
        /// <summary>
        /// Static event hooks shared by all instances in the process. A pre delegate may replace
        /// the incoming argument before it is stored; a post delegate may replace the value
        /// returned to the caller. While both are null, no argument object is built at all.
        /// </summary>
        public static  XppPrePostDelegate parmWorkerPreDelegate;
        
        public static  XppPrePostDelegate parmWorkerPostDelegate;
        
        public static  XppPrePostDelegate parmNewTimePreDelegate;
        
        public static  XppPrePostDelegate parmNewTimePostDelegate;
        
        public static  XppPrePostDelegate parmExcuseCategoryPreDelegate;
        
        public static  XppPrePostDelegate parmExcuseCategoryPostDelegate;
        
        public static  XppPrePostDelegate parmTransDatePreDelegate;
        
        public static  XppPrePostDelegate parmTransDatePostDelegate;
        
        public static  XppPrePostDelegate parmCommentsPreDelegate;
        
        public static  XppPrePostDelegate parmCommentsPostDelegate;
        
        /// <summary>
        /// Hooks for construct. The pre delegate receives an argument object with no instance; the
        /// post delegate receives the newly built object as the return value and may swap it for
        /// another one.
        /// </summary>
        public static  XppPrePostDelegate constructPreDelegate;
        public static  XppPrePostDelegate constructPostDelegate;
        
        /// <summary>
        /// Per-instance map from parm method name to the stack of wrapper positions for calls
        /// currently in progress on this object. It is null until the first wrapped call, is
        /// created lazily, and loses each entry as soon as that method has no active call left.
        /// </summary>
        [
        DebuggerBrowsable(DebuggerBrowsableState.Never)        ]
        System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>> __wrapperStackTable;
        
        [
        DebuggerHidden()        ]
        protected RALRANORTimeCorrectionRequestDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(RALRANORTimeCorrectionRequestDC)))
            {
                @new();
            }
        }
        
        /// <summary>
        /// Registers the type with the runtime and caches its class id before any instance exists.
        /// A failed lookup is wrapped in an ApplicationException, which makes the type initializer
        /// fail, so any later use of the class throws instead of carrying a zero id.
        /// </summary>
        [
        System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")        ]
        static RALRANORTimeCorrectionRequestDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORTimeCorrectionRequestDC");
                __k_RALRANORTimeCorrectionRequestDCId = PredefinedFunctions.ClassName2Id("RALRANORTimeCorrectionRequestDC");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        /// <summary>
        /// Holds no setup of its own. It only records method enter and exit trace events and opens
        /// a publisher scope, which is left only when entering reported true, so a scope that was
        /// never entered is never left.
        /// </summary>
        [
        System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")        ]
        protected void @new()
        {
            bool executionMeasurementAdjusted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORTimeCorrectionRequestDC.xpp", "Dynamics.AX.Application.RALRANORTimeCorrectionRequestDC::new", 56);
                executionMeasurementAdjusted = ManagedSessionState.EnterPublisherScope("class:RALRANORTimeCorrectionRequestDC.new", 1 , "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORTimeCorrectionRequestDC.xpp", "Dynamics.AX.Application.RALRANORTimeCorrectionRequestDC::new", 56);
                if (executionMeasurementAdjusted)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORTimeCorrectionRequestDC.new", 1 , "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Gives the two string fields and the date field the platform's null values, while numeric
        /// and enum fields keep their CLR default of zero. It is called from the constructor and
        /// again before deserialization.
        /// </summary>
        private void  __InitFields()
        {
            excusetype = PredefinedFunctions.GetNullString();
            trDate = PredefinedFunctions.GetNullDate();
            comments = PredefinedFunctions.GetNullString();
        }
        

        /// <summary>
        /// Identifies the object's class to the runtime by returning the id cached in the static
        /// constructor. Every instance of this class returns the same value.
        /// </summary>
        public override int 
        handle()
        {
            return RALRANORTimeCorrectionRequestDC.__k_RALRANORTimeCorrectionRequestDCId;
        }
        
        [
        DebuggerStepThrough()        ]
        protected override bool 
        __shouldCallNew(Type e)
        {
            return e == typeof(RALRANORTimeCorrectionRequestDC);
        }
        /// <summary>
        /// Getter. It passes a dummy value with _inKernelCall true, which makes the virtual
        /// overload replace the dummy with the current field before anything else runs.
        /// </summary>
        [DebuggerHidden]
        public long parmWorker()
        {
            return parmWorker(default(long), true);
        }

        /// <summary>
        /// Setter. It passes _inKernelCall false, so the given value, not the field, is what gets
        /// stored and returned.
        /// </summary>
        [DebuggerHidden]
        public long parmWorker(long _worker)
        {
            return parmWorker(_worker, false);
        }

        
        /// <summary>
        /// Single entry point for both reading and writing the worker value. With _inKernelCall
        /// true the current field is loaded into _worker, so a read becomes a write of the
        /// unchanged value that still passes through wrappers and delegates. Example: with worker 5
        /// and no hooks, parmWorker() loads 5, stores 5 and returns 5; parmWorker(7) stores 7 and
        /// returns 7.
        /// </summary>
        [
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(),        DebuggerHidden(),        EditorBrowsable(EditorBrowsableState.Never),        Dynamics.AX.Application.Attributes.DataMember("Worker")        ]
        public virtual long 
        parmWorker(
        [
        In]
        long _worker = 0, 
        [
        In
        ]
        bool _inKernelCall = true)
        {
            if (_inKernelCall)
            {
                _worker = worker;
            }
            // The call goes through the helper only when at least one wrapper is registered for
            // this method. An empty list skips the stack bookkeeping entirely.
            if (RALRANORTimeCorrectionRequestDCCoCHelper.parmWorkerList.Count > 0)
            {
                // Pushes a fresh position 0 for this call so that the helper starts at the first
                // registered wrapper. A nested call of the same method on the same object pushes
                // its own 0 and leaves the outer call's position untouched beneath it.
                Stack<int> wrapperStack = null;                try
                {
                    wrapperStack = __wrapperStack("parmWorker");
                    wrapperStack.Push(0);
                    return RALRANORTimeCorrectionRequestDCCoCHelper.parmWorker(this , _worker, _inKernelCall);
                }
                finally
                {
                    // Runs even if a wrapper throws, so no stale position stays on the stack. Once
                    // no call of this method is active on the object, its entry is dropped from
                    // the table, and the next call starts with a new stack.
                    wrapperStack.Pop();
                    if (wrapperStack.Count <= 0)
                    {
                        __removeWrapperStack("parmWorker");
                    }
                }
            }
            // No wrappers are registered, so the call goes straight to the storing logic.
            return parmWorkerImpl(_worker, _inKernelCall);
        }
        
        /// <summary>
        /// Stores the worker value and returns it, with trace events and a publisher scope around
        /// the work. Order matters: the pre delegate may change _worker before the store, then the
        /// field is assigned, then the post delegate may change only the value returned. The field
        /// therefore keeps what was stored even if the post delegate returns something else.
        /// </summary>
        [
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(),        EditorBrowsable(EditorBrowsableState.Never)        ]
        public long 
        parmWorkerImpl(
        [
        In]
        long _worker = 0, 
        [
        In
        ]
        bool _inKernelCall = true)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool executionMeasurementAdjusted = false;
            long __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORTimeCorrectionRequestDC.xpp", "Dynamics.AX.Application.RALRANORTimeCorrectionRequestDC::parmWorker", 20);
                executionMeasurementAdjusted = ManagedSessionState.EnterPublisherScope("class:RALRANORTimeCorrectionRequestDC.parmWorker", 1 , "Brivanor");
                // The argument object is built when either hook is set, because the post step
                // reuses the object created here.
                if (parmWorkerPreDelegate != null || parmWorkerPostDelegate != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmWorkerPreDelegate != null)
                    {
                        __xppPrePostArgs.addArg("_worker", _worker);
                        parmWorkerPreDelegate(__xppPrePostArgs);
                        // Reads the argument back with ObjectToInt64, so a pre delegate that
                        // replaced _worker changes what is stored.
                        _worker = CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_worker"));
                    }
                }
                worker = _worker;
                __result = worker;
                // Example: storing 7 with a post delegate that returns 9 leaves worker at 7, while
                // the caller receives 9.
                if (parmWorkerPostDelegate != null)
                {
                    __xppPrePostArgs.setArg("_worker", _worker);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__result);
                    parmWorkerPostDelegate(__xppPrePostArgs);
                    __result = CastHelper.ObjectToInt64(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORTimeCorrectionRequestDC.xpp", "Dynamics.AX.Application.RALRANORTimeCorrectionRequestDC::parmWorker", 20);
                // The scope is left only if entering it reported true, so each enter is matched by
                // at most one leave. The finally block means a throwing delegate still closes the
                // trace.
                if (executionMeasurementAdjusted)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORTimeCorrectionRequestDC.parmWorker", 1 , "Brivanor");
                }
            }
            return __result;
        }
        /// <summary>
        /// Getter for NewTime. The dummy 0 is replaced by the field inside the virtual overload
        /// because _inKernelCall is true.
        /// </summary>
        [DebuggerHidden]
        public int parmNewTime()
        {
            return parmNewTime(default(int), true);
        }

        [DebuggerHidden]
        public int parmNewTime(int _newTime)
        {
            return parmNewTime(_newTime, false);
        }

        
        /// <summary>
        /// Same routing as parmWorker, applied to the int time value. A read loads the field into
        /// _newTime and writes it back; registered wrappers run through the helper; otherwise
        /// parmNewTimeImpl stores the value.
        /// </summary>
        [
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(),        DebuggerHidden(),        EditorBrowsable(EditorBrowsableState.Never),        Dynamics.AX.Application.Attributes.DataMember("NewTime")        ]
        public virtual int 
        parmNewTime(
        [
        In]
        int _newTime = 0, 
        [
        In
        ]
        bool _inKernelCall = true)
        {
            if (_inKernelCall)
            {
                _newTime = newTime;
            }
            if (RALRANORTimeCorrectionRequestDCCoCHelper.parmNewTimeList.Count > 0)
            {
                Stack<int> wrapperStack = null;                try
                {
                    wrapperStack = __wrapperStack("parmNewTime");
                    wrapperStack.Push(0);
                    return RALRANORTimeCorrectionRequestDCCoCHelper.parmNewTime(this , _newTime, _inKernelCall);
                }
                finally
                {
                    wrapperStack.Pop();
                    if (wrapperStack.Count <= 0)
                    {
                        __removeWrapperStack("parmNewTime");
                    }
                }
            }
            return parmNewTimeImpl(_newTime, _inKernelCall);
        }
        
        /// <summary>
        /// A pre delegate may rewrite _newTime, then the field is assigned, then a post delegate
        /// may change only the returned int. Example: parmNewTime(480) with a post delegate
        /// returning 0 stores 480 and returns 0.
        /// </summary>
        [
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(),        EditorBrowsable(EditorBrowsableState.Never)        ]
        public int 
        parmNewTimeImpl(
        [
        In]
        int _newTime = 0, 
        [
        In
        ]
        bool _inKernelCall = true)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool executionMeasurementAdjusted = false;
            int __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORTimeCorrectionRequestDC.xpp", "Dynamics.AX.Application.RALRANORTimeCorrectionRequestDC::parmNewTime", 28);
                executionMeasurementAdjusted = ManagedSessionState.EnterPublisherScope("class:RALRANORTimeCorrectionRequestDC.parmNewTime", 1 , "Brivanor");
                if (parmNewTimePreDelegate != null || parmNewTimePostDelegate != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmNewTimePreDelegate != null)
                    {
                        __xppPrePostArgs.addArg("_newTime", _newTime);
                        parmNewTimePreDelegate(__xppPrePostArgs);
                        _newTime = CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_newTime"));
                    }
                }
                newTime = _newTime;
                __result = newTime;
                if (parmNewTimePostDelegate != null)
                {
                    __xppPrePostArgs.setArg("_newTime", _newTime);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__result);
                    parmNewTimePostDelegate(__xppPrePostArgs);
                    __result = CastHelper.ObjectToInt(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORTimeCorrectionRequestDC.xpp", "Dynamics.AX.Application.RALRANORTimeCorrectionRequestDC::parmNewTime", 28);
                if (executionMeasurementAdjusted)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORTimeCorrectionRequestDC.parmNewTime", 1 , "Brivanor");
                }
            }
            return __result;
        }
        /// <summary>
        /// Getter for ExcuseCategory. The default enum value it passes is discarded in favour of
        /// the stored field.
        /// </summary>
        [DebuggerHidden]
        public DRABETROExcuseCategory parmExcuseCategory()
        {
            return parmExcuseCategory(default(DRABETROExcuseCategory), true);
        }

        [DebuggerHidden]
        public DRABETROExcuseCategory parmExcuseCategory(DRABETROExcuseCategory _excuseCategory)
        {
            return parmExcuseCategory(_excuseCategory, false);
        }

        
        /// <summary>
        /// Routing for the enum category mirrors parmWorker. A read loads the field; registered
        /// wrappers run through the helper; otherwise parmExcuseCategoryImpl stores the value.
        /// </summary>
        [
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(),        DebuggerHidden(),        EditorBrowsable(EditorBrowsableState.Never),        Dynamics.AX.Application.Attributes.DataMember("ExcuseCategory")        ]
        public virtual DRABETROExcuseCategory 
        parmExcuseCategory(
        [
        In]
        DRABETROExcuseCategory _excuseCategory = default(DRABETROExcuseCategory), 
        [
        In
        ]
        bool _inKernelCall = true)
        {
            if (_inKernelCall)
            {
                _excuseCategory = excuseCategory;
            }
            if (RALRANORTimeCorrectionRequestDCCoCHelper.parmExcuseCategoryList.Count > 0)
            {
                Stack<int> wrapperStack = null;                try
                {
                    wrapperStack = __wrapperStack("parmExcuseCategory");
                    wrapperStack.Push(0);
                    return RALRANORTimeCorrectionRequestDCCoCHelper.parmExcuseCategory(this , _excuseCategory, _inKernelCall);
                }
                finally
                {
                    wrapperStack.Pop();
                    if (wrapperStack.Count <= 0)
                    {
                        __removeWrapperStack("parmExcuseCategory");
                    }
                }
            }
            return parmExcuseCategoryImpl(_excuseCategory, _inKernelCall);
        }
        
        [
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(),        EditorBrowsable(EditorBrowsableState.Never)        ]
        public DRABETROExcuseCategory 
        parmExcuseCategoryImpl(
        [
        In]
        DRABETROExcuseCategory _excuseCategory = default(DRABETROExcuseCategory), 
        [
        In
        ]
        bool _inKernelCall = true)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool executionMeasurementAdjusted = false;
            DRABETROExcuseCategory __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORTimeCorrectionRequestDC.xpp", "Dynamics.AX.Application.RALRANORTimeCorrectionRequestDC::parmExcuseCategory", 36);
                executionMeasurementAdjusted = ManagedSessionState.EnterPublisherScope("class:RALRANORTimeCorrectionRequestDC.parmExcuseCategory", 1 , "Brivanor");
                if (parmExcuseCategoryPreDelegate != null || parmExcuseCategoryPostDelegate != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmExcuseCategoryPreDelegate != null)
                    {
                        __xppPrePostArgs.addArg("_excuseCategory", _excuseCategory);
                        parmExcuseCategoryPreDelegate(__xppPrePostArgs);
                        // Delegates hand the value back as an object, which is turned into an int
                        // and cast to the enum. An int with no named member is therefore stored
                        // unchanged rather than rejected.
                        _excuseCategory = (DRABETROExcuseCategory)CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_excuseCategory"));
                    }
                }
                excuseCategory = _excuseCategory;
                __result = excuseCategory;
                if (parmExcuseCategoryPostDelegate != null)
                {
                    __xppPrePostArgs.setArg("_excuseCategory", _excuseCategory);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__result);
                    parmExcuseCategoryPostDelegate(__xppPrePostArgs);
                    // The returned value takes the same int-to-enum route, so the caller may
                    // receive an enum value that differs from the stored field.
                    __result = (DRABETROExcuseCategory)CastHelper.ObjectToInt(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORTimeCorrectionRequestDC.xpp", "Dynamics.AX.Application.RALRANORTimeCorrectionRequestDC::parmExcuseCategory", 36);
                if (executionMeasurementAdjusted)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORTimeCorrectionRequestDC.parmExcuseCategory", 1 , "Brivanor");
                }
            }
            return __result;
        }
        /// <summary>
        /// Getter for the date held in trDate. The default Date passed here is replaced by the
        /// field.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDate()
        {
            return parmTransDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate)
        {
            return parmTransDate(_trDate, false);
        }

        
        /// <summary>
        /// Reads and writes trDate, which is exposed as TransDate. The structure matches
        /// parmWorker: a read loads the field and writes it back, wrappers run when the helper list
        /// is non-empty, and otherwise parmTransDateImpl stores the date.
        /// </summary>
        [
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(),        DebuggerHidden(),        EditorBrowsable(EditorBrowsableState.Never),        Dynamics.AX.Application.Attributes.DataMember("TransDate")        ]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date 
        parmTransDate(
        [
        In]
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), 
        [
        In
        ]
        bool _inKernelCall = true)
        {
            if (_inKernelCall)
            {
                _trDate = trDate;
            }
            if (RALRANORTimeCorrectionRequestDCCoCHelper.parmTransDateList.Count > 0)
            {
                Stack<int> wrapperStack = null;                try
                {
                    wrapperStack = __wrapperStack("parmTransDate");
                    wrapperStack.Push(0);
                    return RALRANORTimeCorrectionRequestDCCoCHelper.parmTransDate(this , _trDate, _inKernelCall);
                }
                finally
                {
                    wrapperStack.Pop();
                    if (wrapperStack.Count <= 0)
                    {
                        __removeWrapperStack("parmTransDate");
                    }
                }
            }
            return parmTransDateImpl(_trDate, _inKernelCall);
        }
        
        [
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(),        EditorBrowsable(EditorBrowsableState.Never)        ]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date 
        parmTransDateImpl(
        [
        In]
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), 
        [
        In
        ]
        bool _inKernelCall = true)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool executionMeasurementAdjusted = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORTimeCorrectionRequestDC.xpp", "Dynamics.AX.Application.RALRANORTimeCorrectionRequestDC::parmTransDate", 44);
                executionMeasurementAdjusted = ManagedSessionState.EnterPublisherScope("class:RALRANORTimeCorrectionRequestDC.parmTransDate", 1 , "Brivanor");
                if (parmTransDatePreDelegate != null || parmTransDatePostDelegate != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmTransDatePreDelegate != null)
                    {
                        __xppPrePostArgs.addArg("_trDate", _trDate);
                        parmTransDatePreDelegate(__xppPrePostArgs);
                        // A pre delegate's replacement is read back with ObjectToDate before being
                        // stored in trDate.
                        _trDate = CastHelper.ObjectToDate(__xppPrePostArgs.getArg("_trDate"));
                    }
                }
                trDate = _trDate;
                __result = trDate;
                if (parmTransDatePostDelegate != null)
                {
                    __xppPrePostArgs.setArg("_trDate", _trDate);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__result);
                    parmTransDatePostDelegate(__xppPrePostArgs);
                    __result = CastHelper.ObjectToDate(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORTimeCorrectionRequestDC.xpp", "Dynamics.AX.Application.RALRANORTimeCorrectionRequestDC::parmTransDate", 44);
                if (executionMeasurementAdjusted)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORTimeCorrectionRequestDC.parmTransDate", 1 , "Brivanor");
                }
            }
            return __result;
        }
        /// <summary>
        /// Getter for the comment. The null string passed here is replaced by the stored field
        /// before any truncation runs.
        /// </summary>
        [DebuggerHidden]
        public string parmComments()
        {
            return parmComments(default(string), true);
        }

        [DebuggerHidden]
        public string parmComments(string _comments)
        {
            return parmComments(_comments, false);
        }

        
        /// <summary>
        /// Reads and writes the comment text through the same wrapper and delegate path as the
        /// other values. Unlike them, the Impl step truncates the text, so a longer value placed
        /// directly in the public field is cut on the next read that reaches parmCommentsImpl.
        /// </summary>
        [
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(),        DebuggerHidden(),        EditorBrowsable(EditorBrowsableState.Never),        Dynamics.AX.Application.Attributes.DataMember("Comments")        ]
        public virtual string 
        parmComments(
        [
        In]
        string _comments = "", 
        [
        In
        ]
        bool _inKernelCall = true)
        {
            if (_inKernelCall)
            {
                _comments = comments;
            }
            if (RALRANORTimeCorrectionRequestDCCoCHelper.parmCommentsList.Count > 0)
            {
                Stack<int> wrapperStack = null;                try
                {
                    wrapperStack = __wrapperStack("parmComments");
                    wrapperStack.Push(0);
                    return RALRANORTimeCorrectionRequestDCCoCHelper.parmComments(this , _comments, _inKernelCall);
                }
                finally
                {
                    wrapperStack.Pop();
                    if (wrapperStack.Count <= 0)
                    {
                        __removeWrapperStack("parmComments");
                    }
                }
            }
            return parmCommentsImpl(_comments, _inKernelCall);
        }
        
        [
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(),        EditorBrowsable(EditorBrowsableState.Never)        ]
        public string 
        parmCommentsImpl(
        [
        In]
        string _comments = "", 
        [
        In
        ]
        bool _inKernelCall = true)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool executionMeasurementAdjusted = false;
            string __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORTimeCorrectionRequestDC.xpp", "Dynamics.AX.Application.RALRANORTimeCorrectionRequestDC::parmComments", 52);
                executionMeasurementAdjusted = ManagedSessionState.EnterPublisherScope("class:RALRANORTimeCorrectionRequestDC.parmComments", 1 , "Brivanor");
                if (parmCommentsPreDelegate != null || parmCommentsPostDelegate != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmCommentsPreDelegate != null)
                    {
                        // The pre handler sees the comment already cut to the length of the
                        // DRABETROComments type.
                        __xppPrePostArgs.addArg("_comments", EdtHelper.GetEdtStringTruncated(_comments, "DRABETROComments"));
                        parmCommentsPreDelegate(__xppPrePostArgs);
                        _comments = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_comments"));
                    }
                }
                // Truncation runs again after the pre delegate, so a replacement it returns is
                // also cut to the DRABETROComments length before it is stored. The stored field
                // never ends up longer than that type allows.
                _comments = EdtHelper.GetEdtStringTruncated(_comments, "DRABETROComments");
                comments = EdtHelper.GetEdtStringTruncated(_comments, "DRABETROComments");
                __result = comments;
                // The post delegate sees the truncated text as both argument and return value. It
                // may return a different string, which is not truncated and does not change the
                // field.
                if (parmCommentsPostDelegate != null)
                {
                    __xppPrePostArgs.setArg("_comments", _comments);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__result);
                    parmCommentsPostDelegate(__xppPrePostArgs);
                    __result = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORTimeCorrectionRequestDC.xpp", "Dynamics.AX.Application.RALRANORTimeCorrectionRequestDC::parmComments", 52);
                if (executionMeasurementAdjusted)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORTimeCorrectionRequestDC.parmComments", 1 , "Brivanor");
                }
            }
            return __result;
        }
        
        /// <summary>
        /// Factory for new instances. With wrappers registered for construct, the call runs through
        /// the helper using a stack kept in session state, since a static method has no instance
        /// table; otherwise constructImpl builds the object directly.
        /// </summary>
        [
        DebuggerHidden()        ]
        public static RALRANORTimeCorrectionRequestDC 
        construct()
        {
            if (RALRANORTimeCorrectionRequestDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    // The session-level stack is created on first use. Nested construct calls in
                    // the same session share it, each pushing its own position 0.
                    if (__wrapperStack() == null)
                    {
                        __wrapperStack(new Stack<int>());
                    }
                    __wrapperStack().Push(0);
                    return RALRANORTimeCorrectionRequestDCCoCHelper.construct(null);
                }
                finally
                {
                    // Pops this call's position even when a wrapper throws, and clears the session
                    // slot once no construct call is active, so the next call starts with a new
                    // stack.
                    __wrapperStack().Pop();
                    if (__wrapperStack().Count <= 0)
                    {
                        __wrapperStack((Stack<int>)null);
                    }
                }
            }
            return RALRANORTimeCorrectionRequestDC.constructImpl();
        }
        
        public static RALRANORTimeCorrectionRequestDC 
        constructImpl()
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool executionMeasurementAdjusted = false;
            RALRANORTimeCorrectionRequestDC __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORTimeCorrectionRequestDC.xpp", "Dynamics.AX.Application.RALRANORTimeCorrectionRequestDC::construct", 61);
                executionMeasurementAdjusted = ManagedSessionState.EnterPublisherScope("class:RALRANORTimeCorrectionRequestDC.construct", 1 , "Brivanor");
                if (constructPreDelegate != null || constructPostDelegate != null)
                {
                    // No instance exists yet, so the argument object is created with null.
                    __xppPrePostArgs = new XppPrePostArgs(null);
                    if (constructPreDelegate != null)
                    {
                        constructPreDelegate(__xppPrePostArgs);
                    }
                }
                __result = new RALRANORTimeCorrectionRequestDC();
                if (constructPostDelegate != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__result);
                    constructPostDelegate(__xppPrePostArgs);
                    // An object put back by the post hook that is not of this class makes this
                    // cast throw. A null it puts back is passed through to the caller.
                    __result = (RALRANORTimeCorrectionRequestDC)__xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORTimeCorrectionRequestDC.xpp", "Dynamics.AX.Application.RALRANORTimeCorrectionRequestDC::construct", 61);
                if (executionMeasurementAdjusted)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORTimeCorrectionRequestDC.construct", 1 , "Brivanor");
                }
            }
            return __result;
        }
        
        /// <summary>
        /// Returns the position stack for the named method on this object, creating the table and
        /// the stack when either is missing. Repeated calls with the same name return the same
        /// stack, so all nested calls of that method on this object share it.
        /// </summary>
        Stack<int> 
        __wrapperStack(string methodName)
        {
            if (__wrapperStackTable == null)
            {
                __wrapperStackTable = new System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>>();
            }
            Stack <int> wrapperStack;
            if (!__wrapperStackTable.TryGetValue(methodName, out wrapperStack))
            {
                wrapperStack = new Stack <int>();
                __wrapperStackTable.Add(methodName, wrapperStack);
            }
            return wrapperStack;
        }
        
        /// <summary>
        /// Drops the named stack once its last position has been popped. It relies on the table
        /// already existing, which holds because the stack was first obtained through
        /// __wrapperStack.
        /// </summary>
        void 
        __removeWrapperStack(string methodName)
        {
            __wrapperStackTable.Remove(methodName);
        }
        
        /// <summary>
        /// Reads the construct stack from session state under a key built from this type's handle
        /// and slot 1. It returns null until a stack has been stored.
        /// </summary>
        [
        SpecialName()        ]
        public static Stack<int> 
        __wrapperStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORTimeCorrectionRequestDC).TypeHandle.Value, 1));
        }
        
        /// <summary>
        /// Stores or clears the construct stack in session state under the same key the getter
        /// uses. Passing null empties the slot.
        /// </summary>
        [
        SpecialName()        ]
        public static void 
        __wrapperStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORTimeCorrectionRequestDC).TypeHandle.Value, 1), value);
        }
        
        /// <summary>
        /// Debugger view of the extension classes attached to this object. RootHidden makes their
        /// members show directly under the object.
        /// </summary>
        [
        DebuggerBrowsable(DebuggerBrowsableState.RootHidden)        ]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORTimeCorrectionRequestDC), this);
            }
        }
        
        /// <summary>
        /// Serialization can create the object without running its constructor. The null string and
        /// null date are therefore set here, before the five data members are assigned.
        /// </summary>
        [
        System.Runtime.Serialization.OnDeserializing()        ]
        private void 
        __OnDeserializingHandler(System.Runtime.Serialization.StreamingContext context)
        {
            __InitFields();
        }
        /// <summary>
        /// Serialization surface for Worker. Getting and setting go through parmWorker, so wrappers
        /// and event delegates run on every serialize and deserialize, just as they do for ordinary
        /// calls; the other four properties below follow the same pattern.
        /// </summary>
        [
        DebuggerBrowsable(DebuggerBrowsableState.Never),        System.Runtime.Serialization.DataMember(Name = "Worker")        ]
        public virtual long __k_parmWorker
        {
            get
            {
                return parmWorker();
            }
            set
            {
                parmWorker(value);
            }
        }
        [
        DebuggerBrowsable(DebuggerBrowsableState.Never),        System.Runtime.Serialization.DataMember(Name = "NewTime")        ]
        public virtual int __k_parmNewTime
        {
            get
            {
                return parmNewTime();
            }
            set
            {
                parmNewTime(value);
            }
        }
        [
        DebuggerBrowsable(DebuggerBrowsableState.Never),        System.Runtime.Serialization.DataMember(Name = "ExcuseCategory")        ]
        public virtual DRABETROExcuseCategory __k_parmExcuseCategory
        {
            get
            {
                return parmExcuseCategory();
            }
            set
            {
                parmExcuseCategory(value);
            }
        }
        /// <summary>
        /// TransDate is serialized as a DateTime. The getter returns the DateValue of the stored
        /// Date, and the setter wraps the incoming DateTime in a new Date before storing it through
        /// parmTransDate.
        /// </summary>
        [
        DebuggerBrowsable(DebuggerBrowsableState.Never),        System.Runtime.Serialization.DataMember(Name = "TransDate")        ]
        public virtual System.DateTime __k_parmTransDate
        {
            get
            {
                // The read goes through parmTransDate, so any wrapper or post delegate can change
                // the DateTime that gets serialized.
                return parmTransDate().DateValue;
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date __value = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                __value.DateValue = value;
                parmTransDate(__value);
            }
        }
        [
        DebuggerBrowsable(DebuggerBrowsableState.Never),        System.Runtime.Serialization.DataMember(Name = "Comments")        ]
        public virtual string __k_parmComments
        {
            get
            {
                return parmComments();
            }
            set
            {
                parmComments(value);
            }
        }
        
        /// <summary>
        /// Holds the registered wrappers for each hookable method, in call order, and steps through
        /// them one at a time. Each parm method has two parallel lists, the delegates and the types
        /// they apply to, matched by index.
        /// </summary>
        public class RALRANORTimeCorrectionRequestDCCoCHelper
        {
            /// <summary>
            /// The lists are static and start with capacity 4, so one registration applies to all
            /// instances in the process. The helper methods below only read them.
            /// </summary>
            public static List<RALRANORTimeCorrectionRequestDC.ParmWorkerDelegate> parmWorkerList = new System.Collections.Generic.List<RALRANORTimeCorrectionRequestDC.ParmWorkerDelegate>(4);
            public static List<Type> parmWorkerTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static List<RALRANORTimeCorrectionRequestDC.ParmNewTimeDelegate> parmNewTimeList = new System.Collections.Generic.List<RALRANORTimeCorrectionRequestDC.ParmNewTimeDelegate>(4);
            public static List<Type> parmNewTimeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static List<RALRANORTimeCorrectionRequestDC.ParmExcuseCategoryDelegate> parmExcuseCategoryList = new System.Collections.Generic.List<RALRANORTimeCorrectionRequestDC.ParmExcuseCategoryDelegate>(4);
            public static List<Type> parmExcuseCategoryTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static List<RALRANORTimeCorrectionRequestDC.ParmTransDateDelegate> parmTransDateList = new System.Collections.Generic.List<RALRANORTimeCorrectionRequestDC.ParmTransDateDelegate>(4);
            public static List<Type> parmTransDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static List<RALRANORTimeCorrectionRequestDC.ParmCommentsDelegate> parmCommentsList = new System.Collections.Generic.List<RALRANORTimeCorrectionRequestDC.ParmCommentsDelegate>(4);
            public static List<Type> parmCommentsTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// construct has a delegate list but no type list, because there is no instance whose
            /// type could be checked.
            /// </summary>
            public static List<RALRANORTimeCorrectionRequestDC.ConstructDelegate> constructList = new System.Collections.Generic.List<RALRANORTimeCorrectionRequestDC.ConstructDelegate>(4);
            
            /// <summary>
            /// Calls the next wrapper for parmWorker that applies to this object, or the storing
            /// logic when none is left. The top of the object's stack holds the index to resume
            /// from, and the loop skips entries whose type is neither the object's type nor one of
            /// its base types. Example: types [A, this class] and an object of this class; from top
            /// 0, entry 0 is skipped, entry 1 matches, the top becomes 2 and wrapper 1 is called. A
            /// later helper call with top 2 finds 2 not below the count 2 and falls through to
            /// parmWorkerImpl.
            /// </summary>
            [
            DebuggerHidden()            ]
            public static long 
            parmWorker(RALRANORTimeCorrectionRequestDC instance, [
            In]
            long _worker, [
            In
            ]
            bool _inKernelCall)
            {
                Stack<int> wrapperStack = instance.__wrapperStack("parmWorker");
                Stack<int> callSequence = wrapperStack;
                // When the stack is empty, no wrapper runs and the value goes straight to the
                // storing logic.
                if (wrapperStack != null && parmWorkerList != null && callSequence.Count != 0)
                {
                    int i;
                    if ((i = callSequence.Peek()) < parmWorkerList.Count)
                    {
                        while (i < parmWorkerTypeList.Count
                            && ! (instance.GetType().Equals(parmWorkerTypeList[i])
                                    || instance.GetType().IsSubclassOf(parmWorkerTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmWorkerList.Count)
                        {
                            var delegateVar = parmWorkerList[i];
                            RALRANORTimeCorrectionRequestDC obj = instance;
                            long val = _worker;
                            Stack<int> stack = callSequence;
                            // Setting the top to the index after the chosen wrapper, before
                            // calling it, makes the next helper call for this frame continue past
                            // that wrapper instead of calling it again.
                            stack.Pop();
                            stack.Push(i + 1);
                            // The wrapper signature has no _inKernelCall, so the flag is not
                            // passed on once a wrapper handles the call.
                            return delegateVar(obj, val);
                        }
                        else
                        {
                            // No applicable wrapper remains. The top records where the scan
                            // stopped, and control falls through to the Impl call below.
                            callSequence.Pop();
                            callSequence.Push(i);
                        }
                    }
                }
                return instance.parmWorkerImpl(_worker, _inKernelCall);
            }
            
            /// <summary>
            /// Same walk as parmWorker, over the NewTime lists and keyed by this object's
            /// parmNewTime stack.
            /// </summary>
            [
            DebuggerHidden()            ]
            public static int 
            parmNewTime(RALRANORTimeCorrectionRequestDC instance, [
            In]
            int _newTime, [
            In
            ]
            bool _inKernelCall)
            {
                Stack<int> wrapperStack = instance.__wrapperStack("parmNewTime");
                Stack<int> callSequence = wrapperStack;
                if (wrapperStack != null && parmNewTimeList != null && callSequence.Count != 0)
                {
                    int i;
                    if ((i = callSequence.Peek()) < parmNewTimeList.Count)
                    {
                        while (i < parmNewTimeTypeList.Count
                            && ! (instance.GetType().Equals(parmNewTimeTypeList[i])
                                    || instance.GetType().IsSubclassOf(parmNewTimeTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmNewTimeList.Count)
                        {
                            var delegateVar = parmNewTimeList[i];
                            RALRANORTimeCorrectionRequestDC obj = instance;
                            int val = _newTime;
                            Stack<int> stack = callSequence;
                            stack.Pop();
                            stack.Push(i + 1);
                            return delegateVar(obj, val);
                        }
                        else
                        {
                            callSequence.Pop();
                            callSequence.Push(i);
                        }
                    }
                }
                return instance.parmNewTimeImpl(_newTime, _inKernelCall);
            }
            
            /// <summary>
            /// Same walk, over the ExcuseCategory lists and keyed by this object's
            /// parmExcuseCategory stack.
            /// </summary>
            [
            DebuggerHidden()            ]
            public static DRABETROExcuseCategory 
            parmExcuseCategory(RALRANORTimeCorrectionRequestDC instance, [
            In]
            DRABETROExcuseCategory _excuseCategory, [
            In
            ]
            bool _inKernelCall)
            {
                Stack<int> wrapperStack = instance.__wrapperStack("parmExcuseCategory");
                Stack<int> callSequence = wrapperStack;
                if (wrapperStack != null && parmExcuseCategoryList != null && callSequence.Count != 0)
                {
                    int i;
                    if ((i = callSequence.Peek()) < parmExcuseCategoryList.Count)
                    {
                        while (i < parmExcuseCategoryTypeList.Count
                            && ! (instance.GetType().Equals(parmExcuseCategoryTypeList[i])
                                    || instance.GetType().IsSubclassOf(parmExcuseCategoryTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmExcuseCategoryList.Count)
                        {
                            var delegateVar = parmExcuseCategoryList[i];
                            RALRANORTimeCorrectionRequestDC obj = instance;
                            DRABETROExcuseCategory val = _excuseCategory;
                            Stack<int> stack = callSequence;
                            stack.Pop();
                            stack.Push(i + 1);
                            return delegateVar(obj, val);
                        }
                        else
                        {
                            callSequence.Pop();
                            callSequence.Push(i);
                        }
                    }
                }
                return instance.parmExcuseCategoryImpl(_excuseCategory, _inKernelCall);
            }
            
            /// <summary>
            /// Same walk, over the TransDate lists and keyed by this object's parmTransDate stack.
            /// </summary>
            [
            DebuggerHidden()            ]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date 
            parmTransDate(RALRANORTimeCorrectionRequestDC instance, [
            In]
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate, [
            In
            ]
            bool _inKernelCall)
            {
                Stack<int> wrapperStack = instance.__wrapperStack("parmTransDate");
                Stack<int> callSequence = wrapperStack;
                if (wrapperStack != null && parmTransDateList != null && callSequence.Count != 0)
                {
                    int i;
                    if ((i = callSequence.Peek()) < parmTransDateList.Count)
                    {
                        while (i < parmTransDateTypeList.Count
                            && ! (instance.GetType().Equals(parmTransDateTypeList[i])
                                    || instance.GetType().IsSubclassOf(parmTransDateTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmTransDateList.Count)
                        {
                            var delegateVar = parmTransDateList[i];
                            RALRANORTimeCorrectionRequestDC obj = instance;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date val = _trDate;
                            Stack<int> stack = callSequence;
                            stack.Pop();
                            stack.Push(i + 1);
                            return delegateVar(obj, val);
                        }
                        else
                        {
                            callSequence.Pop();
                            callSequence.Push(i);
                        }
                    }
                }
                return instance.parmTransDateImpl(_trDate, _inKernelCall);
            }
            
            /// <summary>
            /// Same walk, over the Comments lists. The comment text reaches a wrapper untruncated;
            /// truncation happens only when parmCommentsImpl runs.
            /// </summary>
            [
            DebuggerHidden()            ]
            public static string 
            parmComments(RALRANORTimeCorrectionRequestDC instance, [
            In]
            string _comments, [
            In
            ]
            bool _inKernelCall)
            {
                Stack<int> wrapperStack = instance.__wrapperStack("parmComments");
                Stack<int> callSequence = wrapperStack;
                if (wrapperStack != null && parmCommentsList != null && callSequence.Count != 0)
                {
                    int i;
                    if ((i = callSequence.Peek()) < parmCommentsList.Count)
                    {
                        while (i < parmCommentsTypeList.Count
                            && ! (instance.GetType().Equals(parmCommentsTypeList[i])
                                    || instance.GetType().IsSubclassOf(parmCommentsTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmCommentsList.Count)
                        {
                            var delegateVar = parmCommentsList[i];
                            RALRANORTimeCorrectionRequestDC obj = instance;
                            string val = _comments;
                            Stack<int> stack = callSequence;
                            stack.Pop();
                            stack.Push(i + 1);
                            return delegateVar(obj, val);
                        }
                        else
                        {
                            callSequence.Pop();
                            callSequence.Push(i);
                        }
                    }
                }
                return instance.parmCommentsImpl(_comments, _inKernelCall);
            }
            
            /// <summary>
            /// Calls construct wrappers in list order using the session-level stack. There is no
            /// instance to test, so every registered entry applies and no type filter runs.
            /// </summary>
            [
            DebuggerHidden()            ]
            public static RALRANORTimeCorrectionRequestDC 
            construct(RALRANORTimeCorrectionRequestDC instance)
            {
                Stack<int> wrapperStack = RALRANORTimeCorrectionRequestDC.__wrapperStack();
                Stack<int> callSequence = wrapperStack;
                if (wrapperStack != null && constructList != null && callSequence.Count != 0)
                {
                    int i;
                    // Example: with two wrappers and top 0, wrapper 0 is called with the top set
                    // to 1; a following helper call in the same frame calls wrapper 1 and sets the
                    // top to 2; a third call falls through to constructImpl.
                    if ((i = callSequence.Peek()) < constructList.Count)
                    {
                        var delegateVar = constructList[i];
                        Stack<int> stack = callSequence;
                        stack.Pop();
                        stack.Push(i + 1);
                        return delegateVar();
                    }
                }
                // An empty or missing session stack means no construct call is in progress, so the
                // object is built directly.
                return RALRANORTimeCorrectionRequestDC.constructImpl();
            }
        }
        
        /// <summary>
        /// Signatures for the registered wrappers. Each parm wrapper takes the instance and the
        /// value and returns the result that the parm method hands back to its caller; the
        /// construct wrapper takes nothing and returns the new object.
        /// </summary>
        public delegate RALRANORTimeCorrectionRequestDC ConstructDelegate();
        public delegate string ParmCommentsDelegate(RALRANORTimeCorrectionRequestDC instance, string comments);
        public delegate DRABETROExcuseCategory ParmExcuseCategoryDelegate(RALRANORTimeCorrectionRequestDC instance, DRABETROExcuseCategory excuseCategory);
        public delegate int ParmNewTimeDelegate(RALRANORTimeCorrectionRequestDC instance, int newTime);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmTransDateDelegate(RALRANORTimeCorrectionRequestDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate);
        public delegate long ParmWorkerDelegate(RALRANORTimeCorrectionRequestDC instance, long worker);
    }
}
