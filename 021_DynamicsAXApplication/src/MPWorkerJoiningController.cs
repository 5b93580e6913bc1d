namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Class)]
    public class MPWorkerJoiningController : SrsReportRunController
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerJoiningControllerId;
        public HcmWorker hcmWorker;
        public static XppPrePostDelegate preMainDelegate;
        public static XppPrePostDelegate postMainDelegate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodCallStacks;

        [DebuggerHidden]
        public MPWorkerJoiningController()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPWorkerJoiningController)))
            {
                base.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerJoiningController()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPWorkerJoiningController");
                __k_MPWorkerJoiningControllerId = PredefinedFunctions.ClassName2Id("MPWorkerJoiningController");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.hcmWorker = new HcmWorker();
        }

        public override int handle()
        {
            return __k_MPWorkerJoiningControllerId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (type == typeof(MPWorkerJoiningController));
        }

        [DebuggerHidden]
        protected override void preRunModifyContract()
        {
            if (MPWorkerJoiningControllerCoCHelper.preRunModifyContractList.Count <= 0)
            {
                this.preRunModifyContractCore();
            }
            else
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.getCallStack("preRunModifyContract");
                    stack.Push(0);
                    MPWorkerJoiningControllerCoCHelper.callNextPreRunModifyContract(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("preRunModifyContract");
                    }
                }
            }
        }

        protected void preRunModifyContractCore()
        {
            bool inPublisherScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerJoiningController.xpp", "Dynamics.AX.Application.MPWorkerJoiningController::preRunModifyContract", 9U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPWorkerJoiningController.preRunModifyContract", 1, "Brivanor");
                base.parmReportContract().parmReportName("MPEmployeeJoiningReport.WorkerJoiningDesign");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerJoiningController.xpp", "Dynamics.AX.Application.MPWorkerJoiningController::preRunModifyContract", 9U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPWorkerJoiningController.preRunModifyContract", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (MPWorkerJoiningControllerCoCHelper.mainList.Count <= 0)
            {
                mainCore(args);
            }
            else
            {
                try
                {
                    if (getMainCallStack() == null)
                    {
                        setMainCallStack(new Stack<int>());
                    }
                    getMainCallStack().Push(0);
                    MPWorkerJoiningControllerCoCHelper.callNextMain(null, args);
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
        }

        public static void mainCore([In] Args args)
        {
            bool inPublisherScope = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerJoiningController.xpp", "Dynamics.AX.Application.MPWorkerJoiningController::main", 22U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPWorkerJoiningController.main", 1, "Brivanor");
                if ((preMainDelegate != null) || (postMainDelegate != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (preMainDelegate != null)
                    {
                        xppPrePostArgs.addArg("args", args);
                        preMainDelegate(xppPrePostArgs);
                        args = (Args) xppPrePostArgs.getArg("args");
                    }
                }
                MPWorkerJoiningController controller = new MPWorkerJoiningController();
                controller.parmReportName("MPEmployeeJoiningReport.WorkerJoiningDesign");
                ((SysOperationController) controller).parmArgs(args);
                ((SysOperationController) controller).parmShowDialog(true);
                ((SysOperationController) controller).parmLoadFromSysLastValue(false);
                controller.startOperation();
                if (postMainDelegate != null)
                {
                    xppPrePostArgs.setArg("args", args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postMainDelegate(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerJoiningController.xpp", "Dynamics.AX.Application.MPWorkerJoiningController::main", 22U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPWorkerJoiningController.main", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (methodCallStacks == null)
            {
                methodCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result2;
            if (methodCallStacks.TryGetValue(methodName, out result2))
            {
                return result2;
            }
            result2 = new Stack<int>();
            methodCallStacks.Add(methodName, result2);
            return result2;
        }

        private void removeCallStack(string methodName)
        {
            methodCallStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getMainCallStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPWorkerJoiningController).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setMainCallStack(Stack<int> _stackidcount)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPWorkerJoiningController).TypeHandle.Value, 1), _stackidcount);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions =>
            ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerJoiningController), this);

        public class MPWorkerJoiningControllerCoCHelper
        {
            public static List<MPWorkerJoiningController.PreRunModifyContractDelegate> preRunModifyContractList;
            public static List<Type> preRunModifyContractTypeList;
            public static List<MPWorkerJoiningController.MainDelegate> mainList;

            static MPWorkerJoiningControllerCoCHelper()
            {
                List<MPWorkerJoiningController.PreRunModifyContractDelegate> list = new List<MPWorkerJoiningController.PreRunModifyContractDelegate>(4);
                MPWorkerJoiningControllerCoCHelper.preRunModifyContractList = list;
                List<Type> list2 = new List<Type>(4);
                MPWorkerJoiningControllerCoCHelper.preRunModifyContractTypeList = list2;
                List<MPWorkerJoiningController.MainDelegate> list3 = new List<MPWorkerJoiningController.MainDelegate>(4);
                MPWorkerJoiningControllerCoCHelper.mainList = list3;
            }

            [DebuggerHidden]
            public static void callNextPreRunModifyContract(MPWorkerJoiningController instance)
            {
                Stack<int> currentStack = instance.getCallStack("preRunModifyContract");
                Stack<int> stack = currentStack;
                if ((currentStack != null) && ((preRunModifyContractList != null) && (stack.Count != 0)))
                {
                    int num;
                    if ((num = stack.Peek()) < preRunModifyContractList.Count)
                    {
                        while (true)
                        {
                            if (num < preRunModifyContractTypeList.Count)
                            {
                                if (!instance.GetType().Equals(preRunModifyContractTypeList[num]) && !instance.GetType().IsSubclassOf(preRunModifyContractTypeList[num]))
                                {
                                    num++;
                                    continue;
                                }
                            }
                            break;
                        }
                        if (num < preRunModifyContractList.Count)
                        {
                            PreRunModifyContractDelegate nextHandler = preRunModifyContractList[num];
                            MPWorkerJoiningController workerJoiningController = instance;
                            Stack<int> callStack = stack;
                            callStack.Pop();
                            callStack.Push(num + 1);
                            nextHandler(workerJoiningController);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(num);
                            instance.preRunModifyContractCore();
                        }
                    }
                    else
                    {
                        instance.preRunModifyContractCore();
                    }
                }
                else
                {
                    instance.preRunModifyContractCore();
                }
            }

            [DebuggerHidden]
            public static void callNextMain(MPWorkerJoiningController instance, Args arg0)
            {
                Stack<int> currentStack = MPWorkerJoiningController.getMainCallStack();
                Stack<int> stack = currentStack;
                if ((currentStack != null) && ((mainList != null) && (stack.Count != 0)))
                {
                    int index;
                    if ((index = stack.Peek()) < mainList.Count)
                    {
                        MainDelegate nextHandler = mainList[index];
                        Args args = arg0;
                        Stack<int> callStack = stack;
                        callStack.Pop();
                        callStack.Push(index + 1);
                        nextHandler(args);
                    }
                    else
                    {
                        MPWorkerJoiningController.mainCore(arg0);
                    }
                }
                else
                {
                    MPWorkerJoiningController.mainCore(arg0);
                }
            }
        }

        public delegate void MainDelegate(Args p0);

        public delegate void PreRunModifyContractDelegate(MPWorkerJoiningController p0);
    }
}
