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
    public class MPWorkerJobOfferController : SrsReportRunController
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerJobOfferControllerId;
        public static XppPrePostDelegate preMainHandler;
        public static XppPrePostDelegate postMainHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        [DebuggerHidden]
        public MPWorkerJobOfferController()
        {
            if (this.__shouldCallNew(typeof(MPWorkerJobOfferController)))
            {
                base.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerJobOfferController()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPWorkerJobOfferController");
                __k_MPWorkerJobOfferControllerId = PredefinedFunctions.ClassName2Id("MPWorkerJobOfferController");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_MPWorkerJobOfferControllerId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            if (!(e == typeof(MPWorkerJobOfferController)))
            {
                return false;
            }
            return true;
        }

        [DebuggerHidden]
        protected override void preRunModifyContract()
        {
            if (MPWorkerJobOfferControllerCoCHelper.preRunModifyContractList.Count <= 0)
            {
                this.preRunModifyContractOriginal();
            }
            else
            {
                Stack<int> num = null;
                try
                {
                    num = this.getChainStack("preRunModifyContract");
                    num.Push(0);
                    MPWorkerJobOfferControllerCoCHelper.nextPreRunModifyContract(this);
                }
                finally
                {
                    num.Pop();
                    if (num.Count <= 0)
                    {
                        this.removeChainStack("preRunModifyContract");
                    }
                }
            }
        }

        protected void preRunModifyContractOriginal()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerJobOfferController.xpp", "Dynamics.AX.Application.MPWorkerJobOfferController::preRunModifyContract", 55);
                flag = ManagedSessionState.EnterPublisherScope("class:MPWorkerJobOfferController.preRunModifyContract", 1, "Brivanor");
                string str = PredefinedFunctions.GetNullString();
                MPWorkerJobOfferContract rdpContract = null;
                RALRANORWorkerOffer record = new RALRANORWorkerOffer();
                SrsPrintDestinationSettings settings = this.parmReportContract().parmPrintSettings();
                settings.printMediumType(ExtensibleEnumValues.SRSPrintMediumType_Values.File);
                settings.fileFormat(SRSReportFileFormat.PDF);
                rdpContract = this.parmReportContract().parmRdpContract() as MPWorkerJobOfferContract;
                Common common = this.parmArgs().@record();
                RALRANORWorkerOffer offer;
                if (common.GetType() == typeof(Common))
                {
                    offer = new RALRANORWorkerOffer();
                    offer.SetNullCursor();
                }
                else
                {
                    offer = (RALRANORWorkerOffer) common.GetMapTable();
                }
                record = offer;
                rdpContract.parmRefRecid(record.RecId);
                if (TrueFalseHelper.TrueFalse(record.RecId))
                {
                    if (EqualHelper.Equal(record.Nationality, "SAU"))
                    {
                        str = MPWorkerJobOfferDP.getReportDesign("RALRANORWorkerJobOfferRpt.Report");
                        this.parmReportRun().parmReportContract().parmReportCaption("Saudi Job Offer");
                    }
                    else
                    {
                        str = MPWorkerJobOfferDP.getReportDesign("RALRANORWorkerJobOfferRpt.NonSaudiJobOfferReport");
                        this.parmReportRun().parmReportContract().parmReportCaption("Non Saudi Job Offer");
                    }
                    settings.parmFileName(PredefinedFunctions.strfmt("%1_%2.PDF", new object[] { PlusHelper.Plus(PlusHelper.Plus("JobOffer", "_"), HcmWorker.find(record.Worker).PersonnelNumber), PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 0x7b, 2, 0, 2, 0, 4) }));
                }
                this.parmReportContract().parmReportName(str);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerJobOfferController.xpp", "Dynamics.AX.Application.MPWorkerJobOfferController::preRunModifyContract", 55);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerJobOfferController.preRunModifyContract", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (MPWorkerJobOfferControllerCoCHelper.mainList.Count <= 0)
            {
                mainOriginal(args);
            }
            else
            {
                try
                {
                    if (getMainChainStack() == null)
                    {
                        setMainChainStack(new Stack<int>());
                    }
                    getMainChainStack().Push(0);
                    MPWorkerJobOfferControllerCoCHelper.nextMain(null, args);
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
        }

        public static void mainOriginal([In] Args args)
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerJobOfferController.xpp", "Dynamics.AX.Application.MPWorkerJobOfferController::main", 68);
                flag = ManagedSessionState.EnterPublisherScope("class:MPWorkerJobOfferController.main", 1, "Brivanor");
                if ((preMainHandler != null) || (postMainHandler != null))
                {
                    e = new XppPrePostArgs(null);
                    if (preMainHandler != null)
                    {
                        e.addArg("args", args);
                        preMainHandler(e);
                        args = (Args) e.getArg("args");
                    }
                }
                MPWorkerJobOfferController controller = new MPWorkerJobOfferController();
                controller.parmReportName("RALRANORWorkerJobOfferRpt.Report");
                controller.parmArgs(args);
                controller.parmShowDialog(false);
                controller.startOperation();
                if (postMainHandler != null)
                {
                    e.setArg("args", args);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postMainHandler(e);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerJobOfferController.xpp", "Dynamics.AX.Application.MPWorkerJobOfferController::main", 68);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerJobOfferController.main", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getChainStack(string e)
        {
            Stack<int> stack;
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            if (this.chainStacks.TryGetValue(e, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.chainStacks.Add(e, stack);
            return stack;
        }

        private void removeChainStack(string e)
        {
            this.chainStacks.Remove(e);
        }

        [SpecialName]
        public static Stack<int> getMainChainStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPWorkerJobOfferController).TypeHandle.Value, 1L));
        }

        [SpecialName]
        public static void setMainChainStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPWorkerJobOfferController).TypeHandle.Value, 1L), _stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerJobOfferController), this);
            }
        }

        public class MPWorkerJobOfferControllerCoCHelper
        {
            public static List<PreRunModifyContractDelegate> preRunModifyContractList = new List<PreRunModifyContractDelegate>(4);
            public static List<Type> preRunModifyContractTypeList = new List<Type>(4);
            public static List<MainDelegate> mainList = new List<MainDelegate>(4);

            [DebuggerHidden]
            public static void nextPreRunModifyContract(MPWorkerJobOfferController instance)
            {
                Stack<int> stack1 = instance.getChainStack("preRunModifyContract");
                Stack<int> stack = stack1;
                if (((stack1 != null) && (preRunModifyContractList != null)) && (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < preRunModifyContractList.Count)
                    {
                        while (num < preRunModifyContractTypeList.Count)
                        {
                            if (instance.GetType().Equals(preRunModifyContractTypeList[num]) || instance.GetType().IsSubclassOf(preRunModifyContractTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < preRunModifyContractList.Count)
                        {
                            PreRunModifyContractDelegate next = preRunModifyContractList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                instance.preRunModifyContractOriginal();
            }

            [DebuggerHidden]
            public static void nextMain(MPWorkerJobOfferController instance, Args arg0)
            {
                Stack<int> stack1 = MPWorkerJobOfferController.getMainChainStack();
                Stack<int> stack = stack1;
                if (((stack1 != null) && (mainList != null)) && (stack.Count != 0))
                {
                    int num2;
                    if ((num2 = stack.Peek()) < mainList.Count)
                    {
                        MainDelegate next = mainList[num2];
                        stack.Pop();
                        stack.Push(num2 + 1);
                        next(arg0);
                        return;
                    }
                }
                MPWorkerJobOfferController.mainOriginal(arg0);
            }
        }

        public delegate void PreRunModifyContractDelegate(MPWorkerJobOfferController p0);

        public delegate void MainDelegate(Args p0);
    }
}
