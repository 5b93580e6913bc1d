namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public partial class RALRANORPromotionHeader : FormRun
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool _traceScopeTraceState = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader::__InitDataMethods", 0);
                _traceScopeTraceState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.__InitDataMethods", ((byte) 1), "Brivanor");
                this.addDisplayMethod("dispNoOfWorkers", ((byte)(1)), ((byte)(1)), 0, 0, "RALRANORPromotionHeader", true);
                this.addDisplayMethod("showDocHandIcon", ((byte)(1)), ((byte)(7)), 0, 0, "RALRANORPromotionHeader", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", ((byte)(1)), ((byte)(0)), 0, 0, "RALRANORPromotionHeader", true);
                this.addDisplayMethod("dispTotalCashAnnual", ((byte)(1)), ((byte)(2)), 0, 0, "RALRANORPromotionHeader", false);
                this.addDisplayMethod("dispMeritCashAnnual", ((byte)(1)), ((byte)(2)), 0, 0, "RALRANORPromotionHeader", false);
                this.addDisplayMethod("dispPromotionCashAnnual", ((byte)(1)), ((byte)(2)), 0, 0, "RALRANORPromotionHeader", false);
                this.addDisplayMethod("dispAdjustToMinCashAnnual", ((byte)(1)), ((byte)(2)), 0, 0, "RALRANORPromotionHeader", false);
                this.addDisplayMethod("dispPolicyCashAnnual", ((byte)(1)), ((byte)(2)), 0, 0, "RALRANORPromotionHeader", false);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", ((byte)(1)), ((byte)(0)), 0, 0, "RALRANORPromotionFinancialImpact", true);
                this.addDisplayMethod("showDocHandIcon", ((byte)(1)), ((byte)(7)), 0, 0, "RALRANORPromotionLine", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", ((byte)(1)), ((byte)(0)), 0, 0, "RALRANORPromotionLine", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", ((byte)(1)), ((byte)(0)), 0, 0, "RALRANORPromotionLineDefaultQsLink", true);
                this.addDisplayMethod("HcmTopicRatingMELRATOR_Extension.displayTopicDescription", ((byte)(1)), ((byte)(16)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("hrmDescription"), 0, "HcmTopicRating", true);
                this.addDisplayMethod("HcmTopicRatingMELRATOR_Extension::MELRATOREmployeeRatingx", ((byte)(4)), ((byte)(16)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HrmDescription"), Dynamics.AX.Application.HcmTopicRating.__k_HcmTopicRatingId, "HcmTopicRating", true);
                this.addDisplayMethod("HcmTopicRatingMELRATOR_Extension.displaySkillNote", ((byte)(1)), ((byte)(16)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HrmShortNote"), 0, "HcmTopicRating", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", ((byte)(1)), ((byte)(0)), 0, 0, "HcmTopicRating", true);
                this.addDisplayMethod("displayTopicDescription", ((byte)(3)), ((byte)(16)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("hrmDescription"), Dynamics.AX.Application.HcmTopicRating.__k_HcmTopicRatingId, "HcmTopicRating", false);
                this.addDisplayMethod("displayRatingLevelVal", ((byte)(3)), ((byte)(2)), 0, Dynamics.AX.Application.HcmTopicRating.__k_HcmTopicRatingId, "HcmTopicRating", false);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", ((byte)(1)), ((byte)(0)), 0, 0, "RALRANORPromotionGradeQuartiles", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", ((byte)(1)), ((byte)(0)), 0, 0, "RALRANORPromotionHeaderGradeChangeWF", true);
                this.addDisplayMethod("email", ((byte)(1)), ((byte)(16)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Email"), 0, "HcmWorker", true);
                this.addDisplayMethod("name", ((byte)(1)), ((byte)(16)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HcmWorker", true);
                this.addDisplayMethod("worksFromHome", ((byte)(1)), ((byte)(4)), 0, 0, "HcmWorker", true);
                this.addDisplayMethod("officeLocation", ((byte)(1)), ((byte)(16)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerOfficeLocation"), 0, "HcmWorker", true);
                this.addDisplayMethod("officeLocationAddress", ((byte)(1)), ((byte)(16)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmOfficeLocationAddress"), 0, "HcmWorker", true);
                this.addDisplayMethod("phone", ((byte)(1)), ((byte)(16)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Phone"), 0, "HcmWorker", true);
                this.addDisplayMethod("phoneLocal", ((byte)(1)), ((byte)(16)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("PhoneLocal"), 0, "HcmWorker", true);
                this.addDisplayMethod("primaryAddress", ((byte)(1)), ((byte)(16)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LogisticsAddressing"), 0, "HcmWorker", true);
                this.addDisplayMethod("searchName", ((byte)(1)), ((byte)(16)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("NameAlias"), 0, "HcmWorker", true);
                this.addDisplayMethod("seniorityDate", ((byte)(1)), ((byte)(22)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmEmploymentSeniorityDateTime"), 0, "HcmWorker", true);
                this.addDisplayMethod("showPartyMatchIcon", ((byte)(1)), ((byte)(17)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirPartyMatchIcon"), 0, "HcmWorker", true);
                this.addDisplayMethod("title", ((byte)(1)), ((byte)(16)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTitleId"), 0, "HcmWorker", true);
                this.addDisplayMethod("workerRelationType", ((byte)(1)), ((byte)(4)), 0, 0, "HcmWorker", true);
                this.addDisplayMethod("workerStatus", ((byte)(1)), ((byte)(4)), 0, 0, "HcmWorker", true);
                this.addDisplayMethod("workerStatusForReports", ((byte)(1)), ((byte)(16)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LabelString"), 0, "HcmWorker", true);
                this.addDisplayMethod("personImage", ((byte)(1)), ((byte)(7)), 0, 0, "HcmWorker", true);
                this.addDisplayMethod("primaryPositionId", ((byte)(1)), ((byte)(16)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmPositionId"), 0, "HcmWorker", true);
                this.addDisplayMethod("primaryDepartmentName", ((byte)(1)), ((byte)(16)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("OMDepartmentName"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.completedCourses", ((byte)(1)), ((byte)(17)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmCompletedCourseCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.yearsOfServiceByParameter", ((byte)(1)), ((byte)(2)), 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCertificates", ((byte)(1)), ((byte)(17)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalCertificateCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCourses", ((byte)(1)), ((byte)(17)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalCourseCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personEducation", ((byte)(1)), ((byte)(17)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalEducationCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personLoans", ((byte)(1)), ((byte)(17)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalLoanedEquipementCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personSkills", ((byte)(1)), ((byte)(17)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalSkillsCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personTrustedPositions", ((byte)(1)), ((byte)(17)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalTrustedPositionCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.previousPositionsCount", ((byte)(1)), ((byte)(1)), 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryJobId", ((byte)(1)), ((byte)(16)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmJobId"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.registeredCourses", ((byte)(1)), ((byte)(17)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmRegisteredCourseCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerBenefits", ((byte)(1)), ((byte)(17)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalBenefitCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerDiscussions", ((byte)(1)), ((byte)(17)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalDiscussionCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerPerformanceGoals", ((byte)(1)), ((byte)(17)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalPerformanceGoalCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryPositionTitle", ((byte)(1)), ((byte)(0)), 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.getWorkerBirthDate", ((byte)(1)), ((byte)(19)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmPersonBirthDate"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayCompensationCumulativePayRateAmountMst", ((byte)(1)), ((byte)(18)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayWorkerExtendedStatus", ((byte)(1)), ((byte)(4)), 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelBusinessProcess_Extension.activeTaskCount", ((byte)(1)), ((byte)(0)), 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_Extension::getFIO_RU", ((byte)(3)), ((byte)(16)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerName"), Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_AppSuite_Extension.workerCurrentPerformanceRating", ((byte)(1)), ((byte)(16)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCompPerfRatingId"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.GetActiveGrade", ((byte)(1)), ((byte)(16)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGradeId"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.Allowances", ((byte)(1)), ((byte)(18)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.basicSalary", ((byte)(1)), ((byte)(18)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtBasic"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.Companies", ((byte)(1)), ((byte)(16)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("CompanyName"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.employmentStartDate", ((byte)(1)), ((byte)(19)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("StartDate"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getDefaultCurrency", ((byte)(1)), ((byte)(16)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("currencyCode"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.grossSalary", ((byte)(1)), ((byte)(18)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.MOLNum", ((byte)(1)), ((byte)(16)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPMOLNum"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.nameArabic", ((byte)(1)), ((byte)(16)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.netSalary", ((byte)(1)), ((byte)(18)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getNetSalary_ContractOnly", ((byte)(1)), ((byte)(18)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getTotalEarning_ContractOnly", ((byte)(1)), ((byte)(18)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getTotalDeduction_ContractOnly", ((byte)(1)), ((byte)(18)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.NumOfCompanies", ((byte)(1)), ((byte)(1)), 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.payrollBankAcctNum", ((byte)(1)), ((byte)(16)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("BankAccount"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.payrollBankIBAN", ((byte)(1)), ((byte)(16)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("BANKIBAN"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.pensionAmt", ((byte)(1)), ((byte)(18)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.PositionName", ((byte)(1)), ((byte)(16)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.PositionNameAR", ((byte)(1)), ((byte)(16)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.profileTitle", ((byte)(1)), ((byte)(0)), 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.sponsorId", ((byte)(1)), ((byte)(16)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("RALRANORSponsorId"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.SponsorName", ((byte)(1)), ((byte)(16)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getPrimaryDocument", ((byte)(1)), ((byte)(16)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmIdentificationNumber"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.annualGrossSalary", ((byte)(1)), ((byte)(18)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getLastBasicSalaryIncrement", ((byte)(1)), ((byte)(2)), 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getNumberOfDependent", ((byte)(1)), ((byte)(1)), 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getLeaveBalanceAsOfDate", ((byte)(1)), ((byte)(2)), 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", ((byte)(1)), ((byte)(0)), 0, 0, "HcmWorker", true);
                if ((this.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null))
                {
                    this.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORPromotionHeader");
                }
                this.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader::__InitDataMethods", 0);
                if ((_traceScopeTraceState == true))
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.__InitDataMethods", ((byte) 1), "Brivanor");
                }
                ;
            }
        }
        
        /// <summary>
        /// Gets the extension classes associated with the given extended class.
        /// </summary>
        /// <param name="_extendedClass">
        /// An object whose type is an extended class.
        /// </param>
        /// <returns>
        /// If <paramref name="_extendedClass"/> is not <c>null</c>, the extension classes
        /// associated with the given object, otherwise; <c>null</c>.
        /// </returns>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPromotionHeader), this);
            }
        }
        
        private System.Collections.Generic.Stack<int> getArgumentStack(string key)
        {
            if ((argumentStacks == null))
            {
                argumentStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            
            System.Collections.Generic.Stack<int> stack;
            if (argumentStacks.TryGetValue(key, out stack))
            {
                return stack;
            }
            
            stack = new System.Collections.Generic.Stack<int>();
            argumentStacks.Add(key, stack);
            return stack;
        }
        
        private void removeArgumentStack(string key)
        {
            argumentStacks.Remove(key);
        }
        
        global::Dynamics.AX.Application.RALRANORPromotionHeader PromotionHeader
        {
            get
            {
                if ((null == this._RALRANORPromotionHeader))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet formObjectSet = this.dataSource("RALRANORPromotionHeader");
                    if ((null == formObjectSet))
                    {
                        return new global::Dynamics.AX.Application.RALRANORPromotionHeader();
                    }
                    else
                    {
                        this._RALRANORPromotionHeader = formObjectSet.cursor() as global::Dynamics.AX.Application.RALRANORPromotionHeader;
                    }
                }
                
                return this._RALRANORPromotionHeader;
            }
            set
            {
                this._RALRANORPromotionHeader = value;
            }
        }
        
        Query RALRANORPromotionHeader_q
        {
            get
            {
                if ((null == this._RALRANORPromotionHeader_q))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet formObjectSet = this.dataSource("RALRANORPromotionHeader");
                    this._RALRANORPromotionHeader_q = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(formObjectSet)).query() as Query;
                }
                
                return this._RALRANORPromotionHeader_q;
            }
            set
            {
                this._RALRANORPromotionHeader_q = value;
            }
        }
        
        QueryRun RALRANORPromotionHeader_qr
        {
            get
            {
                if ((null == this._RALRANORPromotionHeader_qr))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet formObjectSet = this.dataSource("RALRANORPromotionHeader");
                    this._RALRANORPromotionHeader_qr = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(formObjectSet)).queryRun() as QueryRun;
                }
                
                return this._RALRANORPromotionHeader_qr;
            }
            set
            {
                this._RALRANORPromotionHeader_qr = value;
            }
        }
        
        global::Dynamics.AX.Application.RALRANORPromotionFinancialImpact RALRANORPromotionFinancialImpact
        {
            get
            {
                if ((null == this._RALRANORPromotionFinancialImpact))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet formObjectSet = this.dataSource("RALRANORPromotionFinancialImpact");
                    if ((null == formObjectSet))
                    {
                        return new global::Dynamics.AX.Application.RALRANORPromotionFinancialImpact();
                    }
                    else
                    {
                        this._RALRANORPromotionFinancialImpact = formObjectSet.cursor() as global::Dynamics.AX.Application.RALRANORPromotionFinancialImpact;
                    }
                }
                
                return this._RALRANORPromotionFinancialImpact;
            }
            set
            {
                this._RALRANORPromotionFinancialImpact = value;
            }
        }
        
        Query RALRANORPromotionFinancialImpact_q
        {
            get
            {
                if ((null == this._RALRANORPromotionFinancialImpact_q))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet formObjectSet = this.dataSource("RALRANORPromotionFinancialImpact");
                    this._RALRANORPromotionFinancialImpact_q = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(formObjectSet)).query() as Query;
                }
                
                return this._RALRANORPromotionFinancialImpact_q;
            }
            set
            {
                this._RALRANORPromotionFinancialImpact_q = value;
            }
        }
        
        QueryRun RALRANORPromotionFinancialImpact_qr
        {
            get
            {
                if ((null == this._RALRANORPromotionFinancialImpact_qr))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet formObjectSet = this.dataSource("RALRANORPromotionFinancialImpact");
                    this._RALRANORPromotionFinancialImpact_qr = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(formObjectSet)).queryRun() as QueryRun;
                }
                
                return this._RALRANORPromotionFinancialImpact_qr;
            }
            set
            {
                this._RALRANORPromotionFinancialImpact_qr = value;
            }
        }
        
        global::Dynamics.AX.Application.RALRANORPromotionLine RALRANORPromotionLine
        {
            get
            {
                if ((null == this._RALRANORPromotionLine))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet formObjectSet = this.dataSource("RALRANORPromotionLine");
                    if ((null == formObjectSet))
                    {
                        return new global::Dynamics.AX.Application.RALRANORPromotionLine();
                    }
                    else
                    {
                        this._RALRANORPromotionLine = formObjectSet.cursor() as global::Dynamics.AX.Application.RALRANORPromotionLine;
                    }
                }
                
                return this._RALRANORPromotionLine;
            }
            set
            {
                this._RALRANORPromotionLine = value;
            }
        }
        
        Query RALRANORPromotionLine_q
        {
            get
            {
                if ((null == this._RALRANORPromotionLine_q))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet formObjectSet = this.dataSource("RALRANORPromotionLine");
                    this._RALRANORPromotionLine_q = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(formObjectSet)).query() as Query;
                }
                
                return this._RALRANORPromotionLine_q;
            }
            set
            {
                this._RALRANORPromotionLine_q = value;
            }
        }
        
        QueryRun RALRANORPromotionLine_qr
        {
            get
            {
                if ((null == this._RALRANORPromotionLine_qr))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet formObjectSet = this.dataSource("RALRANORPromotionLine");
                    this._RALRANORPromotionLine_qr = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(formObjectSet)).queryRun() as QueryRun;
                }
                
                return this._RALRANORPromotionLine_qr;
            }
            set
            {
                this._RALRANORPromotionLine_qr = value;
            }
        }
        
        global::Dynamics.AX.Application.RALRANORPromotionLineDefaultQsLink RALRANORPromotionLineDefaultQsLink
        {
            get
            {
                if ((null == this._RALRANORPromotionLineDefaultQsLink))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet formObjectSet = this.dataSource("RALRANORPromotionLineDefaultQsLink");
                    if ((null == formObjectSet))
                    {
                        return new global::Dynamics.AX.Application.RALRANORPromotionLineDefaultQsLink();
                    }
                    else
                    {
                        this._RALRANORPromotionLineDefaultQsLink = formObjectSet.cursor() as global::Dynamics.AX.Application.RALRANORPromotionLineDefaultQsLink;
                    }
                }
                
                return this._RALRANORPromotionLineDefaultQsLink;
            }
            set
            {
                this._RALRANORPromotionLineDefaultQsLink = value;
            }
        }
        
        Query RALRANORPromotionLineDefaultQsLink_q
        {
            get
            {
                if ((null == this._RALRANORPromotionLineDefaultQsLink_q))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet formObjectSet = this.dataSource("RALRANORPromotionLineDefaultQsLink");
                    this._RALRANORPromotionLineDefaultQsLink_q = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(formObjectSet)).query() as Query;
                }
                
                return this._RALRANORPromotionLineDefaultQsLink_q;
            }
            set
            {
                this._RALRANORPromotionLineDefaultQsLink_q = value;
            }
        }
        
        QueryRun RALRANORPromotionLineDefaultQsLink_qr
        {
            get
            {
                if ((null == this._RALRANORPromotionLineDefaultQsLink_qr))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet formObjectSet = this.dataSource("RALRANORPromotionLineDefaultQsLink");
                    this._RALRANORPromotionLineDefaultQsLink_qr = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(formObjectSet)).queryRun() as QueryRun;
                }
                
                return this._RALRANORPromotionLineDefaultQsLink_qr;
            }
            set
            {
                this._RALRANORPromotionLineDefaultQsLink_qr = value;
            }
        }
        
        global::Dynamics.AX.Application.HcmTopicRating HcmTopicRating
        {
            get
            {
                if ((null == this._HcmTopicRating))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet formObjectSet = this.dataSource("HcmTopicRating");
                    if ((null == formObjectSet))
                    {
                        return new global::Dynamics.AX.Application.HcmTopicRating();
                    }
                    else
                    {
                        this._HcmTopicRating = formObjectSet.cursor() as global::Dynamics.AX.Application.HcmTopicRating;
                    }
                }
                
                return this._HcmTopicRating;
            }
            set
            {
                this._HcmTopicRating = value;
            }
        }
        
        Query HcmTopicRating_q
        {
            get
            {
                if ((null == this._HcmTopicRating_q))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet formObjectSet = this.dataSource("HcmTopicRating");
                    this._HcmTopicRating_q = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(formObjectSet)).query() as Query;
                }
                
                return this._HcmTopicRating_q;
            }
            set
            {
                this._HcmTopicRating_q = value;
            }
        }
        
        QueryRun HcmTopicRating_qr
        {
            get
            {
                if ((null == this._HcmTopicRating_qr))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet formObjectSet = this.dataSource("HcmTopicRating");
                    this._HcmTopicRating_qr = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(formObjectSet)).queryRun() as QueryRun;
                }
                
                return this._HcmTopicRating_qr;
            }
            set
            {
                this._HcmTopicRating_qr = value;
            }
        }
        
        global::Dynamics.AX.Application.RALRANORPromotionGradeQuartiles RALRANORPromotionGradeQuartiles
        {
            get
            {
                if ((null == this._RALRANORPromotionGradeQuartiles))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet formObjectSet = this.dataSource("RALRANORPromotionGradeQuartiles");
                    if ((null == formObjectSet))
                    {
                        return new global::Dynamics.AX.Application.RALRANORPromotionGradeQuartiles();
                    }
                    else
                    {
                        this._RALRANORPromotionGradeQuartiles = formObjectSet.cursor() as global::Dynamics.AX.Application.RALRANORPromotionGradeQuartiles;
                    }
                }
                
                return this._RALRANORPromotionGradeQuartiles;
            }
            set
            {
                this._RALRANORPromotionGradeQuartiles = value;
            }
        }
        
        Query RALRANORPromotionGradeQuartiles_q
        {
            get
            {
                if ((null == this._RALRANORPromotionGradeQuartiles_q))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet formObjectSet = this.dataSource("RALRANORPromotionGradeQuartiles");
                    this._RALRANORPromotionGradeQuartiles_q = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(formObjectSet)).query() as Query;
                }
                
                return this._RALRANORPromotionGradeQuartiles_q;
            }
            set
            {
                this._RALRANORPromotionGradeQuartiles_q = value;
            }
        }
        
        QueryRun RALRANORPromotionGradeQuartiles_qr
        {
            get
            {
                if ((null == this._RALRANORPromotionGradeQuartiles_qr))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet formObjectSet = this.dataSource("RALRANORPromotionGradeQuartiles");
                    this._RALRANORPromotionGradeQuartiles_qr = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(formObjectSet)).queryRun() as QueryRun;
                }
                
                return this._RALRANORPromotionGradeQuartiles_qr;
            }
            set
            {
                this._RALRANORPromotionGradeQuartiles_qr = value;
            }
        }
        
        global::Dynamics.AX.Application.RALRANORPromotionHeaderGradeChangeWF RALRANORPromotionHeaderGradeChangeWF
        {
            get
            {
                if ((null == this._RALRANORPromotionHeaderGradeChangeWF))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet formObjectSet = this.dataSource("RALRANORPromotionHeaderGradeChangeWF");
                    if ((null == formObjectSet))
                    {
                        return new global::Dynamics.AX.Application.RALRANORPromotionHeaderGradeChangeWF();
                    }
                    else
                    {
                        this._RALRANORPromotionHeaderGradeChangeWF = formObjectSet.cursor() as global::Dynamics.AX.Application.RALRANORPromotionHeaderGradeChangeWF;
                    }
                }
                
                return this._RALRANORPromotionHeaderGradeChangeWF;
            }
            set
            {
                this._RALRANORPromotionHeaderGradeChangeWF = value;
            }
        }
        
        Query RALRANORPromotionHeaderGradeChangeWF_q
        {
            get
            {
                if ((null == this._RALRANORPromotionHeaderGradeChangeWF_q))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet formObjectSet = this.dataSource("RALRANORPromotionHeaderGradeChangeWF");
                    this._RALRANORPromotionHeaderGradeChangeWF_q = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(formObjectSet)).query() as Query;
                }
                
                return this._RALRANORPromotionHeaderGradeChangeWF_q;
            }
            set
            {
                this._RALRANORPromotionHeaderGradeChangeWF_q = value;
            }
        }
        
        QueryRun RALRANORPromotionHeaderGradeChangeWF_qr
        {
            get
            {
                if ((null == this._RALRANORPromotionHeaderGradeChangeWF_qr))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet formObjectSet = this.dataSource("RALRANORPromotionHeaderGradeChangeWF");
                    this._RALRANORPromotionHeaderGradeChangeWF_qr = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(formObjectSet)).queryRun() as QueryRun;
                }
                
                return this._RALRANORPromotionHeaderGradeChangeWF_qr;
            }
            set
            {
                this._RALRANORPromotionHeaderGradeChangeWF_qr = value;
            }
        }
        
        global::Dynamics.AX.Application.HcmWorker HcmWorker
        {
            get
            {
                if ((null == this._HcmWorker))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet formObjectSet = this.dataSource("HcmWorker");
                    if ((null == formObjectSet))
                    {
                        return new global::Dynamics.AX.Application.HcmWorker();
                    }
                    else
                    {
                        this._HcmWorker = formObjectSet.cursor() as global::Dynamics.AX.Application.HcmWorker;
                    }
                }
                
                return this._HcmWorker;
            }
            set
            {
                this._HcmWorker = value;
            }
        }
        
        Query HcmWorker_q
        {
            get
            {
                if ((null == this._HcmWorker_q))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet formObjectSet = this.dataSource("HcmWorker");
                    this._HcmWorker_q = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(formObjectSet)).query() as Query;
                }
                
                return this._HcmWorker_q;
            }
            set
            {
                this._HcmWorker_q = value;
            }
        }
        
        QueryRun HcmWorker_qr
        {
            get
            {
                if ((null == this._HcmWorker_qr))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet formObjectSet = this.dataSource("HcmWorker");
                    this._HcmWorker_qr = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(formObjectSet)).queryRun() as QueryRun;
                }
                
                return this._HcmWorker_qr;
            }
            set
            {
                this._HcmWorker_qr = value;
            }
        }
        
        private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs xArgs)
        {
            this.xArgs = xArgs;
            if ((this.xArgs.@object() == null))
            {
                this.xArgs.name("RALRANORPromotionHeader");
            }
            ;
            Dynamics.AX.Application.Forms.RALRANORPromotionHeader.element = this;
            this.@new(this.xArgs);
            Dynamics.AX.Application.Forms.RALRANORPromotionHeader.form = this.form();
            RegisterXppILImplementation("Forms.RALRANORPromotionHeader");
        }
    }
}
