namespace Dynamics.AX.Application.Forms
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.XppManaged.Forms;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class MPAccrPaymAddLines : FormRun
    {
        protected virtual void updateDesign()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymAddLines.xpp", "Dynamics.AX.Application.Forms.MPAccrPaymAddLines::updateDesign", 1076u);
                if ((this.callerHeader.PaymentNature == ExtensibleEnumValues.MPPaymentNature_Values.Transactions) || (this.callerHeader.PaymentNature == ExtensibleEnumValues.MPPaymentNature_Values.TransactionsGroup))
                {
                    this.MPPayCycleLinesToSelect_ds.@object(MPPayCycleLinesToSelect.__k_MPPayCycleID_ID).visible(false);
                    this.MPPayCycleLinesToSelect_ds.@object(MPPayCycleLinesToSelect.__k_PayGroup_ID).visible(false);
                    this.MPPayCycleLinesToSelect_ds.@object(MPPayCycleLinesToSelect.__k_SubPayGroup_ID).visible(false);
                    this.MPPayCycleLinesToSelect_ds.@object(MPPayCycleLinesToSelect.__k_FromDate_ID).visible(false);
                    this.MPPayCycleLinesToSelect_ds.@object(MPPayCycleLinesToSelect.__k_ToDate_ID).visible(false);
                    if (this.callerHeader.PaymentNature == ExtensibleEnumValues.MPPaymentNature_Values.Transactions)
                    {
                        this.MPPayCycleLinesToSelectHeader_ds.@object(MPPayCycleLinesToSelect.__k_WorkerTransID_ID).visible(true);
                        this.MPPayCycleLinesToSelectHeader_ds.@object(MPPayCycleLinesToSelect.__k_MPGroupTransId_ID).visible(false);
                    }
                    else if (this.callerHeader.PaymentNature == ExtensibleEnumValues.MPPaymentNature_Values.TransactionsGroup)
                    {
                        this.MPPayCycleLinesToSelectHeader_ds.@object(MPPayCycleLinesToSelect.__k_WorkerTransID_ID).visible(false);
                        this.MPPayCycleLinesToSelectHeader_ds.@object(MPPayCycleLinesToSelect.__k_MPGroupTransId_ID).visible(true);
                    }
                    this.FromDateControl.visible(false);
                    this.ToDateControl.visible(false);
                    this.PaymentMethodFilterControl.visible(false);
                    this.Grid.showRowLabels(false);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymAddLines.xpp", "Dynamics.AX.Application.Forms.MPAccrPaymAddLines::updateDesign", 1076u);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool Entered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymAddLines.xpp", "Dynamics.AX.Application.Forms.MPAccrPaymAddLines::__InitMember", 0u);
                Entered = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymAddLines.__InitMember", 1, "Brivanor");
                MPPayCycleLinesToSelect_ds = (MPPayCycleLinesToSelectDataSource) base.dataSource("MPPayCycleLinesToSelect");
                HCMWorker_ds = (FormDataSource) base.dataSource("HCMWorker");
                MPPayCycleLinesToSelectHeader_ds = (MPPayCycleLinesToSelectHeaderDataSource) base.dataSource("MPPayCycleLinesToSelectHeader");
                FromDateControl = (FromDate) base.control(base.controlId(@"FromDate"));
                ToDateControl = (ToDate) base.control(base.controlId(@"ToDate"));
                PaymentMethodFilterControl = (PaymentMethodFilter) base.control(base.controlId(@"PaymentMethodFilter"));
                GridTransactions = (FormGridControl) base.control(base.controlId(@"GridTransactions"));
                Grid = (FormGridControl) base.control(base.controlId(@"Grid"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymAddLines.xpp", "Dynamics.AX.Application.Forms.MPAccrPaymAddLines::__InitMember", 0u);
                if (Entered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAccrPaymAddLines.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool Entered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymAddLines.xpp", "Dynamics.AX.Application.Forms.MPAccrPaymAddLines::__InitDataMethods", 0u);
                Entered = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymAddLines.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPPayCycleLinesToSelect", true);
                addDisplayMethod("email", 1, 16, PredefinedFunctions.Typename2id("Email"), 0, "HCMWorker", true);
                addDisplayMethod("name", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HCMWorker", true);
                addDisplayMethod("worksFromHome", 1, 4, 0, 0, "HCMWorker", true);
                addDisplayMethod("officeLocation", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerOfficeLocation"), 0, "HCMWorker", true);
                addDisplayMethod("officeLocationAddress", 1, 16, PredefinedFunctions.Typename2id("HcmOfficeLocationAddress"), 0, "HCMWorker", true);
                addDisplayMethod("phone", 1, 16, PredefinedFunctions.Typename2id("Phone"), 0, "HCMWorker", true);
                addDisplayMethod("phoneLocal", 1, 16, PredefinedFunctions.Typename2id("PhoneLocal"), 0, "HCMWorker", true);
                addDisplayMethod("primaryAddress", 1, 16, PredefinedFunctions.Typename2id("LogisticsAddressing"), 0, "HCMWorker", true);
                addDisplayMethod("searchName", 1, 16, PredefinedFunctions.Typename2id("NameAlias"), 0, "HCMWorker", true);
                addDisplayMethod("seniorityDate", 1, 22, PredefinedFunctions.Typename2id("HcmEmploymentSeniorityDateTime"), 0, "HCMWorker", true);
                addDisplayMethod("showPartyMatchIcon", 1, 17, PredefinedFunctions.Typename2id("DirPartyMatchIcon"), 0, "HCMWorker", true);
                addDisplayMethod("title", 1, 16, PredefinedFunctions.Typename2id("HcmTitleId"), 0, "HCMWorker", true);
                addDisplayMethod("workerRelationType", 1, 4, 0, 0, "HCMWorker", true);
                addDisplayMethod("workerStatus", 1, 4, 0, 0, "HCMWorker", true);
                addDisplayMethod("workerStatusForReports", 1, 16, PredefinedFunctions.Typename2id("LabelString"), 0, "HCMWorker", true);
                addDisplayMethod("personImage", 1, 7, 0, 0, "HCMWorker", true);
                addDisplayMethod("primaryPositionId", 1, 16, PredefinedFunctions.Typename2id("HcmPositionId"), 0, "HCMWorker", true);
                addDisplayMethod("primaryDepartmentName", 1, 16, PredefinedFunctions.Typename2id("OMDepartmentName"), 0, "HCMWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.completedCourses", 1, 17, PredefinedFunctions.Typename2id("HcmCompletedCourseCount"), 0, "HCMWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.yearsOfServiceByParameter", 1, 2, 0, 0, "HCMWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCertificates", 1, 17, PredefinedFunctions.Typename2id("HcmTotalCertificateCount"), 0, "HCMWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCourses", 1, 17, PredefinedFunctions.Typename2id("HcmTotalCourseCount"), 0, "HCMWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personEducation", 1, 17, PredefinedFunctions.Typename2id("HcmTotalEducationCount"), 0, "HCMWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personLoans", 1, 17, PredefinedFunctions.Typename2id("HcmTotalLoanedEquipementCount"), 0, "HCMWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personSkills", 1, 17, PredefinedFunctions.Typename2id("HcmTotalSkillsCount"), 0, "HCMWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personTrustedPositions", 1, 17, PredefinedFunctions.Typename2id("HcmTotalTrustedPositionCount"), 0, "HCMWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.previousPositionsCount", 1, 1, 0, 0, "HCMWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryJobId", 1, 16, PredefinedFunctions.Typename2id("HcmJobId"), 0, "HCMWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.registeredCourses", 1, 17, PredefinedFunctions.Typename2id("HcmRegisteredCourseCount"), 0, "HCMWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerBenefits", 1, 17, PredefinedFunctions.Typename2id("HcmTotalBenefitCount"), 0, "HCMWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerDiscussions", 1, 17, PredefinedFunctions.Typename2id("HcmTotalDiscussionCount"), 0, "HCMWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerPerformanceGoals", 1, 17, PredefinedFunctions.Typename2id("HcmTotalPerformanceGoalCount"), 0, "HCMWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryPositionTitle", 1, 0, 0, 0, "HCMWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.getWorkerBirthDate", 1, 19, PredefinedFunctions.Typename2id("HcmPersonBirthDate"), 0, "HCMWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayCompensationCumulativePayRateAmountMst", 1, 18, PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HCMWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayWorkerExtendedStatus", 1, 4, 0, 0, "HCMWorker", true);
                addDisplayMethod("HcmWorker_PersonnelBusinessProcess_Extension.activeTaskCount", 1, 0, 0, 0, "HCMWorker", true);
                addDisplayMethod("HcmWorker_Extension::getFIO_RU", 3, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), HcmWorker.__k_HcmWorkerId, "HCMWorker", true);
                addDisplayMethod("HcmWorker_AppSuite_Extension.workerCurrentPerformanceRating", 1, 16, PredefinedFunctions.Typename2id("HRMCompPerfRatingId"), 0, "HCMWorker", true);
                addDisplayMethod("MPWorker_Extension.GetActiveGrade", 1, 16, PredefinedFunctions.Typename2id("MPGradeId"), 0, "HCMWorker", true);
                addDisplayMethod("MPWorker_Extension.Allowances", 1, 18, PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HCMWorker", true);
                addDisplayMethod("MPWorker_Extension.basicSalary", 1, 18, PredefinedFunctions.Typename2id("MPAmtBasic"), 0, "HCMWorker", true);
                addDisplayMethod("MPWorker_Extension.Companies", 1, 16, PredefinedFunctions.Typename2id("CompanyName"), 0, "HCMWorker", true);
                addDisplayMethod("MPWorker_Extension.employmentStartDate", 1, 19, PredefinedFunctions.Typename2id("StartDate"), 0, "HCMWorker", true);
                addDisplayMethod("MPWorker_Extension.getDefaultCurrency", 1, 16, PredefinedFunctions.Typename2id("currencyCode"), 0, "HCMWorker", true);
                addDisplayMethod("MPWorker_Extension.grossSalary", 1, 18, PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HCMWorker", true);
                addDisplayMethod("MPWorker_Extension.MOLNum", 1, 16, PredefinedFunctions.Typename2id("MPMOLNum"), 0, "HCMWorker", true);
                addDisplayMethod("MPWorker_Extension.nameArabic", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HCMWorker", true);
                addDisplayMethod("MPWorker_Extension.netSalary", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HCMWorker", true);
                addDisplayMethod("MPWorker_Extension.getNetSalary_ContractOnly", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HCMWorker", true);
                addDisplayMethod("MPWorker_Extension.getTotalEarning_ContractOnly", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HCMWorker", true);
                addDisplayMethod("MPWorker_Extension.getTotalDeduction_ContractOnly", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HCMWorker", true);
                addDisplayMethod("MPWorker_Extension.NumOfCompanies", 1, 1, 0, 0, "HCMWorker", true);
                addDisplayMethod("MPWorker_Extension.payrollBankAcctNum", 1, 16, PredefinedFunctions.Typename2id("BankAccount"), 0, "HCMWorker", true);
                addDisplayMethod("MPWorker_Extension.payrollBankIBAN", 1, 16, PredefinedFunctions.Typename2id("BANKIBAN"), 0, "HCMWorker", true);
                addDisplayMethod("MPWorker_Extension.pensionAmt", 1, 18, PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HCMWorker", true);
                addDisplayMethod("MPWorker_Extension.PositionName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HCMWorker", true);
                addDisplayMethod("MPWorker_Extension.PositionNameAR", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HCMWorker", true);
                addDisplayMethod("MPWorker_Extension.profileTitle", 1, 0, 0, 0, "HCMWorker", true);
                addDisplayMethod("MPWorker_Extension.sponsorId", 1, 16, PredefinedFunctions.Typename2id("RALRANORSponsorId"), 0, "HCMWorker", true);
                addDisplayMethod("MPWorker_Extension.SponsorName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HCMWorker", true);
                addDisplayMethod("MPWorker_Extension.getPrimaryDocument", 1, 16, PredefinedFunctions.Typename2id("HcmIdentificationNumber"), 0, "HCMWorker", true);
                addDisplayMethod("MPWorker_Extension.annualGrossSalary", 1, 18, PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HCMWorker", true);
                addDisplayMethod("MPWorker_Extension.getLastBasicSalaryIncrement", 1, 2, 0, 0, "HCMWorker", true);
                addDisplayMethod("MPWorker_Extension.getNumberOfDependent", 1, 1, 0, 0, "HCMWorker", true);
                addDisplayMethod("MPWorker_Extension.getLeaveBalanceAsOfDate", 1, 2, 0, 0, "HCMWorker", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HCMWorker", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPPayCycleLinesToSelectHeader", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPAccrPaymAddLines");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun) this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymAddLines.xpp", "Dynamics.AX.Application.Forms.MPAccrPaymAddLines::__InitDataMethods", 0u);
                if (Entered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAccrPaymAddLines.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> countedScopedDataSourceEnabled(string formDataSourceName) 
        { 
            if (scopedDataSourceEnabledCounterMap == null) { scopedDataSourceEnabledCounterMap = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>(); } 
            System.Collections.Generic.Stack<int> counter;
            if (scopedDataSourceEnabledCounterMap.TryGetValue(formDataSourceName, out counter))
            {
                return counter;
            }
            else
            {
                counter = new System.Collections.Generic.Stack<int>();
                scopedDataSourceEnabledCounterMap.Add(formDataSourceName, counter);
                return counter;
            }
        }

        private void removeFormDataSourceFromCounterStack(string formDataSourceName) 
        { 
            scopedDataSourceEnabledCounterMap.Remove(formDataSourceName); 
        } 
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAccrPaymAddLines), this);
            }
        }

        protected MPPayCycleLinesToSelect MPPayCycleLinesToSelect
        {
            get
            {
                if (_MPPayCycleLinesToSelect == null)
                {
                    FormObjectSet FormObjectSet = this.dataSource("MPPayCycleLinesToSelect");
                    if (FormObjectSet == null)
                    {
                        return new MPPayCycleLinesToSelect();
                    }
                    _MPPayCycleLinesToSelect = FormObjectSet.cursor() as MPPayCycleLinesToSelect;
                }
                return _MPPayCycleLinesToSelect;
            }
            set
            {
                _MPPayCycleLinesToSelect = value;
            }
        }


        protected Query MPPayCycleLinesToSelect_q
        {
            get
            {
                if (_MPPayCycleLinesToSelect_q == null)
                {
                    FormObjectSet FormObjectSet = this.dataSource("MPPayCycleLinesToSelect");
                    _MPPayCycleLinesToSelect_q = ((FormDataSource)FormObjectSet).query() as Query;
                }
                return _MPPayCycleLinesToSelect_q;
            }

            set { _MPPayCycleLinesToSelect_q = value; }
        }

        protected QueryRun MPPayCycleLinesToSelect_qr
        {
            get
            {
                if (_MPPayCycleLinesToSelect_qr == null)
                {
                    FormObjectSet FormObjectSet = this.dataSource("MPPayCycleLinesToSelect");
                    _MPPayCycleLinesToSelect_qr = ((FormDataSource)FormObjectSet).queryRun() as QueryRun;
                }
                return _MPPayCycleLinesToSelect_qr;
            }

            set { _MPPayCycleLinesToSelect_qr = value; }
        }

        protected HcmWorker HCMWorker
        {
            get
            {
                if (_HCMWorker == null)
                {
                    FormObjectSet FormObjectSet = this.dataSource("HCMWorker");
                    if (FormObjectSet == null)
                    {
                        return new HcmWorker();
                    }
                    _HCMWorker = FormObjectSet.cursor() as HcmWorker;
                }
                return _HCMWorker;
            }
            set
            {
                _HCMWorker = value;
            }
        }


        protected Query HCMWorker_q
        {
            get
            {
                if (_HCMWorker_q == null)
                {
                    FormObjectSet FormObjectSet = this.dataSource("HCMWorker");
                    _HCMWorker_q = ((FormDataSource)FormObjectSet).query() as Query;
                }
                return _HCMWorker_q;
            }

            set { _HCMWorker_q = value; }
        }

        protected QueryRun HCMWorker_qr
        {
            get
            {
                if (_HCMWorker_qr == null)
                {
                    FormObjectSet FormObjectSet = this.dataSource("HCMWorker");
                    _HCMWorker_qr = ((FormDataSource)FormObjectSet).queryRun() as QueryRun;
                }
                return _HCMWorker_qr;
            }

            set { _HCMWorker_qr = value; }
        }

        protected MPPayCycleLinesToSelect MPPayCycleLinesToSelectHeader
        {
            get
            {
                if (_MPPayCycleLinesToSelectHeader == null)
                {
                    FormObjectSet FormObjectSet = this.dataSource("MPPayCycleLinesToSelectHeader");
                    if (FormObjectSet == null)
                    {
                        return new MPPayCycleLinesToSelect();
                    }
                    _MPPayCycleLinesToSelectHeader = FormObjectSet.cursor() as MPPayCycleLinesToSelect;
                }
                return _MPPayCycleLinesToSelectHeader;
            }
            set
            {
                _MPPayCycleLinesToSelectHeader = value;
            }
        }

        protected Query MPPayCycleLinesToSelectHeader_q
        {
            get
            {
                if (_MPPayCycleLinesToSelectHeader_q == null)
                {
                    FormObjectSet FormObjectSet = this.dataSource("MPPayCycleLinesToSelectHeader");
                    _MPPayCycleLinesToSelectHeader_q = ((FormDataSource)FormObjectSet).query() as Query;
                }
                return _MPPayCycleLinesToSelectHeader_q;
            }

            set { _MPPayCycleLinesToSelectHeader_q = value; }
        }

        protected QueryRun MPPayCycleLinesToSelectHeader_qr
        {
            get
            {
                if (_MPPayCycleLinesToSelectHeader_qr == null)
                {
                    FormObjectSet FormObjectSet = this.dataSource("MPPayCycleLinesToSelectHeader");
                    _MPPayCycleLinesToSelectHeader_qr = ((FormDataSource)FormObjectSet).queryRun() as QueryRun;
                }
                return _MPPayCycleLinesToSelectHeader_qr;
            }

            set { _MPPayCycleLinesToSelectHeader_qr = value; }
        }

        private void __SetupArgs(xArgs _xArgs)
        {
            xArgs = _xArgs;
            if (xArgs.@object() == null)
            {
                xArgs.name(@"MPAccrPaymAddLines");
            }
            element = this;
            base.@new(xArgs);
            form = base.form();
            RegisterXppILImplementation(@"Forms.MPAccrPaymAddLines");
        }

        public MPAccrPaymAddLines(xArgs _xArgs)
        {
            __InitFields();
            __SetupArgs(_xArgs);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool Entered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymAddLines.xpp", "Dynamics.AX.Application.Forms.MPAccrPaymAddLines::__InitializeExtDesign", 103u);
                Entered = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymAddLines.__InitializeExtDesign", 1, "Brivanor");
                Form form = ((xFormRun)formRun).form();
                FormBuildDesign formBuildDesign = null;
                FormBuildControl formBuildControl = null;
                QuickFilterControlBuild QuickFilterControl = null;
                formBuildDesign = form.design();
                formBuildControl = formBuildDesign.control("CustomFilterGroup") as FormBuildControl;
                QuickFilterControl = (QuickFilterControlBuild) formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl) null, true);
                QuickFilterControl.name("QuickFilterControl");
                QuickFilterControl.targetControlName("Grid");
                QuickFilterControl.defaultColumnName("HCMWorker_PersonnelNumber");
                return form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymAddLines.xpp", "Dynamics.AX.Application.Forms.MPAccrPaymAddLines::__InitializeExtDesign", 103u);
                if (Entered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAccrPaymAddLines.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        private partial class MPPayCycleLinesToSelectDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAccrPaymAddLines _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAccrPaymAddLines _element;

            private MPAccrPaymAddLines form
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
        }
    }
}
