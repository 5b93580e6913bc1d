namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    [CompilerType(CompilerElementType.Form)]
    public partial class RALRANORPersonEducation_ListPage : FormRun
    {
        private dy HcmWorker_ds;

    public FormDataSource HcmPersonEducation_ds;
    #pragma warning disable 169
        private class dx : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORPersonEducation_ListPage _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORPersonEducation_ListPage _element;
            
            private RALRANORPersonEducation_ListPage form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private RALRANORPersonEducation_ListPage element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public dx(IntPtr _handle, object _form) : 
                    base(_handle)
            {
                form = (RALRANORPersonEducation_ListPage)_form;
                element = form;
            }
            
            public dx()
            {
            }
            
            public dx(IntPtr _handleGuid) : 
                    base(_handleGuid)
            {
            }
            
            [DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmPersonEducation", "RALRANORPersonEducation_ListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmPersonEducation", "RALRANORPersonEducation_ListPage");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] {
                                this});
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }
            
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool ___funcProfEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPersonEducation_ListPage.xpp", @"Dynamics.AX.Application.Forms.RALRANORPersonEducation_ListPage+HcmPersonEducation::init", 41);
                    ___funcProfEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPersonEducation_ListPage.init", 1, "Brivanor");
                    #line 41
                    base.init();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPersonEducation_ListPage.xpp", @"Dynamics.AX.Application.Forms.RALRANORPersonEducation_ListPage+HcmPersonEducation::init", 41);
                    if (___funcProfEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPersonEducation_ListPage.init", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class dy : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORPersonEducation_ListPage _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORPersonEducation_ListPage _element;
            
            private RALRANORPersonEducation_ListPage form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private RALRANORPersonEducation_ListPage element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public dy(IntPtr _handle, object _form) : 
                    base(_handle)
            {
                form = (RALRANORPersonEducation_ListPage)_form;
                element = form;
            }
            
            public dy()
            {
            }
            
            public dy(IntPtr _handleGuid) : 
                    base(_handleGuid)
            {
            }
            
            [DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmWorker", "RALRANORPersonEducation_ListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmWorker", "RALRANORPersonEducation_ListPage");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] {
                                this});
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }
            
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool ___funcProfEntered = false;
                HcmEmployment employment = null;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPersonEducation_ListPage.xpp", @"Dynamics.AX.Application.Forms.RALRANORPersonEducation_ListPage+HcmWorker::init", 76);
                    ___funcProfEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPersonEducation_ListPage.init", 1, "Brivanor");
                    employment = new HcmEmployment();
                    utcdatetime endDate = PredefinedFunctions.GetNullDateTime();
                    long companyRecId = 0L;
                    QueryBuildDataSource qbdsWorker = null;
                    QueryBuildRange qbr_Worker = null;
                    base.init();
                    endDate = DateTimeUtil.newDateTime(PredefinedFunctions.Today(), 86400);
                    companyRecId = ((Common)CompanyInfo.find()).RecId;
                    ((Common)employment).Search(employment.__tablehandle());
                    binNode validToCondition = PredefinedFunctions.newBinNode(
                        (exprNode)PredefinedFunctions.newFieldExpr((Common)employment, HcmEmployment.__k_ValidTo_ID),
                        (exprNode)new valueNode(endDate),
                        21);
                    binNode legalEntityCondition = PredefinedFunctions.newBinNode(
                        (exprNode)PredefinedFunctions.newFieldExpr((Common)employment, HcmEmployment.__k_LegalEntity_ID),
                        (exprNode)new valueNode(companyRecId),
                        18);
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)validToCondition, (exprNode)legalEntityCondition, 13), (Common)employment);
                    while (((Common)employment).NextRec())
                    {
                        qbdsWorker = form.HcmWorker_ds.query().dataSourceName("HcmWorker");
                        qbr_Worker = qbdsWorker.addRange(65534);
                        qbr_Worker.value(Global.queryValue(PredefinedFunctions.strfmt("%1", new object[] { employment.Worker })));
                        qbdsWorker.addSortField(Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID, SortOrder.Ascending);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPersonEducation_ListPage.xpp", @"Dynamics.AX.Application.Forms.RALRANORPersonEducation_ListPage+HcmWorker::init", 76);
                    if (___funcProfEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPersonEducation_ListPage.init", 1, "Brivanor");
                    }
                    ((Common)employment)?.dispose();
                }
            }
        }
    #pragma warning restore 169
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORPersonEducation_ListPage()
        {
            try
            {
                aqs = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RALRANORPersonEducation_ListPage");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

    #pragma warning disable 169
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int aqs;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmPersonEducation _HcmPersonEducation;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmPersonEducation_q;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmPersonEducation_qr;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HcmWorker _HcmWorker;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmWorker_q;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmWorker_qr;
        public Form form;
        
        public RALRANORPersonEducation_ListPage element;
        
        private xArgs xArgs;
        
    #pragma warning restore 169
        
        public RALRANORPersonEducation_ListPage()
        {
            __InitFields();
            Args args = new Args() ;
            ((xArgs)args).name(@"RALRANORPersonEducation_ListPage");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return aqs;
        }

        public override int kernelhandle()
        {
            return aqs;
        }

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool ___funcProfEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPersonEducation_ListPage.xpp", @"Dynamics.AX.Application.Forms.RALRANORPersonEducation_ListPage::__InitMember", 0);
                ___funcProfEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPersonEducation_ListPage.__InitMember", 1, "Brivanor");

                dx _HcmPersonEducation_ds;
                dy _HcmWorker_ds;
                _HcmPersonEducation_ds = (dx)(object)base.dataSource(@"HcmPersonEducation");
                HcmPersonEducation_ds = _HcmPersonEducation_ds;
                _HcmWorker_ds = (dy)(object)base.dataSource(@"HcmWorker");
                HcmWorker_ds = _HcmWorker_ds;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPersonEducation_ListPage.xpp", @"Dynamics.AX.Application.Forms.RALRANORPersonEducation_ListPage::__InitMember", 0);
                if (___funcProfEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPersonEducation_ListPage.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool ___funcProfEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPersonEducation_ListPage.xpp", @"Dynamics.AX.Application.Forms.RALRANORPersonEducation_ListPage::__InitDataMethods", 0);
                ___funcProfEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPersonEducation_ListPage.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HcmPersonEducation", true);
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
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORPersonEducation_ListPage");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPersonEducation_ListPage.xpp", @"Dynamics.AX.Application.Forms.RALRANORPersonEducation_ListPage::__InitDataMethods", 0);
                if (___funcProfEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPersonEducation_ListPage.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool ___funcProfEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPersonEducation_ListPage.xpp", @"Dynamics.AX.Application.Forms.RALRANORPersonEducation_ListPage::init", 0);
                ___funcProfEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPersonEducation_ListPage.init", 1, "Brivanor");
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPersonEducation_ListPage.xpp", @"Dynamics.AX.Application.Forms.RALRANORPersonEducation_ListPage::init", 0);
                if (___funcProfEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPersonEducation_ListPage.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.RALRANORPersonEducation_ListPage), this);
            }
        }
        
        private HcmPersonEducation HcmPersonEducation
        {
            get
            {
                if (null != _HcmPersonEducation)
                {
                    return _HcmPersonEducation;
                }
                else
                {
                    FormObjectSet _ds = base.dataSource(@"HcmPersonEducation");
                    if (null == _ds)
                    {
                        return new HcmPersonEducation();
                    }
                    _HcmPersonEducation = _ds.cursor() as HcmPersonEducation;
                    return _HcmPersonEducation;
                }
            }
            set
            {
                _HcmPersonEducation = value;
            }
        }
        
        private Query HcmPersonEducation_q
        {
            get
            {
                if (null != _HcmPersonEducation_q)
                {
                    return _HcmPersonEducation_q;
                }
                else
                {
                    FormObjectSet _ds = base.dataSource(@"HcmPersonEducation");
                    _HcmPersonEducation_q = ((FormDataSource)_ds).query() as Query;
                    return _HcmPersonEducation_q;
                }
            }
            set
            {
                _HcmPersonEducation_q = value;
            }
        }
        
        private QueryRun HcmPersonEducation_qr
        {
            get
            {
                if (null != _HcmPersonEducation_qr)
                {
                    return _HcmPersonEducation_qr;
                }
                else
                {
                    FormObjectSet _ds = base.dataSource(@"HcmPersonEducation");
                    _HcmPersonEducation_qr = ((FormDataSource)_ds).queryRun() as QueryRun;
                    return _HcmPersonEducation_qr;
                }
            }
            set
            {
                _HcmPersonEducation_qr = value;
            }
        }
        
        private global::Dynamics.AX.Application.HcmWorker HcmWorker
        {
            get
            {
                if (null != _HcmWorker)
                {
                    return _HcmWorker;
                }
                else
                {
                    FormObjectSet _ds = base.dataSource(@"HcmWorker");
                    if (null == _ds)
                    {
                        return new global::Dynamics.AX.Application.HcmWorker();
                    }
                    _HcmWorker = _ds.cursor() as global::Dynamics.AX.Application.HcmWorker;
                    return _HcmWorker;
                }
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
                if (null != _HcmWorker_q)
                {
                    return _HcmWorker_q;
                }
                else
                {
                    FormObjectSet _ds = base.dataSource(@"HcmWorker");
                    _HcmWorker_q = ((FormDataSource)_ds).query() as Query;
                    return _HcmWorker_q;
                }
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
                if (null != _HcmWorker_qr)
                {
                    return _HcmWorker_qr;
                }
                else
                {
                    FormObjectSet _ds = base.dataSource(@"HcmWorker");
                    _HcmWorker_qr = ((FormDataSource)_ds).queryRun() as QueryRun;
                    return _HcmWorker_qr;
                }
            }
            set
            {
                _HcmWorker_qr = value;
            }
        }
        
        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (null == this.xArgs.@object())
            {
                this.xArgs.name(@"RALRANORPersonEducation_ListPage");
            }
            
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation(@"Forms.RALRANORPersonEducation_ListPage");
        }

        public RALRANORPersonEducation_ListPage(xArgs _inArgs)
        {
            __InitFields();
            __SetupArgs(_inArgs);
        }
        
        public class RALRANORPersonEducation_ListPageCoCHelper
        {
            static RALRANORPersonEducation_ListPageCoCHelper()
            {
            }
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            Form form;
            bool ___funcProfEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPersonEducation_ListPage.xpp", @"Dynamics.AX.Application.Forms.RALRANORPersonEducation_ListPage::__InitializeExtDesign", 51);
                ___funcProfEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPersonEducation_ListPage.__InitializeExtDesign", 1, "Brivanor");

                form = ((xFormRun)formRun).form();
                FormBuildDesign oldDesign;
                FormBuildControl formGroup3;
                FormBuildDataSource personEducation_ds;
                FormBuildDataSource worker_ds;
                QuickFilterControlBuild quickFilterControl1;
                oldDesign = form.design();
                personEducation_ds = form.dataSource(@"HcmPersonEducation") as FormBuildDataSource;
                worker_ds = form.dataSource(@"HcmWorker") as FormBuildDataSource;
                formGroup3 = oldDesign.control(@"FormGroupControl1") as FormBuildControl;
                quickFilterControl1 = (QuickFilterControlBuild)(object)formGroup3.addControlEx(@"QuickFilterControl", @"QuickFilterControl1", null, true);
                ((FormBuildControl)(object)quickFilterControl1).name(@"QuickFilterControl1");
                return form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPersonEducation_ListPage.xpp", @"Dynamics.AX.Application.Forms.RALRANORPersonEducation_ListPage::__InitializeExtDesign", 51);
                if (___funcProfEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPersonEducation_ListPage.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
    }
}
