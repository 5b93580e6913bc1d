namespace Dynamics.AX.Application;

using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

/// <summary>
/// The MPAttendanceImportBusinessEvent class.
/// </summary>
[CompilerTypeAttribute(CompilerElementType.Class)]
[BusinessEventsAttribute("MPAttendanceImportBusinessEventContract","Import attedance log","This business event is triggered when a user runs Import from On Premises Server.","ModuleAxapta.MP")]
public sealed class MPAttendanceImportBusinessEvent : BusinessEventsBase
{
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_MPAttendanceImportBusinessEventId;

    private string fromDate;

    private string toDate;

    private string mpLegalEntity;

    private string personnelNumberId;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _MPAttendanceImportBusinessEvent_Delegate_0;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _MPAttendanceImportBusinessEvent_Delegate_1;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _MPAttendanceImportBusinessEvent_Delegate_2;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _MPAttendanceImportBusinessEvent_Delegate_3;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

    /// <summary>
    /// This method cannot be invoked. Use newFromImport
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    protected MPAttendanceImportBusinessEvent()
    {
        this.__InitFields();
        if (!__shouldCallNew(typeof(MPAttendanceImportBusinessEvent)))
        {
            return;
        }
        this.@new();
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static MPAttendanceImportBusinessEvent()
    {
        try
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPAttendanceImportBusinessEvent");
            __k_MPAttendanceImportBusinessEventId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPAttendanceImportBusinessEvent");
        }
        catch (System.Exception Arg)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", Arg);
        }
    }

    private void __InitFields()
    {
        this.fromDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        this.toDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        this.mpLegalEntity = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        this.personnelNumberId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
    }

    public override int handle()
    {
        return MPAttendanceImportBusinessEvent.__k_MPAttendanceImportBusinessEventId;
    }

    [System.Diagnostics.DebuggerStepThrough]
    protected override bool __shouldCallNew(System.Type calledFrom)
    {
        return calledFrom == typeof(MPAttendanceImportBusinessEvent);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    private string parmFromDate([System.Runtime.InteropServices.In] string _fromDate, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool setter)
    {
        string result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceImportBusinessEvent.xpp", "Dynamics.AX.Application.MPAttendanceImportBusinessEvent::parmFromDate", 14);
            if (setter == true)
            {
                _fromDate = this.fromDate;
            }
            this.fromDate = _fromDate;
            result = this.fromDate;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceImportBusinessEvent.xpp", "Dynamics.AX.Application.MPAttendanceImportBusinessEvent::parmFromDate", 14);
        }
        return result;
    }

    [System.Diagnostics.DebuggerHidden]
    private string parmFromDate()
    {
        string _fromDate = default(string);
        return this.parmFromDate(_fromDate, true);
    }

    [System.Diagnostics.DebuggerHidden]
    private string parmFromDate([System.Runtime.InteropServices.In] string _fromDate)
    {
        return this.parmFromDate(_fromDate, false);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    private string parmToDate([System.Runtime.InteropServices.In] string _toDate, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool setter)
    {
        string result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceImportBusinessEvent.xpp", "Dynamics.AX.Application.MPAttendanceImportBusinessEvent::parmToDate", 21);
            if (setter == true)
            {
                _toDate = this.toDate;
            }
            this.toDate = _toDate;
            result = this.toDate;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceImportBusinessEvent.xpp", "Dynamics.AX.Application.MPAttendanceImportBusinessEvent::parmToDate", 21);
        }
        return result;
    }

    [System.Diagnostics.DebuggerHidden]
    private string parmToDate()
    {
        string _toDate = default(string);
        return this.parmToDate(_toDate, true);
    }

    [System.Diagnostics.DebuggerHidden]
    private string parmToDate([System.Runtime.InteropServices.In] string _toDate)
    {
        return this.parmToDate(_toDate, false);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    private string parmLegalEntity([System.Runtime.InteropServices.In] string _legalEntity, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool setter)
    {
        string result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceImportBusinessEvent.xpp", "Dynamics.AX.Application.MPAttendanceImportBusinessEvent::parmLegalEntity", 28);
            if (setter == true)
            {
                _legalEntity = this.mpLegalEntity;
            }
            _legalEntity = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_legalEntity, "LegalEntityDataAreaId");
            this.mpLegalEntity = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_legalEntity, "LegalEntityDataAreaId");
            result = this.mpLegalEntity;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceImportBusinessEvent.xpp", "Dynamics.AX.Application.MPAttendanceImportBusinessEvent::parmLegalEntity", 28);
        }
        return result;
    }

    [System.Diagnostics.DebuggerHidden]
    private string parmLegalEntity()
    {
        string _legalEntity = default(string);
        return this.parmLegalEntity(_legalEntity, true);
    }

    [System.Diagnostics.DebuggerHidden]
    private string parmLegalEntity([System.Runtime.InteropServices.In] string _legalEntity)
    {
        return this.parmLegalEntity(_legalEntity, false);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    private string parmHcmPersonnelNumberId([System.Runtime.InteropServices.In] string _personnelNumberId, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool setter)
    {
        string result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceImportBusinessEvent.xpp", "Dynamics.AX.Application.MPAttendanceImportBusinessEvent::parmHcmPersonnelNumberId", 35);
            if (setter == true)
            {
                _personnelNumberId = this.personnelNumberId;
            }
            _personnelNumberId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_personnelNumberId, "HcmPersonnelNumberId");
            this.personnelNumberId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_personnelNumberId, "HcmPersonnelNumberId");
            result = this.personnelNumberId;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceImportBusinessEvent.xpp", "Dynamics.AX.Application.MPAttendanceImportBusinessEvent::parmHcmPersonnelNumberId", 35);
        }
        return result;
    }

    [System.Diagnostics.DebuggerHidden]
    private string parmHcmPersonnelNumberId()
    {
        string _personnelNumberId = default(string);
        return this.parmHcmPersonnelNumberId(_personnelNumberId, true);
    }

    [System.Diagnostics.DebuggerHidden]
    private string parmHcmPersonnelNumberId([System.Runtime.InteropServices.In] string _personnelNumberId)
    {
        return this.parmHcmPersonnelNumberId(_personnelNumberId, false);
    }

    [System.Diagnostics.DebuggerHidden]
    public static MPAttendanceImportBusinessEvent newFromImport([System.Runtime.InteropServices.In] string _fromDate, [System.Runtime.InteropServices.In] string _toDate, [System.Runtime.InteropServices.In] string _legalEntity, [System.Runtime.InteropServices.In] string _personnelNumberId)
    {
        if (MPAttendanceImportBusinessEvent.MPAttendanceImportBusinessEventCoCHelper.newFromImportList.Count > 0)
        {
            try
            {
                if(MPAttendanceImportBusinessEvent.newFromImportStack == null)
                {
                    MPAttendanceImportBusinessEvent.newFromImportStack = new System.Collections.Generic.Stack<int>();
                }
                MPAttendanceImportBusinessEvent.newFromImportStack.Push(0);
                return MPAttendanceImportBusinessEvent.MPAttendanceImportBusinessEventCoCHelper.newFromImportCoCStatic(null, _fromDate, _toDate, _legalEntity, _personnelNumberId);
            }
            finally 
            {
                MPAttendanceImportBusinessEvent.newFromImportStack.Pop();
                if (MPAttendanceImportBusinessEvent.newFromImportStack.Count <= 0)
                {
                    MPAttendanceImportBusinessEvent.newFromImportStack = null;
                }
            }
        }
        else
        {
            return MPAttendanceImportBusinessEvent.newFromImport_STATICSDS(_fromDate, _toDate, _legalEntity, _personnelNumberId);
        }
    }

    public static MPAttendanceImportBusinessEvent newFromImport_STATICSDS([System.Runtime.InteropServices.In] string _fromDate, [System.Runtime.InteropServices.In] string _toDate, [System.Runtime.InteropServices.In] string _legalEntity, [System.Runtime.InteropServices.In] string _personnelNumberId)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool publisherScope = false;
        MPAttendanceImportBusinessEvent result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceImportBusinessEvent.xpp", "Dynamics.AX.Application.MPAttendanceImportBusinessEvent::newFromImport", 50);
            publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAttendanceImportBusinessEvent.newFromImport", 1, "Brivanor");
            if (_MPAttendanceImportBusinessEvent_Delegate_0 != null || _MPAttendanceImportBusinessEvent_Delegate_1 != null)
            {
                prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                if (_MPAttendanceImportBusinessEvent_Delegate_0 != null)
                {
                    prePostArgs.addArg("_fromDate", _fromDate);
                    prePostArgs.addArg("_toDate", _toDate);
                    prePostArgs.addArg("_legalEntity", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_legalEntity, "LegalEntityDataAreaId"));
                    prePostArgs.addArg("_personnelNumberId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_personnelNumberId, "HcmPersonnelNumberId"));
                    _MPAttendanceImportBusinessEvent_Delegate_0(prePostArgs);
                    _fromDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_fromDate"));
                    _toDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_toDate"));
                    _legalEntity = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_legalEntity"));
                    _personnelNumberId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_personnelNumberId"));
                }
            }
            MPAttendanceImportBusinessEvent _newEvents = new MPAttendanceImportBusinessEvent();
            _legalEntity = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_legalEntity, "LegalEntityDataAreaId");
            _personnelNumberId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_personnelNumberId, "HcmPersonnelNumberId");
            _newEvents.parmFromDate(_fromDate);
            _newEvents.parmToDate(_toDate);
            _newEvents.parmLegalEntity(_legalEntity);
            _newEvents.parmHcmPersonnelNumberId(_personnelNumberId);
            result = _newEvents;
            if (_MPAttendanceImportBusinessEvent_Delegate_1 != null)
            {
                prePostArgs.setArg("_fromDate", _fromDate);
                prePostArgs.setArg("_toDate", _toDate);
                prePostArgs.setArg("_legalEntity", _legalEntity);
                prePostArgs.setArg("_personnelNumberId", _personnelNumberId);
                prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(result);
                _MPAttendanceImportBusinessEvent_Delegate_1(prePostArgs);
                result = (MPAttendanceImportBusinessEvent)prePostArgs.getReturnValue();
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceImportBusinessEvent.xpp", "Dynamics.AX.Application.MPAttendanceImportBusinessEvent::newFromImport", 50);
            if (publisherScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAttendanceImportBusinessEvent.newFromImport", 1, "Brivanor");
            }
        }
        return result;
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    protected void @new()
    {
        bool publisherScope = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceImportBusinessEvent.xpp", "Dynamics.AX.Application.MPAttendanceImportBusinessEvent::new", 54);
            publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAttendanceImportBusinessEvent.new", 1, "Brivanor");
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceImportBusinessEvent.xpp", "Dynamics.AX.Application.MPAttendanceImportBusinessEvent::new", 54);
            if (publisherScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAttendanceImportBusinessEvent.new", 1, "Brivanor");
            }
        }
    }

    [System.Diagnostics.DebuggerHidden]
    public override BusinessEventsContract buildContract()
    {
        if (MPAttendanceImportBusinessEvent.MPAttendanceImportBusinessEventCoCHelper.buildContractList.Count > 0)
        {
            System.Collections.Generic.Stack<int> __currentCoCStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                __currentCoCStack = this.getCallStack("buildContract");
                __currentCoCStack.Push(0);
                return MPAttendanceImportBusinessEvent.MPAttendanceImportBusinessEventCoCHelper.buildContractCoCInstance(this);
            }
            finally 
            {
                __currentCoCStack.Pop();
                if (__currentCoCStack.Count <= 0)
                {
                    this.destroyCallStack("buildContract");
                }
            }
        }
        else
        {
            return this.buildContract_STATICSDS();
        }
    }

    public BusinessEventsContract buildContract_STATICSDS()
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool publisherScope = false;
        BusinessEventsContract result;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceImportBusinessEvent.xpp", "Dynamics.AX.Application.MPAttendanceImportBusinessEvent::buildContract", 62);
            publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAttendanceImportBusinessEvent.buildContract", 1, "Brivanor");
            if (_MPAttendanceImportBusinessEvent_Delegate_2 != null || _MPAttendanceImportBusinessEvent_Delegate_3 != null)
            {
                prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (_MPAttendanceImportBusinessEvent_Delegate_2 != null)
                {
                    _MPAttendanceImportBusinessEvent_Delegate_2(prePostArgs);
                }
            }
            result = MPAttendanceImportBusinessEventContract.newFromImportEvent(this.fromDate, this.toDate, this.mpLegalEntity, this.personnelNumberId);
            if (_MPAttendanceImportBusinessEvent_Delegate_3 != null)
            {
                prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(result);
                _MPAttendanceImportBusinessEvent_Delegate_3(prePostArgs);
                result = (BusinessEventsContract)prePostArgs.getReturnValue();
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceImportBusinessEvent.xpp", "Dynamics.AX.Application.MPAttendanceImportBusinessEvent::buildContract", 62);
            if (publisherScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAttendanceImportBusinessEvent.buildContract", 1, "Brivanor");
            }
        }
        return result;
    }

    private System.Collections.Generic.Stack<int> getCallStack(string m)
    {
        if(this.callStacks == null)
        {
            this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
        }
        System.Collections.Generic.Stack<int> result = null;
        if(this.callStacks.TryGetValue(m, out result))
        {
            return result;
        }
        result = new System.Collections.Generic.Stack<int>();
        this.callStacks.Add(m, result);
        return result;
    }

    private void destroyCallStack(string m)
    {
        this.callStacks.Remove(m);
    }

    public static System.Collections.Generic.Stack<int> newFromImportStack
    {
        get
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceImportBusinessEvent).TypeHandle.Value, 1));
        }
        set
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceImportBusinessEvent).TypeHandle.Value, 1), value);
        }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceImportBusinessEvent), this);

    public delegate MPAttendanceImportBusinessEvent MPAttendanceImportBusinessEvent_Delegate_4(string _fromDate, string _toDate, string _legalEntity, string _personnelNumberId);

    public delegate BusinessEventsContract MPAttendanceImportBusinessEvent_Delegate_5(MPAttendanceImportBusinessEvent _thisHost);

    /// <summary>
    /// The MPAttendanceImportBusinessEventCoCHelper class.
    /// </summary>
    public class MPAttendanceImportBusinessEventCoCHelper
    {
        public static System.Collections.Generic.List<MPAttendanceImportBusinessEvent.MPAttendanceImportBusinessEvent_Delegate_4> newFromImportList = new System.Collections.Generic.List<MPAttendanceImportBusinessEvent.MPAttendanceImportBusinessEvent_Delegate_4>(4);

        public static System.Collections.Generic.List<MPAttendanceImportBusinessEvent.MPAttendanceImportBusinessEvent_Delegate_5> buildContractList = new System.Collections.Generic.List<MPAttendanceImportBusinessEvent.MPAttendanceImportBusinessEvent_Delegate_5>(4);

        public static System.Collections.Generic.List<System.Type> buildContractTypeList = new System.Collections.Generic.List<System.Type>(4);

        [System.Diagnostics.DebuggerHidden]
        public static MPAttendanceImportBusinessEvent newFromImportCoCStatic(MPAttendanceImportBusinessEvent instance, string _fromDate, string _toDate, string _legalEntity, string _personnelNumberId)
        {
            System.Collections.Generic.Stack<int> callStackInCoCTerms = MPAttendanceImportBusinessEvent.newFromImportStack;
            System.Collections.Generic.Stack<int> callStack = callStackInCoCTerms;
            if(callStackInCoCTerms != null)
            {
                if(MPAttendanceImportBusinessEvent.MPAttendanceImportBusinessEventCoCHelper.newFromImportList != null)
                {
                    if(callStack.Count != 0)
                    {
                        int offset = callStack.Peek();
                        if(offset < MPAttendanceImportBusinessEvent.MPAttendanceImportBusinessEventCoCHelper.newFromImportList.Count)
                        {
                            MPAttendanceImportBusinessEvent.MPAttendanceImportBusinessEvent_Delegate_4 caller = MPAttendanceImportBusinessEvent.MPAttendanceImportBusinessEventCoCHelper.newFromImportList[offset];
                            string _fromDate_ = _fromDate;
                            string _toDate_ = _toDate;
                            string _legalEntity_ = _legalEntity;
                            string _personnelNumberId_ = _personnelNumberId;
                            callStack.Pop();
                            callStack.Push(offset + 1);
                            return caller(_fromDate_, _toDate_, _legalEntity_, _personnelNumberId_);
                        }
                    }
                }
            }
            return MPAttendanceImportBusinessEvent.newFromImport_STATICSDS(_fromDate, _toDate, _legalEntity, _personnelNumberId);
        }

        [System.Diagnostics.DebuggerHidden]
        public static BusinessEventsContract buildContractCoCInstance(MPAttendanceImportBusinessEvent instance)
        {
            System.Collections.Generic.Stack<int> callStack = instance.getCallStack("buildContract");
            System.Collections.Generic.Stack<int> __localStack = callStack;
            if(callStack != null)
            {
                if(MPAttendanceImportBusinessEvent.MPAttendanceImportBusinessEventCoCHelper.buildContractList != null)
                {
                    if(__localStack.Count != 0)
                    {
                        int offset = __localStack.Peek();
                        if(offset < MPAttendanceImportBusinessEvent.MPAttendanceImportBusinessEventCoCHelper.buildContractList.Count)
                        {
                            while(offset < MPAttendanceImportBusinessEvent.MPAttendanceImportBusinessEventCoCHelper.buildContractTypeList.Count && !instance.GetType().Equals(MPAttendanceImportBusinessEvent.MPAttendanceImportBusinessEventCoCHelper.buildContractTypeList[offset]) && !instance.GetType().IsSubclassOf(MPAttendanceImportBusinessEvent.MPAttendanceImportBusinessEventCoCHelper.buildContractTypeList[offset]))
                            {
                                ++offset;
                            }
                            if(offset < MPAttendanceImportBusinessEvent.MPAttendanceImportBusinessEventCoCHelper.buildContractList.Count)
                            {
                                MPAttendanceImportBusinessEvent.MPAttendanceImportBusinessEvent_Delegate_5 caller = MPAttendanceImportBusinessEvent.MPAttendanceImportBusinessEventCoCHelper.buildContractList[offset];
                                MPAttendanceImportBusinessEvent instanceRef = instance;
                                callStack.Pop();
                                callStack.Push(offset + 1);
                                return caller(instanceRef);
                            }
                            else
                            {
                                callStack.Pop();
                                callStack.Push(offset);
                            }
                        }
                    }
                }
            }
            return instance.buildContract_STATICSDS();
        }
    }
}
