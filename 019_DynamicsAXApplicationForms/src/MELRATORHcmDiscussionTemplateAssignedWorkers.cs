using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MELRATORHcmDiscussionTemplateAssignedWorkers : FormRun
    {
        private const string SourceFile = "xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionTemplateAssignedWorkers.xpp";
        private const string Publisher = "Brivanor";
        private const int RecIdFieldId = 65534;

        public static readonly int ClassId;

        public Form                 form;
        public MELRATORHcmDiscussionTemplateAssignedWorkers               element;

        private MELRATORWorkerTmp _MELRATORWorkerTmp;
        private Query _MELRATORWorkerTmp_q;
        private QueryRun _MELRATORWorkerTmp_qr;
        private global::Dynamics.AX.Application.HcmWorker _HcmWorker;
        private Query _HcmWorker_q;
        private QueryRun _HcmWorker_qr;
        private HcmWorkerPrimaryPositionAssignmentView _HcmWorkerPrimaryPositionAssignmentView;
        private Query _HcmWorkerPrimaryPositionAssignmentView_q;
        private QueryRun _HcmWorkerPrimaryPositionAssignmentView_qr;
        private HcmPositionDetail _HcmPositionDetail;
        private Query _HcmPositionDetail_q;
        private QueryRun _HcmPositionDetail_qr;

        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MELRATORHcmDiscussionTemplateAssignedWorkers()
        {
            __InitFields();
            Args args = new Args();
            ((xArgs)args).name("MELRATORHcmDiscussionTemplateAssignedWorkers");
            __SetupArgs(args);
        }

        public MELRATORHcmDiscussionTemplateAssignedWorkers(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return ClassId;
        }

        public override int kernelhandle()
        {
            return ClassId;
        }

        static MELRATORHcmDiscussionTemplateAssignedWorkers()
        {
            try
            {
                ClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MELRATORHcmDiscussionTemplateAssignedWorkers");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MELRATORHcmDiscussionTemplateAssignedWorkers");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MELRATORHcmDiscussionTemplateAssignedWorkers");
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            using (new TraceScope("Dynamics.AX.Application.Forms.MELRATORHcmDiscussionTemplateAssignedWorkers::__InitMember", 0u, "form:MELRATORHcmDiscussionTemplateAssignedWorkers.__InitMember"))
            {
                MELRATORWorkerTmp_ds = (MELRATORWorkerTmpDataSource)(object)base.dataSource("MELRATORWorkerTmp");
                HcmWorker_ds = (HcmWorkerDataSource)(object)base.dataSource("HcmWorker");
                HcmWorkerPrimaryPositionAssignmentView_ds = (HcmWorkerPrimaryPositionAssignmentViewDataSource)(object)base.dataSource("HcmWorkerPrimaryPositionAssignmentView");
                HcmPositionDetail_ds = (HcmPositionDetailDataSource)(object)base.dataSource("HcmPositionDetail");

                int filterControlId = this.controlId("FilterForCurrentCompany");
                cvp = (FilterForCurrentCompany)(object)base.control(filterControlId);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            using (new TraceScope("Dynamics.AX.Application.Forms.MELRATORHcmDiscussionTemplateAssignedWorkers::__InitDataMethods", 0u, "form:MELRATORHcmDiscussionTemplateAssignedWorkers.__InitDataMethods"))
            {
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORWorkerTmp", true);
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

                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmWorkerPrimaryPositionAssignmentView", true);

                this.addDisplayMethod("HcmPositionDetail_PersonnelManagement_Extension::displayAvailableForAssignment", 3, 19, PredefinedFunctions.Typename2id("HcmDate"), Dynamics.AX.Application.HcmPositionDetail.__k_HcmPositionDetailId, "HcmPositionDetail", true);
                this.addDisplayMethod("HcmPositionDetailMP_Extension.getGradeId", 1, 16, PredefinedFunctions.Typename2id("MPGradeId"), 0, "HcmPositionDetail", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPositionDetail", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORHcmDiscussionTemplateAssignedWorkers");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke((xFormRun)this);
            }
        }

        public override void init()
        {
            using (new TraceScope("Dynamics.AX.Application.Forms.MELRATORHcmDiscussionTemplateAssignedWorkers::init", 0u, "form:MELRATORHcmDiscussionTemplateAssignedWorkers.init"))
            {
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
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
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORHcmDiscussionTemplateAssignedWorkers), this);
            }
        }

        private MELRATORWorkerTmp MELRATORWorkerTmp
        {
            get
            {
                if (_MELRATORWorkerTmp == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MELRATORWorkerTmp");

                    if (formObjectSet == null)
                    {
                        return new MELRATORWorkerTmp();
                    }

                    _MELRATORWorkerTmp = formObjectSet.cursor() as MELRATORWorkerTmp;
                }

                return _MELRATORWorkerTmp;
            }
            set
            {
                _MELRATORWorkerTmp = value;
            }
        }

        private Query MELRATORWorkerTmp_q
        {
            get
            {
                if (_MELRATORWorkerTmp_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MELRATORWorkerTmp");
                    _MELRATORWorkerTmp_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return  _MELRATORWorkerTmp_q;
            }
            set
            {
                _MELRATORWorkerTmp_q = value;
            }
        }

        private QueryRun MELRATORWorkerTmp_qr
        {
            get
            {
                if (_MELRATORWorkerTmp_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MELRATORWorkerTmp");
                    _MELRATORWorkerTmp_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return  _MELRATORWorkerTmp_qr;
            }
            set
            {
                _MELRATORWorkerTmp_qr = value;
            }
        }

        private global::Dynamics.AX.Application.HcmWorker HcmWorker
        {
            get
            {
                if (_HcmWorker == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HcmWorker");

                    if (formObjectSet == null)
                    {
                        return new global::Dynamics.AX.Application.HcmWorker();
                    }

                    _HcmWorker = formObjectSet.cursor() as global::Dynamics.AX.Application.HcmWorker;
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
                    _HcmWorker_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return  _HcmWorker_q;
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
                    _HcmWorker_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return  _HcmWorker_qr;
            }
            set
            {
                _HcmWorker_qr = value;
            }
        }

        private HcmWorkerPrimaryPositionAssignmentView HcmWorkerPrimaryPositionAssignmentView
        {
            get
            {
                if (_HcmWorkerPrimaryPositionAssignmentView == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HcmWorkerPrimaryPositionAssignmentView");

                    if (formObjectSet == null)
                    {
                        return new HcmWorkerPrimaryPositionAssignmentView();
                    }

                    _HcmWorkerPrimaryPositionAssignmentView = formObjectSet.cursor() as HcmWorkerPrimaryPositionAssignmentView;
                }

                return _HcmWorkerPrimaryPositionAssignmentView;
            }
            set
            {
                _HcmWorkerPrimaryPositionAssignmentView = value;
            }
        }

        private Query HcmWorkerPrimaryPositionAssignmentView_q
        {
            get
            {
                if (_HcmWorkerPrimaryPositionAssignmentView_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HcmWorkerPrimaryPositionAssignmentView");
                    _HcmWorkerPrimaryPositionAssignmentView_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return  _HcmWorkerPrimaryPositionAssignmentView_q;
            }
            set
            {
                _HcmWorkerPrimaryPositionAssignmentView_q = value;
            }
        }

        private QueryRun HcmWorkerPrimaryPositionAssignmentView_qr
        {
            get
            {
                if (_HcmWorkerPrimaryPositionAssignmentView_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HcmWorkerPrimaryPositionAssignmentView");
                    _HcmWorkerPrimaryPositionAssignmentView_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return  _HcmWorkerPrimaryPositionAssignmentView_qr;
            }
            set
            {
                _HcmWorkerPrimaryPositionAssignmentView_qr = value;
            }
        }

        private HcmPositionDetail HcmPositionDetail
        {
            get
            {
                if (_HcmPositionDetail == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HcmPositionDetail");

                    if (formObjectSet == null)
                    {
                        return new HcmPositionDetail();
                    }

                    _HcmPositionDetail = formObjectSet.cursor() as HcmPositionDetail;
                }

                return _HcmPositionDetail;
            }
            set
            {
                _HcmPositionDetail = value;
            }
        }

        private Query HcmPositionDetail_q
        {
            get
            {
                if (_HcmPositionDetail_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HcmPositionDetail");
                    _HcmPositionDetail_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return  _HcmPositionDetail_q;
            }
            set
            {
                _HcmPositionDetail_q = value;
            }
        }

        private QueryRun HcmPositionDetail_qr
        {
            get
            {
                if (_HcmPositionDetail_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HcmPositionDetail");
                    _HcmPositionDetail_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return  _HcmPositionDetail_qr;
            }
            set
            {
                _HcmPositionDetail_qr = value;
            }
        }

        // The caller's record as a discussion template; a template with a null cursor when there is none.
        private static global::Dynamics.AX.Application.HcmDiscussionTemplate ToDiscussionTemplate(Microsoft.Dynamics.Ax.Xpp.Common record)
        {
            if (record != null && record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (global::Dynamics.AX.Application.HcmDiscussionTemplate)(object)record.GetMapTable();
            }

            global::Dynamics.AX.Application.HcmDiscussionTemplate template = new global::Dynamics.AX.Application.HcmDiscussionTemplate();
            ((Microsoft.Dynamics.Ax.Xpp.Common)template).SetNullCursor();
            return template;
        }

        private sealed class TraceScope : IDisposable
        {
            private readonly string methodName;
            private readonly uint line;
            private readonly string scopeName;
            private readonly bool enteredScope;

            public TraceScope(string methodName, uint line, string scopeName)
            {
                this.methodName = methodName;
                this.line = line;
                this.scopeName = scopeName;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, methodName, line);
                enteredScope = ManagedSessionState.EnterPublisherScope(scopeName, 1, Publisher);
            }

            public void Dispose()
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, methodName, line);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope(scopeName, 1, Publisher);
                }
            }
        }

        private class MELRATORWorkerTmpDataSource : FormDataSource
        {
            private MELRATORHcmDiscussionTemplateAssignedWorkers _form;
            private MELRATORHcmDiscussionTemplateAssignedWorkers _element;

            private MELRATORHcmDiscussionTemplateAssignedWorkers form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MELRATORHcmDiscussionTemplateAssignedWorkers element
            {
                get { return _element; }
                set { _element = value; }
            }

            public MELRATORWorkerTmpDataSource(IntPtr table, object formInstance) : base(table)
            {
                form = (MELRATORHcmDiscussionTemplateAssignedWorkers)formInstance;
                element = form;
            }

            public MELRATORWorkerTmpDataSource()
            {
            }

            public MELRATORWorkerTmpDataSource(IntPtr table) : base(table)
            {
            }

            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MELRATORWorkerTmp", "MELRATORHcmDiscussionTemplateAssignedWorkers"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MELRATORWorkerTmp", "MELRATORHcmDiscussionTemplateAssignedWorkers");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                using (new TraceScope("Dynamics.AX.Application.Forms.MELRATORHcmDiscussionTemplateAssignedWorkers+MELRATORWorkerTmp::init", 29u, "form:MELRATORHcmDiscussionTemplateAssignedWorkers.init"))
                {
                    base.init();
                    if (element.args().dataset() == global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId)
                    {
                        form.cvp.@checked(true);
                        form.MELRATORWorkerTmp.Worker = HcmWorkerLookup.currentWorker();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)form.MELRATORWorkerTmp).Insert();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)form.MELRATORWorkerTmp).Find(form.MELRATORWorkerTmp.__tablehandle());
                        ((Microsoft.Dynamics.Ax.Xpp.Common)form.MELRATORWorkerTmp).DeleteAll();
                        form.MELRATORWorkerTmp = HcmDiscussionTemplateMELRATOR_Extension.populateTempTable(form.MELRATORWorkerTmp, ToDiscussionTemplate(element.args().@record()), form.cvp.@checked());
                    }
                    else
                    {
                        Global.error("wrong call");
                        element.close();
                    }
                }
            }
        }

        private class HcmWorkerDataSource : FormDataSource
        {
            private MELRATORHcmDiscussionTemplateAssignedWorkers _form;
            private MELRATORHcmDiscussionTemplateAssignedWorkers _element;

            private MELRATORHcmDiscussionTemplateAssignedWorkers form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MELRATORHcmDiscussionTemplateAssignedWorkers element
            {
                get { return _element; }
                set { _element = value; }
            }

            public HcmWorkerDataSource(IntPtr table, object formInstance) : base(table)
            {
                form = (MELRATORHcmDiscussionTemplateAssignedWorkers)formInstance;
                element = form;
            }

            public HcmWorkerDataSource()
            {
            }

            public HcmWorkerDataSource(IntPtr table) : base(table)
            {
            }

            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmWorker", "MELRATORHcmDiscussionTemplateAssignedWorkers"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmWorker", "MELRATORHcmDiscussionTemplateAssignedWorkers");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                using (new TraceScope("Dynamics.AX.Application.Forms.MELRATORHcmDiscussionTemplateAssignedWorkers+HcmWorker::init", 46u, "form:MELRATORHcmDiscussionTemplateAssignedWorkers.init"))
                {
                    base.init();
                    this.queryBuildDataSource().clearLinks();
                    this.queryBuildDataSource().addLink(Dynamics.AX.Application.MELRATORWorkerTmp.__k_Worker_ID, RecIdFieldId);
                    this.queryBuildDataSource().joinMode(JoinMode.InnerJoin);
                }
            }
        }

        private class HcmWorkerPrimaryPositionAssignmentViewDataSource : FormDataSource
        {
            private MELRATORHcmDiscussionTemplateAssignedWorkers _form;
            private MELRATORHcmDiscussionTemplateAssignedWorkers _element;

            private MELRATORHcmDiscussionTemplateAssignedWorkers form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MELRATORHcmDiscussionTemplateAssignedWorkers element
            {
                get { return _element; }
                set { _element = value; }
            }

            public HcmWorkerPrimaryPositionAssignmentViewDataSource(IntPtr table, object formInstance) : base(table)
            {
                form = (MELRATORHcmDiscussionTemplateAssignedWorkers)formInstance;
                element = form;
            }

            public HcmWorkerPrimaryPositionAssignmentViewDataSource()
            {
            }

            public HcmWorkerPrimaryPositionAssignmentViewDataSource(IntPtr table) : base(table)
            {
            }

            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmWorkerPrimaryPositionAssignmentView", "MELRATORHcmDiscussionTemplateAssignedWorkers"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmWorkerPrimaryPositionAssignmentView", "MELRATORHcmDiscussionTemplateAssignedWorkers");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                using (new TraceScope("Dynamics.AX.Application.Forms.MELRATORHcmDiscussionTemplateAssignedWorkers+HcmWorkerPrimaryPositionAssignmentView::init", 64u, "form:MELRATORHcmDiscussionTemplateAssignedWorkers.init"))
                {
                    base.init();
                    this.queryBuildDataSource().clearLinks();
                    this.queryBuildDataSource().addLink(RecIdFieldId, Dynamics.AX.Application.HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID);
                    this.queryBuildDataSource().addRange(Dynamics.AX.Application.HcmWorkerPrimaryPositionAssignmentView.__k_IsPrimaryPosition_ID).value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
                    this.queryBuildDataSource().joinMode(JoinMode.InnerJoin);
                }
            }
        }

        private class HcmPositionDetailDataSource : FormDataSource
        {
            private MELRATORHcmDiscussionTemplateAssignedWorkers _form;
            private MELRATORHcmDiscussionTemplateAssignedWorkers _element;

            private MELRATORHcmDiscussionTemplateAssignedWorkers form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MELRATORHcmDiscussionTemplateAssignedWorkers element
            {
                get { return _element; }
                set { _element = value; }
            }

            public HcmPositionDetailDataSource(IntPtr table, object formInstance) : base(table)
            {
                form = (MELRATORHcmDiscussionTemplateAssignedWorkers)formInstance;
                element = form;
            }

            public HcmPositionDetailDataSource()
            {
            }

            public HcmPositionDetailDataSource(IntPtr table) : base(table)
            {
            }

            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmPositionDetail", "MELRATORHcmDiscussionTemplateAssignedWorkers"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmPositionDetail", "MELRATORHcmDiscussionTemplateAssignedWorkers");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                using (new TraceScope("Dynamics.AX.Application.Forms.MELRATORHcmDiscussionTemplateAssignedWorkers+HcmPositionDetail::init", 81u, "form:MELRATORHcmDiscussionTemplateAssignedWorkers.init"))
                {
                    base.init();
                    this.queryBuildDataSource().clearLinks();
                    this.queryBuildDataSource().addLink(Dynamics.AX.Application.HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID, Dynamics.AX.Application.HcmPositionDetail.__k_Position_ID);
                    this.queryBuildDataSource().joinMode(JoinMode.OuterJoin);
                }
            }
        }

        private class FilterForCurrentCompany : FormCheckBoxControl
        {
            private MELRATORHcmDiscussionTemplateAssignedWorkers _form;
            private MELRATORHcmDiscussionTemplateAssignedWorkers _element;

            private MELRATORHcmDiscussionTemplateAssignedWorkers form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MELRATORHcmDiscussionTemplateAssignedWorkers element
            {
                get { return _element; }
                set { _element = value; }
            }

            public FilterForCurrentCompany()
            {
            }

            public FilterForCurrentCompany(IntPtr formRef, object formElement) : base(formRef)
            {
                form = (MELRATORHcmDiscussionTemplateAssignedWorkers)formElement;
                element = form;
            }

            public FilterForCurrentCompany(IntPtr formRef) : base(formRef)
            {
            }

            public override bool modified()
            {
                using (new TraceScope("Dynamics.AX.Application.Forms.MELRATORHcmDiscussionTemplateAssignedWorkers+FilterForCurrentCompany::modified", 101u, "form:MELRATORHcmDiscussionTemplateAssignedWorkers.modified"))
                {
                    bool ret;

                    ret = base.modified();

                    form.MELRATORWorkerTmp = HcmDiscussionTemplateMELRATOR_Extension.populateTempTable(form.MELRATORWorkerTmp, ToDiscussionTemplate(element.args().@record()), form.cvp.@checked());

                    form.MELRATORWorkerTmp_ds.executeQuery();
                    return ret;
                }
            }
        }

        public class MELRATORHcmDiscussionTemplateAssignedWorkersCoCHelper
        {
            static MELRATORHcmDiscussionTemplateAssignedWorkersCoCHelper()
            {
            }
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            using (new TraceScope("Dynamics.AX.Application.Forms.MELRATORHcmDiscussionTemplateAssignedWorkers::__InitializeExtDesign", 57u, "form:MELRATORHcmDiscussionTemplateAssignedWorkers.__InitializeExtDesign"))
            {
                Form       designForm = ((xFormRun)formRun).form();

                FormBuildDesign fbd_Main = designForm.design();

                FormBuildControl fbc_FormGroupControl1 = (object)fbd_Main.control("FormGroupControl1") as FormBuildControl;
                QuickFilterControlBuild fbc_QuickFilterControl = (QuickFilterControlBuild)(object)fbc_FormGroupControl1.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                ((FormBuildControl)fbc_QuickFilterControl).name("QuickFilterControl1");
                fbc_QuickFilterControl.targetControlName("FormGridControl1");

                return designForm;
            }
        }
    }
}
