/*
 * Carries a dependents data-entity record and an approval status as the arguments of a state
 * machine's enter event. Construction runs __InitFields first and then @new, which shortens the
 * state machine name before passing it to the base class and stores the two values. The DataEntity
 * and State accessors first check whether any chain-of-command handlers are registered in the
 * nested helper's static lists. If so, they walk those handlers using a per-instance stack of
 * handler indexes. Otherwise, or once the chain ends, they call cdv or cdw, which read the field
 * between pre and post delegates. Every method body is wrapped in trace enter/exit calls and a
 * publisher scope.
 */
using System;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public sealed class MPDependentsEssDocumentLifeCycleEnterEventArgs : StateMachineEventArgs
    {
        public MPDependentsEss dataEntity;
        public HcmApprovalStatus state;

        /// <summary>
        /// Assigned once by the static constructor and returned by handle().
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPDependentsEssDocumentLifeCycleEnterEventArgsId;

    /// <summary>
    /// Runs once before the type is first used; any failure to register the class or look up its id
    /// surfaces as an ApplicationException that wraps the cause.
    /// </summary>
    static MPDependentsEssDocumentLifeCycleEnterEventArgs()
    {
        try
        {
            ReflectionCallHelper.InitializeXppType("MPDependentsEssDocumentLifeCycleEnterEventArgs");
            __k_MPDependentsEssDocumentLifeCycleEnterEventArgsId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPDependentsEssDocumentLifeCycleEnterEventArgs");
        }
        catch (Exception exception)
        {
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
        }
    }

[System.Diagnostics.DebuggerStepThrough]
protected override Boolean __shouldCallNew(Type e)
{
return e == typeof(MPDependentsEssDocumentLifeCycleEnterEventArgs);
}

/// <summary>
/// Leaves the publisher scope in finally only if entering it returned true, so Enter and Leave
/// calls stay paired even when the base constructor or an assignment throws.
/// </summary>
public void @new(
        MPDependentsEss     _dataEntity,
        String              _stateMachineName,
        HcmApprovalStatus   _state
        )
    {
        bool publisherScopeEntered = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycleEnterEventArgs.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycleEnterEventArgs::new", 39u);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPDependentsEssDocumentLifeCycleEnterEventArgs.new", 1, "Brivanor");
            // The name is cut to the length of the SysElementName type before reaching the base
            // class, so an over-long name is shortened rather than rejected.
            _stateMachineName = EdtHelper.GetEdtStringTruncated(_stateMachineName, "SysElementName");
            base.@new(_stateMachineName);
            dataEntity  = _dataEntity;
            state           = _state;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycleEnterEventArgs.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycleEnterEventArgs::new", 39u);
            if (publisherScopeEntered)
            {
                ManagedSessionState.LeavePublisherScope("class:MPDependentsEssDocumentLifeCycleEnterEventArgs.new", 1, "Brivanor");
            }
        }
    }

    public MPDependentsEssDocumentLifeCycleEnterEventArgs(
        MPDependentsEss     _dataEntity,
        string              _stateMachineName,
        HcmApprovalStatus   _state
        )
    {
        __InitFields();
        if(__shouldCallNew(typeof(Dynamics.AX.Application.MPDependentsEssDocumentLifeCycleEnterEventArgs)))
            @new(_dataEntity, _stateMachineName, _state);
    }

    /// <summary>
    /// When handlers exist, pushing 0 makes hgg start its search at the first handler. The finally
    /// block pops that frame, and once the stack is empty it drops the entry so the next outer call
    /// starts from a fresh stack.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public MPDependentsEss DataEntity()
    {
        if(MPDependentsEssDocumentLifeCycleEnterEventArgsCoCHelper.DataEntityList.Count > 0)
        {
            System.Collections.Generic.Stack<int> callStack = cdx("DataEntity");
            try
            {
                callStack.Push(0);
                return global::Dynamics.AX.Application.MPDependentsEssDocumentLifeCycleEnterEventArgs.MPDependentsEssDocumentLifeCycleEnterEventArgsCoCHelper.hgg(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    cdy("DataEntity");
                }
            }
        }
        // With no handlers registered, the plain path runs the pre/post delegates around the field
        // read.
        return cdv();
    }

    /// <summary>
    /// preArgs is created when either delegate is set, so the post branch always has an object to
    /// work with. The pre delegate runs before the field is read, and the post delegate may replace
    /// the result.
    /// </summary>
    public MPDependentsEss cdv()
    {
        XppPrePostArgs preArgs = null;
        bool publisherScopeEntered = false;
        MPDependentsEss _result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycleEnterEventArgs.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycleEnterEventArgs::DataEntity", 47u);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPDependentsEssDocumentLifeCycleEnterEventArgs.DataEntity", 1, "Brivanor");
            if(    cdq != null || cdr != null)
            {
                preArgs = new XppPrePostArgs(this);
                if(    cdq != null)
                {
                    cdq.Invoke(preArgs);
                }
            }

            _result = dataEntity;

            if(cdr != null)
            {
                preArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                preArgs.setReturnValue(_result);
                cdr.Invoke(preArgs);
                // A post return value that is null, or whose runtime type is exactly Common,
                // leaves returnRecord null. In that case the result becomes a new record with a
                // null cursor instead of the field's value.
                object returnValue = CastHelper.ObjectToCommon(preArgs.getReturnValue());
                Common returnRecord = null;
                if (returnValue != null && returnValue.GetType() != typeof(Common))
                {
                    returnRecord = returnValue as Common;
                }
                if (returnRecord != null)
                {
                    _result = (MPDependentsEss)returnRecord.GetMapTable();
                }
                else
                {
                    _result = new MPDependentsEss();
                    _result.SetNullCursor();
                }
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycleEnterEventArgs.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycleEnterEventArgs::DataEntity", 47u);
            if (publisherScopeEntered)
            {
                ManagedSessionState.LeavePublisherScope("class:MPDependentsEssDocumentLifeCycleEnterEventArgs.DataEntity", 1, "Brivanor");
            }
        }

        return _result;
    }

    /// <summary>
    /// Follows the same handler-stack pattern as DataEntity, using StateList and hgh.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public HcmApprovalStatus State()
    {
        if(MPDependentsEssDocumentLifeCycleEnterEventArgsCoCHelper.StateList.Count > 0)
        {
            System.Collections.Generic.Stack<int> callStack = cdx("State");
            try
            {
                callStack.Push(0);
                return global::Dynamics.AX.Application.MPDependentsEssDocumentLifeCycleEnterEventArgs.MPDependentsEssDocumentLifeCycleEnterEventArgsCoCHelper.hgh(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    cdy("State");
                }
            }
        }
        return cdw();
    }

    /// <summary>
    /// Mirrors cdv for the status field, using cds as the pre delegate and cdt as the post
    /// delegate.
    /// </summary>
    public HcmApprovalStatus cdw()
    {
        XppPrePostArgs preArgs = null;
        bool publisherScopeEntered = false;
        HcmApprovalStatus _result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycleEnterEventArgs.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycleEnterEventArgs::State", 55u);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPDependentsEssDocumentLifeCycleEnterEventArgs.State", 1, "Brivanor");
            if(    cds != null || cdt != null)
            {
                preArgs = new XppPrePostArgs(this);
                if(    cds != null)
                {
                    cds.Invoke(preArgs);
                }
            }

            _result = state;

            if(cdt != null)
            {
                preArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                preArgs.setReturnValue(_result);
                cdt.Invoke(preArgs);
                // The post delegate's return value is converted to an int and then cast to the
                // enum, so whatever the post handler sets becomes the result.
                _result = (HcmApprovalStatus)CastHelper.ObjectToInt(preArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycleEnterEventArgs.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycleEnterEventArgs::State", 55u);
            if (publisherScopeEntered)
            {
                ManagedSessionState.LeavePublisherScope("class:MPDependentsEssDocumentLifeCycleEnterEventArgs.State", 1, "Brivanor");
            }
        }

        return _result;
    }

