namespace Dynamics.AX.Application.Forms
{
    using System;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType) 1)]
    public class MPWorkerIdentificationsInquiry : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int bgd;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.HcmWorker _HcmWorker_1;
        public Microsoft.Dynamics.Ax.Xpp.FormDataSource HcmWorker_1_ds;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.Query _HcmWorker_1_q;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.QueryRun _HcmWorker_1_qr;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.HcmPersonIdentificationNumber _HcmPersonIdentificationNumber_1;
        public Microsoft.Dynamics.Ax.Xpp.FormDataSource HcmPersonIdentificationNumber_1_ds;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.Query _HcmPersonIdentificationNumber_1_q;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.QueryRun _HcmPersonIdentificationNumber_1_qr;
        public Microsoft.Dynamics.Ax.Xpp.FormFunctionButtonControl CreateCase;
        public Microsoft.Dynamics.Ax.Xpp.FormFunctionButtonControl CaseButton;
        public Microsoft.Dynamics.Ax.Xpp.Form form;
        public Dynamics.AX.Application.Forms.MPWorkerIdentificationsInquiry element;
        
        private Microsoft.Dynamics.Ax.Xpp.xArgs xArgs;

        private static System.Action<Microsoft.Dynamics.Ax.Xpp.xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public MPWorkerIdentificationsInquiry()
        {
            this.__InitFields();
            Dynamics.AX.Application.Args __TempArgs = new Dynamics.AX.Application.Args();
            __TempArgs.name("MPWorkerIdentificationsInquiry");
            this.__SetupArgs(__TempArgs);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return Dynamics.AX.Application.Forms.MPWorkerIdentificationsInquiry.bgd;
        }

        public override int kernelhandle()
        {
            return Dynamics.AX.Application.Forms.MPWorkerIdentificationsInquiry.bgd;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerIdentificationsInquiry()
        {
            try
            {
                bgd = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPWorkerIdentificationsInquiry");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool leavePublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerIdentificationsInquiry.xpp", "Dynamics.AX.Application.Forms.MPWorkerIdentificationsInquiry::__InitMember", 0);
                leavePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerIdentificationsInquiry.__InitMember", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.FormDataSource __TempCallResult_1 = (Microsoft.Dynamics.Ax.Xpp.FormDataSource)(object)this.dataSource((object)"HcmWorker_1");
                this.HcmWorker_1_ds = __TempCallResult_1;
                Microsoft.Dynamics.Ax.Xpp.FormDataSource __TempCallResult_2 = (Microsoft.Dynamics.Ax.Xpp.FormDataSource)(object)this.dataSource((object)"HcmPersonIdentificationNumber_1");
                this.HcmPersonIdentificationNumber_1_ds = __TempCallResult_2;
                int __TempCallResult_3 = this.controlId("CreateCase");
                Microsoft.Dynamics.Ax.Xpp.FormFunctionButtonControl __TempCallResult_4 = (Microsoft.Dynamics.Ax.Xpp.FormFunctionButtonControl)(object)this.control(__TempCallResult_3);
                this.CreateCase = __TempCallResult_4;
                int __TempCallResult_5 = this.controlId("CaseButton");
                Microsoft.Dynamics.Ax.Xpp.FormFunctionButtonControl __TempCallResult_6 = (Microsoft.Dynamics.Ax.Xpp.FormFunctionButtonControl)(object)this.control(__TempCallResult_5);
                this.CaseButton = __TempCallResult_6;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerIdentificationsInquiry.xpp", "Dynamics.AX.Application.Forms.MPWorkerIdentificationsInquiry::__InitMember", 0);
                if (leavePublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerIdentificationsInquiry.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool leavePublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerIdentificationsInquiry.xpp", "Dynamics.AX.Application.Forms.MPWorkerIdentificationsInquiry::__InitDataMethods", 0);
                leavePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerIdentificationsInquiry.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("email", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Email"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("name", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("worksFromHome", 1, 4, 0, 0, "HcmWorker_1", true);
                this.addDisplayMethod("officeLocation", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerOfficeLocation"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("officeLocationAddress", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmOfficeLocationAddress"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("phone", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Phone"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("phoneLocal", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("PhoneLocal"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("primaryAddress", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LogisticsAddressing"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("searchName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("NameAlias"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("seniorityDate", 1, 22, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmEmploymentSeniorityDateTime"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("showPartyMatchIcon", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirPartyMatchIcon"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("title", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTitleId"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("workerRelationType", 1, 4, 0, 0, "HcmWorker_1", true);
                this.addDisplayMethod("workerStatus", 1, 4, 0, 0, "HcmWorker_1", true);
                this.addDisplayMethod("workerStatusForReports", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LabelString"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("personImage", 1, 7, 0, 0, "HcmWorker_1", true);
                this.addDisplayMethod("primaryPositionId", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmPositionId"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("primaryDepartmentName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("OMDepartmentName"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.completedCourses", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmCompletedCourseCount"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.yearsOfServiceByParameter", 1, 2, 0, 0, "HcmWorker_1", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCertificates", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalCertificateCount"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCourses", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalCourseCount"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personEducation", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalEducationCount"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personLoans", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalLoanedEquipementCount"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personSkills", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalSkillsCount"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personTrustedPositions", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalTrustedPositionCount"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.previousPositionsCount", 1, 1, 0, 0, "HcmWorker_1", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryJobId", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmJobId"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.registeredCourses", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmRegisteredCourseCount"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerBenefits", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalBenefitCount"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerDiscussions", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalDiscussionCount"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerPerformanceGoals", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalPerformanceGoalCount"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryPositionTitle", 1, 0, 0, 0, "HcmWorker_1", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.getWorkerBirthDate", 1, 19, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmPersonBirthDate"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayCompensationCumulativePayRateAmountMst", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayWorkerExtendedStatus", 1, 4, 0, 0, "HcmWorker_1", true);
                this.addDisplayMethod("HcmWorker_PersonnelBusinessProcess_Extension.activeTaskCount", 1, 0, 0, 0, "HcmWorker_1", true);
                this.addDisplayMethod("HcmWorker_Extension::getFIO_RU", 3, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerName"), Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId, "HcmWorker_1", true);
                this.addDisplayMethod("HcmWorker_AppSuite_Extension.workerCurrentPerformanceRating", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCompPerfRatingId"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("MPWorker_Extension.GetActiveGrade", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGradeId"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("MPWorker_Extension.Allowances", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("MPWorker_Extension.basicSalary", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtBasic"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("MPWorker_Extension.Companies", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("CompanyName"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("MPWorker_Extension.employmentStartDate", 1, 19, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("StartDate"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("MPWorker_Extension.getDefaultCurrency", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("currencyCode"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("MPWorker_Extension.grossSalary", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("MPWorker_Extension.MOLNum", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPMOLNum"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("MPWorker_Extension.nameArabic", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("MPWorker_Extension.netSalary", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("MPWorker_Extension.getNetSalary_ContractOnly", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("MPWorker_Extension.getTotalEarning_ContractOnly", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("MPWorker_Extension.getTotalDeduction_ContractOnly", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("MPWorker_Extension.NumOfCompanies", 1, 1, 0, 0, "HcmWorker_1", true);
                this.addDisplayMethod("MPWorker_Extension.payrollBankAcctNum", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("BankAccount"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("MPWorker_Extension.payrollBankIBAN", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("BANKIBAN"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("MPWorker_Extension.pensionAmt", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("MPWorker_Extension.PositionName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("MPWorker_Extension.PositionNameAR", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("MPWorker_Extension.profileTitle", 1, 0, 0, 0, "HcmWorker_1", true);
                this.addDisplayMethod("MPWorker_Extension.sponsorId", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("RALRANORSponsorId"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("MPWorker_Extension.SponsorName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("MPWorker_Extension.getPrimaryDocument", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmIdentificationNumber"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("MPWorker_Extension.annualGrossSalary", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HcmWorker_1", true);
                this.addDisplayMethod("MPWorker_Extension.getLastBasicSalaryIncrement", 1, 2, 0, 0, "HcmWorker_1", true);
                this.addDisplayMethod("MPWorker_Extension.getNumberOfDependent", 1, 1, 0, 0, "HcmWorker_1", true);
                this.addDisplayMethod("MPWorker_Extension.getLeaveBalanceAsOfDate", 1, 2, 0, 0, "HcmWorker_1", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmWorker_1", true);
                this.addDisplayMethod("displayIdentificationNumber", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmIdentificationNumber"), 0, "HcmPersonIdentificationNumber_1", true);
                this.addDisplayMethod("editIdentificationNumber", 2, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmIdentificationNumber"), 0, "HcmPersonIdentificationNumber_1", true);
                this.addDisplayMethod("MPPersonIdentification_Extension.name", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmPersonIdentificationNumber_1", true);
                this.addDisplayMethod("HcmPersonIdentificationNumber_Extension.getWorkerPersonnelNo", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmPersonnelNumberId"), 0, "HcmPersonIdentificationNumber_1", true);
                this.addDisplayMethod("HcmPersonIdentificationNumber_Extension.getWorkerName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmPersonnelNumberId"), 0, "HcmPersonIdentificationNumber_1", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPersonIdentificationNumber_1", true);
                if (Dynamics.AX.Application.Forms.MPWorkerIdentificationsInquiry.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    Dynamics.AX.Application.Forms.MPWorkerIdentificationsInquiry.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPWorkerIdentificationsInquiry");
                }

                Dynamics.AX.Application.Forms.MPWorkerIdentificationsInquiry.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((Microsoft.Dynamics.Ax.Xpp.xFormRun)this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerIdentificationsInquiry.xpp", "Dynamics.AX.Application.Forms.MPWorkerIdentificationsInquiry::__InitDataMethods", 0);
                if (leavePublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerIdentificationsInquiry.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool leavePublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerIdentificationsInquiry.xpp", "Dynamics.AX.Application.Forms.MPWorkerIdentificationsInquiry::init", 0);
                leavePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerIdentificationsInquiry.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);

                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        Dynamics.AX.Application.Forms.MPWorkerIdentificationsInquiry.__InitializeExtDesign((Microsoft.Dynamics.Ax.Xpp.FormRun)this);
                    }

                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerIdentificationsInquiry.xpp", "Dynamics.AX.Application.Forms.MPWorkerIdentificationsInquiry::init", 0);
                if (leavePublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerIdentificationsInquiry.init", 1, "Brivanor");
                }
            }
        }

        private Dynamics.AX.Application.HcmWorker HcmWorker_1
        {
            get
            {
                if (this._HcmWorker_1 == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet DataSource = this.dataSource((object)"HcmWorker_1");

                    if (DataSource == null)
                    {
                        return new Dynamics.AX.Application.HcmWorker();
                    }

                    this._HcmWorker_1 = (object)DataSource.cursor() as Dynamics.AX.Application.HcmWorker;
                }

                return this._HcmWorker_1;
            }
            set
            {
                this._HcmWorker_1 = value;
            }
        }

        private Microsoft.Dynamics.Ax.Xpp.Query HcmWorker_1_q
        {
            get
            {
                if (this._HcmWorker_1_q == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet DataSource = this.dataSource((object)"HcmWorker_1");
                    this._HcmWorker_1_q = (object)((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(object)DataSource).query() as Microsoft.Dynamics.Ax.Xpp.Query;
                }

                return this._HcmWorker_1_q;
            }
            set
            {
                this._HcmWorker_1_q = value;
            }
        }

        private Microsoft.Dynamics.Ax.Xpp.QueryRun HcmWorker_1_qr
        {
            get
            {
                if (this._HcmWorker_1_qr == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet DataSource = this.dataSource((object)"HcmWorker_1");
                    this._HcmWorker_1_qr = (object)((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(object)DataSource).queryRun() as Microsoft.Dynamics.Ax.Xpp.QueryRun;
                }

                return this._HcmWorker_1_qr;
            }
            set
            {
                this._HcmWorker_1_qr = value;
            }
        }

        private Dynamics.AX.Application.HcmPersonIdentificationNumber HcmPersonIdentificationNumber_1
        {
            get
            {
                if (this._HcmPersonIdentificationNumber_1 == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet DataSource = this.dataSource((object)"HcmPersonIdentificationNumber_1");

                    if (DataSource == null)
                    {
                        return new Dynamics.AX.Application.HcmPersonIdentificationNumber();
                    }

                    this._HcmPersonIdentificationNumber_1 = (object)DataSource.cursor() as Dynamics.AX.Application.HcmPersonIdentificationNumber;
                }

                return this._HcmPersonIdentificationNumber_1;
            }
            set
            {
                this._HcmPersonIdentificationNumber_1 = value;
            }
        }

        private Microsoft.Dynamics.Ax.Xpp.Query HcmPersonIdentificationNumber_1_q
        {
            get
            {
                if (this._HcmPersonIdentificationNumber_1_q == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet DataSource = this.dataSource((object)"HcmPersonIdentificationNumber_1");
                    this._HcmPersonIdentificationNumber_1_q = (object)((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(object)DataSource).query() as Microsoft.Dynamics.Ax.Xpp.Query;
                }

                return this._HcmPersonIdentificationNumber_1_q;
            }
            set
            {
                this._HcmPersonIdentificationNumber_1_q = value;
            }
        }

        private Microsoft.Dynamics.Ax.Xpp.QueryRun HcmPersonIdentificationNumber_1_qr
        {
            get
            {
                if (this._HcmPersonIdentificationNumber_1_qr == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet DataSource = this.dataSource((object)"HcmPersonIdentificationNumber_1");
                    this._HcmPersonIdentificationNumber_1_qr = (object)((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(object)DataSource).queryRun() as Microsoft.Dynamics.Ax.Xpp.QueryRun;
                }

                return this._HcmPersonIdentificationNumber_1_qr;
            }
            set
            {
                this._HcmPersonIdentificationNumber_1_qr = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPWorkerIdentificationsInquiry), this);
            }
        }
        
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;

            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPWorkerIdentificationsInquiry");
            }

            this.element = this;
            this.@new(this.xArgs);
            this.form = this.form();
            this.RegisterXppILImplementation("Forms.MPWorkerIdentificationsInquiry");
        }

        public MPWorkerIdentificationsInquiry(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Microsoft.Dynamics.Ax.Xpp.Form __InitializeExtDesign([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.FormRun formRun)
        {
            bool leavePublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.Form __ret_0;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerIdentificationsInquiry.xpp", "Dynamics.AX.Application.Forms.MPWorkerIdentificationsInquiry::__InitializeExtDesign", 75);
                leavePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerIdentificationsInquiry.__InitializeExtDesign", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.Form form = formRun.form();
                Microsoft.Dynamics.Ax.Xpp.FormBuildDesign formBuildDesign_1 = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildControl formBuildControl_1 = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource formBuildDataSource_2 = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource formBuildDataSource_3 = null;
                Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild quickFilterControlBuild_1 = null;
                formBuildDesign_1 = form.design();
                formBuildDataSource_2 = form.dataSource((object)"HcmWorker_1");
                formBuildDataSource_3 = form.dataSource((object)"HcmPersonIdentificationNumber_1");
                formBuildControl_1 = (object)formBuildDesign_1.control((object)"Filter") as Microsoft.Dynamics.Ax.Xpp.FormBuildControl;
                quickFilterControlBuild_1 = (Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild)(object)formBuildControl_1.addControlEx("QuickFilterControl", "QuickFilterControl", (Microsoft.Dynamics.Ax.Xpp.FormBuildControl)null, true);
                quickFilterControlBuild_1.name("QuickFilterControl");
                quickFilterControlBuild_1.width(0, 3);
                quickFilterControlBuild_1.targetControlName("ListPageGrid");
                quickFilterControlBuild_1.defaultColumnName("HcmWorker_1_PersonnelNumber");
                __ret_0 = form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerIdentificationsInquiry.xpp", "Dynamics.AX.Application.Forms.MPWorkerIdentificationsInquiry::__InitializeExtDesign", 75);
                if (leavePublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerIdentificationsInquiry.__InitializeExtDesign", 1, "Brivanor");
                }
            }

            return __ret_0;
        }
        
        public class MPWorkerIdentificationsInquiryCoCHelper
        {
            static MPWorkerIdentificationsInquiryCoCHelper()
            {
            }

        }

    }
}
