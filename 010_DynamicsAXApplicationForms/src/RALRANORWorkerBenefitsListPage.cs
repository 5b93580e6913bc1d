/*
 * A form, run through FormRun, that shows HcmWorker records with MPBenefitWorkerAssignment rows,
 * adds a quick filter to its grid and can narrow the worker query to one worker passed in by the
 * caller. Both constructors go through __SetupArgs to bind the form to its Args. init either runs
 * initCore directly or goes through the nested CoC helper, which walks registered init delegates
 * using a per-instance stack held in nextCallStacks. initCore stores the caller's HcmWorker record
 * in worker. The nested HcmWorker_1 data source later reads that field through its form reference
 * when it builds the query.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class RALRANORWorkerBenefitsListPage : FormRun
    {
        /// <summary>
        /// Typed handle to the HcmWorker_1 data source, set by __InitMember. The nested data
        /// source's init reads it through its form reference, so it must be set before that init
        /// runs.
        /// </summary>
        private HcmWorker_1DataSource HcmWorker_1_ds;

        /// <summary>
        /// Shared by all instances and set once by the static constructor; handle and kernelhandle
        /// both return it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classDeclarationId;
        /// <summary>
        /// Static pre and post event handlers shared by every instance of this form. initCore calls
        /// the pre handler before base.init and the post handler after the worker record is picked,
        /// each only when it is non-null.
        /// </summary>
        public static XppPrePostDelegate xppBeforeVariable;
        public static XppPrePostDelegate xppAfterVariable;
        /// <summary>
        /// Per-instance call-position stacks keyed by method name (only "init" is used here). The
        /// dictionary is created on first use by getNextCallStack, so it stays null on instances
        /// whose init never went through the CoC helper.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> nextCallStacks;
        /// <summary>
        /// The worker this page is narrowed to. __InitFields gives it a fresh buffer, and initCore
        /// replaces it when the caller passed an HcmWorker record. The nested data source's
        /// executeQuery adds ranges only when its RecId is nonzero.
        /// </summary>
        public global::Dynamics.AX.Application.HcmWorker    worker;
        /// <summary>
        /// Cached cursor behind the HcmWorker_1 property, filled on first read.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HcmWorker   _HcmWorker_1;
        /// <summary>
        /// Cached query behind the HcmWorker_1_q property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query       _HcmWorker_1_q;
        /// <summary>
        /// Cached query run behind the HcmWorker_1_qr property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun    _HcmWorker_1_qr;
        /// <summary>
        /// Cached cursor behind the MPBenefitWorkerAssignment_1 property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.MPBenefitWorkerAssignment   _MPBenefitWorkerAssignment_1;
        /// <summary>
        /// Handle to the MPBenefitWorkerAssignment_1 data source, set by __InitMember with a plain
        /// FormDataSource cast.
        /// </summary>
        public FormDataSource   MPBenefitWorkerAssignment_1_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query       _MPBenefitWorkerAssignment_1_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun    _MPBenefitWorkerAssignment_1_qr;
        /// <summary>
        /// The Form object read from base.form() after base.@new has run in __SetupArgs.
        /// </summary>
        public Form         form;
        /// <summary>
        /// Self-reference set in __SetupArgs, so that code written against element reaches this
        /// instance.
        /// </summary>
        public RALRANORWorkerBenefitsListPage    element;
        /// <summary>
        /// The Args this instance was created with. It is kept so __SetupArgs can name it and pass
        /// it to base.@new.
        /// </summary>
        private xArgs   xArgs;
        /// <summary>
        /// Built once per process on the first __InitDataMethods call and reused by later
        /// instances. It registers data methods that form extensions add.
        /// </summary>
        private static System.Action<xFormRun>          CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Parameterless path: the form builds its own Args named after itself rather than taking
        /// the caller's.
        /// </summary>
        public RALRANORWorkerBenefitsListPage()
        {
            // Runs before __SetupArgs, so worker already holds a buffer when base.@new runs.
            __InitFields();
            Args c=new Args();
            ((xArgs)c).name("RALRANORWorkerBenefitsListPage");
            __SetupArgs(c);
        }

        /// <summary>
        /// Gives worker a non-null HcmWorker buffer, so executeQuery can read worker.RecId even
        /// when initCore never replaces it.
        /// </summary>
        private void __InitFields()
        {
            worker = new global::Dynamics.AX.Application.HcmWorker();
        }

        /// <summary>
        /// Returns the id looked up for "FormRun" in the static constructor, not one specific to
        /// this form.
        /// </summary>
        public override int handle()
        {
          return classDeclarationId;
        }

        public override int kernelhandle()
        {
          return classDeclarationId;
        }

        /// <summary>
        /// Resolves the shared class id and registers the X++ type once per process. A failure in
        /// either call becomes an ApplicationException that wraps the original exception, so the
        /// type cannot be used afterwards.
        /// </summary>
        static RALRANORWorkerBenefitsListPage()
        {
          try
          {
            classDeclarationId = PredefinedFunctions.ClassName2Id("FormRun");
            ReflectionCallHelper.InitializeXppType("Form.RALRANORWorkerBenefitsListPage");
          }
          catch(System.Exception exception1)
          {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
          }
        }

        /// <summary>
        /// Entry point for form init. With no registered CoC delegates it runs initCore directly.
        /// Otherwise it pushes a start position of 0 onto the "init" stack and lets the helper walk
        /// the delegate chain, which ends in initCore.
        /// </summary>
        [DebuggerHidden]
        public override void init()
        {
          if (RALRANORWorkerBenefitsListPageCoCHelper.initList.Count <= 0)
          {
            initCore();
            return;
          }
          // Declared outside try so finally can pop it. getNextCallStack always returns a stack,
          // so the pop in finally has something to act on.
          Stack<int> nextCallStack = null;
          try
          {
            nextCallStack = getNextCallStack("init");
            // Each entry into init pushes its own position, so a nested init on the same instance
            // walks the chain from the start without disturbing the outer walk.
            nextCallStack.Push(0);
            RALRANORWorkerBenefitsListPageCoCHelper.init(this);
          }
          finally
          {
            // Pops this call's position even when a delegate throws. The dictionary entry is
            // removed only when the last nested call leaves, so the next init starts with a fresh
            // stack.
            nextCallStack.Pop();
            if (nextCallStack.Count <= 0)
            {
              removeNextCallStack("init");
            }
          }
        }

        /// <summary>
        /// Body of init once all CoC delegates have run. It wraps the work in trace events and a
        /// publisher scope, and the finally blocks end both even on failure.
        /// </summary>
        public void initCore()
        {
          bool flag = false;
          XppPrePostArgs prePostArgs=null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerBenefitsListPage.xpp","Dynamics.AX.Application.Forms.RALRANORWorkerBenefitsListPage::init",13);
                // flag records whether the scope was entered, so the matching LeavePublisherScope
                // in finally runs only in that case.
                flag=ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerBenefitsListPage.init",1,"Brivanor")||flag;
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init",this);
                try
                {
                    // Adds the quick filter to the design before base.init builds the form, and
                    // the event helper is disposed right after.
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    // prePostArgs is created when either handler is set. A non-null after handler
                    // therefore always finds it ready, even when there is no before handler.
                    if (null != xppBeforeVariable || null != xppAfterVariable)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (null != xppBeforeVariable)
                        {
                            xppBeforeVariable(prePostArgs);
                        }
                    }
                    base.init();
                    // Takes the caller's record only when the Args dataset is the HcmWorker table.
                    // For any other dataset, worker keeps the buffer from __InitFields.
                    if (args().dataset() == global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId)
                    {
                        Common record = args().@record();
                        // A missing record is replaced by an empty Common with a null cursor, so
                        // the type test below never dereferences null.
                        if (record == null)
                        {
                            record = new Common();
                            record.SetNullCursor();
                        }
                        global::Dynamics.AX.Application.HcmWorker workerRecord;
                        // Only a record whose runtime type is more specific than Common is
                        // converted to HcmWorker. A plain Common, including the one made just
                        // above, yields an empty HcmWorker with a null cursor instead.
                        if (record.GetType() != typeof(Common))
                        {
                            workerRecord = (global::Dynamics.AX.Application.HcmWorker)record.GetMapTable();
                        }
                        else
                        {
                            workerRecord = new global::Dynamics.AX.Application.HcmWorker();
                            workerRecord.SetNullCursor();
                        }
                        this.worker = workerRecord;
                    }
                    if (null != xppAfterVariable)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        xppAfterVariable(prePostArgs);
                    }
                }
                finally
                {
                    // Ends the init tracking started above, in a finally so the tracker is closed
                    // even when base.init or a handler throws.
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init",this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerBenefitsListPage.xpp","Dynamics.AX.Application.Forms.RALRANORWorkerBenefitsListPage::init",13);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerBenefitsListPage.init",1,"Brivanor");
                }
            }
        }

        /// <summary>
        /// Looks up both data sources by name and caches them in the typed fields used elsewhere. A
        /// data source named HcmWorker_1 whose object is not HcmWorker_1DataSource would make the
        /// cast throw.
        /// </summary>
        public override void __InitMember()
        {
          bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerBenefitsListPage.xpp","Dynamics.AX.Application.Forms.RALRANORWorkerBenefitsListPage::__InitMember",0);
                flag=ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerBenefitsListPage.__InitMember",1,"Brivanor")||flag;
                HcmWorker_1DataSource workerDataSource = (HcmWorker_1DataSource)base.dataSource("HcmWorker_1");
                HcmWorker_1_ds = workerDataSource;
                MPBenefitWorkerAssignment_1_ds = (FormDataSource)base.dataSource("MPBenefitWorkerAssignment_1");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerBenefitsListPage.xpp","Dynamics.AX.Application.Forms.RALRANORWorkerBenefitsListPage::__InitMember",0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerBenefitsListPage.__InitMember",1,"Brivanor");
                }
            }
        }

        /// <summary>
        /// Registers the display methods the form can bind, each tagged with the data source it
        /// belongs to. The first group belongs to HcmWorker_1 and the second to
        /// MPBenefitWorkerAssignment_1, so the same name, such as "name", can appear in both. After
        /// the fixed list, it registers data methods contributed by form extensions.
        /// </summary>
        public override void __InitDataMethods()
        {
          bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerBenefitsListPage.xpp","Dynamics.AX.Application.Forms.RALRANORWorkerBenefitsListPage::__InitDataMethods",0);
                flag=ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerBenefitsListPage.__InitDataMethods",1,"Brivanor")||flag;
                // Plain names are methods on the data source table. Names with a dot are methods
                // from the named extension class, and the one with "::" is a static method that is
                // also given the HcmWorker table id.
                this.addDisplayMethod("email",1,16,PredefinedFunctions.Typename2id("Email"),0,"HcmWorker_1",true);
                this.addDisplayMethod("name",1,16,PredefinedFunctions.Typename2id("HcmWorkerName"),0,"HcmWorker_1",true);
                this.addDisplayMethod("worksFromHome",1,4,0,0,"HcmWorker_1",true);
                this.addDisplayMethod("officeLocation",1,16,PredefinedFunctions.Typename2id("HcmWorkerOfficeLocation"),0,"HcmWorker_1",true);
                this.addDisplayMethod("officeLocationAddress",1,16,PredefinedFunctions.Typename2id("HcmOfficeLocationAddress"),0,"HcmWorker_1",true);
                this.addDisplayMethod("phone",1,16,PredefinedFunctions.Typename2id("Phone"),0,"HcmWorker_1",true);
                this.addDisplayMethod("phoneLocal",1,16,PredefinedFunctions.Typename2id("PhoneLocal"),0,"HcmWorker_1",true);
                this.addDisplayMethod("primaryAddress",1,16,PredefinedFunctions.Typename2id("LogisticsAddressing"),0,"HcmWorker_1",true);
                this.addDisplayMethod("searchName",1,16,PredefinedFunctions.Typename2id("NameAlias"),0,"HcmWorker_1",true);
                this.addDisplayMethod("seniorityDate",1,22,PredefinedFunctions.Typename2id("HcmEmploymentSeniorityDateTime"),0,"HcmWorker_1",true);
                this.addDisplayMethod("showPartyMatchIcon",1,17,PredefinedFunctions.Typename2id("DirPartyMatchIcon"),0,"HcmWorker_1",true);
                this.addDisplayMethod("title",1,16,PredefinedFunctions.Typename2id("HcmTitleId"),0,"HcmWorker_1",true);
                this.addDisplayMethod("workerRelationType",1,4,0,0,"HcmWorker_1",true);
                this.addDisplayMethod("workerStatus",1,4,0,0,"HcmWorker_1",true);
                this.addDisplayMethod("workerStatusForReports",1,16,PredefinedFunctions.Typename2id("LabelString"),0,"HcmWorker_1",true);
                this.addDisplayMethod("personImage",1,7,0,0,"HcmWorker_1",true);
                this.addDisplayMethod("primaryPositionId",1,16,PredefinedFunctions.Typename2id("HcmPositionId"),0,"HcmWorker_1",true);
                this.addDisplayMethod("primaryDepartmentName",1,16,PredefinedFunctions.Typename2id("OMDepartmentName"),0,"HcmWorker_1",true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.completedCourses",1,17,PredefinedFunctions.Typename2id("HcmCompletedCourseCount"),0,"HcmWorker_1",true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.yearsOfServiceByParameter",1,2,0,0,"HcmWorker_1",true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCertificates",1,17,PredefinedFunctions.Typename2id("HcmTotalCertificateCount"),0,"HcmWorker_1",true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCourses",1,17,PredefinedFunctions.Typename2id("HcmTotalCourseCount"),0,"HcmWorker_1",true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personEducation",1,17,PredefinedFunctions.Typename2id("HcmTotalEducationCount"),0,"HcmWorker_1",true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personLoans",1,17,PredefinedFunctions.Typename2id("HcmTotalLoanedEquipementCount"),0,"HcmWorker_1",true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personSkills",1,17,PredefinedFunctions.Typename2id("HcmTotalSkillsCount"),0,"HcmWorker_1",true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personTrustedPositions",1,17,PredefinedFunctions.Typename2id("HcmTotalTrustedPositionCount"),0,"HcmWorker_1",true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.previousPositionsCount",1,1,0,0,"HcmWorker_1",true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryJobId",1,16,PredefinedFunctions.Typename2id("HcmJobId"),0,"HcmWorker_1",true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.registeredCourses",1,17,PredefinedFunctions.Typename2id("HcmRegisteredCourseCount"),0,"HcmWorker_1",true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerBenefits",1,17,PredefinedFunctions.Typename2id("HcmTotalBenefitCount"),0,"HcmWorker_1",true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerDiscussions",1,17,PredefinedFunctions.Typename2id("HcmTotalDiscussionCount"),0,"HcmWorker_1",true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerPerformanceGoals",1,17,PredefinedFunctions.Typename2id("HcmTotalPerformanceGoalCount"),0,"HcmWorker_1",true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryPositionTitle",1,0,0,0,"HcmWorker_1",true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.getWorkerBirthDate",1,19,PredefinedFunctions.Typename2id("HcmPersonBirthDate"),0,"HcmWorker_1",true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayCompensationCumulativePayRateAmountMst",1,18,PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"),0,"HcmWorker_1",true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayWorkerExtendedStatus",1,4,0,0,"HcmWorker_1",true);
                this.addDisplayMethod("HcmWorker_PersonnelBusinessProcess_Extension.activeTaskCount",1,0,0,0,"HcmWorker_1",true);
                this.addDisplayMethod("HcmWorker_Extension::getFIO_RU",3,16,PredefinedFunctions.Typename2id("HcmWorkerName"),global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId,"HcmWorker_1",true);
                this.addDisplayMethod("HcmWorker_AppSuite_Extension.workerCurrentPerformanceRating",1,16,PredefinedFunctions.Typename2id("HRMCompPerfRatingId"),0,"HcmWorker_1",true);
                this.addDisplayMethod("MPWorker_Extension.GetActiveGrade",1,16,PredefinedFunctions.Typename2id("MPGradeId"),0,"HcmWorker_1",true);
                this.addDisplayMethod("MPWorker_Extension.Allowances",1,18,PredefinedFunctions.Typename2id("MPAmtAllowances"),0,"HcmWorker_1",true);
                this.addDisplayMethod("MPWorker_Extension.basicSalary",1,18,PredefinedFunctions.Typename2id("MPAmtBasic"),0,"HcmWorker_1",true);
                this.addDisplayMethod("MPWorker_Extension.Companies",1,16,PredefinedFunctions.Typename2id("CompanyName"),0,"HcmWorker_1",true);
                this.addDisplayMethod("MPWorker_Extension.employmentStartDate",1,19,PredefinedFunctions.Typename2id("StartDate"),0,"HcmWorker_1",true);
                this.addDisplayMethod("MPWorker_Extension.getDefaultCurrency",1,16,PredefinedFunctions.Typename2id("currencyCode"),0,"HcmWorker_1",true);
                this.addDisplayMethod("MPWorker_Extension.grossSalary",1,18,PredefinedFunctions.Typename2id("MPGrossAmt"),0,"HcmWorker_1",true);
                this.addDisplayMethod("MPWorker_Extension.MOLNum",1,16,PredefinedFunctions.Typename2id("MPMOLNum"),0,"HcmWorker_1",true);
                this.addDisplayMethod("MPWorker_Extension.nameArabic",1,16,PredefinedFunctions.Typename2id("HcmWorkerName"),0,"HcmWorker_1",true);
                this.addDisplayMethod("MPWorker_Extension.netSalary",1,18,PredefinedFunctions.Typename2id("MPNetSalaryCur"),0,"HcmWorker_1",true);
                this.addDisplayMethod("MPWorker_Extension.getNetSalary_ContractOnly",1,18,PredefinedFunctions.Typename2id("MPNetSalaryCur"),0,"HcmWorker_1",true);
                this.addDisplayMethod("MPWorker_Extension.getTotalEarning_ContractOnly",1,18,PredefinedFunctions.Typename2id("MPNetSalaryCur"),0,"HcmWorker_1",true);
                this.addDisplayMethod("MPWorker_Extension.getTotalDeduction_ContractOnly",1,18,PredefinedFunctions.Typename2id("MPNetSalaryCur"),0,"HcmWorker_1",true);
                this.addDisplayMethod("MPWorker_Extension.NumOfCompanies",1,1,0,0,"HcmWorker_1",true);
                this.addDisplayMethod("MPWorker_Extension.payrollBankAcctNum",1,16,PredefinedFunctions.Typename2id("BankAccount"),0,"HcmWorker_1",true);
                this.addDisplayMethod("MPWorker_Extension.payrollBankIBAN",1,16,PredefinedFunctions.Typename2id("BANKIBAN"),0,"HcmWorker_1",true);
                this.addDisplayMethod("MPWorker_Extension.pensionAmt",1,18,PredefinedFunctions.Typename2id("MPAmtAllowances"),0,"HcmWorker_1",true);
                this.addDisplayMethod("MPWorker_Extension.PositionName",1,16,PredefinedFunctions.Typename2id("Name"),0,"HcmWorker_1",true);
                this.addDisplayMethod("MPWorker_Extension.PositionNameAR",1,16,PredefinedFunctions.Typename2id("Name"),0,"HcmWorker_1",true);
                this.addDisplayMethod("MPWorker_Extension.profileTitle",1,0,0,0,"HcmWorker_1",true);
                this.addDisplayMethod("MPWorker_Extension.sponsorId",1,16,PredefinedFunctions.Typename2id("RALRANORSponsorId"),0,"HcmWorker_1",true);
                this.addDisplayMethod("MPWorker_Extension.SponsorName",1,16,PredefinedFunctions.Typename2id("Name"),0,"HcmWorker_1",true);
                this.addDisplayMethod("MPWorker_Extension.getPrimaryDocument",1,16,PredefinedFunctions.Typename2id("HcmIdentificationNumber"),0,"HcmWorker_1",true);
                this.addDisplayMethod("MPWorker_Extension.annualGrossSalary",1,18,PredefinedFunctions.Typename2id("MPGrossAmt"),0,"HcmWorker_1",true);
                this.addDisplayMethod("MPWorker_Extension.getLastBasicSalaryIncrement",1,2,0,0,"HcmWorker_1",true);
                this.addDisplayMethod("MPWorker_Extension.getNumberOfDependent",1,1,0,0,"HcmWorker_1",true);
                this.addDisplayMethod("MPWorker_Extension.getLeaveBalanceAsOfDate",1,2,0,0,"HcmWorker_1",true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",1,0,0,0,"HcmWorker_1",true);
                // From here on, entries are bound to MPBenefitWorkerAssignment_1 rather than
                // HcmWorker_1.
                this.addDisplayMethod("AnnualValue",1,18,PredefinedFunctions.Typename2id("MPAnnualVal"),0,"MPBenefitWorkerAssignment_1",true);
                this.addDisplayMethod("DailyValue",1,18,PredefinedFunctions.Typename2id("MPDailyVal"),0,"MPBenefitWorkerAssignment_1",true);
                this.addDisplayMethod("getPeriodicAmountCur",1,18,PredefinedFunctions.Typename2id("AmountCur"),0,"MPBenefitWorkerAssignment_1",true);
                this.addDisplayMethod("MonthlyValue",1,18,PredefinedFunctions.Typename2id("MPMonthlyVal"),0,"MPBenefitWorkerAssignment_1",true);
                this.addDisplayMethod("name",1,16,PredefinedFunctions.Typename2id("PersonName"),0,"MPBenefitWorkerAssignment_1",true);
                this.addDisplayMethod("PeriodicValue",1,18,PredefinedFunctions.Typename2id("AmountCur"),0,"MPBenefitWorkerAssignment_1",true);
                this.addDisplayMethod("PeriodicPeriodSTr",1,0,0,0,"MPBenefitWorkerAssignment_1",true);
                this.addDisplayMethod("dispNationalInsureanceCategory",1,0,0,0,"MPBenefitWorkerAssignment_1",true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",1,0,0,0,"MPBenefitWorkerAssignment_1",true);
                // The static resolver is built only on the first call in the process. Every
                // instance still invokes it with itself, so extension data methods are registered
                // per form run.
                if (null == CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORWorkerBenefitsListPage");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerBenefitsListPage.xpp","Dynamics.AX.Application.Forms.RALRANORWorkerBenefitsListPage::__InitDataMethods",0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerBenefitsListPage.__InitDataMethods",1,"Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns the stack for key _k and creates the dictionary and the stack on demand, so
        /// repeated calls with the same key during one init share one stack.
        /// </summary>
        private Stack<int> getNextCallStack(string _k) {
          if(nextCallStacks == null) {
            nextCallStacks = new Dictionary<string, Stack<int>>();
          }
          Stack<int> _vm_lv;
          if(nextCallStacks.TryGetValue(_k, out _vm_lv)) {
            return _vm_lv;
          } else {
            _vm_lv = new Stack<int>();
            nextCallStacks.Add(_k, _vm_lv);
            return _vm_lv;
          }
        }

        /// <summary>
        /// Drops the stack for _k. It relies on the dictionary already existing, which holds here
        /// because init only calls it after getNextCallStack.
        /// </summary>
        private void removeNextCallStack(string _k) {
          nextCallStacks.Remove(_k);
        }

        /// <summary>
        /// Debugger-only view that lists the extension classes attached to this instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
          get
          {
            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORWorkerBenefitsListPage),this);
          }
        }

        /// <summary>
        /// Current HcmWorker_1 cursor, read lazily and cached. When the data source is not found,
        /// it returns a new empty buffer each time without caching it, so a later read can still
        /// pick up the real cursor.
        /// </summary>
        private global::Dynamics.AX.Application.HcmWorker HcmWorker_1
        {
          get
          {
            if(_HcmWorker_1 == null)
            {
              FormObjectSet _l_ds = this.dataSource("HcmWorker_1");
              if (_l_ds == null)
              {
                return new global::Dynamics.AX.Application.HcmWorker();
              }
              _HcmWorker_1 = _l_ds.cursor() as global::Dynamics.AX.Application.HcmWorker;
            }
            return _HcmWorker_1;
          }

          set
          {
            _HcmWorker_1 = value;
          }
        }

        /// <summary>
        /// Query of HcmWorker_1, fetched on first read and cached. The cast assumes the data source
        /// exists at that point.
        /// </summary>
        private Query HcmWorker_1_q
        {
          get
          {
            if(_HcmWorker_1_q == null)
            {
              FormObjectSet _l_ds = this.dataSource("HcmWorker_1");
              _HcmWorker_1_q = ((FormDataSource)_l_ds).query() as Query;
            }
            return _HcmWorker_1_q;
          }

          set
          {
            _HcmWorker_1_q = value;
          }
        }

        /// <summary>
        /// QueryRun of HcmWorker_1, fetched on first read and cached, with the same assumption as
        /// the query property.
        /// </summary>
        private QueryRun HcmWorker_1_qr
        {
          get
          {
            if(_HcmWorker_1_qr == null)
            {
              FormObjectSet _l_ds = this.dataSource("HcmWorker_1");
              _HcmWorker_1_qr = ((FormDataSource)_l_ds).queryRun() as QueryRun;
            }
            return _HcmWorker_1_qr;
          }

          set
          {
            _HcmWorker_1_qr = value;
          }
        }

        /// <summary>
        /// Same lazy pattern as HcmWorker_1, for the MPBenefitWorkerAssignment_1 cursor. An empty
        /// buffer is returned uncached when the data source is missing.
        /// </summary>
        private global::Dynamics.AX.Application.MPBenefitWorkerAssignment MPBenefitWorkerAssignment_1
        {
          get
          {
            if(_MPBenefitWorkerAssignment_1 == null)
            {
              FormObjectSet _l_ds = this.dataSource("MPBenefitWorkerAssignment_1");
              if (_l_ds == null)
              {
                return new global::Dynamics.AX.Application.MPBenefitWorkerAssignment();
              }
              _MPBenefitWorkerAssignment_1 = _l_ds.cursor() as global::Dynamics.AX.Application.MPBenefitWorkerAssignment;
            }
            return _MPBenefitWorkerAssignment_1;
          }

          set
          {
            _MPBenefitWorkerAssignment_1 = value;
          }
        }

        /// <summary>
        /// Query of MPBenefitWorkerAssignment_1, fetched once and cached.
        /// </summary>
        private Query MPBenefitWorkerAssignment_1_q
        {
          get
          {
            if(_MPBenefitWorkerAssignment_1_q == null)
            {
              FormObjectSet _l_ds = this.dataSource("MPBenefitWorkerAssignment_1");
              _MPBenefitWorkerAssignment_1_q = ((FormDataSource)_l_ds).query() as Query;
            }
            return _MPBenefitWorkerAssignment_1_q;
          }

          set
          {
            _MPBenefitWorkerAssignment_1_q = value;
          }
        }

        /// <summary>
        /// QueryRun of MPBenefitWorkerAssignment_1, fetched once and cached.
        /// </summary>
        private QueryRun MPBenefitWorkerAssignment_1_qr
        {
          get
          {
            if(_MPBenefitWorkerAssignment_1_qr == null)
            {
              FormObjectSet _l_ds = this.dataSource("MPBenefitWorkerAssignment_1");
              _MPBenefitWorkerAssignment_1_qr = ((FormDataSource)_l_ds).queryRun() as QueryRun;
            }
            return _MPBenefitWorkerAssignment_1_qr;
          }

          set
          {
            _MPBenefitWorkerAssignment_1_qr = value;
          }
        }
        /// <summary>
        /// Shared by both constructors. The order matters: element is set before base.@new hands
        /// the Args to the runtime, and form can only be read after base.@new has run.
        /// </summary>
        private void __SetupArgs(xArgs c)
        {
            this.xArgs = c;
            // Args that carry no object get this form's name, so Args passed in by a caller end up
            // named the same way as the self-built ones.
            if (null == this.xArgs.@object()) this.xArgs.name("RALRANORWorkerBenefitsListPage");
            element=this;
            base.@new(this.xArgs);
            form=base.form();
            base.RegisterXppILImplementation("Forms.RALRANORWorkerBenefitsListPage");
        }

        /// <summary>
        /// Caller path: uses the given Args instead of building one. It runs the same field setup
        /// and binding as the parameterless constructor.
        /// </summary>
        public RALRANORWorkerBenefitsListPage(xArgs c)
        {
            __InitFields();
            __SetupArgs(c);
        }

        /// <summary>
        /// Adds a QuickFilterControl to the design control named "Filter". The filter targets
        /// ListPageGrid with ListPageGrid_MPBenefitId as its default column, and the method returns
        /// the form it edited. If the design has no control named Filter, filterBuilder is null and
        /// the addControlEx call throws.
        /// </summary>
        internal static Form __InitializeExtDesign([In] FormRun formRun) {
            bool flag=false;
            Form result;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerBenefitsListPage.xpp","Dynamics.AX.Application.Forms.RALRANORWorkerBenefitsListPage::__InitializeExtDesign",73);
                flag=ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerBenefitsListPage.__InitializeExtDesign",1,"Brivanor")||flag;
                Form form = ((xFormRun)formRun).form();

                FormBuildDesign designBuilder;
                FormBuildControl filterBuilder;
                FormBuildDataSource HcmWorker_1DsBuilder;
                FormBuildDataSource MPBenefitWorkerAssignment_1DsBuilder;
                QuickFilterControlBuild filterControlQuickFilter;
                designBuilder=form.design();
                HcmWorker_1DsBuilder=form.dataSource("HcmWorker_1");
                MPBenefitWorkerAssignment_1DsBuilder=form.dataSource("MPBenefitWorkerAssignment_1");
                filterBuilder=designBuilder.control("Filter") as FormBuildControl;
                filterControlQuickFilter=(QuickFilterControlBuild)filterBuilder.addControlEx("QuickFilterControl","QuickFilterControl",null,true);
                filterControlQuickFilter.name("QuickFilterControl");
                // Both width arguments are passed as 0, as given, to the control builder.
                filterControlQuickFilter.width(0,0);
                filterControlQuickFilter.targetControlName("ListPageGrid");
                filterControlQuickFilter.defaultColumnName("ListPageGrid_MPBenefitId");
                result=form;
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerBenefitsListPage.xpp","Dynamics.AX.Application.Forms.RALRANORWorkerBenefitsListPage::__InitializeExtDesign",73);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerBenefitsListPage.__InitializeExtDesign",1,"Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Form data source for HcmWorker_1. It sorts the worker query by personnel number and
        /// narrows it to form.worker when that worker has a RecId. Its methods reach the form only
        /// through the form field, which just the two-argument constructor sets.
        /// </summary>
        private class HcmWorker_1DataSource : FormDataSource
        {
            /// <summary>
            /// Field id passed to addRange for the RecId range in executeQuery.
            /// </summary>
            private const int RecIdFieldId = 65534;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORWorkerBenefitsListPage       _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORWorkerBenefitsListPage       _element;

            private RALRANORWorkerBenefitsListPage form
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

            private RALRANORWorkerBenefitsListPage element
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
            /// Only constructor that binds form and element. Instances made with the other two
            /// constructors have a null form, so their init and executeQuery bodies would fail on
            /// form access.
            /// </summary>
            public HcmWorker_1DataSource(IntPtr _fieldObject, object _caller) : base(_fieldObject)
            {
                form = (RALRANORWorkerBenefitsListPage)_caller;
                element=form;
            }

            public HcmWorker_1DataSource()
            {
            }

            public HcmWorker_1DataSource(IntPtr _fieldObject) : base(_fieldObject)
            {
            }

            /// <summary>
            /// When an extension has a CoC subscription for init on this data source of this form,
            /// the subscription manager sets up chain state and makes the next call. Otherwise the
            /// body method runs directly.
            /// </summary>
            [DebuggerHidden]
            public override void init()
            {
              if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init","HcmWorker_1","RALRANORWorkerBenefitsListPage"))
              {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this,"init","HcmWorker_1","RALRANORWorkerBenefitsListPage");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
              } else
              {
                __nedf5550e2b3a412e32b4d4bc();
              }
            }

            /// <summary>
            /// Body of the data source init. base.init runs first so the query exists, then an
            /// ascending sort on PersonnelNumber is added to the HcmWorker_1 query data source.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
              bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerBenefitsListPage.xpp","Dynamics.AX.Application.Forms.RALRANORWorkerBenefitsListPage+HcmWorker_1::init",29);
                    flag=ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerBenefitsListPage.init",1,"Brivanor")||flag;
                    QueryBuildDataSource qbdsFacts;
                    base.init();
                    // Reads the query through form.HcmWorker_1_ds, so __InitMember must have set
                    // that field before this runs.
                    qbdsFacts = form.HcmWorker_1_ds.query().dataSourceName("HcmWorker_1");
                    qbdsFacts.addSortField(global::Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID,SortOrder.Ascending);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerBenefitsListPage.xpp","Dynamics.AX.Application.Forms.RALRANORWorkerBenefitsListPage+HcmWorker_1::init",29);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerBenefitsListPage.init",1,"Brivanor");
                    }
                }
            }

            /// <summary>
            /// Same dispatch as init: a subscribed CoC extension for executeQuery is routed through
            /// the subscription manager, otherwise the body runs directly.
            /// </summary>
            [DebuggerHidden]
            public override void executeQuery()
            {
              if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery","HcmWorker_1","RALRANORWorkerBenefitsListPage"))
              {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this,"executeQuery","HcmWorker_1","RALRANORWorkerBenefitsListPage");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
              } else
              {
                __n995b7d92b48676e535db934e();
              }
            }

            /// <summary>
            /// Narrows the query before running it. For a worker with RecId 5637144576, a RecId
            /// range with that id as its value is added and locked, a PersonnelNumber range is
            /// added and locked, and base.executeQuery then runs.
            /// </summary>
            public override void __n995b7d92b48676e535db934e()
            {
              bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerBenefitsListPage.xpp","Dynamics.AX.Application.Forms.RALRANORWorkerBenefitsListPage+HcmWorker_1::executeQuery",49);
                    flag=ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerBenefitsListPage.executeQuery",1,"Brivanor")||flag;
                    // A RecId of zero means no worker was picked, so no ranges are added and the
                    // query keeps its normal scope.
                    if (TrueFalseHelper.TrueFalse(form.worker.RecId))
                    {
                        QueryBuildRange queryRange;
                        QueryBuildRange queryRangePersonnelNumber;
                        queryRange = queryBuildDataSource().addRange(RecIdFieldId);
                        queryRange.value(Global.queryValue(form.worker.RecId));
                        // Locked ranges stay in the query while the user cannot change them. No
                        // value is assigned here to the PersonnelNumber range locked below.
                        queryRange.status((int)RangeStatus.Locked);
                        queryRangePersonnelNumber = queryBuildDataSource().addRange(global::Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID);
                        queryRangePersonnelNumber.status((int)RangeStatus.Locked);
                    }
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerBenefitsListPage.xpp","Dynamics.AX.Application.Forms.RALRANORWorkerBenefitsListPage+HcmWorker_1::executeQuery",49);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerBenefitsListPage.executeQuery",1,"Brivanor");
                    }
                }
            }

        }

        /// <summary>
        /// Walks the registered init delegates for this form in order. initList and initTypeList
        /// are parallel lists indexed together, and both are static, so every instance shares the
        /// same registrations.
        /// </summary>
        public class RALRANORWorkerBenefitsListPageCoCHelper {
            public static List<InitMethodDelegate>  initList = new List<InitMethodDelegate>(4);
            public static List<Type>    initTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void init(RALRANORWorkerBenefitsListPage instance)
            {
              Stack<int> nextCallStack = instance.getNextCallStack("init");
              if (null != nextCallStack && null != initList && nextCallStack.Count != 0)
              {
                int nextCall = nextCallStack.Peek();
                if (nextCall < initList.Count)
                {
                  // Bounded by initTypeList, so a position past that list ends the search and is
                  // judged against initList below.
                  while (nextCall < initTypeList.Count)
                  {
                    Type registeredType = initTypeList[nextCall];
                    if (instance.GetType().Equals(registeredType) || instance.GetType().IsSubclassOf(registeredType))
                    {
                      break;
                    }
                    ++nextCall;
                  }
                  if (nextCall < initList.Count)
                  {
                    InitMethodDelegate nextMethod = initList[nextCall];
                    nextCallStack.Pop();
                    nextCallStack.Push(nextCall + 1);
                    nextMethod(instance);
                    return;
                  }
                  // No matching delegate is left: the top is set to the final position before
                  // falling through to initCore.
                  nextCallStack.Pop();
                  nextCallStack.Push(nextCall);
                }
              }
              instance.initCore();
            }
        }

        /// <summary>
        /// Signature of each registered init delegate, which receives the form instance the chain
        /// is running for.
        /// </summary>
        public delegate void    InitMethodDelegate(RALRANORWorkerBenefitsListPage _p0);
    }
}
