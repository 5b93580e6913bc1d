namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    using Microsoft.Dynamics.Ax.Xpp;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class RALRANOREmployeeWeightedRatingAndBonus : FormRun
    {
        private RALRANOREmployeeWeightedRatingAndBonusDataSource RALRANOREmployeeWeightedRatingAndBonus_ds;

        private RALRANOREmployeeWeightedRatingAndBonusLineDataSource RALRANOREmployeeWeightedRatingAndBonusLine_ds;

        private HcmWorkerDataSource HcmWorker_ds;

        private Recalcll RecalcllButton;

        private Convert ConvertButton;

        private RecalcllCopy1 RecalcllCopy1Button;

        private ResetRatings ResetRatingsButton;

        private RALRANORBonusImportPrevYearSalary RALRANORBonusImportPrevYearSalaryButton;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        public static XppPrePostDelegate preInit;

        public static XppPrePostDelegate postInit;

        public RALRANOREmployeeWeightedRatingAndBonus()
        {
            __InitFields();
            var args = new Args();
            args.name("RALRANOREmployeeWeightedRatingAndBonus");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
            this.bonusParameters = new global::Dynamics.AX.Application.RALRANORBonusParameters();
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANOREmployeeWeightedRatingAndBonus()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RALRANOREmployeeWeightedRatingAndBonus");
            }
            catch (System.Exception c)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", c);
            }
        }

        public delegate void InitHandler(RALRANOREmployeeWeightedRatingAndBonus p0);

        public class RALRANOREmployeeWeightedRatingAndBonusCoCHelper
        {
            public static List<RALRANOREmployeeWeightedRatingAndBonus.InitHandler> initList = new List<RALRANOREmployeeWeightedRatingAndBonus.InitHandler>(4);
            
            public static List<System.Type> initTypeList = new List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void callNextInit(RALRANOREmployeeWeightedRatingAndBonus instance)
            {
                System.Collections.Generic.Stack<int> c = instance.getCoCStack("init");
                if (c != null && initList != null && c.Count > 0)
                {
                    int i = c.Peek();
                    if (i < initList.Count)
                    {
                        while (i < initTypeList.Count && !instance.GetType().Equals(initTypeList[i]) && !instance.GetType().IsSubclassOf(initTypeList[i]))
                        {
                            i++;
                        }

                        if (i < initList.Count)
                        {
                            RALRANOREmployeeWeightedRatingAndBonus.InitHandler d = initList[i];
                            RALRANOREmployeeWeightedRatingAndBonus e = instance;
                            Stack<int> f = c;
                            f.Pop();
                            f.Push(i + 1);
                            d(e);
                            return;
                        }

                        c.Pop();
                        c.Push(i);
                    }
                }

                instance.initCore();
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (RALRANOREmployeeWeightedRatingAndBonus.RALRANOREmployeeWeightedRatingAndBonusCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int> c = this.getCoCStack("init");
                try
                {
                    c.Push(0);
                    RALRANOREmployeeWeightedRatingAndBonus.RALRANOREmployeeWeightedRatingAndBonusCoCHelper.callNextInit(this);
                }
                finally
                {
                    c.Pop();
                    if (c.Count <= 0)
                    {
                        this.removeCoCStack("init");
                    }
                }
            }
            else
            {
                this.initCore();
            }
        }

        public void initCore()
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonus::init", 19U);
            bool c = ManagedSessionState.EnterPublisherScope("form:RALRANOREmployeeWeightedRatingAndBonus.init", 1, "Brivanor");
            try
            {
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (var d = ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    XppPrePostArgs e = null;
                    if (preInit != null || postInit != null)
                    {
                        e = new XppPrePostArgs(this);
                        if (preInit != null)
                        {
                            preInit(e);
                        }
                    }

                    if (MPGlobal.checkBonusManagementSecurityRole())
                    {
                        this.close();
                    }

                    base.init();
                    this.bonusParameters = global::Dynamics.AX.Application.RALRANORBonusParameters.find();
                    if (postInit != null)
                    {
                        e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        postInit(e);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonus::init", 19U);
                if (c)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANOREmployeeWeightedRatingAndBonus.init", 1, "Brivanor");
                }
            }
        }

        private void changeDecimalView()
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonus::changeDecimalView", 35U);
            try
            {
                if (bonusParameters.WgtRatingRounding != MPBonusDecRound.None)
                {
                    this.MPEmployeeWeightedRatingAndBonusLine_WeightedRating.noOfDecimals((int)bonusParameters.WgtRatingRounding);
                }

                if (bonusParameters.WgtperformancePercRounding != MPBonusDecRound.None)
                {
                    this.MPEmployeeWeightedRatingAndBonusLine_WeightedPerformancePercent.noOfDecimals((int)bonusParameters.WgtperformancePercRounding);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonus::changeDecimalView", 35U);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonus::__InitMember", 0U);
            bool c = ManagedSessionState.EnterPublisherScope("form:RALRANOREmployeeWeightedRatingAndBonus.__InitMember", 1, "Brivanor");
            try
            {
                RALRANOREmployeeWeightedRatingAndBonus_ds = (RALRANOREmployeeWeightedRatingAndBonusDataSource)this.dataSource("RALRANOREmployeeWeightedRatingAndBonus");
                RALRANOREmployeeWeightedRatingAndBonusLine_ds = (RALRANOREmployeeWeightedRatingAndBonusLineDataSource)this.dataSource("RALRANOREmployeeWeightedRatingAndBonusLine");
                HcmWorker_ds = (HcmWorkerDataSource)this.dataSource("HcmWorker");
                int g = this.controlId("Recalc");
                Recalc = (FormButtonGroupControl)this.control(g);
                int h = this.controlId("Recalcll");
                this.RecalcllButton = (Recalcll)this.control(h);
                int i = this.controlId("ConvertToGrpTrans");
                ConvertToGrpTrans = (FormButtonGroupControl)this.control(i);
                int j = this.controlId("Convert");
                this.ConvertButton = (Convert)this.control(j);
                int k = this.controlId("RecalcllCopy1");
                this.RecalcllCopy1Button = (RecalcllCopy1)this.control(k);
                int l = this.controlId("RALRANORImportWorkerOverriddenRating");
                RALRANORImportWorkerOverriddenRating = (FormFunctionButtonControl)this.control(l);
                int m = this.controlId("ResetRatings");
                this.ResetRatingsButton = (ResetRatings)this.control(m);
                int n = this.controlId("RALRANORBonusImportPrevYearSalary");
                this.RALRANORBonusImportPrevYearSalaryButton = (RALRANORBonusImportPrevYearSalary)this.control(n);
                int o = this.controlId("MPEmployeeWeightedRatingAndBonusLine_IsDirectReportee");
                MPEmployeeWeightedRatingAndBonusLine_IsDirectReportee = (FormCheckBoxControl)this.control(o);
                int p = this.controlId("MPEmployeeWeightedRatingAndBonusLine_WeightedRating");
                MPEmployeeWeightedRatingAndBonusLine_WeightedRating = (FormRealControl)this.control(p);
                int q = this.controlId("MPEmployeeWeightedRatingAndBonusLine_WeightedPerformancePercent");
                MPEmployeeWeightedRatingAndBonusLine_WeightedPerformancePercent = (FormRealControl)this.control(q);
                int r = this.controlId("MPEmployeeWeightedRatingAndBonusLine_OverriddenAmount");
                MPEmployeeWeightedRatingAndBonusLine_OverriddenAmount = (FormRealControl)this.control(r);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonus::__InitMember", 0U);
                if (c)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANOREmployeeWeightedRatingAndBonus.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonus::__InitDataMethods", 0U);
            bool c = ManagedSessionState.EnterPublisherScope("form:RALRANOREmployeeWeightedRatingAndBonus.__InitDataMethods", 1, "Brivanor");
            try
            {
                this.addDisplayMethod("dispBonusAmount", 1, 2, 0, 0, "RALRANOREmployeeWeightedRatingAndBonus", true);
                this.addDisplayMethod("dispNoOfWorkers", 1, 1, 0, 0, "RALRANOREmployeeWeightedRatingAndBonus", true);
                this.addDisplayMethod("VarianceIcon", 1, 7, 0, 0, "RALRANOREmployeeWeightedRatingAndBonus", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANOREmployeeWeightedRatingAndBonus", true);
                this.addDisplayMethod("dispActualBonusAmount", 1, 2, 0, 0, "RALRANOREmployeeWeightedRatingAndBonusLine", true);
                this.addDisplayMethod("dispNoOfSalaries", 1, 2, 0, 0, "RALRANOREmployeeWeightedRatingAndBonusLine", true);
                this.addDisplayMethod("showDocHandIcon", 1, 7, 0, 0, "RALRANOREmployeeWeightedRatingAndBonusLine", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANOREmployeeWeightedRatingAndBonusLine", true);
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
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANOREmployeeWeightedRatingAndBonus");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonus::__InitDataMethods", 0U);
                if (c)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANOREmployeeWeightedRatingAndBonus.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<System.String, Stack<int>> cocStacks;

        private Stack<int> getCoCStack(System.String c)
        {
            if (cocStacks == null)
            {
                cocStacks = new Dictionary<System.String, Stack<int>>();
            }

            Stack<int> i;
            if (cocStacks.TryGetValue(c, out i))
            {
                return i;
            }

            i = new Stack<int>();
            cocStacks.Add(c, i);
            return i;
        }

        private void removeCoCStack(System.String c)
        {
            cocStacks.Remove(c);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANOREmployeeWeightedRatingAndBonus), this);
            }
        }

        public Dynamics.AX.Application.RALRANORBonusParameters bonusParameters;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonus _RALRANOREmployeeWeightedRatingAndBonus;

        private Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonus WeightedRatingAndBonus
        {
            get
            {
                if (_RALRANOREmployeeWeightedRatingAndBonus == null)
                {
                    var dataSource = this.dataSource("RALRANOREmployeeWeightedRatingAndBonus");
                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonus();
                    }

                    _RALRANOREmployeeWeightedRatingAndBonus = dataSource.cursor() as Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonus;
                }

                return this._RALRANOREmployeeWeightedRatingAndBonus;
            }

            set
            {
                _RALRANOREmployeeWeightedRatingAndBonus = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _RALRANOREmployeeWeightedRatingAndBonus_q;

        private Query RALRANOREmployeeWeightedRatingAndBonus_q
        {
            get
            {
                if (_RALRANOREmployeeWeightedRatingAndBonus_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("RALRANOREmployeeWeightedRatingAndBonus");
                    _RALRANOREmployeeWeightedRatingAndBonus_q = ((FormDataSource)dataSource).query() as Query;
                }

                return this._RALRANOREmployeeWeightedRatingAndBonus_q;
            }

            set
            {
                _RALRANOREmployeeWeightedRatingAndBonus_q = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _RALRANOREmployeeWeightedRatingAndBonus_qr;

        private QueryRun RALRANOREmployeeWeightedRatingAndBonus_qr
        {
            get
            {
                if (_RALRANOREmployeeWeightedRatingAndBonus_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("RALRANOREmployeeWeightedRatingAndBonus");
                    _RALRANOREmployeeWeightedRatingAndBonus_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }

                return this._RALRANOREmployeeWeightedRatingAndBonus_qr;
            }

            set
            {
                _RALRANOREmployeeWeightedRatingAndBonus_qr = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANOREmployeeWeightedRatingAndBonusLine _RALRANOREmployeeWeightedRatingAndBonusLine;

        private RALRANOREmployeeWeightedRatingAndBonusLine RALRANOREmployeeWeightedRatingAndBonusLine
        {
            get
            {
                if (_RALRANOREmployeeWeightedRatingAndBonusLine == null)
                {
                    var dataSource = this.dataSource("RALRANOREmployeeWeightedRatingAndBonusLine");
                    if (dataSource == null)
                    {
                        return new RALRANOREmployeeWeightedRatingAndBonusLine();
                    }

                    _RALRANOREmployeeWeightedRatingAndBonusLine = dataSource.cursor() as RALRANOREmployeeWeightedRatingAndBonusLine;
                }

                return this._RALRANOREmployeeWeightedRatingAndBonusLine;
            }

            set
            {
                _RALRANOREmployeeWeightedRatingAndBonusLine = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _RALRANOREmployeeWeightedRatingAndBonusLine_q;

        private Query RALRANOREmployeeWeightedRatingAndBonusLine_q
        {
            get
            {
                if (_RALRANOREmployeeWeightedRatingAndBonusLine_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("RALRANOREmployeeWeightedRatingAndBonusLine");
                    _RALRANOREmployeeWeightedRatingAndBonusLine_q = ((FormDataSource)dataSource).query() as Query;
                }

                return this._RALRANOREmployeeWeightedRatingAndBonusLine_q;
            }

            set
            {
                _RALRANOREmployeeWeightedRatingAndBonusLine_q = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _RALRANOREmployeeWeightedRatingAndBonusLine_qr;

        private QueryRun RALRANOREmployeeWeightedRatingAndBonusLine_qr
        {
            get
            {
                if (_RALRANOREmployeeWeightedRatingAndBonusLine_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("RALRANOREmployeeWeightedRatingAndBonusLine");
                    _RALRANOREmployeeWeightedRatingAndBonusLine_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }

                return this._RALRANOREmployeeWeightedRatingAndBonusLine_qr;
            }

            set
            {
                _RALRANOREmployeeWeightedRatingAndBonusLine_qr = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HcmWorker _HcmWorker;

        private global::Dynamics.AX.Application.HcmWorker HcmWorker
        {
            get
            {
                if (_HcmWorker == null)
                {
                    var dataSource = this.dataSource("HcmWorker");
                    if (dataSource == null)
                    {
                        return new global::Dynamics.AX.Application.HcmWorker();
                    }

                    _HcmWorker = dataSource.cursor() as global::Dynamics.AX.Application.HcmWorker;
                }

                return this._HcmWorker;
            }

            set
            {
                _HcmWorker = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HcmWorker_q;

        private Query HcmWorker_q
        {
            get
            {
                if (_HcmWorker_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("HcmWorker");
                    _HcmWorker_q = ((FormDataSource)dataSource).query() as Query;
                }

                return this._HcmWorker_q;
            }

            set
            {
                _HcmWorker_q = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _HcmWorker_qr;

        private QueryRun HcmWorker_qr
        {
            get
            {
                if (_HcmWorker_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("HcmWorker");
                    _HcmWorker_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }

                return this._HcmWorker_qr;
            }

            set
            {
                _HcmWorker_qr = value;
            }
        }

        public FormButtonGroupControl Recalc;

        public FormButtonGroupControl ConvertToGrpTrans;

        public FormFunctionButtonControl RALRANORImportWorkerOverriddenRating;

        public FormCheckBoxControl MPEmployeeWeightedRatingAndBonusLine_IsDirectReportee;

        public FormRealControl MPEmployeeWeightedRatingAndBonusLine_WeightedRating;

        public FormRealControl MPEmployeeWeightedRatingAndBonusLine_WeightedPerformancePercent;

        public FormRealControl MPEmployeeWeightedRatingAndBonusLine_OverriddenAmount;

        public Form form;

        public RALRANOREmployeeWeightedRatingAndBonus element;

        private xArgs xArgs;

        void __SetupArgs(xArgs xargs)
        {
            this.xArgs = xargs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANOREmployeeWeightedRatingAndBonus");
            }

            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.RALRANOREmployeeWeightedRatingAndBonus");
        }

        public RALRANOREmployeeWeightedRatingAndBonus(xArgs _xArgs)
        {
            __InitFields();
            __SetupArgs(_xArgs);
        }

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonus::__InitializeExtDesign", 279U);
            bool c = ManagedSessionState.EnterPublisherScope("form:RALRANOREmployeeWeightedRatingAndBonus.__InitializeExtDesign", 1, "Brivanor");
            try
            {
                Form j = formRun.form();
                FormBuildDesign k;
                FormBuildControl l;
                FormBuildDataSource m;
                FormBuildDataSource n;
                FormBuildDataSource o;
                QuickFilterControlBuild x;
                QuickFilterControlBuild dg;
                k = j.design();
                m = j.dataSource("RALRANOREmployeeWeightedRatingAndBonus");
                m.RegisterXppDataFieldILImplementation("MPGroupTransId", "Forms.RALRANOREmployeeWeightedRatingAndBonus+FormDataField.RALRANOREmployeeWeightedRatingAndBonus.MPGroupTransId");
                n = j.dataSource("RALRANOREmployeeWeightedRatingAndBonusLine");
                o = j.dataSource("HcmWorker");
                l = k.control("NavigationList") as FormBuildControl;
                x = (QuickFilterControlBuild)l.addControlEx("QuickFilterControl", "QuickFilter", null, true);
                x.name("QuickFilter");
                x.width(0, 3);
                x.targetControlName("NavigationListGrid");
                x.defaultColumnName("MPAttendanceSummary_DateIn");
                l = k.control("CustomFilterGroup") as FormBuildControl;
                dg = (QuickFilterControlBuild)l.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                dg.name("QuickFilterControl1");
                return j;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonus::__InitializeExtDesign", 279U);
                if (c)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANOREmployeeWeightedRatingAndBonus.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        private class RALRANOREmployeeWeightedRatingAndBonusDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREmployeeWeightedRatingAndBonus _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREmployeeWeightedRatingAndBonus _element;

            private RALRANOREmployeeWeightedRatingAndBonus form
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

            private RALRANOREmployeeWeightedRatingAndBonus element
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

            public RALRANOREmployeeWeightedRatingAndBonusDataSource(System.IntPtr _c, object _i) : base(_c)
            {
                form = (RALRANOREmployeeWeightedRatingAndBonus)_i;
                element = form;
            }

            public RALRANOREmployeeWeightedRatingAndBonusDataSource()
            {
            }

            public RALRANOREmployeeWeightedRatingAndBonusDataSource(System.IntPtr _c) : base(_c)
            {
            }

            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANOREmployeeWeightedRatingAndBonus", "RALRANOREmployeeWeightedRatingAndBonus"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "RALRANOREmployeeWeightedRatingAndBonus", "RALRANOREmployeeWeightedRatingAndBonus");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }

                return __nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonus+RALRANOREmployeeWeightedRatingAndBonus::active", 71U);
                bool c = ManagedSessionState.EnterPublisherScope("form:RALRANOREmployeeWeightedRatingAndBonus.active", 1, "Brivanor");
                try
                {
                    int d = 0;
                    bool e = form.WeightedRatingAndBonus.AllowEdit();
                    d = base.active();
                    form.RALRANOREmployeeWeightedRatingAndBonus_ds.allowEdit(e);
                    form.RALRANOREmployeeWeightedRatingAndBonus_ds.allowDelete(e);
                    form.ConvertButton.enabled(form.WeightedRatingAndBonus.Converted == NoYes.No && form.WeightedRatingAndBonus.WorkflowState == MPWorkflowState.Completed);
                    form.RALRANOREmployeeWeightedRatingAndBonusLine_ds.allowCreate(e ? form.WeightedRatingAndBonus.RecId > 0 : false);
                    form.RALRANOREmployeeWeightedRatingAndBonusLine_ds.allowEdit(e ? form.WeightedRatingAndBonus.RecId > 0 : false);
                    form.RALRANOREmployeeWeightedRatingAndBonusLine_ds.allowDelete(e ? form.WeightedRatingAndBonus.RecId > 0 : false);
                    form.Recalc.enabled(e ? form.WeightedRatingAndBonus.RecId > 0 : false);
                    form.RecalcllCopy1Button.enabled(e ? form.WeightedRatingAndBonus.RecId > 0 : false);
                    form.RALRANORImportWorkerOverriddenRating.enabled(e ? form.WeightedRatingAndBonus.RecId > 0 : false);
                    form.ResetRatingsButton.enabled(e ? form.WeightedRatingAndBonus.RecId > 0 : false);
                    form.RALRANORBonusImportPrevYearSalaryButton.enabled(e);
                    return d;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonus+RALRANOREmployeeWeightedRatingAndBonus::active", 71U);
                    if (c)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANOREmployeeWeightedRatingAndBonus.active", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANOREmployeeWeightedRatingAndBonus", "RALRANOREmployeeWeightedRatingAndBonus"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "RALRANOREmployeeWeightedRatingAndBonus", "RALRANOREmployeeWeightedRatingAndBonus");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonus+RALRANOREmployeeWeightedRatingAndBonus::init", 89U);
                bool c = ManagedSessionState.EnterPublisherScope("form:RALRANOREmployeeWeightedRatingAndBonus.init", 1, "Brivanor");
                try
                {
                    base.init();
                    QueryBuildRange d = null;
                    if (element.args().dataset() == Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonus.__k_RALRANOREmployeeWeightedRatingAndBonusId)
                    {
                        d = this.queryBuildDataSource().addRange(65534);
                        Common callerRecord = element.args().@record();
                        if (callerRecord == null)
                        {
                            callerRecord = new Common();
                            callerRecord.SetNullCursor();
                        }

                        d.value(Global.queryValue(callerRecord.RecId));
                        d.status((int)RangeStatus.Locked);
                    }

                    this.queryBuildDataSource().addSortField(Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonus.__k_TransDate_ID, SortOrder.Descending);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonus+RALRANOREmployeeWeightedRatingAndBonus::init", 89U);
                    if (c)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANOREmployeeWeightedRatingAndBonus.init", 1, "Brivanor");
                    }
                }
            }
        }

        private class MPGroupTransId : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREmployeeWeightedRatingAndBonus _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREmployeeWeightedRatingAndBonus _element;

            private RALRANOREmployeeWeightedRatingAndBonus form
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

            private RALRANOREmployeeWeightedRatingAndBonus element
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

            public MPGroupTransId(System.IntPtr _c, object _i) : base(_c)
            {
                form = (RALRANOREmployeeWeightedRatingAndBonus)_i;
                element = form;
            }

            public MPGroupTransId()
            {
            }

            public MPGroupTransId(System.IntPtr _c) : base(_c)
            {
            }

            public override void jumpRef()
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonus+MPGroupTransId::jumpRef", 107U);
                bool c = ManagedSessionState.EnterPublisherScope("form:RALRANOREmployeeWeightedRatingAndBonus.jumpRef", 1, "Brivanor");
                try
                {
                    Args d = new Args();
                    d.VerifyKernelClass();
                    d.@record(global::Dynamics.AX.Application.MPWorkerGroupTransaction.find(form.WeightedRatingAndBonus.MPGroupTransId));
                    d.caller(element);
                    MenuFunction e = new MenuFunction("RALRANORWorkerGroupTransactionForBonus", MenuItemType.Display);
                    e.VerifyKernelClass();
                    e.run(d);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonus+MPGroupTransId::jumpRef", 107U);
                    if (c)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANOREmployeeWeightedRatingAndBonus.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }

        private class RALRANOREmployeeWeightedRatingAndBonusLineDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREmployeeWeightedRatingAndBonus _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREmployeeWeightedRatingAndBonus _element;

            private RALRANOREmployeeWeightedRatingAndBonus form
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

            private RALRANOREmployeeWeightedRatingAndBonus element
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

            public RALRANOREmployeeWeightedRatingAndBonusLineDataSource(System.IntPtr _c, object _i) : base(_c)
            {
                form = (RALRANOREmployeeWeightedRatingAndBonus)_i;
                element = form;
            }

            public RALRANOREmployeeWeightedRatingAndBonusLineDataSource()
            {
            }

            public RALRANOREmployeeWeightedRatingAndBonusLineDataSource(System.IntPtr _c) : base(_c)
            {
            }

            [System.Diagnostics.DebuggerHidden]
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "RALRANOREmployeeWeightedRatingAndBonusLine", "RALRANOREmployeeWeightedRatingAndBonus"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "RALRANOREmployeeWeightedRatingAndBonusLine", "RALRANOREmployeeWeightedRatingAndBonus");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
                }
                else
                {
                    __n844c8953813173cd205a812c();
                }
            }

            public override void __n844c8953813173cd205a812c()
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonus+RALRANOREmployeeWeightedRatingAndBonusLine::write", 124U);
                bool c = ManagedSessionState.EnterPublisherScope("form:RALRANOREmployeeWeightedRatingAndBonus.write", 1, "Brivanor");
                try
                {
                    base.write();
                    form.WeightedRatingAndBonus.updateSummaryFields();
                    form.WeightedRatingAndBonus.Reread();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonus+RALRANOREmployeeWeightedRatingAndBonusLine::write", 124U);
                    if (c)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANOREmployeeWeightedRatingAndBonus.write", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override void delete()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "RALRANOREmployeeWeightedRatingAndBonusLine", "RALRANOREmployeeWeightedRatingAndBonus"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "RALRANOREmployeeWeightedRatingAndBonusLine", "RALRANOREmployeeWeightedRatingAndBonus");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[] { this });
                }
                else
                {
                    __nfeab8fa564988ffbd87ee622();
                }
            }

            public override void __nfeab8fa564988ffbd87ee622()
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonus+RALRANOREmployeeWeightedRatingAndBonusLine::delete", 135U);
                bool c = ManagedSessionState.EnterPublisherScope("form:RALRANOREmployeeWeightedRatingAndBonus.delete", 1, "Brivanor");
                try
                {
                    base.delete();
                    form.WeightedRatingAndBonus.updateSummaryFields();
                    form.WeightedRatingAndBonus.Reread();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonus+RALRANOREmployeeWeightedRatingAndBonusLine::delete", 135U);
                    if (c)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANOREmployeeWeightedRatingAndBonus.delete", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override void displayOption(Common _record, FormRowDisplayOption _options)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "RALRANOREmployeeWeightedRatingAndBonusLine", "RALRANOREmployeeWeightedRatingAndBonus"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "RALRANOREmployeeWeightedRatingAndBonusLine", "RALRANOREmployeeWeightedRatingAndBonus");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new object[] { this, _record, _options });
                }
                else
                {
                    __nac27fe3372d3bd5ee1c3503d(_record, _options);
                }
            }

            public override void __nac27fe3372d3bd5ee1c3503d(Common _record, FormRowDisplayOption _options)
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonus+RALRANOREmployeeWeightedRatingAndBonusLine::displayOption", 146U);
                bool c = ManagedSessionState.EnterPublisherScope("form:RALRANOREmployeeWeightedRatingAndBonus.displayOption", 1, "Brivanor");
                try
                {
                    base.displayOption(_record, _options);
                    _options.backColor(WinAPI.RGB2int(255, 255, 191));
                    _options.affectedElementsByControl(form.MPEmployeeWeightedRatingAndBonusLine_IsDirectReportee.id(), new object[0]);
                    _options.affectedElementsByControl(form.MPEmployeeWeightedRatingAndBonusLine_OverriddenAmount.id(), new object[0]);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonus+RALRANOREmployeeWeightedRatingAndBonusLine::displayOption", 146U);
                    if (c)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANOREmployeeWeightedRatingAndBonus.displayOption", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANOREmployeeWeightedRatingAndBonusLine", "RALRANOREmployeeWeightedRatingAndBonus"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "RALRANOREmployeeWeightedRatingAndBonusLine", "RALRANOREmployeeWeightedRatingAndBonus");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }

                return __nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonus+RALRANOREmployeeWeightedRatingAndBonusLine::active", 163U);
                bool c = ManagedSessionState.EnterPublisherScope("form:RALRANOREmployeeWeightedRatingAndBonus.active", 1, "Brivanor");
                try
                {
                    var d = 0;
                    d = base.active();
                    element.changeDecimalView();
                    form.HcmWorker_ds.executeQuery();
                    return d;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonus+RALRANOREmployeeWeightedRatingAndBonusLine::active", 163U);
                    if (c)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANOREmployeeWeightedRatingAndBonus.active", 1, "Brivanor");
                    }
                }
            }
        }

        private class HcmWorkerDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREmployeeWeightedRatingAndBonus _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREmployeeWeightedRatingAndBonus _element;

            private RALRANOREmployeeWeightedRatingAndBonus form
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

            private RALRANOREmployeeWeightedRatingAndBonus element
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

            public HcmWorkerDataSource(System.IntPtr _c, object _i) : base(_c)
            {
                form = (RALRANOREmployeeWeightedRatingAndBonus)_i;
                element = form;
            }

            public HcmWorkerDataSource()
            {
            }

            public HcmWorkerDataSource(System.IntPtr _c) : base(_c)
            {
            }

            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "HcmWorker", "RALRANOREmployeeWeightedRatingAndBonus"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "HcmWorker", "RALRANOREmployeeWeightedRatingAndBonus");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                }
                else
                {
                    __n995b7d92b48676e535db934e();
                }
            }

            public override void __n995b7d92b48676e535db934e()
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonus+HcmWorker::executeQuery", 179U);
                bool c = ManagedSessionState.EnterPublisherScope("form:RALRANOREmployeeWeightedRatingAndBonus.executeQuery", 1, "Brivanor");
                try
                {
                    SysQuery.findOrCreateRange(this.queryBuildDataSource(), 65534).value(Global.queryValue(form.RALRANOREmployeeWeightedRatingAndBonusLine.Worker));
                    base.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonus+HcmWorker::executeQuery", 179U);
                    if (c)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANOREmployeeWeightedRatingAndBonus.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }

        private class Recalcll : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREmployeeWeightedRatingAndBonus _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREmployeeWeightedRatingAndBonus _element;

            private RALRANOREmployeeWeightedRatingAndBonus form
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

            private RALRANOREmployeeWeightedRatingAndBonus element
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

            public Recalcll()
            {
            }

            public Recalcll(System.IntPtr _c, object _i) : base(_c)
            {
                form = (RALRANOREmployeeWeightedRatingAndBonus)_i;
                element = form;
            }

            public Recalcll(System.IntPtr _c) : base(_c)
            {
            }

            public override void clicked()
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonus+Recalcll::clicked", 201U);
                bool c = ManagedSessionState.EnterPublisherScope("form:RALRANOREmployeeWeightedRatingAndBonus.clicked", 1, "Brivanor");
                try
                {
                    using (var d = PredefinedFunctions.Unchecked(8, "RALRANOREmployeeWeightedRatingAndBonus", "clicked"))
                    {
                        base.clicked();
                        if (TrueFalseHelper.TrueFalse(form.WeightedRatingAndBonus))
                        {
                            form.WeightedRatingAndBonus.recalculateAmount();
                            form.RALRANOREmployeeWeightedRatingAndBonus_ds.research(true);
                        }
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonus+Recalcll::clicked", 201U);
                    if (c)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANOREmployeeWeightedRatingAndBonus.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class RALRANOREmployeeWeightedRatingAndBonusRecalculate : FormFunctionButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREmployeeWeightedRatingAndBonus _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREmployeeWeightedRatingAndBonus _element;

            private RALRANOREmployeeWeightedRatingAndBonus form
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

            private RALRANOREmployeeWeightedRatingAndBonus element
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

            public RALRANOREmployeeWeightedRatingAndBonusRecalculate()
            {
            }

            public RALRANOREmployeeWeightedRatingAndBonusRecalculate(System.IntPtr _c, object _i) : base(_c)
            {
                form = (RALRANOREmployeeWeightedRatingAndBonus)_i;
                element = form;
            }

            public RALRANOREmployeeWeightedRatingAndBonusRecalculate(System.IntPtr _c) : base(_c)
            {
            }

            public override void clicked()
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonus+RALRANOREmployeeWeightedRatingAndBonusRecalculate::clicked", 216U);
                bool c = ManagedSessionState.EnterPublisherScope("form:RALRANOREmployeeWeightedRatingAndBonus.clicked", 1, "Brivanor");
                try
                {
                    base.clicked();
                    form.RALRANOREmployeeWeightedRatingAndBonus_ds.research(true);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonus+RALRANOREmployeeWeightedRatingAndBonusRecalculate::clicked", 216U);
                    if (c)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANOREmployeeWeightedRatingAndBonus.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class Convert : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREmployeeWeightedRatingAndBonus _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREmployeeWeightedRatingAndBonus _element;

            private RALRANOREmployeeWeightedRatingAndBonus form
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

            private RALRANOREmployeeWeightedRatingAndBonus element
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

            public Convert()
            {
            }

            public Convert(System.IntPtr _c, object _i) : base(_c)
            {
                form = (RALRANOREmployeeWeightedRatingAndBonus)_i;
                element = form;
            }

            public Convert(System.IntPtr _c) : base(_c)
            {
            }

            public override void clicked()
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonus+Convert::clicked", 236U);
                bool c = ManagedSessionState.EnterPublisherScope("form:RALRANOREmployeeWeightedRatingAndBonus.clicked", 1, "Brivanor");
                try
                {
                    using (var d = PredefinedFunctions.Unchecked(8, "RALRANOREmployeeWeightedRatingAndBonus", "clicked"))
                    {
                        base.clicked();
                        if (TrueFalseHelper.TrueFalse(form.WeightedRatingAndBonus))
                        {
                            form.WeightedRatingAndBonus.covertToGroupTrans();
                            form.RALRANOREmployeeWeightedRatingAndBonus_ds.reread();
                        }
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonus+Convert::clicked", 236U);
                    if (c)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANOREmployeeWeightedRatingAndBonus.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class RecalcllCopy1 : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREmployeeWeightedRatingAndBonus _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREmployeeWeightedRatingAndBonus _element;

            private RALRANOREmployeeWeightedRatingAndBonus form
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

            private RALRANOREmployeeWeightedRatingAndBonus element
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

            public RecalcllCopy1()
            {
            }

            public RecalcllCopy1(System.IntPtr _c, object _i) : base(_c)
            {
                form = (RALRANOREmployeeWeightedRatingAndBonus)_i;
                element = form;
            }

            public RecalcllCopy1(System.IntPtr _c) : base(_c)
            {
            }

            private static RALRANOREmployeeWeightedRatingAndBonusLine toBonusLine(Common record)
            {
                if (record.GetType() != typeof(Common))
                {
                    return (RALRANOREmployeeWeightedRatingAndBonusLine)record.GetMapTable();
                }

                RALRANOREmployeeWeightedRatingAndBonusLine line = new RALRANOREmployeeWeightedRatingAndBonusLine();
                line.SetNullCursor();
                return line;
            }

            public override void clicked()
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonus+RecalcllCopy1::clicked", 280U);
                bool c = ManagedSessionState.EnterPublisherScope("form:RALRANOREmployeeWeightedRatingAndBonus.clicked", 1, "Brivanor");
                try
                {
                    using (var d = PredefinedFunctions.Unchecked(8, "RALRANOREmployeeWeightedRatingAndBonus", "clicked"))
                    {
                        var e = 0;
                        RALRANOREmployeeWeightedRatingAndBonusLine f = new RALRANOREmployeeWeightedRatingAndBonusLine();
                        MultiSelectionHelper g = MultiSelectionHelper.construct();
                        g.parmDatasource(form.RALRANOREmployeeWeightedRatingAndBonusLine_ds);
                        f = toBonusLine(g.getFirst());
                        while (f.RecId != 0)
                        {
                            if (TrueFalseHelper.TrueFalse(f.Worker))
                            {
                                PredefinedFunctions.ttsbegin();
                                f.selectForUpdate(true);
                                f.initFromWorker();
                                f.doUpdate();
                                PredefinedFunctions.ttscommit();
                                e++;
                            }

                            f = toBonusLine(g.getNext());
                        }

                        form.WeightedRatingAndBonus.updateSummaryFields();
                        form.WeightedRatingAndBonus.Write();
                        form.WeightedRatingAndBonus.Reread();
                        form.RALRANOREmployeeWeightedRatingAndBonus_ds.refresh();
                        form.RALRANOREmployeeWeightedRatingAndBonusLine_ds.research(true);
                        Global.info(PredefinedFunctions.strfmt("Recalculated %1 bonus lines", new object[] { e }));
                        base.clicked();
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonus+RecalcllCopy1::clicked", 280U);
                    if (c)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANOREmployeeWeightedRatingAndBonus.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class ResetRatings : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREmployeeWeightedRatingAndBonus _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREmployeeWeightedRatingAndBonus _element;

            private RALRANOREmployeeWeightedRatingAndBonus form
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

            private RALRANOREmployeeWeightedRatingAndBonus element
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

            public ResetRatings()
            {
            }

            public ResetRatings(System.IntPtr _c, object _i) : base(_c)
            {
                form = (RALRANOREmployeeWeightedRatingAndBonus)_i;
                element = form;
            }

            public ResetRatings(System.IntPtr _c) : base(_c)
            {
            }

            public override void clicked()
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonus+ResetRatings::clicked", 320U);
                bool c = ManagedSessionState.EnterPublisherScope("form:RALRANOREmployeeWeightedRatingAndBonus.clicked", 1, "Brivanor");
                try
                {
                    var d = 0;
                    RALRANOREmployeeWeightedRatingAndBonusLine e = new RALRANOREmployeeWeightedRatingAndBonusLine();
                    base.clicked();
                    PredefinedFunctions.ttsbegin();
                    e.Search(e.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(e, Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusLine.__k_RefRecId_ID), new valueNode(form.WeightedRatingAndBonus.RecId), 18), e);
                    while (e.NextRec())
                    {
                        e.selectForUpdate(true);
                        e.OverriddenAmount = d;
                        e.updateSalaryFields();
                        e.Update();
                    }

                    PredefinedFunctions.ttscommit();
                    form.RALRANOREmployeeWeightedRatingAndBonusLine_ds.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonus+ResetRatings::clicked", 320U);
                    if (c)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANOREmployeeWeightedRatingAndBonus.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class RALRANORBonusImportPrevYearSalary : FormFunctionButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREmployeeWeightedRatingAndBonus _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANOREmployeeWeightedRatingAndBonus _element;

            private RALRANOREmployeeWeightedRatingAndBonus form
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

            private RALRANOREmployeeWeightedRatingAndBonus element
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

            public RALRANORBonusImportPrevYearSalary()
            {
            }

            public RALRANORBonusImportPrevYearSalary(System.IntPtr _c, object _i) : base(_c)
            {
                form = (RALRANOREmployeeWeightedRatingAndBonus)_i;
                element = form;
            }

            public RALRANORBonusImportPrevYearSalary(System.IntPtr _c) : base(_c)
            {
            }

            public override void clicked()
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonus+RALRANORBonusImportPrevYearSalary::clicked", 335U);
                bool c = ManagedSessionState.EnterPublisherScope("form:RALRANOREmployeeWeightedRatingAndBonus.clicked", 1, "Brivanor");
                try
                {
                    base.clicked();
                    form.RALRANOREmployeeWeightedRatingAndBonusLine_ds.research(true);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOREmployeeWeightedRatingAndBonus.xpp", "Dynamics.AX.Application.Forms.RALRANOREmployeeWeightedRatingAndBonus+RALRANORBonusImportPrevYearSalary::clicked", 335U);
                    if (c)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANOREmployeeWeightedRatingAndBonus.clicked", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
