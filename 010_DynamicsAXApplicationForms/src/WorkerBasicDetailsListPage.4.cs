namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    using Microsoft.Dynamics.Ax.Xpp.Class;

    using Microsoft.Dynamics.Ax.Xpp.Runtime;

    using Microsoft.Dynamics.Ax.Xpp.Xml;

    using Microsoft.Dynamics.AX.XppExecutionTraces;







    using System.CodeDom.Compiler;


    using xFormRunTimeInfo = Microsoft.Dynamics.Ax.Xpp.FormRunTimeInfo;


    using xSession = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState;


    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class WorkerBasicDetailsListPage : FormRun, SysIFilterConsumerForm
    {
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool   __publishedByBaseClass = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage::__InitDataMethods", 0u);
                __publishedByBaseClass = xSession.EnterPublisherScope("form:WorkerBasicDetailsListPage.__InitDataMethods", 1, "Brivanor");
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
                this.addDisplayMethod("HcmWorker_Extension::getFIO_RU", 3, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId, "HcmWorker", true);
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
                this.addDisplayMethod("grossSalary", 3, 18, PredefinedFunctions.Typename2id("MPGrossAmt"), Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId, "HcmWorker", false);
                this.addDisplayMethod("grossSalary", 1, 18, PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "MPWorkerBasicDetails", true);
                this.addDisplayMethod("name", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "MPWorkerBasicDetails", true);
                this.addDisplayMethod("nameArabic", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "MPWorkerBasicDetails", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWorkerBasicDetails", true);
                this.addDisplayMethod("EmplValidFromDate", 3, 19, PredefinedFunctions.Typename2id("ValidFromDate"), Dynamics.AX.Application.MPWorkerBasicDetails.__k_MPWorkerBasicDetailsId, "MPWorkerBasicDetails", false);
                this.addDisplayMethod("EmplValidToDate", 3, 19, PredefinedFunctions.Typename2id("ValidToDate"), Dynamics.AX.Application.MPWorkerBasicDetails.__k_MPWorkerBasicDetailsId, "MPWorkerBasicDetails", false);
                this.addDisplayMethod("grossSalary", 3, 18, PredefinedFunctions.Typename2id("MPGrossAmt"), Dynamics.AX.Application.MPWorkerBasicDetails.__k_MPWorkerBasicDetailsId, "MPWorkerBasicDetails", false);
                this.addDisplayMethod("Allowances", 3, 18, PredefinedFunctions.Typename2id("MPAmtAllowances"), Dynamics.AX.Application.MPWorkerBasicDetails.__k_MPWorkerBasicDetailsId, "MPWorkerBasicDetails", false);
                this.addDisplayMethod("basicSalary", 3, 18, PredefinedFunctions.Typename2id("MPAmtBasic"), Dynamics.AX.Application.MPWorkerBasicDetails.__k_MPWorkerBasicDetailsId, "MPWorkerBasicDetails", false);
                this.addDisplayMethod("name", 1, 16, PredefinedFunctions.Typename2id("DirPartyName"), 0, "HcmEmployment", true);
                this.addDisplayMethod("yearsOfService", 1, 2, 0, 0, "HcmEmployment", true);
                this.addDisplayMethod("status", 1, 4, 0, 0, "HcmEmployment", true);
                this.addDisplayMethod("HcmEmployment_PersonnelManagement_Extension.displayCompensationCumulativePayRateAmountMst", 1, 18, PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmEmployment", true);
                this.addDisplayMethod("HcmEmployment_PersonnelManagement_Extension.displayCompensationMostRecentIncreasePercent", 1, 18, PredefinedFunctions.Typename2id("HRMCompPayRateIncreasePercent"), 0, "HcmEmployment", true);
                this.addDisplayMethod("HcmEmployment_PersonnelManagement_Extension.displayCompensationMostRecentIncreaseAmountMst", 1, 18, PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmEmployment", true);
                this.addDisplayMethod("HcmEmployment_PersonnelManagement_Extension.yearsOfServiceByParameter", 1, 2, 0, 0, "HcmEmployment", true);
                this.addDisplayMethod("HcmEmployment_PersonnelManagement_Extension.displayWorkerExtendedStatus", 1, 4, 0, 0, "HcmEmployment", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmEmployment", true);
                this.addDisplayMethod("EmplValidFromDate", 3, 19, PredefinedFunctions.Typename2id("ValidFromDate"), Dynamics.AX.Application.HcmEmployment.__k_HcmEmploymentId, "HcmEmployment", false);
                this.addDisplayMethod("EmplValidToDate", 3, 19, PredefinedFunctions.Typename2id("ValidToDate"), Dynamics.AX.Application.HcmEmployment.__k_HcmEmploymentId, "HcmEmployment", false);
                this.addDisplayMethod("baseType", 1, 4, 0, 0, "DirPerson", true);
                this.addDisplayMethod("emplTitle_RU", 1, 16, PredefinedFunctions.Typename2id("TitleId"), 0, "DirPerson", true);
                this.addDisplayMethod("getDataAreaId", 1, 16, PredefinedFunctions.Typename2id("DataAreaId"), 0, "DirPerson", true);
                this.addDisplayMethod("partyINNasOfDate_RU", 1, 16, PredefinedFunctions.Typename2id("INN_RU"), 0, "DirPerson", true);
                this.addDisplayMethod("partyType", 1, 4, 0, 0, "DirPerson", true);
                this.addDisplayMethod("previewPaneTitle", 1, 16, PredefinedFunctions.Typename2id("Description255"), 0, "DirPerson", true);
                this.addDisplayMethod("primaryAddress", 1, 16, PredefinedFunctions.Typename2id("Addressing"), 0, "DirPerson", true);
                this.addDisplayMethod("primaryEmail", 1, 16, PredefinedFunctions.Typename2id("Email"), 0, "DirPerson", true);
                this.addDisplayMethod("primaryFax", 1, 16, PredefinedFunctions.Typename2id("TeleFax"), 0, "DirPerson", true);
                this.addDisplayMethod("primaryPhone", 1, 16, PredefinedFunctions.Typename2id("Phone"), 0, "DirPerson", true);
                this.addDisplayMethod("primaryTelex", 1, 16, PredefinedFunctions.Typename2id("Telex"), 0, "DirPerson", true);
                this.addDisplayMethod("primaryURL", 1, 16, PredefinedFunctions.Typename2id("URL"), 0, "DirPerson", true);
                this.addDisplayMethod("showCompanyName", 1, 16, PredefinedFunctions.Typename2id("DirPartyOrganizationName"), 0, "DirPerson", true);
                this.addDisplayMethod("showDocHanIcon", 1, 17, PredefinedFunctions.Typename2id("DirDocIconNum"), 0, "DirPerson", true);
                this.addDisplayMethod("type", 1, 4, 0, 0, "DirPerson", true);
                this.addDisplayMethod("image", 1, 7, 0, 0, "DirPerson", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DirPerson", true);
                this.addDisplayMethod("getMaritalStatus", 3, 4, Global.enumName2Id("HcmPersonMaritalStatus"), Dynamics.AX.Application.DirPerson.__k_DirPersonId, "DirPerson", false);
                this.addDisplayMethod("baseType", 1, 4, 0, 0, "FormDataSourceReferenced1", true);
                this.addDisplayMethod("emplTitle_RU", 1, 16, PredefinedFunctions.Typename2id("TitleId"), 0, "FormDataSourceReferenced1", true);
                this.addDisplayMethod("getDataAreaId", 1, 16, PredefinedFunctions.Typename2id("DataAreaId"), 0, "FormDataSourceReferenced1", true);
                this.addDisplayMethod("partyINNasOfDate_RU", 1, 16, PredefinedFunctions.Typename2id("INN_RU"), 0, "FormDataSourceReferenced1", true);
                this.addDisplayMethod("partyType", 1, 4, 0, 0, "FormDataSourceReferenced1", true);
                this.addDisplayMethod("previewPaneTitle", 1, 16, PredefinedFunctions.Typename2id("Description255"), 0, "FormDataSourceReferenced1", true);
                this.addDisplayMethod("primaryAddress", 1, 16, PredefinedFunctions.Typename2id("Addressing"), 0, "FormDataSourceReferenced1", true);
                this.addDisplayMethod("primaryEmail", 1, 16, PredefinedFunctions.Typename2id("Email"), 0, "FormDataSourceReferenced1", true);
                this.addDisplayMethod("primaryFax", 1, 16, PredefinedFunctions.Typename2id("TeleFax"), 0, "FormDataSourceReferenced1", true);
                this.addDisplayMethod("primaryPhone", 1, 16, PredefinedFunctions.Typename2id("Phone"), 0, "FormDataSourceReferenced1", true);
                this.addDisplayMethod("primaryTelex", 1, 16, PredefinedFunctions.Typename2id("Telex"), 0, "FormDataSourceReferenced1", true);
                this.addDisplayMethod("primaryURL", 1, 16, PredefinedFunctions.Typename2id("URL"), 0, "FormDataSourceReferenced1", true);
                this.addDisplayMethod("showCompanyName", 1, 16, PredefinedFunctions.Typename2id("DirPartyOrganizationName"), 0, "FormDataSourceReferenced1", true);
                this.addDisplayMethod("showDocHanIcon", 1, 17, PredefinedFunctions.Typename2id("DirDocIconNum"), 0, "FormDataSourceReferenced1", true);
                this.addDisplayMethod("type", 1, 4, 0, 0, "FormDataSourceReferenced1", true);
                this.addDisplayMethod("image", 1, 7, 0, 0, "FormDataSourceReferenced1", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "FormDataSourceReferenced1", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPersonPrivateDetails", true);
                this.addDisplayMethod("dispDimensionValue1", 1, 0, 0, 0, "MPFinDimensionDisplayTmp", true);
                this.addDisplayMethod("dispDimensionValue2", 1, 0, 0, 0, "MPFinDimensionDisplayTmp", true);
                this.addDisplayMethod("dispDimensionValue3", 1, 0, 0, 0, "MPFinDimensionDisplayTmp", true);
                this.addDisplayMethod("dispDimensionValue4", 1, 0, 0, 0, "MPFinDimensionDisplayTmp", true);
                this.addDisplayMethod("dispDimensionValue5", 1, 0, 0, 0, "MPFinDimensionDisplayTmp", true);
                this.addDisplayMethod("dispDimensionValue6", 1, 0, 0, 0, "MPFinDimensionDisplayTmp", true);
                this.addDisplayMethod("dispDimensionValue7", 1, 0, 0, 0, "MPFinDimensionDisplayTmp", true);
                this.addDisplayMethod("dispDimensionValue8", 1, 0, 0, 0, "MPFinDimensionDisplayTmp", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPFinDimensionDisplayTmp", true);
                this.addDisplayMethod("dispDimensionValue1", 1, 0, 0, 0, "MPFinDimensionDisplayTmp2", true);
                this.addDisplayMethod("dispDimensionValue2", 1, 0, 0, 0, "MPFinDimensionDisplayTmp2", true);
                this.addDisplayMethod("dispDimensionValue3", 1, 0, 0, 0, "MPFinDimensionDisplayTmp2", true);
                this.addDisplayMethod("dispDimensionValue4", 1, 0, 0, 0, "MPFinDimensionDisplayTmp2", true);
                this.addDisplayMethod("dispDimensionValue5", 1, 0, 0, 0, "MPFinDimensionDisplayTmp2", true);
                this.addDisplayMethod("dispDimensionValue6", 1, 0, 0, 0, "MPFinDimensionDisplayTmp2", true);
                this.addDisplayMethod("dispDimensionValue7", 1, 0, 0, 0, "MPFinDimensionDisplayTmp2", true);
                this.addDisplayMethod("dispDimensionValue8", 1, 0, 0, 0, "MPFinDimensionDisplayTmp2", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPFinDimensionDisplayTmp2", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmWorkerPrimaryPositionAssignmentView", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPersonPrivateDetailsBasic", true);
                this.addDisplayMethod("totalAccountsForWorker", 1, 1, 0, 0, "HcmWorkerBankAccount", true);
                this.addDisplayMethod("MPWorkerBankAccount_Extension.name", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmWorkerBankAccount", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmWorkerBankAccount", true);
                this.addDisplayMethod("HcmPositionDetail_PersonnelManagement_Extension::displayAvailableForAssignment", 3, 19, PredefinedFunctions.Typename2id("HcmDate"), Dynamics.AX.Application.HcmPositionDetail.__k_HcmPositionDetailId, "HcmPositionDetail", true);
                this.addDisplayMethod("HcmPositionDetailMP_Extension.getGradeId", 1, 16, PredefinedFunctions.Typename2id("MPGradeId"), 0, "HcmPositionDetail", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPositionDetail", true);
                this.addDisplayMethod("sponsorType", 1, 4, Global.enumName2Id("RALRANORSponsorshipType"), 0, "RALRANORWorkerLegalStatus", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORWorkerLegalStatus", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmWorkerPrimaryPositionAssignmentView1", true);
                this.addDisplayMethod("HcmPositionDetail_PersonnelManagement_Extension::displayAvailableForAssignment", 3, 19, PredefinedFunctions.Typename2id("HcmDate"), Dynamics.AX.Application.HcmPositionDetail.__k_HcmPositionDetailId, "HcmPositionDetailCopy1", true);
                this.addDisplayMethod("HcmPositionDetailMP_Extension.getGradeId", 1, 16, PredefinedFunctions.Typename2id("MPGradeId"), 0, "HcmPositionDetailCopy1", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPositionDetailCopy1", true);
                this.addDisplayMethod("displayIdentificationNumber", 1, 16, PredefinedFunctions.Typename2id("HcmIdentificationNumber"), 0, "HcmPersonIdentificationNumber", true);
                this.addDisplayMethod("editIdentificationNumber", 2, 16, PredefinedFunctions.Typename2id("HcmIdentificationNumber"), 0, "HcmPersonIdentificationNumber", true);
                this.addDisplayMethod("MPPersonIdentification_Extension.name", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmPersonIdentificationNumber", true);
                this.addDisplayMethod("HcmPersonIdentificationNumber_Extension.getWorkerPersonnelNo", 1, 16, PredefinedFunctions.Typename2id("HcmPersonnelNumberId"), 0, "HcmPersonIdentificationNumber", true);
                this.addDisplayMethod("HcmPersonIdentificationNumber_Extension.getWorkerName", 1, 16, PredefinedFunctions.Typename2id("HcmPersonnelNumberId"), 0, "HcmPersonIdentificationNumber", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPersonIdentificationNumber", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPManagerLineReportingPositionsView", true);
                this.addDisplayMethod("baseType", 1, 4, 0, 0, "DirPersonBasicDetails", true);
                this.addDisplayMethod("emplTitle_RU", 1, 16, PredefinedFunctions.Typename2id("TitleId"), 0, "DirPersonBasicDetails", true);
                this.addDisplayMethod("getDataAreaId", 1, 16, PredefinedFunctions.Typename2id("DataAreaId"), 0, "DirPersonBasicDetails", true);
                this.addDisplayMethod("partyINNasOfDate_RU", 1, 16, PredefinedFunctions.Typename2id("INN_RU"), 0, "DirPersonBasicDetails", true);
                this.addDisplayMethod("partyType", 1, 4, 0, 0, "DirPersonBasicDetails", true);
                this.addDisplayMethod("previewPaneTitle", 1, 16, PredefinedFunctions.Typename2id("Description255"), 0, "DirPersonBasicDetails", true);
                this.addDisplayMethod("primaryAddress", 1, 16, PredefinedFunctions.Typename2id("Addressing"), 0, "DirPersonBasicDetails", true);
                this.addDisplayMethod("primaryEmail", 1, 16, PredefinedFunctions.Typename2id("Email"), 0, "DirPersonBasicDetails", true);
                this.addDisplayMethod("primaryFax", 1, 16, PredefinedFunctions.Typename2id("TeleFax"), 0, "DirPersonBasicDetails", true);
                this.addDisplayMethod("primaryPhone", 1, 16, PredefinedFunctions.Typename2id("Phone"), 0, "DirPersonBasicDetails", true);
                this.addDisplayMethod("primaryTelex", 1, 16, PredefinedFunctions.Typename2id("Telex"), 0, "DirPersonBasicDetails", true);
                this.addDisplayMethod("primaryURL", 1, 16, PredefinedFunctions.Typename2id("URL"), 0, "DirPersonBasicDetails", true);
                this.addDisplayMethod("showCompanyName", 1, 16, PredefinedFunctions.Typename2id("DirPartyOrganizationName"), 0, "DirPersonBasicDetails", true);
                this.addDisplayMethod("showDocHanIcon", 1, 17, PredefinedFunctions.Typename2id("DirDocIconNum"), 0, "DirPersonBasicDetails", true);
                this.addDisplayMethod("type", 1, 4, 0, 0, "DirPersonBasicDetails", true);
                this.addDisplayMethod("image", 1, 7, 0, 0, "DirPersonBasicDetails", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DirPersonBasicDetails", true);
                this.addDisplayMethod("baseType", 1, 4, 0, 0, "FormDataSourceReferenced1Copy1", true);
                this.addDisplayMethod("emplTitle_RU", 1, 16, PredefinedFunctions.Typename2id("TitleId"), 0, "FormDataSourceReferenced1Copy1", true);
                this.addDisplayMethod("getDataAreaId", 1, 16, PredefinedFunctions.Typename2id("DataAreaId"), 0, "FormDataSourceReferenced1Copy1", true);
                this.addDisplayMethod("partyINNasOfDate_RU", 1, 16, PredefinedFunctions.Typename2id("INN_RU"), 0, "FormDataSourceReferenced1Copy1", true);
                this.addDisplayMethod("partyType", 1, 4, 0, 0, "FormDataSourceReferenced1Copy1", true);
                this.addDisplayMethod("previewPaneTitle", 1, 16, PredefinedFunctions.Typename2id("Description255"), 0, "FormDataSourceReferenced1Copy1", true);
                this.addDisplayMethod("primaryAddress", 1, 16, PredefinedFunctions.Typename2id("Addressing"), 0, "FormDataSourceReferenced1Copy1", true);
                this.addDisplayMethod("primaryEmail", 1, 16, PredefinedFunctions.Typename2id("Email"), 0, "FormDataSourceReferenced1Copy1", true);
                this.addDisplayMethod("primaryFax", 1, 16, PredefinedFunctions.Typename2id("TeleFax"), 0, "FormDataSourceReferenced1Copy1", true);
                this.addDisplayMethod("primaryPhone", 1, 16, PredefinedFunctions.Typename2id("Phone"), 0, "FormDataSourceReferenced1Copy1", true);
                this.addDisplayMethod("primaryTelex", 1, 16, PredefinedFunctions.Typename2id("Telex"), 0, "FormDataSourceReferenced1Copy1", true);
                this.addDisplayMethod("primaryURL", 1, 16, PredefinedFunctions.Typename2id("URL"), 0, "FormDataSourceReferenced1Copy1", true);
                this.addDisplayMethod("showCompanyName", 1, 16, PredefinedFunctions.Typename2id("DirPartyOrganizationName"), 0, "FormDataSourceReferenced1Copy1", true);
                this.addDisplayMethod("showDocHanIcon", 1, 17, PredefinedFunctions.Typename2id("DirDocIconNum"), 0, "FormDataSourceReferenced1Copy1", true);
                this.addDisplayMethod("type", 1, 4, 0, 0, "FormDataSourceReferenced1Copy1", true);
                this.addDisplayMethod("image", 1, 7, 0, 0, "FormDataSourceReferenced1Copy1", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "FormDataSourceReferenced1Copy1", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DirWorkerBasicPersonDetails", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("WorkerBasicDetailsListPage");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_WorkerBasicDetailsListPage.xpp", "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage::__InitDataMethods", 0u);
                if (__publishedByBaseClass)
                {
                    xSession.LeavePublisherScope("form:WorkerBasicDetailsListPage.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

    }

}
