namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using global::Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.ApplicationPlatform.Environment;
    
    [CompilerTypeAttribute(default(CompilerElementType))]
    public class MPPersonalInfoEssSubmitManager : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPersonalInfoEssSubmitManagerId;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;
        public static XppPrePostDelegate transitionPreHandler;
        public static XppPrePostDelegate transitionPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> instanceCounters;
        [DebuggerHidden()]
        public MPPersonalInfoEssSubmitManager()
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPersonalInfoEssSubmitManager()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPersonalInfoEssSubmitManager");
                __k_MPPersonalInfoEssSubmitManagerId = PredefinedFunctions.ClassName2Id("MPPersonalInfoEssSubmitManager");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public override int handle()
        {
            return __k_MPPersonalInfoEssSubmitManagerId;
        }
        
        [DebuggerHidden()]
        public static void main([In()] Args args)
        {
            if (MPPersonalInfoEssSubmitManagerCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (getMainCallStack() == null)
                    {
                        setMainCallStack(new Stack<int>());
                    }
                    getMainCallStack().Push(0);
                    MPPersonalInfoEssSubmitManagerCoCHelper.invokeNextMain(null, args);
                }
                finally
                {
                    getMainCallStack().Pop();
                    if (getMainCallStack().Count <= 0)
                    {
                        setMainCallStack(null);
                    }
                }
            }
            else
            {
                mainImpl(args);
            }
        }
        
        public static void mainImpl([In()] Args args)
        {
            bool eventPublisherScopeEntered = false;
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPersonalInfoEssSubmitManager.xpp", "Dynamics.AX.Application.MPPersonalInfoEssSubmitManager::main", 10U);
                eventPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPPersonalInfoEssSubmitManager.main", 1, "Brivanor");
                if (((mainPreHandler != null) || (mainPostHandler != null)))
                {
                    xppEventArgs = new XppPrePostArgs(null);
                    if ((mainPreHandler != null))
                    {
                        xppEventArgs.addArg("args", args);
                        mainPreHandler(xppEventArgs);
                        args = ((Args)(xppEventArgs.getArg("args")));
                    }
                }
                if ((mainPostHandler != null))
                {
                    xppEventArgs.setArg("args", args);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(xppEventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPersonalInfoEssSubmitManager.xpp", "Dynamics.AX.Application.MPPersonalInfoEssSubmitManager::main", 10U);
                if (eventPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPersonalInfoEssSubmitManager.main", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        [SubscribesTo(@"MPPersonalInfoEssDocumentLifeCycle", @"Transition")]
        public static void MPPersonalInfoEssDocumentLifeCycle_Transition([In()] MPPersonalInfoEssDocumentLifeCycleTransitionEventArgs _eventArgs)
        {
            if (MPPersonalInfoEssSubmitManagerCoCHelper.MPPersonalInfoEssDocumentLifeCycle_TransitionList.Count > 0)
            {
                try
                {
                    if (getTransitionCallStack() == null)
                    {
                        setTransitionCallStack(new Stack<int>());
                    }
                    getTransitionCallStack().Push(0);
                    MPPersonalInfoEssSubmitManagerCoCHelper.invokeNextTransition(null, _eventArgs);
                }
                finally
                {
                    getTransitionCallStack().Pop();
                    if (getTransitionCallStack().Count <= 0)
                    {
                        setTransitionCallStack(null);
                    }
                }
            }
            else
            {
                transitionImpl(_eventArgs);
            }
        }
        
        public static void transitionImpl([In()] MPPersonalInfoEssDocumentLifeCycleTransitionEventArgs _eventArgs)
        {
            bool eventPublisherScopeEntered = false;
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPersonalInfoEssSubmitManager.xpp", "Dynamics.AX.Application.MPPersonalInfoEssSubmitManager::MPPersonalInfoEssDocumentLifeCycle_Transition", 45U);
                eventPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPPersonalInfoEssSubmitManager.MPPersonalInfoEssDocumentLifeCycle_Transition", 1, "Brivanor");
                if (((transitionPreHandler != null) || (transitionPostHandler != null)))
                {
                    xppEventArgs = new XppPrePostArgs(null);
                    if ((transitionPreHandler != null))
                    {
                        xppEventArgs.addArg("_eventArgs", _eventArgs);
                        transitionPreHandler(xppEventArgs);
                        _eventArgs = ((MPPersonalInfoEssDocumentLifeCycleTransitionEventArgs)(xppEventArgs.getArg("_eventArgs")));
                    }
                }
                FormDataSource FormDataSource;
                MPPersonalInfoEss MPPersonalInfoEss;
                MPPersonalInfoEss = new MPPersonalInfoEss();
                if (TrueFalseHelper.TrueFalse((XppObjectBase)_eventArgs))
                {
                    MPPersonalInfoEss ldsMPPersonalInfoEss = (_eventArgs.DataEntity() as MPPersonalInfoEss);
                    if (((object)ldsMPPersonalInfoEss) != null)
                    {
                    }
                    else
                    {
                        ldsMPPersonalInfoEss = new MPPersonalInfoEss();
                        ldsMPPersonalInfoEss.SetNullCursor();
                    }
                    MPPersonalInfoEss = ldsMPPersonalInfoEss;
                    EssCommonHelper.submitWorkflow(_eventArgs.EnterState(), _eventArgs.ExitState(), _eventArgs.DataEntity().RecId, "MPPersonalInfoEss");
                    if (TrueFalseHelper.TrueFalse((Common)MPPersonalInfoEss) && TrueFalseHelper.TrueFalse((XppObjectBase)FormDataUtil.getFormDataSource(MPPersonalInfoEss)))
                    {
                        FormDataSource = ((FormDataSource)(FormDataUtil.getFormDataSource(MPPersonalInfoEss)));
                        FormDataSource.research(true);
                    }
                }
                if ((transitionPostHandler != null))
                {
                    xppEventArgs.setArg("_eventArgs", _eventArgs);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    transitionPostHandler(xppEventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPersonalInfoEssSubmitManager.xpp", "Dynamics.AX.Application.MPPersonalInfoEssSubmitManager::MPPersonalInfoEssDocumentLifeCycle_Transition", 45U);
                if (eventPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPersonalInfoEssSubmitManager.MPPersonalInfoEssDocumentLifeCycle_Transition", 1, "Brivanor");
                }
            }
        }
        
        private Stack<int> getInstanceCounter(string name)
        {
            if ((this.instanceCounters == null))
            {
                this.instanceCounters = new Dictionary<string, Stack<int>>();
            }
            Stack<int> instanceCounter;
            if (this.instanceCounters.TryGetValue(name, out instanceCounter))
            {
                return instanceCounter;
            }
            instanceCounter = new Stack<int>();
            this.instanceCounters.Add(name, instanceCounter);
            return instanceCounter;
        }
        
        private void removeInstanceCounter(string name)
        {
            this.instanceCounters.Remove(name);
        }
        [SpecialName()]
        public static Stack<int> getMainCallStack()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPersonalInfoEssSubmitManager).TypeHandle.Value, 1))));
        }
        
        [SpecialName()]
        public static void setMainCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPersonalInfoEssSubmitManager).TypeHandle.Value, 1), value);
        }
        
        [SpecialName()]
        public static Stack<int> getTransitionCallStack()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPersonalInfoEssSubmitManager).TypeHandle.Value, 2))));
        }
        
        [SpecialName()]
        public static void setTransitionCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPersonalInfoEssSubmitManager).TypeHandle.Value, 2), value);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPersonalInfoEssSubmitManager), this);
            }
        }
        
        public class MPPersonalInfoEssSubmitManagerCoCHelper
        {
            public static List<MainDelegate> mainList = new List<MainDelegate>(4);
            public static List<TransitionDelegate> MPPersonalInfoEssDocumentLifeCycle_TransitionList = new List<TransitionDelegate>(4);
            
            [DebuggerHidden()]
            public static void invokeNextMain(MPPersonalInfoEssSubmitManager instance, Args arg0)
            {
                Stack<int> ln = MPPersonalInfoEssSubmitManager.getMainCallStack();
                Stack<int> lo = ln;
                if (((ln != null) && (mainList != null)) && (lo.Count != 0))
                {
                    int li;
                    if ((li = lo.Peek()) < mainList.Count)
                    {
                        MainDelegate func = mainList[li];
                        Args arg1 = arg0;
                        Stack<int> temp1 = lo;
                        temp1.Pop();
                        temp1.Push(li + 1);
                        func(arg1);
                        return;
                    }
                }
                MPPersonalInfoEssSubmitManager.mainImpl(arg0);
            }
            
            [DebuggerHidden()]
            public static void invokeNextTransition(MPPersonalInfoEssSubmitManager instance, MPPersonalInfoEssDocumentLifeCycleTransitionEventArgs arg0)
            {
                Stack<int> ln = MPPersonalInfoEssSubmitManager.getTransitionCallStack();
                Stack<int> lo = ln;
                if (((ln != null) && (MPPersonalInfoEssDocumentLifeCycle_TransitionList != null)) && (lo.Count != 0))
                {
                    int li;
                    if ((li = lo.Peek()) < MPPersonalInfoEssDocumentLifeCycle_TransitionList.Count)
                    {
                        TransitionDelegate func = MPPersonalInfoEssDocumentLifeCycle_TransitionList[li];
                        MPPersonalInfoEssDocumentLifeCycleTransitionEventArgs arg1 = arg0;
                        Stack<int> temp1 = lo;
                        temp1.Pop();
                        temp1.Push(li + 1);
                        func(arg1);
                        return;
                    }
                }
                MPPersonalInfoEssSubmitManager.transitionImpl(arg0);
            }
        }
        public delegate void TransitionDelegate(MPPersonalInfoEssDocumentLifeCycleTransitionEventArgs p0);
        public delegate void MainDelegate(Args p0);
    }
}
