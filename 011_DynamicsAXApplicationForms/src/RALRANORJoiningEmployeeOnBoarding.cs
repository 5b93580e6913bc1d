namespace Dynamics.AX.Application.Forms {
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using ApplicationException = System.ApplicationException;
    using Exception = System.Exception;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Diagnostics.CodeAnalysis;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// <br>
    /// FormRun class for
    /// Form <c>RALRANORJoiningEmployeeOnBoarding</c></br>.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class RALRANORJoiningEmployeeOnBoarding : FormRun
    {
        private RALRANORJoiningEmployeeOnBoarding.HcmWorkerDataSource HcmWorker_ds;

        private RALRANORJoiningEmployeeOnBoarding.RALRANORWorkerOfferDataSource RALRANORWorkerOffer_ds;

        public FormDataSource HcmApplicant_ds;
        public FormDataSource HRMApplication_ds;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int handleId;
        
        /// <summary>
        /// This action method represents the updateEmailCount.
        /// </summary>
        private void updateEmailCount()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORJoiningEmployeeOnBoarding.xpp", "Dynamics.AX.Application.Forms.RALRANORJoiningEmployeeOnBoarding::updateEmailCount", 9);
                this.EmailLogBtn.text(PredefinedFunctions.strfmt("Email log (%1)", global::Dynamics.AX.Application.MPWorkerOfferEmailLog.getCountOfEmailLogForReference(this.HcmApplicant.Person)));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORJoiningEmployeeOnBoarding.xpp", "Dynamics.AX.Application.Forms.RALRANORJoiningEmployeeOnBoarding::updateEmailCount", 9);
            }
        }
        
        /// <summary>
        /// Initializes the form <c>RALRANORJoiningEmployeeOnBoarding</c> data
        /// members in the <c>__InitMember</c> method.
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORJoiningEmployeeOnBoarding.xpp", "Dynamics.AX.Application.Forms.RALRANORJoiningEmployeeOnBoarding::__InitMember", 0);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORJoiningEmployeeOnBoarding.__InitMember", 1, "Brivanor");
                RALRANORJoiningEmployeeOnBoarding.HRMApplicationDataSource hrmApplicationDs = (RALRANORJoiningEmployeeOnBoarding.HRMApplicationDataSource)this.dataSource("HRMApplication");
                HRMApplication_ds = hrmApplicationDs;
                RALRANORJoiningEmployeeOnBoarding.HcmApplicantDataSource hcmApplicantDs = (RALRANORJoiningEmployeeOnBoarding.HcmApplicantDataSource)this.dataSource("HcmApplicant");
                HcmApplicant_ds = hcmApplicantDs;
                RALRANORJoiningEmployeeOnBoarding.HcmWorkerDataSource hcmWorkerDs = (RALRANORJoiningEmployeeOnBoarding.HcmWorkerDataSource)this.dataSource("HcmWorker");
                HcmWorker_ds = hcmWorkerDs;
                FormDataSource hrmRecruitingTableDs = (FormDataSource)this.dataSource("HRMRecruitingTable");
                HRMRecruitingTable_ds = hrmRecruitingTableDs;
                RALRANORJoiningEmployeeOnBoarding.RALRANORWorkerOfferDataSource ralranorWorkerOfferDs = (RALRANORJoiningEmployeeOnBoarding.RALRANORWorkerOfferDataSource)this.dataSource("RALRANORWorkerOffer");
                RALRANORWorkerOffer_ds = ralranorWorkerOfferDs;
                int emailLogBtnId = this.controlId("EmailLogBtn");
                FormFunctionButtonControl emailLogBtn = (FormFunctionButtonControl)this.control(emailLogBtnId);
                EmailLogBtn = emailLogBtn;
                int statusFilterId = this.controlId("ApplicationStatusFilter");
                RALRANORJoiningEmployeeOnBoarding.ApplicationStatusFilter statusFilter = (RALRANORJoiningEmployeeOnBoarding.ApplicationStatusFilter)this.control(statusFilterId);
                applicationStatusFilter = statusFilter;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORJoiningEmployeeOnBoarding.xpp", "Dynamics.AX.Application.Forms.RALRANORJoiningEmployeeOnBoarding::__InitMember", 0);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORJoiningEmployeeOnBoarding.__InitMember", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Initializes the form <c>RALRANORJoiningEmployeeOnBoarding</c> data
        /// methods in the <c>__InitDataMethods</c> method.
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORJoiningEmployeeOnBoarding.xpp", "Dynamics.AX.Application.Forms.RALRANORJoiningEmployeeOnBoarding::__InitDataMethods", 0);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORJoiningEmployeeOnBoarding.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("applicationIdTitle", 1, 16, PredefinedFunctions.Typename2id("DirPartyName"), 0, "HRMApplication", true);
                this.addDisplayMethod("name", 1, 16, PredefinedFunctions.Typename2id("DirPartyName"), 0, "HRMApplication", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HRMApplication", true);
                this.addDisplayMethod("address", 1, 16, PredefinedFunctions.Typename2id("LogisticsAddressing"), 0, "HcmApplicant", true);
                this.addDisplayMethod("applicantTitle", 1, 16, PredefinedFunctions.Typename2id("DirPartyName"), 0, "HcmApplicant", true);
                this.addDisplayMethod("applicantType", 1, 4, 0, 0, "HcmApplicant", true);
                this.addDisplayMethod("companyApplicationCount", 1, 17, PredefinedFunctions.Typename2id("HcmCompanyApplicationCount"), 0, "HcmApplicant", true);
                this.addDisplayMethod("countApplicantAttachments", 1, 17, PredefinedFunctions.Typename2id("Counter"), 0, "HcmApplicant", true);
                this.addDisplayMethod("countApplicantInterviews", 1, 17, PredefinedFunctions.Typename2id("Counter"), 0, "HcmApplicant", true);
                this.addDisplayMethod("countApplicantReferences", 1, 17, PredefinedFunctions.Typename2id("Counter"), 0, "HcmApplicant", true);
                this.addDisplayMethod("email", 1, 16, PredefinedFunctions.Typename2id("Email"), 0, "HcmApplicant", true);
                this.addDisplayMethod("name", 1, 16, PredefinedFunctions.Typename2id("DirPartyName"), 0, "HcmApplicant", true);
                this.addDisplayMethod("phone", 1, 16, PredefinedFunctions.Typename2id("Phone"), 0, "HcmApplicant", true);
                this.addDisplayMethod("totalApplicationCount", 1, 17, PredefinedFunctions.Typename2id("HcmTotalApplicationCount"), 0, "HcmApplicant", true);
                this.addDisplayMethod("MPApplicant_Extension.citizenship", 1, 16, PredefinedFunctions.Typename2id("LogisticsAddressCountryRegionId"), 0, "HcmApplicant", true);
                this.addDisplayMethod("MPApplicant_Extension.nameAr", 1, 16, PredefinedFunctions.Typename2id("DirPartyArName"), 0, "HcmApplicant", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmApplicant", true);
                this.addDisplayMethod("email", 1, 16, PredefinedFunctions.Typename2id("Email"), 0, "HcmWorker", true);
                this.addDisplayMethod("name", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HcmWorker", true);
                this.addDisplayMethod("worksFromHome", 1, 4, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("officeLocation", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerOfficeLocation"), 0, "HcmWorker", true);
                this.addDisplayMethod("officeLocationAddress", 1, 16, PredefinedFunctions.Typename2id("HcmOfficeLocationAddress"), 0, "HcmWorker", true);
                this.addDisplayMethod("phone", 1, 16, PredefinedFunctions.Typename2id("Phone"), 0, "HcmWorker", true);
                this.addDisplayMethod("phoneLocal", 1, 16, PredefinedFunctions.Typename2id("PhoneLocal"), 0, "HcmWorker", true);
                this.addDisplayMethod("primaryAddress", 1, 16, PredefinedFunctions.Typename2id("LogisticsAddressing"), 0, "HcmWorker", true);
                this.addDisplayMethod("searchName", 1, 16, PredefinedFunctions.Typename2id("NameAlias"), 0, "HcmWorker", true);
                this.addDisplayMethod("seniorityDate", 1, 22, PredefinedFunctions.Typename2id("HcmEmploymentSeniorityDateTime"), 0, "HcmWorker", true);
                this.addDisplayMethod("showPartyMatchIcon", 1, 17, PredefinedFunctions.Typename2id("DirPartyMatchIcon"), 0, "HcmWorker", true);
                this.addDisplayMethod("title", 1, 16, PredefinedFunctions.Typename2id("HcmTitleId"), 0, "HcmWorker", true);
                this.addDisplayMethod("workerRelationType", 1, 4, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("workerStatus", 1, 4, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("workerStatusForReports", 1, 16, PredefinedFunctions.Typename2id("LabelString"), 0, "HcmWorker", true);
                this.addDisplayMethod("personImage", 1, 7, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("primaryPositionId", 1, 16, PredefinedFunctions.Typename2id("HcmPositionId"), 0, "HcmWorker", true);
                this.addDisplayMethod("primaryDepartmentName", 1, 16, PredefinedFunctions.Typename2id("OMDepartmentName"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.completedCourses", 1, 17, PredefinedFunctions.Typename2id("HcmCompletedCourseCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.yearsOfServiceByParameter", 1, 2, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCertificates", 1, 17, PredefinedFunctions.Typename2id("HcmTotalCertificateCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCourses", 1, 17, PredefinedFunctions.Typename2id("HcmTotalCourseCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personEducation", 1, 17, PredefinedFunctions.Typename2id("HcmTotalEducationCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personLoans", 1, 17, PredefinedFunctions.Typename2id("HcmTotalLoanedEquipementCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personSkills", 1, 17, PredefinedFunctions.Typename2id("HcmTotalSkillsCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personTrustedPositions", 1, 17, PredefinedFunctions.Typename2id("HcmTotalTrustedPositionCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.previousPositionsCount", 1, 1, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryJobId", 1, 16, PredefinedFunctions.Typename2id("HcmJobId"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.registeredCourses", 1, 17, PredefinedFunctions.Typename2id("HcmRegisteredCourseCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerBenefits", 1, 17, PredefinedFunctions.Typename2id("HcmTotalBenefitCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerDiscussions", 1, 17, PredefinedFunctions.Typename2id("HcmTotalDiscussionCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerPerformanceGoals", 1, 17, PredefinedFunctions.Typename2id("HcmTotalPerformanceGoalCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryPositionTitle", 1, 0, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.getWorkerBirthDate", 1, 19, PredefinedFunctions.Typename2id("HcmPersonBirthDate"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayCompensationCumulativePayRateAmountMst", 1, 18, PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayWorkerExtendedStatus", 1, 4, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelBusinessProcess_Extension.activeTaskCount", 1, 0, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_Extension::getFIO_RU", 3, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_AppSuite_Extension.workerCurrentPerformanceRating", 1, 16, PredefinedFunctions.Typename2id("HRMCompPerfRatingId"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.GetActiveGrade", 1, 16, PredefinedFunctions.Typename2id("MPGradeId"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.Allowances", 1, 18, PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.basicSalary", 1, 18, PredefinedFunctions.Typename2id("MPAmtBasic"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.Companies", 1, 16, PredefinedFunctions.Typename2id("CompanyName"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.employmentStartDate", 1, 19, PredefinedFunctions.Typename2id("StartDate"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getDefaultCurrency", 1, 16, PredefinedFunctions.Typename2id("currencyCode"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.grossSalary", 1, 18, PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.MOLNum", 1, 16, PredefinedFunctions.Typename2id("MPMOLNum"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.nameArabic", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.netSalary", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getNetSalary_ContractOnly", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getTotalEarning_ContractOnly", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getTotalDeduction_ContractOnly", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.NumOfCompanies", 1, 1, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.payrollBankAcctNum", 1, 16, PredefinedFunctions.Typename2id("BankAccount"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.payrollBankIBAN", 1, 16, PredefinedFunctions.Typename2id("BANKIBAN"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.pensionAmt", 1, 18, PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.PositionName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.PositionNameAR", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.profileTitle", 1, 0, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.sponsorId", 1, 16, PredefinedFunctions.Typename2id("RALRANORSponsorId"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.SponsorName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getPrimaryDocument", 1, 16, PredefinedFunctions.Typename2id("HcmIdentificationNumber"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.annualGrossSalary", 1, 18, PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getLastBasicSalaryIncrement", 1, 2, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getNumberOfDependent", 1, 1, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getLeaveBalanceAsOfDate", 1, 2, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("displayContactPersonAlternateName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HRMRecruitingTable", true);
                this.addDisplayMethod("displayContactPersonAlternatePhone", 1, 16, PredefinedFunctions.Typename2id("Phone"), 0, "HRMRecruitingTable", true);
                this.addDisplayMethod("displayContactPersonName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HRMRecruitingTable", true);
                this.addDisplayMethod("displayContactPersonPhone", 1, 16, PredefinedFunctions.Typename2id("Phone"), 0, "HRMRecruitingTable", true);
                this.addDisplayMethod("previewPaneTitle", 1, 16, PredefinedFunctions.Typename2id("HRMReferenceName"), 0, "HRMRecruitingTable", true);
                this.addDisplayMethod("HRMRecruitingTable_OBBEVIA_Extension.getNumberOfCandidatesNominated", 1, 1, 0, 0, "HRMRecruitingTable", true);
                this.addDisplayMethod("HRMRecruitingTable_OBBEVIA_Extension.getCandidateSelectionRatioPercentage", 1, 1, 0, 0, "HRMRecruitingTable", true);
                this.addDisplayMethod("MPRecruitingTable_Extension.name", 1, 16, PredefinedFunctions.Typename2id("name"), 0, "HRMRecruitingTable", true);
                this.addDisplayMethod("HRMRecruitingTableMP_Extension.dispPositionDesc", 1, 16, PredefinedFunctions.Typename2id("HrmDescription"), 0, "HRMRecruitingTable", true);
                this.addDisplayMethod("HRMRecruitingTableMP_Extension.dispPositionDescAr", 1, 16, PredefinedFunctions.Typename2id("HrmDescription"), 0, "HRMRecruitingTable", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HRMRecruitingTable", true);
                this.addDisplayMethod("AnnualLeave", 1, 16, PredefinedFunctions.Typename2id("Description"), 0, "RALRANORWorkerOffer", true);
                this.addDisplayMethod("basicPerc", 1, 18, PredefinedFunctions.Typename2id("MPBasicPercent"), 0, "RALRANORWorkerOffer", true);
                this.addDisplayMethod("workingCalendarDesc", 1, 16, PredefinedFunctions.Typename2id("name"), 0, "RALRANORWorkerOffer", true);
                this.addDisplayMethod("name", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "RALRANORWorkerOffer", true);
                this.addDisplayMethod("nameAr", 1, 16, PredefinedFunctions.Typename2id("DirPartyArName"), 0, "RALRANORWorkerOffer", true);
                this.addDisplayMethod("offerDescription", 1, 16, PredefinedFunctions.Typename2id("Description"), 0, "RALRANORWorkerOffer", true);
                this.addDisplayMethod("passport", 1, 16, PredefinedFunctions.Typename2id("HcmIdentificationNumber"), 0, "RALRANORWorkerOffer", true);
                this.addDisplayMethod("showDocHandIcon", 1, 7, 0, 0, "RALRANORWorkerOffer", true);
                this.addDisplayMethod("citizenship", 1, 16, PredefinedFunctions.Typename2id("LogisticsAddressCountryRegionId"), 0, "RALRANORWorkerOffer", true);
                this.addDisplayMethod("grossSal", 1, 18, PredefinedFunctions.Typename2id("MPGrossSalaryCur"), 0, "RALRANORWorkerOffer", true);
                this.addDisplayMethod("dispPositionDesc", 1, 16, PredefinedFunctions.Typename2id("HrmDescription"), 0, "RALRANORWorkerOffer", true);
                this.addDisplayMethod("dispPositionDescAr", 1, 16, PredefinedFunctions.Typename2id("HrmDescription"), 0, "RALRANORWorkerOffer", true);
                this.addDisplayMethod("dispPositionDepartment", 1, 16, PredefinedFunctions.Typename2id("OMDepartmentName"), 0, "RALRANORWorkerOffer", true);
                this.addDisplayMethod("getTranslatedText", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "RALRANORWorkerOffer", true);
                this.addDisplayMethod("getFirstOfferDate", 1, 19, PredefinedFunctions.Typename2id("TransDate"), 0, "RALRANORWorkerOffer", true);
                this.addDisplayMethod("getLastOfferDate", 1, 19, PredefinedFunctions.Typename2id("TransDate"), 0, "RALRANORWorkerOffer", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORWorkerOffer", true);
                this.addDisplayMethod("dispRemainingDays", 3, 1, 0, global::Dynamics.AX.Application.RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, "RALRANORWorkerOffer", false);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORJoiningEmployeeOnBoarding");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORJoiningEmployeeOnBoarding.xpp", "Dynamics.AX.Application.Forms.RALRANORJoiningEmployeeOnBoarding::__InitDataMethods", 0);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORJoiningEmployeeOnBoarding.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// called when the form is initialized.
        /// </summary>
        public override void init()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORJoiningEmployeeOnBoarding.xpp", "Dynamics.AX.Application.Forms.RALRANORJoiningEmployeeOnBoarding::init", 0);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORJoiningEmployeeOnBoarding.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        RALRANORJoiningEmployeeOnBoarding.__InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORJoiningEmployeeOnBoarding.xpp", "Dynamics.AX.Application.Forms.RALRANORJoiningEmployeeOnBoarding::init", 0);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORJoiningEmployeeOnBoarding.init", 1, "Brivanor");
                }
            }
        }
        
        public override int handle()
        {
            return RALRANORJoiningEmployeeOnBoarding.handleId;
        }
        
        public override int kernelhandle()
        {
            return RALRANORJoiningEmployeeOnBoarding.handleId;
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORJoiningEmployeeOnBoarding()
        {
            try
            {
                RALRANORJoiningEmployeeOnBoarding.handleId = PredefinedFunctions.ClassName2Id("FormRun");
                    global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.RALRANORJoiningEmployeeOnBoarding");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        #region Designer generated code

        private global::Dynamics.AX.Application.HRMApplication HRMApplication
        {
            get
            {
                if (this._HRMApplication == null)
                {
                    FormObjectSet formDataSource = this.dataSource("HRMApplication");
                    if (formDataSource == null)
                    {
                        return new global::Dynamics.AX.Application.HRMApplication();
                    }
                    this._HRMApplication = formDataSource.cursor() as global::Dynamics.AX.Application.HRMApplication;
                }
                return this._HRMApplication;
            }
            set => this._HRMApplication = value;
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HRMApplication _HRMApplication;

        private Query HRMApplication_q
        {
            get
            {
                if (this._HRMApplication_q == null)
                {
                    FormObjectSet formDataSource = this.dataSource("HRMApplication");
                    this._HRMApplication_q = ((FormDataSource)formDataSource).query() as Query;
                }
                return this._HRMApplication_q;
            }
            set => this._HRMApplication_q = value;
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HRMApplication_q;

        private QueryRun HRMApplication_qr
        {
            get
            {
                if (this._HRMApplication_qr == null)
                {
                    FormObjectSet formDataSource = this.dataSource("HRMApplication");
                    this._HRMApplication_qr = ((FormDataSource)formDataSource).queryRun() as QueryRun;
                }
                return this._HRMApplication_qr;
            }
            set => this._HRMApplication_qr = value;
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HRMApplication_qr;
        private global::Dynamics.AX.Application.HcmApplicant HcmApplicant
        {
            get
            {
                if (this._HcmApplicant == null)
                {
                    FormObjectSet formDataSource = this.dataSource("HcmApplicant");
                    if (formDataSource == null)
                    {
                        return new global::Dynamics.AX.Application.HcmApplicant();
                    }
                    this._HcmApplicant = formDataSource.cursor() as global::Dynamics.AX.Application.HcmApplicant;
                }
                return this._HcmApplicant;
            }
            set => this._HcmApplicant = value;
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HcmApplicant _HcmApplicant;

        private Query HcmApplicant_q
        {
            get
            {
                if (this._HcmApplicant_q == null)
                {
                    FormObjectSet formDataSource = this.dataSource("HcmApplicant");
                    this._HcmApplicant_q = ((FormDataSource)formDataSource).query() as Query;
                }
                return this._HcmApplicant_q;
            }
            set => this._HcmApplicant_q = value;
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmApplicant_q;

        private QueryRun HcmApplicant_qr
        {
            get
            {
                if (this._HcmApplicant_qr == null)
                {
                    FormObjectSet formDataSource = this.dataSource("HcmApplicant");
                    this._HcmApplicant_qr = ((FormDataSource)formDataSource).queryRun() as QueryRun;
                }
                return this._HcmApplicant_qr;
            }
            set => this._HcmApplicant_qr = value;
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmApplicant_qr;
        private global::Dynamics.AX.Application.HcmWorker HcmWorker
        {
            get
            {
                if (this._HcmWorker == null)
                {
                    FormObjectSet formDataSource = this.dataSource("HcmWorker");
                    if (formDataSource == null)
                    {
                        return new global::Dynamics.AX.Application.HcmWorker();
                    }
                    this._HcmWorker = formDataSource.cursor() as global::Dynamics.AX.Application.HcmWorker;
                }
                return this._HcmWorker;
            }
            set => this._HcmWorker = value;
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HcmWorker _HcmWorker;

        private Query HcmWorker_q
        {
            get
            {
                if (this._HcmWorker_q == null)
                {
                    FormObjectSet formDataSource = this.dataSource("HcmWorker");
                    this._HcmWorker_q = ((FormDataSource)formDataSource).query() as Query;
                }
                return this._HcmWorker_q;
            }
            set => this._HcmWorker_q = value;
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmWorker_q;

        private QueryRun HcmWorker_qr
        {
            get
            {
                if (this._HcmWorker_qr == null)
                {
                    FormObjectSet formDataSource = this.dataSource("HcmWorker");
                    this._HcmWorker_qr = ((FormDataSource)formDataSource).queryRun() as QueryRun;
                }
                return this._HcmWorker_qr;
            }
            set => this._HcmWorker_qr = value;
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmWorker_qr;
        private global::Dynamics.AX.Application.HRMRecruitingTable HRMRecruitingTable
        {
            get
            {
                if (this._HRMRecruitingTable == null)
                {
                    FormObjectSet formDataSource = this.dataSource("HRMRecruitingTable");
                    if (formDataSource == null)
                    {
                        return new global::Dynamics.AX.Application.HRMRecruitingTable();
                    }
                    this._HRMRecruitingTable = formDataSource.cursor() as global::Dynamics.AX.Application.HRMRecruitingTable;
                }
                return this._HRMRecruitingTable;
            }
            set => this._HRMRecruitingTable = value;
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HRMRecruitingTable _HRMRecruitingTable;
        public FormDataSource HRMRecruitingTable_ds;

        private Query HRMRecruitingTable_q
        {
            get
            {
                if (this._HRMRecruitingTable_q == null)
                {
                    FormObjectSet formDataSource = this.dataSource("HRMRecruitingTable");
                    this._HRMRecruitingTable_q = ((FormDataSource)formDataSource).query() as Query;
                }
                return this._HRMRecruitingTable_q;
            }
            set => this._HRMRecruitingTable_q = value;
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HRMRecruitingTable_q;

        private QueryRun HRMRecruitingTable_qr
        {
            get
            {
                if (this._HRMRecruitingTable_qr == null)
                {
                    FormObjectSet formDataSource = this.dataSource("HRMRecruitingTable");
                    this._HRMRecruitingTable_qr = ((FormDataSource)formDataSource).queryRun() as QueryRun;
                }
                return this._HRMRecruitingTable_qr;
            }
            set => this._HRMRecruitingTable_qr = value;
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HRMRecruitingTable_qr;
        private global::Dynamics.AX.Application.RALRANORWorkerOffer RALRANORWorkerOffer
        {
            get
            {
                if (this._RALRANORWorkerOffer == null)
                {
                    FormObjectSet formDataSource = this.dataSource("RALRANORWorkerOffer");
                    if (formDataSource == null)
                    {
                        return new global::Dynamics.AX.Application.RALRANORWorkerOffer();
                    }
                    this._RALRANORWorkerOffer = formDataSource.cursor() as global::Dynamics.AX.Application.RALRANORWorkerOffer;
                }
                return this._RALRANORWorkerOffer;
            }
            set => this._RALRANORWorkerOffer = value;
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.RALRANORWorkerOffer _RALRANORWorkerOffer;

        private Query RALRANORWorkerOffer_q
        {
            get
            {
                if (this._RALRANORWorkerOffer_q == null)
                {
                    FormObjectSet formDataSource = this.dataSource("RALRANORWorkerOffer");
                    this._RALRANORWorkerOffer_q = ((FormDataSource)formDataSource).query() as Query;
                }
                return this._RALRANORWorkerOffer_q;
            }
            set => this._RALRANORWorkerOffer_q = value;
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORWorkerOffer_q;

        private QueryRun RALRANORWorkerOffer_qr
        {
            get
            {
                if (this._RALRANORWorkerOffer_qr == null)
                {
                    FormObjectSet formDataSource = this.dataSource("RALRANORWorkerOffer");
                    this._RALRANORWorkerOffer_qr = ((FormDataSource)formDataSource).queryRun() as QueryRun;
                }
                return this._RALRANORWorkerOffer_qr;
            }
            set => this._RALRANORWorkerOffer_qr = value;
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORWorkerOffer_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORJoiningEmployeeOnBoarding), this);
        }
        public FormFunctionButtonControl EmailLogBtn;
        public Form form;
        public RALRANORJoiningEmployeeOnBoarding element;
        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORJoiningEmployeeOnBoarding");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.RALRANORJoiningEmployeeOnBoarding");
        }
        
        public RALRANORJoiningEmployeeOnBoarding()
        {
            this.__InitFields();

            Args args = new Args();
            ((xArgs)args).name("RALRANORJoiningEmployeeOnBoarding");
            this.__SetupArgs(args);
        }
        
        public RALRANORJoiningEmployeeOnBoarding(xArgs args)
        {
            this.__InitFields();

            this.__SetupArgs(args);
        }
        private void __InitFields()
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        private xArgs xArgs;
        private ApplicationStatusFilter applicationStatusFilter;

        /// <summary>
        /// Initializes the extended design of the form
        /// <c>RALRANORJoiningEmployeeOnBoarding</c> in the
        /// <c>InitializeExtDesign</c> method.
        /// </summary>
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORJoiningEmployeeOnBoarding.xpp", "Dynamics.AX.Application.Forms.RALRANORJoiningEmployeeOnBoarding::__InitializeExtDesign", 97);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORJoiningEmployeeOnBoarding.__InitializeExtDesign", 1, "Brivanor");
                Form builtForm = ((xFormRun)formRun).form();
                FormBuildDesign design = null;
                FormBuildControl groupFilter = null;
                FormBuildDataSource hrmApplicationBuildDs = null;
                FormBuildDataSource hcmApplicantBuildDs = null;
                FormBuildDataSource hcmWorkerBuildDs = null;
                FormBuildDataSource hrmRecruitingTableBuildDs = null;
                FormBuildDataSource ralranorWorkerOfferBuildDs = null;
                QuickFilterControlBuild quickFilter = null;
                design = builtForm.design();
                hrmApplicationBuildDs = builtForm.dataSource("HRMApplication");
                hcmApplicantBuildDs = builtForm.dataSource("HcmApplicant");
                hcmWorkerBuildDs = builtForm.dataSource("HcmWorker");
                hrmRecruitingTableBuildDs = builtForm.dataSource("HRMRecruitingTable");
                ralranorWorkerOfferBuildDs = builtForm.dataSource("RALRANORWorkerOffer");
                groupFilter = design.control("GroupFilter") as FormBuildControl;
                quickFilter = ((QuickFilterControlBuild)groupFilter.addControlEx("QuickFilterControl", "QuickFilterControl", null, true));
                ((FormBuildControl)quickFilter).name("QuickFilterControl");
                ((FormBuildControl)quickFilter).width(0, 0);
                quickFilter.targetControlName("FormGridControl1");
                return builtForm;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORJoiningEmployeeOnBoarding.xpp", "Dynamics.AX.Application.Forms.RALRANORJoiningEmployeeOnBoarding::__InitializeExtDesign", 97);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORJoiningEmployeeOnBoarding.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
        
        private class ApplicationStatusFilter : FormComboBoxControl
        {
            
            public override int selectionChange()
            {
                bool publisherScopeEntered = false;
                int result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORJoiningEmployeeOnBoarding.xpp", "Dynamics.AX.Application.Forms.RALRANORJoiningEmployeeOnBoarding+ApplicationStatusFilter::selectionChange", 113);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORJoiningEmployeeOnBoarding.selectionChange", 1, "Brivanor");
                    int returnValue = 0;
                    returnValue = base.selectionChange();
                    this.form.HRMApplication_ds.executeQuery();
                    result = returnValue;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORJoiningEmployeeOnBoarding.xpp", "Dynamics.AX.Application.Forms.RALRANORJoiningEmployeeOnBoarding+ApplicationStatusFilter::selectionChange", 113);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORJoiningEmployeeOnBoarding.selectionChange", 1, "Brivanor");
                    }
                }
                return result;
            }
            public ApplicationStatusFilter()
            {
            }
            
            public ApplicationStatusFilter(IntPtr _form, object _element) : base(_form)
            {
                this.form = (RALRANORJoiningEmployeeOnBoarding)_element;
                element = form;
            }
            
            public ApplicationStatusFilter(IntPtr _form) : base(_form)
            {
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORJoiningEmployeeOnBoarding _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORJoiningEmployeeOnBoarding _element;

            private RALRANORJoiningEmployeeOnBoarding form
            {
                get{return _form;}
                set{_form = value;}
            }

            private RALRANORJoiningEmployeeOnBoarding element
            {
                get{return _element;}
                set{_element = value;}
            }

        }
        
        private class HRMApplicationDataSource : FormDataSource
        {
            /// <summary>
            /// called when the form is initialized.
            /// </summary>
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HRMApplication", "RALRANORJoiningEmployeeOnBoarding"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HRMApplication", "RALRANORJoiningEmployeeOnBoarding");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{ this });
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }
            
            public virtual void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORJoiningEmployeeOnBoarding.xpp", "Dynamics.AX.Application.Forms.RALRANORJoiningEmployeeOnBoarding+HRMApplication::init", 21);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORJoiningEmployeeOnBoarding.init", 1, "Brivanor");
                    base.init();
                    form.applicationStatusFilter.selection((int)ExtensibleEnumValues.HrmApplicationStatus_Values.Employed);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORJoiningEmployeeOnBoarding.xpp", "Dynamics.AX.Application.Forms.RALRANORJoiningEmployeeOnBoarding+HRMApplication::init", 21);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORJoiningEmployeeOnBoarding.init", 1, "Brivanor");
                    }
                }
            }
            
            /// <summary>
            /// called when data source becomes active.
            /// </summary>
            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "HRMApplication", "RALRANORJoiningEmployeeOnBoarding"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "HRMApplication", "RALRANORJoiningEmployeeOnBoarding");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]{ this }));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }
            
            public virtual int __nc17c2e91d92137fa308bd418()
            {
                bool publisherScopeEntered = false;
                int result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORJoiningEmployeeOnBoarding.xpp", "Dynamics.AX.Application.Forms.RALRANORJoiningEmployeeOnBoarding+HRMApplication::active", 36);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORJoiningEmployeeOnBoarding.active", 1, "Brivanor");
                    int returnValue = 0;
                    returnValue = base.active();
                    element.updateEmailCount();
                    result = returnValue;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORJoiningEmployeeOnBoarding.xpp", "Dynamics.AX.Application.Forms.RALRANORJoiningEmployeeOnBoarding+HRMApplication::active", 36);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORJoiningEmployeeOnBoarding.active", 1, "Brivanor");
                    }
                }
                return result;
            }
            
            /// <summary>
            /// called when the query is executed.
            /// </summary>
            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "HRMApplication", "RALRANORJoiningEmployeeOnBoarding"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "HRMApplication", "RALRANORJoiningEmployeeOnBoarding");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]{ this });
                    return;
                }
                this.__n995b7d92b48676e535db934e();
            }
            
            public virtual void __n995b7d92b48676e535db934e()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORJoiningEmployeeOnBoarding.xpp", "Dynamics.AX.Application.Forms.RALRANORJoiningEmployeeOnBoarding+HRMApplication::executeQuery", 46);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORJoiningEmployeeOnBoarding.executeQuery", 1, "Brivanor");
                    SysQuery.findOrCreateRange(query().dataSourceTable(global::Dynamics.AX.Application.HRMApplication.__k_HRMApplicationId), global::Dynamics.AX.Application.HRMApplication.__k_status_ID).value(Global.queryValue(form.applicationStatusFilter.selection()));
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORJoiningEmployeeOnBoarding.xpp", "Dynamics.AX.Application.Forms.RALRANORJoiningEmployeeOnBoarding+HRMApplication::executeQuery", 46);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORJoiningEmployeeOnBoarding.executeQuery", 1, "Brivanor");
                    }
                }
            }
            public HRMApplicationDataSource()
            {
            }
            
            public HRMApplicationDataSource(IntPtr _form, object _element) : base(_form)
            {
                this.form = (RALRANORJoiningEmployeeOnBoarding)_element;
                element = form;
            }
            
            public HRMApplicationDataSource(IntPtr _form) : base(_form)
            {
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORJoiningEmployeeOnBoarding _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORJoiningEmployeeOnBoarding _element;

            private RALRANORJoiningEmployeeOnBoarding form
            {
                get{return _form;}
                set{_form = value;}
            }

            private RALRANORJoiningEmployeeOnBoarding element
            {
                get{return _element;}
                set{_element = value;}
            }
        }
        
        private class HcmApplicantDataSource : FormDataSource
        {
            /// <summary>
            /// called when the form is initialized.
            /// </summary>
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmApplicant", "RALRANORJoiningEmployeeOnBoarding"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmApplicant", "RALRANORJoiningEmployeeOnBoarding");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{ this });
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }
            
            public virtual void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORJoiningEmployeeOnBoarding.xpp", "Dynamics.AX.Application.Forms.RALRANORJoiningEmployeeOnBoarding+HcmApplicant::init", 62);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORJoiningEmployeeOnBoarding.init", 1, "Brivanor");
                    base.init();
                    this.queryBuildDataSource().clearLinks();
                    this.queryBuildDataSource().addLink(global::Dynamics.AX.Application.HRMApplication.__k_Applicant_ID, 65534);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORJoiningEmployeeOnBoarding.xpp", "Dynamics.AX.Application.Forms.RALRANORJoiningEmployeeOnBoarding+HcmApplicant::init", 62);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORJoiningEmployeeOnBoarding.init", 1, "Brivanor");
                    }
                }
            }
            public HcmApplicantDataSource()
            {
            }
            
            public HcmApplicantDataSource(IntPtr _form, object _element) : base(_form)
            {
                this.form = (RALRANORJoiningEmployeeOnBoarding)_element;
                element = form;
            }
            
            public HcmApplicantDataSource(IntPtr _form) : base(_form)
            {
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORJoiningEmployeeOnBoarding _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORJoiningEmployeeOnBoarding _element;

            private RALRANORJoiningEmployeeOnBoarding form
            {
                get{return _form;}
                set{_form = value;}
            }

            private RALRANORJoiningEmployeeOnBoarding element
            {
                get{return _element;}
                set{_element = value;}
            }
        }
        
        private class HcmWorkerDataSource : FormDataSource
        {
            /// <summary>
            /// called when the form is initialized.
            /// </summary>
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmWorker", "RALRANORJoiningEmployeeOnBoarding"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmWorker", "RALRANORJoiningEmployeeOnBoarding");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{ this });
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }
            
            public virtual void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORJoiningEmployeeOnBoarding.xpp", "Dynamics.AX.Application.Forms.RALRANORJoiningEmployeeOnBoarding+HcmWorker::init", 78);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORJoiningEmployeeOnBoarding.init", 1, "Brivanor");
                    base.init();
                    this.queryBuildDataSource().clearLinks();
                    this.queryBuildDataSource().addLink(global::Dynamics.AX.Application.HcmApplicant.__k_Person_ID, global::Dynamics.AX.Application.HcmWorker.__k_Person_ID);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORJoiningEmployeeOnBoarding.xpp", "Dynamics.AX.Application.Forms.RALRANORJoiningEmployeeOnBoarding+HcmWorker::init", 78);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORJoiningEmployeeOnBoarding.init", 1, "Brivanor");
                    }
                }
            }
            public HcmWorkerDataSource()
            {
            }
            
            public HcmWorkerDataSource(IntPtr _form, object _element) : base(_form)
            {
                this.form = (RALRANORJoiningEmployeeOnBoarding)_element;
                element = form;
            }
            
            public HcmWorkerDataSource(IntPtr _form) : base(_form)
            {
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORJoiningEmployeeOnBoarding _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORJoiningEmployeeOnBoarding _element;

            private RALRANORJoiningEmployeeOnBoarding form
            {
                get{return _form;}
                set{_form = value;}
            }

            private RALRANORJoiningEmployeeOnBoarding element
            {
                get{return _element;}
                set{_element = value;}
            }
        }
        
        private class RALRANORWorkerOfferDataSource : FormDataSource
        {
            [DebuggerHidden]
            public virtual int dispRemainingDays([In] global::Dynamics.AX.Application.RALRANORWorkerOffer _offer)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispRemainingDays", "RALRANORWorkerOffer", "RALRANORJoiningEmployeeOnBoarding"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispRemainingDays", "RALRANORWorkerOffer", "RALRANORJoiningEmployeeOnBoarding");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispRemainingDays", new object[]{ this, _offer }));
                }
                return this.__n64d6094a03151ae6737271b0(_offer);
            }
            
            public virtual int __n64d6094a03151ae6737271b0([In] global::Dynamics.AX.Application.RALRANORWorkerOffer _offer)
            {
                bool publisherScopeEntered = false;
                int returnValue;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORJoiningEmployeeOnBoarding.xpp", "Dynamics.AX.Application.Forms.RALRANORJoiningEmployeeOnBoarding+RALRANORWorkerOffer::dispRemainingDays", 93);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORJoiningEmployeeOnBoarding.dispRemainingDays", 1, "Brivanor");
                    int daysRemaining = MinusHelper.Minus(_offer.ValidFrom, PredefinedFunctions.Today());
                    if (daysRemaining < 0)
                    {
                        returnValue = 0;
                    }
                    else
                    {
                        returnValue = daysRemaining;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORJoiningEmployeeOnBoarding.xpp", "Dynamics.AX.Application.Forms.RALRANORJoiningEmployeeOnBoarding+RALRANORWorkerOffer::dispRemainingDays", 93);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORJoiningEmployeeOnBoarding.dispRemainingDays", 1, "Brivanor");
                    }
                }
                return returnValue;
            }
            public RALRANORWorkerOfferDataSource()
            {
            }
            
            public RALRANORWorkerOfferDataSource(IntPtr _form, object _element) : base(_form)
            {
                this.form = (RALRANORJoiningEmployeeOnBoarding)_element;
                element = form;
            }
            
            public RALRANORWorkerOfferDataSource(IntPtr _form) : base(_form)
            {
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORJoiningEmployeeOnBoarding _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORJoiningEmployeeOnBoarding _element;

            private RALRANORJoiningEmployeeOnBoarding form
            {
                get{return _form;}
                set{_form = value;}
            }

            private RALRANORJoiningEmployeeOnBoarding element
            {
                get{return _element;}
                set{_element = value;}
            }
        }
        
        public class RALRANORJoiningEmployeeOnBoardingCoCHelper
        {
            static RALRANORJoiningEmployeeOnBoardingCoCHelper()
            {
            }
        }
        #endregion
    }
}
