using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public class SDSLetterEmailController : SrsReportRunController
    {
        public SDSGeneralRequestTrans transHeader;

		[System.Diagnostics.DebuggerHidden]
        public SDSLetterEmailController()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSLetterEmailController)))
				base.@new();
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSLetterEmailControllerId;

        private void __InitFields()
        {
            transHeader = new SDSGeneralRequestTrans();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSLetterEmailController()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSLetterEmailController");
                __k_SDSLetterEmailControllerId = PredefinedFunctions.ClassName2Id("SDSLetterEmailController");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override System.Int32 handle()
        {
            return __k_SDSLetterEmailControllerId;
        }

		[System.Diagnostics.DebuggerStepThrough]
		protected override System.Boolean __shouldCallNew(System.Type e)
		{
			return e == typeof(SDSLetterEmailController);
		}

        public class SDSLetterEmailControllerCoCHelper
        {
            public static List<SDSLetterEmailController.PreRunModifyContractHandler> preRunModifyContractList = new List<SDSLetterEmailController.PreRunModifyContractHandler>(4);
            public static List<Type> preRunModifyContractTypeList = new List<Type>(4);
            public static List<SDSLetterEmailController.MainHandler> mainList = new List<SDSLetterEmailController.MainHandler>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void callPreRunModifyContract(SDSLetterEmailController instance)
            {
                Stack<Int32> stack = instance.getMethodFrameStack("preRunModifyContract");
                if (stack != null && preRunModifyContractList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < preRunModifyContractList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < preRunModifyContractTypeList.Count
                            && !(instanceType.Equals(preRunModifyContractTypeList[index]) || instanceType.IsSubclassOf(preRunModifyContractTypeList[index])))
                        {
                            index++;
                        }

                        if (index < preRunModifyContractList.Count)
                        {
                            SDSLetterEmailController.PreRunModifyContractHandler handler = preRunModifyContractList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(instance);
                            return;
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                instance.preRunModifyContractOrig();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void callMain(SDSLetterEmailController instance, Args args)
            {
                Stack<Int32> stack = SDSLetterEmailController.__idv_mainStack;
                if (stack != null && mainList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < mainList.Count)
                    {
                        SDSLetterEmailController.MainHandler handler = mainList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        handler(args);
                        return;
                    }
                }

                SDSLetterEmailController.mainOrig(args);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        protected override void preRunModifyContract()
        {
            if (SDSLetterEmailController.SDSLetterEmailControllerCoCHelper.preRunModifyContractList.Count <= 0)
            {
                preRunModifyContractOrig();
                return;
            }

            Stack<Int32> stack = null;
            try
            {
                stack = getMethodFrameStack("preRunModifyContract");
                stack.Push(0);
                SDSLetterEmailController.SDSLetterEmailControllerCoCHelper.callPreRunModifyContract(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeMethodFrameStack("preRunModifyContract");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static void main([In] Args args)
        {
            if (SDSLetterEmailController.SDSLetterEmailControllerCoCHelper.mainList.Count <= 0)
            {
                mainOrig(args);
                return;
            }

            try
            {
                if (__idv_mainStack == null)
                {
                    __idv_mainStack = new Stack<Int32>();
                }

                __idv_mainStack.Push(0);
                SDSLetterEmailController.SDSLetterEmailControllerCoCHelper.callMain(null, args);
            }
            finally
            {
                __idv_mainStack.Pop();
                if (__idv_mainStack.Count <= 0)
                {
                    __idv_mainStack = null;
                }
            }
        }

        public static XppPrePostDelegate mainPreHandler;

        public static XppPrePostDelegate mainPostHandler;

        public delegate void MainHandler(Args p0);

        public delegate void PreRunModifyContractHandler(SDSLetterEmailController p0);

        public static void mainOrig([In] Args args)
        {
            bool enterpriseLayerPerformanceLogging = false;
            XppPrePostArgs instance = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLetterEmailController.xpp", "Dynamics.AX.Application.SDSLetterEmailController::main", 149U);
                enterpriseLayerPerformanceLogging = ManagedSessionState.EnterPublisherScope("class:SDSLetterEmailController.main", 1, "Brivanor");
                if (mainPreHandler != null || mainPostHandler != null)
                {
                    instance = new XppPrePostArgs((object)null);
                    if (mainPreHandler != null)
                    {
                        instance.addArg("args", args);
                        mainPreHandler(instance);
                        args = (Args)instance.getArg("args");
                    }
                }

                SDSLetterEmailController letterReport = new SDSLetterEmailController();
                letterReport.parmReportName("SDSLetterReport.EmployeeCertificate");
                letterReport.parmArgs(args);
                letterReport.parmShowDialog(false);
                letterReport.startOperation();
                if (mainPostHandler != null)
                {
                    instance.setArg("args", args);
                    instance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(instance);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLetterEmailController.xpp", "Dynamics.AX.Application.SDSLetterEmailController::main", 149U);
                if (enterpriseLayerPerformanceLogging)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLetterEmailController.main", 1, "Brivanor");
                }
            }
        }

        protected void preRunModifyContractOrig()
        {
            bool enterpriseLayerPerformanceLogging = false;
            string reportName;
            SDSLetterReportContract letterReportContract;
            SDSGeneralRequest generalReq = default(SDSGeneralRequest);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLetterEmailController.xpp", "Dynamics.AX.Application.SDSLetterEmailController::preRunModifyContract", 138U);
                enterpriseLayerPerformanceLogging = ManagedSessionState.EnterPublisherScope("class:SDSLetterEmailController.preRunModifyContract", 1, "Brivanor");
                reportName = PredefinedFunctions.GetNullString();
                letterReportContract = null;
                generalReq = new SDSGeneralRequest();
                SDSReportTemplateSetup templateSetup = new SDSReportTemplateSetup();  
                letterReportContract = parmReportContract().parmRdpContract() as SDSLetterReportContract;
                Common callerRecord = parmArgs().record();
                if (callerRecord.GetType() != typeof(Common))
                {
                    transHeader = (SDSGeneralRequestTrans)callerRecord.GetMapTable();
                }
                else
                {
                    transHeader = new SDSGeneralRequestTrans();
                    transHeader.SetNullCursor();
                }
                letterReportContract.parmRefRecid(transHeader.RecId);   
                templateSetup.Find(templateSetup.__tablehandle());
                templateSetup.FirstOnly();             
                generalReq.Join(0, templateSetup, generalReq.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(generalReq, SDSGeneralRequest.__k_ReportID_ID),
                            PredefinedFunctions.newFieldExpr(templateSetup, SDSReportTemplateSetup.__k_ReportID_ID),
                            18),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(generalReq, SDSGeneralRequest.__k_RequestId_ID),
                            new valueNode(transHeader.RequestId),
                            18),
                        13),
                    generalReq);
                templateSetup.EndFind();
                if (templateSetup.SDSReportTypes == Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.EmployeCertificate)
                {
                    reportName = DRABETROLetterReportDP.getReportDesign(templateSetup,"SDSLetterReport.EmployeeCertificate");
                    parmReportRun().parmReportContract().parmReportCaption("EmployeCertificate");
                }
                if (templateSetup.SDSReportTypes == Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.SalaryConfirmation)
                {
                    if (SDSParameters.find().ShowDynamicSalaryLetter != NoYes.No)
                        reportName = DRABETROLetterReportDP.getReportDesign(templateSetup, "SDSLetterReport.SalaryConfirmationDynamic");
                    else
                    {
                        reportName = DRABETROLetterReportDP.getReportDesign(templateSetup, "SDSLetterReport.SalaryConfirmation");
                    }
                    parmReportRun().parmReportContract().parmReportCaption("SalaryConfirmation");
                }
                if (templateSetup.SDSReportTypes == Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.CertificateTotalSalary)
                {
                    reportName = DRABETROLetterReportDP.getReportDesign(templateSetup,"SDSLetterReport.CertificateTotalSalary");
                }
                if (templateSetup.SDSReportTypes == Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.CertificateWithoutSalary)
                {
                    reportName = DRABETROLetterReportDP.getReportDesign(templateSetup,"SDSLetterReport.CertificateWithoutSalary");
                    parmReportRun().parmReportContract().parmReportCaption("CertificateWithoutSalary");
                }
                if (templateSetup.SDSReportTypes == Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.Bank)
                {
                    reportName = DRABETROLetterReportDP.getReportDesign(templateSetup,"SDSLetterReport.Bank");
                    parmReportRun().parmReportContract().parmReportCaption("Bank");
                }
                if (templateSetup.SDSReportTypes == Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.Hospital)
                {
                    reportName = DRABETROLetterReportDP.getReportDesign(templateSetup,"SDSLetterReport.Hospital");
                    parmReportRun().parmReportContract().parmReportCaption("Hospital");
                }
                if (templateSetup.SDSReportTypes == Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.BankConfirmation)
                {
                    reportName = DRABETROLetterReportDP.getReportDesign(templateSetup,"SDSLetterReport.BankConfirmation");
                    parmReportRun().parmReportContract().parmReportCaption("Bank confirmation");
                }
                if (templateSetup.SDSReportTypes == Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.CertificateWithoutSalaryV2)
                {
                    reportName = DRABETROLetterReportDP.getReportDesign(templateSetup,"SDSLetterReport.CertificateWithoutSalaryV2");
                    parmReportRun().parmReportContract().parmReportCaption("Certificate without salary V2");
                }
                if (templateSetup.SDSReportTypes == Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.CertificateTotalSalaryV2)
                {
                    reportName = DRABETROLetterReportDP.getReportDesign(templateSetup,"SDSLetterReport.CertificateTotalSalaryV2");
                    parmReportRun().parmReportContract().parmReportCaption("Certificate total salary V2");
                }
                if (templateSetup.SDSReportTypes == Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.SalaryConfirmationV2)
                {
                    reportName = DRABETROLetterReportDP.getReportDesign(templateSetup,"SDSLetterReport.SalaryConfirmationV2");
                    parmReportRun().parmReportContract().parmReportCaption("Salary Confirmation V2");
                }
                if (templateSetup.SDSReportTypes == Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.Pledge)
                {
                    if (generalReq.PledgeNature == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORPledgeNature_Values.Pledge)
                    {
                        reportName = DRABETROLetterReportDP.getReportDesign(templateSetup,"SDSLetterReport.Pledge");
                        parmReportRun().parmReportContract().parmReportCaption("Pledge");
                    }
                    else if (generalReq.PledgeNature == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORPledgeNature_Values.EmployeeDeclaration)
                    {
                        reportName = DRABETROLetterReportDP.getReportDesign(templateSetup,"SDSLetterReport.EmployeeDeclaration");
                        parmReportRun().parmReportContract().parmReportCaption("Employee Declaration");
                    }
                    else if (generalReq.PledgeNature == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORPledgeNature_Values.NDU)
                    {
                        reportName = DRABETROLetterReportDP.getReportDesign(templateSetup,"SDSLetterReport.EmployeeNDU");
                        parmReportRun().parmReportContract().parmReportCaption("Employee NDU");
                    }
                }
                if (templateSetup.SDSReportTypes == Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.CertificateTotalSalaryV3)
                {
                    reportName = DRABETROLetterReportDP.getReportDesign(templateSetup,"SDSLetterReport.CertificateTotalSalaryV3");
                    parmReportRun().parmReportContract().parmReportCaption("Certificate Total Salary V3");
                }
                if (templateSetup.SDSReportTypes == Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.CertificateWithoutSalaryV3)
                {
                    reportName = DRABETROLetterReportDP.getReportDesign(templateSetup,"SDSLetterReport.CertificateWithoutSalaryV3");
                    parmReportRun().parmReportContract().parmReportCaption("Certificate Without Salary V3");
                }
                if (templateSetup.SDSReportTypes == Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.BankConfirmationWithoutSalary)
                {
                    reportName = DRABETROLetterReportDP.getReportDesign(templateSetup,"SDSLetterReport.BankConfirmationWithoutSalary");
                    parmReportRun().parmReportContract().parmReportCaption("Bank Confirmation Without Salary");
                }
                if (templateSetup.SDSReportTypes == Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.SalaryConfirmationV3)
                {
                    reportName = DRABETROLetterReportDP.getReportDesign(templateSetup,"SDSLetterReport.SalaryConfirmationV3");
                    parmReportRun().parmReportContract().parmReportCaption("Salary Confirmation V3");
                }
                if (templateSetup.SDSReportTypes == Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.BankConfirmationWithoutSalaryV1)
                {
                    reportName = DRABETROLetterReportDP.getReportDesign(templateSetup,"SDSLetterReport.BankConfirmationWithoutSalaryV1");
                    parmReportRun().parmReportContract().parmReportCaption("Bank Confirmation WithoutSalary V1");
                }
                if (templateSetup.SDSReportTypes == Dynamics.AX.Application.ExtensibleEnumValues.SDSReportTypes_Values.SalaryDomiciliation)
                {
                    reportName = DRABETROLetterReportDP.getReportDesign(templateSetup,"SDSLetterReport.SalaryDomiciliation");
                    parmReportRun().parmReportContract().parmReportCaption("Salary Domiciliation");
                }

                parmReportContract().parmReportName(reportName);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLetterEmailController.xpp", "Dynamics.AX.Application.SDSLetterEmailController::preRunModifyContract", 138U);
                if (enterpriseLayerPerformanceLogging)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLetterEmailController.preRunModifyContract", 1, "Brivanor");
                }

                if (generalReq != null)
                {
                    generalReq.dispose();
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSLetterEmailController), this);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<System.Int32> __idv_mainStack
        {
            get
            {
                return (System.Collections.Generic.Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLetterEmailController).TypeHandle.Value, 1));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLetterEmailController).TypeHandle.Value, 1), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> __ids_methodFrameStacks;

        private System.Collections.Generic.Stack<System.Int32> getMethodFrameStack(System.String method)
        {
            if (__ids_methodFrameStacks == null)
            {
                __ids_methodFrameStacks = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            }

            System.Collections.Generic.Stack<System.Int32> stack;
            if (__ids_methodFrameStacks.TryGetValue(method, out stack))
            {
                return stack;
            }
            else
            {
                stack = new System.Collections.Generic.Stack<System.Int32>();
                __ids_methodFrameStacks.Add(method, stack);
                return stack;
            }
        }

        private void removeMethodFrameStack(System.String method)
        {
            __ids_methodFrameStacks.Remove(method);
        }
    }
}
