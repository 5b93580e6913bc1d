#pragma warning disable 108

namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerType(CompilerElementType.Form)]
    public partial class MPRetroactiveTrans : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPRetroactiveTrans _MPRetroactiveTrans;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPRetroactiveTrans_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPRetroactiveTrans_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.HcmWorker _HcmWorker;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HcmWorker_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _HcmWorker_qr;
        public Form form;
        public MPRetroactiveTrans element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPRetroactiveTrans()
        {
            __InitFields();
            Args args = new Args();
            args.name("MPRetroactiveTrans");
            __SetupArgs(args);
        }

        public MPRetroactiveTrans(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPRetroactiveTrans");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPRetroactiveTrans");
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPRetroactiveTrans()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPRetroactiveTrans");
            }
            catch(System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
       
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            #region MethodReportAndTrace

bool __tracePubScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPRetroactiveTrans.xpp", "Dynamics.AX.Application.Forms.MPRetroactiveTrans::__InitMember", 0);
                    __tracePubScope = ManagedSessionState.EnterPublisherScope("form:MPRetroactiveTrans.__InitMember", 1 ,"Brivanor");
            #endregion
                    MPRetroactiveTrans_ds = ((MPRetroactiveTrans_DS)this.dataSource("MPRetroactiveTrans"));
                    HcmWorker_ds = ((HcmWorker_DS)this.dataSource("HcmWorker"));
                }
                #region MethodReportAndTrace
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPRetroactiveTrans.xpp", "Dynamics.AX.Application.Forms.MPRetroactiveTrans::__InitMember", 0);
                    if(__tracePubScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPRetroactiveTrans.__InitMember", 1 ,"Brivanor");
                    }
                }
            #endregion
            
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            #region MethodReportAndTrace

bool __tracePubScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPRetroactiveTrans.xpp", "Dynamics.AX.Application.Forms.MPRetroactiveTrans::__InitDataMethods", 0);
                    __tracePubScope = ManagedSessionState.EnterPublisherScope("form:MPRetroactiveTrans.__InitDataMethods", 1 ,"Brivanor");
            #endregion
                    this.addDisplayMethod("dispGetPaycycleId", 1, 16, PredefinedFunctions.Typename2id("MPPayCycleID"), 0, "MPRetroactiveTrans", true);
                    this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPRetroactiveTrans", true);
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
                    
                    if(CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                    {
                        CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions
                        (
                            "MPRetroactiveTrans"
                        );
                    }
                    
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
                    #region STACKTRACE

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPRetroactiveTrans.xpp", "Dynamics.AX.Application.Forms.MPRetroactiveTrans::__InitDataMethods", 0);
                    if(__tracePubScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPRetroactiveTrans.__InitDataMethods", 1 ,"Brivanor");
                    }
                }
            #endregion

        }

        public override void init()
        {
            bool __tracePubScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPRetroactiveTrans.xpp", "Dynamics.AX.Application.Forms.MPRetroactiveTrans::init", 0);
                __tracePubScope = ManagedSessionState.EnterPublisherScope("form:MPRetroactiveTrans.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPRetroactiveTrans.xpp", "Dynamics.AX.Application.Forms.MPRetroactiveTrans::init", 0);
                if (__tracePubScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPRetroactiveTrans.init", 1, "Brivanor");
                }
            }
        }
        
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            #region MethodReportAndTrace

bool __tracePubScope = false;
            Form __result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPRetroactiveTrans.xpp", "Dynamics.AX.Application.Forms.MPRetroactiveTrans::__InitializeExtDesign", 75);
                    __tracePubScope = ManagedSessionState.EnterPublisherScope("form:MPRetroactiveTrans.__InitializeExtDesign", 1 ,"Brivanor");
            #endregion
                    Form __designForm;
                    FormBuildDesign __design;
                    FormBuildControl __tempBuildControl;
                    FormBuildDataSource __tempBuildDataSource;
                    FormBuildDataSource __tempBuildDataSource_1;
                    QuickFilterControlBuild __tempQuickFilterControlBuild;

		    __designForm = formRun.form();
		    __design = __designForm.design();
		    __tempBuildDataSource = __designForm.dataSource("MPRetroactiveTrans");
		    __tempBuildDataSource_1 = __designForm.dataSource("HcmWorker");
		    __tempBuildControl = __design.control("CustomFilterGroup") as FormBuildControl;
		    __tempQuickFilterControlBuild = ((QuickFilterControlBuild)__tempBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true));
		    __tempQuickFilterControlBuild.name("QuickFilterControl");
		    __tempQuickFilterControlBuild.visible(false);
		    __tempQuickFilterControlBuild.width(0, 3);
		    __tempQuickFilterControlBuild.targetControlName("Grid");
		    __result = __designForm;
                }
                #region STACKTRACE
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPRetroactiveTrans.xpp", "Dynamics.AX.Application.Forms.MPRetroactiveTrans::__InitializeExtDesign", 75);
                    if(__tracePubScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPRetroactiveTrans.__InitializeExtDesign", 1 ,"Brivanor");
                    }
                }
            #endregion
            return __result;
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
        get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPRetroactiveTrans), ((object)this));
            }
        }

    private class MPRetroactiveTrans_DS : FormDataSource
{
        private MPRetroactiveTrans form
        {get 
            {
            return this._form;
        }
        set 
            {
            this._form = value;
        }
    }
        
