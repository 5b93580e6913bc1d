using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
namespace Dynamics.AX.Application
{
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [SrsReportQueryAttribute("MPPayCycleWorkersQr")]
    [SrsReportParameterAttribute("MPPaySlipPersonContract")]
    public class MPPaySlipPersonDP : SrsReportDataProviderBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPaySlipPersonDPId;
        public MPPayCycleDebCrReport MPPayCycleDebCrReport;
        public static XppPrePostDelegate preGetMPPayCycleDebCrReportHandler;
        public static XppPrePostDelegate postGetMPPayCycleDebCrReportHandler;
        public static XppPrePostDelegate preProcessReportHandler;
        public static XppPrePostDelegate postProcessReportHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> invocationStacks;
        
        [DebuggerHidden]
        public MPPaySlipPersonDP()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPPaySlipPersonDP)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPaySlipPersonDP()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPaySlipPersonDP");
                __k_MPPaySlipPersonDPId = PredefinedFunctions.ClassName2Id("MPPaySlipPersonDP");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            this.MPPayCycleDebCrReport = new MPPayCycleDebCrReport();
        }

        public override int handle()
        {
            return __k_MPPaySlipPersonDPId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return (object)e == (object)typeof(MPPaySlipPersonDP);
        }

        [DebuggerHidden]
        [SrsReportDataSetAttribute("MPPayCycleDebCrReport")]
        public virtual MPPayCycleDebCrReport getMPPayCycleDebCrReport()
        {
            if (MPPaySlipPersonDPCoCHelper.getMPPayCycleDebCrReportList.Count <= 0)
            {
                return getMPPayCycleDebCrReport_Origin();
            }
            Stack<int> count = null;
            try
            {
                count = Invocations("getMPPayCycleDebCrReport");
                count.Push(0);
                return MPPaySlipPersonDPCoCHelper.__rcoc_getMPPayCycleDebCrReport(this);
            }
            finally
            {
                count.Pop();
                if (count.Count <= 0)
                {
                    RemoveInvocationEntry("getMPPayCycleDebCrReport");
                }
            }
        }

        public MPPayCycleDebCrReport getMPPayCycleDebCrReport_Origin()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            MPPayCycleDebCrReport result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaySlipPersonDP.xpp", "Dynamics.AX.Application.MPPaySlipPersonDP::getMPPayCycleDebCrReport", 24u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPaySlipPersonDP.getMPPayCycleDebCrReport", 1, "Brivanor");
                if (MPPaySlipPersonDP.preGetMPPayCycleDebCrReportHandler != null || MPPaySlipPersonDP.postGetMPPayCycleDebCrReportHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPPaySlipPersonDP.preGetMPPayCycleDebCrReportHandler != null)
                    {
                        MPPaySlipPersonDP.preGetMPPayCycleDebCrReportHandler(xppPrePostArgs);
                    }
                }
                this.MPPayCycleDebCrReport.Find(this.MPPayCycleDebCrReport.__tablehandle());
                this.MPPayCycleDebCrReport.EndFind();
                result = this.MPPayCycleDebCrReport;
                if (MPPaySlipPersonDP.postGetMPPayCycleDebCrReportHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    MPPaySlipPersonDP.postGetMPPayCycleDebCrReportHandler(xppPrePostArgs);
                    Common returnedRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                    MPPayCycleDebCrReport returnedReport;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        returnedReport = (MPPayCycleDebCrReport)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        returnedReport = new MPPayCycleDebCrReport();
                        returnedReport.SetNullCursor();
                    }
                    result = returnedReport;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaySlipPersonDP.xpp", "Dynamics.AX.Application.MPPaySlipPersonDP::getMPPayCycleDebCrReport", 24u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaySlipPersonDP.getMPPayCycleDebCrReport", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override void processReport()
        {
            if (MPPaySlipPersonDPCoCHelper.processReportList.Count <= 0)
            {
                processReport_Origin();
                return;
            }
            Stack<int> count = null;
            try
            {
                count = Invocations("processReport");
                count.Push(0);
                MPPaySlipPersonDPCoCHelper.__rcoc_processReport(this);
            }
            finally
            {
                count.Pop();
                if (count.Count <= 0)
                {
                    RemoveInvocationEntry("processReport");
                }
            }
        }

        public void processReport_Origin()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            RALRANORWorkerLegalStatus stsworkerLegalStatus = null;
                       
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaySlipPersonDP.xpp", "Dynamics.AX.Application.MPPaySlipPersonDP::processReport", 107u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPaySlipPersonDP.processReport", 1, "Brivanor");
                if (MPPaySlipPersonDP.preProcessReportHandler != null || MPPaySlipPersonDP.postProcessReportHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPPaySlipPersonDP.preProcessReportHandler != null)
                    {
                        MPPaySlipPersonDP.preProcessReportHandler(xppPrePostArgs);
                    }
                }
                MPReportSetDetails mPReportSetDetails = new MPReportSetDetails();
                MPPayCycleWorkers mPPayCycleWorkers = new MPPayCycleWorkers();
                MPPaySlipPersonContract parmDataContract = null;
                HcmWorker hMWorker = new HcmWorker();
                stsworkerLegalStatus = new RALRANORWorkerLegalStatus();
                HcmWorkerBankAccount hcmWorkerBankAccount = new HcmWorkerBankAccount();
                decimal num = new decimal(0);
                MPLegalCommitment mPLegalCommitment = new MPLegalCommitment();
                long worker = 0L;
                parmDataContract = this.parmDataContract() as MPPaySlipPersonContract;
                worker = parmDataContract.parmWorker();
                MPReportSetups mPReportSetups = MPReportSetups.find(parmDataContract.parmreportSetup());
                mPPayCycleWorkers.Find(mPPayCycleWorkers.__tablehandle());
                mPPayCycleWorkers.FirstOnly();
                MPPayCycleWorkers mPPayCycleWorkers2 = mPPayCycleWorkers;
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleWorkers2, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(parmDataContract.parmpayCycle()), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleWorkers2, MPPayCycleWorkers.__k_Worker_ID), new valueNode(worker), 18),
                        13),
                    mPPayCycleWorkers);
                mPPayCycleWorkers.EndFind();
                if (TrueFalseHelper.TrueFalse(mPPayCycleWorkers))
                {
                    hMWorker = HcmWorker.find(mPPayCycleWorkers.Worker);
                    mPLegalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(mPPayCycleWorkers.Worker, DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()));
                    hcmWorkerBankAccount = MPWorkerBankAccount_Extension.findPayrollBankAccount(hMWorker.RecId);
                    this.MPPayCycleDebCrReport.Worker = mPPayCycleWorkers.Worker;
                    this.MPPayCycleDebCrReport.MPPayCycleID = EdtHelper.GetEdtStringTruncated(mPPayCycleWorkers.PayCycleID, "MPPayCycleID");
                    this.MPPayCycleDebCrReport.EoSEnabled = !EqualHelper.Equal(mPLegalCommitment.MPEoSSetup, "") ? NoYes.Yes : NoYes.No;
                    this.MPPayCycleDebCrReport.Name = EdtHelper.GetEdtStringTruncated(HcmWorker.worker2Name(mPPayCycleWorkers.Worker), "Name");
                    this.MPPayCycleDebCrReport.HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(hMWorker.PersonnelNumber, "HcmPersonnelNumberId");
                    this.MPPayCycleDebCrReport.OldId = EdtHelper.GetEdtStringTruncated((string)hMWorker.getFieldValue("OldId"), "MPWorkerOldId");
                    this.MPPayCycleDebCrReport.PositionName = EdtHelper.GetEdtStringTruncated(HcmPosition.findByPosition(hMWorker.primaryPositionId()).description(), "HrmDescription");
                    this.MPPayCycleDebCrReport.DeptName = EdtHelper.GetEdtStringTruncated(hMWorker.primaryDepartmentName(), "Name");
                    this.MPPayCycleDebCrReport.HcmEmploymentStartDateTime = MPWorker_Extension.getMinEmploymentStartDate(mPPayCycleWorkers.Worker);
                    
                    this.MPPayCycleDebCrReport.MPMOLNum = EdtHelper.GetEdtStringTruncated(stsworkerLegalStatus.MPMOLNum, "MPMOLNum");
                    this.MPPayCycleDebCrReport.SponsorName = EdtHelper.GetEdtStringTruncated(RALRANORSponsors.find(stsworkerLegalStatus.RALRANORSponsorId).Name, "Name");
                    this.MPPayCycleDebCrReport.MPPaymentMethod = mPLegalCommitment.PaymentMethod;
                    this.MPPayCycleDebCrReport.BankName = EdtHelper.GetEdtStringTruncated((string)hcmWorkerBankAccount.getFieldValue("BankGroupId"), "Name");
                    this.MPPayCycleDebCrReport.BankIBAN = EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.BankIBAN, "BankIBAN");
                    this.MPPayCycleDebCrReport.AccountNum = EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.RegistrationNum, "BankAccount");
                    this.MPPayCycleDebCrReport.ToDate = mPPayCycleWorkers.MPPaycycles().ToDate;
                    this.MPPayCycleDebCrReport.CurrencyCode = EdtHelper.GetEdtStringTruncated(CompanyInfoHelper.standardCurrency(), "CurrencyCode");
                    this.MPPayCycleDebCrReport.GrossSalary = MPWorker_Extension.netSalary(hMWorker);
                    mPReportSetDetails.Search(mPReportSetDetails.__tablehandle());
                    MPReportSetDetails mPReportSetDetails2 = mPReportSetDetails;
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPReportSetDetails2, MPReportSetDetails.__k_MPReportSetup_ID), new valueNode(parmDataContract.parmreportSetup()), 18),
                        mPReportSetDetails);
                    while (mPReportSetDetails.NextRec())
                    {
                        num = mPReportSetDetails.EvaluateColumn(mPPayCycleWorkers.PayCycleID, mPPayCycleWorkers.Worker);
                        if (TrueFalseHelper.TrueFalse(num))
                        {
                            this.MPPayCycleDebCrReport.DebitCredit = mPReportSetDetails.debCred();
                            this.MPPayCycleDebCrReport.Description = EdtHelper.GetEdtStringTruncated(mPReportSetDetails.colDesc(), "Description");
                            this.MPPayCycleDebCrReport.ColNum = mPReportSetDetails.ColNum;
                            this.MPPayCycleDebCrReport.AdditionDeduction = mPReportSetDetails.AdditionDeduction;
                            if (this.MPPayCycleDebCrReport.DebitCredit == DebitCredit.Debit)
                            {
                                this.MPPayCycleDebCrReport.AmountMST = MultiplyHelper.Multiply(-1, num);
                            }
                            else
                            {
                                this.MPPayCycleDebCrReport.AmountMST = num;
                            }
                            this.MPPayCycleDebCrReport.Insert();
                        }
                    }
                }
                if (MPPaySlipPersonDP.postProcessReportHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPPaySlipPersonDP.postProcessReportHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaySlipPersonDP.xpp", "Dynamics.AX.Application.MPPaySlipPersonDP::processReport", 107u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaySlipPersonDP.processReport", 1, "Brivanor");
                }
                ((Common)stsworkerLegalStatus)?.dispose();
           }
        }

        private Stack<int> Invocations(string methodName)
        {
            if (invocationStacks == null)
            {
                invocationStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (invocationStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            invocationStacks.Add(methodName, stack);
            return stack;
        }

        private void RemoveInvocationEntry(string methodName)
        {
            invocationStacks.Remove(methodName);
        }

        public delegate MPPayCycleDebCrReport GetMPPayCycleDebCrReportDelegate(MPPaySlipPersonDP p0);

        public delegate void ProcessReportDelegate(MPPaySlipPersonDP p0);


        public class MPPaySlipPersonDPCoCHelper
        {
            public static List<GetMPPayCycleDebCrReportDelegate> getMPPayCycleDebCrReportList = new List<GetMPPayCycleDebCrReportDelegate>(4);
            public static List<Type> getMPPayCycleDebCrReportTypeList = new List<Type>(4);
            public static List<ProcessReportDelegate> processReportList = new List<ProcessReportDelegate>(4);
            public static List<Type> processReportTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static MPPayCycleDebCrReport __rcoc_getMPPayCycleDebCrReport(MPPaySlipPersonDP instance)
            {
                Stack<int> value = instance.Invocations("getMPPayCycleDebCrReport");
                if (value != null && getMPPayCycleDebCrReportList != null && value.Count != 0)
                {
                    int index = value.Peek();
                    if (index < getMPPayCycleDebCrReportList.Count)
                    {
                        while (index < getMPPayCycleDebCrReportTypeList.Count
                            && !(instance.GetType().Equals(getMPPayCycleDebCrReportTypeList[index]) || instance.GetType().IsSubclassOf(getMPPayCycleDebCrReportTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getMPPayCycleDebCrReportList.Count)
                        {
                            GetMPPayCycleDebCrReportDelegate next = getMPPayCycleDebCrReportList[index];
                            value.Pop();
                            value.Push(index + 1);
                            return next(instance);
                        }
                        value.Pop();
                        value.Push(index);
                    }
                }
                return instance.getMPPayCycleDebCrReport_Origin();
            }

            [DebuggerHidden]
            public static void __rcoc_processReport(MPPaySlipPersonDP instance)
            {
                Stack<int> value = instance.Invocations("processReport");
                if (value != null && processReportList != null && value.Count != 0)
                {
                    int index = value.Peek();
                    if (index < processReportList.Count)
                    {
                        while (index < processReportTypeList.Count
                            && !(instance.GetType().Equals(processReportTypeList[index]) || instance.GetType().IsSubclassOf(processReportTypeList[index])))
                        {
                            index++;
                        }
                        if (index < processReportList.Count)
                        {
                            ProcessReportDelegate next = processReportList[index];
                            value.Pop();
                            value.Push(index + 1);
                            next(instance);
                            return;
                        }
                        value.Pop();
                        value.Push(index);
                    }
                }
                instance.processReport_Origin();
            }
        }
    }
}
