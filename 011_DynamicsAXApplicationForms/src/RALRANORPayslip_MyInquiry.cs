#pragma warning disable 114

namespace Dynamics.AX.Application.Forms
{
    using global::Dynamics.AX.Application;
    using global::Dynamics.AX.Application.ExtensibleEnumValues;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class RALRANORPayslip_MyInquiry : FormRun
    {
        private SDSPayCycleInfoView_DataSource SDSPayCycleInfoView_ds;

        private HcmWorker_DataSource HcmWorker_ds;

        private Years yearsControl;

        private Months monthsControl;

        private InquiryForWhom inquiryForWhomControl;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int CurrentSystemFFAssignedId;

        public static XppPrePostDelegate form_init_pre_delegate;
        public static XppPrePostDelegate form_init_post_delegate;
        public static XppPrePostDelegate form_wait_pre_delegate;
        public static XppPrePostDelegate form_wait_post_delegate;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> _dictStacks;

        public int selectedYear;
        public int selectedMonth;
        public bool showAllMonth;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DRABETROPayCycleInfoView _SDSPayCycleInfoView;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _SDSPayCycleInfoView_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _SDSPayCycleInfoView_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HcmWorker _HcmWorker;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HcmWorker_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _HcmWorker_qr;

        public FormRealControl TotalEarnings;
        public FormRealControl TotalDeduction;
        public FormRealControl NetSalary;

        public Form form;
        public RALRANORPayslip_MyInquiry element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public RALRANORPayslip_MyInquiry()
        {
            Args constructorArgs;

            __InitFields();

            constructorArgs = new Args();
            constructorArgs.name("RALRANORPayslip_MyInquiry");

            __SetupArgs(constructorArgs);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return CurrentSystemFFAssignedId;
        }

        public override int kernelhandle()
        {
            return CurrentSystemFFAssignedId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORPayslip_MyInquiry()
        {
            try
            {
                CurrentSystemFFAssignedId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RALRANORPayslip_MyInquiry");
            }
            catch (System.Exception _x)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _x);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (RALRANORPayslip_MyInquiryCoCHelper.initList.Count <= 0)
            {
                this.init_0();
                return;
            }

            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.dictStack("init");
                stack.Push(0);
                RALRANORPayslip_MyInquiryCoCHelper.dr_init(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeDictStack("init");
                }
            }
        }

        public void init_0()
        {
            bool performPublishCalled = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPayslip_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPayslip_MyInquiry::init", 32u);
                performPublishCalled = ManagedSessionState.EnterPublisherScope("form:RALRANORPayslip_MyInquiry.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (form_init_pre_delegate != null || form_init_post_delegate != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (form_init_pre_delegate != null)
                        {
                            form_init_pre_delegate(prePostArgs);
                        }
                    }
                    base.init();
                    FormCommandButtonControl systemDefinedAdvancedFilterButton = this.control(this.controlId("SystemDefinedAdvancedFilterButton")) as FormCommandButtonControl;
                    if (TrueFalseHelper.TrueFalse(systemDefinedAdvancedFilterButton))
                    {
                        systemDefinedAdvancedFilterButton.enabled(false);
                    }
                    EssCommonHelper.hideSystemDefinedAttachmentButton(this);
                    yearsControl.selection(0);
                    monthsControl.selection(13);

                    selectedYear = PredefinedFunctions.Year(PredefinedFunctions.Today());
                    selectedMonth = PredefinedFunctions.Mthofyr(PredefinedFunctions.Today());
                    showAllMonth = true;

                    inquiryForWhomControl.visible(global::Dynamics.AX.Application.SDSParameters.find().RequestOnBehalfOf != NoYes.No && global::Dynamics.AX.Application.SDSParameters.getTeamWorkers(SDSTeamWorkersListConsumer_Values.Inquiry, TalteLorFor_Values.MyTeam).elements() > 1);
                    if (form_init_post_delegate != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        form_init_post_delegate(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPayslip_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPayslip_MyInquiry::init", 32u);
                if (performPublishCalled)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPayslip_MyInquiry.init", 1, "Brivanor");
                }
            }
        }
        public void wait()
        {
            wait(default(bool), true);
        }

