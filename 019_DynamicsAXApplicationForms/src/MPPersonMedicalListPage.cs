namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class MPPersonMedicalListPage : FormRun
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int cmm;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.MPInsuranceCards _MPInsuranceCards;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _MPInsuranceCards_q;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _MPInsuranceCards_qr;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private HcmWorker _HcmWorker;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _HcmWorker_q;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _HcmWorker_qr;
        
        public Form form;
        
        public MPPersonMedicalListPage element;
        
        private xArgs xArgs;
        
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public MPPersonMedicalListPage()
        {
            this.__InitFields();
            #region __SetupArgs definition
            Args __SetupArgsargs = new Args();
            ((xArgs)__SetupArgsargs).name(@"MPPersonMedicalListPage");
            this.__SetupArgs(__SetupArgsargs);
            #endregion
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return cmm;
        }
        
        public override int kernelhandle()
        {
            return cmm;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPersonMedicalListPage()
        {
            #region static field initializers
            System.ApplicationException __interopException = null;
            try
            {
                cmm = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.MPPersonMedicalListPage");
            }
            catch (System.Exception __exception)
            {
                __interopException = new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", __exception);
            }
            if (__interopException != null)
            {
                throw __interopException;
            }
            #endregion
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            #region injected code
            bool __XppFuncName_Activity = false;
            #pragma warning disable 0168
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPersonMedicalListPage.xpp", @"Dynamics.AX.Application.Forms.MPPersonMedicalListPage::__InitMember", 0u);
                __XppFuncName_Activity = ManagedSessionState.EnterPublisherScope(@"form:MPPersonMedicalListPage.__InitMember", ConstEnum_ActivityType.Server, @"Brivanor");
            #pragma warning restore 0168
            #endregion
                var formDataSourceById = (ty)(object)this.dataSource(@"MPInsuranceCards");
                MPInsuranceCards_ds = formDataSourceById;
                var formDataSourceById_1 = (tz)(object)this.dataSource(@"HcmWorker");
                HcmWorker_ds = formDataSourceById_1;
            #region injected code
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPersonMedicalListPage.xpp", @"Dynamics.AX.Application.Forms.MPPersonMedicalListPage::__InitMember", 0u);
                if (__XppFuncName_Activity) ManagedSessionState.LeavePublisherScope(@"form:MPPersonMedicalListPage.__InitMember", ConstEnum_ActivityType.Server, @"Brivanor");
            }
            #endregion
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            #region injected code
            bool __XppFuncName_Activity = false;
            #pragma warning disable 0168
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPersonMedicalListPage.xpp", @"Dynamics.AX.Application.Forms.MPPersonMedicalListPage::__InitDataMethods", 0u);
                __XppFuncName_Activity = ManagedSessionState.EnterPublisherScope(@"form:MPPersonMedicalListPage.__InitDataMethods", ConstEnum_ActivityType.Server, @"Brivanor");
            #pragma warning restore 0168
            #endregion
                addDisplayMethod(@"dependentName", 1, 16, PredefinedFunctions.Typename2id(@"MPDependentName"), 0, @"MPInsuranceCards", true);
                addDisplayMethod(@"dependentRelation", 1, 4, Global.enumName2Id(@"MPDependentRelationShip"), 0, @"MPInsuranceCards", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPInsuranceCards", true);
                addDisplayMethod(@"email", 1, 16, PredefinedFunctions.Typename2id(@"Email"), 0, @"HcmWorker", true);
                addDisplayMethod(@"name", 1, 16, PredefinedFunctions.Typename2id(@"HcmWorkerName"), 0, @"HcmWorker", true);
                addDisplayMethod(@"worksFromHome", 1, 4, 0, 0, @"HcmWorker", true);
                addDisplayMethod(@"officeLocation", 1, 16, PredefinedFunctions.Typename2id(@"HcmWorkerOfficeLocation"), 0, @"HcmWorker", true);
                addDisplayMethod(@"officeLocationAddress", 1, 16, PredefinedFunctions.Typename2id(@"HcmOfficeLocationAddress"), 0, @"HcmWorker", true);
                addDisplayMethod(@"phone", 1, 16, PredefinedFunctions.Typename2id(@"Phone"), 0, @"HcmWorker", true);
                addDisplayMethod(@"phoneLocal", 1, 16, PredefinedFunctions.Typename2id(@"PhoneLocal"), 0, @"HcmWorker", true);
                addDisplayMethod(@"primaryAddress", 1, 16, PredefinedFunctions.Typename2id(@"LogisticsAddressing"), 0, @"HcmWorker", true);
                addDisplayMethod(@"searchName", 1, 16, PredefinedFunctions.Typename2id(@"NameAlias"), 0, @"HcmWorker", true);
                addDisplayMethod(@"seniorityDate", 1, 22, PredefinedFunctions.Typename2id(@"HcmEmploymentSeniorityDateTime"), 0, @"HcmWorker", true);
                addDisplayMethod(@"showPartyMatchIcon", 1, 17, PredefinedFunctions.Typename2id(@"DirPartyMatchIcon"), 0, @"HcmWorker", true);
                addDisplayMethod(@"title", 1, 16, PredefinedFunctions.Typename2id(@"HcmTitleId"), 0, @"HcmWorker", true);
                addDisplayMethod(@"workerRelationType", 1, 4, 0, 0, @"HcmWorker", true);
                addDisplayMethod(@"workerStatus", 1, 4, 0, 0, @"HcmWorker", true);
                addDisplayMethod(@"workerStatusForReports", 1, 16, PredefinedFunctions.Typename2id(@"LabelString"), 0, @"HcmWorker", true);
                addDisplayMethod(@"personImage", 1, 7, 0, 0, @"HcmWorker", true);
                addDisplayMethod(@"primaryPositionId", 1, 16, PredefinedFunctions.Typename2id(@"HcmPositionId"), 0, @"HcmWorker", true);
                addDisplayMethod(@"primaryDepartmentName", 1, 16, PredefinedFunctions.Typename2id(@"OMDepartmentName"), 0, @"HcmWorker", true);
                addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.completedCourses", 1, 17, PredefinedFunctions.Typename2id(@"HcmCompletedCourseCount"), 0, @"HcmWorker", true);
                addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.yearsOfServiceByParameter", 1, 2, 0, 0, @"HcmWorker", true);
                addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.personCertificates", 1, 17, PredefinedFunctions.Typename2id(@"HcmTotalCertificateCount"), 0, @"HcmWorker", true);
                addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.personCourses", 1, 17, PredefinedFunctions.Typename2id(@"HcmTotalCourseCount"), 0, @"HcmWorker", true);
                addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.personEducation", 1, 17, PredefinedFunctions.Typename2id(@"HcmTotalEducationCount"), 0, @"HcmWorker", true);
                addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.personLoans", 1, 17, PredefinedFunctions.Typename2id(@"HcmTotalLoanedEquipementCount"), 0, @"HcmWorker", true);
                addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.personSkills", 1, 17, PredefinedFunctions.Typename2id(@"HcmTotalSkillsCount"), 0, @"HcmWorker", true);
                addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.personTrustedPositions", 1, 17, PredefinedFunctions.Typename2id(@"HcmTotalTrustedPositionCount"), 0, @"HcmWorker", true);
                addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.previousPositionsCount", 1, 1, 0, 0, @"HcmWorker", true);
                addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.primaryJobId", 1, 16, PredefinedFunctions.Typename2id(@"HcmJobId"), 0, @"HcmWorker", true);
                addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.registeredCourses", 1, 17, PredefinedFunctions.Typename2id(@"HcmRegisteredCourseCount"), 0, @"HcmWorker", true);
                addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.workerBenefits", 1, 17, PredefinedFunctions.Typename2id(@"HcmTotalBenefitCount"), 0, @"HcmWorker", true);
                addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.workerDiscussions", 1, 17, PredefinedFunctions.Typename2id(@"HcmTotalDiscussionCount"), 0, @"HcmWorker", true);
                addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.workerPerformanceGoals", 1, 17, PredefinedFunctions.Typename2id(@"HcmTotalPerformanceGoalCount"), 0, @"HcmWorker", true);
                addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.primaryPositionTitle", 1, 0, 0, 0, @"HcmWorker", true);
                addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.getWorkerBirthDate", 1, 19, PredefinedFunctions.Typename2id(@"HcmPersonBirthDate"), 0, @"HcmWorker", true);
                addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.displayCompensationCumulativePayRateAmountMst", 1, 18, PredefinedFunctions.Typename2id(@"HRMCompPayRateCumAmountMst"), 0, @"HcmWorker", true);
                addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.displayWorkerExtendedStatus", 1, 4, 0, 0, @"HcmWorker", true);
                addDisplayMethod(@"HcmWorker_PersonnelBusinessProcess_Extension.activeTaskCount", 1, 0, 0, 0, @"HcmWorker", true);
                addDisplayMethod(@"HcmWorker_Extension::getFIO_RU", 3, 16, PredefinedFunctions.Typename2id(@"HcmWorkerName"), Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId, @"HcmWorker", true);
                addDisplayMethod(@"HcmWorker_AppSuite_Extension.workerCurrentPerformanceRating", 1, 16, PredefinedFunctions.Typename2id(@"HRMCompPerfRatingId"), 0, @"HcmWorker", true);
                addDisplayMethod(@"MPWorker_Extension.GetActiveGrade", 1, 16, PredefinedFunctions.Typename2id(@"MPGradeId"), 0, @"HcmWorker", true);
                addDisplayMethod(@"MPWorker_Extension.Allowances", 1, 18, PredefinedFunctions.Typename2id(@"MPAmtAllowances"), 0, @"HcmWorker", true);
                addDisplayMethod(@"MPWorker_Extension.basicSalary", 1, 18, PredefinedFunctions.Typename2id(@"MPAmtBasic"), 0, @"HcmWorker", true);
                addDisplayMethod(@"MPWorker_Extension.Companies", 1, 16, PredefinedFunctions.Typename2id(@"CompanyName"), 0, @"HcmWorker", true);
                addDisplayMethod(@"MPWorker_Extension.employmentStartDate", 1, 19, PredefinedFunctions.Typename2id(@"StartDate"), 0, @"HcmWorker", true);
                addDisplayMethod(@"MPWorker_Extension.getDefaultCurrency", 1, 16, PredefinedFunctions.Typename2id(@"currencyCode"), 0, @"HcmWorker", true);
                addDisplayMethod(@"MPWorker_Extension.grossSalary", 1, 18, PredefinedFunctions.Typename2id(@"MPGrossAmt"), 0, @"HcmWorker", true);
                addDisplayMethod(@"MPWorker_Extension.MOLNum", 1, 16, PredefinedFunctions.Typename2id(@"MPMOLNum"), 0, @"HcmWorker", true);
                addDisplayMethod(@"MPWorker_Extension.nameArabic", 1, 16, PredefinedFunctions.Typename2id(@"HcmWorkerName"), 0, @"HcmWorker", true);
                addDisplayMethod(@"MPWorker_Extension.netSalary", 1, 18, PredefinedFunctions.Typename2id(@"MPNetSalaryCur"), 0, @"HcmWorker", true);
                addDisplayMethod(@"MPWorker_Extension.getNetSalary_ContractOnly", 1, 18, PredefinedFunctions.Typename2id(@"MPNetSalaryCur"), 0, @"HcmWorker", true);
                addDisplayMethod(@"MPWorker_Extension.getTotalEarning_ContractOnly", 1, 18, PredefinedFunctions.Typename2id(@"MPNetSalaryCur"), 0, @"HcmWorker", true);
                addDisplayMethod(@"MPWorker_Extension.getTotalDeduction_ContractOnly", 1, 18, PredefinedFunctions.Typename2id(@"MPNetSalaryCur"), 0, @"HcmWorker", true);
                addDisplayMethod(@"MPWorker_Extension.NumOfCompanies", 1, 1, 0, 0, @"HcmWorker", true);
                addDisplayMethod(@"MPWorker_Extension.payrollBankAcctNum", 1, 16, PredefinedFunctions.Typename2id(@"BankAccount"), 0, @"HcmWorker", true);
                addDisplayMethod(@"MPWorker_Extension.payrollBankIBAN", 1, 16, PredefinedFunctions.Typename2id(@"BANKIBAN"), 0, @"HcmWorker", true);
                addDisplayMethod(@"MPWorker_Extension.pensionAmt", 1, 18, PredefinedFunctions.Typename2id(@"MPAmtAllowances"), 0, @"HcmWorker", true);
                addDisplayMethod(@"MPWorker_Extension.PositionName", 1, 16, PredefinedFunctions.Typename2id(@"Name"), 0, @"HcmWorker", true);
                addDisplayMethod(@"MPWorker_Extension.PositionNameAR", 1, 16, PredefinedFunctions.Typename2id(@"Name"), 0, @"HcmWorker", true);
                addDisplayMethod(@"MPWorker_Extension.profileTitle", 1, 0, 0, 0, @"HcmWorker", true);
                addDisplayMethod(@"MPWorker_Extension.sponsorId", 1, 16, PredefinedFunctions.Typename2id(@"RALRANORSponsorId"), 0, @"HcmWorker", true);
                addDisplayMethod(@"MPWorker_Extension.SponsorName", 1, 16, PredefinedFunctions.Typename2id(@"Name"), 0, @"HcmWorker", true);
                addDisplayMethod(@"MPWorker_Extension.getPrimaryDocument", 1, 16, PredefinedFunctions.Typename2id(@"HcmIdentificationNumber"), 0, @"HcmWorker", true);
                addDisplayMethod(@"MPWorker_Extension.annualGrossSalary", 1, 18, PredefinedFunctions.Typename2id(@"MPGrossAmt"), 0, @"HcmWorker", true);
                addDisplayMethod(@"MPWorker_Extension.getLastBasicSalaryIncrement", 1, 2, 0, 0, @"HcmWorker", true);
                addDisplayMethod(@"MPWorker_Extension.getNumberOfDependent", 1, 1, 0, 0, @"HcmWorker", true);
                addDisplayMethod(@"MPWorker_Extension.getLeaveBalanceAsOfDate", 1, 2, 0, 0, @"HcmWorker", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HcmWorker", true);
                
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPPersonMedicalListPage");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            #region injected code
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPersonMedicalListPage.xpp", @"Dynamics.AX.Application.Forms.MPPersonMedicalListPage::__InitDataMethods", 0u);
                if (__XppFuncName_Activity) ManagedSessionState.LeavePublisherScope(@"form:MPPersonMedicalListPage.__InitDataMethods", ConstEnum_ActivityType.Server, @"Brivanor");
            }
            #endregion
        }
        
        public override void init()
        {
            #region injected code
            bool __XppFuncName_Activity = false;
            #pragma warning disable 0168
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPersonMedicalListPage.xpp", @"Dynamics.AX.Application.Forms.MPPersonMedicalListPage::init", 0u);
                __XppFuncName_Activity = ManagedSessionState.EnterPublisherScope(@"form:MPPersonMedicalListPage.init", ConstEnum_ActivityType.Server, @"Brivanor");
            #pragma warning restore 0168
            #endregion
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", (xFormRun)this);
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
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", (xFormRun)this);
                }
            #region injected code
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPersonMedicalListPage.xpp", @"Dynamics.AX.Application.Forms.MPPersonMedicalListPage::init", 0u);
                if (__XppFuncName_Activity) ManagedSessionState.LeavePublisherScope(@"form:MPPersonMedicalListPage.init", ConstEnum_ActivityType.Server, @"Brivanor");
            }
            #endregion
        }
        
        private class ty : FormDataSource
        {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPPersonMedicalListPage _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPPersonMedicalListPage _element;
            
            private Dynamics.AX.Application.Forms.MPPersonMedicalListPage form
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
            
            private Dynamics.AX.Application.Forms.MPPersonMedicalListPage element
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
            
            public ty(nint _xppHandle, object _args) : 
                    base(_xppHandle)
            {
                this.form = ((Dynamics.AX.Application.Forms.MPPersonMedicalListPage)(_args));
                this.element = this.form;
            }
            
            public ty()
            {
            }
            
            public ty(nint _xppHandle) : 
                    base(_xppHandle)
            {
            }
            
            [DebuggerHidden]
            public override void executeQuery()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPInsuranceCards", "MPPersonMedicalListPage"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPInsuranceCards", "MPPersonMedicalListPage");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"executeQuery", new object[] { this });
                    return;
                }
                this.__n995b7d92b48676e535db934e();
            }
            
            public override void __n995b7d92b48676e535db934e()
            {
                #region injected code
                bool __XppFuncName_Activity = false;
                #pragma warning disable 0168
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPersonMedicalListPage.xpp", @"Dynamics.AX.Application.Forms.MPPersonMedicalListPage+MPInsuranceCards::executeQuery", 28u);
                    __XppFuncName_Activity = ManagedSessionState.EnterPublisherScope(@"form:MPPersonMedicalListPage.executeQuery", ConstEnum_ActivityType.Server, @"Brivanor");
                #pragma warning restore 0168
                #endregion
                    base.executeQuery();
                #region injected code
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPersonMedicalListPage.xpp", @"Dynamics.AX.Application.Forms.MPPersonMedicalListPage+MPInsuranceCards::executeQuery", 28u);
                    if (__XppFuncName_Activity) ManagedSessionState.LeavePublisherScope(@"form:MPPersonMedicalListPage.executeQuery", ConstEnum_ActivityType.Server, @"Brivanor");
                }
                #endregion
            }
            
            [DebuggerHidden]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPInsuranceCards", "MPPersonMedicalListPage"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPInsuranceCards", "MPPersonMedicalListPage");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", new object[] { this });
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }
            
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                #region injected code
                bool __XppFuncName_Activity = false;
                #pragma warning disable 0168
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPersonMedicalListPage.xpp", @"Dynamics.AX.Application.Forms.MPPersonMedicalListPage+MPInsuranceCards::init", 67u);
                    __XppFuncName_Activity = ManagedSessionState.EnterPublisherScope(@"form:MPPersonMedicalListPage.init", ConstEnum_ActivityType.Server, @"Brivanor");
                #pragma warning restore 0168
                #endregion
                    base.init();
                #region injected code
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPersonMedicalListPage.xpp", @"Dynamics.AX.Application.Forms.MPPersonMedicalListPage+MPInsuranceCards::init", 67u);
                    if (__XppFuncName_Activity) ManagedSessionState.LeavePublisherScope(@"form:MPPersonMedicalListPage.init", ConstEnum_ActivityType.Server, @"Brivanor");
                }
                #endregion
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPersonMedicalListPage), this);
            }
        }
        
        private global::Dynamics.AX.Application.MPInsuranceCards MPInsuranceCards
        {
            get
            {
                if (_MPInsuranceCards == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPInsuranceCards");
                    if (formObjectSet == null)
                    {
                        return new global::Dynamics.AX.Application.MPInsuranceCards();
                    }
                    _MPInsuranceCards = (object)formObjectSet.cursor() as global::Dynamics.AX.Application.MPInsuranceCards;
                }
                return _MPInsuranceCards;
            }
            
            set
            {
                _MPInsuranceCards = value;
            }
        }
        
        private Query MPInsuranceCards_q
        {
            get
            {
                if (_MPInsuranceCards_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPInsuranceCards");
                    _MPInsuranceCards_q = (object)((FormDataSource)(object)formObjectSet).query() as Query;
                }
                return _MPInsuranceCards_q;
            }
            
            set
            {
                _MPInsuranceCards_q = value;
            }
        }
        
        private QueryRun MPInsuranceCards_qr
        {
            get
            {
                if (_MPInsuranceCards_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPInsuranceCards");
                    _MPInsuranceCards_qr = (object)((FormDataSource)(object)formObjectSet).queryRun() as QueryRun;
                }
                return _MPInsuranceCards_qr;
            }
            
            set
            {
                _MPInsuranceCards_qr = value;
            }
        }
        
        private class tz : FormDataSource
        {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPPersonMedicalListPage _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPPersonMedicalListPage _element;
            
            private Dynamics.AX.Application.Forms.MPPersonMedicalListPage form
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
            
            private Dynamics.AX.Application.Forms.MPPersonMedicalListPage element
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
            
            public tz(nint _xppHandle, object _args) : 
                    base(_xppHandle)
            {
                this.form = ((Dynamics.AX.Application.Forms.MPPersonMedicalListPage)(_args));
                this.element = this.form;
            }
            
            public tz()
            {
            }
            
            public tz(nint _xppHandle) : 
                    base(_xppHandle)
            {
            }
            
            [DebuggerHidden]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmWorker", "MPPersonMedicalListPage"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmWorker", "MPPersonMedicalListPage");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", new object[] { this });
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }
            
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                #region injected code
                bool __XppFuncName_Activity = false;
                #pragma warning disable 0168
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPersonMedicalListPage.xpp", @"Dynamics.AX.Application.Forms.MPPersonMedicalListPage+HcmWorker::init", 85u);
                    __XppFuncName_Activity = ManagedSessionState.EnterPublisherScope(@"form:MPPersonMedicalListPage.init", ConstEnum_ActivityType.Server, @"Brivanor");
                #pragma warning restore 0168
                #endregion
                    QueryBuildDataSource queryBuildDataSource = null;
                    base.init();
                    queryBuildDataSource = this.form.HcmWorker_ds.query().dataSourceName(@"HcmWorker");
                    queryBuildDataSource.addSortField(Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending);
                #region injected code
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPersonMedicalListPage.xpp", @"Dynamics.AX.Application.Forms.MPPersonMedicalListPage+HcmWorker::init", 85u);
                    if (__XppFuncName_Activity) ManagedSessionState.LeavePublisherScope(@"form:MPPersonMedicalListPage.init", ConstEnum_ActivityType.Server, @"Brivanor");
                }
                #endregion
            }
        }
        
        private HcmWorker HcmWorker
        {
            get
            {
                if (_HcmWorker == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HcmWorker");
                    if (formObjectSet == null)
                    {
                        return new HcmWorker();
                    }
                    _HcmWorker = (object)formObjectSet.cursor() as HcmWorker;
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
                    FormObjectSet formObjectSet = this.dataSource("HcmWorker");
                    _HcmWorker_q = (object)((FormDataSource)(object)formObjectSet).query() as Query;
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
                    FormObjectSet formObjectSet = this.dataSource("HcmWorker");
                    _HcmWorker_qr = (object)((FormDataSource)(object)formObjectSet).queryRun() as QueryRun;
                }
                return _HcmWorker_qr;
            }
            
            set
            {
                _HcmWorker_qr = value;
            }
        }
        
        private void __SetupArgs(xArgs Callerargs)
        {
            this.xArgs = Callerargs;
            if ((object)this.xArgs.@object() == null)
                this.xArgs.name(@"MPPersonMedicalListPage");
            element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation(@"Forms.MPPersonMedicalListPage");
        }
        
        public MPPersonMedicalListPage(xArgs Callerargs)
        {
            this.__InitFields();
            this.__SetupArgs(Callerargs);
        }
        
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            Form result;
            #region injected code
            bool anc = false;
            #pragma warning disable 0168
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPersonMedicalListPage.xpp", @"Dynamics.AX.Application.Forms.MPPersonMedicalListPage::__InitializeExtDesign", 61u);
                anc = ManagedSessionState.EnterPublisherScope(@"form:MPPersonMedicalListPage.__InitializeExtDesign", ConstEnum_ActivityType.Server, @"Brivanor");
            #pragma warning restore 0168
            #endregion
                Form form = ((xFormRun)formRun).form();
                FormBuildDesign design = null;
                FormBuildControl controlHandle = null;
                FormBuildDataSource formBuildDataSource = null;
                FormBuildDataSource formBuildDataSource_1 = null;
                FormBuildDataSource formBuildDataSource_2 = null;
                FormBuildActionPaneControl formBuildActionPaneControl = null;
                FormBuildGroupControl formBuildGroupControl = null;
                QuickFilterControlBuild quickFilterControlBuild = null;
                FormBuildGridControl formBuildGridControl = null;
                FormBuildStringControl formBuildStringControl = null;
                FormBuildReferenceGroupControl formBuildReferenceGroupControl = null;
                FormBuildStringControl formBuildStringControl_1 = null;
                FormBuildStringControl formBuildStringControl_2 = null;
                FormBuildStringControl formBuildStringControl_3 = null;
                FormBuildDateControl formBuildDateControl = null;
                FormBuildDateControl formBuildDateControl_1 = null;
                FormBuildStringControl formBuildStringControl_4 = null;
                FormBuildComboBoxControl formBuildComboBoxControl = null;
                FormBuildStringControl formBuildStringControl_5 = null;
                FormBuildComboBoxControl formBuildComboBoxControl_1 = null;
                FormBuildDateControl formBuildDateControl_2 = null;
                FormBuildDateControl formBuildDateControl_3 = null;
                design = form.design();
                formBuildDataSource_1 = form.dataSource(@"MPInsuranceCards");
                formBuildDataSource_2 = form.dataSource(@"HcmWorker");
                controlHandle = (object)design.control(@"FormGroupControl1") as FormBuildControl;
                quickFilterControlBuild = (QuickFilterControlBuild)(object)controlHandle.addControlEx("QuickFilterControl", @"QuickFilterControl1", (FormBuildControl)null, true);
                ((FormBuildControl)quickFilterControlBuild).name(@"QuickFilterControl1");
                result = form;
            #region injected code
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPersonMedicalListPage.xpp", @"Dynamics.AX.Application.Forms.MPPersonMedicalListPage::__InitializeExtDesign", 61u);
                if (anc) ManagedSessionState.LeavePublisherScope(@"form:MPPersonMedicalListPage.__InitializeExtDesign", ConstEnum_ActivityType.Server, @"Brivanor");
            }
            #endregion
            return result;
        }
        
        public class MPPersonMedicalListPageCoCHelper
        {
            
            static MPPersonMedicalListPageCoCHelper()
            {
            }
        }
    }
}
