namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public class MPEmployeeBasicInfoController : SrsReportRunController
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEmployeeBasicInfoControllerId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        public HcmWorker workerTable;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;

        [DebuggerHidden]
        public MPEmployeeBasicInfoController()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPEmployeeBasicInfoController)))
            {
                base.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPEmployeeBasicInfoController()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPEmployeeBasicInfoController");
                __k_MPEmployeeBasicInfoControllerId = PredefinedFunctions.ClassName2Id("MPEmployeeBasicInfoController");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            this.workerTable = new HcmWorker();
        }

        public override int handle()
        {
            return __k_MPEmployeeBasicInfoControllerId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return (e == typeof(MPEmployeeBasicInfoController));
        }

        [DebuggerHidden]
        protected override void preRunModifyContract()
        {
            if (MPEmployeeBasicInfoController.MPEmployeeBasicInfoControllerCoCHelper.preRunModifyContractList.Count <= 0)
            {
                this.preRunModifyContractOriginal();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("preRunModifyContract");
                stack.Push(0);
                MPEmployeeBasicInfoController.MPEmployeeBasicInfoControllerCoCHelper.preRunModifyContractNext(this);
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

        protected void preRunModifyContractOriginal()
        {
            bool e = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeBasicInfoController.xpp", "Dynamics.AX.Application.MPEmployeeBasicInfoController::preRunModifyContract", 0x15);
                e = ManagedSessionState.EnterPublisherScope("class:MPEmployeeBasicInfoController.preRunModifyContract", 1, "Brivanor");
                string reportNameParamValue = PredefinedFunctions.GetNullString();
                MPEmployeeBasicInfoContract mpEmployeeBasicInfoContract = null;
                mpEmployeeBasicInfoContract = this.parmReportContract().parmRdpContract() as MPEmployeeBasicInfoContract;
                Common record = this.parmArgs().record();
                if (record.GetType() != typeof(Common))
                {
                    this.workerTable = (HcmWorker) record.GetMapTable();
                }
                else
                {
                    this.workerTable = new HcmWorker();
                    this.workerTable.SetNullCursor();
                }
                mpEmployeeBasicInfoContract.parmWorkerRecId(this.workerTable.RecId);
                reportNameParamValue = "MpEmployeeBasicInfo.Report";
                this.parmReportContract().parmReportName(reportNameParamValue);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeBasicInfoController.xpp", "Dynamics.AX.Application.MPEmployeeBasicInfoController::preRunModifyContract", 0x15);
                if (e)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPEmployeeBasicInfoController.preRunModifyContract", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (MPEmployeeBasicInfoController.MPEmployeeBasicInfoControllerCoCHelper.mainList.Count <= 0)
            {
                mainOriginal(args);
                return;
            }
            try
            {
                if (getMainCallStack() == null)
                {
                    setMainCallStack(new Stack<int>());
                }
                getMainCallStack().Push(0);
                MPEmployeeBasicInfoController.MPEmployeeBasicInfoControllerCoCHelper.mainNext(null, args);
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

        public static void mainOriginal([In] Args args)
        {
            bool e = false;
            XppPrePostArgs i = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeBasicInfoController.xpp", "Dynamics.AX.Application.MPEmployeeBasicInfoController::main", 0x21);
                e = ManagedSessionState.EnterPublisherScope("class:MPEmployeeBasicInfoController.main", 1, "Brivanor");
                if (mainPreHandler != null || mainPostHandler != null)
                {
                    i = new XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        i.addArg("args", args);
                        mainPreHandler(i);
                        args = (Args) i.getArg("args");
                    }
                }
                MPEmployeeBasicInfoController mpEmployeeBasicInfoController = new MPEmployeeBasicInfoController();
                mpEmployeeBasicInfoController.parmReportName("MpEmployeeBasicInfo.Report");
                mpEmployeeBasicInfoController.parmArgs(args);
                mpEmployeeBasicInfoController.parmShowDialog(false);
                mpEmployeeBasicInfoController.startOperation();
                if (mainPostHandler != null)
                {
                    i.setArg("args", args);
                    i.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(i);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEmployeeBasicInfoController.xpp", "Dynamics.AX.Application.MPEmployeeBasicInfoController::main", 0x21);
                if (e)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPEmployeeBasicInfoController.main", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCallStack(string e)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = null;
            if (this.callStacks.TryGetValue(e, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.callStacks.Add(e, stack);
            return stack;
        }

        private void removeCallStack(string e)
        {
            this.callStacks.Remove(e);
        }

        [SpecialName]
        public static Stack<int> getMainCallStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPEmployeeBasicInfoController).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setMainCallStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPEmployeeBasicInfoController).TypeHandle.Value, 1), e);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPEmployeeBasicInfoController), this);
            }
        }

        public class MPEmployeeBasicInfoControllerCoCHelper
        {
            public static List<PreRunModifyContractHandler> preRunModifyContractList = new List<PreRunModifyContractHandler>(4);
            public static List<Type> preRunModifyContractTypeList = new List<Type>(4);
            public static List<MainHandler> mainList = new List<MainHandler>(4);

            [DebuggerHidden]
            public static void preRunModifyContractNext(MPEmployeeBasicInfoController instance)
            {
                Stack<int> readIndexStack = instance.getCallStack("preRunModifyContract");
                Stack<int> stack = readIndexStack;
                if ((readIndexStack != null) && (preRunModifyContractList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < preRunModifyContractList.Count)
                    {
                        while (num < preRunModifyContractTypeList.Count
                            && !(instance.GetType().Equals(preRunModifyContractTypeList[num]) || instance.GetType().IsSubclassOf(preRunModifyContractTypeList[num])))
                        {
                            num++;
                        }
                        if (num < preRunModifyContractList.Count)
                        {
                            PreRunModifyContractHandler handler = preRunModifyContractList[num];
                            MPEmployeeBasicInfoController controller = instance;
                            Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            handler(controller);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                instance.preRunModifyContractOriginal();
            }

            [DebuggerHidden]
            public static void mainNext(MPEmployeeBasicInfoController instance, Args arg0)
            {
                Stack<int> readIndexStack = MPEmployeeBasicInfoController.getMainCallStack();
                Stack<int> stack = readIndexStack;
                if ((readIndexStack != null) && (mainList != null) && (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < mainList.Count)
                    {
                        MainHandler handler = mainList[num];
                        Args args = arg0;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        handler(args);
                        return;
                    }
                }
                MPEmployeeBasicInfoController.mainOriginal(arg0);
            }
        }

        public delegate void MainHandler(Args p0);

        public delegate void PreRunModifyContractHandler(MPEmployeeBasicInfoController p0);
    }
}