        public void wait(bool _modal)
        {
            wait(_modal, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public void wait(bool _modal, bool _builderData = true)
        {
            if (_builderData)
            {
                _modal = false;
            }

            if (RALRANORPayslip_MyInquiryCoCHelper.waitList.Count <= 0)
            {
                this.wait_0(_modal, _builderData);
                return;
            }

            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.dictStack("wait");
                stack.Push(0);
                RALRANORPayslip_MyInquiryCoCHelper.dr_wait(this, _modal, _builderData);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeDictStack("wait");
                }
            }
        }

        public void wait_0(bool _modal, bool _builderData = true)
        {
            bool performPublishCalled = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPayslip_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPayslip_MyInquiry::wait", 41u);
                performPublishCalled = ManagedSessionState.EnterPublisherScope("form:RALRANORPayslip_MyInquiry.wait", 1, "Brivanor");
                if (form_wait_pre_delegate != null || form_wait_post_delegate != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (form_wait_pre_delegate != null)
                    {
                        prePostArgs.addArg("_modal", _modal);
                        form_wait_pre_delegate(prePostArgs);
                        _modal = CastHelper.ToBoolean(prePostArgs.getArg("_modal"));
                    }
                }
                base.wait(_modal);
                if (form_wait_post_delegate != null)
                {
                    prePostArgs.setArg("_modal", _modal);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    form_wait_post_delegate(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPayslip_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPayslip_MyInquiry::wait", 41u);
                if (performPublishCalled)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPayslip_MyInquiry.wait", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool performPublishCalled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPayslip_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPayslip_MyInquiry::__InitMember", 0u);
                performPublishCalled = ManagedSessionState.EnterPublisherScope("form:RALRANORPayslip_MyInquiry.__InitMember", 1, "Brivanor");
                SDSPayCycleInfoView_ds = (SDSPayCycleInfoView_DataSource)base.dataSource("SDSPayCycleInfoView");
                HcmWorker_ds = (HcmWorker_DataSource)base.dataSource("HcmWorker");
                yearsControl = (Years)base.control(this.controlId("Years"));
                monthsControl = (Months)base.control(this.controlId("Months"));
                inquiryForWhomControl = (InquiryForWhom)base.control(this.controlId("InquiryForWhom"));
                TotalEarnings = (FormRealControl)base.control(this.controlId("TotalEarnings"));
                TotalDeduction = (FormRealControl)base.control(this.controlId("TotalDeduction"));
                NetSalary = (FormRealControl)base.control(this.controlId("NetSalary"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPayslip_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPayslip_MyInquiry::__InitMember", 0u);
                if (performPublishCalled)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPayslip_MyInquiry.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool performPublishCalled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPayslip_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPayslip_MyInquiry::__InitDataMethods", 0u);
                performPublishCalled = ManagedSessionState.EnterPublisherScope("form:RALRANORPayslip_MyInquiry.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("totalDeduction", 1, 18, PredefinedFunctions.Typename2id("Amount"), 0, "SDSPayCycleInfoView", true);
                this.addDisplayMethod("totalEarning", 1, 18, PredefinedFunctions.Typename2id("Amount"), 0, "SDSPayCycleInfoView", true);
                this.addDisplayMethod("netSalary", 1, 18, PredefinedFunctions.Typename2id("Amount"), 0, "SDSPayCycleInfoView", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSPayCycleInfoView", true);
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
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORPayslip_MyInquiry");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPayslip_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPayslip_MyInquiry::__InitDataMethods", 0u);
                if (performPublishCalled)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPayslip_MyInquiry.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> dictStack(string functionName)
        {
            if (_dictStacks == null)
            {
                _dictStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;
            if (_dictStacks.TryGetValue(functionName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            _dictStacks.Add(functionName, stack);
            return stack;
        }

        private void removeDictStack(string functionName)
        {
            _dictStacks.Remove(functionName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPayslip_MyInquiry), this);
            }
        }

        private DRABETROPayCycleInfoView DRABETROPayCycleInfoView
        {
            get
            {
                if (_SDSPayCycleInfoView == null)
                {
                    FormObjectSet dbCursor;

                    dbCursor = this.dataSource("SDSPayCycleInfoView");
                    if (dbCursor == null)
                    {
                        return new DRABETROPayCycleInfoView();
                    }
                    else
                    {
                        _SDSPayCycleInfoView = dbCursor.cursor() as DRABETROPayCycleInfoView;
                    }
                }
                return _SDSPayCycleInfoView;
            }
            set
            {
                _SDSPayCycleInfoView = value;
            }
        }

        private Query SDSPayCycleInfoView_q
        {
            get
            {
                if (_SDSPayCycleInfoView_q == null)
                {
                    FormObjectSet dbCursor;

                    dbCursor = this.dataSource("SDSPayCycleInfoView");
                    _SDSPayCycleInfoView_q = ((FormDataSource)dbCursor).query() as Query;
                }
                return _SDSPayCycleInfoView_q;
            }
            set
            {
                _SDSPayCycleInfoView_q = value;
            }
        }

        private QueryRun SDSPayCycleInfoView_qr
        {
            get
            {
                if (_SDSPayCycleInfoView_qr == null)
                {
                    FormObjectSet dbCursor;

                    dbCursor = this.dataSource("SDSPayCycleInfoView");
                    _SDSPayCycleInfoView_qr = ((FormDataSource)dbCursor).queryRun() as QueryRun;
                }
                return _SDSPayCycleInfoView_qr;
            }
            set
            {
                _SDSPayCycleInfoView_qr = value;
            }
        }

        private global::Dynamics.AX.Application.HcmWorker HcmWorker
        {
            get
            {
                if (_HcmWorker == null)
                {
                    FormObjectSet dbCursor;

                    dbCursor = this.dataSource("HcmWorker");
                    if (dbCursor == null)
                    {
                        return new global::Dynamics.AX.Application.HcmWorker();
                    }
                    else
                    {
                        _HcmWorker = dbCursor.cursor() as global::Dynamics.AX.Application.HcmWorker;
                    }
                }
                return _HcmWorker;
            }
            set
            {
                _HcmWorker = value;
            }
        }

        private Query HcmWorker_q
        {
            get
            {
                if (_HcmWorker_q == null)
                {
                    FormObjectSet dbCursor;

                    dbCursor = this.dataSource("HcmWorker");
                    _HcmWorker_q = ((FormDataSource)dbCursor).query() as Query;
                }
                return _HcmWorker_q;
            }
            set
            {
                _HcmWorker_q = value;
            }
        }

        private QueryRun HcmWorker_qr
        {
            get
            {
                if (_HcmWorker_qr == null)
                {
                    FormObjectSet dbCursor;

                    dbCursor = this.dataSource("HcmWorker");
                    _HcmWorker_qr = ((FormDataSource)dbCursor).queryRun() as QueryRun;
                }
                return _HcmWorker_qr;
            }
            set
            {
                _HcmWorker_qr = value;
            }
        }

        private void __SetupArgs(xArgs constructorArgs)
        {
            this.xArgs = constructorArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORPayslip_MyInquiry");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();

            base.RegisterXppILImplementation("Forms.RALRANORPayslip_MyInquiry");
        }

        public RALRANORPayslip_MyInquiry(xArgs constructorArgs)
        {
            __InitFields();
            __SetupArgs(constructorArgs);
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool performPublishCalled = false;
            Form returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPayslip_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPayslip_MyInquiry::__InitializeExtDesign", 57u);
                performPublishCalled = ManagedSessionState.EnterPublisherScope("form:RALRANORPayslip_MyInquiry.__InitializeExtDesign", 1, "Brivanor");
                Form _form;
                FormBuildDesign design;
                FormBuildDataSource dataSource_SDSPayCycleInfoView;
                FormBuildDataSource dataSource_HcmWorker;
                _form = ((xFormRun)formRun).form();
                design = _form.design();
                dataSource_SDSPayCycleInfoView = _form.dataSource("SDSPayCycleInfoView");
                dataSource_HcmWorker = _form.dataSource("HcmWorker");

                returnValue = _form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPayslip_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPayslip_MyInquiry::__InitializeExtDesign", 57u);
                if (performPublishCalled)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPayslip_MyInquiry.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        private class SDSPayCycleInfoView_DataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPayslip_MyInquiry _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPayslip_MyInquiry _element;

            private RALRANORPayslip_MyInquiry form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private RALRANORPayslip_MyInquiry element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public SDSPayCycleInfoView_DataSource(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (RALRANORPayslip_MyInquiry)formRun;
                element = form;
            }

            public SDSPayCycleInfoView_DataSource()
            {
            }

            public SDSPayCycleInfoView_DataSource(System.IntPtr handle) : base(handle)
            {
            }

            [System.Diagnostics.DebuggerHidden]
            public void updateRanges(QueryBuildDataSource qbds, TalteLorFor inqueryFrom)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("updateRanges", "SDSPayCycleInfoView", "RALRANORPayslip_MyInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "updateRanges", "SDSPayCycleInfoView", "RALRANORPayslip_MyInquiry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("updateRanges", new object[] { this, qbds, inqueryFrom });
                    return;
                }
                this.__na7312c264f7134e8e71493cb(qbds, inqueryFrom);
            }

            public void __na7312c264f7134e8e71493cb(QueryBuildDataSource qbds, TalteLorFor inqueryFrom)
            {
                bool performPublishCalled = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPayslip_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPayslip_MyInquiry+SDSPayCycleInfoView::updateRanges", 80u);
                    performPublishCalled = ManagedSessionState.EnterPublisherScope("form:RALRANORPayslip_MyInquiry.updateRanges", 1, "Brivanor");
                    QueryBuildRange workerRange = null;
                    QueryBuildRange qbr = null;
                    Microsoft.Dynamics.Ax.Xpp.List rangeList;
                    Microsoft.Dynamics.Ax.Xpp.ListIterator rangeValIt;

                    workerRange = qbds.findRange(global::Dynamics.AX.Application.DRABETROPayCycleInfoView.__k_Worker_ID, 1);

                    while (!EqualHelper.Equal(workerRange, null))
                    {
                        qbds.clearRange(global::Dynamics.AX.Application.DRABETROPayCycleInfoView.__k_Worker_ID, 1);
                        workerRange = qbds.findRange(global::Dynamics.AX.Application.DRABETROPayCycleInfoView.__k_Worker_ID, 1);
                    }

                    rangeList = global::Dynamics.AX.Application.SDSParameters.getTeamWorkers(SDSTeamWorkersListConsumer_Values.Inquiry, inqueryFrom);
                    rangeValIt = new Microsoft.Dynamics.Ax.Xpp.ListIterator(rangeList);

                    qbr = qbds.addRange(global::Dynamics.AX.Application.DRABETROPayCycleInfoView.__k_Worker_ID);
                    qbr.value(Global.queryValue(0));
                    qbr.status((int)RangeStatus.Hidden);

                    while (rangeValIt.More())
                    {
                        qbr = qbds.addRange(global::Dynamics.AX.Application.DRABETROPayCycleInfoView.__k_Worker_ID);
                        qbr.value(Global.queryValue(rangeValIt.Value()));
                        qbr.status((int)RangeStatus.Hidden);
                        rangeValIt.Next();
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPayslip_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPayslip_MyInquiry+SDSPayCycleInfoView::updateRanges", 80u);
                    if (performPublishCalled)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPayslip_MyInquiry.updateRanges", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "SDSPayCycleInfoView", "RALRANORPayslip_MyInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "SDSPayCycleInfoView", "RALRANORPayslip_MyInquiry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }
                this.__n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool performPublishCalled = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPayslip_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPayslip_MyInquiry+SDSPayCycleInfoView::executeQuery", 115u);
                    performPublishCalled = ManagedSessionState.EnterPublisherScope("form:RALRANORPayslip_MyInquiry.executeQuery", 1, "Brivanor");
                    QueryBuildDataSource qbds;
                    QueryBuildRange qbr;
                    QueryBuildRange qbr2;
                    QueryBuildRange qbr3;
                    global::Dynamics.AX.Application.HcmWorker worker = new global::Dynamics.AX.Application.HcmWorker();

                    qbds = this.query().dataSourceTable(global::Dynamics.AX.Application.DRABETROPayCycleInfoView.__k_DRABETROPayCycleInfoViewId);
                    qbds.clearRanges();

                    if (EqualHelper.Equal(element.args().menuItemName(), "JalroVikSlipInquiry")
                      && element.args().dataset() == global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId)
                    {
                        Common callerRecord = element.args().@record();
                        if (callerRecord == null)
                        {
                            callerRecord = new Common();
                            callerRecord.SetNullCursor();
                        }
                        if (callerRecord.GetType() != typeof(Common))
                        {
                            worker = (global::Dynamics.AX.Application.HcmWorker)callerRecord.GetMapTable();
                        }
                        else
                        {
                            worker = new global::Dynamics.AX.Application.HcmWorker();
                            worker.SetNullCursor();
                        }
                        qbr3 = qbds.addRange(global::Dynamics.AX.Application.DRABETROPayCycleInfoView.__k_Worker_ID);
                        qbr3.value(Global.queryValue(worker.RecId));
                    }
                    else
                    {
                        this.updateRanges(this.queryBuildDataSource(), (TalteLorFor)form.inquiryForWhomControl.selection());
                    }

                    qbr = qbds.addRange(global::Dynamics.AX.Application.DRABETROPayCycleInfoView.__k_Year_ID);
                    qbr.value(Global.queryRange(form.selectedYear, form.selectedYear));

                    qbr2 = qbds.addRange(global::Dynamics.AX.Application.DRABETROPayCycleInfoView.__k_Months_ID);
                    if (!form.showAllMonth)
                    {
                        qbr2.value(Global.queryRange(form.selectedMonth, form.selectedMonth));
                    }

                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPayslip_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPayslip_MyInquiry+SDSPayCycleInfoView::executeQuery", 115u);
                    if (performPublishCalled)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPayslip_MyInquiry.executeQuery", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "SDSPayCycleInfoView", "RALRANORPayslip_MyInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "SDSPayCycleInfoView", "RALRANORPayslip_MyInquiry");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool performPublishCalled = false;
                int returnValue;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPayslip_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPayslip_MyInquiry+SDSPayCycleInfoView::active", 128u);
                    performPublishCalled = ManagedSessionState.EnterPublisherScope("form:RALRANORPayslip_MyInquiry.active", 1, "Brivanor");

                    returnValue = base.active();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPayslip_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPayslip_MyInquiry+SDSPayCycleInfoView::active", 128u);
                    if (performPublishCalled)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPayslip_MyInquiry.active", 1, "Brivanor");
                    }
                }
                return returnValue;
            }
        }

        private class HcmWorker_DataSource : FormDataSource
        {
            private const int RecIdFieldId = 65534;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPayslip_MyInquiry _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPayslip_MyInquiry _element;

            private RALRANORPayslip_MyInquiry form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private RALRANORPayslip_MyInquiry element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public HcmWorker_DataSource(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (RALRANORPayslip_MyInquiry)formRun;
                element = form;
            }

            public HcmWorker_DataSource()
            {
            }

            public HcmWorker_DataSource(System.IntPtr handle) : base(handle)
            {
            }

            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmWorker", "RALRANORPayslip_MyInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmWorker", "RALRANORPayslip_MyInquiry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool performPublishCalled = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPayslip_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPayslip_MyInquiry+HcmWorker::init", 144u);
                    performPublishCalled = ManagedSessionState.EnterPublisherScope("form:RALRANORPayslip_MyInquiry.init", 1, "Brivanor");
                    base.init();
                    this.queryBuildDataSource().addLink(global::Dynamics.AX.Application.DRABETROPayCycleInfoView.__k_Worker_ID, RecIdFieldId);
                    this.queryBuildDataSource().fetchMode(0);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPayslip_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPayslip_MyInquiry+HcmWorker::init", 144u);
                    if (performPublishCalled)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPayslip_MyInquiry.init", 1, "Brivanor");
                    }
                }
            }
        }

