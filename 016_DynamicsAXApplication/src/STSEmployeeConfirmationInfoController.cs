namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    public class STSEmployeeConfirmationInfoController : SrsReportRunController
    {
        #region Initialization
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_STSEmployeeConfirmationInfoControllerId = 0;
        
        #endregion

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preMain;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postMain;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainIterators;
        
        [DebuggerHidden()]
        public STSEmployeeConfirmationInfoController()
        {
            if ((this.__shouldCallNew(typeof(Dynamics.AX.Application.STSEmployeeConfirmationInfoController))))
            {
                base.@new();
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static STSEmployeeConfirmationInfoController()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("STSEmployeeConfirmationInfoController");
                __k_STSEmployeeConfirmationInfoControllerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("STSEmployeeConfirmationInfoController");
            }
            catch (Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        public override int handle()
        {
            return __k_STSEmployeeConfirmationInfoControllerId;
        }
        
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type type)
        {
            return ((type == typeof(STSEmployeeConfirmationInfoController)));
        }
        
        [DebuggerHidden()]
        protected override void preRunModifyContract()
        {
            if (STSEmployeeConfirmationInfoControllerCoCHelper.preRunModifyContractList.Count <= 0)
            {
                this.preRunModifyContractOriginal();
                return;
            }
            Stack<int> iterators = null;
            try
            {
                iterators = this.getChainIterator("preRunModifyContract");
                iterators.Push(0);
                STSEmployeeConfirmationInfoControllerCoCHelper.invokeNextPreRunModifyContract(this);
            }
            finally
            {
                iterators.Pop();
                if (iterators.Count <= 0)
                {
                    this.removeChainIterator("preRunModifyContract");
                }
            }
        }
        
        protected void preRunModifyContractOriginal()
        {
            bool __checkMethodEnabled = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/MPRL\\AxClass_STSEmployeeConfirmationInfoController.xpp", "Dynamics.AX.Application.STSEmployeeConfirmationInfoController::preRunModifyContract", 25);
                __checkMethodEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:STSEmployeeConfirmationInfoController.preRunModifyContract", 1, "Brivanor");
                string apply = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                RALRANOREmployeeConfirmationInfoContract stSEmployeeConfirmationInfoContract = this.parmReportContract().parmRdpContract() as RALRANOREmployeeConfirmationInfoContract;
                Microsoft.Dynamics.Ax.Xpp.Common callerRecord = this.parmArgs().@record();
                HcmWorker hcmWorker;
                if ((callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                {
                    hcmWorker = ((HcmWorker)(callerRecord.GetMapTable()));
                }
                else
                {
                    hcmWorker = new HcmWorker();
                    hcmWorker.SetNullCursor();
                }
                HcmWorker selectedWorker = hcmWorker;
                stSEmployeeConfirmationInfoContract.parmWorkerRecid(selectedWorker.RecId);
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(xInfo.licenseName(), "customer-tenant.example"))
                {
                    apply = "STSEmployeeConfirmationInfo.GALMETODesign";
                }
                else
                {
                    apply = "STSEmployeeConfirmationInfo.CustomDesign";
                }
                this.parmReportContract().parmReportName(apply);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/MPRL\\AxClass_STSEmployeeConfirmationInfoController.xpp", "Dynamics.AX.Application.STSEmployeeConfirmationInfoController::preRunModifyContract", 25);
                if (__checkMethodEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:STSEmployeeConfirmationInfoController.preRunModifyContract", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        public static void main([System.Runtime.InteropServices.In()] Args args)
        {
            if (STSEmployeeConfirmationInfoControllerCoCHelper.mainList.Count <= 0)
            {
                Dynamics.AX.Application.STSEmployeeConfirmationInfoController.mainOriginal(args);
                return;
            }
            try
            {
                if (Dynamics.AX.Application.STSEmployeeConfirmationInfoController.getMainChainIterator() == null)
                {
                    Dynamics.AX.Application.STSEmployeeConfirmationInfoController.setMainChainIterator(new Stack<int>());
                }
                Dynamics.AX.Application.STSEmployeeConfirmationInfoController.getMainChainIterator().Push(0);
                STSEmployeeConfirmationInfoControllerCoCHelper.invokeNextMain(null, args);
            }
            finally
            {
                Dynamics.AX.Application.STSEmployeeConfirmationInfoController.getMainChainIterator().Pop();
                if (Dynamics.AX.Application.STSEmployeeConfirmationInfoController.getMainChainIterator().Count <= 0)
                {
                    Dynamics.AX.Application.STSEmployeeConfirmationInfoController.setMainChainIterator(null);
                }
            }
        }
        
        public static void mainOriginal([System.Runtime.InteropServices.In()] Args args)
        {
            bool __checkMethodEnabled = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/MPRL\\AxClass_STSEmployeeConfirmationInfoController.xpp", "Dynamics.AX.Application.STSEmployeeConfirmationInfoController::main", 36);
                __checkMethodEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:STSEmployeeConfirmationInfoController.main", 1, "Brivanor");
                if ((Dynamics.AX.Application.STSEmployeeConfirmationInfoController.preMain != null) || (Dynamics.AX.Application.STSEmployeeConfirmationInfoController.postMain != null))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((Dynamics.AX.Application.STSEmployeeConfirmationInfoController.preMain != null))
                    {
                        xppPrePostArgs.addArg("args", args);
                        Dynamics.AX.Application.STSEmployeeConfirmationInfoController.preMain(xppPrePostArgs);
                        args = ((Args)(xppPrePostArgs.getArg("args")));
                    }
                }
                STSEmployeeConfirmationInfoController controller = new STSEmployeeConfirmationInfoController();
                controller.parmReportName("STSEmployeeConfirmationInfo.GALMETODesign");
                controller.parmArgs(args);
                controller.parmShowDialog(false);
                controller.startOperation();
                if ((Dynamics.AX.Application.STSEmployeeConfirmationInfoController.postMain != null))
                {
                    xppPrePostArgs.setArg("args", args);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.STSEmployeeConfirmationInfoController.postMain(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/MPRL\\AxClass_STSEmployeeConfirmationInfoController.xpp", "Dynamics.AX.Application.STSEmployeeConfirmationInfoController::main", 36);
                if (__checkMethodEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:STSEmployeeConfirmationInfoController.main", 1, "Brivanor");
                }
            }
        }
        
        private Stack<int> getChainIterator(string methodName)
        {
            if ((this.chainIterators == null))
            {
                this.chainIterators = new Dictionary<string, Stack<int>>();
            }
            Stack<int> iterators;
            if (this.chainIterators.TryGetValue(methodName, out iterators))
            {
                return iterators;
            }
            iterators = new Stack<int>();
            this.chainIterators.Add(methodName, iterators);
            return iterators;
        }
        
        private void removeChainIterator(string methodName)
        {
            this.chainIterators.Remove(methodName);
        }
        
        public static Stack<int> getMainChainIterator()
        {
            return ((Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(STSEmployeeConfirmationInfoController).TypeHandle.Value, 1))));
        }
        
        public static void setMainChainIterator(Stack<int> iterators)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(STSEmployeeConfirmationInfoController).TypeHandle.Value, 1), iterators);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(STSEmployeeConfirmationInfoController), this);
            }
        }
        
        [GeneratedCode("Microsoft.Dynamics.AX.Xpp.CodeGeneration.ChainOfCommand.ChainOfCommandClassGenerator", "10.0.0.0")]
        public class STSEmployeeConfirmationInfoControllerCoCHelper
        {
            public static List<STSEmployeeConfirmationInfoController.PreRunModifyContractChainDelegate> preRunModifyContractList = new List<STSEmployeeConfirmationInfoController.PreRunModifyContractChainDelegate>(4);
            
            public static List<Type> preRunModifyContractTypeList = new List<Type>(4);
            
            public static List<STSEmployeeConfirmationInfoController.MainChainDelegate> mainList = new List<STSEmployeeConfirmationInfoController.MainChainDelegate>(4);
            
            [DebuggerHidden()]
            public static void invokeNextPreRunModifyContract(Dynamics.AX.Application.STSEmployeeConfirmationInfoController instance)
            {
                Stack<int> iteratorSet = instance.getChainIterator("preRunModifyContract");
                Stack<int> iteratorSetAsStack = iteratorSet;
                if ((((iteratorSet != null) && (STSEmployeeConfirmationInfoControllerCoCHelper.preRunModifyContractList != null)) && (iteratorSetAsStack.Count != 0)))
                {
                    int parmIdx;
                    if ((parmIdx = iteratorSetAsStack.Peek()) < STSEmployeeConfirmationInfoControllerCoCHelper.preRunModifyContractList.Count)
                    {
                        for (; parmIdx < STSEmployeeConfirmationInfoControllerCoCHelper.preRunModifyContractTypeList.Count; parmIdx++)
                        {
                            if ((instance.GetType().Equals(STSEmployeeConfirmationInfoControllerCoCHelper.preRunModifyContractTypeList[parmIdx])))
                            {
                                break;
                            }
                            if ((instance.GetType().IsSubclassOf(STSEmployeeConfirmationInfoControllerCoCHelper.preRunModifyContractTypeList[parmIdx])))
                            {
                                break;
                            }
                        }
                        if ((parmIdx >= STSEmployeeConfirmationInfoControllerCoCHelper.preRunModifyContractList.Count))
                        {
                            iteratorSetAsStack.Pop();
                            iteratorSetAsStack.Push(parmIdx);
                        }
                        else
                        {
                            iteratorSetAsStack.Pop();
                            iteratorSetAsStack.Push(parmIdx + 1);
                            STSEmployeeConfirmationInfoControllerCoCHelper.preRunModifyContractList[parmIdx](instance);
                            return;
                        }
                    }
                }
                instance.preRunModifyContractOriginal();
            }
            
            [DebuggerHidden()]
            public static void invokeNextMain(Dynamics.AX.Application.STSEmployeeConfirmationInfoController instance, Args arg0)
            {
                Stack<int> iteratorSet = Dynamics.AX.Application.STSEmployeeConfirmationInfoController.getMainChainIterator();
                Stack<int> iteratorSetAsStack = iteratorSet;
                if ((((iteratorSet != null) && (STSEmployeeConfirmationInfoControllerCoCHelper.mainList != null)) && (iteratorSetAsStack.Count != 0)))
                {
                    int parmIdx;
                    if ((parmIdx = iteratorSetAsStack.Peek()) < STSEmployeeConfirmationInfoControllerCoCHelper.mainList.Count)
                    {
                        iteratorSetAsStack.Pop();
                        iteratorSetAsStack.Push(parmIdx + 1);
                        STSEmployeeConfirmationInfoControllerCoCHelper.mainList[parmIdx](arg0);
                        return;
                    }
                }
                Dynamics.AX.Application.STSEmployeeConfirmationInfoController.mainOriginal(arg0);
            }
        }
        
        [GeneratedCode("Microsoft.Dynamics.AX.Xpp.CodeGeneration.ChainOfCommand.ChainOfCommandClassGenerator", "10.0.0.0")]
        public delegate void MainChainDelegate(Args _args);
        
        [GeneratedCode("Microsoft.Dynamics.AX.Xpp.CodeGeneration.ChainOfCommand.ChainOfCommandClassGenerator", "10.0.0.0")]
        public delegate void PreRunModifyContractChainDelegate(Dynamics.AX.Application.STSEmployeeConfirmationInfoController instance);
    }
}
