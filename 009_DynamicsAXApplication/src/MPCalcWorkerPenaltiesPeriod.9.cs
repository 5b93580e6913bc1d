/*
 * Restores the class's saved settings from a versioned container and provides the static entry
 * points that create the class and run it, each wrapped in enter/exit tracing and optional
 * pre/post delegates. unpack accepts only version 2, reading the transaction date, the overwrite
 * flag and a packed query in that order; if the query cannot be restored it rebuilds a default
 * one. construct and main check whether chain-of-command delegates are registered in the helper
 * lists. If any are, they push a frame on a session-scoped call-count stack and call the helper;
 * if none are, they call xppConstruct or xppMain directly. xppMain can seed the instance from a
 * penalty table record, prompts, runs, and then re-queries the calling form's data source.
 * checkAllowedLatenessReached waives a worker's lateness and early-leave amounts while their
 * combined hours stay within the attendance group's monthly allowance.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Class MPCalcWorkerPenaltiesPeriod
    /// </summary>
    public partial class MPCalcWorkerPenaltiesPeriod : RunBaseBatch
    {
        /// <summary>
        /// unpack
        /// </summary>
        /// <param name="packedClass">container</param>
        /// <returns>bool</returns>
        public System.Boolean xppUnpack([System.Runtime.InteropServices.In] System.Object[] packedClass)
        {
            // Every switch branch assigns this value, but a post delegate can still replace it
            // before it is returned.
            System.Boolean                          ret;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppUnpack__args      = null;
            System.Boolean                          xppUnpack__result    = false;

            // The finally block writes the exit trace and leaves the publisher scope even when
            // unpacking or a delegate throws.
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", @"Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::unpack", 1633u);
                // The flag records whether the scope was entered, so the finally block leaves it
                // only in that case.
                xppUnpack__result = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCalcWorkerPenaltiesPeriod.unpack", 1, "Brivanor");
                // The args object is built when either delegate is attached. The post block
                // further down uses it without a null check and relies on this condition to have
                // created it.
                if (cyk != null || cyl != null)
                {
                    xppUnpack__args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (cyk != null)
                    {
                        // The pre delegate receives the container and may replace it. Reading it
                        // back means the version check and the field reads use the replacement.
                        xppUnpack__args.addArg("packedClass", packedClass);
                        cyk(xppUnpack__args);
                        packedClass = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(xppUnpack__args.getArg("packedClass"));
                    }
                }

                // Only version 2 is understood. Any other value falls to the default branch and
                // leaves the fields unchanged.
                System.Int32 _version = Runbase.getVersion(packedClass);
                // The local starts as an empty container and is filled only in the version 2
                // branch.
                System.Object[] localpack = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;

                switch (_version)
                {
                    // Layout read by 1-based qpeek: position 1 is the version, 2 the transaction
                    // date, 3 the overwrite flag as an integer, and 4 the packed query. For
                    // example, [2, date, 1, queryPack] restores that date and overWrite = Yes.
                    case 2:
                        System.Object[] _packedClass = packedClass;
                        // This reassigns _version from position 1. The switch has already been
                        // decided, so the new value is not used again in this method.
                        _version       = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_packedClass, 1));
                        this.transDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_packedClass, 2));
                        this.overWrite = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_packedClass, 3));
                        localpack      = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_packedClass, 4));

                        // If the packed query cannot be restored, initQuery builds a default query
                        // in its place. Unpacking still reports success in that case.
                        if (SysQuery.isPackedOk(localpack))
                        {
                            // The QueryRun is rebuilt from its own packed form, so the restored
                            // ranges come with it.
                            this.queryRun = (QueryRun)new QueryRun(localpack).VerifyKernelClass();
                        }
                        else
                        {
                            this.initQuery();
                        }

                        ret = true;
                    break;

                    // Any unknown version returns false, and transDate, overWrite and queryRun
                    // keep their current values.
                    default:
                        ret = false;
                    break;
                }

                // The post delegate sees the container as it was finally used and the computed
                // result, and it may change the return value.
                if (cyl != null)
                {
                    xppUnpack__args.setArg("packedClass", packedClass);
                    xppUnpack__args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppUnpack__args.setReturnValue(ret);

                    cyl(xppUnpack__args);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppUnpack__args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", @"Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::unpack", 1633u);

                // The scope is left only if EnterPublisherScope reported that it was entered.
                if (xppUnpack__result)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCalcWorkerPenaltiesPeriod.unpack", 1, "Brivanor");
                }
            }

            return ret;
        }

        /// <summary>
        /// construct
        /// </summary>
        /// <returns>CLASS MPCalcWorkerPenaltiesPeriod</returns>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static MPCalcWorkerPenaltiesPeriod construct()
        {
            // An empty constructList means no extension wraps construct, so the plain
            // implementation is called without any stack bookkeeping.
            if (MPCalcWorkerPenaltiesPeriodCoCHelper.constructList.Count > 0)
            {
                try
                {
                    // The stack lives in session state under slot 1, not in the instance. It is
                    // created lazily by the outermost call.
                    if (MPCalcWorkerPenaltiesPeriod.__get_MethodCallCountStack() == null)
                    {
                        MPCalcWorkerPenaltiesPeriod.__set_MethodCallCountStack(new System.Collections.Generic.Stack<System.Int32>());
                    }

                    // Pushing 0 gives this call its own frame, which starts the extension chain at
                    // its first entry. A nested construct pushes a separate frame.
                    MPCalcWorkerPenaltiesPeriod.__get_MethodCallCountStack().Push(0);

                    // The static call has no instance, so null is passed.
                    return MPCalcWorkerPenaltiesPeriodCoCHelper.hmm(null);
                }
                finally
                {
                    // Each call pops its own frame. When the last frame is gone the session slot
                    // is cleared, so the next outermost call starts from a fresh stack.
                    MPCalcWorkerPenaltiesPeriod.__get_MethodCallCountStack().Pop();

                    if (MPCalcWorkerPenaltiesPeriod.__get_MethodCallCountStack().Count <= 0)
                    {
                        MPCalcWorkerPenaltiesPeriod.__set_MethodCallCountStack(null);
                    }
                }
            }
            else
            {
                return MPCalcWorkerPenaltiesPeriod.xppConstruct();
            }
        }

        /// <summary>
        /// xppConstruct
        /// </summary>
        /// <returns>CLASS MPCalcWorkerPenaltiesPeriod</returns>
        public static MPCalcWorkerPenaltiesPeriod xppConstruct()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppConstruct__args      = null;
            System.Boolean                          xppConstruct__result    = false;

            MPCalcWorkerPenaltiesPeriod instance;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", @"Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::construct", 1638u);
                xppConstruct__result = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCalcWorkerPenaltiesPeriod.construct", 1, "Brivanor");
                if (cym != null || cyn != null)
                {
                    // The method is static, so the delegates get an args object with no owning
                    // instance.
                    xppConstruct__args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (cym != null)
                    {
                        cym(xppConstruct__args);
                    }
                }

                instance = new MPCalcWorkerPenaltiesPeriod();

                // The post delegate receives the new instance as the return value and may
                // substitute another one, which is then returned.
                if (cyn != null)
                {
                    xppConstruct__args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppConstruct__args.setReturnValue(instance);

                    cyn(xppConstruct__args);
                    instance = (MPCalcWorkerPenaltiesPeriod)xppConstruct__args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", @"Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::construct", 1638u);

                if (xppConstruct__result)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCalcWorkerPenaltiesPeriod.construct", 1, "Brivanor");
                }
            }

            return instance;
        }

        /// <summary>
        /// main
        /// </summary>
        /// <param name="args">CLASS Args</param>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void main([System.Runtime.InteropServices.In] Args args)
        {
            // With no main extensions registered, the call goes straight to xppMain and the slot 2
            // stack is never touched.
            if (MPCalcWorkerPenaltiesPeriodCoCHelper.mainList.Count <= 0)
            {
                MPCalcWorkerPenaltiesPeriod.xppMain(args);
                return;
            }

            try
            {
                // This follows the same frame pattern as construct, using session slot 2 so that
                // main and construct chains do not share a stack.
                if (MPCalcWorkerPenaltiesPeriod.__get_MethodCallCountArgs() == null)
                {
                    MPCalcWorkerPenaltiesPeriod.__set_MethodCallCountArgs(new System.Collections.Generic.Stack<System.Int32>());
                }

                MPCalcWorkerPenaltiesPeriod.__get_MethodCallCountArgs().Push(0);

                MPCalcWorkerPenaltiesPeriodCoCHelper.hmn(null, args);
            }
            finally
            {
                MPCalcWorkerPenaltiesPeriod.__get_MethodCallCountArgs().Pop();

                if (MPCalcWorkerPenaltiesPeriod.__get_MethodCallCountArgs().Count <= 0)
                {
                    MPCalcWorkerPenaltiesPeriod.__set_MethodCallCountArgs(null);
                }
            }
        }

        /// <summary>
        /// xppMain
        /// </summary>
        /// <param name="args">CLASS Args</param>
        public static void xppMain([System.Runtime.InteropServices.In] Args args)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppMain__args   = null;
            System.Boolean                          xppMain__result = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", @"Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::main", 1677u);
                xppMain__result = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCalcWorkerPenaltiesPeriod.main", 1, "Brivanor");
                if (cyo != null || cyp != null)
                {
                    xppMain__args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (cyo != null)
                    {
                        // The pre delegate may swap the Args object, and the rest of the method
                        // uses whatever it leaves.
                        xppMain__args.addArg("args", args);
                        cyo(xppMain__args);
                        args = (Args)xppMain__args.getArg("args");
                    }
                }

                // The instance is created through construct, so any construct extensions and
                // delegates also apply here.
                MPCalcWorkerPenaltiesPeriod penaltiesPeriod = MPCalcWorkerPenaltiesPeriod.construct();

                // The record is used only when the caller's dataset is the penalty table. Any
                // other caller goes straight to prompt and run with the instance defaults.
                if (((xArgs)args).dataset() == MPPenaltyTable.__k_MPPenaltyTableId)
                {
                    Microsoft.Dynamics.Ax.Xpp.Common record = args.record();
                    MPPenaltyTable penaltyTable;

                    // A record whose runtime type is the base Common carries no concrete table. In
                    // that case an empty penalty buffer with a null cursor is used instead of
                    // casting.
                    if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        penaltyTable = (MPPenaltyTable)record.GetMapTable();
                    }
                    else
                    {
                        penaltyTable = new MPPenaltyTable();
                        penaltyTable.SetNullCursor();
                    }

                    penaltiesPeriod.parmPenaltyTable(penaltyTable);
                    // When started from a penalty record, overwrite is forced to Yes.
                    penaltiesPeriod.parmOverWrite(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                    // The date is read back through the parm getter, so it is whatever
                    // parmPenaltyTable returns after any extension, not necessarily the local
                    // buffer.
                    penaltiesPeriod.parmTransDate(penaltiesPeriod.parmPenaltyTable().TransDate);
                    // initQuery is called only after the penalty table, overwrite flag and date
                    // are set, and before prompt.
                    penaltiesPeriod.initQuery();

                    if (penaltiesPeriod.prompt())
                    {
                        penaltiesPeriod.run();
                    }
                }
                else if (penaltiesPeriod.prompt())
                {
                    penaltiesPeriod.run();
                }

                // After the prompt, whether or not it was confirmed, a caller that is a form has
                // its data source re-queried with research(true), which keeps the current record
                // position.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(args) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(args.caller()))
                {
                    FormRun formRun = null;

                    formRun = (FormRun)args.caller();

                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(formRun))
                    {
                        ((xFormRun)formRun).dataSource().research(true);
                    }
                }

                // The post delegate receives the final Args. main has no return value, so nothing
                // is read back.
                if (cyp != null)
                {
                    xppMain__args.setArg("args", args);
                    xppMain__args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    cyp(xppMain__args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", @"Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::main", 1677u);

                if (xppMain__result)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCalcWorkerPenaltiesPeriod.main", 1, "Brivanor");
                }
            }
        }

/// <summary>
/// checkAllowedLatenessReached
/// </summary>
/// <param name="_mPenalty">MPWorkerMonthPenalty</param>
    private void checkAllowedLatenessReached([System.Runtime.InteropServices.In] MPWorkerMonthPenalty _mPenalty)
    {
        // Because this stays 0, a waived penalty has both amount fields set to zero.
        int allowedLateness = 0;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", @"Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::checkAllowedLatenessReached", 1696u);
            // The allowance comes from the attendance group found through the worker's attendance
            // setup.
            MPAttendanceGroup   attendanceGroup = MPAttendanceGroup.find(MPWorkerAttendanceSetup.find(_mPenalty.HcmWorkerRecId).AttendanceGroup);
            // The allowance is copied onto the penalty record whether or not the threshold is met.
            _mPenalty.AllowedLatePenaltyHrsPerMth = attendanceGroup.AllowedLatePenaltyHrsPerMth;


            // An allowance of 0 waives nothing. Example: allowance 4, lateness 2.5 and early leave
            // 1 give 3.5 ≤ 4, so both amounts are waived. With lateness 3.5 the total is 4.5 > 4,
            // so the amounts stay. Only the buffer is changed here; this method writes nothing to
            // the database.
            if (attendanceGroup.AllowedLatePenaltyHrsPerMth > 0 &&
                attendanceGroup.AllowedLatePenaltyHrsPerMth >= _mPenalty.LatenessHours + _mPenalty.EarlyLeaveHours)
            {
                // This must run before the two zeroing lines, otherwise the excluded amount would
                // be 0.
                _mPenalty.ExcludedAmount = _mPenalty.LatenessAmount + _mPenalty.EarlyLeaveAmount;
                _mPenalty.LatenessAmount = allowedLateness;
                _mPenalty.EarlyLeaveAmount = allowedLateness;
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", @"Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::checkAllowedLatenessReached", 1696u);
        }
    }

    /// <summary>
    /// Returns the per-instance stack for one method name, creating the dictionary and the stack on
    /// first use, so it never returns null. The helper's Next methods read and rewrite the top
    /// frame.
    /// </summary>
    private System.Collections.Generic.Stack<System.Int32> __get_MethodCallCount(System.String stackKey)
    {
        if (chainOfCommandDepths == null)
        {
            chainOfCommandDepths = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
        }

        System.Collections.Generic.Stack<System.Int32> stack;

        if (chainOfCommandDepths.TryGetValue(stackKey, out stack))
        {
            return stack;
        }

        stack = new System.Collections.Generic.Stack<System.Int32>();

        chainOfCommandDepths.Add(stackKey, stack);

        return stack;
    }

    /// <summary>
    /// Drops a method's stack so a later lookup creates a fresh empty one.
    /// </summary>
    private void __remove_MethodCallCount(System.String stackKey)
    {
        chainOfCommandDepths.Remove(stackKey);
    }

    /// <summary>
    /// The construct stack is stored per session under this type's handle with slot 1, so
    /// concurrent sessions keep separate chains.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public static System.Collections.Generic.Stack<System.Int32> __get_MethodCallCountStack()
    {
        return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPCalcWorkerPenaltiesPeriod).TypeHandle.Value, 1));
    }

    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public static void __set_MethodCallCountStack(System.Collections.Generic.Stack<System.Int32> value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPCalcWorkerPenaltiesPeriod).TypeHandle.Value, 1), value);
    }

    /// <summary>
    /// Slot 2 holds main's stack, kept apart from construct's slot 1.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public static System.Collections.Generic.Stack<System.Int32> __get_MethodCallCountArgs()
    {
        return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPCalcWorkerPenaltiesPeriod).TypeHandle.Value, 2));
    }

    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    public static void __set_MethodCallCountArgs(System.Collections.Generic.Stack<System.Int32> value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPCalcWorkerPenaltiesPeriod).TypeHandle.Value, 2), value);
    }

    /// <summary>
    /// Exposes the instance's extension objects to the debugger; nothing in this code reads the
    /// property.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal System.Object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPCalcWorkerPenaltiesPeriod), this);
        }
    }



      /// <summary>
      /// These static pre/post delegates are shared by all instances: cyk and cyl wrap unpack, cym
      /// and cyn wrap construct, and cyo and cyp wrap main. Null means no handler is attached.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cyk;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cyl;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cym;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cyn;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cyo;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cyp;
    }
}