        private class PrintBtn : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPayslip_MyInquiry _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPayslip_MyInquiry _element;

            private RALRANORPayslip_MyInquiry form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private RALRANORPayslip_MyInquiry element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public PrintBtn()
            {
            }

            public PrintBtn(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (RALRANORPayslip_MyInquiry)formRun;
                element = form;
            }

            public PrintBtn(System.IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                bool performPublishCalled = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPayslip_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPayslip_MyInquiry+PrintBtn::clicked", 186u);
                    performPublishCalled = ManagedSessionState.EnterPublisherScope("form:RALRANORPayslip_MyInquiry.clicked", 1, "Brivanor");
                    SrsReportRunController batchJob = new SrsReportRunController();
                    MPPaySlip365StaticContract rdpContract = new MPPaySlip365StaticContract();
                    Args args;

                    args = new Args();
                    args.menuItemName("SDSPayslip");
                    args.menuItemType(MenuItemType.Display);

                    batchJob.parmReportName(MPPaySlip365StaticDP.getReportDesign("MPPaySlip365Static.PrecisionDesign1"));
                    batchJob.parmArgs(args);
                    rdpContract.parmpayCycle(form.DRABETROPayCycleInfoView.MPPayCycleID);
                    rdpContract.parmworker(form.DRABETROPayCycleInfoView.Worker);
                    batchJob.parmShowReportViewerParameters(false);

                    batchJob.parmShowDialog(false);
                    batchJob.parmReportContract().parmRdpContract(rdpContract);

                    batchJob.startOperation();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPayslip_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPayslip_MyInquiry+PrintBtn::clicked", 186u);
                    if (performPublishCalled)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPayslip_MyInquiry.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class Years : FormComboBoxControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPayslip_MyInquiry _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPayslip_MyInquiry _element;

            private RALRANORPayslip_MyInquiry form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private RALRANORPayslip_MyInquiry element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public Years()
            {
            }

            public Years(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (RALRANORPayslip_MyInquiry)formRun;
                element = form;
            }

            public Years(System.IntPtr handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool performPublishCalled = false;
                bool returnValue;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPayslip_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPayslip_MyInquiry+Years::modified", 231u);
                    performPublishCalled = ManagedSessionState.EnterPublisherScope("form:RALRANORPayslip_MyInquiry.modified", 1, "Brivanor");

                    returnValue = base.modified();
                    form.showAllMonth = false;

                    if (form.yearsControl.selection() == 0)
                    {
                        form.selectedYear = PredefinedFunctions.Year(PredefinedFunctions.Today());
                    }
                    else
                    {
                        form.selectedYear = PredefinedFunctions.Year(PredefinedFunctions.Today()) - 1;
                    }

                    if (form.monthsControl.selection() == 0)
                    {
                        form.selectedMonth = PredefinedFunctions.Mthofyr(PredefinedFunctions.Today());
                    }
                    else if (form.monthsControl.selection() == 13)
                    {
                        form.showAllMonth = true;
                    }
                    else
                    {
                        form.selectedMonth = form.monthsControl.selection();
                    }

                    form.SDSPayCycleInfoView_ds.executeQuery();
                    form.SDSPayCycleInfoView_ds.research(true);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPayslip_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPayslip_MyInquiry+Years::modified", 231u);
                    if (performPublishCalled)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPayslip_MyInquiry.modified", 1, "Brivanor");
                    }
                }
                return returnValue;
            }
        }

        private class Months : FormComboBoxControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPayslip_MyInquiry _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPayslip_MyInquiry _element;

            private RALRANORPayslip_MyInquiry form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private RALRANORPayslip_MyInquiry element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public Months()
            {
            }

            public Months(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (RALRANORPayslip_MyInquiry)formRun;
                element = form;
            }

            public Months(System.IntPtr handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool performPublishCalled = false;
                bool returnValue;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPayslip_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPayslip_MyInquiry+Months::modified", 276u);
                    performPublishCalled = ManagedSessionState.EnterPublisherScope("form:RALRANORPayslip_MyInquiry.modified", 1, "Brivanor");

                    returnValue = base.modified();
                    form.showAllMonth = false;

                    if (form.yearsControl.selection() == 0)
                    {
                        form.selectedYear = PredefinedFunctions.Year(PredefinedFunctions.Today());
                    }
                    else
                    {
                        form.selectedYear = PredefinedFunctions.Year(PredefinedFunctions.Today()) - 1;
                    }

                    if (form.monthsControl.selection() == 0)
                    {
                        form.selectedMonth = PredefinedFunctions.Mthofyr(PredefinedFunctions.Today());
                    }
                    else if (form.monthsControl.selection() == 13)
                    {
                        form.showAllMonth = true;
                    }
                    else
                    {
                        form.selectedMonth = form.monthsControl.selection();
                    }

                    form.SDSPayCycleInfoView_ds.executeQuery();
                    form.SDSPayCycleInfoView_ds.research(true);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPayslip_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPayslip_MyInquiry+Months::modified", 276u);
                    if (performPublishCalled)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPayslip_MyInquiry.modified", 1, "Brivanor");
                    }
                }
                return returnValue;
            }
        }

        private class InquiryForWhom : FormComboBoxControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPayslip_MyInquiry _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPayslip_MyInquiry _element;

            private RALRANORPayslip_MyInquiry form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private RALRANORPayslip_MyInquiry element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public InquiryForWhom()
            {
            }

            public InquiryForWhom(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (RALRANORPayslip_MyInquiry)formRun;
                element = form;
            }

            public InquiryForWhom(System.IntPtr handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool performPublishCalled = false;
                bool returnValue;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPayslip_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPayslip_MyInquiry+InquiryForWhom::modified", 296u);
                    performPublishCalled = ManagedSessionState.EnterPublisherScope("form:RALRANORPayslip_MyInquiry.modified", 1, "Brivanor");

                    returnValue = base.modified();
                    form.SDSPayCycleInfoView_ds.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPayslip_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORPayslip_MyInquiry+InquiryForWhom::modified", 296u);
                    if (performPublishCalled)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPayslip_MyInquiry.modified", 1, "Brivanor");
                    }
                }
                return returnValue;
            }
        }

        public class RALRANORPayslip_MyInquiryCoCHelper
        {
            public static System.Collections.Generic.List<InitDelegate> initList = new System.Collections.Generic.List<InitDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<WaitDelegate> waitList = new System.Collections.Generic.List<WaitDelegate>(4);
            public static System.Collections.Generic.List<System.Type> waitTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void dr_init(RALRANORPayslip_MyInquiry instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.dictStack("init");

                if (stack != null && initList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < initList.Count)
                    {
                        while (i < initTypeList.Count
                            && !(instance.GetType().Equals(initTypeList[i]) || instance.GetType().IsSubclassOf(initTypeList[i])))
                        {
                            i++;
                        }

                        if (i < initList.Count)
                        {
                            InitDelegate del = initList[i];

                            stack.Pop();
                            stack.Push(i + 1);

                            del(instance);
                            return;
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                instance.init_0();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void dr_wait(RALRANORPayslip_MyInquiry instance, bool _modal, bool _builderData)
            {
                System.Collections.Generic.Stack<int> stack = instance.dictStack("wait");

                if (stack != null && waitList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < waitList.Count)
                    {
                        while (i < waitTypeList.Count
                            && !(instance.GetType().Equals(waitTypeList[i]) || instance.GetType().IsSubclassOf(waitTypeList[i])))
                        {
                            i++;
                        }

                        if (i < waitList.Count)
                        {
                            WaitDelegate del = waitList[i];

                            stack.Pop();
                            stack.Push(i + 1);

                            del(instance, _modal);
                            return;
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                instance.wait_0(_modal, _builderData);
            }
        }

        public delegate void InitDelegate(RALRANORPayslip_MyInquiry instance);
        public delegate void WaitDelegate(RALRANORPayslip_MyInquiry instance, bool _modal);
    }
}
