/*
 * Defines the runtime class for a form that shows workers (HcmWorker) together with their course
 * records (HcmPersonCourse). Creating an instance attaches its argument object and registers the
 * form, and __InitMember then binds the two nested data-source classes to the public *_ds fields.
 * __InitDataMethods registers the display methods each data source can show, and init adds a quick
 * filter to the design before base initialization runs. When the worker data source initializes,
 * it narrows its query to workers whose employment in the current company matches a ValidTo test
 * against the end of today. Each overridden method brackets its work with trace enter/exit events
 * and a publisher scope that is left only if it was entered.
 */
namespace Dynamics.AX.Application.Forms
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public partial class RALRANORPersonCourse : FormRun
    {
        /// <summary>
        /// Bound in __InitMember; HcmWorkerDataSource.__nedf5550e2b3a412e32b4d4bc reads it through
        /// the owning form to reach the worker query, so it must be set before that data source
        /// initializes.
        /// </summary>
        public FormDataSource HcmWorker_ds;
        /// <summary>
        /// Bound in __InitMember to the HcmPersonCourse data source; nothing else in this class
        /// reads it.
        /// </summary>
        public FormDataSource HcmPersonCourse_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int ajh;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HcmPersonCourse _HcmPersonCourse;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HcmPersonCourse_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _HcmPersonCourse_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HcmWorker _HcmWorker;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HcmWorker_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _HcmWorker_qr;
        /// <summary>
        /// Filled in __SetupArgs from base.form() after base.@new has run, so it reflects the
        /// arguments passed in.
        /// </summary>
        public Form form;
        /// <summary>
        /// Points back to this instance, set in __SetupArgs before base.@new is called.
        /// </summary>
        public RALRANORPersonCourse element;
        /// <summary>
        /// The argument object the form was created with, stored by __SetupArgs so later code works
        /// on the same instance.
        /// </summary>
        private xArgs xArgs;
        /// <summary>
        /// Shared by every instance: built once on first use in __InitDataMethods and then called
        /// for each new form run.
        /// </summary>
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Parameterless path: builds a fresh Args named after the form and passes it through the
        /// same setup as the xArgs constructor.
        /// </summary>
        public RALRANORPersonCourse()
        {
            // Runs before __SetupArgs, so any field defaults are in place before the base form is
            // created.
            __InitFields();
            var args = new Args();
            ((xArgs)args).name("RALRANORPersonCourse");
            __SetupArgs(args);
        }

        private void __InitFields() {}

        /// <summary>
        /// Reports the FormRun class id held in ajh rather than an id of its own.
        /// </summary>
        public override int handle()
        {
            return ajh;
        }

        /// <summary>
        /// Returns the same FormRun class id as handle(), so both handles agree.
        /// </summary>
        public override int kernelhandle()
        {
            return ajh;
        }

        /// <summary>
        /// Resolves the FormRun class id and initializes the type once per process. A failure in
        /// either call is wrapped in an ApplicationException, so the type cannot be used with an
        /// unset handle.
        /// </summary>
        static RALRANORPersonCourse()
        {
            try
            {
                ajh = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                // Registers the type under the name Form.RALRANORPersonCourse; the same name
                // appears in the publisher scopes below.
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.RALRANORPersonCourse");
            }
            catch (System.Exception exception)
            {
                // Keeps the original exception as the inner exception, so the runtime's reason
                // stays available to whoever catches this.
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Fetches the two data sources by name and stores them in HcmPersonCourse_ds and
        /// HcmWorker_ds. The casts throw InvalidCastException if the runtime returns a data source
        /// that is not the matching nested class.
        /// </summary>
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                // The trace exit event sits in the finally block, so it is written even when the
                // lookups throw.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPersonCourse.xpp", "Dynamics.AX.Application.Forms.RALRANORPersonCourse::__InitMember", 0u);
                // The flag records whether the scope was actually entered; the finally block
                // leaves it only in that case, so a failed enter is never paired with a leave.
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORPersonCourse.__InitMember", 1, "Brivanor");
                // The string must match the data source name in the form; the nested
                // HcmPersonCourseDataSource class is what gets returned here.
                HcmPersonCourseDataSource personCourseDataSource = (HcmPersonCourseDataSource)base.dataSource("HcmPersonCourse");
                HcmPersonCourse_ds = personCourseDataSource;
                HcmWorkerDataSource workerDataSource = (HcmWorkerDataSource)base.dataSource("HcmWorker");
                HcmWorker_ds = workerDataSource;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPersonCourse.xpp", "Dynamics.AX.Application.Forms.RALRANORPersonCourse::__InitMember", 0u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORPersonCourse.__InitMember", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Registers every display method the form's controls may bind to, each tied to
        /// HcmPersonCourse or HcmWorker by name. After that it runs the shared resolver so data
        /// methods used by form extensions are registered as well.
        /// </summary>
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPersonCourse.xpp", "Dynamics.AX.Application.Forms.RALRANORPersonCourse::__InitDataMethods", 0u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORPersonCourse.__InitDataMethods", 1, "Brivanor");
                // The single HcmPersonCourse-specific entry; the entries below it are for
                // HcmWorker, and several are reached through extension classes named in the method
                // string.
                this.addDisplayMethod("endDateToString", 1, 16, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DateDisplay"), 0, "HcmPersonCourse", true);
                // The same changeState_MDCF method is registered here for HcmPersonCourse and
                // again further down for HcmWorker, so both data sources can show it.
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPersonCourse", true);
                this.addDisplayMethod("email", 1, 16, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Email"), 0, "HcmWorker", true);
                this.addDisplayMethod("name", 1, 16, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HcmWorker", true);
                this.addDisplayMethod("worksFromHome", 1, 4, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("officeLocation", 1, 16, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerOfficeLocation"), 0, "HcmWorker", true);
                this.addDisplayMethod("officeLocationAddress", 1, 16, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmOfficeLocationAddress"), 0, "HcmWorker", true);
                this.addDisplayMethod("phone", 1, 16, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Phone"), 0, "HcmWorker", true);
                this.addDisplayMethod("phoneLocal", 1, 16, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("PhoneLocal"), 0, "HcmWorker", true);
                this.addDisplayMethod("primaryAddress", 1, 16, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LogisticsAddressing"), 0, "HcmWorker", true);
                this.addDisplayMethod("searchName", 1, 16, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("NameAlias"), 0, "HcmWorker", true);
                this.addDisplayMethod("seniorityDate", 1, 22, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmEmploymentSeniorityDateTime"), 0, "HcmWorker", true);
                this.addDisplayMethod("showPartyMatchIcon", 1, 17, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirPartyMatchIcon"), 0, "HcmWorker", true);
                this.addDisplayMethod("title", 1, 16, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTitleId"), 0, "HcmWorker", true);
                this.addDisplayMethod("workerRelationType", 1, 4, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("workerStatus", 1, 4, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("workerStatusForReports", 1, 16, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LabelString"), 0, "HcmWorker", true);
                this.addDisplayMethod("personImage", 1, 7, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("primaryPositionId", 1, 16, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmPositionId"), 0, "HcmWorker", true);
                this.addDisplayMethod("primaryDepartmentName", 1, 16, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("OMDepartmentName"), 0, "HcmWorker", true);
                // Names of the form Class.method point to methods on extension classes of
                // HcmWorker, not to methods of the table itself.
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.completedCourses", 1, 17, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmCompletedCourseCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.yearsOfServiceByParameter", 1, 2, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCertificates", 1, 17, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalCertificateCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCourses", 1, 17, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalCourseCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personEducation", 1, 17, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalEducationCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personLoans", 1, 17, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalLoanedEquipementCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personSkills", 1, 17, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalSkillsCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personTrustedPositions", 1, 17, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalTrustedPositionCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.previousPositionsCount", 1, 1, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryJobId", 1, 16, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmJobId"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.registeredCourses", 1, 17, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmRegisteredCourseCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerBenefits", 1, 17, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalBenefitCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerDiscussions", 1, 17, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalDiscussionCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerPerformanceGoals", 1, 17, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalPerformanceGoalCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryPositionTitle", 1, 0, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.getWorkerBirthDate", 1, 19, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmPersonBirthDate"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayCompensationCumulativePayRateAmountMst", 1, 18, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayWorkerExtendedStatus", 1, 4, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelBusinessProcess_Extension.activeTaskCount", 1, 0, 0, 0, "HcmWorker", true);
                // This entry uses the Class::method form, passes 3 where the others pass 1, and
                // passes an HcmWorker key value where the others pass 0; its display type comes
                // from HcmWorkerName.
                this.addDisplayMethod("HcmWorker_Extension::getFIO_RU", 3, 16, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerName"), Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_AppSuite_Extension.workerCurrentPerformanceRating", 1, 16, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCompPerfRatingId"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.GetActiveGrade", 1, 16, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGradeId"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.Allowances", 1, 18, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.basicSalary", 1, 18, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtBasic"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.Companies", 1, 16, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("CompanyName"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.employmentStartDate", 1, 19, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("StartDate"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getDefaultCurrency", 1, 16, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("currencyCode"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.grossSalary", 1, 18, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.MOLNum", 1, 16, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPMOLNum"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.nameArabic", 1, 16, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.netSalary", 1, 18, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getNetSalary_ContractOnly", 1, 18, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getTotalEarning_ContractOnly", 1, 18, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getTotalDeduction_ContractOnly", 1, 18, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.NumOfCompanies", 1, 1, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.payrollBankAcctNum", 1, 16, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("BankAccount"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.payrollBankIBAN", 1, 16, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("BANKIBAN"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.pensionAmt", 1, 18, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.PositionName", 1, 16, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.PositionNameAR", 1, 16, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.profileTitle", 1, 0, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.sponsorId", 1, 16, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("RALRANORSponsorId"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.SponsorName", 1, 16, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getPrimaryDocument", 1, 16, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmIdentificationNumber"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.annualGrossSalary", 1, 18, @Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getLastBasicSalaryIncrement", 1, 2, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getNumberOfDependent", 1, 1, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getLeaveBalanceAsOfDate", 1, 2, 0, 0, "HcmWorker", true);
                // Second registration of changeState_MDCF, this time against HcmWorker.
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmWorker", true);
                // Builds the resolver once and caches it in the static field, so later form runs
                // reuse it instead of resolving the form's extensions again.
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORPersonCourse");
                }

                // Runs on every instance, after the form's own display methods are registered.
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPersonCourse.xpp", "Dynamics.AX.Application.Forms.RALRANORPersonCourse::__InitDataMethods", 0u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORPersonCourse.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Builds the extension design inside an ETW event scope, then calls base.init. Start and
        /// end of initialization are tracked, and the end is recorded in a finally block so it is
        /// paired with the start even if base.init throws.
        /// </summary>
        public override void init()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPersonCourse.xpp", "Dynamics.AX.Application.Forms.RALRANORPersonCourse::init", 0u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORPersonCourse.init", 1, "Brivanor");
                // Must come before the design work so the tracker counts __InitializeExtDesign and
                // base.init as part of initialization.
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
                try
                {
                    // The using block ends the ETW event as soon as the design changes are done,
                    // before base.init starts.
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        RALRANORPersonCourse.__InitializeExtDesign(this);
                    }

                    // Runs after __InitializeExtDesign, so the added quick filter control is
                    // already in the design when the base form initializes.
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPersonCourse.xpp", "Dynamics.AX.Application.Forms.RALRANORPersonCourse::init", 0u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORPersonCourse.init", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Exposes the extension classes attached to this object to a debugger; RootHidden shows
        /// them inline under the object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPersonCourse), this);
            }
        }

        /// <summary>
        /// Returns the current HcmPersonCourse cursor, caching it on first successful lookup. If
        /// the data source is missing, a new empty buffer is returned and not cached, so the next
        /// call tries the lookup again.
        /// </summary>
        private global::Dynamics.AX.Application.HcmPersonCourse HcmPersonCourse
        {
            get
            {
                if (_HcmPersonCourse == null)
                {
                    FormObjectSet formDataSource = this.dataSource("HcmPersonCourse");
                    if (formDataSource == null)
                    {
                        // Each call in this state returns a different empty record, so changes
                        // made to it are not seen by the next call.
                        return new global::Dynamics.AX.Application.HcmPersonCourse();
                    }

                    // The as-cast leaves the field null if the cursor is of another type, and the
                    // lookup then repeats on the next read.
                    _HcmPersonCourse = formDataSource.cursor() as global::Dynamics.AX.Application.HcmPersonCourse;
                }

                return _HcmPersonCourse;
            }

            set
            {
                _HcmPersonCourse = value;
            }
        }

        /// <summary>
        /// Caches the data source's Query on first read. Unlike the cursor property it has no
        /// fallback, so it expects the HcmPersonCourse data source to exist.
        /// </summary>
        private Query HcmPersonCourse_q
        {
            get
            {
                if (_HcmPersonCourse_q == null)
                {
                    FormObjectSet formDataSource = this.dataSource("HcmPersonCourse");
                    _HcmPersonCourse_q = ((FormDataSource)formDataSource).query() as Query;
                }

                return _HcmPersonCourse_q;
            }

            set
            {
                _HcmPersonCourse_q = value;
            }
        }

        /// <summary>
        /// Caches the data source's QueryRun on first read, with the same requirement that the
        /// HcmPersonCourse data source exists.
        /// </summary>
        private QueryRun HcmPersonCourse_qr
        {
            get
            {
                if (_HcmPersonCourse_qr == null)
                {
                    FormObjectSet formDataSource = this.dataSource("HcmPersonCourse");
                    _HcmPersonCourse_qr = ((FormDataSource)formDataSource).queryRun() as QueryRun;
                }

                return _HcmPersonCourse_qr;
            }

            set
            {
                _HcmPersonCourse_qr = value;
            }
        }

        /// <summary>
        /// Same lazy pattern as HcmPersonCourse: a missing data source gives an uncached empty
        /// HcmWorker buffer, and a found one is cached.
        /// </summary>
        private global::Dynamics.AX.Application.HcmWorker HcmWorker
        {
            get
            {
                if (_HcmWorker == null)
                {
                    FormObjectSet formDataSource = this.dataSource("HcmWorker");
                    if (formDataSource == null)
                    {
                        return new global::Dynamics.AX.Application.HcmWorker();
                    }

                    _HcmWorker = formDataSource.cursor() as global::Dynamics.AX.Application.HcmWorker;
                }

                return _HcmWorker;
            }

            set
            {
                _HcmWorker = value;
            }
        }

        /// <summary>
        /// Caches the HcmWorker query on first read; it expects the data source to exist.
        /// </summary>
        private Query HcmWorker_q
        {
            get
            {
                if (_HcmWorker_q == null)
                {
                    FormObjectSet formDataSource = this.dataSource("HcmWorker");
                    _HcmWorker_q = ((FormDataSource)formDataSource).query() as Query;
                }

                return _HcmWorker_q;
            }

            set
            {
                _HcmWorker_q = value;
            }
        }

        /// <summary>
        /// Caches the HcmWorker QueryRun on first read, with the same expectation as HcmWorker_q.
        /// </summary>
        private QueryRun HcmWorker_qr
        {
            get
            {
                if (_HcmWorker_qr == null)
                {
                    FormObjectSet formDataSource = this.dataSource("HcmWorker");
                    _HcmWorker_qr = ((FormDataSource)formDataSource).queryRun() as QueryRun;
                }

                return _HcmWorker_qr;
            }

            set
            {
                _HcmWorker_qr = value;
            }
        }

        /// <summary>
        /// Shared by both constructors: stores the arguments, names them when they carry no caller
        /// object, creates the base form from them, caches the Form and registers the IL
        /// implementation.
        /// </summary>
        private void __SetupArgs(xArgs c)
        {
            xArgs = c;
            // A caller-supplied object leaves the name untouched; with none, the name is set again
            // to the form's own name, so the base form is always created with a name.
            if (xArgs.@object() == null)
            {
                xArgs.name("RALRANORPersonCourse");
            }

            // element is set before base.@new, so it already points to this instance during base
            // creation.
            element = this;
            // Creates the underlying form from the stored arguments; form() is only read after
            // this call.
            base.@new(xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.RALRANORPersonCourse");
        }

        /// <summary>
        /// Used when the caller supplies its own argument object; otherwise it follows the same
        /// steps as the parameterless constructor.
        /// </summary>
        public RALRANORPersonCourse(xArgs c)
        {
            __InitFields();
            __SetupArgs(c);
        }

        /// <summary>
        /// Applies design changes at run time: finds the group FormGroupControl1 and adds a quick
        /// filter control named QuickFilterControl1 to it, then returns the form. The design must
        /// contain that group; if it does not, the as-cast gives null and addControlEx throws.
        /// </summary>
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In]
        FormRun formRun)
        {
            bool flag = false;
            Form returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPersonCourse.xpp", "Dynamics.AX.Application.Forms.RALRANORPersonCourse::__InitializeExtDesign", 53u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORPersonCourse.__InitializeExtDesign", 1, "Brivanor");
                // Works on the Form behind the passed FormRun, so the changes affect that run's
                // design.
                Form form = ((xFormRun)formRun).form();
                FormBuildDesign designBld = null;
                FormBuildControl buildControl = null;
                FormBuildDataSource buildDataSource1 = null;
                FormBuildDataSource buildDataSource2 = null;
                QuickFilterControlBuild quickFilterControlBuild = null;
                designBld = form.design();
                buildDataSource1 = form.dataSource("HcmPersonCourse");
                buildDataSource2 = form.dataSource("HcmWorker");
                buildControl = designBld.control("FormGroupControl1") as FormBuildControl;
                // The second name() call sets the same name that addControlEx was given.
                quickFilterControlBuild = (QuickFilterControlBuild)buildControl.addControlEx("QuickFilterControl", "QuickFilterControl1", (FormBuildControl)null, true);
                ((FormBuildControl)quickFilterControlBuild).name("QuickFilterControl1");
                // Stored here and returned after the finally block, so the trace exit and scope
                // leave always run first.
                returnValue = form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPersonCourse.xpp", "Dynamics.AX.Application.Forms.RALRANORPersonCourse::__InitializeExtDesign", 53u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORPersonCourse.__InitializeExtDesign", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Runs the HcmPersonCourse data source for this form; it keeps a typed reference to the
        /// owning form run and adds nothing to base initialization but tracing.
        /// </summary>
        private class HcmPersonCourseDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPersonCourse _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPersonCourse _element;

            private RALRANORPersonCourse form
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

            private RALRANORPersonCourse element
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

            /// <summary>
            /// The runtime passes the owning form run; it is cast to this form type and stored as
            /// both form and element.
            /// </summary>
            public HcmPersonCourseDataSource(nint _handle, object _formRun) : base(_handle)
            {
                form = (RALRANORPersonCourse)_formRun;
                element = form;
            }

            /// <summary>
            /// These two constructors leave form and element null, so code relying on them needs
            /// the two-argument constructor.
            /// </summary>
            public HcmPersonCourseDataSource() {}

            public HcmPersonCourseDataSource(nint _handle) : base(_handle) {}

            /// <summary>
            /// Checks for a chain-of-command extension of init on this data source. If one exists,
            /// it sets up the chain state, hands the call on and returns; otherwise it runs the
            /// body method directly.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmPersonCourse", "RALRANORPersonCourse"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "init", "HcmPersonCourse", "RALRANORPersonCourse");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new System.Object[]
                    {
this
                    });
                    // Returning here means this method does not call the body itself when an
                    // extension is present.
                    return;
                }

                __nedf5550e2b3a412e32b4d4bc();
            }

            /// <summary>
            /// Body of init for this data source: base initialization inside the trace events and
            /// publisher scope.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPersonCourse.xpp", "Dynamics.AX.Application.Forms.RALRANORPersonCourse+HcmPersonCourse::init", 40u);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORPersonCourse.init", 1, "Brivanor");
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPersonCourse.xpp", "Dynamics.AX.Application.Forms.RALRANORPersonCourse+HcmPersonCourse::init", 40u);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORPersonCourse.init", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Runs the HcmWorker data source; its init limits the worker query using employment
        /// records of the current company.
        /// </summary>
        private class HcmWorkerDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPersonCourse _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPersonCourse _element;

            private RALRANORPersonCourse form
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

            private RALRANORPersonCourse element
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

            /// <summary>
            /// Stores the owning form run; init reads form.HcmWorker_ds through it, so this
            /// constructor must be the one used.
            /// </summary>
            public HcmWorkerDataSource(nint _handle, object _formRun) : base(_handle)
            {
                form = (RALRANORPersonCourse)_formRun;
                element = form;
            }

            public HcmWorkerDataSource() {}

            public HcmWorkerDataSource(nint _handle) : base(_handle) {}

            /// <summary>
            /// Same chain-of-command dispatch as the course data source: extensions take the call
            /// when present, otherwise the body runs directly.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmWorker", "RALRANORPersonCourse"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "init", "HcmWorker", "RALRANORPersonCourse");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new System.Object[]
                    {
this
                    });
                    return;
                }

                __nedf5550e2b3a412e32b4d4bc();
            }

            /// <summary>
            /// Runs base.init first so the query exists, then selects HcmEmployment rows matching
            /// the ValidTo test against the end of today and the current company. For each row it
            /// adds a range to the HcmWorker query whose value is that row's Worker.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool flag = false;
                // Created before the try so the finally block can dispose it whether or not the
                // body succeeds.
                HcmEmployment employment = default;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPersonCourse.xpp", "Dynamics.AX.Application.Forms.RALRANORPersonCourse+HcmWorker::init", 76u);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORPersonCourse.init", 1, "Brivanor");
                    employment = new HcmEmployment();
                    Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime endOfToday = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
                    long legalEntity = 0L;
                    QueryBuildDataSource workerQueryDataSource = null;
                    QueryBuildRange workerRange = null;
                    // Must come before ranges are added, since the ranges are added to the data
                    // source's query.
                    base.init();
                    // 86400 seconds is 24 × 60 × 60, so the time lands at the end of today; for a
                    // given day the bound is that date at 24:00:00.
                    endOfToday = DateTimeUtil.newDateTime(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today(), 86400);
                    // The RecId of the current company's CompanyInfo record is the value compared
                    // with HcmEmployment.LegalEntity.
                    legalEntity = ((Microsoft.Dynamics.Ax.Xpp.Common)CompanyInfo.find()).RecId;
                    employment.Search(employment.__tablehandle());
                    // Compares ValidTo with the end-of-today value built above; this node is
                    // joined below with the legal entity test into one where clause.
                    Microsoft.Dynamics.Ax.Xpp.binNode validToCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_ValidTo_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(endOfToday), 21);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)validToCondition, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_LegalEntity_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(legalEntity), 18), 13), employment);
                    // Each matching employment row adds one more range, so three matching rows
                    // give three ranges with three Worker values. With no matching rows no range
                    // is added and the worker query keeps no limit from this loop.
                    while (employment.NextRec())
                    {
                        // Looks up the HcmWorker data source anew on every pass, through the
                        // form's HcmWorker_ds.
                        workerQueryDataSource = form.HcmWorker_ds.query().dataSourceName("HcmWorker");
                        workerRange = workerQueryDataSource.addRange(65534);
                        object[] formatArgs = new object[1];
                        formatArgs[0] = (object)employment.Worker;
                        // The Worker value is formatted as text with strfmt and passed through
                        // queryValue before it becomes the range value.
                        workerRange.value(Global.queryValue((object)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", formatArgs)));
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPersonCourse.xpp", "Dynamics.AX.Application.Forms.RALRANORPersonCourse+HcmWorker::init", 76u);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORPersonCourse.init", 1, "Brivanor");
                    }

                    // The null-conditional call covers the case where the constructor itself
                    // failed and employment is still default.
                    employment?.dispose();
                }
            }
        }

        /// <summary>
        /// Has only an empty static constructor.
        /// </summary>
        public class RALRANORPersonCourseCoCHelper
        {
            static RALRANORPersonCourseCoCHelper() {}
        }
    }
}
