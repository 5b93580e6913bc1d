/*
 * Wraps two static worker-list queries, one for leave requests and one for missing punches, so
 * that optional parameters get defaults and calls can be routed through
 * RALRANORAdminNotificationHelperCoCHelper. Short overloads pass true flags for omitted arguments
 * to a full-parameter method, which replaces flagged values with today's date or empty null-cursor
 * buffers. When the helper's matching list is non-empty, the call goes through the helper while a
 * session-scoped stack tracks nesting depth; otherwise it falls through to the _Orig method. The
 * leave-request _Orig runs optional gbf and gbg handlers around creating the MPWorkerTmp buffer it
 * returns.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;


    public partial class RALRANORAdminNotificationHelper : XppObjectBase
    {
        /// <summary>
        /// Full-parameter entry point that every getWorkers_LeaveReq overload funnels into; each
        /// _d_ flag marks its matching argument as omitted.
        /// </summary>
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static MPWorkerTmp getWorkers_LeaveReq(
            [In] AxShared.Date                         _refDate,
            [In] MeltaVexNotificationLines       _lines,
            [In] Common                                _common,
            [In] [DefaultParameterValue(true)] bool    _d_refDate,
            [In] [DefaultParameterValue(true)] bool    _d__lines,
            [In] [DefaultParameterValue(true)] bool    _d__common)
        {
            // A true flag overrides whatever value was passed: the parameterless overload sends
            // default(Date), and this line turns it into today.
            if (_d_refDate) _refDate = PredefinedFunctions.Today();
            // Omitted buffers become new records with a null cursor rather than staying null.
            if (_d__lines) { MeltaVexNotificationLines __ = new MeltaVexNotificationLines(); __.SetNullCursor(); _lines = __; }
            if (_d__common) { Common __ = new Common(); __.SetNullCursor(); _common = __; }

            // A non-empty getWorkers_LeaveReqList sends the call through the helper; an empty one
            // skips the stack bookkeeping entirely.
            if (RALRANORAdminNotificationHelperCoCHelper.getWorkers_LeaveReqList.Count > 0)
            {
                try
                {
                    // The stack is created on first use in the session, and each nested call
                    // pushes one entry, so its Count equals the current nesting depth.
                    if (getLeaveReqCoCStack() == null) setLeaveReqCoCStack(new System.Collections.Generic.Stack<int>());
                    getLeaveReqCoCStack().Push(0);
                    // Both the already-defaulted values and the original flags are forwarded, with
                    // null as the first argument.
                    return RALRANORAdminNotificationHelperCoCHelper.getWorkers_PendingLeaveReqList(null, _refDate, _lines, _common, _d_refDate, _d__lines, _d__common);
                }
                finally
                {
                     // Popping in finally keeps the depth balanced even when the helper throws;
                     // once the outermost call unwinds, the stack is cleared so the next call
                     // starts fresh.
                     getLeaveReqCoCStack().Pop();
                    if (getLeaveReqCoCStack().Count <= 0)
                    {
                       setLeaveReqCoCStack(null);
                    }
                }
            }
            else
            {
                return RALRANORAdminNotificationHelper.getWorkers_LeaveReq_Orig(_refDate, _lines, _common, _d_refDate, _d__lines, _d__common);
            }
        }


        /// <summary>
        /// All three flags are true, so these placeholder values are discarded and replaced with
        /// today and empty buffers.
        /// </summary>
        [DebuggerHidden]
        public static MPWorkerTmp getWorkers_LeaveReq()
        {
            AxShared.Date                   _refDate = default(AxShared.Date);
            MeltaVexNotificationLines _lines = null;
            Common                          _common = null;

            return                                        getWorkers_LeaveReq(_refDate, _lines, _common, true, true, true);
        }

        /// <summary>
        /// Only _refDate is supplied; lines and common get their defaults.
        /// </summary>
        [DebuggerHidden]
        public static MPWorkerTmp getWorkers_LeaveReq(
            [In] AxShared.Date _refDate)
        {
            MeltaVexNotificationLines _lines = null;
            Common                          _common = null;

            return                                        getWorkers_LeaveReq(_refDate, _lines, _common, false, true, true);
        }

        /// <summary>
        /// _common alone is defaulted.
        /// </summary>
        [DebuggerHidden]
        public static MPWorkerTmp getWorkers_LeaveReq(
            [In] AxShared.Date _refDate,
            [In] MeltaVexNotificationLines _lines)
        {
            Common                          _common = null;

            return                                        getWorkers_LeaveReq(_refDate, _lines, _common, false, false, true);
        }

        /// <summary>
        /// No argument is defaulted, so the caller's values, null included, pass through unchanged.
        /// </summary>
        [DebuggerHidden]
        public static MPWorkerTmp getWorkers_LeaveReq(
            [In] AxShared.Date _refDate,
            [In] MeltaVexNotificationLines _lines,
            [In] Common _common)
        {
            return                                        getWorkers_LeaveReq(_refDate, _lines, _common, false, false, false);
        }

        /// <summary>
        /// Runs gbf before and gbg after building the result, wrapped in execution tracing and a
        /// publisher scope.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static MPWorkerTmp getWorkers_LeaveReq_Orig(
            [In]                        AxShared.Date _refDate,
            [In]                        MeltaVexNotificationLines _lines,
            [In]                        Common _common,
            [In] [DefaultParameterValue(true)  ] bool  _d_refDate,
            [In] [DefaultParameterValue(true)  ] bool  _d__lines,
            [In] [DefaultParameterValue(true)  ] bool  _d__common)
        {
            // Stays null unless gbf or gbg is set.
            XppPrePostArgs                         __xpp_args                           = null;
            // Records whether a publisher scope was entered, so the finally block only leaves a
            // scope that was actually entered.
            bool                                   __xpp_generated_wrapper_scope        = false;

            __InitStaticFields();

            MPWorkerTmp __xpp_generated_current_return_variable;

            try 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAdminNotificationHelper.xpp", @"Dynamics.AX.Application.RALRANORAdminNotificationHelper::getWorkers_LeaveReq", 5295U);
                __xpp_generated_wrapper_scope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAdminNotificationHelper.getWorkers_LeaveReq", 1, "Brivanor");
                
                // The args object is built when either handler is set, which the gbg block relies
                // on because it calls setArg without its own null check.
                if (gbf != null || gbg != null)
                {
                    __xpp_args                = new XppPrePostArgs(null);

                    if (gbf != null)
                    {
                        __xpp_args.addArg(@"_refDate", _refDate);
                        __xpp_args.addArg(@"_lines", _lines);
                        __xpp_args.addArg(@"_common", _common);
                
                        // gbf receives the arguments by name and may replace them; the values it
                        // leaves behind are read back and overwrite the parameters.
                        gbf(__xpp_args);

                        _refDate                                 = CastHelper.ObjectToDate(__xpp_args.getArg(@"_refDate"));

                        Common __lines = CastHelper.ObjectToCommon(__xpp_args.getArg(@"_lines"));
                        // A null value or one whose runtime type is exactly Common becomes an
                        // empty MeltaVexNotificationLines buffer; anything else is cast through
                        // its mapped table.
                        if (__lines != null && __lines.GetType() != typeof(Common))
                        {
                            _lines = (MeltaVexNotificationLines)__lines.GetMapTable();
                        }
                        else
                        {
                            _lines = new MeltaVexNotificationLines();
                            _lines.SetNullCursor();
                        }

                        Common __common = CastHelper.ObjectToCommon(__xpp_args.getArg(@"_common"));
                        // Unlike _lines, any non-null Common is kept as is, with no type check.
                        if (__common != null)
                        {
                            _common = __common;
                        }
                        else
                        {
                            _common = new Common();
                            _common.SetNullCursor();
                        }
                    }
                }

                // A new MPWorkerTmp buffer is the result unless gbg substitutes another.
                MPWorkerTmp __xpp_current_return_variable = new MPWorkerTmp();
                __xpp_generated_current_return_variable = __xpp_current_return_variable;
 
                if (gbg != null)
                {
                    // Re-sends the possibly gbf-modified arguments so gbg sees the current values,
                    // marks the call as Post and attaches the buffer as return value.
                    __xpp_args.setArg(@"_refDate", _refDate);
                    __xpp_args.setArg(@"_lines", _lines);
                    __xpp_args.setArg(@"_common", _common);
                    __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_args.setReturnValue(__xpp_generated_current_return_variable);
                    gbg(__xpp_args);

                    // The same rule as for _lines applies: null or a plain Common yields a
                    // null-cursor MPWorkerTmp instead of the returned value.
                    Common __returnValue = CastHelper.ObjectToCommon(__xpp_args.getReturnValue());
                    if (__returnValue != null && __returnValue.GetType() != typeof(Common))
                    {
                        __xpp_generated_current_return_variable = (MPWorkerTmp)__returnValue.GetMapTable();
                    }
                    else
                    {
                        __xpp_generated_current_return_variable = new MPWorkerTmp();
                        __xpp_generated_current_return_variable.SetNullCursor();
                    }
                }
            }
            finally
            {
                // The exit trace repeats the enter trace's source path, method name and 5295U so
                // the two events pair up, and it runs even when a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAdminNotificationHelper.xpp", @"Dynamics.AX.Application.RALRANORAdminNotificationHelper::getWorkers_LeaveReq", 5295U);

                if (__xpp_generated_wrapper_scope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAdminNotificationHelper.getWorkers_LeaveReq", 1, "Brivanor");
                }
            }

            return __xpp_generated_current_return_variable;
        }

        /// <summary>
        /// Same defaulting and routing as getWorkers_LeaveReq, but with an HcmWorker parameter, the
        /// missing-punch list and stack, and getWorkers_MissingPunch_Orig as the fallback.
        /// </summary>
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static MPWorkerTmp getWorkers_MissingPunch(
            [In] AxShared.Date                         _refDate,
            [In] MeltaVexNotificationLines       _lines,
            [In] HcmWorker                             _worker,
            [In] [DefaultParameterValue(true)] bool    _d_refDate,
            [In] [DefaultParameterValue(true)] bool    _d__lines,
            [In] [DefaultParameterValue(true)] bool    _d__worker)
        {
            if (_d_refDate) _refDate = PredefinedFunctions.Today();
            if (_d__lines) { MeltaVexNotificationLines __ = new MeltaVexNotificationLines(); __.SetNullCursor(); _lines = __; }
            // An omitted worker becomes an empty HcmWorker buffer with a null cursor.
            if (_d__worker) { HcmWorker __ = new HcmWorker(); __.SetNullCursor(); _worker = __; }

            if (RALRANORAdminNotificationHelperCoCHelper.getWorkers_MissingPunchList.Count > 0)
            {
                try
                {
                    // Uses its own stack, so depth here is counted independently of leave-request
                    // calls.
                    if (getMissingPunchCoCStack() == null) setMissingPunchCoCStack(new System.Collections.Generic.Stack<int>());
                    getMissingPunchCoCStack().Push(0);
                    return RALRANORAdminNotificationHelperCoCHelper.getWorkers_MissingPunchReminder(null, _refDate, _lines, _worker, _d_refDate, _d__lines, _d__worker);
                }
                finally
                {
                     // Same balanced pop-and-clear as the leave-request path.
                     getMissingPunchCoCStack().Pop();
                    if (getMissingPunchCoCStack().Count <= 0)
                    {
                       setMissingPunchCoCStack(null);
                    }
                }
            }
            else
            {
                return RALRANORAdminNotificationHelper.getWorkers_MissingPunch_Orig(_refDate, _lines, _worker, _d_refDate, _d__lines, _d__worker);
            }
        }


        /// <summary>
        /// All flags true: date becomes today, lines and worker become empty buffers.
        /// </summary>
        [DebuggerHidden]
        public static MPWorkerTmp getWorkers_MissingPunch()
        {
            AxShared.Date                   _refDate = default(AxShared.Date);
            MeltaVexNotificationLines _lines = null;
            HcmWorker                       _worker = null;

            return                                        getWorkers_MissingPunch(_refDate, _lines, _worker, true, true, true);
        }

        /// <summary>
        /// Only _refDate is supplied.
        /// </summary>
        [DebuggerHidden]
        public static MPWorkerTmp getWorkers_MissingPunch(
            [In] AxShared.Date _refDate)
        {
            MeltaVexNotificationLines _lines = null;
            HcmWorker                       _worker = null;

            return                                        getWorkers_MissingPunch(_refDate, _lines, _worker, false, true, true);
        }

        /// <summary>
        /// _worker alone is defaulted.
        /// </summary>
        [DebuggerHidden]
        public static MPWorkerTmp getWorkers_MissingPunch(
            [In] AxShared.Date _refDate,
            [In] MeltaVexNotificationLines _lines)
        {
            HcmWorker                       _worker = null;

            return                                        getWorkers_MissingPunch(_refDate, _lines, _worker, false, false, true);
        }

        /// <summary>
        /// Nothing is defaulted; arguments pass through unchanged.
        /// </summary>
        [DebuggerHidden]
        public static MPWorkerTmp getWorkers_MissingPunch(
            [In] AxShared.Date _refDate,
            [In] MeltaVexNotificationLines _lines,
            [In] HcmWorker _worker)
        {
            return                                        getWorkers_MissingPunch(_refDate, _lines, _worker, false, false, false);
        }


       /// <summary>
       /// Reads the leave-request depth stack from session storage under a key built from this
       /// class's type handle and slot 930.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> getLeaveReqCoCStack()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 930));
       }

       /// <summary>
       /// Writes under the same key the getter reads; the wrapper stores null here after its
       /// outermost call finishes.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void setLeaveReqCoCStack(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 930), _value);
       }
        /// <summary>
        /// Slot 931 keeps the missing-punch stack separate from the leave-request stack in slot
        /// 930.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getMissingPunchCoCStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 931));
        }

        /// <summary>
        /// Pairs with getMissingPunchCoCStack under the same slot 931 key.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setMissingPunchCoCStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 931), _value);
        }
    }
}
