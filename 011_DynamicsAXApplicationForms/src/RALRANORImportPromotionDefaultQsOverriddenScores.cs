/*
 * Defines a form that shows one data source. Its nested data source class narrows the query to one
 * worker and one promotion header when the form is opened from a promotion line record. The public
 * constructors store the Args and build the base form through SetupArgs. The runtime then calls
 * __InitMember, __InitDataMethods and init. init adds a quick filter control to the design before
 * the base initialization runs. Each traced method writes enter and exit events and pairs entering
 * a publisher scope with leaving it in a finally block. Three private properties fetch the data
 * source's cursor, query and query run on first read and cache them.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class RALRANORImportPromotionDefaultQsOverriddenScores : FormRun
    {
        /// <summary>
        /// Set in __InitMember from the data source of the same name. The cast there requires that
        /// object to be an ag, whose init adds the worker and header ranges.
        /// </summary>
        public FormDataSource RALRANORImportPromotionDefaultQsOverriddenScores_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int CswClassId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverriddenScores _RALRANORImportPromotionDefaultQsOverriddenScores;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORImportPromotionDefaultQsOverriddenScores_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORImportPromotionDefaultQsOverriddenScores_qr;
        public Form form;
        /// <summary>
        /// Assigned this in SetupArgs before base.@new is called. Nested code reaches the caller's
        /// Args through element.
        /// </summary>
        public RALRANORImportPromotionDefaultQsOverriddenScores element;
        private xArgs xArgs;
        /// <summary>
        /// Static, so it is shared by all instances. It is built on the first __InitDataMethods
        /// call and then invoked on each form instance to register extension data methods.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Names the Args after the form, so SetupArgs receives a named Args even when no caller
        /// supplied one.
        /// </summary>
        public RALRANORImportPromotionDefaultQsOverriddenScores()
        {
            InitMemberVariablesAndObjects();
            Args args = new Args();
            args.name("RALRANORImportPromotionDefaultQsOverriddenScores");
            SetupArgs(args);
        }

        private void InitMemberVariablesAndObjects()
        {
        }

        public override int handle()
        {
            return CswClassId;
        }

        public override int kernelhandle()
        {
            return CswClassId;
        }

        /// <summary>
        /// A failure in either the ID lookup or the type initialization is rethrown as an
        /// ApplicationException wrapping the cause. The type then cannot be used at all.
        /// </summary>
        static RALRANORImportPromotionDefaultQsOverriddenScores()
        {
            try
            {
                CswClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RALRANORImportPromotionDefaultQsOverriddenScores");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// The trace exit in finally runs even if the lookup or cast throws. The publisher scope is
        /// left only when entering it returned true, so enter and leave stay paired.
        /// </summary>
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORImportPromotionDefaultQsOverriddenScores.xpp", "Dynamics.AX.Application.Forms.RALRANORImportPromotionDefaultQsOverriddenScores::__InitMember", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANORImportPromotionDefaultQsOverriddenScores.__InitMember", 1, "Brivanor");
                this.RALRANORImportPromotionDefaultQsOverriddenScores_ds = (ag) this.dataSource("RALRANORImportPromotionDefaultQsOverriddenScores");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORImportPromotionDefaultQsOverriddenScores.xpp", "Dynamics.AX.Application.Forms.RALRANORImportPromotionDefaultQsOverriddenScores::__InitMember", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORImportPromotionDefaultQsOverriddenScores.__InitMember", 1, "Brivanor");
                }
            }
        }

        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORImportPromotionDefaultQsOverriddenScores.xpp", "Dynamics.AX.Application.Forms.RALRANORImportPromotionDefaultQsOverriddenScores::__InitDataMethods", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANORImportPromotionDefaultQsOverriddenScores.__InitDataMethods", 1, "Brivanor");
                // Registers a display method on the form's data source for this form, before any
                // extension methods are added.
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORImportPromotionDefaultQsOverriddenScores", true);
                // The resolver is called only while the shared delegate is null, so later
                // instances reuse the same delegate.
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORImportPromotionDefaultQsOverriddenScores");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORImportPromotionDefaultQsOverriddenScores.xpp", "Dynamics.AX.Application.Forms.RALRANORImportPromotionDefaultQsOverriddenScores::__InitDataMethods", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORImportPromotionDefaultQsOverriddenScores.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Runs the extended design step before base.init, so the quick filter control is part of
        /// the design when the base form initializes.
        /// </summary>
        public override void init()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORImportPromotionDefaultQsOverriddenScores.xpp", "Dynamics.AX.Application.Forms.RALRANORImportPromotionDefaultQsOverriddenScores::init", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANORImportPromotionDefaultQsOverriddenScores.init", 1, "Brivanor");
                // The matching end call sits in the inner finally, so the end is recorded even
                // when the design step or base.init throws.
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    // The disposable scope closes as soon as the design step returns or throws,
                    // before base.init starts.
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORImportPromotionDefaultQsOverriddenScores.xpp", "Dynamics.AX.Application.Forms.RALRANORImportPromotionDefaultQsOverriddenScores::init", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORImportPromotionDefaultQsOverriddenScores.init", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Debugger-only view: lists the extension classes attached to this instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORImportPromotionDefaultQsOverriddenScores), this);
            }
        }

        /// <summary>
        /// Lazy typed cursor of the form's data source.
        /// </summary>
        private Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverriddenScores RALRANORImportPromotionDefaultQsOverriddenScores_DS
        {
            get
            {
                if (this._RALRANORImportPromotionDefaultQsOverriddenScores == null)
                {
                    FormObjectSet set = this.dataSource("RALRANORImportPromotionDefaultQsOverriddenScores");
                    // With no such data source, a fresh empty record is returned and nothing is
                    // cached. The lookup is repeated on the next read.
                    if (set == null)
                    {
                        return new Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverriddenScores();
                    }
                    // The as cast yields null when the cursor is another table type. The field
                    // then stays null, and later reads try again.
                    this._RALRANORImportPromotionDefaultQsOverriddenScores = set.cursor() as Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverriddenScores;
                }
                return this._RALRANORImportPromotionDefaultQsOverriddenScores;
            }
            set
            {
                this._RALRANORImportPromotionDefaultQsOverriddenScores = value;
            }
        }

        /// <summary>
        /// Lazy query of the data source. There is no null check on the lookup, so the form must
        /// contain this data source before the property is read.
        /// </summary>
        private Query RALRANORImportPromotionDefaultQsOverriddenScores_q
        {
            get
            {
                if (this._RALRANORImportPromotionDefaultQsOverriddenScores_q == null)
                {
                    FormObjectSet set = this.dataSource("RALRANORImportPromotionDefaultQsOverriddenScores");
                    this._RALRANORImportPromotionDefaultQsOverriddenScores_q = ((FormDataSource) set).query() as Query;
                }
                return this._RALRANORImportPromotionDefaultQsOverriddenScores_q;
            }
            set
            {
                this._RALRANORImportPromotionDefaultQsOverriddenScores_q = value;
            }
        }

        /// <summary>
        /// Lazy query run, fetched and cached in the same way as the query.
        /// </summary>
        private QueryRun RALRANORImportPromotionDefaultQsOverriddenScores_qr
        {
            get
            {
                if (this._RALRANORImportPromotionDefaultQsOverriddenScores_qr == null)
                {
                    FormObjectSet set = this.dataSource("RALRANORImportPromotionDefaultQsOverriddenScores");
                    this._RALRANORImportPromotionDefaultQsOverriddenScores_qr = ((FormDataSource) set).queryRun() as QueryRun;
                }
                return this._RALRANORImportPromotionDefaultQsOverriddenScores_qr;
            }
            set
            {
                this._RALRANORImportPromotionDefaultQsOverriddenScores_qr = value;
            }
        }

        /// <summary>
        /// Both constructors call this. It keeps the Args, sets element, constructs the base form,
        /// and only then reads form(), which needs the base to exist.
        /// </summary>
        private void SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            // The name is set only when no caller object is attached. When an object is attached,
            // whatever name the caller gave is kept.
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORImportPromotionDefaultQsOverriddenScores");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.RALRANORImportPromotionDefaultQsOverriddenScores");
        }

        /// <summary>
        /// Used when a caller opens the form with its own Args, for example one carrying a
        /// promotion line record.
        /// </summary>
        public RALRANORImportPromotionDefaultQsOverriddenScores(xArgs _args)
        {
            this.InitMemberVariablesAndObjects();
            this.SetupArgs(_args);
        }

        /// <summary>
        /// Static and applied to any FormRun passed in. It adds a quick filter control named
        /// QuickFilterControl1 under the design control FilterGroup and returns the form's build
        /// object. If FilterGroup is missing, the as cast leaves control null and addControlEx
        /// throws. If the added control is not a QuickFilterControlBuild, the direct cast throws.
        /// In both cases the finally block still writes the exit trace.
        /// </summary>
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool flag = false;
            Form form2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORImportPromotionDefaultQsOverriddenScores.xpp", "Dynamics.AX.Application.Forms.RALRANORImportPromotionDefaultQsOverriddenScores::__InitializeExtDesign", 37u);
                flag = ManagedSessionState.EnterPublisherScope("form:RALRANORImportPromotionDefaultQsOverriddenScores.__InitializeExtDesign", 1, "Brivanor");
                Form form = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl control = null;
                FormBuildDataSource source = null;
                QuickFilterControlBuild build = null;
                design = form.design();
                source = form.dataSource("RALRANORImportPromotionDefaultQsOverriddenScores");
                control = design.control("FilterGroup") as FormBuildControl;
                build = (QuickFilterControlBuild) control.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                build.name("QuickFilterControl1");
                form2 = form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORImportPromotionDefaultQsOverriddenScores.xpp", "Dynamics.AX.Application.Forms.RALRANORImportPromotionDefaultQsOverriddenScores::__InitializeExtDesign", 37u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORImportPromotionDefaultQsOverriddenScores.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return form2;
        }

        /// <summary>
        /// Data source class for the form's only data source. It keeps typed references to the
        /// owning form so init can read the caller's Args.
        /// </summary>
        private class ag : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORImportPromotionDefaultQsOverriddenScores _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORImportPromotionDefaultQsOverriddenScores _element;

            private RALRANORImportPromotionDefaultQsOverriddenScores form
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

            private RALRANORImportPromotionDefaultQsOverriddenScores element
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
            /// The cast requires formRef to be this form type. element is then set to that same
            /// form.
            /// </summary>
            public ag(IntPtr _dotNetPtr, object formRef) : base(_dotNetPtr)
            {
                this.form = (RALRANORImportPromotionDefaultQsOverriddenScores) formRef;
                this.element = this.form;
            }

            /// <summary>
            /// Leaves form and element null. init's own body reads element, so that path needs the
            /// two-argument constructor.
            /// </summary>
            public ag()
            {
            }

            public ag(IntPtr _dotNetPtr) : base(_dotNetPtr)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANORImportPromotionDefaultQsOverriddenScores", "RALRANORImportPromotionDefaultQsOverriddenScores"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "RALRANORImportPromotionDefaultQsOverriddenScores", "RALRANORImportPromotionDefaultQsOverriddenScores");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }

            /// <summary>
            /// Calls base.init first so queryBuildDataSource is available. Ranges are then added
            /// only when the caller's dataset is the promotion line table.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORImportPromotionDefaultQsOverriddenScores.xpp", "Dynamics.AX.Application.Forms.RALRANORImportPromotionDefaultQsOverriddenScores+RALRANORImportPromotionDefaultQsOverriddenScores::init", 23u);
                    flag = ManagedSessionState.EnterPublisherScope("form:RALRANORImportPromotionDefaultQsOverriddenScores.init", 1, "Brivanor");
                    base.init();
                    // Replaced only in the matching-dataset branch, so other callers leave the
                    // query without ranges.
                    RALRANORPromotionLine line = new RALRANORPromotionLine();
                    if (this.element.args().dataset() == RALRANORPromotionLine.__k_RALRANORPromotionLineId)
                    {
                        Common common = this.element.args().record();
                        // A caller that names the table but passes no record gets a Common with a
                        // null cursor in its place.
                        if (common == null)
                        {
                            common = new Common();
                            common.SetNullCursor();
                        }
                        // A plain Common is turned into an empty promotion line with a null
                        // cursor. Otherwise the caller's record is mapped to the promotion line
                        // type.
                        RALRANORPromotionLine line2 = (common.GetType() == typeof(Common)) ? new RALRANORPromotionLine() : ((RALRANORPromotionLine) common.GetMapTable());
                        if (common.GetType() == typeof(Common))
                        {
                            line2.SetNullCursor();
                        }
                        line = line2;
                        // Filters by the line's worker and, on the next line, by its RefRecId as
                        // the promotion header. For example, a line with Worker 12 and RefRecId 34
                        // gives ranges Worker_ID "12" and PromotionHeader_ID "34".
                        this.queryBuildDataSource().addRange(Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverriddenScores.__k_Worker_ID).value(Global.queryValue(line.Worker));
                        this.queryBuildDataSource().addRange(Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverriddenScores.__k_PromotionHeader_ID).value(Global.queryValue(line.RefRecId));
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORImportPromotionDefaultQsOverriddenScores.xpp", "Dynamics.AX.Application.Forms.RALRANORImportPromotionDefaultQsOverriddenScores+RALRANORImportPromotionDefaultQsOverriddenScores::init", 23u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORImportPromotionDefaultQsOverriddenScores.init", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Has no members, and its static constructor is empty.
        /// </summary>
        public class RALRANORImportPromotionDefaultQsOverriddenScoresCoCHelper
        {
            static RALRANORImportPromotionDefaultQsOverriddenScoresCoCHelper()
            {
            }
        }
    }
}
