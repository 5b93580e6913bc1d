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
    public class MPWorkerTransMassController : SysOperationServiceController
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerTransMassControllerId;
        public MPWorkerTransMassContract contract;
        public static XppPrePostDelegate MPWorkerTransMassController_Pre_main;
        public static XppPrePostDelegate MPWorkerTransMassController_Post_main;

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerTransMassController()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPWorkerTransMassController");
                __k_MPWorkerTransMassControllerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPWorkerTransMassController");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [DebuggerHidden]
        public MPWorkerTransMassController()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPWorkerTransMassController)))
            {
                base.@new();
            }
        }

        public override int handle()
        {
            return __k_MPWorkerTransMassControllerId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (type == typeof(MPWorkerTransMassController));
        }

        private void __InitFields()
        {
        }

        [DebuggerHidden]
        protected override bool canRunInNewSession()
        {
            if (MPWorkerTransMassControllerCoCHelper.canRunInNewSessionList.Count <= 0)
            {
                return this.MPWorkerTransMassController_canRunInNewSession();
            }
            Stack<int> stack = this.XppAspectDispatcher_GetTheCallStack("canRunInNewSession");
            stack.Push(0);
            try
            {
                return MPWorkerTransMassControllerCoCHelper.canRunInNewSession_Wrapper(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.XppAspectDispatcher_RemoveTheCallStack("canRunInNewSession");
                }
            }
        }

        protected bool MPWorkerTransMassController_canRunInNewSession()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerTransMassController.xpp", "Dynamics.AX.Application.MPWorkerTransMassController::canRunInNewSession", 9);
                flag = ManagedSessionState.EnterPublisherScope("class:MPWorkerTransMassController.canRunInNewSession", 1, "Brivanor");
                return true;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerTransMassController.xpp", "Dynamics.AX.Application.MPWorkerTransMassController::canRunInNewSession", 9);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerTransMassController.canRunInNewSession", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static void main([In] Args _args)
        {
            if (MPWorkerTransMassControllerCoCHelper.mainList.Count <= 0)
            {
                MPWorkerTransMassController.MPWorkerTransMassController_main(_args);
            }
            else
            {
                if (XppAspectDispatcher_TheCallStack == null)
                {
                    XppAspectDispatcher_TheCallStack = new Stack<int>();
                }
                XppAspectDispatcher_TheCallStack.Push(0);
                try
                {
                    MPWorkerTransMassControllerCoCHelper.main_Wrapper(null, _args);
                }
                finally
                {
                    XppAspectDispatcher_TheCallStack.Pop();
                    if (XppAspectDispatcher_TheCallStack.Count <= 0)
                    {
                        XppAspectDispatcher_TheCallStack = null;
                    }
                }
            }
        }

        public static void MPWorkerTransMassController_main([In] Args _args)
        {
            bool flag = false;
            XppPrePostArgs e = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerTransMassController.xpp", "Dynamics.AX.Application.MPWorkerTransMassController::main", 20);
                flag = ManagedSessionState.EnterPublisherScope("class:MPWorkerTransMassController.main", 1, "Brivanor");
                if ((MPWorkerTransMassController_Pre_main != null) || (MPWorkerTransMassController_Post_main != null))
                {
                    e = new XppPrePostArgs(null);
                    if (MPWorkerTransMassController_Pre_main != null)
                    {
                        e.addArg("_args", _args);
                        MPWorkerTransMassController_Pre_main(e);
                        _args = (Args) e.getArg("_args");
                    }
                }
                MPWorkerTransMassController o = new MPWorkerTransMassController("MPWorkerTransMassService", "excuteOperation", SysOperationExecutionMode.Synchronous);
                o.parmArgs(_args);
                o.startOperation();
                if (MPWorkerTransMassController_Post_main != null)
                {
                    e.setArg("_args", _args);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPWorkerTransMassController_Post_main(e);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerTransMassController.xpp", "Dynamics.AX.Application.MPWorkerTransMassController::main", 20);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerTransMassController.main", 1, "Brivanor");
                }
            }
        }

        public MPWorkerTransMassController(string className) : base(className)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPWorkerTransMassController)))
            {
                base.@new(className);
            }
        }

        public MPWorkerTransMassController(string className, string methodName) : base(className, methodName)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPWorkerTransMassController)))
            {
                base.@new(className, methodName);
            }
        }

        public MPWorkerTransMassController(string className, string methodName, SysOperationExecutionMode executionMode) : base(className, methodName, executionMode)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPWorkerTransMassController)))
            {
                base.@new(className, methodName, executionMode);
            }
        }

        public MPWorkerTransMassController(string className, string methodName, SysOperationExecutionMode executionMode, bool option1, bool option2, bool option3) : base(className, methodName, executionMode, option1, option2, option3)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPWorkerTransMassController)))
            {
                base.@new(className, methodName, executionMode, option1, option2, option3);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTransMassController), this);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> XppAspectDispatcher_TheCallStackHt;

        private Stack<int> XppAspectDispatcher_GetTheCallStack(string methodName)
        {
            if (this.XppAspectDispatcher_TheCallStackHt == null)
            {
                this.XppAspectDispatcher_TheCallStackHt = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.XppAspectDispatcher_TheCallStackHt.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.XppAspectDispatcher_TheCallStackHt.Add(methodName, stack);
            return stack;
        }

        private void XppAspectDispatcher_RemoveTheCallStack(string methodName)
        {
            this.XppAspectDispatcher_TheCallStackHt.Remove(methodName);
        }

        public static Stack<int> XppAspectDispatcher_TheCallStack
        {
            [SpecialName]
            get
            {
                return (XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPWorkerTransMassController).TypeHandle.Value, 1)) as Stack<int>);
            }
            [SpecialName]
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPWorkerTransMassController).TypeHandle.Value, 1), value);
            }
        }

        public class MPWorkerTransMassControllerCoCHelper
        {
            public static List<MPWorkerTransMassController.MPWorkerTransMassController_canRunInNewSession_Delegate> canRunInNewSessionList = new List<MPWorkerTransMassController.MPWorkerTransMassController_canRunInNewSession_Delegate>(4);
            public static List<Type> canRunInNewSessionTypeList = new List<Type>(4);
            public static List<MPWorkerTransMassController.MPWorkerTransMassController_main_Delegate> mainList = new List<MPWorkerTransMassController.MPWorkerTransMassController_main_Delegate>(4);

            [DebuggerHidden]
            public static bool canRunInNewSession_Wrapper(MPWorkerTransMassController instance)
            {
                Stack<int> stack = instance.XppAspectDispatcher_GetTheCallStack("canRunInNewSession");
                Stack<int> stack2 = stack;
                if (((stack != null) && (canRunInNewSessionList != null)) && (stack2.Count != 0))
                {
                    int num = stack2.Peek();
                    if (num < canRunInNewSessionList.Count)
                    {
                        while (num < canRunInNewSessionTypeList.Count)
                        {
                            if (instance.GetType().Equals(canRunInNewSessionTypeList[num]) || instance.GetType().IsSubclassOf(canRunInNewSessionTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= canRunInNewSessionList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            MPWorkerTransMassController.MPWorkerTransMassController_canRunInNewSession_Delegate delegate2 = canRunInNewSessionList[num];
                            MPWorkerTransMassController controller = instance;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return delegate2(controller);
                        }
                    }
                }
                return instance.MPWorkerTransMassController_canRunInNewSession();
            }

            [DebuggerHidden]
            public static void main_Wrapper(MPWorkerTransMassController instance, Args arg0)
            {
                Stack<int> xppAspectDispatcher_TheCallStack = MPWorkerTransMassController.XppAspectDispatcher_TheCallStack;
                Stack<int> stack2 = xppAspectDispatcher_TheCallStack;
                if (((xppAspectDispatcher_TheCallStack != null) && (mainList != null)) && (stack2.Count != 0))
                {
                    int num = stack2.Peek();
                    if (num < mainList.Count)
                    {
                        MPWorkerTransMassController.MPWorkerTransMassController_main_Delegate delegate2 = mainList[num];
                        Args args = arg0;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        delegate2(args);
                        return;
                    }
                }
                MPWorkerTransMassController.MPWorkerTransMassController_main(arg0);
            }
        }

        public delegate bool MPWorkerTransMassController_canRunInNewSession_Delegate(MPWorkerTransMassController p0);

        public delegate void MPWorkerTransMassController_main_Delegate(Args p0);
    }
}
