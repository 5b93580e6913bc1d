/*
 * Runs a form that lists MPAttendanceLog rows for a date range that defaults to the current month.
 * When the form is opened from an MPAttendanceDaySummary record, it narrows to that record's day
 * and worker and hides the filter controls. The public init and run either go straight to initCore
 * and runCore or, when chain-of-command delegates are registered in the helper's static lists,
 * keep a per-method index stack and let the helper walk those delegates before the core runs.
 * initCore and runCore wrap the base calls with optional static pre and post handlers and paired
 * start/end tracking. filteredWorker is the state initCore hands to the data source query.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using Dynamics.AX.Application;
    using Dynamics.AX.Application.Properties;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROAttendance_MyInquiry : FormRun
    {
        /// <summary>
        /// Class id of FormRun, resolved once in the static constructor; both handle and
        /// kernelhandle return it.
        /// </summary>
        public static readonly int formRunClassId;
        /// <summary>
        /// initPreHandler runs before base.init and initPostHandler after it, both receiving the
        /// same XppPrePostArgs built in initCore.
        /// </summary>
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        /// <summary>
        /// Same pair of optional hooks around base.run in runCore.
        /// </summary>
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;

        /// <summary>
        /// One stack per method name, "init" or "run", used to track which chain-of-command
        /// delegate comes next; the dictionary is created on first use, and an entry is removed
        /// once its stack empties.
        /// </summary>
        private Dictionary<string, Stack<int>> cocStacks;

        /// <summary>
        /// RecId of a single worker to restrict the attendance query to; initCore sets it from a
        /// day summary, and while it is zero the data source filters by the team list instead.
        /// </summary>
        public long filteredWorker;

        /// <summary>
        /// Backing fields for the lazily resolved MPAttendanceLog cursor, query and query run
        /// properties below.
        /// </summary>
        private global::Dynamics.AX.Application.MPAttendanceLog _MPAttendanceLog;
        private Query _MPAttendanceLog_q;
        private QueryRun _MPAttendanceLog_qr;

        public Form form;
        public DRABETROAttendance_MyInquiry element;
        private xArgs xArgs;
        /// <summary>
        /// Created by __InitDataMethods on its first call and then reused for every instance of
        /// this form.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Any failure to resolve the id is rethrown as an ApplicationException that wraps the
        /// original, so the type initializer fails and the form class can't be used.
        /// </summary>
        static DRABETROAttendance_MyInquiry()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.DRABETROAttendance_MyInquiry");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Builds fresh Args named after this form for a construction without caller arguments.
        /// </summary>
        public DRABETROAttendance_MyInquiry()
        {
            Args formArgs = new Args();
            formArgs.name("DRABETROAttendance_MyInquiry");
            this.__SetupArgs(formArgs);
        }

        /// <summary>
        /// Keeps the caller's arguments, whose dataset and record initCore reads later.
        /// </summary>
        public DRABETROAttendance_MyInquiry(xArgs formArgs)
        {
            this.__SetupArgs(formArgs);
        }

        /// <summary>
        /// Stores the args and names them after this form when no caller object is attached. It
        /// then sets element, initializes the base run and reads the form design, which is taken
        /// only after base.@new.
        /// </summary>
        private void __SetupArgs(xArgs formArgs)
        {
            this.xArgs = formArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("DRABETROAttendance_MyInquiry");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.DRABETROAttendance_MyInquiry");
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        /// <summary>
        /// With no init delegates registered, calls initCore directly with no stack bookkeeping.
        /// Otherwise it pushes 0 so the helper starts at the first delegate, and pops in finally so
        /// nested or failing calls restore the stack; once the stack is empty the entry is dropped
        /// and the next init starts fresh.
        /// </summary>
        [DebuggerHidden]
        public override void init()
        {
            if (DRABETROAttendance_MyInquiryCoCHelper.initList.Count <= 0)
            {
                this.initCore();
                return;
            }

            Stack<int> cocStack = null;
            try
            {
                cocStack = this.DRABETROAttendance_MyInquiryGetCoCStack("init");
                cocStack.Push(0);
                DRABETROAttendance_MyInquiryCoCHelper.DRABETROAttendance_MyInquiryCoCHelper_init(this);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    this.DRABETROAttendance_MyInquiryRemoveCoCStack("init");
                }
            }
        }

        public void initCore()
        {
            XppPrePostArgs prePostArgs = null;

            // Start and end tracking are paired through the finally block, so the end is recorded
            // even when init throws.
            ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
            try
            {
                using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                    __InitializeExtDesign(this);
                }

                // The args object is created only when at least one handler exists; the post
                // branch below reuses that same object.
                if (initPreHandler != null || initPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (initPreHandler != null)
                    {
                        initPreHandler.Invoke(prePostArgs);
                    }
                }

                base.init();

                // Disables the system advanced-filter button only when the form has it; TrueFalse
                // skips a missing control.
                FormCommandButtonControl advancedFilterButton = this.control(this.controlId("SystemDefinedAdvancedFilterButton")) as FormCommandButtonControl;
                if (TrueFalseHelper.TrueFalse(advancedFilterButton))
                {
                    advancedFilterButton.enabled(false);
                }

                // The default range is the current month: if today is 15 March, FromDate gets 1
                // March and ToDate 31 March.
                FromDateControl.dateValue(Global.dateStartMth(PredefinedFunctions.Today()));
                ToDateControl.dateValue(Global.dateEndMth(PredefinedFunctions.Today()));
                // The selector is shown only when the parameter allows requests on behalf of
                // others and the MyTeam worker list has more than one element.
                InquiryForWhomControl.visible(global::Dynamics.AX.Application.DRABETROParameters.find().RequestOnBehalfOf != Microsoft.Dynamics.Ax.Xpp.NoYes.No
                    && global::Dynamics.AX.Application.DRABETROParameters.getTeamWorkers(ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.Inquiry, ExtensibleEnumValues.TalteLorFor_Values.MyTeam).elements() > 1);

                // Opened from an MPAttendanceDaySummary record, the form overrides the month
                // defaults with that record's single day and worker and hides all four filter
                // controls.
                if (this.args().dataset() == global::Dynamics.AX.Application.MPAttendanceDaySummary.__k_MPAttendanceDaySummaryId)
                {
                    Microsoft.Dynamics.Ax.Xpp.Common callerRecord = this.args().record();
                    global::Dynamics.AX.Application.MPAttendanceDaySummary daySummary;

                    // Uses the caller record only when it is a concrete table type; a null record
                    // or a plain Common falls back to a new buffer with a null cursor.
                    if (callerRecord != null && callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        daySummary = (global::Dynamics.AX.Application.MPAttendanceDaySummary)callerRecord.GetMapTable();
                    }
                    else
                    {
                        daySummary = new global::Dynamics.AX.Application.MPAttendanceDaySummary();
                        daySummary.SetNullCursor();
                    }

                    FromDateControl.dateValue(daySummary.TransDate);
                    ToDateControl.dateValue(daySummary.TransDate);
                    filteredWorker = daySummary.Worker;

                    FromDateControl.visible(false);
                    ToDateControl.visible(false);
                    InquiryForWhomControl.visible(false);
                    TeamPersonIdControl.visible(false);
                }

                if (initPostHandler != null)
                {
                    // Reuses the args from the pre phase, switched to Post.
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    initPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
            }
        }

        /// <summary>
        /// Same dispatch as init, on the "run" stack and runList.
        /// </summary>
        [DebuggerHidden]
        public override void run()
        {
            if (DRABETROAttendance_MyInquiryCoCHelper.runList.Count <= 0)
            {
                this.runCore();
                return;
            }

            Stack<int> cocStack = null;
            try
            {
                cocStack = this.DRABETROAttendance_MyInquiryGetCoCStack("run");
                cocStack.Push(0);
                DRABETROAttendance_MyInquiryCoCHelper.DRABETROAttendance_MyInquiryCoCHelper_run(this);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    this.DRABETROAttendance_MyInquiryRemoveCoCStack("run");
                }
            }
        }

        /// <summary>
        /// Same handler and tracking pattern as initCore, around base.run only.
        /// </summary>
        public void runCore()
        {
            XppPrePostArgs prePostArgs = null;

            ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);
            try
            {
                if (runPreHandler != null || runPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (runPreHandler != null)
                    {
                        runPreHandler.Invoke(prePostArgs);
                    }
                }

                base.run();

                if (runPostHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    runPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
            }
        }

        /// <summary>
        /// Binds the data source and the four control fields by their design names; initCore,
        /// executeQuery and the nested control classes read these fields.
        /// </summary>
        public override void __InitMember()
        {
            MPAttendanceLog_ds = (MPAttendanceLogDataSource)base.dataSource("MPAttendanceLog");
            FromDateControl = (FromDate)base.control(this.controlId("FromDate"));
            ToDateControl = (ToDate)base.control(this.controlId("ToDate"));
            InquiryForWhomControl = (InquiryForWhom)base.control(this.controlId("InquiryForWhom"));
            TeamPersonIdControl = (TeamPersonId)base.control(this.controlId("TeamPersonId"));
        }

        /// <summary>
        /// Registers three display methods on the MPAttendanceLog data source, then any extension
        /// data methods through the cached registration function.
        /// </summary>
        public override void __InitDataMethods()
        {
            addDisplayMethod("time", 1, 17, PredefinedFunctions.Typename2id("timeOfDay"), 0, "MPAttendanceLog", true);
            addDisplayMethod("displayImage", 1, 7, 0, 0, "MPAttendanceLog", true);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPAttendanceLog", true);

            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROAttendance_MyInquiry");
            }
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
        }

        /// <summary>
        /// Creates the dictionary lazily and returns the stack for methodName, adding an empty one
        /// when absent; later calls get the same stack object until it is removed.
        /// </summary>
        private Stack<int> DRABETROAttendance_MyInquiryGetCoCStack(string methodName)
        {
            if (cocStacks == null)
            {
                cocStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> cocStack;
            if (cocStacks.TryGetValue(methodName, out cocStack))
            {
                return cocStack;
            }

            cocStack = new Stack<int>();
            cocStacks.Add(methodName, cocStack);
            return cocStack;
        }

        /// <summary>
        /// Called by init and run once their stack has emptied.
        /// </summary>
        private void DRABETROAttendance_MyInquiryRemoveCoCStack(string methodName)
        {
            cocStacks.Remove(methodName);
        }

        /// <summary>
        /// Exposes the extensions attached to this instance for debugger display.
        /// </summary>
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROAttendance_MyInquiry), this);
            }
        }

        /// <summary>
        /// Takes the data source cursor on first read and caches it. If the form has no such data
        /// source, a new unattached buffer is returned on every read and nothing is cached.
        /// </summary>
        private global::Dynamics.AX.Application.MPAttendanceLog MPAttendanceLog
        {
            [DebuggerStepThrough]
            get
            {
                if (this._MPAttendanceLog == null)
                {
                    FormObjectSet aSet = dataSource("MPAttendanceLog");
                    if (aSet == null)
                        return new global::Dynamics.AX.Application.MPAttendanceLog();

                    this._MPAttendanceLog = aSet.cursor() as global::Dynamics.AX.Application.MPAttendanceLog;
                }

                return this._MPAttendanceLog;
            }

            [DebuggerStepThrough]
            set
            {
                this._MPAttendanceLog = value;
            }
        }

        /// <summary>
        /// Query of the MPAttendanceLog data source, cached on first read; the setter replaces the
        /// cached value.
        /// </summary>
        private Query MPAttendanceLog_q
        {
            [DebuggerStepThrough]
            get
            {
                if (this._MPAttendanceLog_q == null)
                {
                    FormObjectSet aSet = dataSource("MPAttendanceLog");
                    this._MPAttendanceLog_q = ((FormDataSource)aSet).query() as Query;
                }

                return this._MPAttendanceLog_q;
            }

            [DebuggerStepThrough]
            set
            {
                this._MPAttendanceLog_q = value;
            }
        }

        /// <summary>
        /// Same caching, for the data source's query run.
        /// </summary>
        private QueryRun MPAttendanceLog_qr
        {
            [DebuggerStepThrough]
            get
            {
                if (this._MPAttendanceLog_qr == null)
                {
                    FormObjectSet aSet = dataSource("MPAttendanceLog");
                    this._MPAttendanceLog_qr = ((FormDataSource)aSet).queryRun() as QueryRun;
                }

                return this._MPAttendanceLog_qr;
            }

            [DebuggerStepThrough]
            set
            {
                this._MPAttendanceLog_qr = value;
            }
        }

        /// <summary>
        /// Touches the design and the MPAttendanceLog data source of the run's form and returns
        /// that form; initCore calls it first, inside an ETW event scope.
        /// </summary>
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            Form formDesign = formRun.form();
            formDesign.design();
            formDesign.dataSource("MPAttendanceLog");
            return formDesign;
        }
    }
}
