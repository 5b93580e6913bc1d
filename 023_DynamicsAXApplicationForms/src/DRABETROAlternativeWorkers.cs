/*
 * Runs a form that lists alternate-worker records and narrows them to one worker when it is opened
 * from a worker record. The constructors store the call arguments and bind the form runtime, and
 * `__InitMember` then captures the data source. `init` threads through any registered `init`
 * delegates, using a per-method stack of list indices, before it reaches `initImplementation`.
 * That body builds the extension design, runs the pre/post handlers and captures the caller's
 * `HcmWorker` in `hcmWorker`. The nested data source reads `hcmWorker` to add query ranges and
 * creates `workerLookup`, which the `AlternateWorker` field then uses for its reference lookup.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROAlternativeWorkers : FormRun
    {
        /// <summary>
        /// Set in `__InitMember` by casting the named data source, and used in `initImplementation`
        /// to hide the worker column.
        /// </summary>
        public FormDataSource DRABETROAlternateWorkers_ds;
        /// <summary>
        /// Class id looked up for "FormRun" once, in the static constructor; `handle` and
        /// `kernelhandle` both return it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int id;

        /// <summary>
        /// Called before and after `base.init` inside `initImplementation`; a null field means no
        /// subscriber. Both calls share one `XppPrePostArgs`, which is switched to Post before the
        /// second call.
        /// </summary>
        public static XppPrePostDelegate preInit_CoCEventHandlers;
        public static XppPrePostDelegate postInit_CoCEventHandlers;

        /// <summary>
        /// Stacks of chain indices keyed by method name, created on first use. `init` removes an
        /// entry once its stack is empty, so each outermost `init` call starts from index 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodStacks;

        /// <summary>
        /// Worker that the list is scoped to. It starts as an empty buffer from `__InitFields` and
        /// is replaced in `initImplementation` when the caller passes a worker record. Its RecId
        /// decides whether `executeQueryImplementation` adds a worker range.
        /// </summary>
        public global::Dynamics.AX.Application.HcmWorker hcmWorker;

        /// <summary>
        /// Assigned in the data source's `initImplementation`; `AlternateWorker.lookupReference`
        /// calls through it.
        /// </summary>
        public HcmWorkerLookup workerLookup;

        /// <summary>
        /// Cache behind the `DRABETROAlternateWorkers` property, filled from the data source cursor
        /// on first read.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROAlternateWorkers _DRABETROAlternateWorkers;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROAlternateWorkers_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROAlternateWorkers_qr;

        public Form form;

        public DRABETROAlternativeWorkers element;

        /// <summary>
        /// Arguments kept by `__SetupArgs` and handed to `base.@new`.
        /// </summary>
        private xArgs xArgs;

        /// <summary>
        /// Shared across instances: built on the first `__InitDataMethods` call and reused by every
        /// later form instance.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Builds its own `Args` named after the form. Both constructors call `__InitFields` before
        /// `__SetupArgs`, so `hcmWorker` exists before the runtime binds the form.
        /// </summary>
        public DRABETROAlternativeWorkers()
        {
            __InitFields();

            Args args = new Args();
            args.name(@"DRABETROAlternativeWorkers");
            __SetupArgs(args);
        }

        public DRABETROAlternativeWorkers(xArgs args)
        {
            __InitFields();

            __SetupArgs(args);
        }

        /// <summary>
        /// Any failure while resolving the id or initializing the type is rethrown as an
        /// `ApplicationException`, which makes the type unusable.
        /// </summary>
        static DRABETROAlternativeWorkers()
        {
            try
            {
                id = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.DRABETROAlternativeWorkers");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            hcmWorker = new global::Dynamics.AX.Application.HcmWorker();
        }

        public override int handle()
        {
            return id;
        }

        public override int kernelhandle()
        {
            return id;
        }

        /// <summary>
        /// With no registered `init` delegates, the body runs directly. Otherwise index 0 is pushed
        /// and `initNextCall` walks the chain. The finally block pops even when a delegate throws,
        /// and it drops the stack once it is empty.
        /// </summary>
        [DebuggerHidden]
        public override void init()
        {
            if (DRABETROAlternativeWorkersCoCHelper.initList.Count <= 0)
            {
                this.initImplementation();
                return;
            }

            Stack<int> stack = null;
            try
            {
                stack = this.getOrAssignStackForMethod("init");
                stack.Push(0);
                DRABETROAlternativeWorkersCoCHelper.initNextCall(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeStackForMethod("init");
                }
            }
        }

        /// <summary>
        /// Order matters here: design extensions first, then pre handlers, `base.init`, capture of
        /// the caller's worker, and finally post handlers. Initialization tracking is closed in
        /// finally on every path.
        /// </summary>
        public void initImplementation()
        {
            XppPrePostArgs prePostArgs = null;

            ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
            try
            {
                // The quick filter and the field registration must exist before `base.init` builds
                // the running form.
                using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                    __InitializeExtDesign(this);
                }

                if (preInit_CoCEventHandlers != null || postInit_CoCEventHandlers != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preInit_CoCEventHandlers != null)
                    {
                        preInit_CoCEventHandlers(prePostArgs);
                    }
                }

                base.init();

                // Runs only when the caller's dataset is the `HcmWorker` table id; any other
                // caller leaves `hcmWorker` as the empty buffer.
                if (this.args().dataset() == global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId)
                {
                    Common record = this.args().record();
                    // A missing caller record becomes a `Common` with a null cursor, so the type
                    // test below still has a value to work on.
                    if (record == null)
                    {
                        record = new Common();
                        record.SetNullCursor();
                    }

                    global::Dynamics.AX.Application.HcmWorker worker;
                    if (record.GetType() != typeof(Common))
                    {
                        worker = (global::Dynamics.AX.Application.HcmWorker)record.GetMapTable();
                    }
                    else
                    {
                        worker = new global::Dynamics.AX.Application.HcmWorker();
                        worker.SetNullCursor();
                    }

                    this.hcmWorker = worker;
                    // The worker column is hidden because every listed row belongs to the same
                    // caller worker.
                    DRABETROAlternateWorkers_ds.@object(Dynamics.AX.Application.DRABETROAlternateWorkers.WorkerFieldId).visible(false);
                }

                if (postInit_CoCEventHandlers != null)
                {
                    // `prePostArgs` is non-null here, because it is created whenever either
                    // handler field is set.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postInit_CoCEventHandlers(prePostArgs);
                }
            }
            finally
            {
                ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
            }
        }

        public override void __InitMember()
        {
            DRABETROAlternateWorkersDataSource dataSource = (DRABETROAlternateWorkersDataSource)this.dataSource(@"DRABETROAlternateWorkers");
            DRABETROAlternateWorkers_ds = dataSource;
        }

        /// <summary>
        /// Registers the "personnelNumber" display method, typed by `HcmPersonnelNumberId`, and a
        /// second display method on the data source. It then runs the cached registration for data
        /// methods added by form extensions.
        /// </summary>
        public override void __InitDataMethods()
        {
            addDisplayMethod("personnelNumber", 1, 16, PredefinedFunctions.Typename2id("HcmPersonnelNumberId"), 0, "DRABETROAlternateWorkers", true);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROAlternateWorkers", true);
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROAlternativeWorkers");
            }
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
        }

        /// <summary>
        /// Creates the dictionary lazily and returns the existing stack for `method` if there is
        /// one. Otherwise it adds a new empty stack, so repeated calls for one name share a single
        /// stack.
        /// </summary>
        private Stack<int> getOrAssignStackForMethod(string method)
        {
            if (methodStacks == null)
            {
                methodStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.methodStacks.TryGetValue(method, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.methodStacks.Add(method, stack);
            return stack;
        }

        /// <summary>
        /// Expects `methodStacks` to exist already; in this class it is called only after
        /// `getOrAssignStackForMethod`.
        /// </summary>
        private void removeStackForMethod(string method)
        {
            this.methodStacks.Remove(method);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROAlternativeWorkers), this);
            }
        }

        /// <summary>
        /// Caches the data source cursor. When the data source is missing, a fresh unattached
        /// buffer is returned and not cached, so a later read looks again.
        /// </summary>
        private Dynamics.AX.Application.DRABETROAlternateWorkers DRABETROAlternateWorkers
        {
            get
            {
                if (_DRABETROAlternateWorkers == null)
                {
                    FormObjectSet objSet = this.dataSource("DRABETROAlternateWorkers");
                    if (objSet == null)
                    {
                        return new Dynamics.AX.Application.DRABETROAlternateWorkers();
                    }
                    _DRABETROAlternateWorkers = objSet.cursor() as Dynamics.AX.Application.DRABETROAlternateWorkers;
                }
                return _DRABETROAlternateWorkers;
            }
            set { _DRABETROAlternateWorkers = value; }
        }

        /// <summary>
        /// Caches the data source's query on first read; the setter replaces the cached value.
        /// </summary>
        private Query DRABETROAlternateWorkers_q
        {
            get
            {
                if (_DRABETROAlternateWorkers_q == null)
                {
                    FormObjectSet objSet = this.dataSource("DRABETROAlternateWorkers");
                    _DRABETROAlternateWorkers_q = ((FormDataSource)objSet).query() as Query;
                }
                return _DRABETROAlternateWorkers_q;
            }
            set { _DRABETROAlternateWorkers_q = value; }
        }

        /// <summary>
        /// Same caching pattern as the query property, but for the data source's query run.
        /// </summary>
        private QueryRun DRABETROAlternateWorkers_qr
        {
            get
            {
                if (_DRABETROAlternateWorkers_qr == null)
                {
                    FormObjectSet objSet = this.dataSource("DRABETROAlternateWorkers");
                    _DRABETROAlternateWorkers_qr = ((FormDataSource)objSet).queryRun() as QueryRun;
                }
                return _DRABETROAlternateWorkers_qr;
            }
            set { _DRABETROAlternateWorkers_qr = value; }
        }

        /// <summary>
        /// When the args carry no object, they are given the form name. `element` is set before
        /// `base.@new`, and `form` is read only after the runtime has bound the args.
        /// </summary>
        private void __SetupArgs(xArgs args)
        {
            xArgs = args;

            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"DRABETROAlternativeWorkers");
            }

            element = this;
            base.@new(xArgs);
            this.form = base.form();
            RegisterXppILImplementation(@"Forms.DRABETROAlternativeWorkers");
        }

        /// <summary>
        /// Points the "AlternateWorker" field at the nested `AlternateWorker` implementation. It
        /// then adds a quick filter into "CustomFilterGroup" that targets "Grid", sized with width
        /// (0, 0), and returns the form.
        /// </summary>
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            Form builtForm = formRun.form();
            FormBuildDesign design = builtForm.design();

            FormBuildDataSource dataSource = builtForm.dataSource("DRABETROAlternateWorkers");
            dataSource.RegisterXppDataFieldILImplementation("AlternateWorker", "Forms.DRABETROAlternativeWorkers+FormDataField.DRABETROAlternateWorkers.AlternateWorker");

            FormBuildControl filterGroup = design.control("CustomFilterGroup") as FormBuildControl;
            QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)filterGroup.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
            ((FormBuildControl)quickFilter).name("QuickFilterControl");
            ((FormBuildControl)quickFilter).width(0, 0);
            quickFilter.targetControlName("Grid");

            return builtForm;
        }

        /// <summary>
        /// Data source that applies the worker ranges to the query; it reaches form state through
        /// `form`.
        /// </summary>
        private class DRABETROAlternateWorkersDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROAlternativeWorkers _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROAlternativeWorkers _element;

            private DRABETROAlternativeWorkers form
            {
                get { return _form; }
                set { _form = value; }
            }

            private DRABETROAlternativeWorkers element
            {
                get { return _element; }
                set { _element = value; }
            }

            /// <summary>
            /// The owner is the running form; `form` and `element` both refer to it.
            /// </summary>
            public DRABETROAlternateWorkersDataSource(IntPtr handle, object owner) : base(handle)
            {
                form = (DRABETROAlternativeWorkers)owner;
                element = form;
            }

            public DRABETROAlternateWorkersDataSource()
            {
            }

            public DRABETROAlternateWorkersDataSource(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// If an extension wraps `executeQuery`, control is handed to the chain-of-command
            /// manager and the local body is not called from here.
            /// </summary>
            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "DRABETROAlternateWorkers", "DRABETROAlternativeWorkers"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "DRABETROAlternateWorkers", "DRABETROAlternativeWorkers");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }
                this.executeQueryImplementation();
            }

            public void executeQueryImplementation()
            {
                // Ranges on the first query data source are cleared on every run, so repeated
                // refreshes do not pile up worker ranges.
                this.query().dataSourceNo(1).clearRanges();

                // Example: a RecId of 5637144577 adds a worker range on that value, while RecId 0
                // (an empty buffer) adds no range.
                if (TrueFalseHelper.TrueFalse(form.hcmWorker.RecId))
                {
                    this.query().dataSourceNo(1).addRange(Dynamics.AX.Application.DRABETROAlternateWorkers.WorkerFieldId).value(Global.queryValue(form.hcmWorker.RecId));
                }

                base.executeQuery();
            }

            /// <summary>
            /// Same extension dispatch as `executeQuery`, applied to `init`.
            /// </summary>
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DRABETROAlternateWorkers", "DRABETROAlternativeWorkers"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DRABETROAlternateWorkers", "DRABETROAlternativeWorkers");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                this.initImplementation();
            }

            /// <summary>
            /// After `base.init`, creates the active-worker lookup. It then adds a range on the
            /// `AlternateWorker` field, set to the `Worker` of the record that
            /// `getActiveEmploymentsByWorker` returns for `hcmWorker`'s RecId.
            /// </summary>
            public void initImplementation()
            {
                base.init();

                form.workerLookup = HcmWorkerLookup.newActiveWorkers();
                this.query().dataSourceNo(1).addRange(Dynamics.AX.Application.DRABETROAlternateWorkers.AlternateWorkerFieldId).value(Global.queryValue(HcmEmployment.getActiveEmploymentsByWorker(form.hcmWorker.RecId).Worker));
            }
        }

        private class AlternateWorker : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROAlternativeWorkers _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROAlternativeWorkers _element;

            private DRABETROAlternativeWorkers form
            {
                get { return _form; }
                set { _form = value; }
            }

            private DRABETROAlternativeWorkers element
            {
                get { return _element; }
                set { _element = value; }
            }

            public AlternateWorker(IntPtr handle, object owner) : base(handle)
            {
                form = (DRABETROAlternativeWorkers)owner;
                element = form;
            }

            public AlternateWorker()
            {
            }

            public AlternateWorker(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Delegates to `workerLookup`, so the lookup depends on the data source `init` having
            /// run.
            /// </summary>
            public override Common lookupReference(FormReferenceControl _formReferenceControl)
            {
                Common extendAssignment = new Common();
                extendAssignment = form.workerLookup.lookupWorker(_formReferenceControl);
                return extendAssignment;
            }
        }

        /// <summary>
        /// `initList` and `initTypeList` are parallel lists: the delegate at index i applies to
        /// instances of the type at index i or its subclasses. The capacity of 4 is only an initial
        /// size.
        /// </summary>
        public class DRABETROAlternativeWorkersCoCHelper
        {
            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void initNextCall(DRABETROAlternativeWorkers instance)
            {
                // The top of the "init" stack holds the next chain index to try.
                var c = instance.getOrAssignStackForMethod("init");
                var s = c;
                if (c != null && initList != null)
                {
                    if (s.Count > 0)
                    {
                        int i = s.Peek();
                        if (i < initList.Count)
                        {
                            // Skips entries whose type matches neither the instance's type nor a
                            // base of it. For example, with top 0, types [Other, ThisForm] and two
                            // delegates, i becomes 1, delegate 1 runs and the top becomes 2. The
                            // next call sees 2, which is not below 2, and runs
                            // `initImplementation`.
                            for (
                                ;
                                i < initTypeList.Count &&
                                !(
                                    instance.GetType().Equals(initTypeList[i]) ||
                                    instance.GetType().IsSubclassOf(initTypeList[i]));
                                ++i)
                                continue;
                            if (i < initList.Count)
                            {
                                InitDelegate prior = initList[i];
                                // The top is advanced before the delegate runs, so a nested
                                // `initNextCall` resumes after this entry.
                                s.Pop();
                                s.Push(i + 1);
                                prior(instance);
                                return;
                            }
                            else
                            {
                                // No matching delegate was found, so the scan position is stored
                                // and control falls through to the body.
                                s.Pop();
                                s.Push(i);
                            }
                        }
                    }
                }
                // Reached when the chain is exhausted, the stack is empty or the lists are
                // missing; this runs the form's own `init` body.
                instance.initImplementation();
            }
        }

        public delegate void InitDelegate(DRABETROAlternativeWorkers form);
    }
}
