using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class RALRANORKyriba_InBoundFileController : SysOperationServiceController
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORKyriba_InBoundFileControllerId;

        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> nestingStacks;

        [DebuggerHidden]
        public RALRANORKyriba_InBoundFileController() : base()
        {
            if (__shouldCallNew(typeof(RALRANORKyriba_InBoundFileController)))
                @new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORKyriba_InBoundFileController()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORKyriba_InBoundFileController");
                __k_RALRANORKyriba_InBoundFileControllerId = PredefinedFunctions.ClassName2Id("RALRANORKyriba_InBoundFileController");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return RALRANORKyriba_InBoundFileController.__k_RALRANORKyriba_InBoundFileControllerId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(RALRANORKyriba_InBoundFileController);
        }

        [DebuggerHidden]
        public new static void main([In] Args _args)
        {
            if (RALRANORKyriba_InBoundFileControllerCoCHelper.mainList.Count <= 0)
            {
                main_implementation(_args);
                return;
            }
            try
            {
                if (getMainNestingStack() == null)
                {
                    setMainNestingStack(new Stack<int>());
                }
                getMainNestingStack().Push(0);
                RALRANORKyriba_InBoundFileControllerCoCHelper.callNextMain(null, _args);
            }
            finally
            {
                getMainNestingStack().Pop();
                if (getMainNestingStack().Count <= 0)
                {
                    setMainNestingStack(null);
                }
            }
        }

        public static void main_implementation([In] Args _args)
        {
            bool flag = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORKyriba_InBoundFileController.xpp", "Dynamics.AX.Application.RALRANORKyriba_InBoundFileController::main", 16U);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORKyriba_InBoundFileController.main", 1, "Brivanor");
                if (RALRANORKyriba_InBoundFileController.mainPreHandler != null || RALRANORKyriba_InBoundFileController.mainPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (RALRANORKyriba_InBoundFileController.mainPreHandler != null)
                    {
                        args.addArg("_args", _args);
                        RALRANORKyriba_InBoundFileController.mainPreHandler(args);
                        _args = (Args)args.getArg("_args");
                    }
                }
                RALRANORKyriba_InBoundFileController controller = new RALRANORKyriba_InBoundFileController("MPKyriba_InBoundFileService", "process", SysOperationExecutionMode.Synchronous);
                controller.parmArgs(_args);
                controller.parmShowDialog(true);
                controller.parmLoadFromSysLastValue(false);
                controller.startOperation();
                if (RALRANORKyriba_InBoundFileController.mainPostHandler != null)
                {
                    args.setArg("_args", _args);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORKyriba_InBoundFileController.mainPostHandler(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORKyriba_InBoundFileController.xpp", "Dynamics.AX.Application.RALRANORKyriba_InBoundFileController::main", 16U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORKyriba_InBoundFileController.main", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getNestingStack(string key)
        {
            if (this.nestingStacks == null)
            {
                this.nestingStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.nestingStacks.TryGetValue(key, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.nestingStacks.Add(key, stack);
            return stack;
        }

        private void removeNestingStack(string key)
        {
            this.nestingStacks.Remove(key);
        }

        [SpecialName]
        public static Stack<int> getMainNestingStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORKyriba_InBoundFileController).TypeHandle.Value.ToInt64(), 1));
        }

        [SpecialName]
        public static void setMainNestingStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORKyriba_InBoundFileController).TypeHandle.Value.ToInt64(), 1), stack);
        }

        public RALRANORKyriba_InBoundFileController(string _serviceName) : base(_serviceName)
        {
            if (__shouldCallNew(typeof(RALRANORKyriba_InBoundFileController)))
                base.@new(_serviceName);
        }

        public RALRANORKyriba_InBoundFileController(string _serviceName, string _serviceOperation) : base(_serviceName, _serviceOperation)
        {
            if (__shouldCallNew(typeof(RALRANORKyriba_InBoundFileController)))
                base.@new(_serviceName, _serviceOperation);
        }

        public RALRANORKyriba_InBoundFileController(string _serviceName, string _serviceOperation, SysOperationExecutionMode _executionMode) : base(_serviceName, _serviceOperation, _executionMode)
        {
            if (__shouldCallNew(typeof(RALRANORKyriba_InBoundFileController)))
                base.@new(_serviceName, _serviceOperation, _executionMode);
        }

        public RALRANORKyriba_InBoundFileController(string _serviceName, string _serviceOperation, SysOperationExecutionMode _executionMode, bool _useServer, bool _widgetFriendly, bool _callDispose) : base(_serviceName, _serviceOperation, _executionMode, _useServer, _widgetFriendly, _callDispose)
        {
            if (__shouldCallNew(typeof(RALRANORKyriba_InBoundFileController)))
                base.@new(_serviceName, _serviceOperation, _executionMode, _useServer, _widgetFriendly, _callDispose);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORKyriba_InBoundFileController), this);
            }
        }

        public class RALRANORKyriba_InBoundFileControllerCoCHelper
        {
            public static List<MainDelegate> mainList = new List<MainDelegate>(4);

            [DebuggerHidden]
            public static void callNextMain(RALRANORKyriba_InBoundFileController instance, Args arg0)
            {
                Stack<int> stack = RALRANORKyriba_InBoundFileController.getMainNestingStack();
                if (stack == null || mainList == null)
                {
                    RALRANORKyriba_InBoundFileController.main_implementation(arg0);
                    return;
                }
                if (stack.Count <= 0)
                {
                    RALRANORKyriba_InBoundFileController.main_implementation(arg0);
                    return;
                }
                int num = stack.Peek();
                if (num >= mainList.Count)
                {
                    RALRANORKyriba_InBoundFileController.main_implementation(arg0);
                    return;
                }
                MainDelegate next = mainList[num];
                Args obj = arg0;
                Stack<int> stack2 = stack;
                stack2.Pop();
                stack2.Push(num + 1);
                next(obj);
            }
        }

        public delegate void MainDelegate([In] Args p0);
    }
}
