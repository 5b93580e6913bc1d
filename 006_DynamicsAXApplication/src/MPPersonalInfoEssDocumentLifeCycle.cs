namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Class)]
    public sealed class MPPersonalInfoEssDocumentLifeCycle : StateMachine
    {
        private const string SourcePath = "xppSource://Source/OBBEVIA\\AxClass_MPPersonalInfoEssDocumentLifeCycle.xpp";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPersonalInfoEssDocumentLifeCycleId;
        public Microsoft.Dynamics.Ax.Xpp.EdtArray<bool> graph;
        public Microsoft.Dynamics.Ax.Xpp.EdtArray<string> transitionDescriptionGraph;
        public Microsoft.Dynamics.Ax.Xpp.EdtArray<string> transitionLabelGraph;
        public string description;
        public string label;
        public Set finalStates;
        public Map indexesToStates;
        public Map stateNamesToStates;
        public Map statesToDescriptions;
        public Map statesToIndexes;
        public Map statesToLabels;
        public MPPersonalInfoEss dataEntity;
        public EnterType Enter;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static EnterType enterHandlers;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected bool enterHandlersAttached;
        public ExitType Exit;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static ExitType exitHandlers;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected bool exitHandlersAttached;
        public TransitionType Transition;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static TransitionType transitionHandlers;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected bool transitionHandlersAttached;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;
        public static XppPrePostDelegate descriptionIdPreHandler;
        public static XppPrePostDelegate descriptionIdPostHandler;
        public static XppPrePostDelegate initialStatePreHandler;
        public static XppPrePostDelegate initialStatePostHandler;
        public static XppPrePostDelegate isFinalStatePreHandler;
        public static XppPrePostDelegate isFinalStatePostHandler;
        public static XppPrePostDelegate isStatePreHandler;
        public static XppPrePostDelegate isStatePostHandler;
        public static XppPrePostDelegate isValidTransitionPreHandler;
        public static XppPrePostDelegate isValidTransitionPostHandler;
        public static XppPrePostDelegate getStateDescriptionLabelIdPreHandler;
        public static XppPrePostDelegate getStateDescriptionLabelIdPostHandler;
        public static XppPrePostDelegate getStateFromStateNamePreHandler;
        public static XppPrePostDelegate getStateFromStateNamePostHandler;
        public static XppPrePostDelegate getStateLabelIdPreHandler;
        public static XppPrePostDelegate getStateLabelIdPostHandler;
        public static XppPrePostDelegate getTransitionDescriptionLabelIdPreHandler;
        public static XppPrePostDelegate getTransitionDescriptionLabelIdPostHandler;
        public static XppPrePostDelegate getTransitionLabelIdPreHandler;
        public static XppPrePostDelegate getTransitionLabelIdPostHandler;
        public static XppPrePostDelegate labelIdPreHandler;
        public static XppPrePostDelegate labelIdPostHandler;
        public static XppPrePostDelegate nextStatesPreHandler;
        public static XppPrePostDelegate nextStatesPostHandler;
        public static XppPrePostDelegate statePreHandler;
        public static XppPrePostDelegate statePostHandler;
        public static XppPrePostDelegate dataEntityPreHandler;
        public static XppPrePostDelegate dataEntityPostHandler;
        public static XppPrePostDelegate transitionToPreHandler;
        public static XppPrePostDelegate transitionToPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        [DebuggerHidden]
        protected MPPersonalInfoEssDocumentLifeCycle()
        {
            this.__InitFields();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPersonalInfoEssDocumentLifeCycle()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPersonalInfoEssDocumentLifeCycle");
                __k_MPPersonalInfoEssDocumentLifeCycleId = PredefinedFunctions.ClassName2Id("MPPersonalInfoEssDocumentLifeCycle");
            }
            catch (System.Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            this.graph = new Microsoft.Dynamics.Ax.Xpp.EdtArray<bool>();
            PredefinedFunctions.FillEdtArray<bool>(8 * 8, false, this.graph);
            this.transitionDescriptionGraph = new Microsoft.Dynamics.Ax.Xpp.EdtArray<string>();
            PredefinedFunctions.FillEdtArray<string>(8 * 8, PredefinedFunctions.GetNullString(), this.transitionDescriptionGraph);
            this.transitionLabelGraph = new Microsoft.Dynamics.Ax.Xpp.EdtArray<string>();
            PredefinedFunctions.FillEdtArray<string>(8 * 8, PredefinedFunctions.GetNullString(), this.transitionLabelGraph);
            this.description = PredefinedFunctions.GetNullString();
            this.label = PredefinedFunctions.GetNullString();
            this.dataEntity = new MPPersonalInfoEss();
        }

        public override int handle()
        {
            return __k_MPPersonalInfoEssDocumentLifeCycleId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(MPPersonalInfoEssDocumentLifeCycle);
        }

        [DebuggerHidden]
        public static void main([In] Args _args)
        {
            if (MPPersonalInfoEssDocumentLifeCycleCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (GetMainCocStack() == null)
                    {
                        SetMainCocStack(new Stack<int>());
                    }
                    GetMainCocStack().Push(0);
                    MPPersonalInfoEssDocumentLifeCycleCoCHelper.CallNextMain(null, _args);
                    return;
                }
                finally
                {
                    GetMainCocStack().Pop();
                    if (GetMainCocStack().Count <= 0)
                    {
                        SetMainCocStack(null);
                    }
                }
            }
            mainImpl(_args);
        }

        public static void mainImpl([In] Args _args)
        {
            bool inPublisherScope = false;
            XppPrePostArgs eventArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::main", 0x5c);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.main", 1, "Brivanor");
                if ((mainPreHandler != null) || (mainPostHandler != null))
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        eventArgs.addArg("_args", _args);
                        mainPreHandler(eventArgs);
                        _args = (Args) eventArgs.getArg("_args");
                    }
                }
                MPPersonalInfoEssDocumentLifeCycle lifeCycle = null;
                HcmApprovalStatus newState = HcmApprovalStatus.Draft;
                if (!TrueFalseHelper.TrueFalse(_args.record()))
                {
                    object[] errorArgs = new object[] { "MPPersonalInfoEssDocumentLifeCycle", "main", PredefinedFunctions.Tableid2name(_args.record().TableId) };
                    throw XppExceptions.Throw((int) Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "StateMachineTableSaveRequired"), errorArgs)));
                }
                if (!(_args.record().GetMapTable() is MPPersonalInfoEss))
                {
                    object[] errorArgs = new object[] { "MPPersonalInfoEss", PredefinedFunctions.Tableid2name(_args.record().TableId) };
                    throw XppExceptions.Throw((int) Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("StateMachine", "InvalidDataEntityType"), errorArgs)));
                }
                Common record = _args.record();
                MPPersonalInfoEss personalInfo;
                if (record.GetType() != typeof(Common))
                {
                    personalInfo = (MPPersonalInfoEss) record.GetMapTable();
                }
                else
                {
                    personalInfo = new MPPersonalInfoEss();
                    personalInfo.SetNullCursor();
                }
                lifeCycle = new MPPersonalInfoEssDocumentLifeCycle(personalInfo);
                newState = lifeCycle.GetStateFromStateName(_args.stateMachineTransitionTo());
                PredefinedFunctions.ttsbegin();
                lifeCycle.TransitionTo(newState);
                if (TrueFalseHelper.TrueFalse((FormObjectSet) _args.record().dataSource()))
                {
                    ((FormObjectSet) _args.record().dataSource()).write();
                }
                else
                {
                    _args.record().Update();
                }
                PredefinedFunctions.ttscommit();
                if (mainPostHandler != null)
                {
                    eventArgs.setArg("_args", _args);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::main", 0x5c);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.main", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new([In] MPPersonalInfoEss _dataEntity)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::new", 0x6c);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.new", 1, "Brivanor");
                base.@new("DocumentLifeCycle");
                this.dataEntity = _dataEntity;
                this.BuildGraph();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::new", 0x6c);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.new", 1, "Brivanor");
                }
            }
        }

        public MPPersonalInfoEssDocumentLifeCycle(MPPersonalInfoEss _dataEntity)
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(MPPersonalInfoEssDocumentLifeCycle)))
            {
                this.@new(_dataEntity);
            }
        }

        [DebuggerHidden]
        public override string DescriptionId()
        {
            if (MPPersonalInfoEssDocumentLifeCycleCoCHelper.DescriptionIdList.Count > 0)
            {
                try
                {
                    this.GetCocStack("DescriptionId").Push(0);
                    return MPPersonalInfoEssDocumentLifeCycleCoCHelper.CallNextDescriptionId(this);
                }
                finally
                {
                    this.GetCocStack("DescriptionId").Pop();
                    if (this.GetCocStack("DescriptionId").Count <= 0)
                    {
                        this.RemoveCocStack("DescriptionId");
                    }
                }
            }
            return this.DescriptionIdImpl();
        }

        public string DescriptionIdImpl()
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::DescriptionId", 0x77);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.DescriptionId", 1, "Brivanor");
                if ((descriptionIdPreHandler != null) || (descriptionIdPostHandler != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (descriptionIdPreHandler != null)
                    {
                        descriptionIdPreHandler(eventArgs);
                    }
                }
                result = "";
                if (descriptionIdPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    descriptionIdPostHandler(eventArgs);
                    result = CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::DescriptionId", 0x77);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.DescriptionId", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public HcmApprovalStatus InitialState()
        {
            if (MPPersonalInfoEssDocumentLifeCycleCoCHelper.InitialStateList.Count > 0)
            {
                try
                {
                    this.GetCocStack("InitialState").Push(0);
                    return MPPersonalInfoEssDocumentLifeCycleCoCHelper.CallNextInitialState(this);
                }
                finally
                {
                    this.GetCocStack("InitialState").Pop();
                    if (this.GetCocStack("InitialState").Count <= 0)
                    {
                        this.RemoveCocStack("InitialState");
                    }
                }
            }
            return this.InitialStateImpl();
        }

        public HcmApprovalStatus InitialStateImpl()
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            HcmApprovalStatus result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::InitialState", 130);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.InitialState", 1, "Brivanor");
                if ((initialStatePreHandler != null) || (initialStatePostHandler != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (initialStatePreHandler != null)
                    {
                        initialStatePreHandler(eventArgs);
                    }
                }
                result = (HcmApprovalStatus) this.InitialStateGetter();
                if (initialStatePostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    initialStatePostHandler(eventArgs);
                    result = (HcmApprovalStatus) CastHelper.ObjectToInt(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::InitialState", 130);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.InitialState", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public bool IsFinalState([In] HcmApprovalStatus _state)
        {
            if (MPPersonalInfoEssDocumentLifeCycleCoCHelper.IsFinalStateList.Count > 0)
            {
                try
                {
                    this.GetCocStack("IsFinalState").Push(0);
                    return MPPersonalInfoEssDocumentLifeCycleCoCHelper.CallNextIsFinalState(this, _state);
                }
                finally
                {
                    this.GetCocStack("IsFinalState").Pop();
                    if (this.GetCocStack("IsFinalState").Count <= 0)
                    {
                        this.RemoveCocStack("IsFinalState");
                    }
                }
            }
            return this.IsFinalStateImpl(_state);
        }

        public bool IsFinalStateImpl([In] HcmApprovalStatus _state)
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::IsFinalState", 0x90);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.IsFinalState", 1, "Brivanor");
                if ((isFinalStatePreHandler != null) || (isFinalStatePostHandler != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (isFinalStatePreHandler != null)
                    {
                        eventArgs.addArg("_state", _state);
                        isFinalStatePreHandler(eventArgs);
                        _state = (HcmApprovalStatus) CastHelper.ObjectToInt(eventArgs.getArg("_state"));
                    }
                }
                result = this.finalStates.In(_state);
                if (isFinalStatePostHandler != null)
                {
                    eventArgs.setArg("_state", _state);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    isFinalStatePostHandler(eventArgs);
                    result = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::IsFinalState", 0x90);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.IsFinalState", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public bool IsState([In] HcmApprovalStatus _state)
        {
            if (MPPersonalInfoEssDocumentLifeCycleCoCHelper.IsStateList.Count > 0)
            {
                try
                {
                    this.GetCocStack("IsState").Push(0);
                    return MPPersonalInfoEssDocumentLifeCycleCoCHelper.CallNextIsState(this, _state);
                }
                finally
                {
                    this.GetCocStack("IsState").Pop();
                    if (this.GetCocStack("IsState").Count <= 0)
                    {
                        this.RemoveCocStack("IsState");
                    }
                }
            }
            return this.IsStateImpl(_state);
        }

        public bool IsStateImpl([In] HcmApprovalStatus _state)
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::IsState", 0x9e);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.IsState", 1, "Brivanor");
                if ((isStatePreHandler != null) || (isStatePostHandler != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (isStatePreHandler != null)
                    {
                        eventArgs.addArg("_state", _state);
                        isStatePreHandler(eventArgs);
                        _state = (HcmApprovalStatus) CastHelper.ObjectToInt(eventArgs.getArg("_state"));
                    }
                }
                result = this.statesToIndexes.exists(_state);
                if (isStatePostHandler != null)
                {
                    eventArgs.setArg("_state", _state);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    isStatePostHandler(eventArgs);
                    result = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::IsState", 0x9e);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.IsState", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public bool IsValidTransition([In] HcmApprovalStatus _exitState, [In] HcmApprovalStatus _enterState)
        {
            if (MPPersonalInfoEssDocumentLifeCycleCoCHelper.IsValidTransitionList.Count > 0)
            {
                try
                {
                    this.GetCocStack("IsValidTransition").Push(0);
                    return MPPersonalInfoEssDocumentLifeCycleCoCHelper.CallNextIsValidTransition(this, _exitState, _enterState);
                }
                finally
                {
                    this.GetCocStack("IsValidTransition").Pop();
                    if (this.GetCocStack("IsValidTransition").Count <= 0)
                    {
                        this.RemoveCocStack("IsValidTransition");
                    }
                }
            }
            return this.IsValidTransitionImpl(_exitState, _enterState);
        }

        public bool IsValidTransitionImpl([In] HcmApprovalStatus _exitState, [In] HcmApprovalStatus _enterState)
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::IsValidTransition", 0xb3);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.IsValidTransition", 1, "Brivanor");
                if ((isValidTransitionPreHandler != null) || (isValidTransitionPostHandler != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (isValidTransitionPreHandler != null)
                    {
                        eventArgs.addArg("_exitState", _exitState);
                        eventArgs.addArg("_enterState", _enterState);
                        isValidTransitionPreHandler(eventArgs);
                        _exitState = (HcmApprovalStatus) CastHelper.ObjectToInt(eventArgs.getArg("_exitState"));
                        _enterState = (HcmApprovalStatus) CastHelper.ObjectToInt(eventArgs.getArg("_enterState"));
                    }
                }
                if (this.IsState(_exitState) && this.IsState(_enterState))
                {
                    result = this.IsTransitionValid((int) _exitState, (int) _enterState);
                }
                else
                {
                    result = false;
                }
                if (isValidTransitionPostHandler != null)
                {
                    eventArgs.setArg("_exitState", _exitState);
                    eventArgs.setArg("_enterState", _enterState);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    isValidTransitionPostHandler(eventArgs);
                    result = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::IsValidTransition", 0xb3);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.IsValidTransition", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public string GetStateDescriptionLabelId([In] HcmApprovalStatus _state)
        {
            if (MPPersonalInfoEssDocumentLifeCycleCoCHelper.GetStateDescriptionLabelIdList.Count > 0)
            {
                try
                {
                    this.GetCocStack("GetStateDescriptionLabelId").Push(0);
                    return MPPersonalInfoEssDocumentLifeCycleCoCHelper.CallNextGetStateDescriptionLabelId(this, _state);
                }
                finally
                {
                    this.GetCocStack("GetStateDescriptionLabelId").Pop();
                    if (this.GetCocStack("GetStateDescriptionLabelId").Count <= 0)
                    {
                        this.RemoveCocStack("GetStateDescriptionLabelId");
                    }
                }
            }
            return this.GetStateDescriptionLabelIdImpl(_state);
        }

        public string GetStateDescriptionLabelIdImpl([In] HcmApprovalStatus _state)
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::GetStateDescriptionLabelId", 0xc5);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.GetStateDescriptionLabelId", 1, "Brivanor");
                if ((getStateDescriptionLabelIdPreHandler != null) || (getStateDescriptionLabelIdPostHandler != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (getStateDescriptionLabelIdPreHandler != null)
                    {
                        eventArgs.addArg("_state", _state);
                        getStateDescriptionLabelIdPreHandler(eventArgs);
                        _state = (HcmApprovalStatus) CastHelper.ObjectToInt(eventArgs.getArg("_state"));
                    }
                }
                if (this.IsState(_state))
                {
                    result = CastHelper.ObjectToString(this.statesToDescriptions.lookup(_state));
                }
                else
                {
                    result = "";
                }
                if (getStateDescriptionLabelIdPostHandler != null)
                {
                    eventArgs.setArg("_state", _state);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    getStateDescriptionLabelIdPostHandler(eventArgs);
                    result = CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::GetStateDescriptionLabelId", 0xc5);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.GetStateDescriptionLabelId", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public HcmApprovalStatus GetStateFromStateName([In] string _stateName)
        {
            if (MPPersonalInfoEssDocumentLifeCycleCoCHelper.GetStateFromStateNameList.Count > 0)
            {
                try
                {
                    this.GetCocStack("GetStateFromStateName").Push(0);
                    return MPPersonalInfoEssDocumentLifeCycleCoCHelper.CallNextGetStateFromStateName(this, _stateName);
                }
                finally
                {
                    this.GetCocStack("GetStateFromStateName").Pop();
                    if (this.GetCocStack("GetStateFromStateName").Count <= 0)
                    {
                        this.RemoveCocStack("GetStateFromStateName");
                    }
                }
            }
            return this.GetStateFromStateNameImpl(_stateName);
        }

        public HcmApprovalStatus GetStateFromStateNameImpl([In] string _stateName)
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            HcmApprovalStatus result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::GetStateFromStateName", 0xd3);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.GetStateFromStateName", 1, "Brivanor");
                if ((getStateFromStateNamePreHandler != null) || (getStateFromStateNamePostHandler != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (getStateFromStateNamePreHandler != null)
                    {
                        eventArgs.addArg("_stateName", EdtHelper.GetEdtStringTruncated(_stateName, "SysElementName"));
                        getStateFromStateNamePreHandler(eventArgs);
                        _stateName = CastHelper.ObjectToString(eventArgs.getArg("_stateName"));
                    }
                }
                _stateName = EdtHelper.GetEdtStringTruncated(_stateName, "SysElementName");
                result = (HcmApprovalStatus) CastHelper.ObjectToInt(this.stateNamesToStates.lookup(_stateName));
                if (getStateFromStateNamePostHandler != null)
                {
                    eventArgs.setArg("_stateName", _stateName);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    getStateFromStateNamePostHandler(eventArgs);
                    result = (HcmApprovalStatus) CastHelper.ObjectToInt(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::GetStateFromStateName", 0xd3);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.GetStateFromStateName", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public string GetStateLabelId([In] HcmApprovalStatus _state)
        {
            if (MPPersonalInfoEssDocumentLifeCycleCoCHelper.GetStateLabelIdList.Count > 0)
            {
                try
                {
                    this.GetCocStack("GetStateLabelId").Push(0);
                    return MPPersonalInfoEssDocumentLifeCycleCoCHelper.CallNextGetStateLabelId(this, _state);
                }
                finally
                {
                    this.GetCocStack("GetStateLabelId").Pop();
                    if (this.GetCocStack("GetStateLabelId").Count <= 0)
                    {
                        this.RemoveCocStack("GetStateLabelId");
                    }
                }
            }
            return this.GetStateLabelIdImpl(_state);
        }

        public string GetStateLabelIdImpl([In] HcmApprovalStatus _state)
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::GetStateLabelId", 0xe5);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.GetStateLabelId", 1, "Brivanor");
                if ((getStateLabelIdPreHandler != null) || (getStateLabelIdPostHandler != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (getStateLabelIdPreHandler != null)
                    {
                        eventArgs.addArg("_state", _state);
                        getStateLabelIdPreHandler(eventArgs);
                        _state = (HcmApprovalStatus) CastHelper.ObjectToInt(eventArgs.getArg("_state"));
                    }
                }
                if (this.IsState(_state))
                {
                    result = CastHelper.ObjectToString(this.statesToLabels.lookup(_state));
                }
                else
                {
                    result = "";
                }
                if (getStateLabelIdPostHandler != null)
                {
                    eventArgs.setArg("_state", _state);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    getStateLabelIdPostHandler(eventArgs);
                    result = CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::GetStateLabelId", 0xe5);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.GetStateLabelId", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public string GetTransitionDescriptionLabelId([In] HcmApprovalStatus _exitState, [In] HcmApprovalStatus _enterState)
        {
            if (MPPersonalInfoEssDocumentLifeCycleCoCHelper.GetTransitionDescriptionLabelIdList.Count > 0)
            {
                try
                {
                    this.GetCocStack("GetTransitionDescriptionLabelId").Push(0);
                    return MPPersonalInfoEssDocumentLifeCycleCoCHelper.CallNextGetTransitionDescriptionLabelId(this, _exitState, _enterState);
                }
                finally
                {
                    this.GetCocStack("GetTransitionDescriptionLabelId").Pop();
                    if (this.GetCocStack("GetTransitionDescriptionLabelId").Count <= 0)
                    {
                        this.RemoveCocStack("GetTransitionDescriptionLabelId");
                    }
                }
            }
            return this.GetTransitionDescriptionLabelIdImpl(_exitState, _enterState);
        }

        public string GetTransitionDescriptionLabelIdImpl([In] HcmApprovalStatus _exitState, [In] HcmApprovalStatus _enterState)
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::GetTransitionDescriptionLabelId", 0xfa);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.GetTransitionDescriptionLabelId", 1, "Brivanor");
                if ((getTransitionDescriptionLabelIdPreHandler != null) || (getTransitionDescriptionLabelIdPostHandler != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (getTransitionDescriptionLabelIdPreHandler != null)
                    {
                        eventArgs.addArg("_exitState", _exitState);
                        eventArgs.addArg("_enterState", _enterState);
                        getTransitionDescriptionLabelIdPreHandler(eventArgs);
                        _exitState = (HcmApprovalStatus) CastHelper.ObjectToInt(eventArgs.getArg("_exitState"));
                        _enterState = (HcmApprovalStatus) CastHelper.ObjectToInt(eventArgs.getArg("_enterState"));
                    }
                }
                if (this.IsState(_exitState) && this.IsState(_enterState))
                {
                    result = this.transitionDescriptionGraph[this.GetRowIndexFromState((int) _exitState) + this.GetColumnIndexFromState((int) _enterState), PredefinedFunctions.GetNullString()];
                }
                else
                {
                    result = "";
                }
                if (getTransitionDescriptionLabelIdPostHandler != null)
                {
                    eventArgs.setArg("_exitState", _exitState);
                    eventArgs.setArg("_enterState", _enterState);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    getTransitionDescriptionLabelIdPostHandler(eventArgs);
                    result = CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::GetTransitionDescriptionLabelId", 0xfa);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.GetTransitionDescriptionLabelId", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public string GetTransitionLabelId([In] HcmApprovalStatus _exitState, [In] HcmApprovalStatus _enterState)
        {
            if (MPPersonalInfoEssDocumentLifeCycleCoCHelper.GetTransitionLabelIdList.Count > 0)
            {
                try
                {
                    this.GetCocStack("GetTransitionLabelId").Push(0);
                    return MPPersonalInfoEssDocumentLifeCycleCoCHelper.CallNextGetTransitionLabelId(this, _exitState, _enterState);
                }
                finally
                {
                    this.GetCocStack("GetTransitionLabelId").Pop();
                    if (this.GetCocStack("GetTransitionLabelId").Count <= 0)
                    {
                        this.RemoveCocStack("GetTransitionLabelId");
                    }
                }
            }
            return this.GetTransitionLabelIdImpl(_exitState, _enterState);
        }

        public string GetTransitionLabelIdImpl([In] HcmApprovalStatus _exitState, [In] HcmApprovalStatus _enterState)
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::GetTransitionLabelId", 0x10f);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.GetTransitionLabelId", 1, "Brivanor");
                if ((getTransitionLabelIdPreHandler != null) || (getTransitionLabelIdPostHandler != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (getTransitionLabelIdPreHandler != null)
                    {
                        eventArgs.addArg("_exitState", _exitState);
                        eventArgs.addArg("_enterState", _enterState);
                        getTransitionLabelIdPreHandler(eventArgs);
                        _exitState = (HcmApprovalStatus) CastHelper.ObjectToInt(eventArgs.getArg("_exitState"));
                        _enterState = (HcmApprovalStatus) CastHelper.ObjectToInt(eventArgs.getArg("_enterState"));
                    }
                }
                if (this.IsState(_exitState) && this.IsState(_enterState))
                {
                    result = this.transitionLabelGraph[this.GetRowIndexFromState((int) _exitState) + this.GetColumnIndexFromState((int) _enterState), PredefinedFunctions.GetNullString()];
                }
                else
                {
                    result = "";
                }
                if (getTransitionLabelIdPostHandler != null)
                {
                    eventArgs.setArg("_exitState", _exitState);
                    eventArgs.setArg("_enterState", _enterState);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    getTransitionLabelIdPostHandler(eventArgs);
                    result = CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::GetTransitionLabelId", 0x10f);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.GetTransitionLabelId", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override string LabelId()
        {
            if (MPPersonalInfoEssDocumentLifeCycleCoCHelper.LabelIdList.Count > 0)
            {
                try
                {
                    this.GetCocStack("LabelId").Push(0);
                    return MPPersonalInfoEssDocumentLifeCycleCoCHelper.CallNextLabelId(this);
                }
                finally
                {
                    this.GetCocStack("LabelId").Pop();
                    if (this.GetCocStack("LabelId").Count <= 0)
                    {
                        this.RemoveCocStack("LabelId");
                    }
                }
            }
            return this.LabelIdImpl();
        }

        public string LabelIdImpl()
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::LabelId", 0x11a);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.LabelId", 1, "Brivanor");
                if ((labelIdPreHandler != null) || (labelIdPostHandler != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (labelIdPreHandler != null)
                    {
                        labelIdPreHandler(eventArgs);
                    }
                }
                result = "";
                if (labelIdPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    labelIdPostHandler(eventArgs);
                    result = CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::LabelId", 0x11a);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.LabelId", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public List NextStates([In] HcmApprovalStatus _state)
        {
            if (MPPersonalInfoEssDocumentLifeCycleCoCHelper.NextStatesList.Count > 0)
            {
                try
                {
                    this.GetCocStack("NextStates").Push(0);
                    return MPPersonalInfoEssDocumentLifeCycleCoCHelper.CallNextNextStates(this, _state);
                }
                finally
                {
                    this.GetCocStack("NextStates").Pop();
                    if (this.GetCocStack("NextStates").Count <= 0)
                    {
                        this.RemoveCocStack("NextStates");
                    }
                }
            }
            return this.NextStatesImpl(_state);
        }

        public List NextStatesImpl([In] HcmApprovalStatus _state)
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            List result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::NextStates", 0x137);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.NextStates", 1, "Brivanor");
                if ((nextStatesPreHandler != null) || (nextStatesPostHandler != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (nextStatesPreHandler != null)
                    {
                        eventArgs.addArg("_state", _state);
                        nextStatesPreHandler(eventArgs);
                        _state = (HcmApprovalStatus) CastHelper.ObjectToInt(eventArgs.getArg("_state"));
                    }
                }
                List list = new List(Types.Enum);
                int rowIndexFromState = 0;
                if (this.IsState(_state))
                {
                    rowIndexFromState = this.GetRowIndexFromState((int) _state);
                    for (int i = 1; i <= 8; i++)
                    {
                        if (this.graph[rowIndexFromState + i, false])
                        {
                            list.addEnd(this.GetStateFromColumnIndex(i));
                        }
                    }
                }
                result = list;
                if (nextStatesPostHandler != null)
                {
                    eventArgs.setArg("_state", _state);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    nextStatesPostHandler(eventArgs);
                    result = (List) eventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::NextStates", 0x137);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.NextStates", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public HcmApprovalStatus State()
        {
            if (MPPersonalInfoEssDocumentLifeCycleCoCHelper.StateList.Count > 0)
            {
                try
                {
                    this.GetCocStack("State").Push(0);
                    return MPPersonalInfoEssDocumentLifeCycleCoCHelper.CallNextState(this);
                }
                finally
                {
                    this.GetCocStack("State").Pop();
                    if (this.GetCocStack("State").Count <= 0)
                    {
                        this.RemoveCocStack("State");
                    }
                }
            }
            return this.StateImpl();
        }

        public HcmApprovalStatus StateImpl()
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            HcmApprovalStatus result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::State", 0x142);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.State", 1, "Brivanor");
                if ((statePreHandler != null) || (statePostHandler != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (statePreHandler != null)
                    {
                        statePreHandler(eventArgs);
                    }
                }
                result = (HcmApprovalStatus) this.StateGetter();
                if (statePostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    statePostHandler(eventArgs);
                    result = (HcmApprovalStatus) CastHelper.ObjectToInt(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::State", 0x142);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.State", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public MPPersonalInfoEss DataEntity()
        {
            if (MPPersonalInfoEssDocumentLifeCycleCoCHelper.DataEntityList.Count > 0)
            {
                try
                {
                    this.GetCocStack("DataEntity").Push(0);
                    return MPPersonalInfoEssDocumentLifeCycleCoCHelper.CallNextDataEntity(this);
                }
                finally
                {
                    this.GetCocStack("DataEntity").Pop();
                    if (this.GetCocStack("DataEntity").Count <= 0)
                    {
                        this.RemoveCocStack("DataEntity");
                    }
                }
            }
            return this.DataEntityImpl();
        }

        public MPPersonalInfoEss DataEntityImpl()
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            MPPersonalInfoEss result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::DataEntity", 0x14d);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.DataEntity", 1, "Brivanor");
                if ((dataEntityPreHandler != null) || (dataEntityPostHandler != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (dataEntityPreHandler != null)
                    {
                        dataEntityPreHandler(eventArgs);
                    }
                }
                Common record = this.DataEntityGetter();
                if (record.GetType() != typeof(Common))
                {
                    result = (MPPersonalInfoEss) record.GetMapTable();
                }
                else
                {
                    result = new MPPersonalInfoEss();
                    result.SetNullCursor();
                }
                if (dataEntityPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    dataEntityPostHandler(eventArgs);
                    Common returnedRecord = CastHelper.ObjectToCommon(eventArgs.getReturnValue()) as Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        result = (MPPersonalInfoEss) returnedRecord.GetMapTable();
                    }
                    else
                    {
                        result = new MPPersonalInfoEss();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::DataEntity", 0x14d);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.DataEntity", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public void TransitionTo([In] HcmApprovalStatus _state)
        {
            if (MPPersonalInfoEssDocumentLifeCycleCoCHelper.TransitionToList.Count > 0)
            {
                try
                {
                    this.GetCocStack("TransitionTo").Push(0);
                    MPPersonalInfoEssDocumentLifeCycleCoCHelper.CallNextTransitionTo(this, _state);
                    return;
                }
                finally
                {
                    this.GetCocStack("TransitionTo").Pop();
                    if (this.GetCocStack("TransitionTo").Count <= 0)
                    {
                        this.RemoveCocStack("TransitionTo");
                    }
                }
            }
            this.TransitionToImpl(_state);
        }

        public void TransitionToImpl([In] HcmApprovalStatus _state)
        {
            bool inPublisherScope = false;
            XppPrePostArgs eventArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::TransitionTo", 0x15b);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.TransitionTo", 1, "Brivanor");
                if ((transitionToPreHandler != null) || (transitionToPostHandler != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (transitionToPreHandler != null)
                    {
                        eventArgs.addArg("_state", _state);
                        transitionToPreHandler(eventArgs);
                        _state = (HcmApprovalStatus) CastHelper.ObjectToInt(eventArgs.getArg("_state"));
                    }
                }
                this.TransitionToState((int) _state);
                if (transitionToPostHandler != null)
                {
                    eventArgs.setArg("_state", _state);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    transitionToPostHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::TransitionTo", 0x15b);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.TransitionTo", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        protected override int InitialStateGetter()
        {
            if (MPPersonalInfoEssDocumentLifeCycleCoCHelper.InitialStateGetterList.Count > 0)
            {
                try
                {
                    this.GetCocStack("InitialStateGetter").Push(0);
                    return MPPersonalInfoEssDocumentLifeCycleCoCHelper.CallNextInitialStateGetter(this);
                }
                finally
                {
                    this.GetCocStack("InitialStateGetter").Pop();
                    if (this.GetCocStack("InitialStateGetter").Count <= 0)
                    {
                        this.RemoveCocStack("InitialStateGetter");
                    }
                }
            }
            return this.InitialStateGetterImpl();
        }

        protected int InitialStateGetterImpl()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::InitialStateGetter", 0x160);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.InitialStateGetter", 1, "Brivanor");
                return (int) HcmApprovalStatus.Draft;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::InitialStateGetter", 0x160);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.InitialStateGetter", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        protected override string InvalidStateTransitionMessage()
        {
            if (MPPersonalInfoEssDocumentLifeCycleCoCHelper.InvalidStateTransitionMessageList.Count > 0)
            {
                try
                {
                    this.GetCocStack("InvalidStateTransitionMessage").Push(0);
                    return MPPersonalInfoEssDocumentLifeCycleCoCHelper.CallNextInvalidStateTransitionMessage(this);
                }
                finally
                {
                    this.GetCocStack("InvalidStateTransitionMessage").Pop();
                    if (this.GetCocStack("InvalidStateTransitionMessage").Count <= 0)
                    {
                        this.RemoveCocStack("InvalidStateTransitionMessage");
                    }
                }
            }
            return this.InvalidStateTransitionMessageImpl();
        }

        protected string InvalidStateTransitionMessageImpl()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::InvalidStateTransitionMessage", 0x167);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.InvalidStateTransitionMessage", 1, "Brivanor");
                object[] messageArgs = new object[] {
                    Global.enum2Symbol(Global.enumName2Id("HcmApprovalStatus"), this.ExitState()),
                    Global.enum2Symbol(Global.enumName2Id("HcmApprovalStatus"), this.EnterState())
                };
                return PredefinedFunctions.strfmt(LabelHelper.GetLabel("StateMachine", "InvalidTransition"), messageArgs);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::InvalidStateTransitionMessage", 0x167);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.InvalidStateTransitionMessage", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        protected override bool IsTransitionValid([In] int _exitState, [In] int _enterState)
        {
            if (MPPersonalInfoEssDocumentLifeCycleCoCHelper.IsTransitionValidList.Count > 0)
            {
                try
                {
                    this.GetCocStack("IsTransitionValid").Push(0);
                    return MPPersonalInfoEssDocumentLifeCycleCoCHelper.CallNextIsTransitionValid(this, _exitState, _enterState);
                }
                finally
                {
                    this.GetCocStack("IsTransitionValid").Pop();
                    if (this.GetCocStack("IsTransitionValid").Count <= 0)
                    {
                        this.RemoveCocStack("IsTransitionValid");
                    }
                }
            }
            return this.IsTransitionValidImpl(_exitState, _enterState);
        }

        protected bool IsTransitionValidImpl([In] int _exitState, [In] int _enterState)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::IsTransitionValid", 0x170);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.IsTransitionValid", 1, "Brivanor");
                if (this.IsState((HcmApprovalStatus) _exitState) && this.IsState((HcmApprovalStatus) _enterState))
                {
                    return this.graph[this.GetRowIndexFromState(_exitState) + this.GetColumnIndexFromState(_enterState), false];
                }
                return false;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::IsTransitionValid", 0x170);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.IsTransitionValid", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        protected override void OnEnter()
        {
            if (MPPersonalInfoEssDocumentLifeCycleCoCHelper.OnEnterList.Count > 0)
            {
                try
                {
                    this.GetCocStack("OnEnter").Push(0);
                    MPPersonalInfoEssDocumentLifeCycleCoCHelper.CallNextOnEnter(this);
                    return;
                }
                finally
                {
                    this.GetCocStack("OnEnter").Pop();
                    if (this.GetCocStack("OnEnter").Count <= 0)
                    {
                        this.RemoveCocStack("OnEnter");
                    }
                }
            }
            this.OnEnterImpl();
        }

        protected void OnEnterImpl()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::OnEnter", 0x177);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.OnEnter", 1, "Brivanor");
                MPPersonalInfoEssDocumentLifeCycleEnterEventArgs enterArgs = new MPPersonalInfoEssDocumentLifeCycleEnterEventArgs(this.DataEntity(), this.StateMachineName(), (HcmApprovalStatus) this.EnterState());
                base.OnEnter();
                if (!this.enterHandlersAttached)
                {
                    this.Enter += enterHandlers;
                    this.enterHandlersAttached = true;
                }
                if (this.Enter != null)
                {
                    this.Enter(enterArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::OnEnter", 0x177);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.OnEnter", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        protected override void OnExit()
        {
            if (MPPersonalInfoEssDocumentLifeCycleCoCHelper.OnExitList.Count > 0)
            {
                try
                {
                    this.GetCocStack("OnExit").Push(0);
                    MPPersonalInfoEssDocumentLifeCycleCoCHelper.CallNextOnExit(this);
                    return;
                }
                finally
                {
                    this.GetCocStack("OnExit").Pop();
                    if (this.GetCocStack("OnExit").Count <= 0)
                    {
                        this.RemoveCocStack("OnExit");
                    }
                }
            }
            this.OnExitImpl();
        }

        protected void OnExitImpl()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::OnExit", 0x17e);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.OnExit", 1, "Brivanor");
                MPPersonalInfoEssDocumentLifeCycleExitEventArgs exitArgs = new MPPersonalInfoEssDocumentLifeCycleExitEventArgs(this.DataEntity(), this.StateMachineName(), (HcmApprovalStatus) this.ExitState());
                base.OnExit();
                if (!this.exitHandlersAttached)
                {
                    this.Exit += exitHandlers;
                    this.exitHandlersAttached = true;
                }
                if (this.Exit != null)
                {
                    this.Exit(exitArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::OnExit", 0x17e);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.OnExit", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        protected override void OnTransition()
        {
            if (MPPersonalInfoEssDocumentLifeCycleCoCHelper.OnTransitionList.Count > 0)
            {
                try
                {
                    this.GetCocStack("OnTransition").Push(0);
                    MPPersonalInfoEssDocumentLifeCycleCoCHelper.CallNextOnTransition(this);
                    return;
                }
                finally
                {
                    this.GetCocStack("OnTransition").Pop();
                    if (this.GetCocStack("OnTransition").Count <= 0)
                    {
                        this.RemoveCocStack("OnTransition");
                    }
                }
            }
            this.OnTransitionImpl();
        }

        protected void OnTransitionImpl()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::OnTransition", 0x185);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.OnTransition", 1, "Brivanor");
                MPPersonalInfoEssDocumentLifeCycleTransitionEventArgs transitionArgs = new MPPersonalInfoEssDocumentLifeCycleTransitionEventArgs(this.DataEntity(), this.StateMachineName(), (HcmApprovalStatus) this.ExitState(), (HcmApprovalStatus) this.EnterState());
                base.OnTransition();
                if (!this.transitionHandlersAttached)
                {
                    this.Transition += transitionHandlers;
                    this.transitionHandlersAttached = true;
                }
                if (this.Transition != null)
                {
                    this.Transition(transitionArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::OnTransition", 0x185);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.OnTransition", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        protected override string StateDescriptionLabelIdGetter([In] int _state)
        {
            if (MPPersonalInfoEssDocumentLifeCycleCoCHelper.StateDescriptionLabelIdGetterList.Count > 0)
            {
                try
                {
                    this.GetCocStack("StateDescriptionLabelIdGetter").Push(0);
                    return MPPersonalInfoEssDocumentLifeCycleCoCHelper.CallNextStateDescriptionLabelIdGetter(this, _state);
                }
                finally
                {
                    this.GetCocStack("StateDescriptionLabelIdGetter").Pop();
                    if (this.GetCocStack("StateDescriptionLabelIdGetter").Count <= 0)
                    {
                        this.RemoveCocStack("StateDescriptionLabelIdGetter");
                    }
                }
            }
            return this.StateDescriptionLabelIdGetterImpl(_state);
        }

        protected string StateDescriptionLabelIdGetterImpl([In] int _state)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::StateDescriptionLabelIdGetter", 0x18a);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.StateDescriptionLabelIdGetter", 1, "Brivanor");
                return this.GetStateDescriptionLabelId((HcmApprovalStatus) _state);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::StateDescriptionLabelIdGetter", 0x18a);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.StateDescriptionLabelIdGetter", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        protected override int StateGetter()
        {
            if (MPPersonalInfoEssDocumentLifeCycleCoCHelper.StateGetterList.Count > 0)
            {
                try
                {
                    this.GetCocStack("StateGetter").Push(0);
                    return MPPersonalInfoEssDocumentLifeCycleCoCHelper.CallNextStateGetter(this);
                }
                finally
                {
                    this.GetCocStack("StateGetter").Pop();
                    if (this.GetCocStack("StateGetter").Count <= 0)
                    {
                        this.RemoveCocStack("StateGetter");
                    }
                }
            }
            return this.StateGetterImpl();
        }

        protected int StateGetterImpl()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::StateGetter", 0x18f);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.StateGetter", 1, "Brivanor");
                return (int) this.dataEntity.ApprovalStatus;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::StateGetter", 0x18f);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.StateGetter", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        protected override StateMachineStateKind StateKindGetter([In] int _state)
        {
            if (MPPersonalInfoEssDocumentLifeCycleCoCHelper.StateKindGetterList.Count > 0)
            {
                try
                {
                    this.GetCocStack("StateKindGetter").Push(0);
                    return MPPersonalInfoEssDocumentLifeCycleCoCHelper.CallNextStateKindGetter(this, _state);
                }
                finally
                {
                    this.GetCocStack("StateKindGetter").Pop();
                    if (this.GetCocStack("StateKindGetter").Count <= 0)
                    {
                        this.RemoveCocStack("StateKindGetter");
                    }
                }
            }
            return this.StateKindGetterImpl(_state);
        }

        protected StateMachineStateKind StateKindGetterImpl([In] int _state)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::StateKindGetter", 0x19c);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.StateKindGetter", 1, "Brivanor");
                if ((int) this.InitialState() == _state)
                {
                    return StateMachineStateKind.Initial;
                }
                if (this.IsFinalState((HcmApprovalStatus) _state))
                {
                    return StateMachineStateKind.Final;
                }
                return StateMachineStateKind.Intermediate;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::StateKindGetter", 0x19c);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.StateKindGetter", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        protected override string StateLabelIdGetter([In] int _state)
        {
            if (MPPersonalInfoEssDocumentLifeCycleCoCHelper.StateLabelIdGetterList.Count > 0)
            {
                try
                {
                    this.GetCocStack("StateLabelIdGetter").Push(0);
                    return MPPersonalInfoEssDocumentLifeCycleCoCHelper.CallNextStateLabelIdGetter(this, _state);
                }
                finally
                {
                    this.GetCocStack("StateLabelIdGetter").Pop();
                    if (this.GetCocStack("StateLabelIdGetter").Count <= 0)
                    {
                        this.RemoveCocStack("StateLabelIdGetter");
                    }
                }
            }
            return this.StateLabelIdGetterImpl(_state);
        }

        protected string StateLabelIdGetterImpl([In] int _state)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::StateLabelIdGetter", 0x1a1);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.StateLabelIdGetter", 1, "Brivanor");
                return this.GetStateLabelId((HcmApprovalStatus) _state);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::StateLabelIdGetter", 0x1a1);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.StateLabelIdGetter", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        protected override void StateSetter([In] int _state)
        {
            if (MPPersonalInfoEssDocumentLifeCycleCoCHelper.StateSetterList.Count > 0)
            {
                try
                {
                    this.GetCocStack("StateSetter").Push(0);
                    MPPersonalInfoEssDocumentLifeCycleCoCHelper.CallNextStateSetter(this, _state);
                    return;
                }
                finally
                {
                    this.GetCocStack("StateSetter").Pop();
                    if (this.GetCocStack("StateSetter").Count <= 0)
                    {
                        this.RemoveCocStack("StateSetter");
                    }
                }
            }
            this.StateSetterImpl(_state);
        }

        protected void StateSetterImpl([In] int _state)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::StateSetter", 0x1a6);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.StateSetter", 1, "Brivanor");
                this.dataEntity.ApprovalStatus = (HcmApprovalStatus) _state;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::StateSetter", 0x1a6);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.StateSetter", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        protected override Common DataEntityGetter()
        {
            if (MPPersonalInfoEssDocumentLifeCycleCoCHelper.DataEntityGetterList.Count > 0)
            {
                try
                {
                    this.GetCocStack("DataEntityGetter").Push(0);
                    return MPPersonalInfoEssDocumentLifeCycleCoCHelper.CallNextDataEntityGetter(this);
                }
                finally
                {
                    this.GetCocStack("DataEntityGetter").Pop();
                    if (this.GetCocStack("DataEntityGetter").Count <= 0)
                    {
                        this.RemoveCocStack("DataEntityGetter");
                    }
                }
            }
            return this.DataEntityGetterImpl();
        }

        protected Common DataEntityGetterImpl()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::DataEntityGetter", 0x1ab);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.DataEntityGetter", 1, "Brivanor");
                return this.dataEntity;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::DataEntityGetter", 0x1ab);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.DataEntityGetter", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        protected override string TransitionDescriptionLabelIdGetter([In] int _exitState, [In] int _enterState)
        {
            if (MPPersonalInfoEssDocumentLifeCycleCoCHelper.TransitionDescriptionLabelIdGetterList.Count > 0)
            {
                try
                {
                    this.GetCocStack("TransitionDescriptionLabelIdGetter").Push(0);
                    return MPPersonalInfoEssDocumentLifeCycleCoCHelper.CallNextTransitionDescriptionLabelIdGetter(this, _exitState, _enterState);
                }
                finally
                {
                    this.GetCocStack("TransitionDescriptionLabelIdGetter").Pop();
                    if (this.GetCocStack("TransitionDescriptionLabelIdGetter").Count <= 0)
                    {
                        this.RemoveCocStack("TransitionDescriptionLabelIdGetter");
                    }
                }
            }
            return this.TransitionDescriptionLabelIdGetterImpl(_exitState, _enterState);
        }

        protected string TransitionDescriptionLabelIdGetterImpl([In] int _exitState, [In] int _enterState)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::TransitionDescriptionLabelIdGetter", 0x1b0);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.TransitionDescriptionLabelIdGetter", 1, "Brivanor");
                return this.GetTransitionDescriptionLabelId((HcmApprovalStatus) _exitState, (HcmApprovalStatus) _enterState);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::TransitionDescriptionLabelIdGetter", 0x1b0);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.TransitionDescriptionLabelIdGetter", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        protected override string TransitionLabelIdGetter([In] int _exitState, [In] int _enterState)
        {
            if (MPPersonalInfoEssDocumentLifeCycleCoCHelper.TransitionLabelIdGetterList.Count > 0)
            {
                try
                {
                    this.GetCocStack("TransitionLabelIdGetter").Push(0);
                    return MPPersonalInfoEssDocumentLifeCycleCoCHelper.CallNextTransitionLabelIdGetter(this, _exitState, _enterState);
                }
                finally
                {
                    this.GetCocStack("TransitionLabelIdGetter").Pop();
                    if (this.GetCocStack("TransitionLabelIdGetter").Count <= 0)
                    {
                        this.RemoveCocStack("TransitionLabelIdGetter");
                    }
                }
            }
            return this.TransitionLabelIdGetterImpl(_exitState, _enterState);
        }

        protected string TransitionLabelIdGetterImpl([In] int _exitState, [In] int _enterState)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::TransitionLabelIdGetter", 0x1b5);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.TransitionLabelIdGetter", 1, "Brivanor");
                return this.GetTransitionLabelId((HcmApprovalStatus) _exitState, (HcmApprovalStatus) _enterState);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::TransitionLabelIdGetter", 0x1b5);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPersonalInfoEssDocumentLifeCycle.TransitionLabelIdGetter", 1, "Brivanor");
                }
            }
        }

        private void BuildFinalStates()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::BuildFinalStates", 0x1bd);
                this.finalStates = new Set(Types.Enum);
                this.finalStates.add(HcmApprovalStatus.Cancelled);
                this.finalStates.add(HcmApprovalStatus.Completed);
                this.finalStates.add(HcmApprovalStatus.Failed);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::BuildFinalStates", 0x1bd);
            }
        }

        private void BuildGraph()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::BuildGraph", 0x1d2);
                this.graph[2, false] = true;   // Draft -> InReview
                this.graph[11, false] = true;  // InReview -> Cancelled
                this.graph[12, false] = true;  // InReview -> Rejected
                this.graph[14, false] = true;  // InReview -> ChangeRequested
                this.graph[16, false] = true;  // InReview -> Processing
                this.graph[26, false] = true;  // Rejected -> InReview
                this.graph[42, false] = true;  // ChangeRequested -> InReview
                this.graph[61, false] = true;  // Processing -> Completed
                this.graph[63, false] = true;  // Processing -> Failed
                this.BuildTransitionDescriptionGraph();
                this.BuildTransitionLabelGraph();
                this.BuildIndexesToStates();
                this.BuildStatesToIndexes();
                this.BuildStatesToDescriptions();
                this.BuildStatesToLabels();
                this.BuildStateNamesToStates();
                this.BuildFinalStates();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::BuildGraph", 0x1d2);
            }
        }

        private void BuildIndexesToStates()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::BuildIndexesToStates", 0x1df);
                this.indexesToStates = new Map(Types.Integer, Types.Enum);
                this.indexesToStates.insert(1, HcmApprovalStatus.Draft);
                this.indexesToStates.insert(2, HcmApprovalStatus.InReview);
                this.indexesToStates.insert(3, HcmApprovalStatus.Cancelled);
                this.indexesToStates.insert(4, HcmApprovalStatus.Rejected);
                this.indexesToStates.insert(5, HcmApprovalStatus.Completed);
                this.indexesToStates.insert(6, HcmApprovalStatus.ChangeRequested);
                this.indexesToStates.insert(7, HcmApprovalStatus.Failed);
                this.indexesToStates.insert(8, HcmApprovalStatus.Processing);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::BuildIndexesToStates", 0x1df);
            }
        }

        private void BuildStateNamesToStates()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::BuildStateNamesToStates", 0x1ec);
                this.stateNamesToStates = new Map(Types.String, Types.Enum);
                this.stateNamesToStates.insert("Draft", HcmApprovalStatus.Draft);
                this.stateNamesToStates.insert("InReview", HcmApprovalStatus.InReview);
                this.stateNamesToStates.insert("Cancelled", HcmApprovalStatus.Cancelled);
                this.stateNamesToStates.insert("Rejected", HcmApprovalStatus.Rejected);
                this.stateNamesToStates.insert("Completed", HcmApprovalStatus.Completed);
                this.stateNamesToStates.insert("ChangeRequested", HcmApprovalStatus.ChangeRequested);
                this.stateNamesToStates.insert("Failed", HcmApprovalStatus.Failed);
                this.stateNamesToStates.insert("Processing", HcmApprovalStatus.Processing);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::BuildStateNamesToStates", 0x1ec);
            }
        }

        private void BuildStatesToDescriptions()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::BuildStatesToDescriptions", 0x1f9);
                this.statesToDescriptions = new Map(Types.Integer, Types.String);
                this.statesToDescriptions.insert(HcmApprovalStatus.Draft, "");
                this.statesToDescriptions.insert(HcmApprovalStatus.InReview, "");
                this.statesToDescriptions.insert(HcmApprovalStatus.Cancelled, "");
                this.statesToDescriptions.insert(HcmApprovalStatus.Rejected, "");
                this.statesToDescriptions.insert(HcmApprovalStatus.Completed, "");
                this.statesToDescriptions.insert(HcmApprovalStatus.ChangeRequested, "");
                this.statesToDescriptions.insert(HcmApprovalStatus.Failed, "");
                this.statesToDescriptions.insert(HcmApprovalStatus.Processing, "");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::BuildStatesToDescriptions", 0x1f9);
            }
        }

        private void BuildStatesToIndexes()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::BuildStatesToIndexes", 0x206);
                this.statesToIndexes = new Map(Types.Enum, Types.Integer);
                this.statesToIndexes.insert(HcmApprovalStatus.Draft, 1);
                this.statesToIndexes.insert(HcmApprovalStatus.InReview, 2);
                this.statesToIndexes.insert(HcmApprovalStatus.Cancelled, 3);
                this.statesToIndexes.insert(HcmApprovalStatus.Rejected, 4);
                this.statesToIndexes.insert(HcmApprovalStatus.Completed, 5);
                this.statesToIndexes.insert(HcmApprovalStatus.ChangeRequested, 6);
                this.statesToIndexes.insert(HcmApprovalStatus.Failed, 7);
                this.statesToIndexes.insert(HcmApprovalStatus.Processing, 8);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::BuildStatesToIndexes", 0x206);
            }
        }

        private void BuildStatesToLabels()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::BuildStatesToLabels", 0x213);
                this.statesToLabels = new Map(Types.Integer, Types.String);
                this.statesToLabels.insert(HcmApprovalStatus.Draft, "@SYS319508");
                this.statesToLabels.insert(HcmApprovalStatus.InReview, "@HCM:InReview");
                this.statesToLabels.insert(HcmApprovalStatus.Cancelled, "@HCM:Canceled");
                this.statesToLabels.insert(HcmApprovalStatus.Rejected, "@HCM:Rejected");
                this.statesToLabels.insert(HcmApprovalStatus.Completed, "@HCM:Completed");
                this.statesToLabels.insert(HcmApprovalStatus.ChangeRequested, "@SYS107953");
                this.statesToLabels.insert(HcmApprovalStatus.Failed, "@HCM:Failed");
                this.statesToLabels.insert(HcmApprovalStatus.Processing, "@HCM:ProcessingAction");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::BuildStatesToLabels", 0x213);
            }
        }

        private void BuildTransitionDescriptionGraph()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::BuildTransitionDescriptionGraph", 0x220);
                this.transitionDescriptionGraph[2, PredefinedFunctions.GetNullString()] = "";
                this.transitionDescriptionGraph[11, PredefinedFunctions.GetNullString()] = "";
                this.transitionDescriptionGraph[12, PredefinedFunctions.GetNullString()] = "";
                this.transitionDescriptionGraph[14, PredefinedFunctions.GetNullString()] = "";
                this.transitionDescriptionGraph[16, PredefinedFunctions.GetNullString()] = "";
                this.transitionDescriptionGraph[26, PredefinedFunctions.GetNullString()] = "";
                this.transitionDescriptionGraph[42, PredefinedFunctions.GetNullString()] = "";
                this.transitionDescriptionGraph[61, PredefinedFunctions.GetNullString()] = "";
                this.transitionDescriptionGraph[63, PredefinedFunctions.GetNullString()] = "";
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::BuildTransitionDescriptionGraph", 0x220);
            }
        }

        private void BuildTransitionLabelGraph()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::BuildTransitionLabelGraph", 0x22d);
                this.transitionLabelGraph[2, PredefinedFunctions.GetNullString()] = "@HCM:InReview";
                this.transitionLabelGraph[11, PredefinedFunctions.GetNullString()] = "@HCM:Canceled";
                this.transitionLabelGraph[12, PredefinedFunctions.GetNullString()] = "@HCM:Rejected";
                this.transitionLabelGraph[14, PredefinedFunctions.GetNullString()] = "@SYS107953";
                this.transitionLabelGraph[16, PredefinedFunctions.GetNullString()] = "@HCM:ProcessingAction";
                this.transitionLabelGraph[26, PredefinedFunctions.GetNullString()] = "@HCM:InReview";
                this.transitionLabelGraph[42, PredefinedFunctions.GetNullString()] = "@HCM:InReview";
                this.transitionLabelGraph[61, PredefinedFunctions.GetNullString()] = "";
                this.transitionLabelGraph[63, PredefinedFunctions.GetNullString()] = "";
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::BuildTransitionLabelGraph", 0x22d);
            }
        }

        private int GetColumnIndexFromState([In] int _state)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::GetColumnIndexFromState", 0x232);
                return CastHelper.ObjectToInt(this.statesToIndexes.lookup(_state));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::GetColumnIndexFromState", 0x232);
            }
        }

        private int GetRowIndexFromState([In] int _state)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::GetRowIndexFromState", 0x237);
                return 8 * (CastHelper.ObjectToInt(this.statesToIndexes.lookup(_state)) - 1);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::GetRowIndexFromState", 0x237);
            }
        }

        private HcmApprovalStatus GetStateFromColumnIndex([In] int _index)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::GetStateFromColumnIndex", 0x23c);
                return (HcmApprovalStatus) CastHelper.ObjectToInt(this.indexesToStates.lookup(_index));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycle::GetStateFromColumnIndex", 0x23c);
            }
        }

        private Stack<int> GetCocStack(string methodName)
        {
            Stack<int> stack;
            if (this.cocStacks == null)
            {
                this.cocStacks = new Dictionary<string, Stack<int>>();
            }
            if (this.cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.cocStacks.Add(methodName, stack);
            return stack;
        }

        private void RemoveCocStack(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> GetMainCocStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPPersonalInfoEssDocumentLifeCycle).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void SetMainCocStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPPersonalInfoEssDocumentLifeCycle).TypeHandle.Value, 1), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPersonalInfoEssDocumentLifeCycle), this);
            }
        }

        public class MPPersonalInfoEssDocumentLifeCycleCoCHelper
        {
            public static List<MainDelegate> mainList = new List<MainDelegate>(4);
            public static List<DescriptionIdDelegate> DescriptionIdList = new List<DescriptionIdDelegate>(4);
            public static List<Type> DescriptionIdTypeList = new List<Type>(4);
            public static List<InitialStateDelegate> InitialStateList = new List<InitialStateDelegate>(4);
            public static List<Type> InitialStateTypeList = new List<Type>(4);
            public static List<IsFinalStateDelegate> IsFinalStateList = new List<IsFinalStateDelegate>(4);
            public static List<Type> IsFinalStateTypeList = new List<Type>(4);
            public static List<IsStateDelegate> IsStateList = new List<IsStateDelegate>(4);
            public static List<Type> IsStateTypeList = new List<Type>(4);
            public static List<IsValidTransitionDelegate> IsValidTransitionList = new List<IsValidTransitionDelegate>(4);
            public static List<Type> IsValidTransitionTypeList = new List<Type>(4);
            public static List<GetStateDescriptionLabelIdDelegate> GetStateDescriptionLabelIdList = new List<GetStateDescriptionLabelIdDelegate>(4);
            public static List<Type> GetStateDescriptionLabelIdTypeList = new List<Type>(4);
            public static List<GetStateFromStateNameDelegate> GetStateFromStateNameList = new List<GetStateFromStateNameDelegate>(4);
            public static List<Type> GetStateFromStateNameTypeList = new List<Type>(4);
            public static List<GetStateLabelIdDelegate> GetStateLabelIdList = new List<GetStateLabelIdDelegate>(4);
            public static List<Type> GetStateLabelIdTypeList = new List<Type>(4);
            public static List<GetTransitionDescriptionLabelIdDelegate> GetTransitionDescriptionLabelIdList = new List<GetTransitionDescriptionLabelIdDelegate>(4);
            public static List<Type> GetTransitionDescriptionLabelIdTypeList = new List<Type>(4);
            public static List<GetTransitionLabelIdDelegate> GetTransitionLabelIdList = new List<GetTransitionLabelIdDelegate>(4);
            public static List<Type> GetTransitionLabelIdTypeList = new List<Type>(4);
            public static List<LabelIdDelegate> LabelIdList = new List<LabelIdDelegate>(4);
            public static List<Type> LabelIdTypeList = new List<Type>(4);
            public static List<NextStatesDelegate> NextStatesList = new List<NextStatesDelegate>(4);
            public static List<Type> NextStatesTypeList = new List<Type>(4);
            public static List<StateDelegate> StateList = new List<StateDelegate>(4);
            public static List<Type> StateTypeList = new List<Type>(4);
            public static List<DataEntityDelegate> DataEntityList = new List<DataEntityDelegate>(4);
            public static List<Type> DataEntityTypeList = new List<Type>(4);
            public static List<TransitionToDelegate> TransitionToList = new List<TransitionToDelegate>(4);
            public static List<Type> TransitionToTypeList = new List<Type>(4);
            public static List<InitialStateGetterDelegate> InitialStateGetterList = new List<InitialStateGetterDelegate>(4);
            public static List<Type> InitialStateGetterTypeList = new List<Type>(4);
            public static List<InvalidStateTransitionMessageDelegate> InvalidStateTransitionMessageList = new List<InvalidStateTransitionMessageDelegate>(4);
            public static List<Type> InvalidStateTransitionMessageTypeList = new List<Type>(4);
            public static List<IsTransitionValidDelegate> IsTransitionValidList = new List<IsTransitionValidDelegate>(4);
            public static List<Type> IsTransitionValidTypeList = new List<Type>(4);
            public static List<OnEnterDelegate> OnEnterList = new List<OnEnterDelegate>(4);
            public static List<Type> OnEnterTypeList = new List<Type>(4);
            public static List<OnExitDelegate> OnExitList = new List<OnExitDelegate>(4);
            public static List<Type> OnExitTypeList = new List<Type>(4);
            public static List<OnTransitionDelegate> OnTransitionList = new List<OnTransitionDelegate>(4);
            public static List<Type> OnTransitionTypeList = new List<Type>(4);
            public static List<StateDescriptionLabelIdGetterDelegate> StateDescriptionLabelIdGetterList = new List<StateDescriptionLabelIdGetterDelegate>(4);
            public static List<Type> StateDescriptionLabelIdGetterTypeList = new List<Type>(4);
            public static List<StateGetterDelegate> StateGetterList = new List<StateGetterDelegate>(4);
            public static List<Type> StateGetterTypeList = new List<Type>(4);
            public static List<StateKindGetterDelegate> StateKindGetterList = new List<StateKindGetterDelegate>(4);
            public static List<Type> StateKindGetterTypeList = new List<Type>(4);
            public static List<StateLabelIdGetterDelegate> StateLabelIdGetterList = new List<StateLabelIdGetterDelegate>(4);
            public static List<Type> StateLabelIdGetterTypeList = new List<Type>(4);
            public static List<StateSetterDelegate> StateSetterList = new List<StateSetterDelegate>(4);
            public static List<Type> StateSetterTypeList = new List<Type>(4);
            public static List<DataEntityGetterDelegate> DataEntityGetterList = new List<DataEntityGetterDelegate>(4);
            public static List<Type> DataEntityGetterTypeList = new List<Type>(4);
            public static List<TransitionDescriptionLabelIdGetterDelegate> TransitionDescriptionLabelIdGetterList = new List<TransitionDescriptionLabelIdGetterDelegate>(4);
            public static List<Type> TransitionDescriptionLabelIdGetterTypeList = new List<Type>(4);
            public static List<TransitionLabelIdGetterDelegate> TransitionLabelIdGetterList = new List<TransitionLabelIdGetterDelegate>(4);
            public static List<Type> TransitionLabelIdGetterTypeList = new List<Type>(4);

            private static bool AdvanceToNext<T>(MPPersonalInfoEssDocumentLifeCycle instance, Stack<int> stack, List<T> list, List<Type> typeList, out int index)
            {
                index = 0;
                if (stack == null || list == null || stack.Count == 0)
                {
                    return false;
                }
                index = stack.Peek();
                if (index >= list.Count)
                {
                    return false;
                }
                while (index < typeList.Count)
                {
                    Type extensionType = typeList[index];
                    if (instance.GetType().Equals(extensionType) || instance.GetType().IsSubclassOf(extensionType))
                    {
                        break;
                    }
                    index++;
                }
                stack.Pop();
                if (index < list.Count)
                {
                    stack.Push(index + 1);
                    return true;
                }
                stack.Push(index);
                return false;
            }

            [DebuggerHidden]
            public static void CallNextMain(MPPersonalInfoEssDocumentLifeCycle instance, Args _args)
            {
                Stack<int> stack = MPPersonalInfoEssDocumentLifeCycle.GetMainCocStack();
                if ((stack != null) && (mainList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < mainList.Count)
                    {
                        MainDelegate next = mainList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next(_args);
                        return;
                    }
                }
                MPPersonalInfoEssDocumentLifeCycle.mainImpl(_args);
            }

            [DebuggerHidden]
            public static string CallNextDescriptionId(MPPersonalInfoEssDocumentLifeCycle instance)
            {
                int index;
                if (AdvanceToNext(instance, instance.GetCocStack("DescriptionId"), DescriptionIdList, DescriptionIdTypeList, out index))
                {
                    return DescriptionIdList[index](instance);
                }
                return instance.DescriptionIdImpl();
            }

            [DebuggerHidden]
            public static HcmApprovalStatus CallNextInitialState(MPPersonalInfoEssDocumentLifeCycle instance)
            {
                int index;
                if (AdvanceToNext(instance, instance.GetCocStack("InitialState"), InitialStateList, InitialStateTypeList, out index))
                {
                    return InitialStateList[index](instance);
                }
                return instance.InitialStateImpl();
            }

            [DebuggerHidden]
            public static bool CallNextIsFinalState(MPPersonalInfoEssDocumentLifeCycle instance, HcmApprovalStatus _state)
            {
                int index;
                if (AdvanceToNext(instance, instance.GetCocStack("IsFinalState"), IsFinalStateList, IsFinalStateTypeList, out index))
                {
                    return IsFinalStateList[index](instance, _state);
                }
                return instance.IsFinalStateImpl(_state);
            }

            [DebuggerHidden]
            public static bool CallNextIsState(MPPersonalInfoEssDocumentLifeCycle instance, HcmApprovalStatus _state)
            {
                int index;
                if (AdvanceToNext(instance, instance.GetCocStack("IsState"), IsStateList, IsStateTypeList, out index))
                {
                    return IsStateList[index](instance, _state);
                }
                return instance.IsStateImpl(_state);
            }

            [DebuggerHidden]
            public static bool CallNextIsValidTransition(MPPersonalInfoEssDocumentLifeCycle instance, HcmApprovalStatus _exitState, HcmApprovalStatus _enterState)
            {
                int index;
                if (AdvanceToNext(instance, instance.GetCocStack("IsValidTransition"), IsValidTransitionList, IsValidTransitionTypeList, out index))
                {
                    return IsValidTransitionList[index](instance, _exitState, _enterState);
                }
                return instance.IsValidTransitionImpl(_exitState, _enterState);
            }

            [DebuggerHidden]
            public static string CallNextGetStateDescriptionLabelId(MPPersonalInfoEssDocumentLifeCycle instance, HcmApprovalStatus _state)
            {
                int index;
                if (AdvanceToNext(instance, instance.GetCocStack("GetStateDescriptionLabelId"), GetStateDescriptionLabelIdList, GetStateDescriptionLabelIdTypeList, out index))
                {
                    return GetStateDescriptionLabelIdList[index](instance, _state);
                }
                return instance.GetStateDescriptionLabelIdImpl(_state);
            }

            [DebuggerHidden]
            public static HcmApprovalStatus CallNextGetStateFromStateName(MPPersonalInfoEssDocumentLifeCycle instance, string _stateName)
            {
                int index;
                if (AdvanceToNext(instance, instance.GetCocStack("GetStateFromStateName"), GetStateFromStateNameList, GetStateFromStateNameTypeList, out index))
                {
                    return GetStateFromStateNameList[index](instance, _stateName);
                }
                return instance.GetStateFromStateNameImpl(_stateName);
            }

            [DebuggerHidden]
            public static string CallNextGetStateLabelId(MPPersonalInfoEssDocumentLifeCycle instance, HcmApprovalStatus _state)
            {
                int index;
                if (AdvanceToNext(instance, instance.GetCocStack("GetStateLabelId"), GetStateLabelIdList, GetStateLabelIdTypeList, out index))
                {
                    return GetStateLabelIdList[index](instance, _state);
                }
                return instance.GetStateLabelIdImpl(_state);
            }

            [DebuggerHidden]
            public static string CallNextGetTransitionDescriptionLabelId(MPPersonalInfoEssDocumentLifeCycle instance, HcmApprovalStatus _exitState, HcmApprovalStatus _enterState)
            {
                int index;
                if (AdvanceToNext(instance, instance.GetCocStack("GetTransitionDescriptionLabelId"), GetTransitionDescriptionLabelIdList, GetTransitionDescriptionLabelIdTypeList, out index))
                {
                    return GetTransitionDescriptionLabelIdList[index](instance, _exitState, _enterState);
                }
                return instance.GetTransitionDescriptionLabelIdImpl(_exitState, _enterState);
            }

            [DebuggerHidden]
            public static string CallNextGetTransitionLabelId(MPPersonalInfoEssDocumentLifeCycle instance, HcmApprovalStatus _exitState, HcmApprovalStatus _enterState)
            {
                int index;
                if (AdvanceToNext(instance, instance.GetCocStack("GetTransitionLabelId"), GetTransitionLabelIdList, GetTransitionLabelIdTypeList, out index))
                {
                    return GetTransitionLabelIdList[index](instance, _exitState, _enterState);
                }
                return instance.GetTransitionLabelIdImpl(_exitState, _enterState);
            }

            [DebuggerHidden]
            public static string CallNextLabelId(MPPersonalInfoEssDocumentLifeCycle instance)
            {
                int index;
                if (AdvanceToNext(instance, instance.GetCocStack("LabelId"), LabelIdList, LabelIdTypeList, out index))
                {
                    return LabelIdList[index](instance);
                }
                return instance.LabelIdImpl();
            }

            [DebuggerHidden]
            public static List CallNextNextStates(MPPersonalInfoEssDocumentLifeCycle instance, HcmApprovalStatus _state)
            {
                int index;
                if (AdvanceToNext(instance, instance.GetCocStack("NextStates"), NextStatesList, NextStatesTypeList, out index))
                {
                    return NextStatesList[index](instance, _state);
                }
                return instance.NextStatesImpl(_state);
            }

            [DebuggerHidden]
            public static HcmApprovalStatus CallNextState(MPPersonalInfoEssDocumentLifeCycle instance)
            {
                int index;
                if (AdvanceToNext(instance, instance.GetCocStack("State"), StateList, StateTypeList, out index))
                {
                    return StateList[index](instance);
                }
                return instance.StateImpl();
            }

            [DebuggerHidden]
            public static MPPersonalInfoEss CallNextDataEntity(MPPersonalInfoEssDocumentLifeCycle instance)
            {
                int index;
                if (AdvanceToNext(instance, instance.GetCocStack("DataEntity"), DataEntityList, DataEntityTypeList, out index))
                {
                    return DataEntityList[index](instance);
                }
                return instance.DataEntityImpl();
            }

            [DebuggerHidden]
            public static void CallNextTransitionTo(MPPersonalInfoEssDocumentLifeCycle instance, HcmApprovalStatus _state)
            {
                int index;
                if (AdvanceToNext(instance, instance.GetCocStack("TransitionTo"), TransitionToList, TransitionToTypeList, out index))
                {
                    TransitionToList[index](instance, _state);
                    return;
                }
                instance.TransitionToImpl(_state);
            }

            [DebuggerHidden]
            public static int CallNextInitialStateGetter(MPPersonalInfoEssDocumentLifeCycle instance)
            {
                int index;
                if (AdvanceToNext(instance, instance.GetCocStack("InitialStateGetter"), InitialStateGetterList, InitialStateGetterTypeList, out index))
                {
                    return InitialStateGetterList[index](instance);
                }
                return instance.InitialStateGetterImpl();
            }

            [DebuggerHidden]
            public static string CallNextInvalidStateTransitionMessage(MPPersonalInfoEssDocumentLifeCycle instance)
            {
                int index;
                if (AdvanceToNext(instance, instance.GetCocStack("InvalidStateTransitionMessage"), InvalidStateTransitionMessageList, InvalidStateTransitionMessageTypeList, out index))
                {
                    return InvalidStateTransitionMessageList[index](instance);
                }
                return instance.InvalidStateTransitionMessageImpl();
            }

            [DebuggerHidden]
            public static bool CallNextIsTransitionValid(MPPersonalInfoEssDocumentLifeCycle instance, int _exitState, int _enterState)
            {
                int index;
                if (AdvanceToNext(instance, instance.GetCocStack("IsTransitionValid"), IsTransitionValidList, IsTransitionValidTypeList, out index))
                {
                    return IsTransitionValidList[index](instance, _exitState, _enterState);
                }
                return instance.IsTransitionValidImpl(_exitState, _enterState);
            }

            [DebuggerHidden]
            public static void CallNextOnEnter(MPPersonalInfoEssDocumentLifeCycle instance)
            {
                int index;
                if (AdvanceToNext(instance, instance.GetCocStack("OnEnter"), OnEnterList, OnEnterTypeList, out index))
                {
                    OnEnterList[index](instance);
                    return;
                }
                instance.OnEnterImpl();
            }

            [DebuggerHidden]
            public static void CallNextOnExit(MPPersonalInfoEssDocumentLifeCycle instance)
            {
                int index;
                if (AdvanceToNext(instance, instance.GetCocStack("OnExit"), OnExitList, OnExitTypeList, out index))
                {
                    OnExitList[index](instance);
                    return;
                }
                instance.OnExitImpl();
            }

            [DebuggerHidden]
            public static void CallNextOnTransition(MPPersonalInfoEssDocumentLifeCycle instance)
            {
                int index;
                if (AdvanceToNext(instance, instance.GetCocStack("OnTransition"), OnTransitionList, OnTransitionTypeList, out index))
                {
                    OnTransitionList[index](instance);
                    return;
                }
                instance.OnTransitionImpl();
            }

            [DebuggerHidden]
            public static string CallNextStateDescriptionLabelIdGetter(MPPersonalInfoEssDocumentLifeCycle instance, int _state)
            {
                int index;
                if (AdvanceToNext(instance, instance.GetCocStack("StateDescriptionLabelIdGetter"), StateDescriptionLabelIdGetterList, StateDescriptionLabelIdGetterTypeList, out index))
                {
                    return StateDescriptionLabelIdGetterList[index](instance, _state);
                }
                return instance.StateDescriptionLabelIdGetterImpl(_state);
            }

            [DebuggerHidden]
            public static int CallNextStateGetter(MPPersonalInfoEssDocumentLifeCycle instance)
            {
                int index;
                if (AdvanceToNext(instance, instance.GetCocStack("StateGetter"), StateGetterList, StateGetterTypeList, out index))
                {
                    return StateGetterList[index](instance);
                }
                return instance.StateGetterImpl();
            }

            [DebuggerHidden]
            public static StateMachineStateKind CallNextStateKindGetter(MPPersonalInfoEssDocumentLifeCycle instance, int _state)
            {
                int index;
                if (AdvanceToNext(instance, instance.GetCocStack("StateKindGetter"), StateKindGetterList, StateKindGetterTypeList, out index))
                {
                    return StateKindGetterList[index](instance, _state);
                }
                return instance.StateKindGetterImpl(_state);
            }

            [DebuggerHidden]
            public static string CallNextStateLabelIdGetter(MPPersonalInfoEssDocumentLifeCycle instance, int _state)
            {
                int index;
                if (AdvanceToNext(instance, instance.GetCocStack("StateLabelIdGetter"), StateLabelIdGetterList, StateLabelIdGetterTypeList, out index))
                {
                    return StateLabelIdGetterList[index](instance, _state);
                }
                return instance.StateLabelIdGetterImpl(_state);
            }

            [DebuggerHidden]
            public static void CallNextStateSetter(MPPersonalInfoEssDocumentLifeCycle instance, int _state)
            {
                int index;
                if (AdvanceToNext(instance, instance.GetCocStack("StateSetter"), StateSetterList, StateSetterTypeList, out index))
                {
                    StateSetterList[index](instance, _state);
                    return;
                }
                instance.StateSetterImpl(_state);
            }

            [DebuggerHidden]
            public static Common CallNextDataEntityGetter(MPPersonalInfoEssDocumentLifeCycle instance)
            {
                int index;
                if (AdvanceToNext(instance, instance.GetCocStack("DataEntityGetter"), DataEntityGetterList, DataEntityGetterTypeList, out index))
                {
                    return DataEntityGetterList[index](instance);
                }
                return instance.DataEntityGetterImpl();
            }

            [DebuggerHidden]
            public static string CallNextTransitionDescriptionLabelIdGetter(MPPersonalInfoEssDocumentLifeCycle instance, int _exitState, int _enterState)
            {
                int index;
                if (AdvanceToNext(instance, instance.GetCocStack("TransitionDescriptionLabelIdGetter"), TransitionDescriptionLabelIdGetterList, TransitionDescriptionLabelIdGetterTypeList, out index))
                {
                    return TransitionDescriptionLabelIdGetterList[index](instance, _exitState, _enterState);
                }
                return instance.TransitionDescriptionLabelIdGetterImpl(_exitState, _enterState);
            }

            [DebuggerHidden]
            public static string CallNextTransitionLabelIdGetter(MPPersonalInfoEssDocumentLifeCycle instance, int _exitState, int _enterState)
            {
                int index;
                if (AdvanceToNext(instance, instance.GetCocStack("TransitionLabelIdGetter"), TransitionLabelIdGetterList, TransitionLabelIdGetterTypeList, out index))
                {
                    return TransitionLabelIdGetterList[index](instance, _exitState, _enterState);
                }
                return instance.TransitionLabelIdGetterImpl(_exitState, _enterState);
            }
        }

        public delegate MPPersonalInfoEss DataEntityDelegate(MPPersonalInfoEssDocumentLifeCycle instance);

        public delegate Common DataEntityGetterDelegate(MPPersonalInfoEssDocumentLifeCycle instance);

        public delegate string DescriptionIdDelegate(MPPersonalInfoEssDocumentLifeCycle instance);

        public delegate string GetStateDescriptionLabelIdDelegate(MPPersonalInfoEssDocumentLifeCycle instance, HcmApprovalStatus _state);

        public delegate HcmApprovalStatus GetStateFromStateNameDelegate(MPPersonalInfoEssDocumentLifeCycle instance, string _stateName);

        public delegate string GetStateLabelIdDelegate(MPPersonalInfoEssDocumentLifeCycle instance, HcmApprovalStatus _state);

        public delegate string GetTransitionDescriptionLabelIdDelegate(MPPersonalInfoEssDocumentLifeCycle instance, HcmApprovalStatus _exitState, HcmApprovalStatus _enterState);

        public delegate string GetTransitionLabelIdDelegate(MPPersonalInfoEssDocumentLifeCycle instance, HcmApprovalStatus _exitState, HcmApprovalStatus _enterState);

        public delegate HcmApprovalStatus InitialStateDelegate(MPPersonalInfoEssDocumentLifeCycle instance);

        public delegate int InitialStateGetterDelegate(MPPersonalInfoEssDocumentLifeCycle instance);

        public delegate string InvalidStateTransitionMessageDelegate(MPPersonalInfoEssDocumentLifeCycle instance);

        public delegate bool IsFinalStateDelegate(MPPersonalInfoEssDocumentLifeCycle instance, HcmApprovalStatus _state);

        public delegate bool IsStateDelegate(MPPersonalInfoEssDocumentLifeCycle instance, HcmApprovalStatus _state);

        public delegate bool IsTransitionValidDelegate(MPPersonalInfoEssDocumentLifeCycle instance, int _exitState, int _enterState);

        public delegate bool IsValidTransitionDelegate(MPPersonalInfoEssDocumentLifeCycle instance, HcmApprovalStatus _exitState, HcmApprovalStatus _enterState);

        public delegate string LabelIdDelegate(MPPersonalInfoEssDocumentLifeCycle instance);

        public delegate List NextStatesDelegate(MPPersonalInfoEssDocumentLifeCycle instance, HcmApprovalStatus _state);

        public delegate void OnEnterDelegate(MPPersonalInfoEssDocumentLifeCycle instance);

        public delegate void OnExitDelegate(MPPersonalInfoEssDocumentLifeCycle instance);

        public delegate void OnTransitionDelegate(MPPersonalInfoEssDocumentLifeCycle instance);

        public delegate HcmApprovalStatus StateDelegate(MPPersonalInfoEssDocumentLifeCycle instance);

        public delegate string StateDescriptionLabelIdGetterDelegate(MPPersonalInfoEssDocumentLifeCycle instance, int _state);

        public delegate int StateGetterDelegate(MPPersonalInfoEssDocumentLifeCycle instance);

        public delegate StateMachineStateKind StateKindGetterDelegate(MPPersonalInfoEssDocumentLifeCycle instance, int _state);

        public delegate string StateLabelIdGetterDelegate(MPPersonalInfoEssDocumentLifeCycle instance, int _state);

        public delegate void StateSetterDelegate(MPPersonalInfoEssDocumentLifeCycle instance, int _state);

        public delegate string TransitionDescriptionLabelIdGetterDelegate(MPPersonalInfoEssDocumentLifeCycle instance, int _exitState, int _enterState);

        public delegate string TransitionLabelIdGetterDelegate(MPPersonalInfoEssDocumentLifeCycle instance, int _exitState, int _enterState);

        public delegate void TransitionToDelegate(MPPersonalInfoEssDocumentLifeCycle instance, HcmApprovalStatus _state);

        public delegate void MainDelegate(Args _args);

        public delegate void EnterType(MPPersonalInfoEssDocumentLifeCycleEnterEventArgs enterArgs);

        public delegate void ExitType(MPPersonalInfoEssDocumentLifeCycleExitEventArgs exitArgs);

        public delegate void TransitionType(MPPersonalInfoEssDocumentLifeCycleTransitionEventArgs transitionArgs);
    }
}
