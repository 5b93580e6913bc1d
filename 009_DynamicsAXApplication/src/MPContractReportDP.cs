namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using Microsoft.Dynamics.Ax.Xpp;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [Dynamics.AX.Application.Attributes.SrsReportQueryAttribute(@"MPContractReportQry")]
    public partial class MPContractReportDP : SrsReportDataProviderPreProcessTempDB
    {
        private const int BinaryOperatorAnd = 13;
        private const int BinaryOperatorEqual = 18;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPContractReportDPId;
        public MPContractReportTemp mpContractReportTemp;
        public static XppPrePostDelegate getMPContractReportTempDataPreHandler;
        public static XppPrePostDelegate getMPContractReportTempDataPostHandler;
        public static XppPrePostDelegate processReportPreHandler;
        public static XppPrePostDelegate processReportPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainOfCommandStacks;
        [System.Diagnostics.DebuggerHidden]
        public MPContractReportDP()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPContractReportDP)))
            {
                base.@new();
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPContractReportDP()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPContractReportDP");
                MPContractReportDP.__k_MPContractReportDPId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPContractReportDP");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        private void __InitFields()
        {
            this.mpContractReportTemp = new Dynamics.AX.Application.MPContractReportTemp();
        }

        public override int handle()
        {
            return __k_MPContractReportDPId;
        }
        [System.Diagnostics.DebuggerStepThroughAttribute]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(MPContractReportDP);
        }
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.SrsReportDataSetAttribute(@"MPContractReportTemp")]
        public virtual Dynamics.AX.Application.MPContractReportTemp getMPContractReportTempData()
        {
            if (MPContractReportDPCoCHelper.getMPContractReportTempDataList.Count > 0)
            {
                Stack<int> stackFieldCOCSEH = null;
                try
                {
                    stackFieldCOCSEH = this.getCallStack("getMPContractReportTempData");
                    stackFieldCOCSEH.Push(0);
                    return MPContractReportDPCoCHelper.nextGetMPContractReportTempData(this);
                }
                finally
                {
                    stackFieldCOCSEH.Pop();
                    if (stackFieldCOCSEH.Count <= 0)
                    {
                        this.removeCallStack("getMPContractReportTempData");
                    }
                }
            }
            else
            {
                return this.getMPContractReportTempDataBase();
            }
        }

        public Dynamics.AX.Application.MPContractReportTemp getMPContractReportTempDataBase()
        {
            bool profiler_Debugger_Callstack = false;
            XppPrePostArgs xppPrePostArgs_Debugger_Callstack = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Dynamics.AX.Application.MPContractReportTemp methodResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPContractReportDP.xpp", "Dynamics.AX.Application.MPContractReportDP::getMPContractReportTempData", 13);
                profiler_Debugger_Callstack = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPContractReportDP.getMPContractReportTempData", 1, "Brivanor");
                if (MPContractReportDP.getMPContractReportTempDataPreHandler != null || MPContractReportDP.getMPContractReportTempDataPostHandler != null)
                {
                    xppPrePostArgs_Debugger_Callstack = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MPContractReportDP.getMPContractReportTempDataPreHandler != null)
                    {
                        MPContractReportDP.getMPContractReportTempDataPreHandler(xppPrePostArgs_Debugger_Callstack);
                    }
                }
                this.mpContractReportTemp.Find(this.mpContractReportTemp.__tablehandle());
                this.mpContractReportTemp.EndFind();
                methodResult = this.mpContractReportTemp;
                if (MPContractReportDP.getMPContractReportTempDataPostHandler != null)
                {
                    xppPrePostArgs_Debugger_Callstack.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs_Debugger_Callstack.setReturnValue(methodResult);
                    MPContractReportDP.getMPContractReportTempDataPostHandler(xppPrePostArgs_Debugger_Callstack);
                    object returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs_Debugger_Callstack.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = returnValue as Microsoft.Dynamics.Ax.Xpp.Common;
                    Dynamics.AX.Application.MPContractReportTemp result;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        result = (Dynamics.AX.Application.MPContractReportTemp)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        result = new Dynamics.AX.Application.MPContractReportTemp();
                        result.SetNullCursor();
                    }
                    methodResult = result;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPContractReportDP.xpp", "Dynamics.AX.Application.MPContractReportDP::getMPContractReportTempData", 13);
                if (profiler_Debugger_Callstack)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPContractReportDP.getMPContractReportTempData", 1, "Brivanor");
                }
            }
            return methodResult;
        }
        private void insertData()
        {
            Dynamics.AX.Application.MPLegalCommitment legalCommitment;
            QueryRun qr;
            Dynamics.AX.Application.HcmWorker worker;
            Dynamics.AX.Application.HcmPersonPrivateDetails personPrivateDetails;
            Dynamics.AX.Application.MPParameters parameters;
            Dynamics.AX.Application.HcmPersonIdentificationNumber nationIDNumber = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPContractReportDP.xpp", "Dynamics.AX.Application.MPContractReportDP::insertData", 65);
                legalCommitment = new Dynamics.AX.Application.MPLegalCommitment();
                qr = (QueryRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj(@"", new Args(null, this.parmQuery()));
                worker = new Dynamics.AX.Application.HcmWorker();
                personPrivateDetails = new Dynamics.AX.Application.HcmPersonPrivateDetails();
                parameters = Dynamics.AX.Application.MPParameters.find();
                nationIDNumber = new Dynamics.AX.Application.HcmPersonIdentificationNumber();
                Dynamics.AX.Application.CompanyInfo companyInfo;
                companyInfo = new Dynamics.AX.Application.CompanyInfo();
                companyInfo = (Dynamics.AX.Application.CompanyInfo)Dynamics.AX.Application.CompanyInfo.find();
                while (qr.next())
                {
                    Microsoft.Dynamics.Ax.Xpp.Common currentRecord = qr.@get(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId);
                    if (currentRecord == null)
                    {
                        currentRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                        currentRecord.SetNullCursor();
                    }
                    Dynamics.AX.Application.MPLegalCommitment localLegalCommitment;
                    if (currentRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        localLegalCommitment = (Dynamics.AX.Application.MPLegalCommitment)currentRecord.GetMapTable();
                    }
                    else
                    {
                        localLegalCommitment = new Dynamics.AX.Application.MPLegalCommitment();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)localLegalCommitment).SetNullCursor();
                    }
                    legalCommitment = localLegalCommitment;
                    worker = (Dynamics.AX.Application.HcmWorker)Dynamics.AX.Application.HcmWorker.find(legalCommitment.Worker);
                    personPrivateDetails = Dynamics.AX.Application.HcmPersonPrivateDetails.findByPerson(worker.Person);
                    this.mpContractReportTemp.Clear();
                    this.mpContractReportTemp.CompanyNameEn = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(companyInfo.Name, "Name");
                    this.mpContractReportTemp.CompanyNameAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((string)((Microsoft.Dynamics.Ax.Xpp.Common)companyInfo).getFieldValue(@"NameAr"), "Name");
                    this.mpContractReportTemp.CompanyLogo = Dynamics.AX.Application.CompanyImage.findByRecord(companyInfo).Image;
                    this.mpContractReportTemp.ContractDate = DateTimeUtil.date(Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(legalCommitment.ValidFrom));
                    this.mpContractReportTemp.ContractDt = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Global.date2StrXpp(legalCommitment.ValidFrom), "BIRDateString");
                    this.mpContractReportTemp.ContractDateHijri = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.getHijriDate(legalCommitment.ValidFrom), "MPHijriDate");
                    this.mpContractReportTemp.EmplName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(worker.name(), "Name");
                    if (worker == null)
                    {
                        throw new NullReferenceException();
                    }
                    this.mpContractReportTemp.EmplNameAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.MPWorker_Extension.nameArabic(worker), "Name");
                    this.mpContractReportTemp.EmplNationality = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(personPrivateDetails.NationalityCountryRegion, "Name");
                    this.mpContractReportTemp.EmplAddress = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(worker.primaryAddress(), "LogisticsAddressName");
                    this.mpContractReportTemp.EmplEmail = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(worker.email(), "Email");
                    this.mpContractReportTemp.EmplPhone = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(worker.phone(), "Phone");
                    this.mpContractReportTemp.JobTitle = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.getJobTitle(worker.RecId, @"en"), "HcmApplicantCurrentJobTitle");
                    this.mpContractReportTemp.JobTitleAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.getJobTitle(worker.RecId, @"ar"), "HcmApplicantCurrentJobTitle");
                    this.mpContractReportTemp.Grade = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(legalCommitment.GradeId, "MPGradeId");
                    this.mpContractReportTemp.TotalMonthlySalary = Dynamics.AX.Application.MPWorker_Extension.grossSalaryServer(worker.RecId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today());
                    this.mpContractReportTemp.BasicSalary = this.getBenefitsAmount(worker.RecId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(Dynamics.AX.Application.MPBenefitNature.Salary));
                    this.mpContractReportTemp.HousingAllowance = this.getBenefitsAmount(worker.RecId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(Dynamics.AX.Application.MPBenefitNature.Allowance), parameters.MPHousingAllowanceBenefitId);
                    this.mpContractReportTemp.TransportationAllowance = this.getBenefitsAmount(worker.RecId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(Dynamics.AX.Application.MPBenefitNature.Allowance), parameters.MPTransportAllowanceBenefitId);
                    this.mpContractReportTemp.MobileAllowance = this.getBenefitsAmount(worker.RecId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(Dynamics.AX.Application.MPBenefitNature.Allowance), parameters.MPMobileAllowanceBenefitId);
                    this.mpContractReportTemp.AnnualEducationAmount = Dynamics.AX.Application.MPGrades.find(legalCommitment.GradeId).AnnualEducationAmount;
                    ((Microsoft.Dynamics.Ax.Xpp.Common)nationIDNumber).Find(nationIDNumber.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int fieldId = Dynamics.AX.Application.HcmPersonIdentificationNumber.__k_IdentificationNumber_ID;
                    fieldList.Add(fieldId, 0);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)nationIDNumber).AggregationList(fieldList);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)nationIDNumber).FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.binNode personCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)nationIDNumber, Dynamics.AX.Application.HcmPersonIdentificationNumber.__k_Person_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(worker.Person)), BinaryOperatorEqual);
                    Microsoft.Dynamics.Ax.Xpp.binNode primaryCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)nationIDNumber, Dynamics.AX.Application.HcmPersonIdentificationNumber.__k_IsPrimary_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(1)), BinaryOperatorEqual);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)personCondition, (Microsoft.Dynamics.Ax.Xpp.exprNode)primaryCondition, BinaryOperatorAnd), (Microsoft.Dynamics.Ax.Xpp.Common)nationIDNumber);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)nationIDNumber).EndFind();
                    this.mpContractReportTemp.EmplIdNumber = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(nationIDNumber.IdentificationNumber, "EmplNationalIDCode");
                    this.mpContractReportTemp.Insert();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPContractReportDP.xpp", "Dynamics.AX.Application.MPContractReportDP::insertData", 65);
                if (((Microsoft.Dynamics.Ax.Xpp.Common)nationIDNumber) != null)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)nationIDNumber).dispose();
                }
            }
        }
        private string getJobTitle([In()] long _WorkerRecId, [In()] string _language)
        {
            Dynamics.AX.Application.HcmPositionWorkerAssignment hpwa = default;
            Dynamics.AX.Application.HcmPositionDetail posDetail = default;
            Dynamics.AX.Application.HcmJobDetail jobDetail = default;
            string methodResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPContractReportDP.xpp", "Dynamics.AX.Application.MPContractReportDP::getJobTitle", 93);
                hpwa = new Dynamics.AX.Application.HcmPositionWorkerAssignment();
                posDetail = new Dynamics.AX.Application.HcmPositionDetail();
                Dynamics.AX.Application.HcmJob job;
                job = new Dynamics.AX.Application.HcmJob();
                jobDetail = new Dynamics.AX.Application.HcmJobDetail();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date d = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
                Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(d, 1);
                ((Microsoft.Dynamics.Ax.Xpp.Common)hpwa).Find(hpwa.__tablehandle());
                ((Microsoft.Dynamics.Ax.Xpp.Common)hpwa).FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)hpwa, Dynamics.AX.Application.HcmPositionWorkerAssignment.__k_Worker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(_WorkerRecId)), BinaryOperatorEqual), (Microsoft.Dynamics.Ax.Xpp.Common)hpwa);
                ((Microsoft.Dynamics.Ax.Xpp.Common)posDetail).Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)hpwa, posDetail.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)posDetail, Dynamics.AX.Application.HcmPositionDetail.__k_Position_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)hpwa, Dynamics.AX.Application.HcmPositionWorkerAssignment.__k_Position_ID), BinaryOperatorEqual), (Microsoft.Dynamics.Ax.Xpp.Common)posDetail);
                ((Microsoft.Dynamics.Ax.Xpp.Common)jobDetail).Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)posDetail, jobDetail.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)jobDetail, Dynamics.AX.Application.HcmJobDetail.__k_Job_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)posDetail, Dynamics.AX.Application.HcmPositionDetail.__k_Job_ID), BinaryOperatorEqual), (Microsoft.Dynamics.Ax.Xpp.Common)jobDetail);
                ((Microsoft.Dynamics.Ax.Xpp.Common)job).Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)jobDetail, job.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr1;
                fieldExpr1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)job, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(job.__tablehandle(), "RecId"));
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)fieldExpr1, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)jobDetail, Dynamics.AX.Application.HcmJobDetail.__k_Job_ID), BinaryOperatorEqual), (Microsoft.Dynamics.Ax.Xpp.Common)job);
                ((Microsoft.Dynamics.Ax.Xpp.Common)hpwa).EndFind();
                string title;
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_language, @"en"))
                {
                    if (job == null)
                    {
                        throw new NullReferenceException();
                    }
                    title = Dynamics.AX.Application.HcmJob_PersonnelManagement_Extension.description(job);
                }
                else
                {
                    title = (string)((Microsoft.Dynamics.Ax.Xpp.Common)job).getFieldValue(@"DescriptionAr");
                }
                methodResult = title;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPContractReportDP.xpp", "Dynamics.AX.Application.MPContractReportDP::getJobTitle", 93);
                if (((Microsoft.Dynamics.Ax.Xpp.Common)hpwa) != null)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)hpwa).dispose();
                }
                if (((Microsoft.Dynamics.Ax.Xpp.Common)posDetail) != null)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)posDetail).dispose();
                }
                if (((Microsoft.Dynamics.Ax.Xpp.Common)jobDetail) != null)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)jobDetail).dispose();
                }
            }
            return methodResult;
        }
        [DebuggerHidden]
        private decimal getBenefitsAmount(long _WorkerRecId, string _Benefit)
        {
            return getBenefitsAmount(_WorkerRecId, _Benefit, default(string), true);
        }

        [DebuggerHidden]
        private decimal getBenefitsAmount(long _WorkerRecId, string _Benefit, string _benefitId)
        {
            return getBenefitsAmount(_WorkerRecId, _Benefit, _benefitId, false);
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private decimal getBenefitsAmount(
            [In()] long _WorkerRecId,
            [In()] string _Benefit,
            [In()] string _benefitId,
            [In()] [DefaultParameterValueAttribute(true)] bool _benefitIdIsDefault)
        {
            Dynamics.AX.Application.MPBenefits benefits = default;
            decimal methodResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPContractReportDP.xpp", "Dynamics.AX.Application.MPContractReportDP::getBenefitsAmount", 128);
                if (_benefitIdIsDefault)
                {
                    _benefitId = "";
                }
                Dynamics.AX.Application.MPBenefitWorkerAssignment twa;
                twa = new Dynamics.AX.Application.MPBenefitWorkerAssignment();
                benefits = new Dynamics.AX.Application.MPBenefits();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date benefitStartDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
                Dynamics.AX.Application.MPBenefitNature benefitType = default(Dynamics.AX.Application.MPBenefitNature);
                decimal _benefitAmount = 0.0M;
                _benefitId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_benefitId, "MPBenefitId");
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Enum(benefitType, _Benefit), (object)Dynamics.AX.Application.MPBenefitNature.Allowance))
                {
                    Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(benefitStartDate, benefitStartDate, 2);
                    twa.Search(twa.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.binNode workerCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)twa, Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_Worker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(_WorkerRecId)), BinaryOperatorEqual);
                    Microsoft.Dynamics.Ax.Xpp.binNode benefitIdCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)twa, Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(_benefitId)), BinaryOperatorEqual);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)workerCondition, (Microsoft.Dynamics.Ax.Xpp.exprNode)benefitIdCondition, BinaryOperatorAnd), (Microsoft.Dynamics.Ax.Xpp.Common)twa);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)benefits).Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)twa, benefits.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.binNode joinCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)twa, Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)benefits, Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID), BinaryOperatorEqual);
                    Microsoft.Dynamics.Ax.Xpp.binNode natureCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)benefits, Dynamics.AX.Application.MPBenefits.__k_MPBenefitNature_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Enum(benefitType, _Benefit))), BinaryOperatorEqual);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)joinCondition, (Microsoft.Dynamics.Ax.Xpp.exprNode)natureCondition, BinaryOperatorAnd), (Microsoft.Dynamics.Ax.Xpp.Common)benefits);
                    while (twa.NextRec())
                    {
                        _benefitAmount = _benefitAmount + twa.MonthlyValue();
                    }
                }
                else
                {
                    Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(benefitStartDate, benefitStartDate, 2);
                    twa.Search(twa.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)twa, Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_Worker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(_WorkerRecId)), BinaryOperatorEqual), (Microsoft.Dynamics.Ax.Xpp.Common)twa);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)benefits).Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)twa, benefits.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.binNode joinCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)twa, Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)benefits, Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID), BinaryOperatorEqual);
                    Microsoft.Dynamics.Ax.Xpp.binNode natureCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)benefits, Dynamics.AX.Application.MPBenefits.__k_MPBenefitNature_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Enum(benefitType, _Benefit))), BinaryOperatorEqual);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)joinCondition, (Microsoft.Dynamics.Ax.Xpp.exprNode)natureCondition, BinaryOperatorAnd), (Microsoft.Dynamics.Ax.Xpp.Common)benefits);
                    while (twa.NextRec())
                    {
                        _benefitAmount = _benefitAmount + twa.MonthlyValue();
                    }
                }
                methodResult = _benefitAmount;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPContractReportDP.xpp", "Dynamics.AX.Application.MPContractReportDP::getBenefitsAmount", 128);
                if (((Microsoft.Dynamics.Ax.Xpp.Common)benefits) != null)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)benefits).dispose();
                }
            }
            return methodResult;
        }
        private string getHijriDate([In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _validFrom)
        {
            string methodResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPContractReportDP.xpp", "Dynamics.AX.Application.MPContractReportDP::getHijriDate", 155);
                Dynamics.AX.Application.CalendarConverter ccObj = null;
                int day = 0;
                int month = 0;
                string year = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string hijriDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string hijriDayStr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string hijriMonthStr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string hijriYearStr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                ccObj = new Dynamics.AX.Application.CalendarConverter(Dynamics.AX.Application.PreferredCalendar.Hijri);
                day = ccObj.dayofmth(_validFrom);
                month = ccObj.mthofyr(_validFrom);
                year = ccObj.yearStr(_validFrom);
                hijriDayStr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int2str(day);
                hijriMonthStr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int2str(month);
                hijriYearStr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(year, 3, 5);
                hijriDate = hijriYearStr + @"/" + hijriMonthStr + @"/" + hijriDayStr;
                methodResult = hijriDate;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPContractReportDP.xpp", "Dynamics.AX.Application.MPContractReportDP::getHijriDate", 155);
            }
            return methodResult;
        }
        [Dynamics.AX.Application.Attributes.SysEntryPointAttribute(false)]
        [System.Diagnostics.DebuggerHidden]
        public override void processReport()
        {
            if (MPContractReportDPCoCHelper.processReportList.Count > 0)
            {
                Stack<int> stackFieldCOCSEH = null;
                try
                {
                    stackFieldCOCSEH = this.getCallStack("processReport");
                    stackFieldCOCSEH.Push(0);
                    MPContractReportDPCoCHelper.nextProcessReport(this);
                }
                finally
                {
                    stackFieldCOCSEH.Pop();
                    if (stackFieldCOCSEH.Count <= 0)
                    {
                        this.removeCallStack("processReport");
                    }
                }
            }
            else
            {
                this.processReportBase();
            }
        }
        public void processReportBase()
        {
            bool profiler_Debugger_Callstack = false;
            XppPrePostArgs xppPrePostArgs_Debugger_Callstack = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPContractReportDP.xpp", "Dynamics.AX.Application.MPContractReportDP::processReport", 161);
                profiler_Debugger_Callstack = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPContractReportDP.processReport", 1, "Brivanor");
                if (MPContractReportDP.processReportPreHandler != null || MPContractReportDP.processReportPostHandler != null)
                {
                    xppPrePostArgs_Debugger_Callstack = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MPContractReportDP.processReportPreHandler != null)
                    {
                        MPContractReportDP.processReportPreHandler(xppPrePostArgs_Debugger_Callstack);
                    }
                }
                this.insertData();
                if (MPContractReportDP.processReportPostHandler != null)
                {
                    xppPrePostArgs_Debugger_Callstack.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPContractReportDP.processReportPostHandler(xppPrePostArgs_Debugger_Callstack);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPContractReportDP.xpp", "Dynamics.AX.Application.MPContractReportDP::processReport", 161);
                if (profiler_Debugger_Callstack)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPContractReportDP.processReport", 1, "Brivanor");
                }
            }
        }
        public class MPContractReportDPCoCHelper
        {
            public static List<MPContractReportDP.GetMPContractReportTempDataDelegate> getMPContractReportTempDataList =
                new List<MPContractReportDP.GetMPContractReportTempDataDelegate>(4);
            public static List<Type> getMPContractReportTempDataTypeList =
                new List<Type>(4);
            [DebuggerHidden]
            public static MPContractReportTemp nextGetMPContractReportTempData(MPContractReportDP instance)
            {
                Stack<int> stackField_ = instance.getCallStack("getMPContractReportTempData");
                if (stackField_ != null && getMPContractReportTempDataList != null && stackField_.Count > 0)
                {
                    int index;
                    if ((index = stackField_.Peek()) < getMPContractReportTempDataList.Count)
                    {
                        for (; index < getMPContractReportTempDataTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(getMPContractReportTempDataTypeList[index])
                            || instance.GetType().IsSubclassOf(getMPContractReportTempDataTypeList[index])) break;
                        }
                        if (index < getMPContractReportTempDataList.Count)
                        {
                            var func = getMPContractReportTempDataList[index];
                            stackField_.Pop();
                            stackField_.Push(index + 1);
                            return func(instance);
                        }
                        stackField_.Pop();
                        stackField_.Push(index);
                    }
                }
                return instance.getMPContractReportTempDataBase();
            }
            public static List<MPContractReportDP.ProcessReportDelegate> processReportList =
                new List<MPContractReportDP.ProcessReportDelegate>(4);
            public static List<Type> processReportTypeList =
                new List<Type>(4);
            [DebuggerHidden]
            public static void nextProcessReport(MPContractReportDP instance)
            {
                Stack<int> stackField_ = instance.getCallStack("processReport");
                if (stackField_ != null && processReportList != null && stackField_.Count > 0)
                {
                    int index;
                    if ((index = stackField_.Peek()) < processReportList.Count)
                    {
                        for (; index < processReportTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(processReportTypeList[index])
                            || instance.GetType().IsSubclassOf(processReportTypeList[index])) break;
                        }
                        if (index < processReportList.Count)
                        {
                            var func = processReportList[index];
                            stackField_.Pop();
                            stackField_.Push(index + 1);
                            func(instance);
                            return;
                        }
                        stackField_.Pop();
                        stackField_.Push(index);
                    }
                }
                instance.processReportBase();
            }
        }

        public delegate Dynamics.AX.Application.MPContractReportTemp GetMPContractReportTempDataDelegate(MPContractReportDP p0);
        public delegate void ProcessReportDelegate(MPContractReportDP p0);
        private Stack<int> getCallStack(string methodName)
        {
            if (chainOfCommandStacks == null)
            {
                chainOfCommandStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (chainOfCommandStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            chainOfCommandStacks.Add(methodName, stack);
            return stack;
        }
        private void removeCallStack(string methodName)
        {
            chainOfCommandStacks.Remove(methodName);
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPContractReportDP), this); } }
    }
}
