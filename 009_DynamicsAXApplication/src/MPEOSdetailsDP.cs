using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(default(CompilerElementType))]
    [SrsReportQueryAttribute("HCMWorker")]
    [SrsReportParameterAttribute("MPEOSdetailsContract")]
    public class MPEOSdetailsDP : SrsReportDataProviderBase
    {
        private const int NodeTypeAnd = 13;
        private const int NodeTypeEqual = 18;
        private const int LastWorkingDateComparison = 16;
        private const int PostedLastWorkingDateComparison = 17;

        public class MPEOSdetailsDPCoCHelper
        {
            public static List<GetEOSDetailsDelegate> getEOSDetailsList = new List<GetEOSDetailsDelegate>(4);

            public static List<System.Type> getEOSDetailsTypeList = new List<System.Type>(4);

            public static List<ProcessReportDelegate> ProcessreportList = new List<ProcessReportDelegate>(4);

            public static List<System.Type> ProcessreportTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static MPEOSDetailsTmp getEOSDetailsNext(MPEOSdetailsDP instance)
            {
                Stack<int> callSuppressorStack = instance.getCallSuppressorStack("getEOSDetails");
                var s = callSuppressorStack;
                if (callSuppressorStack != null && getEOSDetailsList != null && s.Count != 0)
                {
                    int i;
                    if ((i = s.Peek()) < getEOSDetailsList.Count)
                    {
                        while (i < getEOSDetailsTypeList.Count && !(instance.GetType().Equals(getEOSDetailsTypeList[i]) || instance.GetType().IsSubclassOf(getEOSDetailsTypeList[i])))
                            i++;
                        if (i < getEOSDetailsList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return getEOSDetailsList[i](instance);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.getEOSDetailsImpl();
            }

            [DebuggerHidden]
            public static void processReportNext(MPEOSdetailsDP instance)
            {
                Stack<int> callSuppressorStack = instance.getCallSuppressorStack("Processreport");
                var s = callSuppressorStack;
                if (callSuppressorStack != null && ProcessreportList != null && s.Count != 0)
                {
                    int i;
                    if ((i = s.Peek()) < ProcessreportList.Count)
                    {
                        while (i < ProcessreportTypeList.Count && !(instance.GetType().Equals(ProcessreportTypeList[i]) || instance.GetType().IsSubclassOf(ProcessreportTypeList[i])))
                            i++;
                        if (i < ProcessreportList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            ProcessreportList[i](instance);
                            return;
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                instance.processReportImpl();
            }

        }

        [DebuggerHidden]
        public MPEOSdetailsDP()
        {
            __InitFields();
            if (__shouldCallNew(typeof(MPEOSdetailsDP)))
            {
                this.@new();
            }
            return ;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPEOSdetailsDP()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPEOSdetailsDP");
                __k_MPEOSdetailsDPId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPEOSdetailsDP");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            this.eosDetailsTmp = new MPEOSDetailsTmp();
        }

        public override int handle()
        {
            return __k_MPEOSdetailsDPId;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(MPEOSdetailsDP);
        }

        [DebuggerHiddenAttribute]
        [SrsReportDataSetAttribute("eosDetailsTmp")]
        public virtual MPEOSDetailsTmp getEOSDetails()
        {
            if (MPEOSdetailsDP.MPEOSdetailsDPCoCHelper.getEOSDetailsList.Count > 0)
            {
                Stack<int> callSuppressorStack = this.getCallSuppressorStack("getEOSDetails");
                try
                {
                    callSuppressorStack.Push(0);
                    return MPEOSdetailsDP.MPEOSdetailsDPCoCHelper.getEOSDetailsNext(this);
                }
                finally
                {
                    callSuppressorStack.Pop();
                    if (callSuppressorStack.Count <= 0)
                        this.releaseCallSuppressorStack("getEOSDetails");
                }
            }
            return this.getEOSDetailsImpl();
        }

        public MPEOSDetailsTmp getEOSDetailsImpl()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            MPEOSDetailsTmp eosDetailsTmp;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEOSdetailsDP.xpp", "Dynamics.AX.Application.MPEOSdetailsDP::getEOSDetails", 16U);
                flag = ManagedSessionState.EnterPublisherScope("class:MPEOSdetailsDP.getEOSDetails", 1, "Brivanor");
                if (getEOSDetails_Invoked != null || getEOSDetails_InvokedPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (getEOSDetails_Invoked != null)
                        getEOSDetails_Invoked(xppPrePostArgs);
                }
                this.eosDetailsTmp.Find(this.eosDetailsTmp.__tablehandle());
                this.eosDetailsTmp.EndFind();
                eosDetailsTmp = this.eosDetailsTmp;

                if (getEOSDetails_InvokedPost != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(eosDetailsTmp);
                    getEOSDetails_InvokedPost(xppPrePostArgs);
                    object returnObject = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    Common returnRecord = null;
                    if (returnObject != null && returnObject.GetType() != typeof(Common))
                    {
                        returnRecord = returnObject as Common;
                    }
                    MPEOSDetailsTmp ret;
                    if (returnRecord != null)
                    {
                        ret = (MPEOSDetailsTmp)returnRecord.GetMapTable();
                    }
                    else
                    {
                        ret = new MPEOSDetailsTmp();
                        ret.SetNullCursor();
                    }
                    eosDetailsTmp = ret;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEOSdetailsDP.xpp", "Dynamics.AX.Application.MPEOSdetailsDP::getEOSDetails", 16U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:MPEOSdetailsDP.getEOSDetails", 1, "Brivanor");
            }
            return eosDetailsTmp;
        }

        private utcdatetime getMinEmploymentStartDate([In] long _workerRecId)
        {
            HcmEmployment HcmEmployment = null;
            utcdatetime ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEOSdetailsDP.xpp", "Dynamics.AX.Application.MPEOSdetailsDP::getMinEmploymentStartDate", 40U);
                HcmEmployment = new HcmEmployment();
                HcmEmployment.Find(HcmEmployment.__tablehandle());
                FieldList _localFieldList0 = new FieldList();
                int tmp0 = HcmEmployment.__k_ValidFrom_ID;
                _localFieldList0.Add(tmp0, 122);
                HcmEmployment.AggregationList(_localFieldList0);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HcmEmployment, HcmEmployment.__k_Worker_ID), new valueNode(_workerRecId), NodeTypeEqual), HcmEmployment);
                HcmEmployment.EndFind();
                ret = HcmEmployment.ValidFrom;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEOSdetailsDP.xpp", "Dynamics.AX.Application.MPEOSdetailsDP::getMinEmploymentStartDate", 40U);
                HcmEmployment?.dispose();
            }
            return ret;
        }

        private string payrollBankName([In] long _recid)
        {
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEOSdetailsDP.xpp", "Dynamics.AX.Application.MPEOSdetailsDP::payrollBankName", 45U);
                var xppReturn = MPWorkerBankAccount_Extension.findPayrollBankAccount(_recid);
                ret = xppReturn.Name;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEOSdetailsDP.xpp", "Dynamics.AX.Application.MPEOSdetailsDP::payrollBankName", 45U);
            }
            return ret;
        }

        private void InsertLines([In] long _recId)
        {
            HcmWorker Worker = null;
            MPWorkerTransHeader WorkerTransHeader = null;
            Date serviceDate = PredefinedFunctions.GetNullDate();
            MPCalculateEoSTrans calcEOSForm = null;
            Date nextdate = PredefinedFunctions.GetNullDate(), lastWorkingDate = PredefinedFunctions.GetNullDate();
            MPTransactionsSetup MPTransactionsSetup = null;
            HcmPersonPrivateDetails HcmPersonPrivateDetails = null;
            int days, months, year;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEOSdetailsDP.xpp", "Dynamics.AX.Application.MPEOSdetailsDP::InsertLines", 147U);
                Worker = new HcmWorker();
                WorkerTransHeader = new MPWorkerTransHeader();
                serviceDate = PredefinedFunctions.GetNullDate();
                calcEOSForm = null;
                nextdate = PredefinedFunctions.GetNullDate();
                lastWorkingDate = PredefinedFunctions.GetNullDate();
                MPTransactionsSetup = new MPTransactionsSetup();
                HcmPersonPrivateDetails = new HcmPersonPrivateDetails();
                days = 0;
                months = 0;
                year = 0;
                contract = (MPEOSdetailsContract)this.parmDataContract();
                lastWorkingDate = contract.parmAsOfDate();
                nextdate = MinusHelper.Minus(lastWorkingDate, 1);
                Worker.Find(Worker.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(Worker, PredefinedFunctions.Fieldname2id(Worker.__tablehandle(), "RecId")), new valueNode(_recId), NodeTypeEqual), Worker);
                WorkerTransHeader.Join(1, Worker, WorkerTransHeader.__tablehandle());

                WorkerTransHeader.FirstOnly();

                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(WorkerTransHeader, MPWorkerTransHeader.__k_Worker_ID), PredefinedFunctions.newFieldExpr(Worker, PredefinedFunctions.Fieldname2id(Worker.__tablehandle(), "RecId")), NodeTypeEqual),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(WorkerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID), new valueNode("EOS"), NodeTypeEqual),
                            NodeTypeAnd),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(WorkerTransHeader, MPWorkerTransHeader.__k_LastWorkingDate_ID), new valueNode(lastWorkingDate), LastWorkingDateComparison),
                        NodeTypeAnd),
                    WorkerTransHeader);
                Worker.EndFind();

                HcmPersonPrivateDetails = HcmPersonPrivateDetails.findByPerson(Worker.Person);
                eosDetailsTmp.Clear();

                if (TrueFalseHelper.TrueFalse(WorkerTransHeader))
                {
                    eosDetailsTmp.LastWorkingDate = WorkerTransHeader.LastWorkingDate;
                    eosDetailsTmp.CompensationAmount = WorkerTransHeader.EndValue;
                    eosDetailsTmp.GrossSalary = MPWorker_Extension.grossSalaryServer(Worker.RecId, WorkerTransHeader.LastWorkingDate);
                    eosDetailsTmp.EmplymentStartDate = DateTimeUtil.date(MPWorker_Extension.getMinEmploymentStartDate(Worker.RecId, DateTimeUtil.newDateTime(WorkerTransHeader.LastWorkingDate, 0)));
                    eosDetailsTmp.EoSDays = WorkerTransHeader.EoSDays;
                    eosDetailsTmp.EoSMonths = WorkerTransHeader.EoSMonths;
                    eosDetailsTmp.EoSYears = WorkerTransHeader.EoSYears;
                    eosDetailsTmp.MPEoSTypes = WorkerTransHeader.MPEoSTypes;
                    eosDetailsTmp.Gender = HcmPersonPrivateDetails.Gender;
                    eosDetailsTmp.BirthDate = HcmPersonPrivateDetails.BirthDate;
                    eosDetailsTmp.HcmWorkerStatus = MPWorker_Extension.workerStatusAsOf(Worker, lastWorkingDate);
                    eosDetailsTmp.Paid = WorkerTransHeader.Paid;
                }
                else if (!TrueFalseHelper.TrueFalse(WorkerTransHeader))
                {
                    eosDetailsTmp.EmplymentStartDate = MPWorker_Extension.employmentStartDate(Worker);
                    eosDetailsTmp.Gender = HcmPersonPrivateDetails.Gender;
                    eosDetailsTmp.BirthDate = HcmPersonPrivateDetails.BirthDate;
                    eosDetailsTmp.HcmWorkerStatus = MPWorker_Extension.workerStatusAsOf(Worker, lastWorkingDate);

                    days = PredefinedFunctions.intvno(lastWorkingDate, MPWorker_Extension.employmentStartDate(Worker), 6);
                    months = PredefinedFunctions.intvno(lastWorkingDate, MPWorker_Extension.employmentStartDate(Worker), 5);
                    year = PredefinedFunctions.intvno(lastWorkingDate, MPWorker_Extension.employmentStartDate(Worker), 3);

                    if (days < 0)
                    {
                        days += 30;
                        months--;
                    }
                    if (months < 0)
                    {
                        months += 12;
                        year--;
                    }

                    eosDetailsTmp.EoSDays = days;

                    eosDetailsTmp.EoSMonths = months;

                    eosDetailsTmp.EoSYears = year;
                    calcEOSForm = MPCalculateEoSTrans.newFromValues(Worker.RecId, lastWorkingDate, MPEoSTypes.WorkedYears, eosDetailsTmp.EoSDays, eosDetailsTmp.EoSMonths, eosDetailsTmp.EoSYears);
                    calcEOSForm.run();
                    eosDetailsTmp.CompensationAmount = calcEOSForm.parmCompensationAmt();
                    eosDetailsTmp.GrossSalary = MPWorker_Extension.grossSalary(Worker);

                    eosDetailsTmp.EmplymentStartDate = MPWorker_Extension.employmentStartDate(Worker);
                    eosDetailsTmp.MPEoSTypes = MPEoSTypes.EndofService;

                }
                eosDetailsTmp.PersonnelNumber = EdtHelper.GetEdtStringTruncated(Worker.PersonnelNumber, "HcmPersonnelNumberId");
                eosDetailsTmp.Name = EdtHelper.GetEdtStringTruncated(Worker.name(), "Name");
                eosDetailsTmp.Department = EdtHelper.GetEdtStringTruncated(Worker.primaryDepartmentName(), "OMDepartmentName");
                eosDetailsTmp.Nationality = EdtHelper.GetEdtStringTruncated(LogisticsAddressCountryRegion.find(HcmPersonPrivateDetails.findByPerson(Worker.Person).NationalityCountryRegion).displayName(), "LogisticsAddressCountryRegionName");
                eosDetailsTmp.IdentificationNumber = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getPrimaryDocument(Worker), "HcmIdentificationNumber");
                eosDetailsTmp.BankName = EdtHelper.GetEdtStringTruncated(MPWorkerBankAccount_Extension.findPayrollBankAccount(Worker.RecId).Name, "Name");
                eosDetailsTmp.BankIBAN = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.payrollBankIBAN(Worker), "BankIBAN");
                eosDetailsTmp.CompanyLogo = FormLetter.companyLogo();

                eosDetailsTmp.Insert();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEOSdetailsDP.xpp", "Dynamics.AX.Application.MPEOSdetailsDP::InsertLines", 147U);
                WorkerTransHeader?.dispose();
                MPTransactionsSetup?.dispose();
            }
        }

        private void InsertLinesold([In] long _recId)
        {
            HcmWorker Worker = null;
            MPWorkerTransHeader WorkerTransHeader = null;
            Date serviceDate = PredefinedFunctions.GetNullDate();
            MPCalculateEoSTrans calcEOSForm = null;
            Date Date = PredefinedFunctions.GetNullDate();
            MPTransactionsSetup MPTransactionsSetup = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEOSdetailsDP.xpp", "Dynamics.AX.Application.MPEOSdetailsDP::InsertLinesold", 231U);
                Worker = new HcmWorker();
                WorkerTransHeader = new MPWorkerTransHeader();
                serviceDate = PredefinedFunctions.GetNullDate();
                calcEOSForm = null;
                Date = PredefinedFunctions.GetNullDate();
                MPTransactionsSetup = new MPTransactionsSetup();
                contract = (MPEOSdetailsContract)this.parmDataContract();
                Date = contract.parmAsOfDate();
                Worker.Search(Worker.__tablehandle());
                WorkerTransHeader.Join(1, Worker, WorkerTransHeader.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(Worker, PredefinedFunctions.Fieldname2id(Worker.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(WorkerTransHeader, MPWorkerTransHeader.__k_Worker_ID), NodeTypeEqual),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(Worker, PredefinedFunctions.Fieldname2id(Worker.__tablehandle(), "recId")), new valueNode(_recId), NodeTypeEqual),
                                NodeTypeAnd),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(WorkerTransHeader, MPWorkerTransHeader.__k_LastWorkingDate_ID), new valueNode(Date), PostedLastWorkingDateComparison),
                            NodeTypeAnd),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(WorkerTransHeader, MPWorkerTransHeader.__k_Posted_ID), new valueNode(1), NodeTypeEqual),
                        NodeTypeAnd),
                    WorkerTransHeader);
                MPTransactionsSetup.Join(2, WorkerTransHeader, MPTransactionsSetup.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPTransactionsSetup, MPTransactionsSetup.__k_TransTypeId_ID), PredefinedFunctions.newFieldExpr(WorkerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID), NodeTypeEqual),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPTransactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(14), NodeTypeEqual),
                        NodeTypeAnd),
                    MPTransactionsSetup);
                while (Worker.NextRec())
                {
                    eosDetailsTmp.Clear();

                    if (TrueFalseHelper.TrueFalse(WorkerTransHeader))
                    {
                        eosDetailsTmp.EoSDays = WorkerTransHeader.EoSDays;
                        eosDetailsTmp.EoSMonths = WorkerTransHeader.EoSMonths;
                        eosDetailsTmp.EoSYears = WorkerTransHeader.EoSYears;
                        eosDetailsTmp.LastWorkingDate = WorkerTransHeader.LastWorkingDate;
                        eosDetailsTmp.CompensationAmount = (WorkerTransHeader.AmtCompensation + WorkerTransHeader.AmtLastMthWorkingDays + WorkerTransHeader.AmtTickets + WorkerTransHeader.AmtLeaves);
                        eosDetailsTmp.MPEoSTypes = WorkerTransHeader.MPEoSTypes;
                        eosDetailsTmp.GrossSalary = MPWorker_Extension.grossSalaryServer(Worker.RecId, WorkerTransHeader.LastWorkingDate);
                        eosDetailsTmp.EmplymentStartDate = DateTimeUtil.date(MPWorker_Extension.getMinEmploymentStartDate(Worker.RecId, DateTimeUtil.newDateTime(WorkerTransHeader.LastWorkingDate, 0)));
                        if (WorkerTransHeader.Paid == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                            eosDetailsTmp.EndValue = WorkerTransHeader.EndValue;

                    }
                    else if (GreaterThanHelper.GreaterThan(Date, MPWorker_Extension.employmentStartDate(Worker)))
                    {
                        eosDetailsTmp.EoSDays = PredefinedFunctions.intvno(Date, MPWorker_Extension.employmentStartDate(Worker), 6);
                        eosDetailsTmp.EoSMonths = PredefinedFunctions.intvno(Date, MPWorker_Extension.employmentStartDate(Worker), 5);
                        eosDetailsTmp.EoSYears = PredefinedFunctions.intvno(Date, MPWorker_Extension.employmentStartDate(Worker), 3);

                        eosDetailsTmp.MPEoSTypes = MPEoSTypes.Expected;
                        calcEOSForm = MPCalculateEoSTrans.newFromValues(Worker.RecId, Date, MPEoSTypes.WorkedYears, eosDetailsTmp.EoSDays, eosDetailsTmp.EoSMonths, eosDetailsTmp.EoSYears);
                        calcEOSForm.run();
                        eosDetailsTmp.CompensationAmount = calcEOSForm.parmCompensationAmt();
                        eosDetailsTmp.GrossSalary = MPWorker_Extension.grossSalary(Worker);

                        eosDetailsTmp.EmplymentStartDate = MPWorker_Extension.employmentStartDate(Worker);
                    }
                    eosDetailsTmp.PersonnelNumber = EdtHelper.GetEdtStringTruncated(Worker.PersonnelNumber, "HcmPersonnelNumberId");
                    eosDetailsTmp.HcmWorkerStatus = Worker.workerStatus();
                    eosDetailsTmp.Name = EdtHelper.GetEdtStringTruncated(Worker.name(), "Name");
                    eosDetailsTmp.BirthDate = HcmPersonPrivateDetails.findByPerson(Worker.Person).BirthDate;
                    eosDetailsTmp.Gender = HcmPersonPrivateDetails.findByPerson(Worker.Person).Gender;
                    eosDetailsTmp.CompanyLogo = FormLetter.companyLogo();
                    eosDetailsTmp.Insert();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEOSdetailsDP.xpp", "Dynamics.AX.Application.MPEOSdetailsDP::InsertLinesold", 231U);
                WorkerTransHeader?.dispose();
                MPTransactionsSetup?.dispose();
            }
        }


        [System.Diagnostics.DebuggerHiddenAttribute]
        public override void processReport()
        {

            if (MPEOSdetailsDP.MPEOSdetailsDPCoCHelper.ProcessreportList.Count > 0)
            {
                Stack<int> callSuppressorStack = this.getCallSuppressorStack("Processreport");
                try
                {
                    callSuppressorStack.Push(0);
                    MPEOSdetailsDP.MPEOSdetailsDPCoCHelper.processReportNext(this);
                }
                finally
                {
                    callSuppressorStack.Pop();
                    if (callSuppressorStack.Count <= 0)
                        this.releaseCallSuppressorStack("Processreport");
                }
                return;
            }
            this.processReportImpl();
        }

        public void processReportImpl()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool callSuppressor = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEOSdetailsDP.xpp", "Dynamics.AX.Application.MPEOSdetailsDP::Processreport", 253U);
                callSuppressor = ManagedSessionState.EnterPublisherScope("class:MPEOSdetailsDP.Processreport", 1, "Brivanor");
                if (Processreport_Invoked != null || Processreport_InvokedPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (Processreport_Invoked != null)
                        Processreport_Invoked(xppPrePostArgs);
                }
                HcmWorker Worker = new HcmWorker();
                Query query = null;
                QueryRun qr = null;
                contract = (MPEOSdetailsContract)this.parmDataContract();
                query = this.parmQuery();
                qr = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
                while (qr.next())
                {
                    Common workerRecord = qr.get(HcmWorker.__k_HcmWorkerId);
                    HcmWorker mappedWorker = null;
                    if (workerRecord != null && workerRecord.GetType() != typeof(Common))
                    {
                        mappedWorker = workerRecord.GetMapTable() as HcmWorker;
                    }
                    if (mappedWorker == null)
                    {
                        mappedWorker = new HcmWorker();
                        mappedWorker.SetNullCursor();
                    }
                    Worker = mappedWorker;
                    InsertLines(Worker.RecId);
                }
                if (Processreport_InvokedPost != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Processreport_InvokedPost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEOSdetailsDP.xpp", "Dynamics.AX.Application.MPEOSdetailsDP::Processreport", 253U);
                if (callSuppressor)
                    ManagedSessionState.LeavePublisherScope("class:MPEOSdetailsDP.Processreport", 1, "Brivanor");
            }
        }

        private Stack<int> getCallSuppressorStack(string _eventname)
        {
            if (this.callSuppressorStacks == null)
                this.callSuppressorStacks = new Dictionary<string, Stack<int>>();
            Stack<int> ret;
            if (this.callSuppressorStacks.TryGetValue(_eventname, out ret))
                return ret;
            ret = new Stack<int>();
            this.callSuppressorStacks.Add(_eventname, ret);
            return ret;
        }

        private void releaseCallSuppressorStack(string _eventname)
        {
            this.callSuppressorStacks.Remove(_eventname);
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPEOSdetailsDP), this);
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEOSdetailsDPId;
        public MPEOSDetailsTmp eosDetailsTmp;
        public MPEOSdetailsContract contract;
        public static XppPrePostDelegate getEOSDetails_Invoked;
        public static XppPrePostDelegate getEOSDetails_InvokedPost;
        public static XppPrePostDelegate Processreport_Invoked;
        public static XppPrePostDelegate Processreport_InvokedPost;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callSuppressorStacks;

        public delegate void ProcessReportDelegate(Dynamics.AX.Application.MPEOSdetailsDP p0);
        public delegate Dynamics.AX.Application.MPEOSDetailsTmp GetEOSDetailsDelegate(Dynamics.AX.Application.MPEOSdetailsDP p0);
    }
}
