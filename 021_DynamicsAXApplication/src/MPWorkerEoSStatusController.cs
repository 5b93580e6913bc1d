using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class MPWorkerEoSStatusController : SrsReportRunController
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerEoSStatusControllerId;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

#region Constructor, Finalizer, and Accessors        
        [DebuggerHidden]
        public MPWorkerEoSStatusController() 
        {
            if(__shouldCallNew(typeof(MPWorkerEoSStatusController)))
            {
                base.@new();
            }
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerEoSStatusController()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPWorkerEoSStatusController");
                __k_MPWorkerEoSStatusControllerId = PredefinedFunctions.ClassName2Id("MPWorkerEoSStatusController");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        public override int handle()
        {
            return __k_MPWorkerEoSStatusControllerId;
        }
        [DebuggerStepThrough]
        protected override Boolean __shouldCallNew(Type ty)
        {
            return(ty == typeof(MPWorkerEoSStatusController));
        }
#endregion
        [DebuggerHidden]
        protected override void preRunModifyContract()
        {
            if (MPWorkerEoSStatusControllerCoCHelper.preRunModifyContractList.Count > 0)
            {
                Stack<int> stack = this.getChainStack("preRunModifyContract");
                try
                {
                    stack.Push(0);
                    MPWorkerEoSStatusControllerCoCHelper.nextPreRunModifyContract(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeChainStack("preRunModifyContract");
                    }
                }
            }
            else
            {
                this.originalPreRunModifyContract();
            }
        }

        protected void originalPreRunModifyContract()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerEoSStatusController.xpp", "Dynamics.AX.Application.MPWorkerEoSStatusController::preRunModifyContract", 22u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPWorkerEoSStatusController.preRunModifyContract", 1, "Brivanor");
                string @string = PredefinedFunctions.GetNullString();
                MPWorkerEoSStatusContract MPWorkerEoSStatusContract = null;
                MPWorkerEoSStatusContract = ((object)this.parmReportContract().parmRdpContract()) as MPWorkerEoSStatusContract;
                if (EqualHelper.Equal(((xInfo)(Info)(XppObjectBase.GetInfologVar())).language(), "ar"))
                {
                    @string = "MPWorkerEoSStatus.PrecisionDesignAr";
                }
                else
                {
                    @string = "MPWorkerEoSStatus.PrecisionDesign1";
                }
                this.parmReportContract().parmReportName(@string);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerEoSStatusController.xpp", "Dynamics.AX.Application.MPWorkerEoSStatusController::preRunModifyContract", 22u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerEoSStatusController.preRunModifyContract", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (MPWorkerEoSStatusControllerCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (getMainChainStack() == null)
                    {
                        setMainChainStack(new Stack<int>());
                    }
                    getMainChainStack().Push(0);
                    MPWorkerEoSStatusControllerCoCHelper.nextMain(null, args);
                }
                finally
                {
                    getMainChainStack().Pop();
                    if (getMainChainStack().Count <= 0)
                    {
                        setMainChainStack(null);
                    }
                }
            }
            else
            {
                originalMain(args);
            }
        }

        public static void originalMain([In] Args args)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerEoSStatusController.xpp", "Dynamics.AX.Application.MPWorkerEoSStatusController::main", 33u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPWorkerEoSStatusController.main", 1, "Brivanor");
                if (!(mainPreHandler == null) || !(mainPostHandler == null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (!(mainPreHandler == null))
                    {
                        xppPrePostArgs.addArg("args", args);
                        mainPreHandler(xppPrePostArgs);
                        args = (Args)((object)xppPrePostArgs.getArg("args"));
                    }
                }
                MPWorkerEoSStatusController MPWorkerEoSStatusController = new MPWorkerEoSStatusController();
                MPWorkerEoSStatusController.parmReportName("MPWorkerEoSStatus.PrecisionDesign1");
                ((SysOperationController)MPWorkerEoSStatusController).parmArgs(args);
                ((SysOperationController)MPWorkerEoSStatusController).parmShowDialog(true);
                MPWorkerEoSStatusController.startOperation();
                if (!(mainPostHandler == null))
                {
                    xppPrePostArgs.setArg("args", args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerEoSStatusController.xpp", "Dynamics.AX.Application.MPWorkerEoSStatusController::main", 33u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerEoSStatusController.main", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getChainStack(string methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.chainStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.chainStacks.Add(methodName, stack);
            return stack;
        }

        private void removeChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getMainChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerEoSStatusController).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setMainChainStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerEoSStatusController).TypeHandle.Value, 1), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerEoSStatusController), (object)this);
            }
        }
        public class MPWorkerEoSStatusControllerCoCHelper
        {
            public static List<PreRunModifyContractHandler> preRunModifyContractList = new List<PreRunModifyContractHandler>(4);
            public static List<Type> preRunModifyContractTypeList = new List<Type>(4);
            public static List<MainHandler> mainList = new List<MainHandler>(4);
            [DebuggerHidden]
            public static void nextPreRunModifyContract(MPWorkerEoSStatusController instance)
            {
                Stack<int> stack = instance.getChainStack("preRunModifyContract");
                if (stack != null && preRunModifyContractList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < preRunModifyContractList.Count)
                    {
                        while (index < preRunModifyContractTypeList.Count
                            && !(instance.GetType().Equals(preRunModifyContractTypeList[index]) || instance.GetType().IsSubclassOf(preRunModifyContractTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < preRunModifyContractList.Count)
                        {
                            stack.Push(index + 1);
                            preRunModifyContractList[index](instance);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.originalPreRunModifyContract();
            }

            [DebuggerHidden]
            public static void nextMain(MPWorkerEoSStatusController instance, Args arg0)
            {
                Stack<int> stack = MPWorkerEoSStatusController.getMainChainStack();
                Stack<int> stack2 = stack;
                if (stack != null && mainList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < mainList.Count)
                    {
                        MainHandler handler = mainList[num];
                        Args args = arg0;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        handler(args);
                        return;
                    }
                }
                MPWorkerEoSStatusController.originalMain(arg0);
            }
        }
        public delegate void MainHandler(Args args);
        public delegate void PreRunModifyContractHandler(MPWorkerEoSStatusController controller);
    }
}
