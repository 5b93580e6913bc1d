using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class SDSWorkerJoiningInformationController : SrsReportRunController
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSWorkerJoiningInformationControllerId;
        public HcmWorker hcmWorker;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> jumpResumeStacks;

        [DebuggerHidden]
        public SDSWorkerJoiningInformationController()
        {
            {
                this.__InitFields();
                if (__shouldCallNew(typeof(SDSWorkerJoiningInformationController)))
                {
                    this.@new();
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSWorkerJoiningInformationController()
        {
            {
                try
                {
                    ReflectionCallHelper.InitializeXppType("SDSWorkerJoiningInformationController");
                    __k_SDSWorkerJoiningInformationControllerId = PredefinedFunctions.ClassName2Id("SDSWorkerJoiningInformationController");
                }
                catch (System.Exception __e__)
                {
                    throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __e__);
                }
            }
        }

        private void __InitFields()
        {
            this.hcmWorker = new HcmWorker();
        }

        public override int handle()
        {
            return __k_SDSWorkerJoiningInformationControllerId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(SDSWorkerJoiningInformationController);
        }

        [DebuggerHidden]
        protected override void preRunModifyContract()
        {
            if (SDSWorkerJoiningInformationControllerCoCHelper.preRunModifyContractList.Count <= 0)
            {
                this.preRunModifyContractBody();
                return;
            }
            Stack<int> __jumpResumeStack__ = default(Stack<int>);
            try
            {
                __jumpResumeStack__ = this.getJumpResumeStack("preRunModifyContract");
                __jumpResumeStack__.Push(0);
                SDSWorkerJoiningInformationControllerCoCHelper.nextPreRunModifyContract(this);
            }
            finally
            {
                __jumpResumeStack__.Pop();
                if (__jumpResumeStack__.Count <= 0)
                {
                    this.removeJumpResumeStack("preRunModifyContract");
                }
            }
        }

        protected void preRunModifyContractBody()
        {
            bool __esf__ = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkerJoiningInformationController.xpp", "Dynamics.AX.Application.SDSWorkerJoiningInformationController::preRunModifyContract", 35u);
                __esf__ = ManagedSessionState.EnterPublisherScope("class:SDSWorkerJoiningInformationController.preRunModifyContract", 1, "Brivanor");
                string reportName = PredefinedFunctions.GetNullString();
                SDSEmployeeInformationContract srsReportContract = null;
                SrsPrintDestinationSettings srsPrintSetting = this.parmReportContract().parmPrintSettings();
                srsPrintSetting.printMediumType(Dynamics.AX.Application.ExtensibleEnumValues.SRSPrintMediumType_Values.File);
                srsPrintSetting.fileFormat(SRSReportFileFormat.PDF);
                srsReportContract = (this.parmReportContract().parmRdpContract() as SDSEmployeeInformationContract);
                Common callerRecord = this.parmArgs().@record();
                if (callerRecord.GetType() != typeof(Common))
                {
                    this.hcmWorker = (HcmWorker)callerRecord.GetMapTable();
                }
                else
                {
                    this.hcmWorker = new HcmWorker();
                    this.hcmWorker.SetNullCursor();
                }
                srsReportContract.parmWorkerRecid(this.hcmWorker.RecId);
                if (TrueFalseHelper.TrueFalse(this.hcmWorker.RecId))
                {
                    reportName = MPEmployeeJoiningDP.getReportDesign("SDSEmployeeInformationReport.PrecisionDesign1");
                    this.parmReportRun().parmReportContract().parmReportCaption("Joining Information");
                    srsPrintSetting.parmFileName(PredefinedFunctions.strfmt("%1_%2.PDF", "EmployeeInformation" + "_" + this.hcmWorker.PersonnelNumber, PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4)));
                }
                this.parmReportContract().parmReportName(reportName);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkerJoiningInformationController.xpp", "Dynamics.AX.Application.SDSWorkerJoiningInformationController::preRunModifyContract", 35u);
                if (__esf__)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSWorkerJoiningInformationController.preRunModifyContract", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public new static void main([In] Args args)
        {
            if (SDSWorkerJoiningInformationControllerCoCHelper.mainList.Count <= 0)
            {
                SDSWorkerJoiningInformationController.mainBody(args);
                return;
            }
            Stack<int> __jumpResumeStack__ = default(Stack<int>);
            try
            {
                if (SDSWorkerJoiningInformationController.getMainJumpResumeStack() == null)
                {
                    SDSWorkerJoiningInformationController.setMainJumpResumeStack(new Stack<int>());
                }
                __jumpResumeStack__ = SDSWorkerJoiningInformationController.getMainJumpResumeStack();
                __jumpResumeStack__.Push(0);
                SDSWorkerJoiningInformationControllerCoCHelper.nextMain(null, args);
            }
            finally
            {
                __jumpResumeStack__.Pop();
                if (__jumpResumeStack__.Count <= 0)
                {
                    SDSWorkerJoiningInformationController.setMainJumpResumeStack(null);
                }
            }
        }

        public static void mainBody([In] Args args)
        {
            bool __esf__ = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkerJoiningInformationController.xpp", "Dynamics.AX.Application.SDSWorkerJoiningInformationController::main", 47u);
                __esf__ = ManagedSessionState.EnterPublisherScope("class:SDSWorkerJoiningInformationController.main", 1, "Brivanor");
                if (SDSWorkerJoiningInformationController.mainPreHandler != null || SDSWorkerJoiningInformationController.mainPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (SDSWorkerJoiningInformationController.mainPreHandler != null)
                    {
                        prePostArgs.addArg("args", args);
                        SDSWorkerJoiningInformationController.mainPreHandler(prePostArgs);
                        args = (Args)prePostArgs.getArg("args");
                    }
                }
                SDSWorkerJoiningInformationController sDSWorkerJoiningInformationController = new SDSWorkerJoiningInformationController();
                sDSWorkerJoiningInformationController.parmReportName("SDSEmployeeInformationReport.PrecisionDesign1");
                sDSWorkerJoiningInformationController.parmArgs(args);
                sDSWorkerJoiningInformationController.parmShowDialog(false);
                sDSWorkerJoiningInformationController.startOperation();
                if (SDSWorkerJoiningInformationController.mainPostHandler != null)
                {
                    prePostArgs.setArg("args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSWorkerJoiningInformationController.mainPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkerJoiningInformationController.xpp", "Dynamics.AX.Application.SDSWorkerJoiningInformationController::main", 47u);
                if (__esf__)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSWorkerJoiningInformationController.main", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getJumpResumeStack(string methodName)
        {
            if (this.jumpResumeStacks == null)
            {
                this.jumpResumeStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.jumpResumeStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.jumpResumeStacks.Add(methodName, stack);
            return stack;
        }

        private void removeJumpResumeStack(string methodName)
        {
            this.jumpResumeStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getMainJumpResumeStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(typeof(SDSWorkerJoiningInformationController)).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setMainJumpResumeStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(typeof(SDSWorkerJoiningInformationController)).TypeHandle.Value, 1), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSWorkerJoiningInformationController), this);
            }
        }


        #region CoC
        public delegate void PreRunModifyContractDelegate(SDSWorkerJoiningInformationController p0);
        public delegate void MainDelegate(Args p0);

        public class SDSWorkerJoiningInformationControllerCoCHelper
        {
            public static List<SDSWorkerJoiningInformationController.PreRunModifyContractDelegate> preRunModifyContractList = new List<SDSWorkerJoiningInformationController.PreRunModifyContractDelegate>(4);
            public static List<Type> preRunModifyContractTypeList = new List<Type>(4);

            public static List<SDSWorkerJoiningInformationController.MainDelegate> mainList = new List<SDSWorkerJoiningInformationController.MainDelegate>(4);

            [DebuggerHidden]
            public static void nextPreRunModifyContract(SDSWorkerJoiningInformationController instance)
            {
                Stack<int> stack = instance.getJumpResumeStack("preRunModifyContract");
                Stack<int> stack2 = stack;
                if (stack != null && SDSWorkerJoiningInformationController.SDSWorkerJoiningInformationControllerCoCHelper.preRunModifyContractList != null && stack2.Count != 0)
                {
                    int num2;
                    if (((num2 = stack2.Peek()) < SDSWorkerJoiningInformationController.SDSWorkerJoiningInformationControllerCoCHelper.preRunModifyContractList.Count))
                    {
                        while (num2 < SDSWorkerJoiningInformationController.SDSWorkerJoiningInformationControllerCoCHelper.preRunModifyContractTypeList.Count
                            && !(instance.GetType().Equals(SDSWorkerJoiningInformationController.SDSWorkerJoiningInformationControllerCoCHelper.preRunModifyContractTypeList[num2]))
                            && !(instance.GetType().IsSubclassOf(SDSWorkerJoiningInformationController.SDSWorkerJoiningInformationControllerCoCHelper.preRunModifyContractTypeList[num2])))
                        {
                            num2++;
                        }
                        if (num2 < SDSWorkerJoiningInformationController.SDSWorkerJoiningInformationControllerCoCHelper.preRunModifyContractList.Count)
                        {
                            SDSWorkerJoiningInformationController.PreRunModifyContractDelegate dlgt = SDSWorkerJoiningInformationController.SDSWorkerJoiningInformationControllerCoCHelper.preRunModifyContractList[num2];
                            SDSWorkerJoiningInformationController arg = instance;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num2 + 1);
                            dlgt(arg);
                            return;
                        }
                        stack2.Pop();
                        stack2.Push(num2);
                    }
                }
                instance.preRunModifyContractBody();
            }

            [DebuggerHidden]
            public static void nextMain(SDSWorkerJoiningInformationController instance, Args arg0)
            {
                Stack<int> stack = SDSWorkerJoiningInformationController.getMainJumpResumeStack();
                Stack<int> stack2 = stack;
                if (stack != null && SDSWorkerJoiningInformationController.SDSWorkerJoiningInformationControllerCoCHelper.mainList != null && stack2.Count != 0)
                {
                    int num2;
                    if (((num2 = stack2.Peek()) < SDSWorkerJoiningInformationController.SDSWorkerJoiningInformationControllerCoCHelper.mainList.Count))
                    {
                        SDSWorkerJoiningInformationController.MainDelegate dlgt = SDSWorkerJoiningInformationController.SDSWorkerJoiningInformationControllerCoCHelper.mainList[num2];
                        Args arg = arg0;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num2 + 1);
                        dlgt(arg);
                        return;
                    }
                }
                SDSWorkerJoiningInformationController.mainBody(arg0);
            }
        }
        #endregion CoC
    }
}
