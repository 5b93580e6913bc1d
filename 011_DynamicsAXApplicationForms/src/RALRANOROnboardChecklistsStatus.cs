/*
 * Runs a Dynamics AX form that lists onboarding business processes, with a checklist summary for
 * each process and worker details. Construction stores the Args and binds the instance to the
 * kernel form. __InitMember then caches the typed data source objects, and __InitDataMethods
 * registers the display methods for each data source. init adds a quick filter control to the
 * design and then runs the base init. The header data source limits its query to the Onboarding
 * process type. The checklist summary data source links its query to the header and fills its
 * table from the current header's RecId. Most method bodies are wrapped in paired trace and
 * publisher-scope enter and leave calls.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class RALRANOROnboardChecklistsStatus : FormRun
    {
        #region masters
        /// <summary>
        /// Passed as the source identifier in every enter and exit trace event written by
        /// EnterMethodScope and LeaveMethodScope, so all traced methods of the form, including the
        /// nested data sources, report the same source.
        /// </summary>
        private const string XppSourcePath = "xppSource://Source/OBBEVIA\\AxForm_RALRANOROnboardChecklistsStatus.xpp";
        /// <summary>
        /// Used by both EnterPublisherScope and LeavePublisherScope; the two calls must pass the
        /// same value, together with the same scope name and count of 1, for a scope to be left as
        /// it was entered.
        /// </summary>
        private const string PublisherName = "Brivanor";

        /// <summary>
        /// Set once in the static constructor from ClassName2Id("FormRun") and returned by both
        /// handle and kernelhandle, so the id is the one looked up for FormRun rather than one for
        /// this form's own name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int coh;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private BusinessProcessHeader _BusinessProcessHeader;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _BusinessProcessHeader_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _BusinessProcessHeader_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmOnboardProcessHeader _HcmOnboardProcessHeader;
        /// <summary>
        /// Assigned in __InitMember by an explicit cast, so it stays null before that call runs;
        /// the cast throws InvalidCastException if the kernel created a data source of another
        /// class under this name.
        /// </summary>
        private BusinessProcessHeaderDataSource BusinessProcessHeader_ds;
        /// <summary>
        /// Unlike the two nested data source fields, this one and HcmWorker_ds are public and typed
        /// only as FormDataSource, because no custom data source class exists for these tables
        /// here.
        /// </summary>
        public FormDataSource HcmOnboardProcessHeader_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmOnboardProcessHeader_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmOnboardProcessHeader_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RALRANOROnboardProcssChecklistSummaryTmp _RALRANOROnboardProcssChecklistSummaryTmp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANOROnboardProcssChecklistSummaryTmp_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANOROnboardProcssChecklistSummaryTmp_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.HcmWorker _HcmWorker;
        /// <summary>
        /// Read through this.form by ChecklistSummaryDataSource's init body to reach its own query,
        /// so it must already be set by __InitMember when that init runs.
        /// </summary>
        private ChecklistSummaryDataSource RALRANOROnboardProcssChecklistSummaryTmp_ds;
        public FormDataSource HcmWorker_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmWorker_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmWorker_qr;
        /// <summary>
        /// Set in __SetupArgs from base.form() after base.@new has bound the instance to its Args.
        /// </summary>
        public Form form;
        /// <summary>
        /// Self-reference set in __SetupArgs, letting code written against element reach this same
        /// instance.
        /// </summary>
        public RALRANOROnboardChecklistsStatus element;
        /// <summary>
        /// The Args used to bind this form, stored by __SetupArgs before base.@new receives them.
        /// </summary>
        private xArgs xArgs;
        /// <summary>
        /// Shared by all instances: __InitDataMethods builds it on the first call in which it is
        /// still null and then invokes the cached delegate for each later form instance.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        #endregion

        #region constructors

        /// <summary>
        /// Builds a fresh Args named after the form and runs the shared setup; __InitFields runs
        /// first, matching the order in the other constructor.
        /// </summary>
        public RALRANOROnboardChecklistsStatus()
        {
            __InitFields();
            Args args = new Args();
            ((xArgs)args).name("RALRANOROnboardChecklistsStatus");
            this.__SetupArgs(args);
        }

        /// <summary>
        /// Called first by both constructors; it currently sets nothing.
        /// </summary>
        private void __InitFields()
        {
        }

        #endregion
        #region kernel
        /// <summary>
        /// Returns the static id from the static constructor; see coh for where the value comes
        /// from.
        /// </summary>
        public override int handle()
        {
            return coh;
        }

        public override int kernelhandle()
        {
            return RALRANOROnboardChecklistsStatus.coh;
        }

        /// <summary>
        /// Any exception from the id lookup or the type initialization is wrapped in an
        /// ApplicationException that keeps the cause as its inner exception. Because this is a
        /// static constructor, the runtime wraps that in turn in a TypeInitializationException, and
        /// the type stays unusable for the rest of the application domain.
        /// </summary>
        static RALRANOROnboardChecklistsStatus()
        {
            try
            {
                RALRANOROnboardChecklistsStatus.coh = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RALRANOROnboardChecklistsStatus");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Writes the enter trace event first and then tries to enter the publisher scope. The
        /// returned flag tells the caller whether a scope was actually entered; callers keep it in
        /// a local so their finally block can pass it to LeaveMethodScope.
        /// </summary>
        private static bool EnterMethodScope(string methodName, string scopeName, uint line)
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, methodName, line);
            return ManagedSessionState.EnterPublisherScope(scopeName, 1, PublisherName);
        }

        /// <summary>
        /// Always writes the exit trace event, but leaves the publisher scope only when the flag is
        /// true. For example, if EnterPublisherScope throws, the caller's flag is still false, so
        /// the finally block records the exit without leaving a scope that was never entered.
        /// </summary>
        private static void LeaveMethodScope(string methodName, string scopeName, uint line, bool scopeEntered)
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, methodName, line);
            if (scopeEntered)
            {
                ManagedSessionState.LeavePublisherScope(scopeName, 1, PublisherName);
            }
        }

        /// <summary>
        /// Looks up the four data sources by their table names and keeps typed references. The two
        /// casts to nested classes assume the runtime instantiated BusinessProcessHeaderDataSource
        /// and ChecklistSummaryDataSource for those names; a null result passes the cast and leaves
        /// the field null.
        /// </summary>
        public override void __InitMember()
        {
            const string methodName = "Dynamics.AX.Application.Forms.RALRANOROnboardChecklistsStatus::__InitMember";
            const string scopeName = "form:RALRANOROnboardChecklistsStatus.__InitMember";
            // Starts false so that, if EnterMethodScope throws, the finally block does not leave a
            // scope that was never entered; the same pattern is used in every traced method below.
            bool scopeEntered = false;
            try
            {
                scopeEntered = EnterMethodScope(methodName, scopeName, 0u);
                BusinessProcessHeader_ds = (BusinessProcessHeaderDataSource)this.dataSource("BusinessProcessHeader");
                HcmOnboardProcessHeader_ds = (FormDataSource)this.dataSource("HcmOnboardProcessHeader");
                RALRANOROnboardProcssChecklistSummaryTmp_ds = (ChecklistSummaryDataSource)this.dataSource("RALRANOROnboardProcssChecklistSummaryTmp");
                HcmWorker_ds = (FormDataSource)this.dataSource("HcmWorker");
            }
            finally
            {
                LeaveMethodScope(methodName, scopeName, 0u, scopeEntered);
            }
        }

        /// <summary>
        /// Registers, for each data source, the display methods its controls can bind to. Each call
        /// passes the method name, two numeric arguments, a type id from Typename2id or 0, a
        /// further argument, the data source name and true. Entries whose names use "::" pass 3 and
        /// a table key constant, while the others pass 1 and 0. After the form's own entries,
        /// methods used by form extensions are registered through a shared delegate.
        /// </summary>
        public override void __InitDataMethods()
        {
            const string methodName = "Dynamics.AX.Application.Forms.RALRANOROnboardChecklistsStatus::__InitDataMethods";
            const string scopeName = "form:RALRANOROnboardChecklistsStatus.__InitDataMethods";
            bool scopeEntered = false;
            try
            {
                scopeEntered = EnterMethodScope(methodName, scopeName, 0u);
                // The first four entries belong to BusinessProcessHeader; the fourth, a static
                // extension method, passes the table's BusinessProcessHeaderId key constant
                // instead of 0.
                addDisplayMethod("displayRegarding", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("BusinessProcessRegarding"), 0, "BusinessProcessHeader", true);
                addDisplayMethod("displayUnifiedRegarding", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("BusinessProcessRegarding"), 0, "BusinessProcessHeader", true);
                addDisplayMethod("displayProcessType", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("BusinessProcessTypeDisplay"), 0, "BusinessProcessHeader", true);
                addDisplayMethod("BusinessProcessHeader_AppSuite_Extension::displayAssociatedWorkerStore", 3, 0, 0, Dynamics.AX.Application.BusinessProcessHeader.__k_BusinessProcessHeaderId, "BusinessProcessHeader", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "BusinessProcessHeader", true);
                // changeState_MDCF is registered once for each of the four data sources (here and
                // in the lines on either side, plus the last entry before the extension hook). It
                // is the only display method registered for HcmOnboardProcessHeader.
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmOnboardProcessHeader", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANOROnboardProcssChecklistSummaryTmp", true);
                // Every entry from here to the extension hook targets the HcmWorker data source,
                // covering the worker's contact, position, payroll and count display methods.
                addDisplayMethod("email", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Email"), 0, "HcmWorker", true);
                addDisplayMethod("name", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HcmWorker", true);
                addDisplayMethod("worksFromHome", 1, 4, 0, 0, "HcmWorker", true);
                addDisplayMethod("officeLocation", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerOfficeLocation"), 0, "HcmWorker", true);
                addDisplayMethod("officeLocationAddress", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmOfficeLocationAddress"), 0, "HcmWorker", true);
                addDisplayMethod("phone", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Phone"), 0, "HcmWorker", true);
                addDisplayMethod("phoneLocal", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("PhoneLocal"), 0, "HcmWorker", true);
                addDisplayMethod("primaryAddress", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LogisticsAddressing"), 0, "HcmWorker", true);
                addDisplayMethod("searchName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("NameAlias"), 0, "HcmWorker", true);
                addDisplayMethod("seniorityDate", 1, 22, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmEmploymentSeniorityDateTime"), 0, "HcmWorker", true);
                addDisplayMethod("showPartyMatchIcon", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirPartyMatchIcon"), 0, "HcmWorker", true);
                addDisplayMethod("title", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTitleId"), 0, "HcmWorker", true);
                addDisplayMethod("workerRelationType", 1, 4, 0, 0, "HcmWorker", true);
                addDisplayMethod("workerStatus", 1, 4, 0, 0, "HcmWorker", true);
                addDisplayMethod("workerStatusForReports", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LabelString"), 0, "HcmWorker", true);
                addDisplayMethod("personImage", 1, 7, 0, 0, "HcmWorker", true);
                addDisplayMethod("primaryPositionId", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmPositionId"), 0, "HcmWorker", true);
                addDisplayMethod("primaryDepartmentName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("OMDepartmentName"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.completedCourses", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmCompletedCourseCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.yearsOfServiceByParameter", 1, 2, 0, 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCertificates", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalCertificateCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCourses", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalCourseCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personEducation", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalEducationCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personLoans", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalLoanedEquipementCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personSkills", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalSkillsCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personTrustedPositions", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalTrustedPositionCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.previousPositionsCount", 1, 1, 0, 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryJobId", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmJobId"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.registeredCourses", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmRegisteredCourseCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerBenefits", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalBenefitCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerDiscussions", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalDiscussionCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerPerformanceGoals", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalPerformanceGoalCount"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryPositionTitle", 1, 0, 0, 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.getWorkerBirthDate", 1, 19, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmPersonBirthDate"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayCompensationCumulativePayRateAmountMst", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayWorkerExtendedStatus", 1, 4, 0, 0, "HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelBusinessProcess_Extension.activeTaskCount", 1, 0, 0, 0, "HcmWorker", true);
                // Like the static entry for BusinessProcessHeader, this "::" entry passes 3 and
                // the HcmWorkerId key constant rather than 0.
                addDisplayMethod("HcmWorker_Extension::getFIO_RU", 3, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerName"), Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId, "HcmWorker", true);
                addDisplayMethod("HcmWorker_AppSuite_Extension.workerCurrentPerformanceRating", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCompPerfRatingId"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.GetActiveGrade", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGradeId"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.Allowances", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.basicSalary", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtBasic"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.Companies", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("CompanyName"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.employmentStartDate", 1, 19, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("StartDate"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.getDefaultCurrency", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("currencyCode"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.grossSalary", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.MOLNum", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPMOLNum"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.nameArabic", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.netSalary", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.getNetSalary_ContractOnly", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.getTotalEarning_ContractOnly", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.getTotalDeduction_ContractOnly", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.NumOfCompanies", 1, 1, 0, 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.payrollBankAcctNum", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("BankAccount"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.payrollBankIBAN", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("BANKIBAN"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.pensionAmt", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.PositionName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.PositionNameAR", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.profileTitle", 1, 0, 0, 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.sponsorId", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("RALRANORSponsorId"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.SponsorName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.getPrimaryDocument", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmIdentificationNumber"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.annualGrossSalary", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.getLastBasicSalaryIncrement", 1, 2, 0, 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.getNumberOfDependent", 1, 1, 0, 0, "HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.getLeaveBalanceAsOfDate", 1, 2, 0, 0, "HcmWorker", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmWorker", true);
                // The resolver is asked only once per process for the function that registers
                // extension data methods for this form name; after that, the cached delegate is
                // reused.
                if (RALRANOROnboardChecklistsStatus.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    RALRANOROnboardChecklistsStatus.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANOROnboardChecklistsStatus");
                }

                // Runs on every call, so each form instance gets the extension display methods
                // registered after its own entries above.
                RALRANOROnboardChecklistsStatus.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                LeaveMethodScope(methodName, scopeName, 0u, scopeEntered);
            }
        }

        /// <summary>
        /// Records that init has started and builds the extension design (the quick filter) under
        /// an ETW-tracked disposable scope. Only then does it call base.init, so the added control
        /// is already in the design when the kernel initialization runs. The ended-tracking call
        /// sits in an inner finally, so it is recorded even if the design step or base.init throws.
        /// </summary>
        public override void init()
        {
            const string methodName = "Dynamics.AX.Application.Forms.RALRANOROnboardChecklistsStatus::init";
            const string scopeName = "form:RALRANOROnboardChecklistsStatus.init";
            bool scopeEntered = false;
            try
            {
                scopeEntered = EnterMethodScope(methodName, scopeName, 0u);
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        RALRANOROnboardChecklistsStatus.__InitializeExtDesign(this);
                    }

                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
                }
            }
            finally
            {
                LeaveMethodScope(methodName, scopeName, 0u, scopeEntered);
            }
        }
        #endregion
        #region IL
        /// <summary>
        /// Debugger-only view that lists the extension classes attached to this instance;
        /// RootHidden shows their members directly under the object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANOROnboardChecklistsStatus), this);
            }
        }

        /// <summary>
        /// Lazily returns the current BusinessProcessHeader cursor and caches it. If the data
        /// source is missing, it returns a new empty record on every read without caching it. If
        /// the cursor is not of this type, the as-cast gives null, nothing is cached, and the next
        /// read looks it up again.
        /// </summary>
        private BusinessProcessHeader BusinessProcessHeader
        {
            get
            {
                if (this._BusinessProcessHeader == null)
                {
                    var ds = this.dataSource("BusinessProcessHeader");
                    if (ds == null)
                    {
                        return new BusinessProcessHeader();
                    }

                    this._BusinessProcessHeader = ds.cursor() as BusinessProcessHeader;
                }

                return this._BusinessProcessHeader;
            }

            // Replaces the cached buffer; assigning null makes the next read fetch the data source
            // cursor again.
            set
            {
                this._BusinessProcessHeader = value;
            }
        }

        /// <summary>
        /// Caches the data source's query on first read. Unlike the record property there is no
        /// fallback, so the named data source must exist before this is read.
        /// </summary>
        private Query BusinessProcessHeader_q
        {
            get
            {
                if (this._BusinessProcessHeader_q == null)
                {
                    var ds = this.dataSource("BusinessProcessHeader");
                    this._BusinessProcessHeader_q = ((FormDataSource)ds).query() as Query;
                }

                return this._BusinessProcessHeader_q;
            }

            set
            {
                this._BusinessProcessHeader_q = value;
            }
        }

        /// <summary>
        /// Caches the data source's QueryRun on first read; as with the query property, the named
        /// data source must exist.
        /// </summary>
        private QueryRun BusinessProcessHeader_qr
        {
            get
            {
                if (this._BusinessProcessHeader_qr == null)
                {
                    var ds = this.dataSource("BusinessProcessHeader");
                    this._BusinessProcessHeader_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }

                return this._BusinessProcessHeader_qr;
            }

            set
            {
                this._BusinessProcessHeader_qr = value;
            }
        }

        /// <summary>
        /// Same lazy pattern as the BusinessProcessHeader property: the cursor is cached on
        /// success, and a fresh uncached record is returned when the data source is absent.
        /// </summary>
        private HcmOnboardProcessHeader HcmOnboardProcessHeader
        {
            get
            {
                if (this._HcmOnboardProcessHeader == null)
                {
                    var ds = this.dataSource("HcmOnboardProcessHeader");
                    if (ds == null)
                    {
                        return new HcmOnboardProcessHeader();
                    }

                    this._HcmOnboardProcessHeader = ds.cursor() as HcmOnboardProcessHeader;
                }

                return this._HcmOnboardProcessHeader;
            }

            set
            {
                this._HcmOnboardProcessHeader = value;
            }
        }

        /// <summary>
        /// Cached query of HcmOnboardProcessHeader; it requires that data source to exist.
        /// </summary>
        private Query HcmOnboardProcessHeader_q
        {
            get
            {
                if (this._HcmOnboardProcessHeader_q == null)
                {
                    var ds = this.dataSource("HcmOnboardProcessHeader");
                    this._HcmOnboardProcessHeader_q = ((FormDataSource)ds).query() as Query;
                }

                return this._HcmOnboardProcessHeader_q;
            }

            set
            {
                this._HcmOnboardProcessHeader_q = value;
            }
        }

        /// <summary>
        /// Cached QueryRun of HcmOnboardProcessHeader; it requires that data source to exist.
        /// </summary>
        private QueryRun HcmOnboardProcessHeader_qr
        {
            get
            {
                if (this._HcmOnboardProcessHeader_qr == null)
                {
                    var ds = this.dataSource("HcmOnboardProcessHeader");
                    this._HcmOnboardProcessHeader_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }

                return this._HcmOnboardProcessHeader_qr;
            }

            set
            {
                this._HcmOnboardProcessHeader_qr = value;
            }
        }

        /// <summary>
        /// Lazy cursor of the checklist summary table. ChecklistSummaryDataSource's init calls
        /// populateTable through this property, so that call goes to whatever buffer this returns,
        /// including a fresh empty one when the data source is absent.
        /// </summary>
        private RALRANOROnboardProcssChecklistSummaryTmp RALRANOROnboardProcssChecklistSummaryTmp
        {
            get
            {
                if (this._RALRANOROnboardProcssChecklistSummaryTmp == null)
                {
                    var ds = this.dataSource("RALRANOROnboardProcssChecklistSummaryTmp");
                    if (ds == null)
                    {
                        return new RALRANOROnboardProcssChecklistSummaryTmp();
                    }

                    this._RALRANOROnboardProcssChecklistSummaryTmp = ds.cursor() as RALRANOROnboardProcssChecklistSummaryTmp;
                }

                return this._RALRANOROnboardProcssChecklistSummaryTmp;
            }

            set
            {
                this._RALRANOROnboardProcssChecklistSummaryTmp = value;
            }
        }

        /// <summary>
        /// Cached query of the checklist summary data source; it requires that data source to
        /// exist.
        /// </summary>
        private Query RALRANOROnboardProcssChecklistSummaryTmp_q
        {
            get
            {
                if (this._RALRANOROnboardProcssChecklistSummaryTmp_q == null)
                {
                    var ds = this.dataSource("RALRANOROnboardProcssChecklistSummaryTmp");
                    this._RALRANOROnboardProcssChecklistSummaryTmp_q = ((FormDataSource)ds).query() as Query;
                }

                return this._RALRANOROnboardProcssChecklistSummaryTmp_q;
            }

            set
            {
                this._RALRANOROnboardProcssChecklistSummaryTmp_q = value;
            }
        }

        /// <summary>
        /// Cached QueryRun of the checklist summary data source; it requires that data source to
        /// exist.
        /// </summary>
        private QueryRun RALRANOROnboardProcssChecklistSummaryTmp_qr
        {
            get
            {
                if (this._RALRANOROnboardProcssChecklistSummaryTmp_qr == null)
                {
                    var ds = this.dataSource("RALRANOROnboardProcssChecklistSummaryTmp");
                    this._RALRANOROnboardProcssChecklistSummaryTmp_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }

                return this._RALRANOROnboardProcssChecklistSummaryTmp_qr;
            }

            set
            {
                this._RALRANOROnboardProcssChecklistSummaryTmp_qr = value;
            }
        }

        /// <summary>
        /// Lazy HcmWorker cursor, following the same cache and fallback rules as the other record
        /// properties.
        /// </summary>
        private Dynamics.AX.Application.HcmWorker HcmWorker
        {
            get
            {
                if (this._HcmWorker == null)
                {
                    var ds = this.dataSource("HcmWorker");
                    if (ds == null)
                    {
                        return new Dynamics.AX.Application.HcmWorker();
                    }

                    this._HcmWorker = ds.cursor() as Dynamics.AX.Application.HcmWorker;
                }

                return this._HcmWorker;
            }

            set
            {
                this._HcmWorker = value;
            }
        }

        /// <summary>
        /// Cached query of the HcmWorker data source; it requires that data source to exist.
        /// </summary>
        private Query HcmWorker_q
        {
            get
            {
                if (this._HcmWorker_q == null)
                {
                    var ds = this.dataSource("HcmWorker");
                    this._HcmWorker_q = ((FormDataSource)ds).query() as Query;
                }

                return this._HcmWorker_q;
            }

            set
            {
                this._HcmWorker_q = value;
            }
        }

        /// <summary>
        /// Cached QueryRun of the HcmWorker data source; it requires that data source to exist.
        /// </summary>
        private QueryRun HcmWorker_qr
        {
            get
            {
                if (this._HcmWorker_qr == null)
                {
                    var ds = this.dataSource("HcmWorker");
                    this._HcmWorker_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }

                return this._HcmWorker_qr;
            }

            set
            {
                this._HcmWorker_qr = value;
            }
        }

        /// <summary>
        /// Shared setup for both constructors. It stores the Args, names them after this form when
        /// no caller object is attached, and sets element. It then binds the instance through
        /// base.@new, reads the kernel form, and registers this class as the form's implementation.
        /// The form is read only after base.@new has run on these Args.
        /// </summary>
        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            // Args that already carry a caller object keep their existing name; only Args without
            // one are renamed to this form.
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANOROnboardChecklistsStatus");
            }

            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.RALRANOROnboardChecklistsStatus");
        }

        /// <summary>
        /// Used when a caller supplies its own Args; it runs the same field setup and binding
        /// sequence as the parameterless constructor.
        /// </summary>
        public RALRANOROnboardChecklistsStatus(xArgs _xArgs)
        {
            __InitFields();
            __SetupArgs(_xArgs);
        }

        /// <summary>
        /// Adds the quick filter to the form design and returns the kernel form. It finds
        /// FormGroupControl1 in the design root and adds a QuickFilterControl named
        /// QuickFilterControl1 that targets the HeaderGrid control, with HeaderGrid_MPPayCycleID as
        /// its default column. If FormGroupControl1 is not in the design, the as-cast yields null
        /// and the addControlEx call throws. Both trace calls pass 71u.
        /// </summary>
        internal static Form __InitializeExtDesign([In()] FormRun formRun)
        {
            const string methodName = "Dynamics.AX.Application.Forms.RALRANOROnboardChecklistsStatus::__InitializeExtDesign";
            const string scopeName = "form:RALRANOROnboardChecklistsStatus.__InitializeExtDesign";
            bool scopeEntered = false;
            try
            {
                scopeEntered = EnterMethodScope(methodName, scopeName, 71u);
                Form form = ((xFormRun)formRun).form();
                var designRoot = form.design();
                FormBuildControl formGroupControl;
                QuickFilterControlBuild QuickFilterControl1;
                formGroupControl = designRoot.control("FormGroupControl1") as FormBuildControl;
                // Adds the control under the group with a null sibling argument and true; the
                // following line sets its name to the same value explicitly.
                QuickFilterControl1 = (QuickFilterControlBuild)formGroupControl.addControlEx("QuickFilterControl", "QuickFilterControl1", (FormBuildControl)null, true);
                ((FormBuildControl)QuickFilterControl1).name("QuickFilterControl1");
                QuickFilterControl1.targetControlName("HeaderGrid");
                QuickFilterControl1.defaultColumnName("HeaderGrid_MPPayCycleID");
                return form;
            }
            finally
            {
                LeaveMethodScope(methodName, scopeName, 71u, scopeEntered);
            }
        }
        #endregion

        #region Subclases
        /// <summary>
        /// Custom data source for BusinessProcessHeader. Its init and active overrides first check
        /// for chain-of-command extensions on this form and data source, and otherwise call the
        /// body methods directly; the init body restricts the query to onboarding processes.
        /// </summary>
        private class BusinessProcessHeaderDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANOROnboardChecklistsStatus _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANOROnboardChecklistsStatus _element;

            private RALRANOROnboardChecklistsStatus form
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

            private RALRANOROnboardChecklistsStatus element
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

            /// <summary>
            /// The constructor that supplies a form run; it casts that object to this form type, so
            /// a run of any other form throws InvalidCastException. Both form and element then
            /// refer to that run.
            /// </summary>
            public BusinessProcessHeaderDataSource(nint _tableId, object _formRun) : base(_tableId)
            {
                this.form = (RALRANOROnboardChecklistsStatus)_formRun;
                this.element = this.form;
            }

            /// <summary>
            /// form and element stay null when this constructor is used, so nothing here can reach
            /// the owning form.
            /// </summary>
            public BusinessProcessHeaderDataSource()
            {
            }

            public BusinessProcessHeaderDataSource(nint _tableId) : base(_tableId)
            {
            }

            /// <summary>
            /// When an extension registered an init for this data source on this form, the manager
            /// sets up the chain state and makes the next call for it. Otherwise the body runs
            /// directly.
            /// </summary>
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "BusinessProcessHeader", "RALRANOROnboardChecklistsStatus"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "BusinessProcessHeader", "RALRANOROnboardChecklistsStatus");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }

            /// <summary>
            /// Runs base.init first, so that the query build data source exists, then adds a range
            /// on the ProcessType field. The range is set to queryValue of the Onboarding worker
            /// process value, so the grid lists only processes of that type.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                const string methodName = "Dynamics.AX.Application.Forms.RALRANOROnboardChecklistsStatus+BusinessProcessHeader::init";
                const string scopeName = "form:RALRANOROnboardChecklistsStatus.init";
                bool scopeEntered = false;
                try
                {
                    scopeEntered = EnterMethodScope(methodName, scopeName, 18u);
                    base.init();
                    this.queryBuildDataSource().addRange(Dynamics.AX.Application.BusinessProcessHeader.__k_ProcessType_ID).value(Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.BusinessProcessType_WorkerProcesses_Values.Onboarding));
                }
                finally
                {
                    LeaveMethodScope(methodName, scopeName, 18u, scopeEntered);
                }
            }

            /// <summary>
            /// Same dispatch as init; when extensions exist, the manager's object result is
            /// converted to int with CastHelper before it is returned.
            /// </summary>
            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "BusinessProcessHeader", "RALRANOROnboardChecklistsStatus"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "BusinessProcessHeader", "RALRANOROnboardChecklistsStatus");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                else
                {
                    return this.__nc17c2e91d92137fa308bd418();
                }
            }

            /// <summary>
            /// Returns base.active unchanged inside the trace and publisher scope, with 31u passed
            /// to both trace calls.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                const string methodName = "Dynamics.AX.Application.Forms.RALRANOROnboardChecklistsStatus+BusinessProcessHeader::active";
                const string scopeName = "form:RALRANOROnboardChecklistsStatus.active";
                bool scopeEntered = false;
                try
                {
                    scopeEntered = EnterMethodScope(methodName, scopeName, 31u);
                    int ret;
                    ret = base.active();
                    return ret;
                }
                finally
                {
                    LeaveMethodScope(methodName, scopeName, 31u, scopeEntered);
                }
            }
        }

        /// <summary>
        /// Custom data source for the checklist summary temporary table. Its init links the table
        /// to the process header and fills it for the header that is current when the data source
        /// initializes.
        /// </summary>
        private class ChecklistSummaryDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANOROnboardChecklistsStatus _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANOROnboardChecklistsStatus _element;

            private RALRANOROnboardChecklistsStatus form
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

            private RALRANOROnboardChecklistsStatus element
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

            /// <summary>
            /// As in the header data source, the supplied object must be this form type. The init
            /// body reads through this.form, so only this constructor leaves the data source able
            /// to initialize.
            /// </summary>
            public ChecklistSummaryDataSource(nint _tableId, object _formRun) : base(_tableId)
            {
                this.form = (RALRANOROnboardChecklistsStatus)_formRun;
                this.element = this.form;
            }

            /// <summary>
            /// Leaves form and element null; the init body would then throw when it dereferences
            /// this.form.
            /// </summary>
            public ChecklistSummaryDataSource()
            {
            }

            public ChecklistSummaryDataSource(nint _tableId) : base(_tableId)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                // Checks for chain-of-command extensions in the same way as the header data
                // source, keyed by the table name RALRANOROnboardProcssChecklistSummaryTmp.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANOROnboardProcssChecklistSummaryTmp", "RALRANOROnboardChecklistsStatus"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "RALRANOROnboardProcssChecklistSummaryTmp", "RALRANOROnboardChecklistsStatus");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }

            /// <summary>
            /// After base.init, it looks up the temp table's data source in its own query and adds
            /// a link of kind 65534 on the ProcessHeader field. It then calls populateTable on the
            /// form's checklist buffer with the RecId of the form's BusinessProcessHeader. If the
            /// header data source were absent, the lazy property would return a new empty record
            /// and its RecId would be passed. Reading the header also caches that cursor in the
            /// form.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                const string methodName = "Dynamics.AX.Application.Forms.RALRANOROnboardChecklistsStatus+RALRANOROnboardProcssChecklistSummaryTmp::init";
                const string scopeName = "form:RALRANOROnboardChecklistsStatus.init";
                bool scopeEntered = false;
                try
                {
                    scopeEntered = EnterMethodScope(methodName, scopeName, 49u);
                    base.init();
                    this.form.RALRANOROnboardProcssChecklistSummaryTmp_ds.query().dataSourceTable(Dynamics.AX.Application.RALRANOROnboardProcssChecklistSummaryTmp.__k_RALRANOROnboardProcssChecklistSummaryTmpId).addLink(65534, Dynamics.AX.Application.RALRANOROnboardProcssChecklistSummaryTmp.__k_ProcessHeader_ID);
                    this.form.RALRANOROnboardProcssChecklistSummaryTmp.populateTable(((Microsoft.Dynamics.Ax.Xpp.Common)this.form.BusinessProcessHeader).RecId);
                }
                finally
                {
                    LeaveMethodScope(methodName, scopeName, 49u, scopeEntered);
                }
            }
        }
        #endregion

        #region CoC Helper
        /// <summary>
        /// Nested class with no members, declared inside the form class.
        /// </summary>
        public class RALRANOROnboardChecklistsStatusCoCHelper
        {
        }
        #endregion
    }
}
