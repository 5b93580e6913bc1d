namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// Represents an instance of the <c>MELRATORMyTeamReviewsFormPart</c> form.
    /// </summary>
    public partial class MELRATORMyTeamReviewsFormPart : FormRun, MssIManagerReportsHierarchyView
    {
        /// <summary>
        /// Initializes data methods for the form datasources, fields and controls.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeStarted = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxForm_MELRATORMyTeamReviewsFormPart.xpp",
                    "Dynamics.AX.Application.Forms.MELRATORMyTeamReviewsFormPart::__InitDataMethods", 0U);
                publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    "form:MELRATORMyTeamReviewsFormPart.__InitDataMethods", 1, "Brivanor");
                
                this.addDisplayMethod("description", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HrmDescription"), 0, "HcmPositionWorkerAssignment", true);
                this.addDisplayMethod("monthsInPosition", 1,
                    17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Months"), 0, "HcmPositionWorkerAssignment", true);
                this.addDisplayMethod("displayYearsAndMonthsInPosition", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LabelString"), 0, "HcmPositionWorkerAssignment", true);
                this.addDisplayMethod("yearsInPosition", 1,
                    2, 0, 0, "HcmPositionWorkerAssignment", true);
                this.addDisplayMethod("status", 1,
                    4, 0, 0, "HcmPositionWorkerAssignment", true);
                this.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.isPrimary", 1,
                    4, 0, 0, "HcmPositionWorkerAssignment", true);
                this.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreaseAmountMst", 1,
                    18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmPositionWorkerAssignment", true);
                this.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreasePercent", 1,
                    18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCompPayRateIncreasePercent"), 0, "HcmPositionWorkerAssignment", true);
                this.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.reportsToName", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmReportsToName"), 0, "HcmPositionWorkerAssignment", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1,
                    0, 0, 0, "HcmPositionWorkerAssignment", true);
                this.addDisplayMethod("reportsToPosition", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmPositionId"), 0, "HcmPosition", true);
                this.addDisplayMethod("description", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HrmDescription"), 0, "HcmPosition", true);
                this.addDisplayMethod("positionHeading", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HrmDescription"), 0, "HcmPosition", true);
                this.addDisplayMethod("title", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTitleId"), 0, "HcmPosition", true);
                this.addDisplayMethod("worker", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmPosition", true);
                this.addDisplayMethod("positionStatus", 1,
                    4, 0, 0, "HcmPosition", true);
                this.addDisplayMethod("HcmPosition_PersonnelManagement_Extension.occupancyStatus", 1,
                    4, 0, 0, "HcmPosition", true);
                this.addDisplayMethod("HcmPositionMP_Extension.descriptionAr", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HrmDescription"), 0, "HcmPosition", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1,
                    0, 0, 0, "HcmPosition", true);
                this.addDisplayMethod("HcmPositionDetail_PersonnelManagement_Extension::displayAvailableForAssignment", 3,
                    19, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmDate"), Dynamics.AX.Application.HcmPositionDetail.__k_HcmPositionDetailId, "HcmPositionDetail", true);
                this.addDisplayMethod("HcmPositionDetailMP_Extension.getGradeId", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGradeId"), 0, "HcmPositionDetail", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1,
                    0, 0, 0, "HcmPositionDetail", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1,
                    0, 0, 0, "HcmTitle", true);
                this.addDisplayMethod("email", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Email"), 0, "HcmWorker", true);
                this.addDisplayMethod("name", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HcmWorker", true);
                this.addDisplayMethod("worksFromHome", 1,
                    4, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("officeLocation", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerOfficeLocation"), 0, "HcmWorker", true);
                this.addDisplayMethod("officeLocationAddress", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmOfficeLocationAddress"), 0, "HcmWorker", true);
                this.addDisplayMethod("phone", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Phone"), 0, "HcmWorker", true);
                this.addDisplayMethod("phoneLocal", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("PhoneLocal"), 0, "HcmWorker", true);
                this.addDisplayMethod("primaryAddress", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LogisticsAddressing"), 0, "HcmWorker", true);
                this.addDisplayMethod("searchName", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("NameAlias"), 0, "HcmWorker", true);
                this.addDisplayMethod("seniorityDate", 1,
                    22, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmEmploymentSeniorityDateTime"), 0, "HcmWorker", true);
                this.addDisplayMethod("showPartyMatchIcon", 1,
                    17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirPartyMatchIcon"), 0, "HcmWorker", true);
                this.addDisplayMethod("title", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTitleId"), 0, "HcmWorker", true);
                this.addDisplayMethod("workerRelationType", 1,
                    4, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("workerStatus", 1,
                    4, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("workerStatusForReports", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LabelString"), 0, "HcmWorker", true);
                this.addDisplayMethod("personImage", 1,
                    7, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("primaryPositionId", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmPositionId"), 0, "HcmWorker", true);
                this.addDisplayMethod("primaryDepartmentName", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("OMDepartmentName"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.completedCourses", 1,
                    17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmCompletedCourseCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.yearsOfServiceByParameter", 1,
                    2, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCertificates", 1,
                    17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalCertificateCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCourses", 1,
                    17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalCourseCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personEducation", 1,
                    17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalEducationCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personLoans", 1,
                    17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalLoanedEquipementCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personSkills", 1,
                    17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalSkillsCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personTrustedPositions", 1,
                    17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalTrustedPositionCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.previousPositionsCount", 1,
                    1, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryJobId", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmJobId"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.registeredCourses", 1,
                    17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmRegisteredCourseCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerBenefits", 1,
                    17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalBenefitCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerDiscussions", 1,
                    17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalDiscussionCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerPerformanceGoals", 1,
                    17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalPerformanceGoalCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryPositionTitle", 1,
                    0, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.getWorkerBirthDate", 1,
                    19, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmPersonBirthDate"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayCompensationCumulativePayRateAmountMst", 1,
                    18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayWorkerExtendedStatus", 1,
                    4, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelBusinessProcess_Extension.activeTaskCount", 1,
                    0, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_Extension::getFIO_RU", 3,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerName"), Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_AppSuite_Extension.workerCurrentPerformanceRating", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCompPerfRatingId"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.GetActiveGrade", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGradeId"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.Allowances", 1,
                    18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.basicSalary", 1,
                    18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtBasic"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.Companies", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("CompanyName"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.employmentStartDate", 1,
                    19, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("StartDate"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getDefaultCurrency", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("currencyCode"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.grossSalary", 1,
                    18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.MOLNum", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPMOLNum"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.nameArabic", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.netSalary", 1,
                    18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getNetSalary_ContractOnly", 1,
                    18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getTotalEarning_ContractOnly", 1,
                    18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getTotalDeduction_ContractOnly", 1,
                    18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.NumOfCompanies", 1,
                    1, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.payrollBankAcctNum", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("BankAccount"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.payrollBankIBAN", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("BANKIBAN"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.pensionAmt", 1,
                    18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.PositionName", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.PositionNameAR", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.profileTitle", 1,
                    0, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.sponsorId", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("RALRANORSponsorId"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.SponsorName", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getPrimaryDocument", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmIdentificationNumber"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.annualGrossSalary", 1,
                    18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getLastBasicSalaryIncrement", 1,
                    2, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getNumberOfDependent", 1,
                    1, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getLeaveBalanceAsOfDate", 1,
                    2, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1,
                    0, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("getReviewCount", 3,
                    2, 0, Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId, "HcmWorker", false);
                this.addDisplayMethod("getAverageScore", 3,
                    2, 0, Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId, "HcmWorker", false);
                this.addDisplayMethod("displayImage", 1,
                    7, 0, 0, "HcmPersonImage", true);
                this.addDisplayMethod("displayImageAlternate", 1,
                    7, 0, 0, "HcmPersonImage", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1,
                    0, 0, 0, "HcmPersonImage", true);
                this.addDisplayMethod("baseType", 1,
                    4, 0, 0, "DirPartyTable", true);
                this.addDisplayMethod("emplTitle_RU", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TitleId"), 0, "DirPartyTable", true);
                this.addDisplayMethod("getDataAreaId", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DataAreaId"), 0, "DirPartyTable", true);
                this.addDisplayMethod("partyINNasOfDate_RU", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("INN_RU"), 0, "DirPartyTable", true);
                this.addDisplayMethod("partyType", 1,
                    4, 0, 0, "DirPartyTable", true);
                this.addDisplayMethod("previewPaneTitle", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Description255"), 0, "DirPartyTable", true);
                this.addDisplayMethod("primaryAddress", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Addressing"), 0, "DirPartyTable", true);
                this.addDisplayMethod("primaryEmail", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Email"), 0, "DirPartyTable", true);
                this.addDisplayMethod("primaryFax", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TeleFax"), 0, "DirPartyTable", true);
                this.addDisplayMethod("primaryPhone", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Phone"), 0, "DirPartyTable", true);
                this.addDisplayMethod("primaryTelex", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Telex"), 0, "DirPartyTable", true);
                this.addDisplayMethod("primaryURL", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("URL"), 0, "DirPartyTable", true);
                this.addDisplayMethod("showCompanyName", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirPartyOrganizationName"), 0, "DirPartyTable", true);
                this.addDisplayMethod("showDocHanIcon", 1,
                    17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirDocIconNum"), 0, "DirPartyTable", true);
                this.addDisplayMethod("type", 1,
                    4, 0, 0, "DirPartyTable", true);
                this.addDisplayMethod("image", 1,
                    7, 0, 0, "DirPartyTable", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1,
                    0, 0, 0, "DirPartyTable", true);
                this.addDisplayMethod("baseType", 1,
                    4, 0, 0, "DirPartyTable_DirPerson", true);
                this.addDisplayMethod("emplTitle_RU", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TitleId"), 0, "DirPartyTable_DirPerson", true);
                this.addDisplayMethod("getDataAreaId", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DataAreaId"), 0, "DirPartyTable_DirPerson", true);
                this.addDisplayMethod("partyINNasOfDate_RU", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("INN_RU"), 0, "DirPartyTable_DirPerson", true);
                this.addDisplayMethod("partyType", 1,
                    4, 0, 0, "DirPartyTable_DirPerson", true);
                this.addDisplayMethod("previewPaneTitle", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Description255"), 0, "DirPartyTable_DirPerson", true);
                this.addDisplayMethod("primaryAddress", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Addressing"), 0, "DirPartyTable_DirPerson", true);
                this.addDisplayMethod("primaryEmail", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Email"), 0, "DirPartyTable_DirPerson", true);
                this.addDisplayMethod("primaryFax", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TeleFax"), 0, "DirPartyTable_DirPerson", true);
                this.addDisplayMethod("primaryPhone", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Phone"), 0, "DirPartyTable_DirPerson", true);
                this.addDisplayMethod("primaryTelex", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Telex"), 0, "DirPartyTable_DirPerson", true);
                this.addDisplayMethod("primaryURL", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("URL"), 0, "DirPartyTable_DirPerson", true);
                this.addDisplayMethod("showCompanyName", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirPartyOrganizationName"), 0, "DirPartyTable_DirPerson", true);
                this.addDisplayMethod("showDocHanIcon", 1,
                    17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirDocIconNum"), 0, "DirPartyTable_DirPerson", true);
                this.addDisplayMethod("type", 1,
                    4, 0, 0, "DirPartyTable_DirPerson", true);
                this.addDisplayMethod("image", 1,
                    7, 0, 0, "DirPartyTable_DirPerson", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1,
                    0, 0, 0, "DirPartyTable_DirPerson", true);
                this.addDisplayMethod("editDunsNumber", 2,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LogisticsDunsNumber"), 0, "DirPartyTable_DirOrganizationBase", true);
                this.addDisplayMethod("baseType", 1,
                    4, 0, 0, "DirPartyTable_DirOrganizationBase", true);
                this.addDisplayMethod("emplTitle_RU", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TitleId"), 0, "DirPartyTable_DirOrganizationBase", true);
                this.addDisplayMethod("getDataAreaId", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DataAreaId"), 0, "DirPartyTable_DirOrganizationBase", true);
                this.addDisplayMethod("partyINNasOfDate_RU", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("INN_RU"), 0, "DirPartyTable_DirOrganizationBase", true);
                this.addDisplayMethod("partyType", 1,
                    4, 0, 0, "DirPartyTable_DirOrganizationBase", true);
                this.addDisplayMethod("previewPaneTitle", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Description255"), 0, "DirPartyTable_DirOrganizationBase", true);
                this.addDisplayMethod("primaryAddress", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Addressing"), 0, "DirPartyTable_DirOrganizationBase", true);
                this.addDisplayMethod("primaryEmail", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Email"), 0, "DirPartyTable_DirOrganizationBase", true);
                this.addDisplayMethod("primaryFax", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TeleFax"), 0, "DirPartyTable_DirOrganizationBase", true);
                this.addDisplayMethod("primaryPhone", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Phone"), 0, "DirPartyTable_DirOrganizationBase", true);
                this.addDisplayMethod("primaryTelex", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Telex"), 0, "DirPartyTable_DirOrganizationBase", true);
                this.addDisplayMethod("primaryURL", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("URL"), 0, "DirPartyTable_DirOrganizationBase", true);
                this.addDisplayMethod("showCompanyName", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirPartyOrganizationName"), 0, "DirPartyTable_DirOrganizationBase", true);
                this.addDisplayMethod("showDocHanIcon", 1,
                    17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirDocIconNum"), 0, "DirPartyTable_DirOrganizationBase", true);
                this.addDisplayMethod("type", 1,
                    4, 0, 0, "DirPartyTable_DirOrganizationBase", true);
                this.addDisplayMethod("image", 1,
                    7, 0, 0, "DirPartyTable_DirOrganizationBase", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1,
                    0, 0, 0, "DirPartyTable_DirOrganizationBase", true);
                this.addDisplayMethod("editDunsNumber", 2,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LogisticsDunsNumber"), 0, "DirPartyTable_DirOrganization", true);
                this.addDisplayMethod("baseType", 1,
                    4, 0, 0, "DirPartyTable_DirOrganization", true);
                this.addDisplayMethod("emplTitle_RU", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TitleId"), 0, "DirPartyTable_DirOrganization", true);
                this.addDisplayMethod("getDataAreaId", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DataAreaId"), 0, "DirPartyTable_DirOrganization", true);
                this.addDisplayMethod("partyINNasOfDate_RU", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("INN_RU"), 0, "DirPartyTable_DirOrganization", true);
                this.addDisplayMethod("partyType", 1,
                    4, 0, 0, "DirPartyTable_DirOrganization", true);
                this.addDisplayMethod("previewPaneTitle", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Description255"), 0, "DirPartyTable_DirOrganization", true);
                this.addDisplayMethod("primaryAddress", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Addressing"), 0, "DirPartyTable_DirOrganization", true);
                this.addDisplayMethod("primaryEmail", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Email"), 0, "DirPartyTable_DirOrganization", true);
                this.addDisplayMethod("primaryFax", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TeleFax"), 0, "DirPartyTable_DirOrganization", true);
                this.addDisplayMethod("primaryPhone", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Phone"), 0, "DirPartyTable_DirOrganization", true);
                this.addDisplayMethod("primaryTelex", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Telex"), 0, "DirPartyTable_DirOrganization", true);
                this.addDisplayMethod("primaryURL", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("URL"), 0, "DirPartyTable_DirOrganization", true);
                this.addDisplayMethod("showCompanyName", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirPartyOrganizationName"), 0, "DirPartyTable_DirOrganization", true);
                this.addDisplayMethod("showDocHanIcon", 1,
                    17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirDocIconNum"), 0, "DirPartyTable_DirOrganization", true);
                this.addDisplayMethod("type", 1,
                    4, 0, 0, "DirPartyTable_DirOrganization", true);
                this.addDisplayMethod("image", 1,
                    7, 0, 0, "DirPartyTable_DirOrganization", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1,
                    0, 0, 0, "DirPartyTable_DirOrganization", true);
                this.addDisplayMethod("editDunsNumber", 2,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LogisticsDunsNumber"), 0, "DirPartyTable_OMInternalOrganization", true);
                this.addDisplayMethod("baseType", 1,
                    4, 0, 0, "DirPartyTable_OMInternalOrganization", true);
                this.addDisplayMethod("emplTitle_RU", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TitleId"), 0, "DirPartyTable_OMInternalOrganization", true);
                this.addDisplayMethod("getDataAreaId", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DataAreaId"), 0, "DirPartyTable_OMInternalOrganization", true);
                this.addDisplayMethod("partyINNasOfDate_RU", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("INN_RU"), 0, "DirPartyTable_OMInternalOrganization", true);
                this.addDisplayMethod("partyType", 1,
                    4, 0, 0, "DirPartyTable_OMInternalOrganization", true);
                this.addDisplayMethod("previewPaneTitle", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Description255"), 0, "DirPartyTable_OMInternalOrganization", true);
                this.addDisplayMethod("primaryAddress", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Addressing"), 0, "DirPartyTable_OMInternalOrganization", true);
                this.addDisplayMethod("primaryEmail", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Email"), 0, "DirPartyTable_OMInternalOrganization", true);
                this.addDisplayMethod("primaryFax", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TeleFax"), 0, "DirPartyTable_OMInternalOrganization", true);
                this.addDisplayMethod("primaryPhone", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Phone"), 0, "DirPartyTable_OMInternalOrganization", true);
                this.addDisplayMethod("primaryTelex", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Telex"), 0, "DirPartyTable_OMInternalOrganization", true);
                this.addDisplayMethod("primaryURL", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("URL"), 0, "DirPartyTable_OMInternalOrganization", true);
                this.addDisplayMethod("showCompanyName", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirPartyOrganizationName"), 0, "DirPartyTable_OMInternalOrganization", true);
                this.addDisplayMethod("showDocHanIcon", 1,
                    17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirDocIconNum"), 0, "DirPartyTable_OMInternalOrganization", true);
                this.addDisplayMethod("type", 1,
                    4, 0, 0, "DirPartyTable_OMInternalOrganization", true);
                this.addDisplayMethod("image", 1,
                    7, 0, 0, "DirPartyTable_OMInternalOrganization", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1,
                    0, 0, 0, "DirPartyTable_OMInternalOrganization", true);
                this.addDisplayMethod("email", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Email"), 0, "DirPartyTable_CompanyInfo", true);
                this.addDisplayMethod("invoiceName", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "DirPartyTable_CompanyInfo", true);
                this.addDisplayMethod("phone", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Phone"), 0, "DirPartyTable_CompanyInfo", true);
                this.addDisplayMethod("phoneLocal", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("PhoneLocal"), 0, "DirPartyTable_CompanyInfo", true);
                this.addDisplayMethod("teleFax", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TeleFax"), 0, "DirPartyTable_CompanyInfo", true);
                this.addDisplayMethod("telex", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Telex"), 0, "DirPartyTable_CompanyInfo", true);
                this.addDisplayMethod("url", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("URL"), 0, "DirPartyTable_CompanyInfo", true);
                this.addDisplayMethod("editDunsNumber", 2,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LogisticsDunsNumber"), 0, "DirPartyTable_CompanyInfo", true);
                this.addDisplayMethod("baseType", 1,
                    4, 0, 0, "DirPartyTable_CompanyInfo", true);
                this.addDisplayMethod("emplTitle_RU", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TitleId"), 0, "DirPartyTable_CompanyInfo", true);
                this.addDisplayMethod("getDataAreaId", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DataAreaId"), 0, "DirPartyTable_CompanyInfo", true);
                this.addDisplayMethod("partyINNasOfDate_RU", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("INN_RU"), 0, "DirPartyTable_CompanyInfo", true);
                this.addDisplayMethod("partyType", 1,
                    4, 0, 0, "DirPartyTable_CompanyInfo", true);
                this.addDisplayMethod("previewPaneTitle", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Description255"), 0, "DirPartyTable_CompanyInfo", true);
                this.addDisplayMethod("primaryAddress", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Addressing"), 0, "DirPartyTable_CompanyInfo", true);
                this.addDisplayMethod("primaryEmail", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Email"), 0, "DirPartyTable_CompanyInfo", true);
                this.addDisplayMethod("primaryFax", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TeleFax"), 0, "DirPartyTable_CompanyInfo", true);
                this.addDisplayMethod("primaryPhone", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Phone"), 0, "DirPartyTable_CompanyInfo", true);
                this.addDisplayMethod("primaryTelex", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Telex"), 0, "DirPartyTable_CompanyInfo", true);
                this.addDisplayMethod("primaryURL", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("URL"), 0, "DirPartyTable_CompanyInfo", true);
                this.addDisplayMethod("showCompanyName", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirPartyOrganizationName"), 0, "DirPartyTable_CompanyInfo", true);
                this.addDisplayMethod("showDocHanIcon", 1,
                    17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirDocIconNum"), 0, "DirPartyTable_CompanyInfo", true);
                this.addDisplayMethod("type", 1,
                    4, 0, 0, "DirPartyTable_CompanyInfo", true);
                this.addDisplayMethod("image", 1,
                    7, 0, 0, "DirPartyTable_CompanyInfo", true);
                this.addDisplayMethod("CompanyInfo_Extension::ccmNumber_BR", 3,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("CCMNum_BR"), Dynamics.AX.Application.CompanyInfo.__k_CompanyInfoId, "DirPartyTable_CompanyInfo", true);
                this.addDisplayMethod("CompanyInfo_Extension::cnpjCPFNumber_BR", 3,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("CNPJCPFNum_BR"), Dynamics.AX.Application.CompanyInfo.__k_CompanyInfoId, "DirPartyTable_CompanyInfo", true);
                this.addDisplayMethod("CompanyInfo_Extension::ieNumber_BR", 3,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("IENum_BR"), Dynamics.AX.Application.CompanyInfo.__k_CompanyInfoId, "DirPartyTable_CompanyInfo", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1,
                    0, 0, 0, "DirPartyTable_CompanyInfo", true);
                this.addDisplayMethod("editDunsNumber", 2,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LogisticsDunsNumber"), 0, "DirPartyTable_OMTeam", true);
                this.addDisplayMethod("baseType", 1,
                    4, 0, 0, "DirPartyTable_OMTeam", true);
                this.addDisplayMethod("emplTitle_RU", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TitleId"), 0, "DirPartyTable_OMTeam", true);
                this.addDisplayMethod("getDataAreaId", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DataAreaId"), 0, "DirPartyTable_OMTeam", true);
                this.addDisplayMethod("partyINNasOfDate_RU", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("INN_RU"), 0, "DirPartyTable_OMTeam", true);
                this.addDisplayMethod("partyType", 1,
                    4, 0, 0, "DirPartyTable_OMTeam", true);
                this.addDisplayMethod("previewPaneTitle", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Description255"), 0, "DirPartyTable_OMTeam", true);
                this.addDisplayMethod("primaryAddress", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Addressing"), 0, "DirPartyTable_OMTeam", true);
                this.addDisplayMethod("primaryEmail", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Email"), 0, "DirPartyTable_OMTeam", true);
                this.addDisplayMethod("primaryFax", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TeleFax"), 0, "DirPartyTable_OMTeam", true);
                this.addDisplayMethod("primaryPhone", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Phone"), 0, "DirPartyTable_OMTeam", true);
                this.addDisplayMethod("primaryTelex", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Telex"), 0, "DirPartyTable_OMTeam", true);
                this.addDisplayMethod("primaryURL", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("URL"), 0, "DirPartyTable_OMTeam", true);
                this.addDisplayMethod("showCompanyName", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirPartyOrganizationName"), 0, "DirPartyTable_OMTeam", true);
                this.addDisplayMethod("showDocHanIcon", 1,
                    17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirDocIconNum"), 0, "DirPartyTable_OMTeam", true);
                this.addDisplayMethod("type", 1,
                    4, 0, 0, "DirPartyTable_OMTeam", true);
                this.addDisplayMethod("image", 1,
                    7, 0, 0, "DirPartyTable_OMTeam", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1,
                    0, 0, 0, "DirPartyTable_OMTeam", true);
                this.addDisplayMethod("editDunsNumber", 2,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LogisticsDunsNumber"), 0, "DirPartyTable_OMOperatingUnit", true);
                this.addDisplayMethod("baseType", 1,
                    4, 0, 0, "DirPartyTable_OMOperatingUnit", true);
                this.addDisplayMethod("emplTitle_RU", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TitleId"), 0, "DirPartyTable_OMOperatingUnit", true);
                this.addDisplayMethod("getDataAreaId", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DataAreaId"), 0, "DirPartyTable_OMOperatingUnit", true);
                this.addDisplayMethod("partyINNasOfDate_RU", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("INN_RU"), 0, "DirPartyTable_OMOperatingUnit", true);
                this.addDisplayMethod("partyType", 1,
                    4, 0, 0, "DirPartyTable_OMOperatingUnit", true);
                this.addDisplayMethod("previewPaneTitle", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Description255"), 0, "DirPartyTable_OMOperatingUnit", true);
                this.addDisplayMethod("primaryAddress", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Addressing"), 0, "DirPartyTable_OMOperatingUnit", true);
                this.addDisplayMethod("primaryEmail", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Email"), 0, "DirPartyTable_OMOperatingUnit", true);
                this.addDisplayMethod("primaryFax", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TeleFax"), 0, "DirPartyTable_OMOperatingUnit", true);
                this.addDisplayMethod("primaryPhone", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Phone"), 0, "DirPartyTable_OMOperatingUnit", true);
                this.addDisplayMethod("primaryTelex", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Telex"), 0, "DirPartyTable_OMOperatingUnit", true);
                this.addDisplayMethod("primaryURL", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("URL"), 0, "DirPartyTable_OMOperatingUnit", true);
                this.addDisplayMethod("showCompanyName", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirPartyOrganizationName"), 0, "DirPartyTable_OMOperatingUnit", true);
                this.addDisplayMethod("showDocHanIcon", 1,
                    17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirDocIconNum"), 0, "DirPartyTable_OMOperatingUnit", true);
                this.addDisplayMethod("type", 1,
                    4, 0, 0, "DirPartyTable_OMOperatingUnit", true);
                this.addDisplayMethod("image", 1,
                    7, 0, 0, "DirPartyTable_OMOperatingUnit", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1,
                    0, 0, 0, "DirPartyTable_OMOperatingUnit", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1,
                    0, 0, 0, "MELRATORLastDiscussionReference", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayWorkerImage", 1,
                    7, 0, 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getSatisfactionScoreStr", 1,
                    0, 0, 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getTotalReviewScore", 1,
                    2, 0, 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.GetCurrWorkerTeamScore", 1,
                    2, 0, 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.GetCurrWorkerCompetencyScore", 1,
                    2, 0, 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getReviewRatingStage", 1,
                    4, Global.enumName2Id("MELRATORRatingStage"), 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getEmplRoundingScoreImg", 1,
                    7, 0, 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getMgrRoundingScoreImg", 1,
                    7, 0, 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getFinalRoundingScoreImg", 1,
                    7, 0, 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getMELRATORFinalScoreStr", 1,
                    0, 0, 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayTotalScore", 1,
                    2, 0, 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayEmployeeTotalScore", 1,
                    2, 0, 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayAverageScore", 1,
                    2, 0, 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayTotalWeight", 1,
                    2, 0, 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.dispWorkflowStatusFromMapping", 1,
                    4, Global.enumName2Id("MELRATORRatingStage"), 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.dispWorkflowStatus", 1,
                    0, 0, 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.dispReviewStatus", 1,
                    0, 0, 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.dispEmployeeInstructions", 1,
                    0, 0, 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayWorkerNumber", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmPersonnelNumberId"), 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayWorkerName", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayPositionName", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayDepartmentName", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayGradeName", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Description"), 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displaySectorName", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayManager", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getMELRATORRatingActionStr", 1,
                    0, 0, 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getEmployeeScoreDescription", 1,
                    0, 0, 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getManagerScoreDescription", 1,
                    0, 0, 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getTotalScoreDescription", 1,
                    0, 0, 0, "HcmDiscussion", true);
                this.addDisplayMethod("HcmDiscussionTable_MELRATOR_Extension.dispHcmActionId", 1,
                    16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmActionId"), 0, "HcmDiscussion", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1,
                    0, 0, 0, "HcmDiscussion", true);
                this.addDisplayMethod("getDiscussionSummary", 3,
                    0, 0, Dynamics.AX.Application.HcmDiscussion.__k_HcmDiscussionId, "HcmDiscussion", false);
                this.addDisplayMethod("getObjectivesScoreString", 3,
                    0, 0, Dynamics.AX.Application.HcmDiscussion.__k_HcmDiscussionId, "HcmDiscussion", false);
                this.addDisplayMethod("getStandardScoreString", 3,
                    0, 0, Dynamics.AX.Application.HcmDiscussion.__k_HcmDiscussionId, "HcmDiscussion", false);
                this.addDisplayMethod("getTechnicalScoreString", 3,
                    0, 0, Dynamics.AX.Application.HcmDiscussion.__k_HcmDiscussionId, "HcmDiscussion", false);
                this.addDisplayMethod("getSatisfactionScoreString", 3,
                    0, 0, Dynamics.AX.Application.HcmDiscussion.__k_HcmDiscussionId, "HcmDiscussion", false);
                this.addDisplayMethod("getValuesScoreString", 3,
                    0, 0, Dynamics.AX.Application.HcmDiscussion.__k_HcmDiscussionId, "HcmDiscussion", false);
                this.addDisplayMethod("getFinalScoreString", 3,
                    0, 0, Dynamics.AX.Application.HcmDiscussion.__k_HcmDiscussionId, "HcmDiscussion", false);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null) {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MELRATORMyTeamReviewsFormPart");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxForm_MELRATORMyTeamReviewsFormPart.xpp",
                    "Dynamics.AX.Application.Forms.MELRATORMyTeamReviewsFormPart::__InitDataMethods", 0U);
                if (publisherScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "form:MELRATORMyTeamReviewsFormPart.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
    }
}
