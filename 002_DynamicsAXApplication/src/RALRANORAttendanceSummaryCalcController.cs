namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class RALRANORAttendanceSummaryCalcController : SysOperationServiceController
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORAttendanceSummaryCalcControllerId;
    
        public RALRANORAttendanceSummaryCalcContract contract;
    
        public static XppPrePostDelegate setRangesPreHandler;
    
        public static XppPrePostDelegate setRangesPostHandler;
    
        public static XppPrePostDelegate mainPreHandler;
    
        public static XppPrePostDelegate mainPostHandler;
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __uniqueStacks;
    
        [DebuggerHidden()]
        public RALRANORAttendanceSummaryCalcController()
            
        {
            __InitFields();
            if (__shouldCallNew(typeof(RALRANORAttendanceSummaryCalcController)))
            {
                base.@new();
            }
        }
    
        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORAttendanceSummaryCalcController()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORAttendanceSummaryCalcController");
                __k_RALRANORAttendanceSummaryCalcControllerId = PredefinedFunctions.ClassName2Id("RALRANORAttendanceSummaryCalcController");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
    
        private void __InitFields()
        {
        }
    
        public override int handle()
        {
            return __k_RALRANORAttendanceSummaryCalcControllerId;
        }
    
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(RALRANORAttendanceSummaryCalcController);
        }
    
        [DebuggerHidden()]
        public virtual void setRanges()
        {
            if (RALRANORAttendanceSummaryCalcController.RALRANORAttendanceSummaryCalcControllerCoCHelper.setRangesList.Count > 0)
            {
                Stack<int> __setRangesStack = default(Stack<int>);
                try
                {
                    __setRangesStack = __GetAnon_RALRANORAttendanceSummaryCalcController_setRanges_Stack("setRanges");
                    __setRangesStack.Push(0);
                    RALRANORAttendanceSummaryCalcController.RALRANORAttendanceSummaryCalcControllerCoCHelper.nextSetRanges(this);
                }
                finally
                {
                    __setRangesStack.Pop();
                    if (__setRangesStack.Count <= 0)
                    {
                        __RemoveAnon_RALRANORAttendanceSummaryCalcController_setRanges_Stack("setRanges");
                    }
                }
            }
            else
            {
                setRangesFunction();
            }
        }
    
        public void setRangesFunction()
        {
            bool __isEnterPublisherScopeSetup = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAttendanceSummaryCalcController.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryCalcController::setRanges", 11U);
                __isEnterPublisherScopeSetup = ManagedSessionState.EnterPublisherScope("class:RALRANORAttendanceSummaryCalcController.setRanges", 1, "Brivanor");
                if (setRangesPreHandler != null || setRangesPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (setRangesPreHandler != null)
                    {
                        setRangesPreHandler.Invoke(xppPrePostArgs);
                    }
                }
                this.contract = this.getDataContractObject() as RALRANORAttendanceSummaryCalcContract;
                this.contract.parmExecutionId(System.Guid.NewGuid());
                if (setRangesPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    setRangesPostHandler.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAttendanceSummaryCalcController.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryCalcController::setRanges", 11U);
                if (__isEnterPublisherScopeSetup)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAttendanceSummaryCalcController.setRanges", 1, "Brivanor");
                }
            }
        }
    
        [DebuggerHidden()]
        public static void main([In] Args _args)
        {
            if (RALRANORAttendanceSummaryCalcController.RALRANORAttendanceSummaryCalcControllerCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (RALRANORAttendanceSummaryCalcController.__mainStack == null)
                    {
                        RALRANORAttendanceSummaryCalcController.__mainStack = new Stack<int>();
                    }
                    RALRANORAttendanceSummaryCalcController.__mainStack.Push(0);
                    RALRANORAttendanceSummaryCalcController.RALRANORAttendanceSummaryCalcControllerCoCHelper.nextMain(null, _args);
                }
                finally
                {
                    RALRANORAttendanceSummaryCalcController.__mainStack.Pop();
                    if (RALRANORAttendanceSummaryCalcController.__mainStack.Count <= 0)
                    {
                        RALRANORAttendanceSummaryCalcController.__mainStack = null;
                    }
                }
            }
            else
            {
                RALRANORAttendanceSummaryCalcController.mainFunction(_args);
            }
        }
    
        public static void mainFunction([In] Args _args)
        {
            bool __isEnterPublisherScopeSetup = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAttendanceSummaryCalcController.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryCalcController::main", 26U);
                __isEnterPublisherScopeSetup = ManagedSessionState.EnterPublisherScope("class:RALRANORAttendanceSummaryCalcController.main", 1, "Brivanor");
                if (mainPreHandler != null || mainPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_args", _args);
                        mainPreHandler.Invoke(xppPrePostArgs);
                        _args = (Args)xppPrePostArgs.getArg("_args");
                    }
                }
                RALRANORAttendanceSummaryCalcController controller = null;
                controller = new RALRANORAttendanceSummaryCalcController("RALRANORAttendanceSummaryCalcTaskService", "process", SysOperationExecutionMode.Synchronous);
                controller.parmArgs(_args);
                controller.setRanges();
                controller.parmShowDialog(true);
                controller.parmDialogCaption("Calculate attendance");
                controller.startOperation();
                if (mainPostHandler != null)
                {
                    xppPrePostArgs.setArg("_args", _args);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    mainPostHandler.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAttendanceSummaryCalcController.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryCalcController::main", 26U);
                if (__isEnterPublisherScopeSetup)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAttendanceSummaryCalcController.main", 1, "Brivanor");
                }
            }
        }
    
        private Stack<int> __GetAnon_RALRANORAttendanceSummaryCalcController_setRanges_Stack(string name)
        {
            if (__uniqueStacks == null)
            {
                __uniqueStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> ret;
            if (__uniqueStacks.TryGetValue(name, out ret))
            {
                return ret;
            }
            ret = new Stack<int>();
            __uniqueStacks.Add(name, ret);
            return ret;
        }
    
        private void __RemoveAnon_RALRANORAttendanceSummaryCalcController_setRanges_Stack(string name)
        {
            __uniqueStacks.Remove(name);
        }
    
        public static Stack<int> __mainStack
        {
            get
            {
                return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryCalcController).TypeHandle.Value, 1));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryCalcController).TypeHandle.Value, 1), value);
            }
        }
    
        public RALRANORAttendanceSummaryCalcController(string _serviceGroup)
            : 
                base(_serviceGroup)
        {
            __InitFields();
            if (__shouldCallNew(typeof(RALRANORAttendanceSummaryCalcController)))
            {
                base.@new(_serviceGroup);
            }
        }
    
        public RALRANORAttendanceSummaryCalcController(string _serviceGroup, string _serviceName)
            : 
                base(_serviceGroup, _serviceName)
        {
            __InitFields();
            if (__shouldCallNew(typeof(RALRANORAttendanceSummaryCalcController)))
            {
                base.@new(_serviceGroup, _serviceName);
            }
        }
    
        public RALRANORAttendanceSummaryCalcController(string _serviceGroup, string _serviceName, SysOperationExecutionMode _executionMode)
            : 
                base(_serviceGroup, _serviceName, _executionMode)
        {
            __InitFields();
            if (__shouldCallNew(typeof(RALRANORAttendanceSummaryCalcController)))
            {
                base.@new(_serviceGroup, _serviceName, _executionMode);
            }
        }
    
        public RALRANORAttendanceSummaryCalcController(string _serviceGroup, string _serviceName, SysOperationExecutionMode _executionMode, bool _instantiated, bool _batchMode, bool _schemaModified)
            : 
                base(_serviceGroup, _serviceName, _executionMode, _instantiated, _batchMode, _schemaModified)
        {
            __InitFields();
            if (__shouldCallNew(typeof(RALRANORAttendanceSummaryCalcController)))
            {
                base.@new(_serviceGroup, _serviceName, _executionMode, _instantiated, _batchMode, _schemaModified);
            }
        }
    
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORAttendanceSummaryCalcController), this);
            }
        }
    
        public class RALRANORAttendanceSummaryCalcControllerCoCHelper
        {
            public static List<RALRANORAttendanceSummaryCalcController.SetRangesDelegate> setRangesList = new List<RALRANORAttendanceSummaryCalcController.SetRangesDelegate>(4);
            public static List<Type> setRangesTypeList = new List<Type>(4);
            public static List<RALRANORAttendanceSummaryCalcController.MainDelegate> mainList = new List<RALRANORAttendanceSummaryCalcController.MainDelegate>(4);
            [DebuggerHidden()]
            public static void nextSetRanges(RALRANORAttendanceSummaryCalcController instance)
            {
                var __impl = instance.__GetAnon_RALRANORAttendanceSummaryCalcController_setRanges_Stack("setRanges");
                var __implStack = __impl;
                if (__impl != null && setRangesList != null && __implStack.Count != 0)
                {
                    int index;
                    if ((index = __implStack.Peek()) < setRangesList.Count)
                    {
                        while (index < setRangesTypeList.Count)
                        {
                            if (instance.GetType().Equals(setRangesTypeList[index]) || instance.GetType().IsSubclassOf(setRangesTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < setRangesList.Count)
                        {
                            var nextDelegate = setRangesList[index];
                            var pre = instance;
                            var stk = __implStack;
                            stk.Pop();
                            stk.Push(index + 1);
                            nextDelegate(pre);
                            return;
                        }
                        __implStack.Pop();
                        __implStack.Push(index);
                    }
                }
                instance.setRangesFunction();
            }
            [DebuggerHidden()]
            public static void nextMain(RALRANORAttendanceSummaryCalcController instance, Args _args)
            {
                var __impl = RALRANORAttendanceSummaryCalcController.__mainStack;
                var __implStack = __impl;
                if (__impl != null && mainList != null && __implStack.Count != 0)
                {
                    int index;
                    if ((index = __implStack.Peek()) < mainList.Count)
                    {
                        var nextDelegate = mainList[index];
                        var arg0 = _args;
                        var stk = __implStack;
                        stk.Pop();
                        stk.Push(index + 1);
                        nextDelegate(arg0);
                        return;
                    }
                }
                RALRANORAttendanceSummaryCalcController.mainFunction(_args);
            }
        }
        public delegate void MainDelegate(
Args formParm);
        public delegate void SetRangesDelegate(
RALRANORAttendanceSummaryCalcController instance);
    }
    
}
