namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Class)]
    public sealed class RALRANORAttendanceNotificationController : SysOperationServiceController
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORAttendanceNotificationControllerId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> all_coc_collections;

        [DebuggerHidden]
        public RALRANORAttendanceNotificationController()
        {
            if ((__shouldCallNew(typeof(Dynamics.AX.Application.RALRANORAttendanceNotificationController))))
            {
                base.@new();
            }

            return;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return _type == typeof(Dynamics.AX.Application.RALRANORAttendanceNotificationController);
        }

        [DebuggerHidden]
        public static void main([In] Args _args)
        {
            if (RALRANORAttendanceNotificationController.RALRANORAttendanceNotificationControllerCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (Dynamics.AX.Application.RALRANORAttendanceNotificationController.InvocationStack == null)
                    {
                        Dynamics.AX.Application.RALRANORAttendanceNotificationController.InvocationStack = new Stack<int>();
                    }

                    Dynamics.AX.Application.RALRANORAttendanceNotificationController.InvocationStack.Push(0);
                    Dynamics.AX.Application.RALRANORAttendanceNotificationController.RALRANORAttendanceNotificationControllerCoCHelper.jmr(null, _args);
                }
                finally
                {
                    Dynamics.AX.Application.RALRANORAttendanceNotificationController.InvocationStack.Pop();
                    if (Dynamics.AX.Application.RALRANORAttendanceNotificationController.InvocationStack.Count <= 0)
                    {
                        Dynamics.AX.Application.RALRANORAttendanceNotificationController.InvocationStack = null;
                    }
                }
            }
            else
            {
                Dynamics.AX.Application.RALRANORAttendanceNotificationController.instance_main(_args);
            }
        }

        public static void instance_main([In] Args _args)
        {
            bool prePostScopeOpened = false;

            XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceNotificationController.xpp", "Dynamics.AX.Application.RALRANORAttendanceNotificationController::main", 16u);
                prePostScopeOpened = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORAttendanceNotificationController.main", 1, "Brivanor");
                if (RALRANORAttendanceNotificationController._PreConstructEventHandler != null || Dynamics.AX.Application.RALRANORAttendanceNotificationController._PostConstructEventHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (RALRANORAttendanceNotificationController._PreConstructEventHandler != null)
                    {
                        prePostArgs.addArg("_args", _args);
                        Dynamics.AX.Application.RALRANORAttendanceNotificationController._PreConstructEventHandler(prePostArgs);
                        _args = (Args)(prePostArgs.getArg("_args"));
                    }
                }
                RALRANORAttendanceNotificationController by = new RALRANORAttendanceNotificationController("RALRANORAttendanceNotificationService", "process", SysOperationExecutionMode.Asynchronous);
                by.parmArgs(_args);
                by.parmShowDialog(true);
                by.parmShowProgressForm(true);
                by.startOperation();
                if (RALRANORAttendanceNotificationController._PostConstructEventHandler != null)
                {
                    prePostArgs.setArg("_args", _args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.RALRANORAttendanceNotificationController._PostConstructEventHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceNotificationController.xpp", "Dynamics.AX.Application.RALRANORAttendanceNotificationController::main", 16u);
                if (prePostScopeOpened)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORAttendanceNotificationController.main", 1, "Brivanor");
                }
            }
        }

        private Stack<int> RALRANORAttendanceNotificationControllerCoCGetObjectInvocationStack(string _key)
        {
            if (all_coc_collections == null)
            {
                all_coc_collections = new Dictionary<string, Stack<int>>();
            }

            Stack<int> invocationStack;
            if (all_coc_collections.TryGetValue(_key, out invocationStack))
            {
                return invocationStack;
            }

            invocationStack = new Stack<int>();
            all_coc_collections.Add(_key, invocationStack);
            return invocationStack;
        }

        private void RALRANORAttendanceNotificationControllerCoCRemoveObjectInvocationStack(string _key)
        {
            all_coc_collections.Remove(_key);
        }

        public static Stack<int> InvocationStack
        {
            get
            {
                return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceNotificationController).TypeHandle.Value, 1)));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceNotificationController).TypeHandle.Value, 1), value);
            }
        }

        public RALRANORAttendanceNotificationController(string _className)
            : base(_className)
        {
            if ((__shouldCallNew(typeof(Dynamics.AX.Application.RALRANORAttendanceNotificationController))))
            {
                base.@new(_className);
            }

            return;
        }

        public RALRANORAttendanceNotificationController(string _name, string _methodName)
            : base(_name, _methodName)
        {
            if ((__shouldCallNew(typeof(Dynamics.AX.Application.RALRANORAttendanceNotificationController))))
            {
                base.@new(_name, _methodName);
            }

            return;
        }

        public RALRANORAttendanceNotificationController(string _name, string _methodName, SysOperationExecutionMode _executionMode)
            : base(_name, _methodName, _executionMode)
        {
            if ((__shouldCallNew(typeof(Dynamics.AX.Application.RALRANORAttendanceNotificationController))))
            {
                base.@new(_name, _methodName, _executionMode);
            }

            return;
        }

        public RALRANORAttendanceNotificationController(string _name, string _methodName, SysOperationExecutionMode _executionMode, bool _runFormSkipped, bool _runPackageReload, bool _runDataContractValidate)
            : base(_name, _methodName, _executionMode, _runFormSkipped, _runPackageReload, _runDataContractValidate)
        {
            if ((__shouldCallNew(typeof(Dynamics.AX.Application.RALRANORAttendanceNotificationController))))
            {
                base.@new(_name, _methodName, _executionMode, _runFormSkipped, _runPackageReload, _runDataContractValidate);
            }

            return;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.RALRANORAttendanceNotificationController), this);
            }
        }

        public delegate void RALRANORAttendanceNotificationControllerCoCDelegate_0(Args _args);

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORAttendanceNotificationController()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORAttendanceNotificationController");
                __k_RALRANORAttendanceNotificationControllerId = PredefinedFunctions.ClassName2Id("RALRANORAttendanceNotificationController");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public static XppPrePostDelegate _PreConstructEventHandler;
        public static XppPrePostDelegate _PostConstructEventHandler;

        public override int handle()
        {
            return __k_RALRANORAttendanceNotificationControllerId;
        }

        public class RALRANORAttendanceNotificationControllerCoCHelper
        {

            public static List<Dynamics.AX.Application.RALRANORAttendanceNotificationController.RALRANORAttendanceNotificationControllerCoCDelegate_0> mainList = new List<Dynamics.AX.Application.RALRANORAttendanceNotificationController.RALRANORAttendanceNotificationControllerCoCDelegate_0>(4);

            [DebuggerHidden]
            public static void jmr(RALRANORAttendanceNotificationController instance, Args arg0)
            {
                Stack<int> invocationStack = Dynamics.AX.Application.RALRANORAttendanceNotificationController.InvocationStack;
                Stack<int> invocStack = invocationStack;
                if (invocationStack != null && Dynamics.AX.Application.RALRANORAttendanceNotificationController.RALRANORAttendanceNotificationControllerCoCHelper.mainList != null && invocStack.Count != 0)
                {
                    int stackIndex;
                    if ((stackIndex = invocStack.Peek()) < Dynamics.AX.Application.RALRANORAttendanceNotificationController.RALRANORAttendanceNotificationControllerCoCHelper.mainList.Count)
                    {
                        Dynamics.AX.Application.RALRANORAttendanceNotificationController.RALRANORAttendanceNotificationControllerCoCDelegate_0 top_CoC = Dynamics.AX.Application.RALRANORAttendanceNotificationController.RALRANORAttendanceNotificationControllerCoCHelper.mainList[stackIndex];
                        Args _arg0 = arg0;
                        Stack<int> _invocStack = invocStack;
                        _invocStack.Pop();
                        _invocStack.Push(stackIndex + 1);
                        top_CoC.Invoke(_arg0);
                        return;
                    }
                }

                Dynamics.AX.Application.RALRANORAttendanceNotificationController.instance_main(arg0);
            }
        }
    }
}
