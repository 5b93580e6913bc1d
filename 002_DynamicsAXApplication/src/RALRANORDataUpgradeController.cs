namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class RALRANORDataUpgradeController : SysOperationServiceController
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        new static public readonly int __k_RALRANORDataUpgradeControllerId;
        public RALRANORDataUpgradeContract contract;

        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<string, Stack<int>> methodStacks;

        #pragma warning disable 1591

        [DebuggerHidden]
        public RALRANORDataUpgradeController()
        {
            this.__InitFields();
            
            if (this.__shouldCallNew(typeof(RALRANORDataUpgradeController)))
            {
                base.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORDataUpgradeController()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORDataUpgradeController");
                __k_RALRANORDataUpgradeControllerId = PredefinedFunctions.ClassName2Id("RALRANORDataUpgradeController");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_RALRANORDataUpgradeControllerId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type _extender)
        {
            return _extender == typeof(RALRANORDataUpgradeController);
        }

        [DebuggerHidden]
        public static void main([In] Args _args)
        {
            if (RALRANORDataUpgradeControllerCoCHelper.mainList.Count <= 0)
            {
                main_Wrapper(_args);
                return;
            }
            try
            {
                if (__main == null)
                {
                    __main = new Stack<int>();
                }
                __main.Push(0);
                RALRANORDataUpgradeControllerCoCHelper.mainInvokeNext(null, _args);
            }
            finally
            {
                __main.Pop();
                if (__main.Count <= 0)
                {
                    __main = null;
                }
            }
        }

        public static void main_Wrapper([In] Args _args)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORDataUpgradeController.xpp", "Dynamics.AX.Application.RALRANORDataUpgradeController::main", 25);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORDataUpgradeController.main", 1, "Brivanor");
                if (mainPreHandler != null || mainPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        prePostArgs.addArg("_args", _args);
                        mainPreHandler(prePostArgs);
                        _args = (Args) prePostArgs.getArg("_args");
                    }
                }
                RALRANORDataUpgradeController _instance = null;
                if (EqualHelper.Equal(_args.menuItemName(), "RALRANORDataUpgrade"))
                {
                    _instance = new RALRANORDataUpgradeController("RALRANORDataUpgradeService", "Process", SysOperationExecutionMode.Synchronous);
                }
                else
                {
                    throw XppExceptions.Throw((int) Global.error(LabelHelper.GetLabel("GLS", "@GLS150302")));
                }
                _instance.parmArgs(_args);
                _instance.setContract(_args);
                _instance.parmShowDialog(true);
                _instance.parmDialogCaption(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS8175"), new object[0]));
                _instance.startOperation();
                if (mainPostHandler != null)
                {
                    prePostArgs.setArg("_args", _args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORDataUpgradeController.xpp", "Dynamics.AX.Application.RALRANORDataUpgradeController::main", 25);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORDataUpgradeController.main", 1, "Brivanor");
                }
            }
        }

        private void setContract([In] Args _args)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORDataUpgradeController.xpp", "Dynamics.AX.Application.RALRANORDataUpgradeController::setContract", 38);
                RALRANORDataUpgrade _dataUpgrade = new RALRANORDataUpgrade();
                Microsoft.Dynamics.Ax.Xpp.Common _record = _args.record();
                RALRANORDataUpgrade _recordUpgrade;
                if (_record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    _recordUpgrade = (RALRANORDataUpgrade) _record.GetMapTable();
                }
                else
                {
                    _recordUpgrade = new RALRANORDataUpgrade();
                    _recordUpgrade.SetNullCursor();
                }
                _dataUpgrade = _recordUpgrade;
                if (TrueFalseHelper.TrueFalse(_dataUpgrade))
                {
                    this.contract = this.getDataContractObject() as RALRANORDataUpgradeContract;
                    this.contract.parmDataUpgradeType(_dataUpgrade.DataUpgradeType);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORDataUpgradeController.xpp", "Dynamics.AX.Application.RALRANORDataUpgradeController::setContract", 38);
            }
        }

        private Stack<int> getMethodStack(string _methodSignature)
        {
            if (methodStacks == null)
            {
                methodStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> methodStack = default(Stack<int>);
            if (methodStacks.TryGetValue(_methodSignature, out methodStack))
            {
                return methodStack;
            }
            methodStack = new Stack<int>();
            methodStacks.Add(_methodSignature, methodStack);
            return methodStack;
        }

        private void removeMethodStack(string _methodSignature)
        {
            methodStacks.Remove(_methodSignature);
        }

        public static Stack<int> __main
        {
            get
            {
                return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORDataUpgradeController).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORDataUpgradeController).TypeHandle.Value, 1), value);
            }
        }

        public RALRANORDataUpgradeController(string _className) : base(_className)
        {
            this.__InitFields();
            
            if (this.__shouldCallNew(typeof(RALRANORDataUpgradeController)))
            {
                base.@new(_className);
            }
        }
        
        public RALRANORDataUpgradeController(string _className, string _methodName) : base(_className, _methodName)
        {
            this.__InitFields();
            
            if (this.__shouldCallNew(typeof(RALRANORDataUpgradeController)))
            {
                base.@new(_className, _methodName);
            }
        }
        
        public RALRANORDataUpgradeController(string _className, string _methodName, SysOperationExecutionMode _executionMode) : base(_className, _methodName, _executionMode)
        {
            this.__InitFields();
            
            if (this.__shouldCallNew(typeof(RALRANORDataUpgradeController)))
            {
                base.@new(_className, _methodName, _executionMode);
            }
        }
        
        public RALRANORDataUpgradeController(string _className, string _methodName, SysOperationExecutionMode _executionMode, bool _silentErrorState, bool _enableCatchingNotBP, bool _saveDataContractAsMutable) : base(_className, _methodName, _executionMode, _silentErrorState, _enableCatchingNotBP, _saveDataContractAsMutable)
        {
            this.__InitFields();
            
            if (this.__shouldCallNew(typeof(RALRANORDataUpgradeController)))
            {
                base.@new(_className, _methodName, _executionMode, _silentErrorState, _enableCatchingNotBP, _saveDataContractAsMutable);
            }
        }

        #pragma warning restore 1591

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORDataUpgradeController), this);

        public class RALRANORDataUpgradeControllerCoCHelper
        {
            public static List<RALRANORDataUpgradeController.main_Delegate> mainList = new List<RALRANORDataUpgradeController.main_Delegate>(4);

            [DebuggerHidden]
            public static void mainInvokeNext(RALRANORDataUpgradeController instance, Args arg0)
            {
                Stack<int> sessionStack = RALRANORDataUpgradeController.__main;
                Stack<int> stack = sessionStack;
                if (sessionStack != null && mainList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < mainList.Count)
                    {
                        RALRANORDataUpgradeController.main_Delegate next = mainList[index];
                        Args nextArgs = arg0;
                        Stack<int> callStack = stack;
                        callStack.Pop();
                        callStack.Push(index + 1);
                        next(nextArgs);
                        return;
                    }
                }
                RALRANORDataUpgradeController.main_Wrapper(arg0);
            }
        }

        public delegate void main_Delegate(Args p0);
    }
}