/// <summary>
/// Exposes the extension objects attached to this instance in the debugger view.
/// </summary>
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
internal object __Extensions
{
    [System.Diagnostics.DebuggerHidden]
    get
    {
        return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPDependentsEssDocumentLifeCycleEnterEventArgs), this);
    }
}

    /// <summary>
    /// The list pairs are parallel and static, so they are shared by every instance: entry i of
    /// DataEntityList runs only for instances whose type is, or derives from,
    /// DataEntityTypeList[i]. StateList and StateTypeList are paired the same way.
    /// </summary>
    public class MPDependentsEssDocumentLifeCycleEnterEventArgsCoCHelper
    {
        public static List<ix> DataEntityList = new List<ix>(4);
        public static List<Type> DataEntityTypeList = new List<Type>(4);
        public static List<iy> StateList = new List<iy>(4);
        public static List<Type> StateTypeList = new List<Type>(4);

        /// <summary>
        /// Reads the next index from the top of the stack and scans the type list for the first
        /// matching type. If a handler is found, it replaces the top with that index plus one and
        /// calls the handler. Example: types are [A, B], the instance is of type B and not derived
        /// from A, and the top is 0. Index 0 fails, index 1 matches, the top becomes 2 and handler
        /// 1 runs. A later call with top 2 is not below the count of 2, so cdv runs.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static MPDependentsEss hgg(MPDependentsEssDocumentLifeCycleEnterEventArgs instance)
        {
            System.Collections.Generic.Stack<int> callStack = instance.cdx("DataEntity");
            if(callStack != null && DataEntityList != null && callStack.Count != 0)
            {
                int index;
                if((index = callStack.Peek()) < DataEntityList.Count)
                {
                    while (index < DataEntityTypeList.Count)
                    {
                        if (instance.GetType().Equals(DataEntityTypeList[index]) || instance.GetType().IsSubclassOf(DataEntityTypeList[index]))
                        {
                            break;
                        }
                        index++;
                    }

                    if(index < DataEntityList.Count)
                    {
                        ix handler = DataEntityList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return handler(instance);
                    }

                    // When no type matches, the index reached is stored and the field is read
                    // through cdv.
                    callStack.Pop();
                    callStack.Push(index);
                }
            }

            return instance.cdv();
        }

        /// <summary>
        /// Same search as hgg over StateList and StateTypeList, ending in cdw.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static HcmApprovalStatus hgh(MPDependentsEssDocumentLifeCycleEnterEventArgs instance)
        {
            System.Collections.Generic.Stack<int> callStack = instance.cdx("State");
            if(callStack != null && StateList != null && callStack.Count != 0)
            {
                int index;
                if((index = callStack.Peek()) < StateList.Count)
                {
                    while (index < StateTypeList.Count)
                    {
                        if (instance.GetType().Equals(StateTypeList[index]) || instance.GetType().IsSubclassOf(StateTypeList[index]))
                        {
                            break;
                        }
                        index++;
                    }

                    if(index < StateList.Count)
                    {
                        iy handler = StateList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return handler(instance);
                    }

                    callStack.Pop();
                    callStack.Push(index);
                }
            }

            return instance.cdw();
        }
    }

    /// <summary>
    /// Signatures that every registered handler must match; each handler receives the instance
    /// whose accessor was called.
    /// </summary>
    public delegate MPDependentsEss ix(MPDependentsEssDocumentLifeCycleEnterEventArgs _this);
    public delegate HcmApprovalStatus iy(MPDependentsEssDocumentLifeCycleEnterEventArgs _this);
    /// <summary>
    /// Static, so a delegate set here applies to every instance: cdq and cdr surround cdv, and cds
    /// and cdt surround cdw.
    /// </summary>
    public static XppPrePostDelegate cdq;
    public static XppPrePostDelegate cdr;
    public static XppPrePostDelegate cds;
    public static XppPrePostDelegate cdt;
    /// <summary>
    /// Maps an accessor name to its handler-index stack for this instance; it is created on first
    /// use.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>> cdu;
    /// <summary>
    /// Returns the same stack object on every call for a given name until cdy removes it, so the
    /// accessor and hgg share one stack.
    /// </summary>
    private System.Collections.Generic.Stack<int> cdx(string methodName)
    {
        if(cdu == null)
        {
            cdu = new System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>>();
        }
        System.Collections.Generic.Stack<int> stack;
        if(cdu.TryGetValue(methodName, out stack))
        {
            return stack;
        }
        stack = new System.Collections.Generic.Stack<int>();
        cdu.Add(methodName, stack);
        return stack;
    }

    /// <summary>
    /// Assumes cdu already exists, which holds because the accessor called cdx earlier in the same
    /// call.
    /// </summary>
    private void cdy(string methodName)
    {
        cdu.Remove(methodName);
    }

    private void __InitFields()
    {
    dataEntity = new MPDependentsEss();
    }

    [System.Diagnostics.DebuggerHidden]
    protected MPDependentsEssDocumentLifeCycleEnterEventArgs()
    {
        __InitFields();
        if(__shouldCallNew(typeof(Dynamics.AX.Application.MPDependentsEssDocumentLifeCycleEnterEventArgs)))
            base.@new();
    }

    public override int handle()
    {
        return __k_MPDependentsEssDocumentLifeCycleEnterEventArgsId;
    }
}

}
