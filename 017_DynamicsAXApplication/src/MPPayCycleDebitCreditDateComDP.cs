namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;

    [SrsReportQuery("MPPayCycleWorkersCycles"), SrsReportParameter("MPPayCycleDebitCreditDateContract")]
    public class MPPayCycleDebitCreditDateComDP : SrsReportDataProviderBase
    {
        private const string SourcePath = "xppSource://Source/OBBEVIA\\AxClass_MPPayCycleDebitCreditDateComDP.xpp";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCycleDebitCreditDateComDPId;

        public MPPayCycleDebCrReport MPPayCycleDebCrReport;

        public static XppPrePostDelegate preGetMPPayCycleDebCrReportHandler;
        public static XppPrePostDelegate postGetMPPayCycleDebCrReportHandler;
        public static XppPrePostDelegate preProcessReportHandler;
        public static XppPrePostDelegate postProcessReportHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainPositions;

        [DebuggerHidden]
        public MPPayCycleDebitCreditDateComDP()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPPayCycleDebitCreditDateComDP)))
                base.@new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPayCycleDebitCreditDateComDP()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPayCycleDebitCreditDateComDP");
                __k_MPPayCycleDebitCreditDateComDPId = PredefinedFunctions.ClassName2Id("MPPayCycleDebitCreditDateComDP");
            }
            catch (System.Exception exception1)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        private void __InitFields()
        {
            this.MPPayCycleDebCrReport = new MPPayCycleDebCrReport();
        }

        public override int handle()
        {
            return MPPayCycleDebitCreditDateComDP.__k_MPPayCycleDebitCreditDateComDPId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(MPPayCycleDebitCreditDateComDP);
        }

        [DebuggerHidden, SrsReportDataSet("MPPayCycleDebCrReport")]
        public virtual MPPayCycleDebCrReport getMPPayCycleDebCrReport()
        {
            if (MPPayCycleDebitCreditDateComDPCoCHelper.getMPPayCycleDebCrReportList.Count <= 0)
                return this.getMPPayCycleDebCrReportBody();

            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("getMPPayCycleDebCrReport");
                stack.Push(0);
                return MPPayCycleDebitCreditDateComDPCoCHelper.nextGetMPPayCycleDebCrReport(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeChainStack("getMPPayCycleDebCrReport");
            }
        }

        public MPPayCycleDebCrReport getMPPayCycleDebCrReportBody()
        {
            XppPrePostArgs args = null;
            bool entered = false;
            MPPayCycleDebCrReport _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPayCycleDebitCreditDateComDP::getMPPayCycleDebCrReport", 24u);
                entered = ManagedSessionState.EnterPublisherScope("class:MPPayCycleDebitCreditDateComDP.getMPPayCycleDebCrReport", 1, "Brivanor");
                if ((preGetMPPayCycleDebCrReportHandler != null) || (postGetMPPayCycleDebCrReportHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preGetMPPayCycleDebCrReportHandler != null)
                        preGetMPPayCycleDebCrReportHandler(args);
                }
                this.MPPayCycleDebCrReport.Find(this.MPPayCycleDebCrReport.__tablehandle());
                this.MPPayCycleDebCrReport.EndFind();
                _result = this.MPPayCycleDebCrReport;
                if (postGetMPPayCycleDebCrReportHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_result);
                    postGetMPPayCycleDebCrReportHandler(args);
                    Common returnedCommon = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    MPPayCycleDebCrReport returnedReport;
                    if (returnedCommon != null && returnedCommon.GetType() != typeof(Common))
                    {
                        returnedReport = (MPPayCycleDebCrReport)returnedCommon.GetMapTable();
                    }
                    else
                    {
                        returnedReport = new MPPayCycleDebCrReport();
                        returnedReport.SetNullCursor();
                    }
                    _result = returnedReport;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPayCycleDebitCreditDateComDP::getMPPayCycleDebCrReport", 24u);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:MPPayCycleDebitCreditDateComDP.getMPPayCycleDebCrReport", 1, "Brivanor");
            }
            return _result;
        }

        [DebuggerHidden]
        public override void processReport()
        {
            if (MPPayCycleDebitCreditDateComDPCoCHelper.processReportList.Count <= 0)
            {
                this.processReportBody();
                return;
            }

            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("processReport");
                stack.Push(0);
                MPPayCycleDebitCreditDateComDPCoCHelper.nextProcessReport(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeChainStack("processReport");
            }
        }

        public void processReportBody()
        {
            XppPrePostArgs args = null;
            bool entered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPayCycleDebitCreditDateComDP::processReport", 103u);
                entered = ManagedSessionState.EnterPublisherScope("class:MPPayCycleDebitCreditDateComDP.processReport", 1, "Brivanor");
                if ((preProcessReportHandler != null) || (postProcessReportHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preProcessReportHandler != null)
                        preProcessReportHandler(args);
                }
                MPReportSetDetails MPReportSetDetails = new MPReportSetDetails();
                MPPayCycleWorkers MPPayCycleWorkers = new MPPayCycleWorkers();
                MPPayCycleDebitCreditDateContract MPPayCycleDebitCreditDateContract = null;
                Query Query = null;
                QueryRun QueryRun = null;
                HcmWorker HcmWorker = new HcmWorker();
                RALRANORWorkerLegalStatus RALRANORWorkerLegalStatus = new RALRANORWorkerLegalStatus();
                HcmWorkerBankAccount HcmWorkerBankAccount = new HcmWorkerBankAccount();
                decimal MPAmountMST = new decimal(0);
                MPPayCycleDebitCreditDateContract = this.parmDataContract() as MPPayCycleDebitCreditDateContract;
                Query = this.parmQuery();
                SysQuery.findOrCreateRange(Query.dataSourceTable(MPPayCycles.__k_MPPayCyclesId), MPPayCycles.__k_FromDate_ID).value(SysQuery.range(MPPayCycleDebitCreditDateContract.parmFromDate(), MPPayCycleDebitCreditDateContract.parmTodate()));
                QueryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, Query));
                while (QueryRun.next())
                {
                    Common _queryData = QueryRun.get(MPPayCycleWorkers.__k_MPPayCycleWorkersId);
                    if (_queryData == null)
                    {
                        _queryData = new Common();
                        _queryData.SetNullCursor();
                    }
                    MPPayCycleWorkers payCycleWorkersRecord = null;
                    if (_queryData.GetType() != typeof(Common))
                        payCycleWorkersRecord = _queryData.GetMapTable() as MPPayCycleWorkers;
                    if (payCycleWorkersRecord == null)
                    {
                        payCycleWorkersRecord = new MPPayCycleWorkers();
                        payCycleWorkersRecord.SetNullCursor();
                    }
                    MPPayCycleWorkers = payCycleWorkersRecord;
                    HcmWorker = HcmWorker.find(MPPayCycleWorkers.Worker);
                    RALRANORWorkerLegalStatus = RALRANORWorkerLegalStatus.find(MPPayCycleWorkers.Worker);
                    HcmWorkerBankAccount = MPWorkerBankAccount_Extension.findPayrollBankAccount(MPPayCycleWorkers.Worker);
                    MPReportSetDetails.Search(MPReportSetDetails.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPReportSetDetails, MPReportSetDetails.__k_MPReportSetup_ID), new valueNode(MPPayCycleDebitCreditDateContract.parmreportSetup()), 18), MPReportSetDetails);
                    while (MPReportSetDetails.NextRec())
                    {
                        MPAmountMST = MPReportSetDetails.EvaluateColumn(MPPayCycleWorkers.PayCycleID, MPPayCycleWorkers.Worker);
                        this.MPPayCycleDebCrReport.Worker = MPPayCycleWorkers.Worker;
                        this.MPPayCycleDebCrReport.Paid = MPPayCycleWorkers.fullyPaid();
                        this.MPPayCycleDebCrReport.MPPayCycleID = EdtHelper.GetEdtStringTruncated(MPPayCycleWorkers.PayCycleID, "MPPayCycleID");
                        this.MPPayCycleDebCrReport.Name = EdtHelper.GetEdtStringTruncated(HcmWorker.worker2Name(MPPayCycleWorkers.Worker), "Name");
                        this.MPPayCycleDebCrReport.DebitCredit = MPReportSetDetails.debCred();
                        this.MPPayCycleDebCrReport.Description = EdtHelper.GetEdtStringTruncated(MPReportSetDetails.colDesc(), "Description");
                        this.MPPayCycleDebCrReport.ColNum = MPReportSetDetails.ColNum;
                        this.MPPayCycleDebCrReport.AdditionDeduction = MPReportSetDetails.AdditionDeduction;
                        this.MPPayCycleDebCrReport.HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(HcmWorker.PersonnelNumber, "HcmPersonnelNumberId");
                        this.MPPayCycleDebCrReport.OldId = EdtHelper.GetEdtStringTruncated((string)HcmWorker.getFieldValue("OldId"), "MPWorkerOldId");
                        this.MPPayCycleDebCrReport.PositionName = EdtHelper.GetEdtStringTruncated(HcmPosition.findByPosition(HcmWorker.primaryPositionId()).description(), "HrmDescription");
                        this.MPPayCycleDebCrReport.DeptName = EdtHelper.GetEdtStringTruncated(HcmWorker.primaryDepartmentName(), "Name");
                        this.MPPayCycleDebCrReport.HcmEmploymentStartDateTime = MPWorker_Extension.getMinEmploymentStartDate(MPPayCycleWorkers.Worker);
                        this.MPPayCycleDebCrReport.MPMOLNum = EdtHelper.GetEdtStringTruncated(RALRANORWorkerLegalStatus.MPMOLNum, "MPMOLNum");
                        this.MPPayCycleDebCrReport.SponsorName = EdtHelper.GetEdtStringTruncated(RALRANORSponsors.find(RALRANORWorkerLegalStatus.RALRANORSponsorId).Name, "Name");
                        this.MPPayCycleDebCrReport.MPPaymentMethod = MPLegalCommitment.GetWorkerCommitmentAsOfDates(MPPayCycleWorkers.Worker, DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone())).PaymentMethod;
                        this.MPPayCycleDebCrReport.BankName = EdtHelper.GetEdtStringTruncated((string)HcmWorkerBankAccount.getFieldValue("BankGroupId"), "Name");
                        this.MPPayCycleDebCrReport.BankIBAN = EdtHelper.GetEdtStringTruncated(HcmWorkerBankAccount.BankIBAN, "BankIBAN");
                        this.MPPayCycleDebCrReport.AccountNum = EdtHelper.GetEdtStringTruncated(HcmWorkerBankAccount.RegistrationNum, "BankAccount");
                        MPPayCycleDebCrReport MPPayCycleDebCrReport = this.MPPayCycleDebCrReport;
                        HcmWorker MPWorker_Extension_Parameter = HcmWorker;
                        if (MPWorker_Extension_Parameter == null)
                            throw new System.NullReferenceException();
                        MPPayCycleDebCrReport.GrossSalary = MPWorker_Extension.grossSalary(MPWorker_Extension_Parameter);
                        if (this.MPPayCycleDebCrReport.DebitCredit == DebitCredit.Debit)
                            this.MPPayCycleDebCrReport.AmountMST = MultiplyHelper.Multiply(-1, MPAmountMST);
                        else
                            this.MPPayCycleDebCrReport.AmountMST = MPAmountMST;
                        this.MPPayCycleDebCrReport.Insert();
                    }
                }
                if (postProcessReportHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postProcessReportHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPayCycleDebitCreditDateComDP::processReport", 103u);
                if (entered)
                    ManagedSessionState.LeavePublisherScope("class:MPPayCycleDebitCreditDateComDP.processReport", 1, "Brivanor");
            }
        }

        private Stack<int> getChainStack(string methodName)
        {
            if (this.chainPositions == null)
                this.chainPositions = new Dictionary<string, Stack<int>>();
            Stack<int> stack;
            if (this.chainPositions.TryGetValue(methodName, out stack))
                return stack;
            stack = new Stack<int>();
            this.chainPositions.Add(methodName, stack);
            return stack;
        }

        private void removeChainStack(string methodName)
        {
            this.chainPositions.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPayCycleDebitCreditDateComDP), this);
            }
        }

        public class MPPayCycleDebitCreditDateComDPCoCHelper
        {
            public static List<MPPayCycleDebitCreditDateComDP.GetMPPayCycleDebCrReportWrapper> getMPPayCycleDebCrReportList = new List<MPPayCycleDebitCreditDateComDP.GetMPPayCycleDebCrReportWrapper>(4);
            public static List<System.Type> getMPPayCycleDebCrReportTypeList = new List<System.Type>(4);
            public static List<MPPayCycleDebitCreditDateComDP.ProcessReportWrapper> processReportList = new List<MPPayCycleDebitCreditDateComDP.ProcessReportWrapper>(4);
            public static List<System.Type> processReportTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static MPPayCycleDebCrReport nextGetMPPayCycleDebCrReport(MPPayCycleDebitCreditDateComDP instance)
            {
                Stack<int> stack = instance.getChainStack("getMPPayCycleDebCrReport");
                if (stack != null && getMPPayCycleDebCrReportList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getMPPayCycleDebCrReportList.Count)
                    {
                        while (index < getMPPayCycleDebCrReportTypeList.Count
                            && !instance.GetType().Equals(getMPPayCycleDebCrReportTypeList[index])
                            && !instance.GetType().IsSubclassOf(getMPPayCycleDebCrReportTypeList[index]))
                        {
                            index++;
                        }
                        if (index < getMPPayCycleDebCrReportList.Count)
                        {
                            MPPayCycleDebitCreditDateComDP.GetMPPayCycleDebCrReportWrapper wrapper = getMPPayCycleDebCrReportList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return wrapper(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.getMPPayCycleDebCrReportBody();
            }

            [DebuggerHidden]
            public static void nextProcessReport(MPPayCycleDebitCreditDateComDP instance)
            {
                Stack<int> stack = instance.getChainStack("processReport");
                if (stack != null && processReportList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < processReportList.Count)
                    {
                        while (index < processReportTypeList.Count
                            && !instance.GetType().Equals(processReportTypeList[index])
                            && !instance.GetType().IsSubclassOf(processReportTypeList[index]))
                        {
                            index++;
                        }
                        if (index < processReportList.Count)
                        {
                            MPPayCycleDebitCreditDateComDP.ProcessReportWrapper wrapper = processReportList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            wrapper(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.processReportBody();
            }
        }

        public delegate MPPayCycleDebCrReport GetMPPayCycleDebCrReportWrapper(MPPayCycleDebitCreditDateComDP p0);

        public delegate void ProcessReportWrapper(MPPayCycleDebitCreditDateComDP p0);
    }
}
