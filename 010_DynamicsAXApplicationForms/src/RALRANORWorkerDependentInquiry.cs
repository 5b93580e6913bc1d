namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Object)]
    #pragma warning disable 162,219,414
    public class RALRANORWorkerDependentInquiry : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HcmWorker _HcmWorker;
        public FormDataSource HcmWorker_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HcmWorker_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _HcmWorker_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.MPDependents _MPDependents;
        public FormDataSource MPDependents_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPDependents_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPDependents_qr;
        public Form form;
        public RALRANORWorkerDependentInquiry element;
        xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        #pragma warning restore 162,219,414
        public RALRANORWorkerDependentInquiry()
        {
            this.__InitFields();
            Args __xArgs__ = new Args();
            __xArgs__.name("RALRANORWorkerDependentInquiry");
            this.__SetupArgs(__xArgs__);
        }
        #pragma warning disable 162,219,414
        private void __InitFields()
        {
        }
        #pragma warning restore 162,219,414
        public override int handle()
        {
            return ID;
        }
        public override int kernelhandle()
        {
            return ID;
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORWorkerDependentInquiry()
        {
            try
            {
                ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.RALRANORWorkerDependentInquiry");
            }
            catch (System.Exception __Exception__)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __Exception__);
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool __isPublisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerDependentInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerDependentInquiry::__InitMember", (uint) 0);
                __isPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerDependentInquiry.__InitMember", (int) 1, "Brivanor");
                FormDataSource __tmpVar0 = HcmWorker_ds;
                __tmpVar0 = (FormDataSource) (object) this.dataSource("HcmWorker");
                HcmWorker_ds = __tmpVar0;
                FormDataSource __tmpVar1 = MPDependents_ds;
                __tmpVar1 = (FormDataSource) (object) this.dataSource("MPDependents");
                MPDependents_ds = __tmpVar1;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerDependentInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerDependentInquiry::__InitMember", (uint) 0);
                if (__isPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerDependentInquiry.__InitMember", (int) 1, "Brivanor");
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __isPublisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerDependentInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerDependentInquiry::__InitDataMethods", (uint) 0);
                __isPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerDependentInquiry.__InitDataMethods", (int) 1, "Brivanor");
                this.addDisplayMethod("email", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Email"), 0, "HcmWorker", true);
                this.addDisplayMethod("name", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HcmWorker", true);
                this.addDisplayMethod("worksFromHome", 1, 4, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("officeLocation", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerOfficeLocation"), 0, "HcmWorker", true);
                this.addDisplayMethod("officeLocationAddress", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmOfficeLocationAddress"), 0, "HcmWorker", true);
                this.addDisplayMethod("phone", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Phone"), 0, "HcmWorker", true);
                this.addDisplayMethod("phoneLocal", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("PhoneLocal"), 0, "HcmWorker", true);
                this.addDisplayMethod("primaryAddress", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LogisticsAddressing"), 0, "HcmWorker", true);
                this.addDisplayMethod("searchName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("NameAlias"), 0, "HcmWorker", true);
                this.addDisplayMethod("seniorityDate", 1, 22, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmEmploymentSeniorityDateTime"), 0, "HcmWorker", true);
                this.addDisplayMethod("showPartyMatchIcon", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirPartyMatchIcon"), 0, "HcmWorker", true);
                this.addDisplayMethod("title", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTitleId"), 0, "HcmWorker", true);
                this.addDisplayMethod("workerRelationType", 1, 4, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("workerStatus", 1, 4, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("workerStatusForReports", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LabelString"), 0, "HcmWorker", true);
                this.addDisplayMethod("personImage", 1, 7, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("primaryPositionId", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmPositionId"), 0, "HcmWorker", true);
                this.addDisplayMethod("primaryDepartmentName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("OMDepartmentName"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.completedCourses", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmCompletedCourseCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.yearsOfServiceByParameter", 1, 2, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCertificates", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalCertificateCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCourses", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalCourseCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personEducation", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalEducationCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personLoans", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalLoanedEquipementCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personSkills", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalSkillsCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personTrustedPositions", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalTrustedPositionCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.previousPositionsCount", 1, 1, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryJobId", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmJobId"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.registeredCourses", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmRegisteredCourseCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerBenefits", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalBenefitCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerDiscussions", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalDiscussionCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerPerformanceGoals", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalPerformanceGoalCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryPositionTitle", 1, 0, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.getWorkerBirthDate", 1, 19, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmPersonBirthDate"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayCompensationCumulativePayRateAmountMst", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayWorkerExtendedStatus", 1, 4, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelBusinessProcess_Extension.activeTaskCount", 1, 0, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_Extension::getFIO_RU", 3, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerName"), Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_AppSuite_Extension.workerCurrentPerformanceRating", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCompPerfRatingId"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.GetActiveGrade", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGradeId"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.Allowances", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.basicSalary", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtBasic"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.Companies", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("CompanyName"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.employmentStartDate", 1, 19, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("StartDate"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getDefaultCurrency", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("currencyCode"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.grossSalary", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.MOLNum", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPMOLNum"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.nameArabic", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.netSalary", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getNetSalary_ContractOnly", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getTotalEarning_ContractOnly", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getTotalDeduction_ContractOnly", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.NumOfCompanies", 1, 1, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.payrollBankAcctNum", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("BankAccount"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.payrollBankIBAN", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("BANKIBAN"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.pensionAmt", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.PositionName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.PositionNameAR", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.profileTitle", 1, 0, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.sponsorId", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("RALRANORSponsorId"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.SponsorName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getPrimaryDocument", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmIdentificationNumber"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.annualGrossSalary", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getLastBasicSalaryIncrement", 1, 2, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getNumberOfDependent", 1, 1, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getLeaveBalanceAsOfDate", 1, 2, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("getDependentAge", 1, 1, 0, 0, "MPDependents", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPDependents", true);
                if (RALRANORWorkerDependentInquiry.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    RALRANORWorkerDependentInquiry.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORWorkerDependentInquiry");
                }
                RALRANORWorkerDependentInquiry.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerDependentInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerDependentInquiry::__InitDataMethods", (uint) 0);
                if (__isPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerDependentInquiry.__InitDataMethods", (int) 1, "Brivanor");
                }
            }
        }
        public override void init()
        {
            bool __isPublisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerDependentInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerDependentInquiry::init", (uint) 0);
                __isPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerDependentInquiry.init", (int) 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        RALRANORWorkerDependentInquiry.__InitializeExtDesign(this);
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerDependentInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerDependentInquiry::init", (uint) 0);
                if (__isPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerDependentInquiry.init", (int) 1, "Brivanor");
                }
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORWorkerDependentInquiry), this);
            }
        }
        private global::Dynamics.AX.Application.HcmWorker HcmWorker
        {
            get
            {
                if (this._HcmWorker == null)
                {
                    FormObjectSet __tmp0 = this.dataSource("HcmWorker");
                    if (__tmp0 == null)
                    {
                        return new global::Dynamics.AX.Application.HcmWorker();
                    }
                    _HcmWorker = __tmp0.cursor() as global::Dynamics.AX.Application.HcmWorker;
                }
                return _HcmWorker;
            }
            set
            {
                this._HcmWorker = value;
            }
        }
        private Query HcmWorker_q
        {
            get
            {
                if (this._HcmWorker_q == null)
                {
                    FormObjectSet __tmp0 = this.dataSource("HcmWorker");
                    _HcmWorker_q = ((FormDataSource) (object) __tmp0).query() as Query;
                }
                return _HcmWorker_q;
            }
            set
            {
                this._HcmWorker_q = value;
            }
        }
        private QueryRun HcmWorker_qr
        {
            get
            {
                if (this._HcmWorker_qr == null)
                {
                    FormObjectSet __tmp0 = this.dataSource("HcmWorker");
                    _HcmWorker_qr = ((FormDataSource) (object) __tmp0).queryRun() as QueryRun;
                }
                return _HcmWorker_qr;
            }
            set
            {
                this._HcmWorker_qr = value;
            }
        }
        private global::Dynamics.AX.Application.MPDependents MPDependents
        {
            get
            {
                if (this._MPDependents == null)
                {
                    FormObjectSet __tmp0 = this.dataSource("MPDependents");
                    if (__tmp0 == null)
                    {
                        return new global::Dynamics.AX.Application.MPDependents();
                    }
                    _MPDependents = __tmp0.cursor() as global::Dynamics.AX.Application.MPDependents;
                }
                return _MPDependents;
            }
            set
            {
                this._MPDependents = value;
            }
        }
        private Query MPDependents_q
        {
            get
            {
                if (this._MPDependents_q == null)
                {
                    FormObjectSet __tmp0 = this.dataSource("MPDependents");
                    _MPDependents_q = ((FormDataSource) (object) __tmp0).query() as Query;
                }
                return _MPDependents_q;
            }
            set
            {
                this._MPDependents_q = value;
            }
        }
        private QueryRun MPDependents_qr
        {
            get
            {
                if (this._MPDependents_qr == null)
                {
                    FormObjectSet __tmp0 = this.dataSource("MPDependents");
                    _MPDependents_qr = ((FormDataSource) (object) __tmp0).queryRun() as QueryRun;
                }
                return _MPDependents_qr;
            }
            set
            {
                this._MPDependents_qr = value;
            }
        }
        private void __SetupArgs(xArgs __xArgs__)
        {
            this.xArgs = __xArgs__;
            if ((object) this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORWorkerDependentInquiry");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.RALRANORWorkerDependentInquiry");
        }
        public RALRANORWorkerDependentInquiry(xArgs __xArgs__)
        {
            this.__InitFields();
            this.__SetupArgs(__xArgs__);
        }
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool __isPublisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerDependentInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerDependentInquiry::__InitializeExtDesign", (uint) 61);
                __isPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerDependentInquiry.__InitializeExtDesign", (int) 1, "Brivanor");
                Form __Retres__ = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl ctrl = null;
                FormBuildDataSource HcmWorker_ds = null;
                FormBuildDataSource MPDependents_ds = null;
                QuickFilterControlBuild Filter = null;
                design = __Retres__.design();
                HcmWorker_ds = __Retres__.dataSource("HcmWorker");
                MPDependents_ds = __Retres__.dataSource("MPDependents");
                ctrl = design.control("FormGroup") as FormBuildControl;
                Filter = (QuickFilterControlBuild) ctrl.addControlEx("QuickFilterControl", "Filter", null, true);
                Filter.name("Filter");
                return __Retres__;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORWorkerDependentInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerDependentInquiry::__InitializeExtDesign", (uint) 61);
                if (__isPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerDependentInquiry.__InitializeExtDesign", (int) 1, "Brivanor");
                }
            }
        }
        public class RALRANORWorkerDependentInquiryCoCHelper
        {
            static RALRANORWorkerDependentInquiryCoCHelper()
            {
            }
        }
    }
}
