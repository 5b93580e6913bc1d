using System.Diagnostics;

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.FormFramework;
    using Microsoft.Dynamics.Ax.Xpp.FormFramework.Internal;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class))]
    [Dynamics.AX.Application.Attributes.SrsReportParameterAttribute(@"MPWorkerJobOfferContract")]
    public class MPWorkerJobOfferDP : Dynamics.AX.Application.SrsReportDataProviderPreProcessTempDB
    {
        private const int QueryOperatorAnd = 13;

        private const int QueryOperatorEqual = 18;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerJobOfferDP), this);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerJobOfferDPId;
        
        public MPWorkerJobOfferTmp jobOfferTmp;
        
        public RALRANORWorkerOfferTermsAndCondTmp workerOfferTermsAndCondTmp;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getMPJobOfferTmpPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getMPJobOfferTmpPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getMPJobOfferTACTmpPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getMPJobOfferTACTmpPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processReportPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processReportPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getMonthNameArPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getMonthNameArPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getMonthNameEnPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getMonthNameEnPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getReportDesignPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getReportDesignPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getBusinessUnitPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getBusinessUnitPostHandler;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;

        [System.Diagnostics.DebuggerHidden]
        public MPWorkerJobOfferDP()
        {
            this.__InitFields();
            
            if (__shouldCallNew(typeof(MPWorkerJobOfferDP)))
            {
                base.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPWorkerJobOfferDP()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"MPWorkerJobOfferDP");
                __k_MPWorkerJobOfferDPId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"MPWorkerJobOfferDP");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        private void __InitFields()
        {
            this.jobOfferTmp = new MPWorkerJobOfferTmp();
            this.workerOfferTermsAndCondTmp = new RALRANORWorkerOfferTermsAndCondTmp();
        }
        
        public override int handle()
        {
            return MPWorkerJobOfferDP.__k_MPWorkerJobOfferDPId;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(MPWorkerJobOfferDP);
        }

        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.SrsReportDataSetAttribute(@"MPWorkerJobOfferTmp")]
        public virtual MPWorkerJobOfferTmp getMPJobOfferTmp()
        {
            if(MPWorkerJobOfferDPCoCHelper.getMPJobOfferTmpList.Count > 0)
            {
                Stack<int> __callStack = this.getCallStack(@"getMPJobOfferTmp");
                try
                {
                    __callStack.Push(0);
                    return MPWorkerJobOfferDPCoCHelper.invokeGetMPJobOfferTmp(this);
                }
                finally
                {
                    __callStack.Pop();
                    if(__callStack.Count <= 0)
                    {
                        this.removeCallStack(@"getMPJobOfferTmp");
                    }
                }

            }

            return this.getMPJobOfferTmpCore();
        }
        
        public MPWorkerJobOfferTmp getMPJobOfferTmpCore()
        {
            XppPrePostArgs __prePostArguments = default(XppPrePostArgs);
            bool __isPrePostCall = default(bool);
            MPWorkerJobOfferTmp _result = default(MPWorkerJobOfferTmp);
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerJobOfferDP.xpp", @"Dynamics.AX.Application.MPWorkerJobOfferDP::getMPJobOfferTmp", 17);
                __isPrePostCall = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPWorkerJobOfferDP.getMPJobOfferTmp", 1, @"Brivanor");
                
                
                if (getMPJobOfferTmpPreHandler != null
                 || getMPJobOfferTmpPostHandler != null)
                {
                    __prePostArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (getMPJobOfferTmpPreHandler != null)
                    {
                        getMPJobOfferTmpPreHandler(__prePostArguments);
                    }
                }
                
                this.jobOfferTmp.Find(this.jobOfferTmp.__tablehandle());
                this.jobOfferTmp.EndFind();
                _result = this.jobOfferTmp;
                if (getMPJobOfferTmpPostHandler != null)
                {
                    __prePostArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArguments.setReturnValue(_result);
                    getMPJobOfferTmpPostHandler(__prePostArguments);
                    Microsoft.Dynamics.Ax.Xpp.Common __returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__prePostArguments.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (__returnValue != null && __returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _result = (MPWorkerJobOfferTmp)__returnValue.GetMapTable();
                    }
                    else
                    {
                        MPWorkerJobOfferTmp emptyTmp = new MPWorkerJobOfferTmp();
                        emptyTmp.SetNullCursor();
                        _result = emptyTmp;
                    }
                }
                
            }
            finally
            {            
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerJobOfferDP.xpp", @"Dynamics.AX.Application.MPWorkerJobOfferDP::getMPJobOfferTmp", 17);
                if(__isPrePostCall)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPWorkerJobOfferDP.getMPJobOfferTmp", 1, @"Brivanor");
                }
            }
            
            return _result;
        }

        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.SrsReportDataSetAttribute(@"RALRANORWorkerOfferTermsAndCondTmp")]
        public virtual RALRANORWorkerOfferTermsAndCondTmp getMPJobOfferTACTmp()
        {
            if(MPWorkerJobOfferDPCoCHelper.getMPJobOfferTACTmpList.Count > 0)
            {
                Stack<int> __callStack = this.getCallStack(@"getMPJobOfferTACTmp");
                try
                {
                    __callStack.Push(0);
                    return MPWorkerJobOfferDPCoCHelper.invokeGetMPJobOfferTACTmp(this);
                }
                finally
                {
                    __callStack.Pop();
                    if(__callStack.Count <= 0)
                    {
                        this.removeCallStack(@"getMPJobOfferTACTmp");
                    }
                }

            }

            return this.getMPJobOfferTACTmpCore();
        }
        
        public RALRANORWorkerOfferTermsAndCondTmp getMPJobOfferTACTmpCore()
        {
            XppPrePostArgs __prePostArguments = default(XppPrePostArgs);
            bool __isPrePostCall = default(bool);
            RALRANORWorkerOfferTermsAndCondTmp _result = default(RALRANORWorkerOfferTermsAndCondTmp);
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerJobOfferDP.xpp", @"Dynamics.AX.Application.MPWorkerJobOfferDP::getMPJobOfferTACTmp", 25);
                __isPrePostCall = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPWorkerJobOfferDP.getMPJobOfferTACTmp", 1, @"Brivanor");
                
                
                if (getMPJobOfferTACTmpPreHandler != null
                 || getMPJobOfferTACTmpPostHandler != null)
                {
                    __prePostArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (getMPJobOfferTACTmpPreHandler != null)
                    {
                        getMPJobOfferTACTmpPreHandler(__prePostArguments);
                    }
                }
                
                this.workerOfferTermsAndCondTmp.Find(this.workerOfferTermsAndCondTmp.__tablehandle());
                this.workerOfferTermsAndCondTmp.EndFind();
                _result = this.workerOfferTermsAndCondTmp;
                if (getMPJobOfferTACTmpPostHandler != null)
                {
                    __prePostArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArguments.setReturnValue(_result);
                    getMPJobOfferTACTmpPostHandler(__prePostArguments);
                    Microsoft.Dynamics.Ax.Xpp.Common __returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__prePostArguments.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (__returnValue != null && __returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _result = (RALRANORWorkerOfferTermsAndCondTmp)__returnValue.GetMapTable();
                    }
                    else
                    {
                        RALRANORWorkerOfferTermsAndCondTmp emptyTmp = new RALRANORWorkerOfferTermsAndCondTmp();
                        emptyTmp.SetNullCursor();
                        _result = emptyTmp;
                    }
                }
                
            }
            finally
            {            
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerJobOfferDP.xpp", @"Dynamics.AX.Application.MPWorkerJobOfferDP::getMPJobOfferTACTmp", 25);
                if(__isPrePostCall)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPWorkerJobOfferDP.getMPJobOfferTACTmp", 1, @"Brivanor");
                }
            }
            
            return _result;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void processReport()
        {
            if(MPWorkerJobOfferDPCoCHelper.processReportList.Count > 0)
            {
                Stack<int> __callStack = this.getCallStack(@"processReport");
                try
                {
                    __callStack.Push(0);
                    MPWorkerJobOfferDPCoCHelper.invokeProcessReport(this);
                    return;
                }
                finally
                {
                    __callStack.Pop();
                    if(__callStack.Count <= 0)
                    {
                        this.removeCallStack(@"processReport");
                    }
                }

            }

            this.processReportCore();
        }
        
        public void processReportCore()
        {
            bool __isPrePostCall = default(bool);
            XppPrePostArgs __prePostArguments = default(XppPrePostArgs);
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerJobOfferDP.xpp", @"Dynamics.AX.Application.MPWorkerJobOfferDP::processReport", 47);
                __isPrePostCall = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPWorkerJobOfferDP.processReport", 1, @"Brivanor");
                
                
                if (processReportPreHandler != null
                 || processReportPostHandler != null)
                {
                    __prePostArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (processReportPreHandler != null)
                    {
                        processReportPreHandler(__prePostArguments);
                    }
                }
                

                MPWorkerJobOfferContract contract = null;
                long refRecid, workerRecid;
                
                contract = this.parmDataContract() as MPWorkerJobOfferContract;
                refRecid = contract.parmRefRecid();
                var workerOffer = new RALRANORWorkerOffer();
                workerOffer.Find(workerOffer.__tablehandle());
                workerOffer.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workerOffer, PredefinedFunctions.Fieldname2id(workerOffer.__tablehandle(), @"RecId")),
                        new valueNode(refRecid),
                        QueryOperatorEqual),
                    workerOffer);
                workerOffer.EndFind();

                this.insertJobOfferTmp(workerOffer);
                this.insertJobOfferTermsAndConditionsTmp(workerOffer);
                if (processReportPostHandler != null)
                {
                    __prePostArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    processReportPostHandler(__prePostArguments);
                }
                
            }
            finally
            {            
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerJobOfferDP.xpp", @"Dynamics.AX.Application.MPWorkerJobOfferDP::processReport", 47);
                if(__isPrePostCall)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPWorkerJobOfferDP.processReport", 1, @"Brivanor");
                }
            }
        }

        private void insertJobOfferTmp(RALRANORWorkerOffer _workerOffer)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerJobOfferDP.xpp", @"Dynamics.AX.Application.MPWorkerJobOfferDP::insertJobOfferTmp", 134);
                var offerDetails = new RALRANOROfferDetails();
                var hrmParam = HRMParameters.find();
                var applicant = HcmApplicant.find(_workerOffer.Worker);
                this.jobOfferTmp.Clear();
                this.jobOfferTmp.Description = EdtHelper.GetEdtStringTruncated(_workerOffer.Description, @"Description");
                this.jobOfferTmp.JoiningDate = _workerOffer.OfferDate;
                jobOfferTmp.Nationality = EdtHelper.GetEdtStringTruncated(LogisticsAddressCountryRegionTranslation.find(_workerOffer.Nationality).ShortName, @"String50");
                jobOfferTmp.NationalityNameAR = EdtHelper.GetEdtStringTruncated(LogisticsAddressCountryRegionTranslation.find(_workerOffer.Nationality, @"ar").ShortName, @"LogisticsAddressCountryRegionShortName");
                this.jobOfferTmp.PositionName = EdtHelper.GetEdtStringTruncated(_workerOffer.dispPositionDesc(), @"Description");
                this.jobOfferTmp.PositionNameAR = EdtHelper.GetEdtStringTruncated(_workerOffer.dispPositionDescAr(), @"Description");
                this.jobOfferTmp.DepartmentName = EdtHelper.GetEdtStringTruncated(OMOperatingUnit.find(_workerOffer.Department, Dynamics.AX.Application.ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment).Name, @"Description");
                this.jobOfferTmp.DepartmentNameAR = EdtHelper.GetEdtStringTruncated((string)OMOperatingUnit.find(_workerOffer.Department, Dynamics.AX.Application.ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment).getFieldValue(@"NameAr"), @"Description");
                this.jobOfferTmp.Name = EdtHelper.GetEdtStringTruncated(_workerOffer.name(), @"Description");
                this.jobOfferTmp.NameAR = EdtHelper.GetEdtStringTruncated(_workerOffer.nameAr(), @"Description");
                this.jobOfferTmp.NumOfBalDays = _workerOffer.getNoOfBalanceDays();
                offerDetails.Find(offerDetails.__tablehandle());
                offerDetails.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(offerDetails, RALRANOROfferDetails.__k_RefOffer_ID),
                        new valueNode(_workerOffer.RecId),
                        QueryOperatorEqual),
                    offerDetails);
                offerDetails.EndFind();
                MPCalculations calcs;
                if (TrueFalseHelper.TrueFalse(offerDetails.RecId))
                {
                    calcs = MPCalculations.find((string)hrmParam.getFieldValue(@"MPOtherAllowances"));
                    jobOfferTmp.OtherAllowances = calcs.GetValuePerMonthForOffer(_workerOffer.RecId);
                    jobOfferTmp.TransportAlowances = offerDetails.getJobOfferBenefitDetails(_workerOffer.RecId, (string)hrmParam.getFieldValue(@"MPTransportationAllowances"));
                    jobOfferTmp.HousingAllowances = offerDetails.getJobOfferBenefitDetails(_workerOffer.RecId, (string)hrmParam.getFieldValue(@"MPHousingAllowances"));
                    jobOfferTmp.MobileAllowances = offerDetails.getJobOfferBenefitDetails(_workerOffer.RecId,(string)hrmParam.getFieldValue(@"MPMobileAllowances"));
                    jobOfferTmp.OvertimeAllowances = offerDetails.getJobOfferBenefitDetails(_workerOffer.RecId,(string)hrmParam.getFieldValue(@"RALRANOROvertimeAllowances"));
                    jobOfferTmp.TotalSalary = _workerOffer.GrossSalary;
                }
                jobOfferTmp.Basic = offerDetails.AmountCur;
                jobOfferTmp.CurrencyCode = EdtHelper.GetEdtStringTruncated(_workerOffer.CurrencyCode, @"CurrencyCode");
                jobOfferTmp.ContractPeriod = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(@"%1-Year", new object[] { _workerOffer.ContractPeriod }), @"Description");
                jobOfferTmp.ContractPeriodAR = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(@"سنة-%1", new object[] { _workerOffer.ContractPeriod }), @"Description");
                jobOfferTmp.MPNoticePeriod = _workerOffer.MPNoticePeriod;
                jobOfferTmp.MPProbationPeriod = _workerOffer.MPProbationPeriod;
                jobOfferTmp.MedicalInsuranceID = EdtHelper.GetEdtStringTruncated(_workerOffer.MedicalInsuranceID, @"Name");
                jobOfferTmp.OfferValidity = _workerOffer.OfferValidity;
                jobOfferTmp.OfferDate = PredefinedFunctions.Today();
                jobOfferTmp.CompanyLogo = FormLetter.companyLogo();
                jobOfferTmp.UserName = EdtHelper.GetEdtStringTruncated(xUserInfo.find(false, PredefinedFunctions.curusrid()).name, @"Name");
                jobOfferTmp.DateAndTime = _workerOffer.createdDateTime;
                jobOfferTmp.CurrencyAR = EdtHelper.GetEdtStringTruncated((string)Currency.find(_workerOffer.CurrencyCode).getFieldValue("CurrencyCodeAR"), @"Description");
                jobOfferTmp.ValidFrom = _workerOffer.ValidFrom;
                jobOfferTmp.ValidTo = _workerOffer.ValidTo;
                jobOfferTmp.MPEmplLeaveGrp = EdtHelper.GetEdtStringTruncated(_workerOffer.MPEmplLeaveGrp, @"MPEmplLeaveGrp");
                jobOfferTmp.MonthNameEn = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(@"%1/%2", new object[] { _workerOffer.CurrencyCode, @"Month" }), @"Description");
                jobOfferTmp.MonthNameAR = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(@"%1/%2", new object[] { (string)Currency.find(_workerOffer.CurrencyCode).getFieldValue("CurrencyCodeAR"), @"شهر" }), @"Description");

                jobOfferTmp.GradeId = EdtHelper.GetEdtStringTruncated(_workerOffer.GradeId, @"MPGradeId");
                jobOfferTmp.PositionDescription = EdtHelper.GetEdtStringTruncated(_workerOffer.dispPositionDesc(), @"Description");
                jobOfferTmp.NoOfDays = Global.real2int(_workerOffer.getNoOfBalanceDays());
                jobOfferTmp.NoticePeriodDays = Global.enum2int(_workerOffer.MPProbationPeriod) * 30;
                jobOfferTmp.ApplicantEmail = EdtHelper.GetEdtStringTruncated(_workerOffer.ApplicantEmail, @"Email");
                jobOfferTmp.ApplicantPhone = EdtHelper.GetEdtStringTruncated(_workerOffer.ApplicantPhone, @"Phone");
                jobOfferTmp.Education = EdtHelper.GetEdtStringTruncated(HcmEducationLevel.find(applicant.EducationLevel).EducationLevelId, @"Description");
                jobOfferTmp.Specialty = EdtHelper.GetEdtStringTruncated(_workerOffer.Specialty, @"Description");
                jobOfferTmp.IdentificationNo = EdtHelper.GetEdtStringTruncated(this.getPassportNumber(applicant.Person), @"Description");

                jobOfferTmp.MPLocation = EdtHelper.GetEdtStringTruncated(_workerOffer.MPLocation, @"String20");
                jobOfferTmp.MPLocationAr = EdtHelper.GetEdtStringTruncated(MPLocation.find(_workerOffer.MPLocation).DescriptionAr, @"String20");
                jobOfferTmp.ContractType = EdtHelper.GetEdtStringTruncated(_workerOffer.ContractType, @"MPContractId");
                jobOfferTmp.ContractTypeAr = EdtHelper.GetEdtStringTruncated(MPContractType.find(_workerOffer.ContractType).translateText_Ar(), @"MPContractId");
                jobOfferTmp.AmountInWords = EdtHelper.GetEdtStringTruncated(MPGlobal.convertAmountInWords(jobOfferTmp.TotalSalary,jobOfferTmp.CurrencyCode), @"Description255");
                jobOfferTmp.ReferNo = EdtHelper.GetEdtStringTruncated(_workerOffer.MPWorkerOfferId, @"Name");
                jobOfferTmp.CompanyName = EdtHelper.GetEdtStringTruncated(CompanyInfo.find().Name, @"CompanyName");
                jobOfferTmp.BusinessUnit = EdtHelper.GetEdtStringTruncated(this.getBusinessUnit(_workerOffer.HiringManager), @"Name");
                jobOfferTmp.OfferAcceptanceDate = _workerOffer.OfferAcceptanceDate;
                jobOfferTmp.OfferRejectDate = _workerOffer.OfferRejectDate;
                
                jobOfferTmp.Insert();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerJobOfferDP.xpp", @"Dynamics.AX.Application.MPWorkerJobOfferDP::insertJobOfferTmp", 134);
            }
        }
      
      private void insertJobOfferTermsAndConditionsTmp(RALRANORWorkerOffer _workerOffer)
        {
            RALRANORWorkerOfferTermsAndConditions workerOfferTermsAndCond = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerJobOfferDP.xpp", @"Dynamics.AX.Application.MPWorkerJobOfferDP::insertJobOfferTermsAndConditionsTmp", 149);
                workerOfferTermsAndCond = new RALRANORWorkerOfferTermsAndConditions();
                
                workerOfferTermsAndCond.Search(workerOfferTermsAndCond.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workerOfferTermsAndCond, RALRANORWorkerOfferTermsAndConditions.__k_RefOffer_ID),
                        new valueNode(_workerOffer.RecId),
                        QueryOperatorEqual),
                    workerOfferTermsAndCond);
                while (workerOfferTermsAndCond.NextRec())
                {
                    this.workerOfferTermsAndCondTmp.Clear();
                    this.workerOfferTermsAndCondTmp.Description = EdtHelper.GetEdtStringTruncated(workerOfferTermsAndCond.Description, @"Description");
                    this.workerOfferTermsAndCondTmp.DescriptionAR = EdtHelper.GetEdtStringTruncated(workerOfferTermsAndCond.DescriptionAR, @"Description");
                    this.workerOfferTermsAndCondTmp.Insert();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerJobOfferDP.xpp", @"Dynamics.AX.Application.MPWorkerJobOfferDP::insertJobOfferTermsAndConditionsTmp", 149);
                if (workerOfferTermsAndCond != null)
                {
                    workerOfferTermsAndCond.dispose();
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual string getMonthNameAr(int _month)
        {
            if(MPWorkerJobOfferDPCoCHelper.getMonthNameArList.Count > 0)
            {
                Stack<int> __callStack = this.getCallStack(@"getMonthNameAr");
                try
                {
                    __callStack.Push(0);
                    return MPWorkerJobOfferDPCoCHelper.invokeGetMonthNameAr(this, _month);
                }
                finally
                {
                    __callStack.Pop();
                    if(__callStack.Count <= 0)
                    {
                        this.removeCallStack(@"getMonthNameAr");
                    }
                }

            }

            return this.getMonthNameArCore(_month);
        }
        
        public string getMonthNameArCore(int _month)
        {
            XppPrePostArgs __prePostArguments = default(XppPrePostArgs);
            bool __isPrePostCall = default(bool);
            string _result = default(string);
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerJobOfferDP.xpp", @"Dynamics.AX.Application.MPWorkerJobOfferDP::getMonthNameAr", 158);
                __isPrePostCall = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPWorkerJobOfferDP.getMonthNameAr", 1, @"Brivanor");
                
                
                if (getMonthNameArPreHandler != null
                 || getMonthNameArPostHandler != null)
                {
                    __prePostArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (getMonthNameArPreHandler != null)
                    {
                        __prePostArguments.addArg("_month", _month);
                        getMonthNameArPreHandler(__prePostArguments);
                        _month = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__prePostArguments.getArg("_month"));
                    }
                }
                

                SysDictEnum monthEnum;
                string msgId;
                
                monthEnum = new SysDictEnum(Global.enumName2Id(@"MonthsOfYear"));
                msgId = monthEnum.index2LabelId(_month);
                
                _result = SysLabel.labelId2String2(msgId,"ar");
                
                if (getMonthNameArPostHandler != null)
                {
                    __prePostArguments.setArg("_month", _month);
                    __prePostArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArguments.setReturnValue(_result);
                    getMonthNameArPostHandler(__prePostArguments);
                    _result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__prePostArguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerJobOfferDP.xpp", @"Dynamics.AX.Application.MPWorkerJobOfferDP::getMonthNameAr", 158);
                if(__isPrePostCall)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPWorkerJobOfferDP.getMonthNameAr", 1, @"Brivanor");
                }
            }
            
            return _result;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual string getMonthNameEn(int _month)
        {
            if(MPWorkerJobOfferDPCoCHelper.getMonthNameEnList.Count > 0)
            {
                Stack<int> __callStack = this.getCallStack(@"getMonthNameEn");
                try
                {
                    __callStack.Push(0);
                    return MPWorkerJobOfferDPCoCHelper.invokeGetMonthNameEn(this, _month);
                }
                finally
                {
                    __callStack.Pop();
                    if(__callStack.Count <= 0)
                    {
                        this.removeCallStack(@"getMonthNameEn");
                    }
                }

            }

            return this.getMonthNameEnCore(_month);
        }
        
        public string getMonthNameEnCore(int _month)
        {
            XppPrePostArgs __prePostArguments = default(XppPrePostArgs);
            bool __isPrePostCall = default(bool);
            string _result = default(string);
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerJobOfferDP.xpp", @"Dynamics.AX.Application.MPWorkerJobOfferDP::getMonthNameEn", 165);
                __isPrePostCall = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPWorkerJobOfferDP.getMonthNameEn", 1, @"Brivanor");
                
                
                if (getMonthNameEnPreHandler != null
                 || getMonthNameEnPostHandler != null)
                {
                    __prePostArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (getMonthNameEnPreHandler != null)
                    {
                        __prePostArguments.addArg("_month", _month);
                        getMonthNameEnPreHandler(__prePostArguments);
                        _month = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__prePostArguments.getArg("_month"));
                    }
                }
                

                SysDictEnum monthEnum;
                string msgId;
                
                monthEnum = new SysDictEnum(Global.enumName2Id(@"MonthsOfYear"));
                msgId = monthEnum.index2LabelId(_month);
                
                _result = SysLabel.labelId2String2(msgId,"En");
                
                if (getMonthNameEnPostHandler != null)
                {
                    __prePostArguments.setArg("_month", _month);
                    __prePostArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArguments.setReturnValue(_result);
                    getMonthNameEnPostHandler(__prePostArguments);
                    _result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__prePostArguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerJobOfferDP.xpp", @"Dynamics.AX.Application.MPWorkerJobOfferDP::getMonthNameEn", 165);
                if(__isPrePostCall)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPWorkerJobOfferDP.getMonthNameEn", 1, @"Brivanor");
                }
            }
            
            return _result;
        }

        [System.Diagnostics.DebuggerHidden]
        public static string getReportDesign(string _reportDesign)
        {
            if(MPWorkerJobOfferDPCoCHelper.getReportDesignList.Count > 0)
            {
                if(getReportDesignCallStack() == null)
                {
                    setReportDesignCallStack(new Stack<int>());
                }
                getReportDesignCallStack().Push(0);
                try
                {
                    return MPWorkerJobOfferDPCoCHelper.invokeGetReportDesign(null, _reportDesign);
                }
                finally
                {
                    getReportDesignCallStack().Pop();
                    if(getReportDesignCallStack().Count <= 0)
                    {
                        setReportDesignCallStack(null);
                    }
                }

            }

            return MPWorkerJobOfferDP.getReportDesignCore(_reportDesign);
        }
        
        public static string getReportDesignCore(string _reportDesign)
        {
            XppPrePostArgs __prePostArguments = default(XppPrePostArgs);
            bool __isPrePostCall = default(bool);
            string _result = default(string);
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerJobOfferDP.xpp", @"Dynamics.AX.Application.MPWorkerJobOfferDP::getReportDesign", 188);
                __isPrePostCall = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPWorkerJobOfferDP.getReportDesign", 1, @"Brivanor");
                
                
                if (getReportDesignPreHandler != null
                 || getReportDesignPostHandler != null)
                {
                    __prePostArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (getReportDesignPreHandler != null)
                    {
                        __prePostArguments.addArg("_reportDesign", _reportDesign);
                        getReportDesignPreHandler(__prePostArguments);
                        _reportDesign = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__prePostArguments.getArg("_reportDesign"));
                    }
                }
                

            string reportDesignName = PredefinedFunctions.GetNullString();
            HRMParameters hrmParameters = HRMParameters.find();
            if ((MPReportDesignSource)hrmParameters.getFieldValue("MPThirpartyReportDesignSource") == Dynamics.AX.Application.ExtensibleEnumValues.MPReportDesignSource_Values.CustomDesign)
            {
                reportDesignName = PredefinedFunctions.strfmt(@"%1.%2", new object[] { @"RALRANORWorkerJobOfferRpt", (string)hrmParameters.getFieldValue("MPThirdPartyCustomDesign") });
            }
            else if ((MPReportDesignSource)hrmParameters.getFieldValue("MPThirpartyReportDesignSource") == Dynamics.AX.Application.ExtensibleEnumValues.MPReportDesignSource_Values.ThirdPartyReport)
            {
                reportDesignName = PredefinedFunctions.strfmt(@"%1.%2", new object[] { (string)hrmParameters.getFieldValue("MPThirdPartyReportName"), (string)hrmParameters.getFieldValue("MPThirdPartyCustomDesign") });
            }
            else
            {
                reportDesignName = _reportDesign;
            }
            _result = reportDesignName;
                
                if (getReportDesignPostHandler != null)
                {
                    __prePostArguments.setArg("_reportDesign", _reportDesign);
                    __prePostArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArguments.setReturnValue(_result);
                    getReportDesignPostHandler(__prePostArguments);
                    _result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__prePostArguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerJobOfferDP.xpp", @"Dynamics.AX.Application.MPWorkerJobOfferDP::getReportDesign", 188);
                if(__isPrePostCall)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPWorkerJobOfferDP.getReportDesign", 1, @"Brivanor");
                }
            }
            
            return _result;
        }

    private string getPassportNumber(long _personRecid)
    {
        
        HcmPersonIdentificationNumber hcmPersonNumber = null;
        HcmIdentificationType hcmIdenType = null;
        string res;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerJobOfferDP.xpp", @"Dynamics.AX.Application.MPWorkerJobOfferDP::getPassportNumber", 210);
            hcmPersonNumber = new HcmPersonIdentificationNumber();
            hcmIdenType = new HcmIdentificationType();

            res = PredefinedFunctions.GetNullString();
            
            hcmPersonNumber.Find(hcmPersonNumber.__tablehandle());
            hcmPersonNumber.FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmPersonNumber, HcmPersonIdentificationNumber.__k_Person_ID),
                        new valueNode(_personRecid),
                        QueryOperatorEqual),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmPersonNumber, HcmPersonIdentificationNumber.__k_IsPrimary_ID),
                        new valueNode(1),
                        QueryOperatorEqual),
                    QueryOperatorAnd),
                hcmPersonNumber);
            hcmIdenType.Join(0, hcmPersonNumber, hcmIdenType.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmIdenType, PredefinedFunctions.Fieldname2id(hcmIdenType.__tablehandle(), @"RecId")),
                        PredefinedFunctions.newFieldExpr(hcmPersonNumber, HcmPersonIdentificationNumber.__k_IdentificationType_ID),
                        QueryOperatorEqual),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmIdenType, PredefinedFunctions.Fieldname2id(hcmIdenType.__tablehandle(), @"IdentificationType_MX")),
                        new valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.IdentificationType_MX_ExtensionMP_Values.Passport),
                        QueryOperatorEqual),
                    QueryOperatorAnd),
                hcmIdenType);
            hcmPersonNumber.EndFind();

            if(TrueFalseHelper.TrueFalse(hcmPersonNumber.RecId))
            {
                res = EdtHelper.GetEdtStringTruncated(hcmPersonNumber.IdentificationNumber, @"HcmIdentificationNumber");
            }
        }
        finally
        {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerJobOfferDP.xpp", @"Dynamics.AX.Application.MPWorkerJobOfferDP::getPassportNumber", 210);
                if (hcmPersonNumber != null)
                {
                    hcmPersonNumber.dispose();
                }
                if (hcmIdenType != null)
                {
                    hcmIdenType.dispose();
                }
            }
            return res;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual string getBusinessUnit(long _worker)
        {
            if(MPWorkerJobOfferDPCoCHelper.getBusinessUnitList.Count > 0)
            {
                Stack<int> __callStack = this.getCallStack(@"getBusinessUnit");
                try
                {
                    __callStack.Push(0);
                    return MPWorkerJobOfferDPCoCHelper.invokeGetBusinessUnit(this, _worker);
                }
                finally
                {
                    __callStack.Pop();
                    if(__callStack.Count <= 0)
                    {
                        this.removeCallStack(@"getBusinessUnit");
                    }
                }

            }

            return this.getBusinessUnitCore(_worker);
        }
        
        public string getBusinessUnitCore(long _worker)
        {
            XppPrePostArgs __prePostArguments = default(XppPrePostArgs);
            bool __isPrePostCall = default(bool);
            string _result = default(string);
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerJobOfferDP.xpp", @"Dynamics.AX.Application.MPWorkerJobOfferDP::getBusinessUnit", 226);
                __isPrePostCall = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPWorkerJobOfferDP.getBusinessUnit", 1, @"Brivanor");
                
                
                if (getBusinessUnitPreHandler != null
                 || getBusinessUnitPostHandler != null)
                {
                    __prePostArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (getBusinessUnitPreHandler != null)
                    {
                        __prePostArguments.addArg("_worker", _worker);
                        getBusinessUnitPreHandler(__prePostArguments);
                        _worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__prePostArguments.getArg("_worker"));
                    }
                }
                
        
                DefaultDimensionView defDimView = new DefaultDimensionView();
                HRMParameters hrmParameters = HRMParameters.find();  
                HcmEmployment hcmEmployment = MPWorker_Extension.getEmploymentAsOfDate(_worker);
                defDimView.Find(defDimView.__tablehandle());
                defDimView.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(defDimView, DefaultDimensionView.__k_DefaultDimension_ID),
                            new valueNode(hcmEmployment.DefaultDimension),
                            QueryOperatorEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(defDimView, DefaultDimensionView.__k_Name_ID),
                            PredefinedFunctions.newFieldExpr(hrmParameters, PredefinedFunctions.Fieldname2id(hrmParameters.__tablehandle(), @"RALRANORBusinessUnitDImension")),
                            QueryOperatorEqual),
                        QueryOperatorAnd),
                    defDimView);
                defDimView.EndFind();
               
                _result = defDimView.dimensionDiscription();

                if (getBusinessUnitPostHandler != null)
                {
                    __prePostArguments.setArg("_worker", _worker);
                    __prePostArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArguments.setReturnValue(_result);
                    getBusinessUnitPostHandler(__prePostArguments);
                    _result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__prePostArguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerJobOfferDP.xpp", @"Dynamics.AX.Application.MPWorkerJobOfferDP::getBusinessUnit", 226);
                if(__isPrePostCall)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPWorkerJobOfferDP.getBusinessUnit", 1, @"Brivanor");
                }
            }
            
            return _result;
        }

        private Stack<int> getCallStack(string _methodName)
        {
            if (this.cocCallStacks == null)
            {
                this.cocCallStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> callStack;
            if (this.cocCallStacks.TryGetValue(_methodName, out callStack))
            {
                return callStack;
            }

            callStack = new Stack<int>();
            this.cocCallStacks.Add(_methodName, callStack);
            return callStack;
        }

        private void removeCallStack(string _methodName)
        {
            this.cocCallStacks.Remove(_methodName);
        }

        public static Stack<int> getReportDesignCallStack()
        {
            object sessionKey = Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerJobOfferDP).TypeHandle.Value, 1);
            return Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(sessionKey) as Stack<int>;
        }

        public static void setReportDesignCallStack(Stack<int> _callStack)
        {
            object sessionKey = Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerJobOfferDP).TypeHandle.Value, 1);
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(sessionKey, _callStack);
        }


        public class MPWorkerJobOfferDPCoCHelper
        {
            public static List<GetMPJobOfferTmpDelegate> getMPJobOfferTmpList = new List<GetMPJobOfferTmpDelegate>(4);
            public static List<Type> getMPJobOfferTmpTypeList = new List<Type>(4);
            public static List<GetMPJobOfferTACTmpDelegate> getMPJobOfferTACTmpList = new List<GetMPJobOfferTACTmpDelegate>(4);
            public static List<Type> getMPJobOfferTACTmpTypeList = new List<Type>(4);
            public static List<ProcessReportDelegate> processReportList = new List<ProcessReportDelegate>(4);
            public static List<Type> processReportTypeList = new List<Type>(4);
            public static List<GetMonthNameArDelegate> getMonthNameArList = new List<GetMonthNameArDelegate>(4);
            public static List<Type> getMonthNameArTypeList = new List<Type>(4);
            public static List<GetMonthNameEnDelegate> getMonthNameEnList = new List<GetMonthNameEnDelegate>(4);
            public static List<Type> getMonthNameEnTypeList = new List<Type>(4);
            public static List<GetReportDesignDelegate> getReportDesignList = new List<GetReportDesignDelegate>(4);
            public static List<GetBusinessUnitDelegate> getBusinessUnitList = new List<GetBusinessUnitDelegate>(4);
            public static List<Type> getBusinessUnitTypeList = new List<Type>(4);

            private static int nextMatchingIndex(MPWorkerJobOfferDP instance, List<Type> typeList, int index)
            {
                Type instanceType = ((object)instance).GetType();
                while (index < typeList.Count
                    && !instanceType.Equals(typeList[index])
                    && !instanceType.IsSubclassOf(typeList[index]))
                {
                    index++;
                }
                return index;
            }

            [System.Diagnostics.DebuggerHidden]
            public static MPWorkerJobOfferTmp invokeGetMPJobOfferTmp(MPWorkerJobOfferDP instance)
            {
                Stack<int> __callStack = instance.getCallStack(@"getMPJobOfferTmp");
                if(__callStack != null && getMPJobOfferTmpList != null && __callStack.Count != 0)
                {
                    int __invocationIdx = __callStack.Peek();
                    if(__invocationIdx < getMPJobOfferTmpList.Count)
                    {
                        __invocationIdx = nextMatchingIndex(instance, getMPJobOfferTmpTypeList, __invocationIdx);
                        __callStack.Pop();
                        if(__invocationIdx < getMPJobOfferTmpList.Count)
                        {
                            __callStack.Push(__invocationIdx + 1);
                            return getMPJobOfferTmpList[__invocationIdx](instance);
                        }
                        __callStack.Push(__invocationIdx);
                    }
                }
                return instance.getMPJobOfferTmpCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static RALRANORWorkerOfferTermsAndCondTmp invokeGetMPJobOfferTACTmp(MPWorkerJobOfferDP instance)
            {
                Stack<int> __callStack = instance.getCallStack(@"getMPJobOfferTACTmp");
                if(__callStack != null && getMPJobOfferTACTmpList != null && __callStack.Count != 0)
                {
                    int __invocationIdx = __callStack.Peek();
                    if(__invocationIdx < getMPJobOfferTACTmpList.Count)
                    {
                        __invocationIdx = nextMatchingIndex(instance, getMPJobOfferTACTmpTypeList, __invocationIdx);
                        __callStack.Pop();
                        if(__invocationIdx < getMPJobOfferTACTmpList.Count)
                        {
                            __callStack.Push(__invocationIdx + 1);
                            return getMPJobOfferTACTmpList[__invocationIdx](instance);
                        }
                        __callStack.Push(__invocationIdx);
                    }
                }
                return instance.getMPJobOfferTACTmpCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void invokeProcessReport(MPWorkerJobOfferDP instance)
            {
                Stack<int> __callStack = instance.getCallStack(@"processReport");
                if(__callStack != null && processReportList != null && __callStack.Count != 0)
                {
                    int __invocationIdx = __callStack.Peek();
                    if(__invocationIdx < processReportList.Count)
                    {
                        __invocationIdx = nextMatchingIndex(instance, processReportTypeList, __invocationIdx);
                        __callStack.Pop();
                        if(__invocationIdx < processReportList.Count)
                        {
                            __callStack.Push(__invocationIdx + 1);
                            processReportList[__invocationIdx](instance);
                            return;
                        }
                        __callStack.Push(__invocationIdx);
                    }
                }
                instance.processReportCore();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static string invokeGetMonthNameAr(MPWorkerJobOfferDP instance, int arg0)
            {
                Stack<int> __callStack = instance.getCallStack(@"getMonthNameAr");
                if(__callStack != null && getMonthNameArList != null && __callStack.Count != 0)
                {
                    int __invocationIdx = __callStack.Peek();
                    if(__invocationIdx < getMonthNameArList.Count)
                    {
                        __invocationIdx = nextMatchingIndex(instance, getMonthNameArTypeList, __invocationIdx);
                        __callStack.Pop();
                        if(__invocationIdx < getMonthNameArList.Count)
                        {
                            __callStack.Push(__invocationIdx + 1);
                            return getMonthNameArList[__invocationIdx](instance, arg0);
                        }
                        __callStack.Push(__invocationIdx);
                    }
                }
                return instance.getMonthNameArCore(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string invokeGetMonthNameEn(MPWorkerJobOfferDP instance, int arg0)
            {
                Stack<int> __callStack = instance.getCallStack(@"getMonthNameEn");
                if(__callStack != null && getMonthNameEnList != null && __callStack.Count != 0)
                {
                    int __invocationIdx = __callStack.Peek();
                    if(__invocationIdx < getMonthNameEnList.Count)
                    {
                        __invocationIdx = nextMatchingIndex(instance, getMonthNameEnTypeList, __invocationIdx);
                        __callStack.Pop();
                        if(__invocationIdx < getMonthNameEnList.Count)
                        {
                            __callStack.Push(__invocationIdx + 1);
                            return getMonthNameEnList[__invocationIdx](instance, arg0);
                        }
                        __callStack.Push(__invocationIdx);
                    }
                }
                return instance.getMonthNameEnCore(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string invokeGetReportDesign(MPWorkerJobOfferDP instance, string arg0)
            {
                Stack<int> __callStack = MPWorkerJobOfferDP.getReportDesignCallStack();
                if(__callStack != null && getReportDesignList != null && __callStack.Count != 0)
                {
                    int __invocationIdx = __callStack.Peek();
                    if(__invocationIdx < getReportDesignList.Count)
                    {
                        var __callback = getReportDesignList[__invocationIdx];
                        __callStack.Pop();
                        __callStack.Push(__invocationIdx + 1);
                        return __callback(arg0);
                    }
                }

                return MPWorkerJobOfferDP.getReportDesignCore(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string invokeGetBusinessUnit(MPWorkerJobOfferDP instance, long arg0)
            {
                Stack<int> __callStack = instance.getCallStack(@"getBusinessUnit");
                if(__callStack != null && getBusinessUnitList != null && __callStack.Count != 0)
                {
                    int __invocationIdx = __callStack.Peek();
                    if(__invocationIdx < getBusinessUnitList.Count)
                    {
                        __invocationIdx = nextMatchingIndex(instance, getBusinessUnitTypeList, __invocationIdx);
                        __callStack.Pop();
                        if(__invocationIdx < getBusinessUnitList.Count)
                        {
                            __callStack.Push(__invocationIdx + 1);
                            return getBusinessUnitList[__invocationIdx](instance, arg0);
                        }
                        __callStack.Push(__invocationIdx);
                    }
                }
                return instance.getBusinessUnitCore(arg0);
            }

        }

        public delegate MPWorkerJobOfferTmp GetMPJobOfferTmpDelegate(MPWorkerJobOfferDP _instance);

        public delegate RALRANORWorkerOfferTermsAndCondTmp GetMPJobOfferTACTmpDelegate(MPWorkerJobOfferDP _instance);

        public delegate void ProcessReportDelegate(MPWorkerJobOfferDP _instance);

        public delegate string GetMonthNameArDelegate(MPWorkerJobOfferDP _instance, int _month);

        public delegate string GetMonthNameEnDelegate(MPWorkerJobOfferDP _instance, int _month);

        public delegate string GetReportDesignDelegate(string _reportDesign);

        public delegate string GetBusinessUnitDelegate(MPWorkerJobOfferDP _instance, long _worker);
    }
}
