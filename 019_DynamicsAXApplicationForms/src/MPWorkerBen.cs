/*
 * Backs a Dynamics AX form with two data sources, HcmWorker_1 and MPBenefitWorkerAssignment_1, on
 * top of the FormRun base class. Both constructors pass an Args object through __SetupArgs, which
 * creates the base form and keeps the Form definition. __InitMember stores each data source in a
 * public field. __InitDataMethods registers the form's display methods by name against each data
 * source, then adds those that form extensions supply. init builds the extension design before
 * base initialization, and cached properties give typed access to each data source's record, query
 * and query run, which the nested More button uses to open a show-more form.
 */
using Microsoft.Dynamics.Ax.Xpp;


namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// Form runtime class for the MPWorkerBen form, keeping one cached record, query and query run
    /// per data source. The data source names appear as string literals in __InitMember,
    /// __InitDataMethods, the properties and __InitializeExtDesign, so renaming a data source means
    /// changing all of them together.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public  class MPWorkerBen : FormRun
    {
        /// <summary>
        /// Class id of FormRun, set once by the static constructor and shared by every instance;
        /// both handle and kernelhandle return it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int alu;

        /// <summary>
        /// Backing cache for the HcmWorker_1 property. It stays null until that getter first finds
        /// the data source, and after that only the setter changes it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HcmWorker _HcmWorker_1;

        /// <summary>
        /// Data source object looked up by name in __InitMember; null until that method has run.
        /// </summary>
        public FormDataSource HcmWorker_1_ds;
        /// <summary>
        /// Cache for HcmWorker_1_q, filled on first read from the data source's query().
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.Query _HcmWorker_1_q;
        /// <summary>
        /// Cache for HcmWorker_1_qr, filled on first read from the data source's queryRun().
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.QueryRun _HcmWorker_1_qr;

        /// <summary>
        /// Backing cache for the MPBenefitWorkerAssignment_1 property, which the More button reads;
        /// filled on the first successful lookup.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.MPBenefitWorkerAssignment _MPBenefitWorkerAssignment_1;

        /// <summary>
        /// Set in __InitMember from the data source named MPBenefitWorkerAssignment_1.
        /// </summary>
        public FormDataSource MPBenefitWorkerAssignment_1_ds;
        /// <summary>
        /// Cache for MPBenefitWorkerAssignment_1_q, filled on first read from the data source's
        /// query().
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.Query _MPBenefitWorkerAssignment_1_q;
        /// <summary>
        /// Cache for MPBenefitWorkerAssignment_1_qr, filled on first read from the data source's
        /// queryRun().
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.QueryRun _MPBenefitWorkerAssignment_1_qr;

        /// <summary>
        /// Form definition taken from base.form() in __SetupArgs, which reads it only after
        /// base.@new has run.
        /// </summary>
        public Form  form;
        /// <summary>
        /// Set to this same instance in __SetupArgs; the nested More control keeps its own copy of
        /// the reference.
        /// </summary>
        public MPWorkerBen element;
        /// <summary>
        /// Args object received by __SetupArgs and handed on to base.@new.
        /// </summary>
        private xArgs xArgs;
        /// <summary>
        /// Delegate shared by all instances of this form. It is created on the first
        /// __InitDataMethods call and then reused to register the data methods that form extensions
        /// add.
        /// </summary>
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Creates the form with its own Args named MPWorkerBen. __InitFields runs first, then
        /// __SetupArgs hands the Args to the base FormRun.
        /// </summary>
        public MPWorkerBen()
        {
            // __InitFields sets nothing, so the real setup happens in __SetupArgs.
            __InitFields();

            Args args = new Args();
            args.name("MPWorkerBen");
            __SetupArgs(args);
        }
        /// <summary>
        /// Sets no fields; both constructors still call it before __SetupArgs.
        /// </summary>
        private   void __InitFields()
        {
        }
        /// <summary>
        /// Returns alu, the FormRun class id set by the static constructor, not an id resolved for
        /// this form class.
        /// </summary>
        public override int handle()
        { 
            return alu;
        }
        /// <summary>
        /// Returns the same value as handle; both read alu.
        /// </summary>
        public override int kernelhandle()
        { 
            return alu;
        }
    
        /// <summary>
        /// Runs once before the type is first used: it resolves the FormRun class id into alu and
        /// initializes the X++ type Form.MPWorkerBen. Any failure is rethrown as
        /// ApplicationException with the original as inner exception. Because it comes from a
        /// static constructor, the runtime surfaces it as a TypeInitializationException, and the
        /// type stays unusable for the rest of the application domain.
        /// </summary>
        [ System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerBen()
        {
            try
            {
                // ClassName2Id is given the FormRun class name, not this form's name, so alu holds
                // the base class id.
                alu = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPWorkerBen");
            } 
            catch (System.Exception ex) 
            { 
                // Wraps a failure from either call, including the type initialization, under one
                // message about ID assignment.
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex); 
            }
        }
    
        /// <summary>
        /// Binds the two public data source fields by looking up each data source by name on the
        /// base FormRun and casting the result to FormDataSource. The body runs inside the same
        /// trace and publisher-scope wrapper used by this class's other overridden methods.
        /// </summary>
        [ System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void  __InitMember()
        {
            // Starts false so that if anything throws before EnterPublisherScope returns, the
            // finally block does not leave a scope that was never entered.
            bool scopePoped = false;

            try
            {
                // Method-enter trace event. Its matching exit event sits in the finally block, so
                // every enter is paired with an exit even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerBen.xpp", @"Dynamics.AX.Application.Forms.MPWorkerBen::__InitMember", 0u);
                // The returned flag records whether a scope was entered. Only then does the
                // finally block call LeavePublisherScope, with the same scope name, count and
                // publisher arguments.
                scopePoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerBen.__InitMember", 1, "Brivanor");
                // Lookup by name string; it uses the same name as the properties and the
                // registrations in __InitDataMethods.
                FormDataSource _dataSource = (FormDataSource) base.dataSource("HcmWorker_1");
                HcmWorker_1_ds = _dataSource;
                // Second data source, looked up the same way. Each field keeps whatever its lookup
                // returned, with no null check here.
                FormDataSource _dataSource_0 = (FormDataSource) base.dataSource("MPBenefitWorkerAssignment_1");
                MPBenefitWorkerAssignment_1_ds = _dataSource_0;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerBen.xpp", @"Dynamics.AX.Application.Forms.MPWorkerBen::__InitMember", 0u);
                // Leaves the scope only when the enter call reported it was entered, which keeps
                // enter and leave balanced.
                if (scopePoped)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerBen.__InitMember", 1, "Brivanor");
                }
            }
        }
    
        /// <summary>
        /// Registers the display methods the form's controls can bind to, each against one of the
        /// two data sources by name. It then runs the shared delegate that adds methods from form
        /// extensions, so extension registrations always follow all of this form's own entries.
        /// </summary>
        [ System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void  __InitDataMethods()
        {
            bool scopePoped = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerBen.xpp", @"Dynamics.AX.Application.Forms.MPWorkerBen::__InitDataMethods", 0u);
                scopePoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerBen.__InitDataMethods", 1, "Brivanor");
                // Each call passes a method name, three numeric arguments given as they stand, a
                // fifth argument, the data source name and true. Where the fourth argument is a
                // Typename2id call, the type name is resolved to an id every time this method
                // runs. The entries from here through the first changeState_MDCF attach to
                // HcmWorker_1.
                this.addDisplayMethod("email"
                        , 1
                        , 16
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Email")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("name"
                        , 1
                        , 16
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerName")
                        , 0
                        , "HcmWorker_1"
                        , true);
                // Entries such as worksFromHome pass 0 as the fourth argument instead of a
                // Typename2id lookup; several entries below do the same.
                this.addDisplayMethod("worksFromHome"
                        , 1
                        , 4
                        , 0
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("officeLocation"
                        , 1
                        , 16
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerOfficeLocation")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("officeLocationAddress"
                        , 1
                        , 16
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmOfficeLocationAddress")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("phone"
                        , 1
                        , 16
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Phone")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("phoneLocal"
                        , 1
                        , 16
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("PhoneLocal")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("primaryAddress"
                        , 1
                        , 16
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LogisticsAddressing")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("searchName"
                        , 1
                        , 16
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("NameAlias")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("seniorityDate"
                        , 1
                        , 22
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmEmploymentSeniorityDateTime")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("showPartyMatchIcon"
                        , 1
                        , 17
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirPartyMatchIcon")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("title"
                        , 1
                        , 16
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTitleId")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("workerRelationType"
                        , 1
                        , 4
                        , 0
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("workerStatus"
                        , 1
                        , 4
                        , 0
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("workerStatusForReports"
                        , 1
                        , 16
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LabelString")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("personImage"
                        , 1
                        , 7
                        , 0
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("primaryPositionId"
                        , 1
                        , 16
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmPositionId")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("primaryDepartmentName"
                        , 1
                        , 16
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("OMDepartmentName")
                        , 0
                        , "HcmWorker_1"
                        , true);
                // From here on, registered names carry a class-name prefix followed by a dot, and
                // the prefix is part of the registered string.
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.completedCourses"
                        , 1
                        , 17
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmCompletedCourseCount")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.yearsOfServiceByParameter"
                        , 1
                        , 2
                        , 0
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCertificates"
                        , 1
                        , 17
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalCertificateCount")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCourses"
                        , 1
                        , 17
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalCourseCount")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personEducation"
                        , 1
                        , 17
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalEducationCount")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personLoans"
                        , 1
                        , 17
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalLoanedEquipementCount")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personSkills"
                        , 1
                        , 17
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalSkillsCount")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personTrustedPositions"
                        , 1
                        , 17
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalTrustedPositionCount")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.previousPositionsCount"
                        , 1
                        , 1
                        , 0
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryJobId"
                        , 1
                        , 16
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmJobId")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.registeredCourses"
                        , 1
                        , 17
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmRegisteredCourseCount")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerBenefits"
                        , 1
                        , 17
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalBenefitCount")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerDiscussions"
                        , 1
                        , 17
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalDiscussionCount")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerPerformanceGoals"
                        , 1
                        , 17
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalPerformanceGoalCount")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryPositionTitle"
                        , 1
                        , 0
                        , 0
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.getWorkerBirthDate"
                        , 1
                        , 19
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmPersonBirthDate")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayCompensationCumulativePayRateAmountMst"
                        , 1
                        , 18
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayWorkerExtendedStatus"
                        , 1
                        , 4
                        , 0
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("HcmWorker_PersonnelBusinessProcess_Extension.activeTaskCount"
                        , 1
                        , 0
                        , 0
                        , 0
                        , "HcmWorker_1"
                        , true);
                // Unlike its neighbours, this entry uses a :: separator, passes 3 as its second
                // argument, and supplies the HcmWorker member __k_HcmWorkerId as its fifth
                // argument instead of 0.
                this.addDisplayMethod("HcmWorker_Extension::getFIO_RU"
                        , 3
                        , 16
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerName")
                        , global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("HcmWorker_AppSuite_Extension.workerCurrentPerformanceRating"
                        , 1
                        , 16
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCompPerfRatingId")
                        , 0
                        , "HcmWorker_1"
                        , true);
                // Entries with the MPWorker_Extension prefix follow, still registered on
                // HcmWorker_1. Several share a type name; for example, netSalary and the three
                // ContractOnly entries all pass MPNetSalaryCur.
                this.addDisplayMethod("MPWorker_Extension.GetActiveGrade"
                        , 1
                        , 16
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGradeId")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("MPWorker_Extension.Allowances"
                        , 1
                        , 18
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtAllowances")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("MPWorker_Extension.basicSalary"
                        , 1
                        , 18
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtBasic")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("MPWorker_Extension.Companies"
                        , 1
                        , 16
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("CompanyName")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("MPWorker_Extension.employmentStartDate"
                        , 1
                        , 19
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("StartDate")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("MPWorker_Extension.getDefaultCurrency"
                        , 1
                        , 16
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("currencyCode")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("MPWorker_Extension.grossSalary"
                        , 1
                        , 18
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGrossAmt")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("MPWorker_Extension.MOLNum"
                        , 1
                        , 16
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPMOLNum")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("MPWorker_Extension.nameArabic"
                        , 1
                        , 16
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerName")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("MPWorker_Extension.netSalary"
                        , 1
                        , 18
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("MPWorker_Extension.getNetSalary_ContractOnly"
                        , 1
                        , 18
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("MPWorker_Extension.getTotalEarning_ContractOnly"
                        , 1
                        , 18
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("MPWorker_Extension.getTotalDeduction_ContractOnly"
                        , 1
                        , 18
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("MPWorker_Extension.NumOfCompanies"
                        , 1
                        , 1
                        , 0
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("MPWorker_Extension.payrollBankAcctNum"
                        , 1
                        , 16
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("BankAccount")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("MPWorker_Extension.payrollBankIBAN"
                        , 1
                        , 16
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("BANKIBAN")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("MPWorker_Extension.pensionAmt"
                        , 1
                        , 18
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtAllowances")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("MPWorker_Extension.PositionName"
                        , 1
                        , 16
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("MPWorker_Extension.PositionNameAR"
                        , 1
                        , 16
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("MPWorker_Extension.profileTitle"
                        , 1
                        , 0
                        , 0
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("MPWorker_Extension.sponsorId"
                        , 1
                        , 16
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("RALRANORSponsorId")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("MPWorker_Extension.SponsorName"
                        , 1
                        , 16
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("MPWorker_Extension.getPrimaryDocument"
                        , 1
                        , 16
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmIdentificationNumber")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("MPWorker_Extension.annualGrossSalary"
                        , 1
                        , 18
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGrossAmt")
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("MPWorker_Extension.getLastBasicSalaryIncrement"
                        , 1
                        , 2
                        , 0
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("MPWorker_Extension.getNumberOfDependent"
                        , 1
                        , 1
                        , 0
                        , 0
                        , "HcmWorker_1"
                        , true);
                this.addDisplayMethod("MPWorker_Extension.getLeaveBalanceAsOfDate"
                        , 1
                        , 2
                        , 0
                        , 0
                        , "HcmWorker_1"
                        , true);
                // The same changeState_MDCF name is registered once for each data source. This
                // entry is for HcmWorker_1, and the last entry in the list is for
                // MPBenefitWorkerAssignment_1.
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF"
                        , 1
                        , 0
                        , 0
                        , 0
                        , "HcmWorker_1"
                        , true);
                // Entries from here to the end of the list attach to MPBenefitWorkerAssignment_1.
                this.addDisplayMethod("AnnualValue"
                        , 1
                        , 18
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAnnualVal")
                        , 0
                        , "MPBenefitWorkerAssignment_1"
                        , true);
                this.addDisplayMethod("DailyValue"
                        , 1
                        , 18
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPDailyVal")
                        , 0
                        , "MPBenefitWorkerAssignment_1"
                        , true);
                this.addDisplayMethod("getPeriodicAmountCur"
                        , 1
                        , 18
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AmountCur")
                        , 0
                        , "MPBenefitWorkerAssignment_1"
                        , true);
                this.addDisplayMethod("MonthlyValue"
                        , 1
                        , 18
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPMonthlyVal")
                        , 0
                        , "MPBenefitWorkerAssignment_1"
                        , true);
                // name is also registered on HcmWorker_1 above, with type HcmWorkerName. Here it
                // is registered again with type PersonName, and the data source argument tells the
                // two apart.
                this.addDisplayMethod("name"
                        , 1
                        , 16
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("PersonName")
                        , 0
                        , "MPBenefitWorkerAssignment_1"
                        , true);
                this.addDisplayMethod("PeriodicValue"
                        , 1
                        , 18
                        , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AmountCur")
                        , 0
                        , "MPBenefitWorkerAssignment_1"
                        , true);
                this.addDisplayMethod("PeriodicPeriodSTr"
                        , 1
                        , 0
                        , 0
                        , 0
                        , "MPBenefitWorkerAssignment_1"
                        , true);
                this.addDisplayMethod("dispNationalInsureanceCategory"
                        , 1
                        , 0
                        , 0
                        , 0
                        , "MPBenefitWorkerAssignment_1"
                        , true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF"
                        , 1
                        , 0
                        , 0
                        , 0
                        , "MPBenefitWorkerAssignment_1"
                        , true);

                // Created lazily on the first call and kept in the static field, so later
                // instances of this form reuse the same delegate instead of resolving the
                // extension methods again.
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    // The resolver is keyed by the form name string MPWorkerBen.
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPWorkerBen");
                }
                
                // Invoked with this instance on every call, so each form instance gets the
                // extension registrations even though the delegate is built only once.
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerBen.xpp", @"Dynamics.AX.Application.Forms.MPWorkerBen::__InitDataMethods", 0u);
                if (scopePoped)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerBen.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
    
        /// <summary>
        /// Initializes the form inside a tracked initialization bracket: it builds the extension
        /// design through __InitializeExtDesign and only then calls base.init. The end-tracking
        /// call sits in an inner finally, so it runs even when either step throws. The outer
        /// finally then writes the exit trace and leaves the publisher scope.
        /// </summary>
        public override void init()
        {
            bool scopePoped = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerBen.xpp", @"Dynamics.AX.Application.Forms.MPWorkerBen::init", 0u);
                scopePoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerBen.init", 1, "Brivanor");
                    {
                    // Marks the start of init for this instance; it is paired with
                    // TrackFormInitializationMethodEnded in the inner finally.
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                    
                    try
                    {
                    // The using statement covers only the __InitializeExtDesign call. The
                    // disposable is released before base.init runs, so its event spans the design
                    // step alone.
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    	__InitializeExtDesign(this);
                    // If __InitializeExtDesign throws, this call is never reached, but the
                    // end-tracking call still runs.
                    base.init();
                    }
                    finally
                    {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerBen.xpp", @"Dynamics.AX.Application.Forms.MPWorkerBen::init", 0u);
                if (scopePoped)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerBen.init", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Debugger view of the extension classes attached to this instance. RootHidden shows their
        /// members in place of the property node itself.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerBen), this);

        /// <summary>
        /// Current record of the HcmWorker_1 data source, read once and then cached in
        /// _HcmWorker_1. If the data source is not found, the getter returns a fresh empty
        /// HcmWorker without caching it, so each such call yields a different buffer and a later
        /// call can still pick up the real cursor. If the cursor is not an HcmWorker, the as cast
        /// stores null and the lookup repeats on the next read.
        /// </summary>
        private global::Dynamics.AX.Application.HcmWorker HcmWorker_1
        {
            get
            {
                if (_HcmWorker_1 == null)
                {
                    // Looked up by name on every read until a cursor has been cached.
                    FormObjectSet cursor = (this.dataSource("HcmWorker_1"));
    
                    if (cursor == null)
                    {
                        return new global::Dynamics.AX.Application.HcmWorker();
                    }
        
                    _HcmWorker_1 = cursor.cursor() as global::Dynamics.AX.Application.HcmWorker;
                }
            return _HcmWorker_1;
            }
            // Replaces the cache; setting null makes the next get look the cursor up again.
            set
            {
                _HcmWorker_1 = value;
            }
        }
        /// <summary>
        /// Query of the HcmWorker_1 data source, fetched on first read and kept in _HcmWorker_1_q
        /// until the setter replaces it.
        /// </summary>
        private Microsoft.Dynamics.Ax.Xpp.Query HcmWorker_1_q
        {
            get
            {
                if (_HcmWorker_1_q == null)
                {
                    FormObjectSet cursor = (this.dataSource("HcmWorker_1"));
                    // The as cast leaves the cache null if query() returns something else, and the
                    // next read then repeats the lookup.
                    _HcmWorker_1_q = ((FormDataSource)cursor).query() as Microsoft.Dynamics.Ax.Xpp.Query;
                }
            return _HcmWorker_1_q;
            }
            set
            {
                _HcmWorker_1_q = value;
            }
        }
        /// <summary>
        /// Query run of the HcmWorker_1 data source, cached the same way as the query.
        /// </summary>
        private Microsoft.Dynamics.Ax.Xpp.QueryRun HcmWorker_1_qr
        {
            get
            {
                if (_HcmWorker_1_qr == null)
                {
                    FormObjectSet cursor = (this.dataSource("HcmWorker_1"));
                    _HcmWorker_1_qr = ((FormDataSource)cursor).queryRun() as Microsoft.Dynamics.Ax.Xpp.QueryRun;
                }
            return _HcmWorker_1_qr;
            }
            set
            {
                _HcmWorker_1_qr = value;
            }
        }
    
        /// <summary>
        /// Current record of MPBenefitWorkerAssignment_1, with the same caching rule as HcmWorker_1
        /// and the same handling of a missing data source. The More button passes this value to the
        /// show-more form.
        /// </summary>
        private global::Dynamics.AX.Application.MPBenefitWorkerAssignment MPBenefitWorkerAssignment_1
        {
            get
            {
                if (_MPBenefitWorkerAssignment_1 == null)
                {
                    FormObjectSet cursor = (this.dataSource("MPBenefitWorkerAssignment_1"));
    
                    // No data source: returns an empty record without caching it, so a later read
                    // tries the lookup again.
                    if (cursor == null)
                    {
                        return new global::Dynamics.AX.Application.MPBenefitWorkerAssignment();
                    }
        
                    _MPBenefitWorkerAssignment_1 = cursor.cursor() as global::Dynamics.AX.Application.MPBenefitWorkerAssignment;
                }
            return _MPBenefitWorkerAssignment_1;
            }
            set
            {
                _MPBenefitWorkerAssignment_1 = value;
            }
        }
        /// <summary>
        /// Query of MPBenefitWorkerAssignment_1, read once from the data source and cached.
        /// </summary>
        private Microsoft.Dynamics.Ax.Xpp.Query MPBenefitWorkerAssignment_1_q
        {
            get
            {
                if (_MPBenefitWorkerAssignment_1_q == null)
                {
                    FormObjectSet cursor = (this.dataSource("MPBenefitWorkerAssignment_1"));
                    _MPBenefitWorkerAssignment_1_q = ((FormDataSource)cursor).query() as Microsoft.Dynamics.Ax.Xpp.Query;
                }
            return _MPBenefitWorkerAssignment_1_q;
            }
            set
            {
                _MPBenefitWorkerAssignment_1_q = value;
            }
        }
        /// <summary>
        /// Query run of MPBenefitWorkerAssignment_1, read once from the data source and cached.
        /// </summary>
        private Microsoft.Dynamics.Ax.Xpp.QueryRun MPBenefitWorkerAssignment_1_qr
        {
            get
            {
                if (_MPBenefitWorkerAssignment_1_qr == null)
                {
                    FormObjectSet cursor = (this.dataSource("MPBenefitWorkerAssignment_1"));
                    _MPBenefitWorkerAssignment_1_qr = ((FormDataSource)cursor).queryRun() as Microsoft.Dynamics.Ax.Xpp.QueryRun;
                }
            return _MPBenefitWorkerAssignment_1_qr;
            }
            set
            {
                _MPBenefitWorkerAssignment_1_qr = value;
            }
        }
    
        /// <summary>
        /// Shared by both constructors. It stores the Args, names them only when they carry no
        /// object, sets element to this, then creates the base form from the Args. form is read
        /// only after base.@new, and the IL registration comes last.
        /// </summary>
        private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs args)
        {
            this.xArgs = args;
            // Args that already carry an object keep their own name; otherwise the name is set to
            // MPWorkerBen.
            if (this.xArgs.@object() == null)
                this.xArgs.name("MPWorkerBen");
            
            element = this;
            
            // The base FormRun is created from the stored Args here; the form definition is read
            // only after this call.
            base.@new(this.xArgs);
            form = base.form();
            // Registered last, under the name Forms.MPWorkerBen.
            base.RegisterXppILImplementation("Forms.MPWorkerBen");
        }
        /// <summary>
        /// Creates the form from Args supplied by the caller, in the same __InitFields then
        /// __SetupArgs order as the parameterless constructor.
        /// </summary>
        public   MPWorkerBen(Microsoft.Dynamics.Ax.Xpp.xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }
        /// <summary>
        /// Static, so it works on any FormRun passed in; init passes this. It reads the form's
        /// design and the build data sources HcmWorker_1 and MPBenefitWorkerAssignment_1 into
        /// locals. The Form taken from formRun is assigned to result inside the try, so the finally
        /// block runs its trace and scope cleanup before the return.
        /// </summary>
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.InAttribute()] FormRun formRun)
        {
            bool scopePoped = false;
            // Assigned only on the success path; if the body throws, the exception propagates
            // after the finally block and nothing is returned.
            Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerBen.xpp", @"Dynamics.AX.Application.Forms.MPWorkerBen::__InitializeExtDesign", 39u);
                scopePoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerBen.__InitializeExtDesign", 1, "Brivanor");

                Form _form_0 = formRun.form();
            
                FormBuildDesign _formBuildDesign_0 = null;
                FormBuildControl _formBuildGroupControl_0 = null;
                FormBuildDataSource _formBuildDataSource_0 = null;
                FormBuildDataSource _formBuildDataSource_1 = null;
                FormBuildDataSource _formBuildDataSource_2 = null;
                FormBuildGridControl _formBuildGridControl_0 = null;
                FormBuildStringControl _formBuildStringControl_0 = null;
                FormBuildRealControl _formBuildRealControl_0 = null;
                FormBuildDateControl _formBuildDateControl_0 = null;
                FormBuildDateControl _formBuildDateControl_1 = null;
                FormBuildStringControl _formBuildStringControl_1 = null;
                FormBuildFunctionButtonControl _formBuildFunctionButtonControl_0 = null;
                FormBuildButtonGroupControl _formBuildButtonGroupControl_0 = null;
                FormBuildButtonControl _formBuildButtonControl_0 = null;
                _formBuildDesign_0 = _form_0.design();
                _formBuildDataSource_1 = _form_0.dataSource("HcmWorker_1");
                _formBuildDataSource_2 = _form_0.dataSource("MPBenefitWorkerAssignment_1");
                result = _form_0;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerBen.xpp", @"Dynamics.AX.Application.Forms.MPWorkerBen::__InitializeExtDesign", 39u);
                if (scopePoped)
                {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerBen.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Button control nested in the form; when clicked, it opens a show-more form for the
        /// current MPBenefitWorkerAssignment_1 record. Being nested, it can read the form's private
        /// record property.
        /// </summary>
        private class More : FormButtonControl
        {
            /// <summary>
            /// Owning form instance, set only by the constructor that receives a form object.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerBen _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerBen _element;

            /// <summary>
            /// When set by the two-argument constructor, form and element hold the same instance.
            /// </summary>
            private MPWorkerBen form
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

            private MPWorkerBen element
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
            /// Leaves form and element null.
            /// </summary>
            public More()
            {
            }

            /// <summary>
            /// Binds the control to its native pointer and casts the supplied form object to
            /// MPWorkerBen. An object of another type makes the cast throw InvalidCastException,
            /// and a null object leaves both fields null.
            /// </summary>
            public More(System.IntPtr _pointer, object _form) : base(_pointer)
            {
                form = (MPWorkerBen)_form;
                element = form;
            }

            /// <summary>
            /// Binds only the native pointer; form and element stay null.
            /// </summary>
            public More(System.IntPtr _pointer) : base(_pointer)
            {
            }

            /// <summary>
            /// Runs the base button behaviour first, then passes element and the current benefit
            /// assignment record to FormPartUtil.openShowMoreForm. Both steps run inside the same
            /// trace and publisher-scope wrapper as the form's own methods.
            /// </summary>
            public override void clicked()
            {
                bool scopePoped = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerBen.xpp", @"Dynamics.AX.Application.Forms.MPWorkerBen+More::clicked", 12u);
                    scopePoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerBen.clicked", 1, "Brivanor");
                    base.clicked();
                    // Reads the record through the cached property, so it gets the cached cursor
                    // or an empty record if the data source was not found. The cast widens it to
                    // Common.
                    FormPartUtil.openShowMoreForm(element, (Microsoft.Dynamics.Ax.Xpp.Common)form.MPBenefitWorkerAssignment_1);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerBen.xpp", @"Dynamics.AX.Application.Forms.MPWorkerBen+More::clicked", 12u);
                    if (scopePoped)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerBen.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        
        /// <summary>
        /// Nested helper with no members beyond an empty static constructor.
        /// </summary>
        public class MPWorkerBenCoCHelper : System.Object
        {
            static MPWorkerBenCoCHelper()
            {
            }
        }
    }
}
