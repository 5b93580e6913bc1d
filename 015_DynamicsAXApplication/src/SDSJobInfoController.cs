using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public class SDSJobInfoController : SrsReportRunController
    {
        public class SDSJobInfoControllerCoCHelper
        {
            public static List<SDSJobInfoController.PreRunModifyContractDelegate> preRunModifyContractList = new List<SDSJobInfoController.PreRunModifyContractDelegate>(4);

            public static List<System.Type> preRunModifyContractTypeList = new List<System.Type>(4);

            public static List<SDSJobInfoController.MainDelegate> mainList = new List<SDSJobInfoController.MainDelegate>(4);

            [DebuggerHidden]
            public static void nextPreRunModifyContract(SDSJobInfoController instance)
            {
                Stack<int> xppcwrap__loopInfo = instance.getWrapperLoopInfo("preRunModifyContract");
                Stack<int> loopInfo = xppcwrap__loopInfo;
                int funcIndex;
                if (xppcwrap__loopInfo != null && preRunModifyContractList != null && loopInfo.Count != 0)
                {
                    funcIndex = loopInfo.Peek();
                    while (funcIndex < preRunModifyContractList.Count && !(instance.GetType().Equals(preRunModifyContractTypeList[funcIndex]) || instance.GetType().IsSubclassOf(preRunModifyContractTypeList[funcIndex])))
                    {
                        funcIndex++;
                    }
                    if (funcIndex < preRunModifyContractList.Count)
                    {
                        var func = preRunModifyContractList[funcIndex];
                        var inst = instance;
                        var loop = loopInfo;
                        loop.Pop();
                        loop.Push(funcIndex + 1);
                        func(inst);
                        return;
                    }
                    loopInfo.Pop();
                    loopInfo.Push(funcIndex);
                }
                instance.preRunModifyContractImplementation();
            }

            [DebuggerHidden]
            public static void nextMain(SDSJobInfoController instance, Args arg0)
            {
                Stack<int> xppcwrap__loopInfo = SDSJobInfoController.getMainLoopInfo();
                Stack<int> loopInfo = xppcwrap__loopInfo;
                int funcIndex;
                if (xppcwrap__loopInfo != null && mainList != null && loopInfo.Count != 0)
                {
                    funcIndex = loopInfo.Peek();
                    if (funcIndex < mainList.Count)
                    {
                        var func = mainList[funcIndex];
                        Args localArg0 = arg0;
                        var loop = loopInfo;
                        loop.Pop();
                        loop.Push(funcIndex + 1);
                        func(localArg0);
                        return;
                    }
                }
                SDSJobInfoController.mainImplementation(arg0);
            }

        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSJobInfoControllerId;

        public delegate void MainDelegate(Args p0);
        public delegate void PreRunModifyContractDelegate(SDSJobInfoController p0);

        public SDSGeneralRequestTrans generalRequestTrans;

        public static XppPrePostDelegate mainPreHandler;

        public static XppPrePostDelegate mainPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string,Stack<int>> wrapperLoopInfos;
        [DebuggerHidden]
        public SDSJobInfoController()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSJobInfoController)))
            {
                base.@new();
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSJobInfoController),this);
            }
        }

        [GeneratedCode("xppc","7.0.0.0")]
        static SDSJobInfoController()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSJobInfoController");
                __k_SDSJobInfoControllerId = PredefinedFunctions.ClassName2Id("SDSJobInfoController");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",ex);
            }
        }

        private void __InitFields()
        {
            generalRequestTrans = new SDSGeneralRequestTrans();
        }

        public override int handle()
        {
            return __k_SDSJobInfoControllerId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type @__type)
        {
            return typeof(SDSJobInfoController).Equals(@__type);
        }

        [DebuggerHidden]
        protected override void preRunModifyContract()
        {
            if (SDSJobInfoController.SDSJobInfoControllerCoCHelper.preRunModifyContractList.Count <= 0)
            {
                preRunModifyContractImplementation();
                return;
            }
            Stack<int> xppcwrap__loopInfo = default;
            try
            {
                xppcwrap__loopInfo = getWrapperLoopInfo("preRunModifyContract");
                xppcwrap__loopInfo.Push(0);
                SDSJobInfoController.SDSJobInfoControllerCoCHelper.nextPreRunModifyContract(this);
            }
            finally
            {
                xppcwrap__loopInfo.Pop();
                if (xppcwrap__loopInfo.Count <= 0)
                {
                    removeWrapperLoopInfo("preRunModifyContract");
                }
            }
        }

        protected void preRunModifyContractImplementation()
        {
            var __xppTraceProbeScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSJobInfoController.xpp","Dynamics.AX.Application.SDSJobInfoController::preRunModifyContract",35u);
                __xppTraceProbeScope = ManagedSessionState.EnterPublisherScope("class:SDSJobInfoController.preRunModifyContract",1,"Brivanor");
                string reportName = PredefinedFunctions.GetNullString();
                SrsPrintDestinationSettings printSettings = parmReportContract().parmPrintSettings();
                printSettings.printMediumType(ExtensibleEnumValues.SRSPrintMediumType_Values.File);
                printSettings.fileFormat(SRSReportFileFormat.PDF);
                var genRequestDetailContract = parmReportContract().parmRdpContract() as DRABETROJobInfoDetailContract;
                Common callerRecord = ((SysOperationController)this).parmArgs().record();
                SDSGeneralRequestTrans requestTrans;
                if (callerRecord.GetType() != typeof(Common))
                {
                    requestTrans = (SDSGeneralRequestTrans)callerRecord.GetMapTable();
                }
                else
                {
                    requestTrans = new SDSGeneralRequestTrans();
                    requestTrans.SetNullCursor();
                }
                generalRequestTrans = requestTrans;
                genRequestDetailContract.parmWorkerRecid(generalRequestTrans.Worker);
                if (TrueFalseHelper.TrueFalse(generalRequestTrans.Worker))
                {
                    reportName = "SDSJobInfoDetailReport.PrecisionDesign1";
                    parmReportRun().parmReportContract().parmReportCaption("Job info details");
                    printSettings.parmFileName(PredefinedFunctions.strfmt("%1_%2.PDF",PlusHelper.Plus(PlusHelper.Plus("Job info details","_"),HcmWorker.find(generalRequestTrans.Worker).PersonnelNumber),PredefinedFunctions.Date2Str(PredefinedFunctions.Today(),123,2,0,2,0,4)));
                }
                parmReportContract().parmReportName(reportName);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSJobInfoController.xpp","Dynamics.AX.Application.SDSJobInfoController::preRunModifyContract",35u);
                if (__xppTraceProbeScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSJobInfoController.preRunModifyContract",1,"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (SDSJobInfoController.SDSJobInfoControllerCoCHelper.mainList.Count <= 0)
            {
                mainImplementation(args);
                return;
            }
            try
            {
                if (SDSJobInfoController.getMainLoopInfo() == null)
                {
                    SDSJobInfoController.setMainLoopInfo(new Stack<int>());
                }
                SDSJobInfoController.getMainLoopInfo().Push(0);
                SDSJobInfoController.SDSJobInfoControllerCoCHelper.nextMain(null,args);
            }
            finally
            {
                SDSJobInfoController.getMainLoopInfo().Pop();
                if (SDSJobInfoController.getMainLoopInfo().Count <= 0)
                {
                    SDSJobInfoController.setMainLoopInfo(null);
                }
            }
        }

        public static void mainImplementation([In] Args args)
        {
            var __xppTraceProbeScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSJobInfoController.xpp","Dynamics.AX.Application.SDSJobInfoController::main",47u);
                __xppTraceProbeScope = ManagedSessionState.EnterPublisherScope("class:SDSJobInfoController.main",1,"Brivanor");
                XppPrePostArgs eventArgs = null;
                if (SDSJobInfoController.mainPreHandler != null || SDSJobInfoController.mainPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (SDSJobInfoController.mainPreHandler != null)
                    {
                        eventArgs.addArg("args",args);
                        SDSJobInfoController.mainPreHandler(eventArgs);
                        args = (Args)eventArgs.getArg("args");
                    }
                }
                var controller = new SDSJobInfoController();
                controller.parmReportName("SDSJobInfoDetailReport.PrecisionDesign1");
                ((SysOperationController)controller).parmArgs(args);
                ((SysOperationController)controller).parmShowDialog(false);
                controller.startOperation();
                if (SDSJobInfoController.mainPostHandler != null)
                {
                    eventArgs.setArg("args",args);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSJobInfoController.mainPostHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSJobInfoController.xpp","Dynamics.AX.Application.SDSJobInfoController::main",47u);
                if (__xppTraceProbeScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSJobInfoController.main",1,"Brivanor");
                }
            }
        }

        private Stack<int> getWrapperLoopInfo(string name)
        {
            if (wrapperLoopInfos == null)
            {
                wrapperLoopInfos = new Dictionary<string,Stack<int>>();
            }
            Stack<int> loopInfo;
            if (wrapperLoopInfos.TryGetValue(name,out loopInfo))
            {
                return loopInfo;
            }
            loopInfo = new Stack<int>();
            wrapperLoopInfos.Add(name,loopInfo);
            return loopInfo;
        }

        private void removeWrapperLoopInfo(string name)
        {
            wrapperLoopInfos.Remove(name);
        }

        [SpecialName]
        public static Stack<int> getMainLoopInfo()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSJobInfoController).TypeHandle.Value,1));
        }

        [SpecialName]
        public static void setMainLoopInfo(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSJobInfoController).TypeHandle.Value,1),_value);
        }
    }
}