        private Dynamics.AX.Application.Forms.MPRetroactiveTrans element
        {get 
            {
            return this._element;
        }
        set 
            {
            this._element = value;
        }
    }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPRetroactiveTrans _form;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPRetroactiveTrans _element;

        
        public MPRetroactiveTrans_DS(System.IntPtr _AxFormObjectSetPointer, object _callingForm)
        : 
        base(_AxFormObjectSetPointer)
    {
            form = ((MPRetroactiveTrans)_callingForm);
            element = form;
    }
        
        public MPRetroactiveTrans_DS()
    {
    }
        
        public MPRetroactiveTrans_DS(System.IntPtr _AxFormObjectSetPointer)
        : 
        base(_AxFormObjectSetPointer)
    {
    }
        
        [System.Diagnostics.DebuggerHidden()]
        public override void init()
    {
    if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPRetroactiveTrans", "MPRetroactiveTrans"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPRetroactiveTrans", "MPRetroactiveTrans");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
            }
            else
            {
                __nedf5550e2b3a412e32b4d4bc();
            }
    }
    public override void __nedf5550e2b3a412e32b4d4bc()
    {

            #region MethodReportAndTrace

bool __tracePubScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPRetroactiveTrans.xpp", "Dynamics.AX.Application.Forms.MPRetroactiveTrans+MPRetroactiveTrans::init", 26);
                    __tracePubScope = ManagedSessionState.EnterPublisherScope("form:MPRetroactiveTrans.init", 1 ,"Brivanor");
            #endregion
                    Dynamics.AX.Application.MPIncrementHeader MPIncrementHeader;
                    MPIncrementHeader = new Dynamics.AX.Application.MPIncrementHeader();
                    base.init();

                    if ( element.args().dataset() == MPIncrementHeader.__k_MPIncrementHeaderId )
                    {
                        Dynamics.AX.Application.MPIncrementHeader tmpMPIncrementHeader;
                        Common record = element.args().@record();

                        if (record == null)
                        {
                            record = new Common();
                            record.SetNullCursor();
                        }

                        if (record.GetType() != typeof(Common))
                        {
                            tmpMPIncrementHeader = (Dynamics.AX.Application.MPIncrementHeader)record.GetMapTable();
                        }
                        else
                        {
                            tmpMPIncrementHeader = new Dynamics.AX.Application.MPIncrementHeader();
                            tmpMPIncrementHeader.SetNullCursor();
                        }

                        MPIncrementHeader = tmpMPIncrementHeader;

                queryBuildDataSource().addRange(Dynamics.AX.Application.MPRetroactiveTrans.__k_SourceTableId_ID).value(Global.queryValue(MPIncrementHeader.__k_MPIncrementHeaderId));
                queryBuildDataSource().addRange(Dynamics.AX.Application.MPRetroactiveTrans.__k_SourceTransNum_ID).value(Global.queryValue(MPIncrementHeader.MPIncrementId));
                    }
                    #region STACKTRACE

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPRetroactiveTrans.xpp", "Dynamics.AX.Application.Forms.MPRetroactiveTrans+MPRetroactiveTrans::init", 26);
                    if(__tracePubScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPRetroactiveTrans.init", 1 ,"Brivanor");
                    }
                }
            #endregion

    }

    }

    private class HcmWorker_DS : FormDataSource
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPRetroactiveTrans _form;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPRetroactiveTrans _element;

        private MPRetroactiveTrans form
        {
            get { return this._form; }
            set { this._form = value; }
        }

        private MPRetroactiveTrans element
        {
            get { return this._element; }
            set { this._element = value; }
        }

        public HcmWorker_DS(System.IntPtr _AxFormObjectSetPointer, object _callingForm)
            : base(_AxFormObjectSetPointer)
        {
            form = ((MPRetroactiveTrans)_callingForm);
            element = form;
        }

        public HcmWorker_DS()
        {
        }

        public HcmWorker_DS(System.IntPtr _AxFormObjectSetPointer)
            : base(_AxFormObjectSetPointer)
        {
        }

        [System.Diagnostics.DebuggerHidden()]
        public override void init()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmWorker", "MPRetroactiveTrans"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmWorker", "MPRetroactiveTrans");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
            }
            else
            {
                __nedf5550e2b3a412e32b4d4bc();
            }
        }

        public override void __nedf5550e2b3a412e32b4d4bc()
        {
            bool __tracePubScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPRetroactiveTrans.xpp", "Dynamics.AX.Application.Forms.MPRetroactiveTrans+HcmWorker::init", 45);
                __tracePubScope = ManagedSessionState.EnterPublisherScope("form:MPRetroactiveTrans.init", 1, "Brivanor");
                base.init();
                queryBuildDataSource().clearDynalinks();
                queryBuildDataSource().clearLinks();
                queryBuildDataSource().addLink(Dynamics.AX.Application.MPRetroactiveTrans.__k_Worker_ID, 65534);
                queryBuildDataSource().joinMode(JoinMode.InnerJoin);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPRetroactiveTrans.xpp", "Dynamics.AX.Application.Forms.MPRetroactiveTrans+HcmWorker::init", 45);
                if (__tracePubScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPRetroactiveTrans.init", 1, "Brivanor");
                }
            }
        }
    }

    
    private Dynamics.AX.Application.MPRetroactiveTrans MPRetroactiveTransBuffer
    {
        get {
            if ( this._MPRetroactiveTrans == null )
                {
                FormObjectSet binderdao = this.dataSource("MPRetroactiveTrans");
                if ( binderdao == null )
                {
                    return new Dynamics.AX.Application.MPRetroactiveTrans();
                }
                else
                {
                    this._MPRetroactiveTrans = binderdao.cursor() as Dynamics.AX.Application.MPRetroactiveTrans;
                }
            }
            return this._MPRetroactiveTrans; 
}
        set {this._MPRetroactiveTrans = value; }
}
    
    private Query MPRetroactiveTrans_q
    {
        get {
            if ( this._MPRetroactiveTrans_q == null )
                {
                FormObjectSet binderdao = this.dataSource("MPRetroactiveTrans");
                this._MPRetroactiveTrans_q = ((FormDataSource)binderdao).query() as Query;
            }
            return this._MPRetroactiveTrans_q; 
}
        set {this._MPRetroactiveTrans_q = value; }
}
    
    private QueryRun MPRetroactiveTrans_qr
    {
        get {
            if ( this._MPRetroactiveTrans_qr == null )
                {
                FormObjectSet binderdao = this.dataSource("MPRetroactiveTrans");
                this._MPRetroactiveTrans_qr = ((FormDataSource)binderdao).queryRun() as QueryRun;
            }
            return this._MPRetroactiveTrans_qr; 
}
        set {this._MPRetroactiveTrans_qr = value; }
}
    
    private Dynamics.AX.Application.HcmWorker HcmWorker
    {
        get {
            if ( this._HcmWorker == null )
                {
                FormObjectSet binderdao = this.dataSource("HcmWorker");
                if ( binderdao == null )
                {
                    return new Dynamics.AX.Application.HcmWorker();
                }
                else
                {
                    this._HcmWorker = binderdao.cursor() as Dynamics.AX.Application.HcmWorker;
                }
            }
            return this._HcmWorker; 
}
        set {this._HcmWorker = value; }
}
    
    private Query HcmWorker_q
    {
        get {
            if ( this._HcmWorker_q == null )
                {
                FormObjectSet binderdao = this.dataSource("HcmWorker");
                this._HcmWorker_q = ((FormDataSource)binderdao).query() as Query;
            }
            return this._HcmWorker_q; 
}
        set {this._HcmWorker_q = value; }
}
    
    private QueryRun HcmWorker_qr
    {
        get {
            if ( this._HcmWorker_qr == null )
                {
                FormObjectSet binderdao = this.dataSource("HcmWorker");
                this._HcmWorker_qr = ((FormDataSource)binderdao).queryRun() as QueryRun;
            }
            return this._HcmWorker_qr; 
}
        set {this._HcmWorker_qr = value; }
}
    
    public class MPRetroactiveTransCoCHelper
    {
        static MPRetroactiveTransCoCHelper()
        {}
    }
    }
}
