/*
 * Runs a form that lists workers whose employee probation end date falls between the dates held in
 * two filter controls, and lets the user open a worker's details from the personnel number. At
 * startup, init either calls __init directly or walks the registered chain-of-command handlers
 * through the CoC helper, which tracks its place on a per-method stack held by the form. __init
 * builds the extension design, calls the pre and post delegates around base.init, and seeds both
 * filter controls from HRM parameter day counts. __InitMember binds the typed data source and
 * control fields by name, and __InitDataMethods registers display methods. The HcmWorker data
 * source's executeQuery turns the two control dates into a range on the joined probation end date
 * field, and each filter control re-runs that query when it is modified.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// The MELRATORHcmWorkerExpiringProbation class references the form that is represented by the MELRATORHcmWorkerExpiringProbation.ax file.
    /// </summary>
    [CompilerType(CompilerElementType.Form)]
    public class MELRATORHcmWorkerExpiringProbation : FormRun
    {
        /// <summary>
        /// Shared by every instance and set once in the static constructor; handle and kernelhandle
        /// both return it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly Int32 classId;
        /// <summary>
        /// Debugger-only view: RootHidden shows the extension objects attached to this form
        /// instance directly in the watch window, without a wrapping node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORHcmWorkerExpiringProbation), this); } }
        /// <summary>
        /// Static, so a handler assigned here runs for every instance of this form; __init calls it
        /// after the extension design is built and before base.init.
        /// </summary>
        public static XppPrePostDelegate initPre;
        /// <summary>
        /// Called at the end of __init with the same XppPrePostArgs object as initPre, after its
        /// phase is switched to Post; it is not reached if anything earlier in __init throws.
        /// </summary>
        public static XppPrePostDelegate initPost;

        /// <summary>
        /// Runs once per application domain, before the type is first used. Any exception from the
        /// ID lookup or the type registration is wrapped in ApplicationException; because it is
        /// thrown from a static constructor, callers see a TypeInitializationException, and the
        /// type stays unusable for the rest of the domain's life.
        /// </summary>
        static MELRATORHcmWorkerExpiringProbation()
        {
            try
            {
                // The ID looked up belongs to FormRun itself, not to this form, so handle and
                // kernelhandle report the base class ID.
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                // Registers this form's type with the runtime under its form path; a failure here
                // is wrapped the same way as a failed ID lookup.
                ReflectionCallHelper.InitializeXppType("Form.MELRATORHcmWorkerExpiringProbation");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Returns the FormRun class ID cached by the static constructor, not an ID unique to this
        /// form.
        /// </summary>
        public override int handle()
        {
            return classId;
        }

        /// <summary>
        /// Returns the same value as handle, because both read the single static classId.
        /// </summary>
        public override int kernelhandle()
        {
            return classId;
        }

        /// <summary>
        /// Empty. Both instance constructors call it first, before any argument setup.
        /// </summary>
        private void __InitFields()
        {
        }

        /// <summary>
        /// Maps a method name to a stack of chain-of-command positions. __initLevel creates it
        /// lazily and __popInitLevel shrinks it. It is an instance field, so two form instances
        /// never share positions.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<System.String, Stack<Int32>> __initRecursionLevel;

        /// <summary>
        /// Returns the position stack for a method name, creating the dictionary and the stack on
        /// first use, so callers never get null. Repeat calls with the same name return the same
        /// stack object, which is how init and the CoC helper see each other's pushes.
        /// </summary>
        private Stack<Int32> __initLevel(System.String method)
        {
            if (__initRecursionLevel == null)
            {
                __initRecursionLevel = new Dictionary<System.String, Stack<Int32>>();
            }

            Stack<Int32> result;
            // A stack that already exists means an init call on this instance is still in progress
            // further up the call stack.
            if (__initRecursionLevel.TryGetValue(method, out result))
            {
                return result;
            }
            else
            {
                result = new Stack<Int32>();
                // The new stack is stored before it is returned, so the push made by init is
                // visible when doi looks up the same name.
                __initRecursionLevel.Add(method, result);
            }

            return result;
        }

        /// <summary>
        /// Removes the whole entry, not one element; init calls it only after the stack has
        /// emptied. It expects the dictionary to exist, which holds whenever __initLevel ran
        /// earlier in the same init.
        /// </summary>
        private void __popInitLevel(System.String method)
        {
            __initRecursionLevel.Remove(method);
        }

        /// <summary>
        /// Initializes the form run.
        /// </summary>
        [DebuggerHidden]
        public override void init()
        {
            // With no chain-of-command handlers registered, init skips the stack bookkeeping and
            // runs the form's own body directly.
            if (MELRATORHcmWorkerExpiringProbationCoCHelper.initList.Count == 0)
            {
                __init();
            }
            else
            {
                // Declared outside the try so the finally block can pop the level pushed below.
                Stack<Int32> RecursionLevel = null;
                try
                {
                    RecursionLevel = __initLevel("init");
                    // Each init entry pushes 0, so a nested init on the same instance starts its
                    // handler walk from the first handler while the outer call's position waits
                    // underneath. Example: the outer call is at position 2 and calls init again;
                    // the stack becomes 2 then 0, the inner walk uses 0, and after its Pop the
                    // outer 2 is back on top.
                    RecursionLevel.Push(0);
                    // doi advances this call's position and runs the matching handler, or falls
                    // through to __init when no handler is left.
                    MELRATORHcmWorkerExpiringProbationCoCHelper.doi(this);
                }
                finally
                {
                    // Removes this call's level whether the chain ended normally or threw, so a
                    // failed init leaves no stale position for the next call.
                    RecursionLevel.Pop();
                    // The dictionary entry goes away only when the outermost init on this instance
                    // finishes; nested calls leave it in place for the caller that is still
                    // running.
                    if (RecursionLevel.Count <= 0)
                    {
                        __popInitLevel("init");
                    }
                }
            }
        }

        /// <summary>
        /// Initializes the form run.
        /// </summary>
        public void __init()
        {
            // Records whether the publisher scope was entered, so the finally block leaves only a
            // scope that was actually entered.
            bool __dynamicsEtwScopeEnteredControl = false;
            // Stays default unless a pre or post delegate is set; the post call below relies on
            // the check before base.init having created it.
            XppPrePostArgs __args = default(XppPrePostArgs);
            try
            {
                // Entry trace event. Its exit partner sits in the outer finally, so every entry
                // written gets an exit even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmWorkerExpiringProbation.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmWorkerExpiringProbation::init", 24u);
                __dynamicsEtwScopeEnteredControl = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmWorkerExpiringProbation.init", 1, "Brivanor");
                // Marks form initialization as started; the inner finally marks it ended, so the
                // pair brackets the extension design, the delegates and base.init.
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    // The disposable wraps only the extension design build, so its trace event
                    // covers that step alone.
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        // Runs before base.init, so the quick filter control and the data field
                        // registrations are already in the design when base.init runs.
                        __InitializeExtDesign(this);
                    }
                    // The args object is built only when at least one delegate is set, so a form
                    // with neither delegate allocates nothing here.
                    if (MELRATORHcmWorkerExpiringProbation.initPre != null || MELRATORHcmWorkerExpiringProbation.initPost != null)
                    {
                        __args = new XppPrePostArgs(this);
                        if (MELRATORHcmWorkerExpiringProbation.initPre != null)
                        {
                            // Runs before base.init, with the args still in their initial phase.
                            MELRATORHcmWorkerExpiringProbation.initPre(__args);
                        }
                    }
                    // The FormRun base initialization sits between the pre delegate and the filter
                    // seeding.
                    base.init();
                    // The day count comes from the HRM parameters' expired-records range, and
                    // calculateDateWithOffset turns it into a date in day units. This call passes
                    // false as a third argument that the expiring call below leaves at its
                    // default.
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date expiredTime = HcmDateTimeUtil.calculateDateWithOffset(ExtensibleEnumValues.PeriodUnit_Values.Day, global::Dynamics.AX.Application.HRMParameters.find().ViewExpiredRecordsRange, false);
                    // Second date, from the expiring-records range. HRMParameters.find() is called
                    // again here instead of reusing the result of the line above.
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date expirDate = HcmDateTimeUtil.calculateDateWithOffset(ExtensibleEnumValues.PeriodUnit_Values.Day, global::Dynamics.AX.Application.HRMParameters.find().ViewExpiringRecordsRange);
                    // Seeds the start of the range that the HcmWorker data source's executeQuery
                    // reads back from this control.
                    ExpiredDateFilterControl.dateValue(expiredTime);
                    // Seeds the end of that range. Both controls are fields filled by
                    // __InitMember, so they must be bound before this line runs.
                    ExpiringDateFilterControl.dateValue(expirDate);
                    // initPost is tested on its own. When it is set, __args already exists,
                    // because the earlier check also looked at initPost.
                    if (MELRATORHcmWorkerExpiringProbation.initPost != null)
                    {
                        // Reuses the pre call's args object and switches it to the Post phase, so
                        // a handler can tell the two calls apart.
                        __args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        MELRATORHcmWorkerExpiringProbation.initPost(__args);
                    }
                }
                finally
                {
                    // Runs even when the design build, a delegate or base.init throws, which keeps
                    // the start and end tracking paired.
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmWorkerExpiringProbation.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmWorkerExpiringProbation::init", 24u);
                // Leaves the publisher scope only if EnterPublisherScope reported entering it.
                if (__dynamicsEtwScopeEnteredControl)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORHcmWorkerExpiringProbation.init", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Binds the typed data source and control fields by name. If a data source or control
        /// exists but is of another class, the direct cast throws InvalidCastException. The filter
        /// controls must be bound here before __init or the HcmWorker executeQuery reads them.
        /// </summary>
        public override void __InitMember()
        {
            bool __dynamicsEtwScopeEnteredControl = false;
            try
            {
                // Traced like __init, with its own enter and exit pair and publisher scope.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmWorkerExpiringProbation.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmWorkerExpiringProbation::__InitMember", 0u);
                __dynamicsEtwScopeEnteredControl = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmWorkerExpiringProbation.__InitMember", 1, "Brivanor");
                // The direct cast requires the HcmWorker data source to have been created as
                // HcmWorkerDataSource, so that its executeQuery and displayProbationPeriod are the
                // ones in use.
                HcmWorker_ds = (HcmWorkerDataSource)this.dataSource("HcmWorker");
                HcmEmployment_ds = (FormDataSource)this.dataSource("HcmEmployment");
                HcmEmploymentEmployee_ds = (HcmEmploymentEmployeeDataSource)this.dataSource("HcmEmploymentEmployee");
                DirPerson_ds = (DirPersonDataSource)this.dataSource("DirPerson");
                // HcmEmployment and FormDataSourceReferenced1 are bound as plain FormDataSource;
                // the other five data sources use their nested classes.
                FormDataSourceReferenced1_ds = (FormDataSource)this.dataSource("FormDataSourceReferenced1");
                LogisticsElectronicAddress_Phone_ds = (LogisticsElectronicAddressPhoneDataSource)this.dataSource("LogisticsElectronicAddress_Phone");
                LogisticsElectronicAddress_Email_ds = (LogisticsElectronicAddressEmailDataSource)this.dataSource("LogisticsElectronicAddress_Email");
                // Each control is found in two steps: controlId turns the design name into an ID,
                // and control returns the object for that ID.
                int ActionPaneId = this.controlId(@"ActionPane");
                ActionPane = (FormActionPaneControl)this.control(ActionPaneId);
                int HcmDiscussionNewId = this.controlId(@"HcmDiscussionNew");
                HcmDiscussionNew = (FormDropDialogButtonControl)this.control(HcmDiscussionNewId);
                int HcmDiscussionNewFromTemplateId = this.controlId(@"HcmDiscussionNewFromTemplate");
                HcmDiscussionNewFromTemplate = (FormDropDialogButtonControl)this.control(HcmDiscussionNewFromTemplateId);
                int expiredDateFilterId = this.controlId(@"expiredDateFilter");
                // Bound as the nested expiredDateFilter type, whose modified override re-runs the
                // HcmWorker query.
                ExpiredDateFilterControl = (expiredDateFilter)this.control(expiredDateFilterId);
                int expiringDateFilterId = this.controlId(@"expiringDateFilter");
                // Same binding for the end-of-range filter control, as the nested
                // expiringDateFilter type.
                ExpiringDateFilterControl = (expiringDateFilter)this.control(expiringDateFilterId);
                int ProbationPeriodId = this.controlId(@"ProbationPeriod");
                ProbationPeriod = (FormDateControl)this.control(ProbationPeriodId);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmWorkerExpiringProbation.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmWorkerExpiringProbation::__InitMember", 0u);
                if (__dynamicsEtwScopeEnteredControl)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORHcmWorkerExpiringProbation.__InitMember", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Cached cursor for the HcmWorker data source, filled on the first read of the HcmWorker
        /// property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HcmWorker _HcmWorker;
        /// <summary>
        /// Set by __InitMember. The DirPerson init, the HcmWorker executeQuery and both filter
        /// controls reach it through form.
        /// </summary>
        private HcmWorkerDataSource HcmWorker_ds;
        /// <summary>
        /// The query and query run caches are filled lazily by their properties and are cleared
        /// only through their setters, so later reads return the objects fetched first.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmWorker_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmWorker_qr;
        /// <summary>
        /// The same cursor, query and query run trio repeats for each of the other six data
        /// sources.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmEmployment _HcmEmployment;
        /// <summary>
        /// Public, as is FormDataSourceReferenced1_ds; the other data source fields are private.
        /// </summary>
        public FormDataSource HcmEmployment_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmEmployment_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmEmployment_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmEmploymentEmployee _HcmEmploymentEmployee;
        private HcmEmploymentEmployeeDataSource HcmEmploymentEmployee_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmEmploymentEmployee_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmEmploymentEmployee_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DirPerson _DirPerson;
        private DirPersonDataSource DirPerson_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DirPerson_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DirPerson_qr;
        /// <summary>
        /// The data source named FormDataSourceReferenced1 holds DirPartyTable records.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DirPartyTable _FormDataSourceReferenced1;
        public FormDataSource FormDataSourceReferenced1_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _FormDataSourceReferenced1_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _FormDataSourceReferenced1_qr;
        /// <summary>
        /// Phone and email share the LogisticsElectronicAddress record type. Their data sources
        /// differ only in the party field their init links to.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private LogisticsElectronicAddress _LogisticsElectronicAddress_Phone;
        private LogisticsElectronicAddressPhoneDataSource LogisticsElectronicAddress_Phone_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _LogisticsElectronicAddress_Phone_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _LogisticsElectronicAddress_Phone_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private LogisticsElectronicAddress _LogisticsElectronicAddress_Email;
        private LogisticsElectronicAddressEmailDataSource LogisticsElectronicAddress_Email_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _LogisticsElectronicAddress_Email_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _LogisticsElectronicAddress_Email_qr;

        /// <summary>
        /// Returns the current record of the HcmWorker data source and caches it on the first
        /// success. If the data source is not found, it returns a fresh empty buffer without
        /// caching it, so a later call looks again. A cursor of another type becomes null through
        /// the as cast and is retried the same way.
        /// </summary>
        private global::Dynamics.AX.Application.HcmWorker HcmWorker
        {
            get
            {
                if ((object)_HcmWorker == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HcmWorker");
                    if ((object)formObjectSet == null)
                    {
                        // The empty buffer goes to the caller only; _HcmWorker stays null.
                        return new global::Dynamics.AX.Application.HcmWorker();
                    }
                    _HcmWorker = formObjectSet.cursor() as global::Dynamics.AX.Application.HcmWorker;
                }
                return _HcmWorker;
            }
            // Setting a value replaces the cache; setting null makes the next read fetch from the
            // data source again.
            set
            {
                _HcmWorker = value;
            }
        }
        /// <summary>
        /// Caches the data source's Query on the first read, and later reads return that same
        /// object until the setter replaces it.
        /// </summary>
        private Query HcmWorker_q
        {
            get
            {
                if ((object)_HcmWorker_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HcmWorker");
                    // The cast expects the named data source to exist and to be a FormDataSource.
                    _HcmWorker_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return _HcmWorker_q;
            }
            set
            {
                _HcmWorker_q = value;
            }
        }
        /// <summary>
        /// Same lazy pattern for the QueryRun, cached separately from the Query above.
        /// </summary>
        private QueryRun HcmWorker_qr
        {
            get
            {
                if ((object)_HcmWorker_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HcmWorker");
                    _HcmWorker_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return _HcmWorker_qr;
            }
            set
            {
                _HcmWorker_qr = value;
            }
        }
        /// <summary>
        /// Same lookup-and-cache rule as HcmWorker, applied to the HcmEmployment data source.
        /// </summary>
        private HcmEmployment HcmEmployment
        {
            get
            {
                if ((object)_HcmEmployment == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HcmEmployment");
                    if ((object)formObjectSet == null)
                    {
                        return new HcmEmployment();
                    }
                    _HcmEmployment = formObjectSet.cursor() as HcmEmployment;
                }
                return _HcmEmployment;
            }
            set
            {
                _HcmEmployment = value;
            }
        }
        /// <summary>
        /// Query cache for HcmEmployment, following the HcmWorker_q pattern.
        /// </summary>
        private Query HcmEmployment_q
        {
            get
            {
                if ((object)_HcmEmployment_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HcmEmployment");
                    _HcmEmployment_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return _HcmEmployment_q;
            }
            set
            {
                _HcmEmployment_q = value;
            }
        }
        private QueryRun HcmEmployment_qr
        {
            get
            {
                if ((object)_HcmEmployment_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HcmEmployment");
                    _HcmEmployment_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return _HcmEmployment_qr;
            }
            set
            {
                _HcmEmployment_qr = value;
            }
        }
        /// <summary>
        /// Cursor for HcmEmploymentEmployee; a missing data source yields an uncached empty
        /// HcmEmploymentEmployee.
        /// </summary>
        private HcmEmploymentEmployee HcmEmploymentEmployee
        {
            get
            {
                if ((object)_HcmEmploymentEmployee == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HcmEmploymentEmployee");
                    if ((object)formObjectSet == null)
                    {
                        return new HcmEmploymentEmployee();
                    }
                    _HcmEmploymentEmployee = formObjectSet.cursor() as HcmEmploymentEmployee;
                }
                return _HcmEmploymentEmployee;
            }
            set
            {
                _HcmEmploymentEmployee = value;
            }
        }
        private Query HcmEmploymentEmployee_q
        {
            get
            {
                if ((object)_HcmEmploymentEmployee_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HcmEmploymentEmployee");
                    _HcmEmploymentEmployee_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return _HcmEmploymentEmployee_q;
            }
            set
            {
                _HcmEmploymentEmployee_q = value;
            }
        }
        private QueryRun HcmEmploymentEmployee_qr
        {
            get
            {
                if ((object)_HcmEmploymentEmployee_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HcmEmploymentEmployee");
                    _HcmEmploymentEmployee_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return _HcmEmploymentEmployee_qr;
            }
            set
            {
                _HcmEmploymentEmployee_qr = value;
            }
        }
        /// <summary>
        /// Cursor for DirPerson; a missing data source yields an uncached empty DirPerson.
        /// </summary>
        private DirPerson DirPerson
        {
            get
            {
                if ((object)_DirPerson == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("DirPerson");
                    if ((object)formObjectSet == null)
                    {
                        return new DirPerson();
                    }
                    _DirPerson = formObjectSet.cursor() as DirPerson;
                }
                return _DirPerson;
            }
            set
            {
                _DirPerson = value;
            }
        }
        private Query DirPerson_q
        {
            get
            {
                if ((object)_DirPerson_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("DirPerson");
                    _DirPerson_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return _DirPerson_q;
            }
            set
            {
                _DirPerson_q = value;
            }
        }
        private QueryRun DirPerson_qr
        {
            get
            {
                if ((object)_DirPerson_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("DirPerson");
                    _DirPerson_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return _DirPerson_qr;
            }
            set
            {
                _DirPerson_qr = value;
            }
        }
        /// <summary>
        /// Reads the DirPartyTable cursor of the data source named FormDataSourceReferenced1; a
        /// missing data source yields a new DirPartyTable that is not cached.
        /// </summary>
        private DirPartyTable FormDataSourceReferenced1
        {
            get
            {
                if ((object)_FormDataSourceReferenced1 == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("FormDataSourceReferenced1");
                    if ((object)formObjectSet == null)
                    {
                        return new DirPartyTable();
                    }
                    _FormDataSourceReferenced1 = formObjectSet.cursor() as DirPartyTable;
                }
                return _FormDataSourceReferenced1;
            }
            set
            {
                _FormDataSourceReferenced1 = value;
            }
        }
        private Query FormDataSourceReferenced1_q
        {
            get
            {
                if ((object)_FormDataSourceReferenced1_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("FormDataSourceReferenced1");
                    _FormDataSourceReferenced1_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return _FormDataSourceReferenced1_q;
            }
            set
            {
                _FormDataSourceReferenced1_q = value;
            }
        }
        private QueryRun FormDataSourceReferenced1_qr
        {
            get
            {
                if ((object)_FormDataSourceReferenced1_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("FormDataSourceReferenced1");
                    _FormDataSourceReferenced1_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return _FormDataSourceReferenced1_qr;
            }
            set
            {
                _FormDataSourceReferenced1_qr = value;
            }
        }
        /// <summary>
        /// The phone and email properties both return LogisticsElectronicAddress buffers, each
        /// cached in its own field, so the two never overwrite each other.
        /// </summary>
        private LogisticsElectronicAddress LogisticsElectronicAddress_Phone
        {
            get
            {
                if ((object)_LogisticsElectronicAddress_Phone == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("LogisticsElectronicAddress_Phone");
                    if ((object)formObjectSet == null)
                    {
                        return new LogisticsElectronicAddress();
                    }
                    _LogisticsElectronicAddress_Phone = formObjectSet.cursor() as LogisticsElectronicAddress;
                }
                return _LogisticsElectronicAddress_Phone;
            }
            set
            {
                _LogisticsElectronicAddress_Phone = value;
            }
        }
        private Query LogisticsElectronicAddress_Phone_q
        {
            get
            {
                if ((object)_LogisticsElectronicAddress_Phone_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("LogisticsElectronicAddress_Phone");
                    _LogisticsElectronicAddress_Phone_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return _LogisticsElectronicAddress_Phone_q;
            }
            set
            {
                _LogisticsElectronicAddress_Phone_q = value;
            }
        }
        private QueryRun LogisticsElectronicAddress_Phone_qr
        {
            get
            {
                if ((object)_LogisticsElectronicAddress_Phone_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("LogisticsElectronicAddress_Phone");
                    _LogisticsElectronicAddress_Phone_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return _LogisticsElectronicAddress_Phone_qr;
            }
            set
            {
                _LogisticsElectronicAddress_Phone_qr = value;
            }
        }
        /// <summary>
        /// Email counterpart of the phone cursor property, looked up under the
        /// LogisticsElectronicAddress_Email name.
        /// </summary>
        private LogisticsElectronicAddress LogisticsElectronicAddress_Email
        {
            get
            {
                if ((object)_LogisticsElectronicAddress_Email == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("LogisticsElectronicAddress_Email");
                    if ((object)formObjectSet == null)
                    {
                        return new LogisticsElectronicAddress();
                    }
                    _LogisticsElectronicAddress_Email = formObjectSet.cursor() as LogisticsElectronicAddress;
                }
                return _LogisticsElectronicAddress_Email;
            }
            set
            {
                _LogisticsElectronicAddress_Email = value;
            }
        }
        private Query LogisticsElectronicAddress_Email_q
        {
            get
            {
                if ((object)_LogisticsElectronicAddress_Email_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("LogisticsElectronicAddress_Email");
                    _LogisticsElectronicAddress_Email_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return _LogisticsElectronicAddress_Email_q;
            }
            set
            {
                _LogisticsElectronicAddress_Email_q = value;
            }
        }
        private QueryRun LogisticsElectronicAddress_Email_qr
        {
            get
            {
                if ((object)_LogisticsElectronicAddress_Email_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("LogisticsElectronicAddress_Email");
                    _LogisticsElectronicAddress_Email_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return _LogisticsElectronicAddress_Email_qr;
            }
            set
            {
                _LogisticsElectronicAddress_Email_qr = value;
            }
        }

        /// <summary>
        /// Registers the display methods each data source exposes: the method name, numeric codes,
        /// an extended data type ID where one applies, and the owning data source name. It then
        /// runs the registration function for data methods used by form extensions.
        /// </summary>
        public override void __InitDataMethods()
        {
            bool __dynamicsEtwScopeEnteredControl = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmWorkerExpiringProbation.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmWorkerExpiringProbation::__InitDataMethods", 0u);
                __dynamicsEtwScopeEnteredControl = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmWorkerExpiringProbation.__InitDataMethods", 1, "Brivanor");
                // Typename2id turns an extended data type name into its runtime ID; entries that
                // pass 0 in that position name no extended type.
                addDisplayMethod("email", 1, 16, PredefinedFunctions.Typename2id(@"Email"), 0, @"HcmWorker", true);
                addDisplayMethod("name", 1, 16, PredefinedFunctions.Typename2id(@"HcmWorkerName"), 0, @"HcmWorker", true);
                addDisplayMethod("worksFromHome", 1, 4, 0, 0, @"HcmWorker", true);
                addDisplayMethod("officeLocation", 1, 16, PredefinedFunctions.Typename2id(@"HcmWorkerOfficeLocation"), 0, @"HcmWorker", true);
                addDisplayMethod("officeLocationAddress", 1, 16, PredefinedFunctions.Typename2id(@"HcmOfficeLocationAddress"), 0, @"HcmWorker", true);
                addDisplayMethod("phone", 1, 16, PredefinedFunctions.Typename2id(@"Phone"), 0, @"HcmWorker", true);
                addDisplayMethod("phoneLocal", 1, 16, PredefinedFunctions.Typename2id(@"PhoneLocal"), 0, @"HcmWorker", true);
                addDisplayMethod("primaryAddress", 1, 16, PredefinedFunctions.Typename2id(@"LogisticsAddressing"), 0, @"HcmWorker", true);
                addDisplayMethod("searchName", 1, 16, PredefinedFunctions.Typename2id(@"NameAlias"), 0, @"HcmWorker", true);
                addDisplayMethod("seniorityDate", 1, 22, PredefinedFunctions.Typename2id(@"HcmEmploymentSeniorityDateTime"), 0, @"HcmWorker", true);
                addDisplayMethod("showPartyMatchIcon", 1, 17, PredefinedFunctions.Typename2id(@"DirPartyMatchIcon"), 0, @"HcmWorker", true);
                addDisplayMethod("title", 1, 16, PredefinedFunctions.Typename2id(@"HcmTitleId"), 0, @"HcmWorker", true);
                addDisplayMethod("workerRelationType", 1, 4, 0, 0, @"HcmWorker", true);
                addDisplayMethod("workerStatus", 1, 4, 0, 0, @"HcmWorker", true);
                addDisplayMethod("workerStatusForReports", 1, 16, PredefinedFunctions.Typename2id(@"LabelString"), 0, @"HcmWorker", true);
                addDisplayMethod("personImage", 1, 7, 0, 0, @"HcmWorker", true);
                addDisplayMethod("primaryPositionId", 1, 16, PredefinedFunctions.Typename2id(@"HcmPositionId"), 0, @"HcmWorker", true);
                addDisplayMethod("primaryDepartmentName", 1, 16, PredefinedFunctions.Typename2id(@"OMDepartmentName"), 0, @"HcmWorker", true);
                // Names made of a class prefix, a dot and a method name register methods that live
                // on extension classes of the table.
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.completedCourses", 1, 17, PredefinedFunctions.Typename2id(@"HcmCompletedCourseCount"), 0, @"HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.yearsOfServiceByParameter", 1, 2, 0, 0, @"HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCertificates", 1, 17, PredefinedFunctions.Typename2id(@"HcmTotalCertificateCount"), 0, @"HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCourses", 1, 17, PredefinedFunctions.Typename2id(@"HcmTotalCourseCount"), 0, @"HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personEducation", 1, 17, PredefinedFunctions.Typename2id(@"HcmTotalEducationCount"), 0, @"HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personLoans", 1, 17, PredefinedFunctions.Typename2id(@"HcmTotalLoanedEquipementCount"), 0, @"HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personSkills", 1, 17, PredefinedFunctions.Typename2id(@"HcmTotalSkillsCount"), 0, @"HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personTrustedPositions", 1, 17, PredefinedFunctions.Typename2id(@"HcmTotalTrustedPositionCount"), 0, @"HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.previousPositionsCount", 1, 1, 0, 0, @"HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryJobId", 1, 16, PredefinedFunctions.Typename2id(@"HcmJobId"), 0, @"HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.registeredCourses", 1, 17, PredefinedFunctions.Typename2id(@"HcmRegisteredCourseCount"), 0, @"HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerBenefits", 1, 17, PredefinedFunctions.Typename2id(@"HcmTotalBenefitCount"), 0, @"HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerDiscussions", 1, 17, PredefinedFunctions.Typename2id(@"HcmTotalDiscussionCount"), 0, @"HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerPerformanceGoals", 1, 17, PredefinedFunctions.Typename2id(@"HcmTotalPerformanceGoalCount"), 0, @"HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryPositionTitle", 1, 0, 0, 0, @"HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.getWorkerBirthDate", 1, 19, PredefinedFunctions.Typename2id(@"HcmPersonBirthDate"), 0, @"HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayCompensationCumulativePayRateAmountMst", 1, 18, PredefinedFunctions.Typename2id(@"HRMCompPayRateCumAmountMst"), 0, @"HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayWorkerExtendedStatus", 1, 4, 0, 0, @"HcmWorker", true);
                addDisplayMethod("HcmWorker_PersonnelBusinessProcess_Extension.activeTaskCount", 1, 0, 0, 0, @"HcmWorker", true);
                // Uses a double-colon name, and differs from the dotted entries in its second
                // argument and in passing the HcmWorker key ID as the fifth.
                addDisplayMethod("HcmWorker_Extension::getFIO_RU", 3, 16, PredefinedFunctions.Typename2id(@"HcmWorkerName"), Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId, @"HcmWorker", true);
                addDisplayMethod("HcmWorker_AppSuite_Extension.workerCurrentPerformanceRating", 1, 16, PredefinedFunctions.Typename2id(@"HRMCompPerfRatingId"), 0, @"HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.GetActiveGrade", 1, 16, PredefinedFunctions.Typename2id(@"MPGradeId"), 0, @"HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.Allowances", 1, 18, PredefinedFunctions.Typename2id(@"MPAmtAllowances"), 0, @"HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.basicSalary", 1, 18, PredefinedFunctions.Typename2id(@"MPAmtBasic"), 0, @"HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.Companies", 1, 16, PredefinedFunctions.Typename2id(@"CompanyName"), 0, @"HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.employmentStartDate", 1, 19, PredefinedFunctions.Typename2id(@"StartDate"), 0, @"HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.getDefaultCurrency", 1, 16, PredefinedFunctions.Typename2id(@"currencyCode"), 0, @"HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.grossSalary", 1, 18, PredefinedFunctions.Typename2id(@"MPGrossAmt"), 0, @"HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.MOLNum", 1, 16, PredefinedFunctions.Typename2id(@"MPMOLNum"), 0, @"HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.nameArabic", 1, 16, PredefinedFunctions.Typename2id(@"HcmWorkerName"), 0, @"HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.netSalary", 1, 18, PredefinedFunctions.Typename2id(@"MPNetSalaryCur"), 0, @"HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.getNetSalary_ContractOnly", 1, 18, PredefinedFunctions.Typename2id(@"MPNetSalaryCur"), 0, @"HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.getTotalEarning_ContractOnly", 1, 18, PredefinedFunctions.Typename2id(@"MPNetSalaryCur"), 0, @"HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.getTotalDeduction_ContractOnly", 1, 18, PredefinedFunctions.Typename2id(@"MPNetSalaryCur"), 0, @"HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.NumOfCompanies", 1, 1, 0, 0, @"HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.payrollBankAcctNum", 1, 16, PredefinedFunctions.Typename2id(@"BankAccount"), 0, @"HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.payrollBankIBAN", 1, 16, PredefinedFunctions.Typename2id(@"BANKIBAN"), 0, @"HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.pensionAmt", 1, 18, PredefinedFunctions.Typename2id(@"MPAmtAllowances"), 0, @"HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.PositionName", 1, 16, PredefinedFunctions.Typename2id(@"Name"), 0, @"HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.PositionNameAR", 1, 16, PredefinedFunctions.Typename2id(@"Name"), 0, @"HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.profileTitle", 1, 0, 0, 0, @"HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.sponsorId", 1, 16, PredefinedFunctions.Typename2id(@"RALRANORSponsorId"), 0, @"HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.SponsorName", 1, 16, PredefinedFunctions.Typename2id(@"Name"), 0, @"HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.getPrimaryDocument", 1, 16, PredefinedFunctions.Typename2id(@"HcmIdentificationNumber"), 0, @"HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.annualGrossSalary", 1, 18, PredefinedFunctions.Typename2id(@"MPGrossAmt"), 0, @"HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.getLastBasicSalaryIncrement", 1, 2, 0, 0, @"HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.getNumberOfDependent", 1, 1, 0, 0, @"HcmWorker", true);
                addDisplayMethod("MPWorker_Extension.getLeaveBalanceAsOfDate", 1, 2, 0, 0, @"HcmWorker", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HcmWorker", true);
                // The form's own displayProbationPeriod, defined in HcmWorkerDataSource below. It
                // shares the second and fifth arguments of the getFIO_RU entry and is the only
                // entry that passes false as the last argument.
                addDisplayMethod("displayProbationPeriod", 3, 22, PredefinedFunctions.Typename2id(@"HcmEmploymentProbationEndDateTime"), Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId, @"HcmWorker", false);
                // The same method name can be registered under several data sources; the data
                // source name argument keeps the entries apart.
                addDisplayMethod("name", 1, 16, PredefinedFunctions.Typename2id(@"DirPartyName"), 0, @"HcmEmployment", true);
                addDisplayMethod("yearsOfService", 1, 2, 0, 0, @"HcmEmployment", true);
                addDisplayMethod("status", 1, 4, 0, 0, @"HcmEmployment", true);
                addDisplayMethod("HcmEmployment_PersonnelManagement_Extension.displayCompensationCumulativePayRateAmountMst", 1, 18, PredefinedFunctions.Typename2id(@"HRMCompPayRateCumAmountMst"), 0, @"HcmEmployment", true);
                addDisplayMethod("HcmEmployment_PersonnelManagement_Extension.displayCompensationMostRecentIncreasePercent", 1, 18, PredefinedFunctions.Typename2id(@"HRMCompPayRateIncreasePercent"), 0, @"HcmEmployment", true);
                addDisplayMethod("HcmEmployment_PersonnelManagement_Extension.displayCompensationMostRecentIncreaseAmountMst", 1, 18, PredefinedFunctions.Typename2id(@"HRMCompPayRateCumAmountMst"), 0, @"HcmEmployment", true);
                addDisplayMethod("HcmEmployment_PersonnelManagement_Extension.yearsOfServiceByParameter", 1, 2, 0, 0, @"HcmEmployment", true);
                addDisplayMethod("HcmEmployment_PersonnelManagement_Extension.displayWorkerExtendedStatus", 1, 4, 0, 0, @"HcmEmployment", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HcmEmployment", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HcmEmploymentEmployee", true);
                addDisplayMethod("baseType", 1, 4, 0, 0, @"DirPerson", true);
                addDisplayMethod("emplTitle_RU", 1, 16, PredefinedFunctions.Typename2id(@"TitleId"), 0, @"DirPerson", true);
                addDisplayMethod("getDataAreaId", 1, 16, PredefinedFunctions.Typename2id(@"DataAreaId"), 0, @"DirPerson", true);
                addDisplayMethod("partyINNasOfDate_RU", 1, 16, PredefinedFunctions.Typename2id(@"INN_RU"), 0, @"DirPerson", true);
                addDisplayMethod("partyType", 1, 4, 0, 0, @"DirPerson", true);
                addDisplayMethod("previewPaneTitle", 1, 16, PredefinedFunctions.Typename2id(@"Description255"), 0, @"DirPerson", true);
                addDisplayMethod("primaryAddress", 1, 16, PredefinedFunctions.Typename2id(@"Addressing"), 0, @"DirPerson", true);
                addDisplayMethod("primaryEmail", 1, 16, PredefinedFunctions.Typename2id(@"Email"), 0, @"DirPerson", true);
                addDisplayMethod("primaryFax", 1, 16, PredefinedFunctions.Typename2id(@"TeleFax"), 0, @"DirPerson", true);
                addDisplayMethod("primaryPhone", 1, 16, PredefinedFunctions.Typename2id(@"Phone"), 0, @"DirPerson", true);
                addDisplayMethod("primaryTelex", 1, 16, PredefinedFunctions.Typename2id(@"Telex"), 0, @"DirPerson", true);
                addDisplayMethod("primaryURL", 1, 16, PredefinedFunctions.Typename2id(@"URL"), 0, @"DirPerson", true);
                addDisplayMethod("showCompanyName", 1, 16, PredefinedFunctions.Typename2id(@"DirPartyOrganizationName"), 0, @"DirPerson", true);
                addDisplayMethod("showDocHanIcon", 1, 17, PredefinedFunctions.Typename2id(@"DirDocIconNum"), 0, @"DirPerson", true);
                addDisplayMethod("type", 1, 4, 0, 0, @"DirPerson", true);
                addDisplayMethod("image", 1, 7, 0, 0, @"DirPerson", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"DirPerson", true);
                // FormDataSourceReferenced1 repeats the DirPerson list, name for name.
                addDisplayMethod("baseType", 1, 4, 0, 0, @"FormDataSourceReferenced1", true);
                addDisplayMethod("emplTitle_RU", 1, 16, PredefinedFunctions.Typename2id(@"TitleId"), 0, @"FormDataSourceReferenced1", true);
                addDisplayMethod("getDataAreaId", 1, 16, PredefinedFunctions.Typename2id(@"DataAreaId"), 0, @"FormDataSourceReferenced1", true);
                addDisplayMethod("partyINNasOfDate_RU", 1, 16, PredefinedFunctions.Typename2id(@"INN_RU"), 0, @"FormDataSourceReferenced1", true);
                addDisplayMethod("partyType", 1, 4, 0, 0, @"FormDataSourceReferenced1", true);
                addDisplayMethod("previewPaneTitle", 1, 16, PredefinedFunctions.Typename2id(@"Description255"), 0, @"FormDataSourceReferenced1", true);
                addDisplayMethod("primaryAddress", 1, 16, PredefinedFunctions.Typename2id(@"Addressing"), 0, @"FormDataSourceReferenced1", true);
                addDisplayMethod("primaryEmail", 1, 16, PredefinedFunctions.Typename2id(@"Email"), 0, @"FormDataSourceReferenced1", true);
                addDisplayMethod("primaryFax", 1, 16, PredefinedFunctions.Typename2id(@"TeleFax"), 0, @"FormDataSourceReferenced1", true);
                addDisplayMethod("primaryPhone", 1, 16, PredefinedFunctions.Typename2id(@"Phone"), 0, @"FormDataSourceReferenced1", true);
                addDisplayMethod("primaryTelex", 1, 16, PredefinedFunctions.Typename2id(@"Telex"), 0, @"FormDataSourceReferenced1", true);
                addDisplayMethod("primaryURL", 1, 16, PredefinedFunctions.Typename2id(@"URL"), 0, @"FormDataSourceReferenced1", true);
                addDisplayMethod("showCompanyName", 1, 16, PredefinedFunctions.Typename2id(@"DirPartyOrganizationName"), 0, @"FormDataSourceReferenced1", true);
                addDisplayMethod("showDocHanIcon", 1, 17, PredefinedFunctions.Typename2id(@"DirDocIconNum"), 0, @"FormDataSourceReferenced1", true);
                addDisplayMethod("type", 1, 4, 0, 0, @"FormDataSourceReferenced1", true);
                addDisplayMethod("image", 1, 7, 0, 0, @"FormDataSourceReferenced1", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"FormDataSourceReferenced1", true);
                // Phone and email each register the same three methods.
                addDisplayMethod("showTypeIcon", 1, 7, 0, 0, @"LogisticsElectronicAddress_Phone", true);
                addDisplayMethod("LogisticsElectronicAddressTable_PersonnelManagement_Extension.electronicAddressRoles", 1, 16, PredefinedFunctions.Typename2id(@"DirPartyContactLocationRoleNames"), 0, @"LogisticsElectronicAddress_Phone", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"LogisticsElectronicAddress_Phone", true);
                addDisplayMethod("showTypeIcon", 1, 7, 0, 0, @"LogisticsElectronicAddress_Email", true);
                addDisplayMethod("LogisticsElectronicAddressTable_PersonnelManagement_Extension.electronicAddressRoles", 1, 16, PredefinedFunctions.Typename2id(@"DirPartyContactLocationRoleNames"), 0, @"LogisticsElectronicAddress_Email", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"LogisticsElectronicAddress_Email", true);
                // The registration function is built once and kept in a static field, so later
                // instances of this form reuse it.
                if (MELRATORHcmWorkerExpiringProbation.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    MELRATORHcmWorkerExpiringProbation.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MELRATORHcmWorkerExpiringProbation");
                }
                // Runs for every instance and applies the extension data methods to this form run.
                MELRATORHcmWorkerExpiringProbation.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmWorkerExpiringProbation.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmWorkerExpiringProbation::__InitDataMethods", 0u);
                if (__dynamicsEtwScopeEnteredControl)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORHcmWorkerExpiringProbation.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Data source class for HcmWorker. It narrows the worker query to probation end dates
        /// between the two filter controls and supplies displayProbationPeriod. Only the
        /// two-argument constructor sets form and element; the other constructors leave them null,
        /// and executeQuery needs form set.
        /// </summary>
        private class HcmWorkerDataSource : FormDataSource
        {
            /// <summary>
            /// Both backing fields end up holding the same form object, so form and element are two
            /// names for it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORHcmWorkerExpiringProbation _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORHcmWorkerExpiringProbation _element;
            private MELRATORHcmWorkerExpiringProbation form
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
            private MELRATORHcmWorkerExpiringProbation element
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
            /// Casts the passed object to this form type; an object of another type throws
            /// InvalidCastException.
            /// </summary>
            public HcmWorkerDataSource(IntPtr _xppHandle, object dataSourcedataSourceObj)
                : base(_xppHandle)
            {
                form = (MELRATORHcmWorkerExpiringProbation)dataSourcedataSourceObj;
                element = form;
            }
            /// <summary>
            /// Leaves form and element null, so members that reach through form need the
            /// two-argument constructor instead.
            /// </summary>
            public HcmWorkerDataSource()
            {
            }
            public HcmWorkerDataSource(IntPtr _xppHandle)
                : base(_xppHandle)
            {
            }
            /// <summary>
            /// Dispatch wrapper. When an extension wraps displayProbationPeriod for this data
            /// source, control goes through the CoC manager; otherwise the form's own body below
            /// runs directly.
            /// </summary>
            [DebuggerHidden]
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime displayProbationPeriod([System.Runtime.InteropServices.In] global::Dynamics.AX.Application.HcmWorker _worker)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayProbationPeriod", "HcmWorker", "MELRATORHcmWorkerExpiringProbation"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayProbationPeriod", "HcmWorker", "MELRATORHcmWorkerExpiringProbation");
                    // CastHelper converts the boxed result coming back from the chain to
                    // utcdatetime.
                    return CastHelper.ObjectToDateTime(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayProbationPeriod", this, _worker));
                }
                else
                {
                    return __ncf14205486a8a7092040742c(_worker);
                }
            }
            /// <summary>
            /// Looks up one HcmEmploymentEmployee row for the given worker and returns its
            /// ProbationEndDate shifted into the user's preferred time zone. The select joins
            /// HcmEmployment and limits it by the current company, the worker's RecId and the
            /// employment link; FirstOnly caps the result at one row.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime __ncf14205486a8a7092040742c([System.Runtime.InteropServices.In] global::Dynamics.AX.Application.HcmWorker _worker)
            {
                // Declared before the try so the finally block can dispose both buffers; the
                // null-conditional calls there cover an exception thrown before either buffer is
                // created.
                HcmEmployment hcmEmployment = null;
                HcmEmploymentEmployee hcmEmploymentEmployee = null;

                bool __dynamicsEtwScopeEnteredControl = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmWorkerExpiringProbation.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmWorkerExpiringProbation+HcmWorker::displayProbationPeriod", 41u);
                    __dynamicsEtwScopeEnteredControl = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmWorkerExpiringProbation.displayProbationPeriod", 1, "Brivanor");
                    hcmEmployment = new HcmEmployment();
                    hcmEmploymentEmployee = new HcmEmploymentEmployee();

                    // Find opens a select on the employee buffer, FirstOnly and the join attach to
                    // it, and EndFind runs it, so the Where below must come before EndFind.
                    hcmEmploymentEmployee.Find(hcmEmploymentEmployee.__tablehandle());
                    hcmEmploymentEmployee.FirstOnly();
                    // Joins HcmEmployment into that select; the join kind is the numeric first
                    // argument.
                    hcmEmployment.Join(2, hcmEmploymentEmployee, hcmEmployment.__tablehandle());

                    // First condition: the employment's LegalEntity field against
                    // CompanyInfo.current().
                    binNode legalEntityNode = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(hcmEmployment, Dynamics.AX.Application.HcmEmployment.__k_LegalEntity_ID), (exprNode)new valueNode(CompanyInfo.current()), 18);
                    // Combines the legal entity condition with a second one that compares the
                    // employment's Worker field with the passed worker's RecId.
                    binNode workerNode = PredefinedFunctions.newBinNode((exprNode)legalEntityNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(hcmEmployment, Dynamics.AX.Application.HcmEmployment.__k_Worker_ID), (exprNode)new valueNode(_worker.RecId), 18), 13);
                    // Looks up the RecId field ID by name at run time, unlike the other fields,
                    // which use __k_ constants.
                    fieldExpr recIdExpr = PredefinedFunctions.newFieldExpr(hcmEmployment, PredefinedFunctions.Fieldname2id(hcmEmployment.__tablehandle(), "RecId"));
                    // Adds the link condition, the employment RecId against the employee row's
                    // Employment field, and attaches the whole tree as the where clause on the
                    // employment side of the join.
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)workerNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)recIdExpr, (exprNode)PredefinedFunctions.newFieldExpr(hcmEmploymentEmployee, Dynamics.AX.Application.HcmEmploymentEmployee.__k_Employment_ID), 18), 13), hcmEmployment);
                    hcmEmploymentEmployee.EndFind();

                    // The stored end date is shifted into the user's preferred time zone for
                    // display. When no row matched, the value shifted is whatever the unfilled
                    // buffer holds.
                    return DateTimeUtil.applyTimeZoneOffset(hcmEmploymentEmployee.ProbationEndDate, DateTimeUtil.getUserPreferredTimeZone());
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmWorkerExpiringProbation.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmWorkerExpiringProbation+HcmWorker::displayProbationPeriod", 41u);
                    if (__dynamicsEtwScopeEnteredControl)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORHcmWorkerExpiringProbation.displayProbationPeriod", 1, "Brivanor");
                    }
                    // Disposes both table buffers even when the select throws.
                    hcmEmployment?.dispose();
                    hcmEmploymentEmployee?.dispose();
                }
            }
            /// <summary>
            /// Dispatch wrapper for executeQuery with the same shape as displayProbationPeriod: an
            /// extension runs through the CoC manager, otherwise the body below runs.
            /// </summary>
            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "HcmWorker", "MELRATORHcmWorkerExpiringProbation"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "HcmWorker", "MELRATORHcmWorkerExpiringProbation");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", this);
                }
                else
                {
                    __n995b7d92b48676e535db934e();
                }
            }
            /// <summary>
            /// Body of executeQuery: sets the probation end date range from the two filter controls
            /// and then runs the base query. Both filter controls call this through HcmWorker_ds,
            /// so a date change takes effect on that refresh.
            /// </summary>
            public override void __n995b7d92b48676e535db934e()
            {
                bool __dynamicsEtwScopeEnteredControl = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmWorkerExpiringProbation.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmWorkerExpiringProbation+HcmWorker::executeQuery", 55u);
                    __dynamicsEtwScopeEnteredControl = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmWorkerExpiringProbation.executeQuery", 1, "Brivanor");

                    // findOrCreateRange reuses the ProbationEndDate range when it already exists,
                    // so repeated runs replace its value instead of stacking ranges.
                    // SysQuery.range builds a from..to value: with the expired filter at date A
                    // and the expiring filter at date B the value is A..B, and only rows whose end
                    // date falls from A through B pass. The range goes on the
                    // HcmEmploymentEmployee table inside HcmWorker_ds's query, so that table must
                    // be part of this query.
                    SysQuery.findOrCreateRange(form.HcmWorker_ds.query().dataSourceTable(Dynamics.AX.Application.HcmEmploymentEmployee.__k_HcmEmploymentEmployeeId), Dynamics.AX.Application.HcmEmploymentEmployee.__k_ProbationEndDate_ID).value(SysQuery.range(form.ExpiredDateFilterControl.dateValue(), form.ExpiringDateFilterControl.dateValue()));

                    // Runs only after the range is set, so the fetched rows reflect the current
                    // filter dates.
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmWorkerExpiringProbation.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmWorkerExpiringProbation+HcmWorker::executeQuery", 55u);
                    if (__dynamicsEtwScopeEnteredControl)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORHcmWorkerExpiringProbation.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Field behaviour for the PersonnelNumber field of HcmWorker, registered to that field by
        /// __InitializeExtDesign; its jumpRef opens worker details for the current record.
        /// </summary>
        private class PersonnelNumber : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORHcmWorkerExpiringProbation _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORHcmWorkerExpiringProbation _element;
            private MELRATORHcmWorkerExpiringProbation form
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
            private MELRATORHcmWorkerExpiringProbation element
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
            /// As with the data source classes, only this constructor links the object to the form,
            /// and jumpRef reads form.
            /// </summary>
            public PersonnelNumber(IntPtr _xppHandle, object dataSourcedataSourceObj)
                : base(_xppHandle)
            {
                form = (MELRATORHcmWorkerExpiringProbation)dataSourcedataSourceObj;
                element = form;
            }
            public PersonnelNumber()
            {
            }
            public PersonnelNumber(IntPtr _xppHandle)
                : base(_xppHandle)
            {
            }
            /// <summary>
            /// Builds Args that carry the current HcmWorker record and this form as caller, then
            /// runs the HcmWorker display menu item with them.
            /// </summary>
            public override void jumpRef()
            {
                bool __dynamicsEtwScopeEnteredControl = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmWorkerExpiringProbation.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmWorkerExpiringProbation+PersonnelNumber::jumpRef", 72u);
                    __dynamicsEtwScopeEnteredControl = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmWorkerExpiringProbation.jumpRef", 1, "Brivanor");

                    Args args = new Args();
                    // form.HcmWorker is the form's cached cursor property, so the record passed is
                    // whatever that property returns, including a fresh empty buffer when the data
                    // source was not found.
                    args.record(form.HcmWorker);
                    // Passes the form as the caller of the menu item it opens.
                    args.caller(this.element);

                    new MenuFunction(@"HcmWorker", MenuItemType.Display).run(args);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmWorkerExpiringProbation.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmWorkerExpiringProbation+PersonnelNumber::jumpRef", 72u);
                    if (__dynamicsEtwScopeEnteredControl)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORHcmWorkerExpiringProbation.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Data source class for HcmEmploymentEmployee. Its executeQuery adds tracing and CoC
        /// dispatch but makes no query changes; the probation range on this table is set by the
        /// HcmWorker data source instead.
        /// </summary>
        private class HcmEmploymentEmployeeDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORHcmWorkerExpiringProbation _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORHcmWorkerExpiringProbation _element;
            private MELRATORHcmWorkerExpiringProbation form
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
            private MELRATORHcmWorkerExpiringProbation element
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
            public HcmEmploymentEmployeeDataSource(IntPtr _xppHandle, object dataSourcedataSourceObj)
                : base(_xppHandle)
            {
                form = (MELRATORHcmWorkerExpiringProbation)dataSourcedataSourceObj;
                element = form;
            }
            public HcmEmploymentEmployeeDataSource()
            {
            }
            public HcmEmploymentEmployeeDataSource(IntPtr _xppHandle)
                : base(_xppHandle)
            {
            }
            /// <summary>
            /// The extension check mirrors the HcmWorker one, keyed by this data source's name.
            /// </summary>
            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "HcmEmploymentEmployee", "MELRATORHcmWorkerExpiringProbation"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "HcmEmploymentEmployee", "MELRATORHcmWorkerExpiringProbation");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", this);
                }
                else
                {
                    __n995b7d92b48676e535db934e();
                }
            }
            /// <summary>
            /// Runs the base query unchanged between the trace events.
            /// </summary>
            public override void __n995b7d92b48676e535db934e()
            {
                bool __dynamicsEtwScopeEnteredControl = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmWorkerExpiringProbation.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmWorkerExpiringProbation+HcmEmploymentEmployee::executeQuery", 87u);
                    __dynamicsEtwScopeEnteredControl = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmWorkerExpiringProbation.executeQuery", 1, "Brivanor");

                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmWorkerExpiringProbation.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmWorkerExpiringProbation+HcmEmploymentEmployee::executeQuery", 87u);
                    if (__dynamicsEtwScopeEnteredControl)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORHcmWorkerExpiringProbation.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Data source class for DirPerson. Its init adds party number, birth and anniversary
        /// fields to the DirPerson table's selection in the HcmWorker query.
        /// </summary>
        private class DirPersonDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORHcmWorkerExpiringProbation _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORHcmWorkerExpiringProbation _element;
            private MELRATORHcmWorkerExpiringProbation form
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
            private MELRATORHcmWorkerExpiringProbation element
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
            public DirPersonDataSource(IntPtr _xppHandle, object dataSourcedataSourceObj)
                : base(_xppHandle)
            {
                form = (MELRATORHcmWorkerExpiringProbation)dataSourcedataSourceObj;
                element = form;
            }
            public DirPersonDataSource()
            {
            }
            public DirPersonDataSource(IntPtr _xppHandle)
                : base(_xppHandle)
            {
            }
            /// <summary>
            /// CoC dispatch for init, keyed to the DirPerson data source name.
            /// </summary>
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DirPerson", "MELRATORHcmWorkerExpiringProbation"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DirPerson", "MELRATORHcmWorkerExpiringProbation");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }
            /// <summary>
            /// Requires form.HcmWorker_ds to be bound already, because it reads that data source's
            /// query.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool __dynamicsEtwScopeEnteredControl = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmWorkerExpiringProbation.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmWorkerExpiringProbation+DirPerson::init", 105u);
                    __dynamicsEtwScopeEnteredControl = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmWorkerExpiringProbation.init", 1, "Brivanor");

                    base.init();

                    // addSelectionField adds a field to those fetched for the DirPerson table of
                    // the HcmWorker query. The seven calls repeat the dataSourceTable lookup each
                    // time; PartyNumber is named through DirPartyTable's field constant, while the
                    // rest use DirPerson's.
                    form.HcmWorker_ds.query().dataSourceTable(Dynamics.AX.Application.DirPerson.__k_DirPersonId).addSelectionField(Dynamics.AX.Application.DirPartyTable.__k_PartyNumber_ID);
                    form.HcmWorker_ds.query().dataSourceTable(Dynamics.AX.Application.DirPerson.__k_DirPersonId).addSelectionField(Dynamics.AX.Application.DirPerson.__k_BirthDay_ID);
                    form.HcmWorker_ds.query().dataSourceTable(Dynamics.AX.Application.DirPerson.__k_DirPersonId).addSelectionField(Dynamics.AX.Application.DirPerson.__k_BirthMonth_ID);
                    form.HcmWorker_ds.query().dataSourceTable(Dynamics.AX.Application.DirPerson.__k_DirPersonId).addSelectionField(Dynamics.AX.Application.DirPerson.__k_BirthYear_ID);
                    form.HcmWorker_ds.query().dataSourceTable(Dynamics.AX.Application.DirPerson.__k_DirPersonId).addSelectionField(Dynamics.AX.Application.DirPerson.__k_AnniversaryDay_ID);
                    form.HcmWorker_ds.query().dataSourceTable(Dynamics.AX.Application.DirPerson.__k_DirPersonId).addSelectionField(Dynamics.AX.Application.DirPerson.__k_AnniversaryMonth_ID);
                    form.HcmWorker_ds.query().dataSourceTable(Dynamics.AX.Application.DirPerson.__k_DirPersonId).addSelectionField(Dynamics.AX.Application.DirPerson.__k_AnniversaryYear_ID);

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmWorkerExpiringProbation.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmWorkerExpiringProbation+DirPerson::init", 105u);
                    if (__dynamicsEtwScopeEnteredControl)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORHcmWorkerExpiringProbation.init", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Field behaviour for DirPerson's PersonalSuffix, registered by __InitializeExtDesign. Its
        /// lookupReference hands the reference control lookup to DirUtility with the personal
        /// suffix affix type.
        /// </summary>
        private class PersonalSuffix : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORHcmWorkerExpiringProbation _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORHcmWorkerExpiringProbation _element;
            private MELRATORHcmWorkerExpiringProbation form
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
            private MELRATORHcmWorkerExpiringProbation element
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
            public PersonalSuffix(IntPtr _xppHandle, object dataSourcedataSourceObj)
                : base(_xppHandle)
            {
                form = (MELRATORHcmWorkerExpiringProbation)dataSourcedataSourceObj;
                element = form;
            }
            public PersonalSuffix()
            {
            }
            public PersonalSuffix(IntPtr _xppHandle)
                : base(_xppHandle)
            {
            }
            /// <summary>
            /// Returns the record that DirUtility's affix lookup yields for the given reference
            /// control.
            /// </summary>
            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference([System.Runtime.InteropServices.In] FormReferenceControl _formReferenceControl)
            {
                bool __dynamicsEtwScopeEnteredControl = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmWorkerExpiringProbation.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmWorkerExpiringProbation+PersonalSuffix::lookupReference", 113u);
                    __dynamicsEtwScopeEnteredControl = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmWorkerExpiringProbation.lookupReference", 1, "Brivanor");
                    return DirUtility.buildAffixReferenceControlLookup(_formReferenceControl, DirNameAffixType.PersonalSuffix);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmWorkerExpiringProbation.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmWorkerExpiringProbation+PersonalSuffix::lookupReference", 113u);
                    if (__dynamicsEtwScopeEnteredControl)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORHcmWorkerExpiringProbation.lookupReference", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Same as PersonalSuffix, but for the PersonalTitle field and affix type.
        /// </summary>
        private class PersonalTitle : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORHcmWorkerExpiringProbation _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORHcmWorkerExpiringProbation _element;
            private MELRATORHcmWorkerExpiringProbation form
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
            private MELRATORHcmWorkerExpiringProbation element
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
            public PersonalTitle(IntPtr _xppHandle, object dataSourcedataSourceObj)
                : base(_xppHandle)
            {
                form = (MELRATORHcmWorkerExpiringProbation)dataSourcedataSourceObj;
                element = form;
            }
            public PersonalTitle()
            {
            }
            public PersonalTitle(IntPtr _xppHandle)
                : base(_xppHandle)
            {
            }
            /// <summary>
            /// Differs from the suffix lookup only in the affix type passed.
            /// </summary>
            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference([System.Runtime.InteropServices.In] FormReferenceControl _formReferenceControl)
            {
                bool __dynamicsEtwScopeEnteredControl = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmWorkerExpiringProbation.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmWorkerExpiringProbation+PersonalTitle::lookupReference", 123u);
                    __dynamicsEtwScopeEnteredControl = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmWorkerExpiringProbation.lookupReference", 1, "Brivanor");
                    return DirUtility.buildAffixReferenceControlLookup(_formReferenceControl, DirNameAffixType.PersonalTitle);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmWorkerExpiringProbation.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmWorkerExpiringProbation+PersonalTitle::lookupReference", 123u);
                    if (__dynamicsEtwScopeEnteredControl)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORHcmWorkerExpiringProbation.lookupReference", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Data source class for the phone electronic address. Its init replaces the join links so
        /// the data source connects through the party's primary contact phone field.
        /// </summary>
        private class LogisticsElectronicAddressPhoneDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORHcmWorkerExpiringProbation _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORHcmWorkerExpiringProbation _element;
            private MELRATORHcmWorkerExpiringProbation form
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
            private MELRATORHcmWorkerExpiringProbation element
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
            public LogisticsElectronicAddressPhoneDataSource(IntPtr _xppHandle, object dataSourcedataSourceObj)
                : base(_xppHandle)
            {
                form = (MELRATORHcmWorkerExpiringProbation)dataSourcedataSourceObj;
                element = form;
            }
            public LogisticsElectronicAddressPhoneDataSource()
            {
            }
            public LogisticsElectronicAddressPhoneDataSource(IntPtr _xppHandle)
                : base(_xppHandle)
            {
            }
            /// <summary>
            /// CoC dispatch for init, keyed to the LogisticsElectronicAddress_Phone data source
            /// name.
            /// </summary>
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "LogisticsElectronicAddress_Phone", "MELRATORHcmWorkerExpiringProbation"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "LogisticsElectronicAddress_Phone", "MELRATORHcmWorkerExpiringProbation");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool __dynamicsEtwScopeEnteredControl = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmWorkerExpiringProbation.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmWorkerExpiringProbation+LogisticsElectronicAddress_Phone::init", 141u);
                    __dynamicsEtwScopeEnteredControl = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmWorkerExpiringProbation.init", 1, "Brivanor");

                    base.init();
                    // Fetched after base.init, so the link change applies to the query build data
                    // source that base.init left in place.
                    QueryBuildDataSource qbds = queryBuildDataSource();

                    // Clearing first removes whatever links the data source had after base.init;
                    // without it, the new link would be added alongside them.
                    qbds.clearLinks();
                    // Adds one link whose related field is DirPartyTable's PrimaryContactPhone;
                    // the first argument is a numeric field ID passed as it stands.
                    qbds.addLink(65534, Dynamics.AX.Application.DirPartyTable.__k_PrimaryContactPhone_ID);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmWorkerExpiringProbation.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmWorkerExpiringProbation+LogisticsElectronicAddress_Phone::init", 141u);
                    if (__dynamicsEtwScopeEnteredControl)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORHcmWorkerExpiringProbation.init", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Same as the phone data source, but linked through DirPartyTable's PrimaryContactEmail
        /// field.
        /// </summary>
        private class LogisticsElectronicAddressEmailDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORHcmWorkerExpiringProbation _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORHcmWorkerExpiringProbation _element;
            private MELRATORHcmWorkerExpiringProbation form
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
            private MELRATORHcmWorkerExpiringProbation element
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
            public LogisticsElectronicAddressEmailDataSource(IntPtr _xppHandle, object dataSourcedataSourceObj)
                : base(_xppHandle)
            {
                form = (MELRATORHcmWorkerExpiringProbation)dataSourcedataSourceObj;
                element = form;
            }
            public LogisticsElectronicAddressEmailDataSource()
            {
            }
            public LogisticsElectronicAddressEmailDataSource(IntPtr _xppHandle)
                : base(_xppHandle)
            {
            }
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "LogisticsElectronicAddress_Email", "MELRATORHcmWorkerExpiringProbation"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "LogisticsElectronicAddress_Email", "MELRATORHcmWorkerExpiringProbation");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool __dynamicsEtwScopeEnteredControl = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmWorkerExpiringProbation.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmWorkerExpiringProbation+LogisticsElectronicAddress_Email::init", 157u);
                    __dynamicsEtwScopeEnteredControl = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmWorkerExpiringProbation.init", 1, "Brivanor");

                    base.init();
                    QueryBuildDataSource qbds = queryBuildDataSource();

                    qbds.clearLinks();
                    // Only the target field differs from the phone link.
                    qbds.addLink(65534, Dynamics.AX.Application.DirPartyTable.__k_PrimaryContactEmail_ID);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmWorkerExpiringProbation.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmWorkerExpiringProbation+LogisticsElectronicAddress_Email::init", 157u);
                    if (__dynamicsEtwScopeEnteredControl)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORHcmWorkerExpiringProbation.init", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Built once by __InitDataMethods and shared by every instance of this form.
        /// </summary>
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        /// <summary>
        /// These public control fields are bound by __InitMember from design names of the same
        /// spelling.
        /// </summary>
        public FormActionPaneControl ActionPane;
        public FormDropDialogButtonControl HcmDiscussionNew;
        public FormDropDialogButtonControl HcmDiscussionNewFromTemplate;
        public FormDateControl ProbationPeriod;
        /// <summary>
        /// Private. __init reads both filter fields to seed their dates, and the HcmWorker
        /// executeQuery reads them to build the range.
        /// </summary>
        private expiredDateFilter ExpiredDateFilterControl;
        private expiringDateFilter ExpiringDateFilterControl;
        /// <summary>
        /// Date control for the start of the probation end date range; a change re-runs the
        /// HcmWorker query so the grid reflects the new start date.
        /// </summary>
        private class expiredDateFilter : FormDateControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORHcmWorkerExpiringProbation _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORHcmWorkerExpiringProbation _element;
            private MELRATORHcmWorkerExpiringProbation form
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
            private MELRATORHcmWorkerExpiringProbation element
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
            /// Receives the form as the control object; the cast throws InvalidCastException for an
            /// object of another type.
            /// </summary>
            public expiredDateFilter(IntPtr _xppHandle, object formcontrolObj)
                : base(_xppHandle)
            {
                form = (MELRATORHcmWorkerExpiringProbation)formcontrolObj;
                element = form;
            }
            public expiredDateFilter()
            {
            }
            public expiredDateFilter(IntPtr _xppHandle)
                : base(_xppHandle)
            {
            }
            /// <summary>
            /// Keeps base.modified's result and returns it unchanged, but re-runs the query
            /// whatever that result is, so the refresh happens even when the base reports false.
            /// </summary>
            public override bool modified()
            {
                bool __dynamicsEtwScopeEnteredControl = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmWorkerExpiringProbation.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmWorkerExpiringProbation+expiredDateFilter::modified", 177u);
                    __dynamicsEtwScopeEnteredControl = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmWorkerExpiringProbation.modified", 1, "Brivanor");

                    bool ret = false;
                    ret = base.modified();
                    // Reaches the HcmWorkerDataSource executeQuery, which rereads both controls,
                    // so the other filter's current value is applied as well.
                    form.HcmWorker_ds.executeQuery();
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmWorkerExpiringProbation.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmWorkerExpiringProbation+expiredDateFilter::modified", 177u);
                    if (__dynamicsEtwScopeEnteredControl)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORHcmWorkerExpiringProbation.modified", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Date control for the end of the range, identical to expiredDateFilter apart from which
        /// end it feeds.
        /// </summary>
        private class expiringDateFilter : FormDateControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORHcmWorkerExpiringProbation _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORHcmWorkerExpiringProbation _element;
            private MELRATORHcmWorkerExpiringProbation form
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
            private MELRATORHcmWorkerExpiringProbation element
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
            public expiringDateFilter(IntPtr _xppHandle, object formcontrolObj)
                : base(_xppHandle)
            {
                form = (MELRATORHcmWorkerExpiringProbation)formcontrolObj;
                element = form;
            }
            public expiringDateFilter()
            {
            }
            public expiringDateFilter(IntPtr _xppHandle)
                : base(_xppHandle)
            {
            }
            /// <summary>
            /// Same refresh as the expired filter: the HcmWorker query is re-run and the base
            /// result is returned.
            /// </summary>
            public override bool modified()
            {
                bool __dynamicsEtwScopeEnteredControl = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmWorkerExpiringProbation.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmWorkerExpiringProbation+expiringDateFilter::modified", 197u);
                    __dynamicsEtwScopeEnteredControl = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmWorkerExpiringProbation.modified", 1, "Brivanor");

                    bool ret = false;
                    ret = base.modified();
                    form.HcmWorker_ds.executeQuery();
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmWorkerExpiringProbation.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmWorkerExpiringProbation+expiringDateFilter::modified", 197u);
                    if (__dynamicsEtwScopeEnteredControl)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORHcmWorkerExpiringProbation.modified", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Both fields are set in __SetupArgs: element to this instance, and form to what
        /// base.form() returns after base.@new.
        /// </summary>
        public Form form;
        public MELRATORHcmWorkerExpiringProbation element;
        /// <summary>
        /// Holds the args this form run was created with.
        /// </summary>
        private xArgs xArgs;
        /// <summary>
        /// Default constructor: builds Args named after this form and runs the same setup as the
        /// args constructor.
        /// </summary>
        public MELRATORHcmWorkerExpiringProbation() {
            __InitFields();
            // A local with the same name as the field; __SetupArgs copies it into the field.
            Args xArgs = new Args();
            xArgs.name("MELRATORHcmWorkerExpiringProbation");
            __SetupArgs(xArgs);
        }
        /// <summary>
        /// Stores the args and names them if they carry no object, points element at this instance,
        /// passes the args to base.@new, then reads form from the base and registers the IL
        /// implementation name.
        /// </summary>
        private void __SetupArgs(xArgs xArgs) {
            this.xArgs = xArgs;
            // Args that already carry an object keep whatever name they have; only args without
            // one get this form's name.
            if ((object)this.xArgs.@object() == null)
            {
                this.xArgs.name("MELRATORHcmWorkerExpiringProbation");
            }

            // Assigned before base.@new, so element already refers to this instance during that
            // call.
            element = this;
            base.@new(xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MELRATORHcmWorkerExpiringProbation");
        }

        /// <summary>
        /// Initializes a new instance of the <c>Form MELRATORHcmWorkerExpiringProbation</c> class.
        /// </summary>
        /// <param name="xArgs">
        /// The menu item running.
        /// </param>
        public MELRATORHcmWorkerExpiringProbation(xArgs xArgs) {
            // Same setup as the default constructor, using the caller's args instead of fresh
            // ones.
            __InitFields();
            __SetupArgs(xArgs);
        }

        /// <summary>
        /// Edits the form design in place and returns it. It registers the three data field classes
        /// against their fields and adds a quick filter inside CustomFilterGroup that targets
        /// MainGrid. __init calls it before base.init.
        /// </summary>
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun) {
            bool __dynamicsEtwScopeEnteredControl = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmWorkerExpiringProbation.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmWorkerExpiringProbation::__InitializeExtDesign", 89u);
                __dynamicsEtwScopeEnteredControl = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmWorkerExpiringProbation.__InitializeExtDesign", 1, "Brivanor");
                Form ret = formRun.form();
                FormBuildDesign design;
                FormBuildControl _formBuildControll;
                FormBuildDataSource _formBuildDataSource;
                FormBuildDataSource _formBuildDataSource4;
                QuickFilterControlBuild _staticControll;
                design = ret.design();
                _formBuildDataSource = ret.dataSource("HcmWorker");
                // Links HcmWorker's PersonnelNumber field to the nested PersonnelNumber class,
                // whose jumpRef then handles reference jumps for it.
                _formBuildDataSource.RegisterXppDataFieldILImplementation(@"PersonnelNumber", @"Forms.MELRATORHcmWorkerExpiringProbation+FormDataField.HcmWorker.PersonnelNumber");
                _formBuildDataSource4 = ret.dataSource("DirPerson");
                // Does the same for DirPerson's PersonalSuffix and PersonalTitle, which get the
                // nested lookup classes.
                _formBuildDataSource4.RegisterXppDataFieldILImplementation(@"PersonalSuffix", @"Forms.MELRATORHcmWorkerExpiringProbation+FormDataField.DirPerson.PersonalSuffix");
                _formBuildDataSource4.RegisterXppDataFieldILImplementation(@"PersonalTitle", @"Forms.MELRATORHcmWorkerExpiringProbation+FormDataField.DirPerson.PersonalTitle");

                // CustomFilterGroup must exist in the design as a FormBuildControl; otherwise the
                // as cast yields null.
                _formBuildControll = design.control(@"CustomFilterGroup") as FormBuildControl;
                // Adds the quick filter and casts the new control to QuickFilterControlBuild, so
                // it can be pointed at a grid and a column.
                _staticControll = (QuickFilterControlBuild)_formBuildControll.addControlEx(@"QuickFilterControl", @"QuickFilter", null, true);
                ((FormBuildControl)_staticControll).name(@"QuickFilter");
                // MainGrid is the control the quick filter applies to, and HcmWorker_Person_Name
                // is the column it starts on.
                _staticControll.targetControlName(@"MainGrid");
                _staticControll.defaultColumnName(@"HcmWorker_Person_Name");
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmWorkerExpiringProbation.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmWorkerExpiringProbation::__InitializeExtDesign", 89u);
                if (__dynamicsEtwScopeEnteredControl)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORHcmWorkerExpiringProbation.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Holds the registered init handlers and the form type each applies to, in two lists read
        /// by matching index. doi walks them for one form instance, using the position stored on
        /// that instance's init stack.
        /// </summary>
        public class MELRATORHcmWorkerExpiringProbationCoCHelper
        {
            /// <summary>
            /// Static and shared by every instance of the form; init checks its Count to choose
            /// between the direct path and the chained path.
            /// </summary>
            public static List<MELRATORHcmWorkerExpiringProbation.InitHandler> initList = new List<MELRATORHcmWorkerExpiringProbation.InitHandler>(4);
            /// <summary>
            /// Parallel to initList: the type at an index is the form type that the handler at the
            /// same index applies to.
            /// </summary>
            public static List<System.Type> initTypeList = new List<System.Type>(4);
            /// <summary>
            /// Runs the next applicable handler after the stored position, or the form's own __init
            /// when none is left. Example with two handlers that both match this form: the first
            /// entry finds 0, the scan stops at 0, the top becomes 1 and handler 0 runs. If that
            /// handler re-enters doi, the scan starts at 1, the top becomes 2 and handler 1 runs. A
            /// third entry finds 2, which is not below the count of 2, and calls __init.
            /// </summary>
            [DebuggerHidden]
            public static void doi(MELRATORHcmWorkerExpiringProbation instance)
            {
                // Gets the same stack that init pushed onto. Called outside init, it gets a fresh
                // empty stack and goes straight to __init.
                Stack<Int32> RecursionLevel = instance.__initLevel("init");

                if (RecursionLevel != null && initList != null && RecursionLevel.Count != 0)
                {
                    // Peek reads the current position without removing it; the top is replaced
                    // below rather than pushed over.
                    Int32 CoCLevel = RecursionLevel.Peek();

                    if (CoCLevel < initList.Count)
                    {
                        // Skips handlers whose registered type is neither this instance's type nor
                        // one of its base types. The scan is bounded by initTypeList, and the
                        // index it stops at is then checked against initList.
                        for (; CoCLevel < initTypeList.Count; CoCLevel++)
                        {
                            // Matches the exact type or any type this instance derives from, so a
                            // handler registered for a base form runs for derived forms too.
                            if (instance.GetType().Equals(initTypeList[CoCLevel]) ||
                                instance.GetType().IsSubclassOf(initTypeList[CoCLevel]))
                            {
                                break;
                            }
                        }

                        if (CoCLevel < initList.Count)
                        {
                            // Replaces the top with the next position before the handler runs, so
                            // a re-entry from inside the handler continues after it instead of
                            // repeating it.
                            RecursionLevel.Pop();
                            RecursionLevel.Push(CoCLevel + 1);

                            // The return after the handler means __init runs on this path only
                            // when the chain reaches its end.
                            initList[CoCLevel](instance);

                            return;
                        }

                        // No matching handler is left: the top keeps the scan's end position and
                        // control falls through to __init.
                        RecursionLevel.Pop();
                        RecursionLevel.Push(CoCLevel);
                    }
                }

                // Reached when the stack is empty, the position is past the last handler, or no
                // remaining handler matches this instance's type.
                instance.__init();
            }
        }
        /// <summary>
        /// Signature of each init handler: it receives the form instance being initialized.
        /// </summary>
        public delegate void InitHandler(MELRATORHcmWorkerExpiringProbation _element);
    }
}
