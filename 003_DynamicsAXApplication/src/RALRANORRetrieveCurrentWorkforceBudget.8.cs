/*
 * Provides the entry points of a batch-capable job that carries a position forecast id and
 * department settings, and exposes the `run`, validation, unpacking, construction and description
 * hooks of its `RunBaseBatch` base. Most public methods check whether the helper class has any
 * chained extensions registered for that method. If none are registered, they call the
 * double-underscore body directly. Otherwise they track nesting on a stack and hand control to the
 * helper chain. Each body runs inside a trace enter/exit pair and a publisher scope, and calls an
 * optional pre handler and post handler. Those handlers can rewrite the arguments and the return
 * value. Fields restored by `unpack`, or set by `construct` from a forecast head record, are what
 * `validateHead` and `ValidateParm` later check.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class RALRANORRetrieveCurrentWorkforceBudget : RunBaseBatch
    {
        /// <summary>
        /// Dispatches `run`. When no extension is registered in `runList`, it calls `__run`
        /// directly and returns. Otherwise it lets the helper chain take over, and the chain is
        /// expected to reach the body itself.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void run()
        {
            // A count of zero or less means there is nothing to chain, so the stack bookkeeping
            // below is skipped entirely.
            if (Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget.RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.runList.Count <= 0)
            {
                this.__run();
                return;
            }
            // Declared outside the `try` so the `finally` block can pop the same stack instance
            // that was pushed.
            Stack<int> cocStack = null;
            try
            {
                // The stack is looked up by method name on this instance, so nested or re-entrant
                // calls to `run` on the same object share one counter.
                cocStack = this.getKeyStack("run");
                // The pushed value itself is not read here; only the number of entries matters, as
                // the nesting depth of chained calls.
                cocStack.Push(0);
                Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget.RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.chainRun(this);
            }
            finally
            {
                // Pops in `finally` so the depth stays balanced even when the chain throws. For
                // example, a re-entrant call pushes the depth to 2; the inner pop leaves 1 and
                // keeps the stack, and the outer pop leaves 0.
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    // Once the depth reaches zero, the keyed stack is dropped so the next
                    // top-level call starts with a fresh one.
                    this.removeKeyStack("run");
                }
            }
        }

        /// <summary>
        /// Dispatches `runsImpersonated` with the same pattern as `run`, but returns the bool
        /// produced by either `__runsImpersonated` or the helper chain.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget.RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.runsImpersonatedList.Count <= 0)
            {
                return this.__runsImpersonated();
            }
            Stack<int> cocStack = null;
            try
            {
                cocStack = this.getKeyStack("runsImpersonated");
                cocStack.Push(0);
                return Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget.RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.runsImpersonated(this);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    this.removeKeyStack("runsImpersonated");
                }
            }
        }

        /// <summary>
        /// Answers true unless a post handler changes the answer; the method has no other logic
        /// between the handlers.
        /// </summary>
        public bool __runsImpersonated()
        {
            XppPrePostArgs args = null;
            bool publisherResult = false;
            try
            {
                // The enter trace carries the same source path, method name and number as the exit
                // trace in `finally`, so the two events can be matched.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::runsImpersonated", 1042u);
                // Records whether a publisher scope was entered, so that `finally` leaves the
                // scope only when it was actually entered.
                publisherResult = ManagedSessionState.EnterPublisherScope("class:RALRANORRetrieveCurrentWorkforceBudget.runsImpersonated", 1, "Brivanor");
                // The handler argument object is built only when at least one handler exists.
                // Later steps call the post handler only when it is non-null, which is exactly the
                // case where this object was created.
                if (null != alj || null != alk)
                {
                    args = new XppPrePostArgs(this);
                    if (null != alj)
                    {
                        alj(args);
                    }
                }
                bool _runsImpersonated = true;
                if (null != alk)
                {
                    // The post handler is told it runs after the body and is given the computed
                    // value. Whatever return value it leaves is converted back to bool and becomes
                    // the final result.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_runsImpersonated);
                    alk(args);
                    _runsImpersonated = CastHelper.ToBoolean(args.getReturnValue());
                }
                return _runsImpersonated;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::runsImpersonated", 1042u);
    if (publisherResult)
    {
        ManagedSessionState.LeavePublisherScope("class:RALRANORRetrieveCurrentWorkforceBudget.runsImpersonated", 1, "Brivanor");
    }
            }
        }

        /// <summary>
        /// Dispatches `unpack` with the same chaining pattern, forwarding `packedClass` to either
        /// `__unpack` or the helper chain.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override bool unpack([System.Runtime.InteropServices.In] object[] packedClass)
        {
            if (Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget.RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.unpackList.Count <= 0)
            {
                return this.__unpack(packedClass);
            }
            Stack<int> cocStack = null;
            try
            {
                cocStack = this.getKeyStack("unpack");
                cocStack.Push(0);
                return Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget.RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.unpack(this, packedClass);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    this.removeKeyStack("unpack");
                }
            }
        }

        /// <summary>
        /// Restores the job's fields from a packed container. It accepts only version 6 and returns
        /// false for any other version, leaving the fields untouched. The pre handler may
        /// substitute the container before it is read, and the post handler may change the result.
        /// </summary>
        public bool __unpack([System.Runtime.InteropServices.In] object[] packedClass)
        {
            XppPrePostArgs args = null;
            bool publisherResult = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::unpack", 1058u);
                publisherResult = ManagedSessionState.EnterPublisherScope("class:RALRANORRetrieveCurrentWorkforceBudget.unpack", 1, "Brivanor");
                if (null != all || null != alm)
                {
                    args = new XppPrePostArgs(this);
                    if (null != all)
                    {
                        // The container is passed to the pre handler by name and read back
                        // afterwards, so a handler can swap in a different container before the
                        // version is inspected.
                        args.addArg("packedClass", packedClass);
                        all(args);
                        packedClass = CastHelper.ObjectToContainer(args.getArg("packedClass"));
                    }
                }
                // Reads the version from the container through `Runbase.getVersion`; that value
                // alone decides whether any field is restored.
                int _version = Runbase.getVersion(packedClass);
                int _VERSIONId = _version;
                bool _unpack;
                // Only version 6 is restored. A container packed with version 5, for example,
                // yields false, and `allDepartment`, `forecastId` and the other fields keep
                // whatever values they had before the call.
                if (EqualHelper.Equal(_VERSIONId, 6))
                {
                    object[] packedClassArray = packedClass;
                    // `qpeek` positions start at 1. Position 1 holds the version again, and
                    // positions 2 through 13 map in order onto the twelve fields, so the packing
                    // side must use the same order.
                    _version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClassArray, 1));
                    // The stored integer is cast straight to the enum; a C# enum cast does no
                    // range check, so an unexpected integer becomes an undefined `NoYes` value
                    // rather than an error.
                    this.allDepartment = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClassArray, 2));
                    this.department = CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(packedClassArray, 3));
                    // String values are cut to the length of the named extended data type, so an
                    // over-long stored forecast id is shortened rather than rejected.
                    this.forecastId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClassArray, 4)), "RALRANORPosForecastId");
                    this.repToworker = CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(packedClassArray, 5));
                    this.increasePercent = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(packedClassArray, 6));
                    // Unlike `departmentStr` on the next line, `departmentFilter` is taken without
                    // truncation.
                    this.departmentFilter = CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClassArray, 7));
                    this.departmentStr = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClassArray, 8)), "Description");
                    this.forcastExpenseCategory = (MPForcastExpenseCategory)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClassArray, 9));
                    // `expenseForecastId` is truncated to the `String30` type length.
                    this.expenseForecastId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClassArray, 10)), "String30");
                    this.appRange = (MPAppRange)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClassArray, 11));
                    this.includeOpenPositions = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClassArray, 12));
                    this.includeOnlyOpenPositions = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClassArray, 13));
                    _unpack = true;
                }
                else
                {
                    _unpack = false;
                }
                if (null != alm)
                {
                    // The post handler receives the container again, including any substitution
                    // made by the pre handler, along with the unpack result.
                    args.setArg("packedClass", packedClass);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_unpack);
                    alm(args);
                    _unpack = CastHelper.ToBoolean(args.getReturnValue());
                }
                return _unpack;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::unpack", 1058u);
    if (publisherResult)
    {
        ManagedSessionState.LeavePublisherScope("class:RALRANORRetrieveCurrentWorkforceBudget.unpack", 1, "Brivanor");
    }
            }
        }
        /// <summary>
        /// Validates with no caller and with `showError` set to true.
        /// </summary>
        public bool validate()
        {
            return validate(default(XppObjectBase), true);
        }

        /// <summary>
        /// Validates on behalf of a caller, with `showError` set to false so that the caller
        /// reference is kept.
        /// </summary>
        public bool validate(XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }


        /// <summary>
        /// Full overload that dispatches `validate` through the chaining pattern. When `showError`
        /// is true, `_calledFrom` is set to null first, so the caller reference only reaches the
        /// body or chain when `showError` is false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public override bool validate([System.Runtime.InteropServices.In] XppObjectBase _calledFrom, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool showError)
        {
            if (showError)
            {
                _calledFrom = null;
            }
            if (Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget.RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.validateList.Count <= 0)
            {
                return this.__validate(_calledFrom, showError);
            }
            Stack<int> cocStack = null;
            try
            {
                cocStack = this.getKeyStack("validate");
                cocStack.Push(0);
                return Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget.RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.validate(this, _calledFrom, showError);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    this.removeKeyStack("validate");
                }
            }
        }

        /// <summary>
        /// Returns true unless a post handler says otherwise. Neither `showError` nor `_calledFrom`
        /// affects the result here, apart from being passed to the handlers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public bool __validate([System.Runtime.InteropServices.In] XppObjectBase _calledFrom, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool showError)
        {
            XppPrePostArgs args = null;
            bool publisherResult = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::validate", 1066u);
                publisherResult = ManagedSessionState.EnterPublisherScope("class:RALRANORRetrieveCurrentWorkforceBudget.validate", 1, "Brivanor");
                if (null != aln || null != alo)
                {
                    args = new XppPrePostArgs(this);
                    if (null != aln)
                    {
                        // The pre handler may replace `_calledFrom`; the replacement is cast back
                        // to `XppObjectBase` and passed on to the post handler.
                        args.addArg("_calledFrom", _calledFrom);
                        aln(args);
                        _calledFrom = (XppObjectBase)args.getArg("_calledFrom");
                    }
                }
                bool _validate = true;
                if (null != alo)
                {
                    args.setArg("_calledFrom", _calledFrom);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_validate);
                    alo(args);
                    _validate = CastHelper.ToBoolean(args.getReturnValue());
                }
                return _validate;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::validate", 1066u);
    if (publisherResult)
    {
        ManagedSessionState.LeavePublisherScope("class:RALRANORRetrieveCurrentWorkforceBudget.validate", 1, "Brivanor");
    }
            }
        }

        /// <summary>
        /// Dispatches `validateHead` through the chaining pattern. The method is virtual, so
        /// subclasses can override it.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual bool validateHead()
        {
            if (Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget.RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.validateHeadList.Count <= 0)
            {
                return this.__validateHead();
            }
            Stack<int> cocStack = null;
            try
            {
                cocStack = this.getKeyStack("validateHead");
                cocStack.Push(0);
                return Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget.RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.validateHead(this);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    this.removeKeyStack("validateHead");
                }
            }
        }

        /// <summary>
        /// Checks that a forecast id is present and that its forecast head allows editing. Each
        /// failing check reports its own label message, so both messages can appear in one call.
        /// </summary>
        public bool __validateHead()
        {
            XppPrePostArgs args = null;
            bool publisherResult = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::validateHead", 1082u);
                publisherResult = ManagedSessionState.EnterPublisherScope("class:RALRANORRetrieveCurrentWorkforceBudget.validateHead", 1, "Brivanor");
                if (null != alp || null != alq)
                {
                    args = new XppPrePostArgs(this);
                    if (null != alp)
                    {
                        alp(args);
                    }
                }
                bool _validateHead = true;
                // The forecast head is looked up and `allowEdit` is evaluated before the empty-id
                // test. This means the lookup also runs with an empty id, and `allowEdit` answers
                // for whatever record `find` returns in that case.
                bool isAllowEdit = RALRANORPositionForecastHead.find(this.forecastId).allowEdit();
                // Each failure assigns the result of `Global.checkFailed`, which in the X++
                // runtime reports the message and returns false. Only failures assign, so a later
                // passing check never resets the result to true.
                if (EqualHelper.Equal(this.forecastId, ""))
                {
                    _validateHead = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL769"));
                }
                if (!isAllowEdit)
                {
                    _validateHead = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL808"));
                }
                // The post handler sees the combined outcome of both checks and may override it.
                if (null != alq)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_validateHead);
                    alq(args);
                    _validateHead = CastHelper.ToBoolean(args.getReturnValue());
                }
                return _validateHead;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::validateHead", 1082u);
    if (publisherResult)
    {
        ManagedSessionState.LeavePublisherScope("class:RALRANORRetrieveCurrentWorkforceBudget.validateHead", 1, "Brivanor");
    }
            }
        }
        
        /// <summary>
        /// Dispatches `ValidateParm` through the chaining pattern; it is virtual like
        /// `validateHead`.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual bool ValidateParm()
        {
            if (Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget.RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.ValidateParmList.Count <= 0)
            {
                return this.__ValidateParm();
            }
            Stack<int> cocStack = null;
            try
            {
                cocStack = this.getKeyStack("ValidateParm");
                cocStack.Push(0);
                return Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget.RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.ValidateParm(this);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    this.removeKeyStack("ValidateParm");
                }
            }
        }

        /// <summary>
        /// Checks the parameters restored by `unpack` or set by `construct`: a forecast id is
        /// required, and a department is required unless all departments are selected.
        /// </summary>
        public bool __ValidateParm()
        {
            XppPrePostArgs args = null;
            bool publisherResult = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::ValidateParm", 1111u);
                publisherResult = ManagedSessionState.EnterPublisherScope("class:RALRANORRetrieveCurrentWorkforceBudget.ValidateParm", 1, "Brivanor");
                if (null != alr || null != als)
                {
                    args = new XppPrePostArgs(this);
                    if (null != alr)
                    {
                        alr(args);
                    }
                }
                bool _ValidateParm = true;
                // An empty `forecastId` fails with the same label that `validateHead` uses for
                // this case.
                if (EqualHelper.Equal(this.forecastId, ""))
                {
                    _ValidateParm = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL769"));
                }
                // The department checks apply only when `allDepartment` is No (0). With Yes, no
                // department is needed at all.
                if (this.allDepartment == (NoYes)0)
                {
                    // The shared parameters decide which department field is checked. When
                    // `FDPositionForecast` is non-empty, the text `departmentStr` must be set;
                    // otherwise the numeric `department` must be non-zero.
                    if (!string.IsNullOrEmpty(MPSharedParameters.find().FDPositionForecast))
                    {
                        // `departmentStr` is evaluated as a condition, so a blank description
                        // fails here even if `department` holds a value.
                        if (!TrueFalseHelper.TrueFalse(this.departmentStr))
                        {
                            _ValidateParm = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL789"));
                        }
                    }
                    else if (this.department == 0)
                    {
                        // For example, with `allDepartment` set to No, an empty
                        // `FDPositionForecast` and `department` equal to 0, validation fails with
                        // this label. A non-zero `department` passes regardless of
                        // `departmentStr`.
                        _ValidateParm = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL789"));
                    }
                }
                if (null != als)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_ValidateParm);
                    als(args);
                    _ValidateParm = CastHelper.ToBoolean(args.getReturnValue());
                }
                return _ValidateParm;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::ValidateParm", 1111u);
    if (publisherResult)
    {
        ManagedSessionState.LeavePublisherScope("class:RALRANORRetrieveCurrentWorkforceBudget.ValidateParm", 1, "Brivanor");
    }
            }
        }

        /// <summary>
        /// Static dispatcher for `construct`. With no instance available, it keeps its nesting
        /// stack in session state, creating it on first use. It passes null as the instance to the
        /// helper chain.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static RALRANORRetrieveCurrentWorkforceBudget construct([System.Runtime.InteropServices.In] Args args)
        {
            if (Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget.RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.constructList.Count <= 0)
            {
                return RALRANORRetrieveCurrentWorkforceBudget.__construct(args);
            }
            try
            {
                // The session stack is created lazily, so its absence means no `construct` call is
                // in progress in this session.
                if (getConstructCoCStack() == null)
                {
                    setConstructCoCStack(new Stack<int>());
                }
                getConstructCoCStack().Push(0);
                return Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget.RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.construct(null, args);
            }
            finally
            {
                // Pops in `finally` to stay balanced when the chain throws. At depth zero the
                // session slot is cleared back to null, so the next call recreates the stack.
                getConstructCoCStack().Pop();
                if (getConstructCoCStack().Count <= 0)
                {
                    setConstructCoCStack(null);
                }
            }
        }

        /// <summary>
        /// Builds a job instance only when the caller's `Args` names the forecast head table as its
        /// dataset, and then copies that record's forecast id into the job. For any other dataset
        /// it returns null, unless a post handler supplies a result.
        /// </summary>
        public static RALRANORRetrieveCurrentWorkforceBudget __construct([System.Runtime.InteropServices.In] Args args)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherResult = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::construct", 1129u);
                publisherResult = ManagedSessionState.EnterPublisherScope("class:RALRANORRetrieveCurrentWorkforceBudget.construct", 1, "Brivanor");
                if (null != alt || null != alu)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (null != alt)
                    {
                        prePostArgs.addArg("args", args);
                        alt(prePostArgs);
                        args = (Args)prePostArgs.getArg("args");
                    }
                }
                RALRANORRetrieveCurrentWorkforceBudget result = null;
                // The local variable shares its name with the table type. It starts as an empty
                // buffer and is replaced by the resolved record below.
                RALRANORPositionForecastHead RALRANORPositionForecastHead = new RALRANORPositionForecastHead();
                int dataset = args.dataset();
                // The table-id match is the only path that creates an instance. For example,
                // `Args` carrying a different table leaves `result` null.
                if (EqualHelper.Equal(dataset, RALRANORPositionForecastHead.__k_RALRANORPositionForecastHeadId))
                {
                    result = new RALRANORRetrieveCurrentWorkforceBudget();
                    // The record is resolved in three steps: a direct cast of `args.record()`,
                    // then a cast of its map table, and finally a new empty forecast head buffer
                    // with a null cursor.
                    Common _record = (Common)CastHelper.TryCast(args.record(), typeof(RALRANORPositionForecastHead));
                    if (_record == null)
                    {
                        _record = (Common)CastHelper.TryCast(((Common)(args.record())).GetMapTable(), typeof(RALRANORPositionForecastHead));
                        if (_record == null)
                        {
                            // In the fallback case the forecast id copied below comes from an
                            // empty buffer rather than a real record.
                            _record = new RALRANORPositionForecastHead();
                            ((Common)_record).SetNullCursor();
                        }
                    }
                    RALRANORPositionForecastHead = CastHelper.Ccast<RALRANORPositionForecastHead>(_record);
                    // Only `MPPosForecastId` is taken from the record; no other field of the
                    // forecast head is used by this method.
                    result.parmForecastid(RALRANORPositionForecastHead.MPPosForecastId);
                }
                if (null != alu)
                {
                    // The post handler receives the possibly replaced `Args` and the constructed
                    // object, and its return value is cast back to this class as the final result.
                    prePostArgs.setArg("args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    alu(prePostArgs);
                    result = (RALRANORRetrieveCurrentWorkforceBudget)prePostArgs.getReturnValue();
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::construct", 1129u);
    if (publisherResult)
    {
        ManagedSessionState.LeavePublisherScope("class:RALRANORRetrieveCurrentWorkforceBudget.construct", 1, "Brivanor");
    }
            }
        }

        /// <summary>
        /// Static dispatcher for `description`, using its own session stack and the same lazy
        /// create and clear-at-zero rule as `construct`.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static string description()
        {
            if (Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget.RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.descriptionList.Count <= 0)
            {
                return RALRANORRetrieveCurrentWorkforceBudget.__description();
            }
            try
            {
                if (getDescriptionCoCStack() == null)
                {
                    setDescriptionCoCStack(new Stack<int>());
                }
                getDescriptionCoCStack().Push(0);
                return Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget.RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.description(null);
            }
            finally
            {
                getDescriptionCoCStack().Pop();
                if (getDescriptionCoCStack().Count <= 0)
                {
                    setDescriptionCoCStack(null);
                }
            }
        }

        /// <summary>
        /// Returns a label text as the job's description, which a post handler may replace.
        /// </summary>
        public static string __description()
        {
            XppPrePostArgs args = null;
            bool publisherResult = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::description", 1135u);
                publisherResult = ManagedSessionState.EnterPublisherScope("class:RALRANORRetrieveCurrentWorkforceBudget.description", 1, "Brivanor");
                if (null != alv || null != alw)
                {
                    args = new XppPrePostArgs((object)null);
                    if (null != alv)
                    {
                        alv(args);
                    }
                }
                // The label is resolved at call time through `LabelHelper`, so the text follows
                // the label file rather than a fixed string.
                string _description = LabelHelper.GetLabel("MPL", "@MPL693");
                if (null != alw)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_description);
                    alw(args);
                    _description = CastHelper.ObjectToString(args.getReturnValue());
                }
                return _description;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::description", 1135u);
    if (publisherResult)
    {
        ManagedSessionState.LeavePublisherScope("class:RALRANORRetrieveCurrentWorkforceBudget.description", 1, "Brivanor");
    }
            }
        }

        /// <summary>
        /// Static dispatcher for `main`. Without registered extensions it calls `anb(args)`
        /// directly rather than a double-underscore body. Otherwise it tracks nesting on the
        /// session main stack and delegates to the helper chain with a null instance.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void main([System.Runtime.InteropServices.In] Args args)
        {
            if (Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget.RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.mainList.Count <= 0)
            {
                RALRANORRetrieveCurrentWorkforceBudget.anb(args);
                return;
            }
            try
            {
                if (getMainCoCStack() == null)
                {
                    setMainCoCStack(new Stack<int>());
                }
                getMainCoCStack().Push(0);
                Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget.RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.main(null, args);
            }
            finally
            {
                getMainCoCStack().Pop();
                if (getMainCoCStack().Count <= 0)
                {
                    setMainCoCStack(null);
                }
            }
        }



      /// <summary>
      /// Reads the `construct` nesting stack from session state. The key combines this type's
      /// handle with a number, so the value is per session rather than shared across the process;
      /// it returns null when nothing is stored.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> getConstructCoCStack()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRetrieveCurrentWorkforceBudget).TypeHandle.Value, 903));
      }

      /// <summary>
      /// Writes the `construct` stack under the same key its getter reads. Passing null is how the
      /// dispatcher clears the slot.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void setConstructCoCStack(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRetrieveCurrentWorkforceBudget).TypeHandle.Value, 903), _value);
      }
       /// <summary>
       /// Session slot for the `description` stack. It uses a different number in the key from the
       /// `construct` and `main` slots, so the three nesting counts never mix.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> getDescriptionCoCStack()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRetrieveCurrentWorkforceBudget).TypeHandle.Value, 904));
       }

       [System.Runtime.CompilerServices.SpecialName]
       public static void setDescriptionCoCStack(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRetrieveCurrentWorkforceBudget).TypeHandle.Value, 904), _value);
       }
        /// <summary>
        /// Session slot for the `main` stack. The getter and the setter below use the same key,
        /// just as the `construct` and `description` pairs do.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getMainCoCStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRetrieveCurrentWorkforceBudget).TypeHandle.Value, 905));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setMainCoCStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRetrieveCurrentWorkforceBudget).TypeHandle.Value, 905), _value);
        }
    }
}
