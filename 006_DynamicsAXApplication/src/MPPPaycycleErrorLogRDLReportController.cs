/*
 * Lets an output report run over the pay-cycle error log, filtered to a single pay-cycle ID. The
 * static main builds and starts the controller, and preRunModifyContract narrows the report query
 * before the run. Both entry points first check a list of chain-of-command handlers. When handlers
 * are registered, the nested helper class walks them in order, using an index stack. When none are
 * registered, or the walk runs past the last one, control reaches the __Original_ method that
 * holds the real logic. Instance calls keep their stacks in a per-object dictionary, and main
 * keeps its stack in session state.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
/// <summary>
/// Report controller for the error-log report. Its static constructor must succeed before any
/// instance or static member can be used.
/// </summary>
public class MPPPaycycleErrorLogRDLReportController : SrsReportRunController
{
    /// <summary>
    /// Runtime class ID set once in the static constructor. handle() returns it.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_MPPPaycycleErrorLogRDLReportControllerId;
    /// <summary>
    /// Hook called before the body of __Original_main. It receives the arguments and may replace
    /// _args.
    /// </summary>
    public static XppPrePostDelegate __XppSubClassInternalUsePrePostFoo;
    /// <summary>
    /// Hook called after the body of __Original_main, in the Post phase.
    /// </summary>
    public static XppPrePostDelegate __XppSubClassInternalUsePrePostBar;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> __XppInstanceIndexes;

    public MPPPaycycleErrorLogRDLReportController()
    {
        // base.@new runs only when __shouldCallNew agrees for this exact type.
        if (__shouldCallNew(typeof(MPPPaycycleErrorLogRDLReportController)))
        {
            base.@new();
        }
    }

    static MPPPaycycleErrorLogRDLReportController()
    {
        try
        {
            // If type registration or ID lookup throws, the failure is rethrown as an
            // ApplicationException and the class cannot be initialised.
            ReflectionCallHelper.InitializeXppType("MPPPaycycleErrorLogRDLReportController");
            __k_MPPPaycycleErrorLogRDLReportControllerId = PredefinedFunctions.ClassName2Id("MPPPaycycleErrorLogRDLReportController");
        }
        catch (Exception ex)
        {
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
        }
    }

    public override int handle()
    {
        return __k_MPPPaycycleErrorLogRDLReportControllerId;
    }

    /// <summary>
    /// Returns true only when the given type is exactly this class.
    /// </summary>
    protected override bool __shouldCallNew(Type _type)
    {
        return _type == typeof(MPPPaycycleErrorLogRDLReportController);
    }

    /// <summary>
    /// Entry point the framework calls before running the report. It sends control through any
    /// registered handlers, or straight to the body when the handler list is empty.
    /// </summary>
    protected override void preRunModifyContract()
    {
        if (MPPPaycycleErrorLogRDLReportControllerCoCHelper.preRunModifyContractList.Count > 0)
        {
            Stack<int> __XppInstanceIndex = null;
            try
            {
                string __InstanceKey = "preRunModifyContract";
                __XppInstanceIndex = this.__XppInstanceIndex(__InstanceKey);
                // Pushing 0 starts the handler walk at the first registered handler for this call.
                // Nested calls get their own entry on the same stack.
                __XppInstanceIndex.Push(0);
                MPPPaycycleErrorLogRDLReportControllerCoCHelper.__preRunModifyContract(this);
            }
            finally
            {
                // Popping in finally keeps the stack balanced even when a handler throws. Once the
                // stack is empty, the dictionary entry is dropped so the next call starts fresh.
                __XppInstanceIndex.Pop();
                if (__XppInstanceIndex.Count <= 0)
                {
                    string __InstanceKey = "preRunModifyContract";
                    this.__RemoveXppInstanceIndex(__InstanceKey);
                }
            }
        }
        else
            this.__Original_preRunModifyContract();
    }

    protected void __Original_preRunModifyContract()
    {
        bool ___XppSource_PublisherScope = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPPaycycleErrorLogRDLReportController.xpp", "Dynamics.AX.Application.MPPPaycycleErrorLogRDLReportController::preRunModifyContract", 21u);
            // The scope is left in finally only if entering it returned true.
            ___XppSource_PublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPPaycycleErrorLogRDLReportController.preRunModifyContract", 1, "Brivanor");
            SrsReportRdlDataContract _rdlContract = this.parmReportContract().parmRdlContract() as SrsReportRdlDataContract;
            Query _query = (Query)this.parmReportContract().parmQueryContracts().lookup(this.getFirstQueryContractKey());
            // The pay-cycle ID is read from the report's RDL parameter PaycycleId.
            string _paycycleFilter = CastHelper.ObjectToString(_rdlContract.getValue("PaycycleId"));
            // When the parameter is blank, the value passed to the controller's Args through
            // parm() is used instead.
            if (!TrueFalseHelper.TrueFalse(_paycycleFilter))
            {
                _paycycleFilter = this.parmArgs().parm();
            }

            // Finds or adds the range on the PayCycleID field of the MPPayCycleErrorLog data
            // source and sets its value. queryValue makes query-range special characters match
            // literally.
            SysQuery.findOrCreateRange(_query.dataSourceTable(MPPayCycleErrorLog.__k_MPPayCycleErrorLogId), MPPayCycleErrorLog.__k_PayCycleID_ID).value(Global.queryValue(_paycycleFilter));
            // The base step runs only after the range is set, so it sees the filtered query.
            base.preRunModifyContract();
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPPaycycleErrorLogRDLReportController.xpp", "Dynamics.AX.Application.MPPPaycycleErrorLogRDLReportController::preRunModifyContract", 21u);
            if (___XppSource_PublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("class:MPPPaycycleErrorLogRDLReportController.preRunModifyContract", 1, "Brivanor");
            }
        }
    }

    /// <summary>
    /// Static entry point. Like preRunModifyContract, it dispatches through registered handlers,
    /// but its position stack lives in session state because there is no instance.
    /// </summary>
    public static void main(Args _args)
    {
        if (MPPPaycycleErrorLogRDLReportControllerCoCHelper.mainList.Count > 0)
        {
            try
            {
                // The session stack is created on first use. On outer exit it is set back to null,
                // so a later run starts with no leftover state.
                if (__XppInstanceIndex() == null)
                {
                    __XppInstanceIndex(new Stack<int>());
                }

                __XppInstanceIndex().Push(0);
                MPPPaycycleErrorLogRDLReportControllerCoCHelper.__main(null, _args);
            }
            finally
            {
                __XppInstanceIndex().Pop();
                if (__XppInstanceIndex().Count <= 0)
                {
                    __XppInstanceIndex(null);
                }
            }
        }
        else
            MPPPaycycleErrorLogRDLReportController.__Original_main(_args);
    }

    public static void __Original_main(Args _args)
    {
        bool ___XppSource_PublisherScope = false;
        XppPrePostArgs ___XppSource_PrePostCallEvent = null;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPPaycycleErrorLogRDLReportController.xpp", "Dynamics.AX.Application.MPPPaycycleErrorLogRDLReportController::main", 34u);
            ___XppSource_PublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPPaycycleErrorLogRDLReportController.main", 1, "Brivanor");
            // The event args object is built whenever either hook is set. This means the Post call
            // below always has an object to use.
            if (__XppSubClassInternalUsePrePostFoo != null || __XppSubClassInternalUsePrePostBar != null)
            {
                ___XppSource_PrePostCallEvent = new XppPrePostArgs(null);
                if (__XppSubClassInternalUsePrePostFoo != null)
                {
                    ___XppSource_PrePostCallEvent.addArg("_args", _args);
                    __XppSubClassInternalUsePrePostFoo(___XppSource_PrePostCallEvent);
                    // The pre hook may swap in a different Args, and that Args is what the rest of
                    // the method uses.
                    _args = (Args)___XppSource_PrePostCallEvent.getArg("_args");
                }
            }

            MPPPaycycleErrorLogRDLReportController _srsController = new MPPPaycycleErrorLogRDLReportController();
            // The controller is configured with a fixed report design, no parameter dialog, and an
            // output menu item set on the Args. startOperation then runs the report.
            _srsController.parmReportName("MPPaycycleErrorLog.Report");
            _srsController.parmShowDialog(false);
            _args.menuItemName("MPPaycycleErrorLogReport");
            _args.menuItemType(MenuItemType.Output);
            _srsController.parmArgs(_args);
            _srsController.startOperation();
            if (__XppSubClassInternalUsePrePostBar != null)
            {
                // The post hook receives the Args actually used, with the phase switched to Post.
                ___XppSource_PrePostCallEvent.setArg("_args", _args);
                ___XppSource_PrePostCallEvent.setCalledWhen(XppEventHandlerCalledWhen.Post);
                __XppSubClassInternalUsePrePostBar(___XppSource_PrePostCallEvent);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPPaycycleErrorLogRDLReportController.xpp", "Dynamics.AX.Application.MPPPaycycleErrorLogRDLReportController::main", 34u);
            if (___XppSource_PublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("class:MPPPaycycleErrorLogRDLReportController.main", 1, "Brivanor");
            }
        }
    }

    /// <summary>
    /// Returns the stack for a method name, creating the dictionary and the stack when they are
    /// missing. Repeated nested calls therefore share one stack.
    /// </summary>
    private Stack<int> __XppInstanceIndex(string _MethodName)
    {
        if (__XppInstanceIndexes == null)
        {
            __XppInstanceIndexes = new Dictionary<string, Stack<int>>();
        }

        Stack<int> _XppInstanceIndex;
        if (__XppInstanceIndexes.TryGetValue(_MethodName, out _XppInstanceIndex))
        {
            return _XppInstanceIndex;
        }

        _XppInstanceIndex = new Stack<int>();
        __XppInstanceIndexes.Add(_MethodName, _XppInstanceIndex);
        return _XppInstanceIndex;
    }

    /// <summary>
    /// Called only once a method's stack is empty.
    /// </summary>
    private void __RemoveXppInstanceIndex(string _MethodName)
    {
        __XppInstanceIndexes.Remove(_MethodName);
    }

    /// <summary>
    /// Reads main's position stack from session state, under a key built from this type's handle
    /// and slot 1.
    /// </summary>
    public static Stack<int> __XppInstanceIndex()
    {
        return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPPaycycleErrorLogRDLReportController).TypeHandle.Value, 1));
    }

    /// <summary>
    /// Stores main's stack in the same session slot. Passing null clears it.
    /// </summary>
    public static void __XppInstanceIndex(Stack<int> _XppInstanceIndex)
    {
        XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPPaycycleErrorLogRDLReportController).TypeHandle.Value, 1), _XppInstanceIndex);
    }

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPPaycycleErrorLogRDLReportController), this);
        }
    }

    /// <summary>
    /// Holds the registered handlers and walks them. A handler list and its type list share
    /// indexes: a handler at index i is tied to the type at index i.
    /// </summary>
    public class MPPPaycycleErrorLogRDLReportControllerCoCHelper
    {
        /// <summary>
        /// Initial capacity is 4, and the list grows as handlers are added.
        /// </summary>
        public static List<PreRunModifyContractEventHandler> preRunModifyContractList = new List<PreRunModifyContractEventHandler>(4);
        public static List<Type> preRunModifyContractTypeList = new List<Type>(4);
        public static List<MainEventHandler> mainList = new List<MainEventHandler>(4);

        public static void __preRunModifyContract(MPPPaycycleErrorLogRDLReportController instance)
        {
            Stack<int> _m = instance.__XppInstanceIndex("preRunModifyContract");
            // With no active stack entry, no walk is in progress, so the call goes directly to the
            // body.
            if (_m != null && preRunModifyContractList != null && _m.Count != 0)
            {
                int i = _m.Peek();
                if (i < preRunModifyContractList.Count)
                {
                    // Skips handlers whose registered type is neither the instance's type nor a
                    // base of it. For example, with types [Other, this class] and a plain
                    // instance, i moves from 0 to 1 and handler 1 runs.
                    while (i < preRunModifyContractTypeList.Count
                        && !(instance.GetType().Equals(preRunModifyContractTypeList[i]) || instance.GetType().IsSubclassOf(preRunModifyContractTypeList[i])))
                    {
                        ++i;
                    }

                    if (i < preRunModifyContractList.Count)
                    {
                        _m.Pop();
                        // The top of the stack is advanced past the chosen handler. A re-entry for
                        // the same call then continues from the next handler instead of repeating
                        // this one.
                        _m.Push(i + 1);
                        preRunModifyContractList[i](instance);
                        return;
                    }

                    // No matching handler was left. The reached position is stored, and control
                    // falls through to the body.
                    _m.Pop();
                    _m.Push(i);
                }
            }

            instance.__Original_preRunModifyContract();
        }

        public static void __main(MPPPaycycleErrorLogRDLReportController instance, Args arg0)
        {
            // For main, no type filtering is done: handlers run strictly in list order. For
            // example, with two handlers the tops run 0, then 1, and then 2 reaches
            // __Original_main.
            Stack<int> _m = MPPPaycycleErrorLogRDLReportController.__XppInstanceIndex();
            if (_m != null && mainList != null && _m.Count != 0)
            {
                int i = _m.Peek();
                if (i < mainList.Count)
                {
                    _m.Pop();
                    _m.Push(i + 1);
                    mainList[i](arg0);
                    return;
                }
            }

            MPPPaycycleErrorLogRDLReportController.__Original_main(arg0);
        }
    }

    /// <summary>
    /// Delegate shapes that registered handlers must match.
    /// </summary>
    public delegate void MainEventHandler(Args p0);
    public delegate void PreRunModifyContractEventHandler(MPPPaycycleErrorLogRDLReportController p0);
}
}
