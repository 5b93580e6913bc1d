/*
 * Binds the MPPenaltyPayCodes form run to the single data source of the same name, and wraps each
 * lifecycle step in execution tracing and a publisher scope. Construction stores the arguments,
 * calls base new and registers the form's implementation. init then adds a hidden quick filter
 * control to the design before base initialization runs. __InitMember and __InitDataMethods fetch
 * the typed data source and register display methods, including ones contributed by form
 * extensions, while the record, query and query run properties read lazily from the data source
 * and cache what they find. The nested data source class runs base init and then the table's
 * insertDefaultLines, unless an extension chains its init.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class MPPenaltyPayCodes : FormRun
    {
        /// <summary>
        /// Trace source passed to every enter and exit event written in this class.
        /// </summary>
        private const string SourcePath = "xppSource://Source/OBBEVIA\\AxForm_MPPenaltyPayCodes.xpp";
        private const string Publisher = "Brivanor";
        /// <summary>
        /// Used for every data source lookup and display method registration, so they all resolve
        /// the same data source.
        /// </summary>
        private const string DataSourceName = "MPPenaltyPayCodes";

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPPenaltyPayCodes _MPPenaltyPayCodes;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPPenaltyPayCodes_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPPenaltyPayCodes_qr;
        public Form form;
        /// <summary>
        /// Set to this instance in __SetupArgs, so code written against element reaches the form
        /// run itself.
        /// </summary>
        public MPPenaltyPayCodes element;
        private xArgs xArgs;
        /// <summary>
        /// Shared by all instances: it is resolved on the first __InitDataMethods call and reused
        /// afterwards.
        /// </summary>
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        static MPPenaltyPayCodes()
        {
            // Any failure while resolving the class id or initializing the type is rethrown as
            // ApplicationException. Because it escapes a static constructor, the type cannot be
            // used afterwards, and later uses raise TypeInitializationException.
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPPenaltyPayCodes");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MPPenaltyPayCodes()
        {
            __InitFields();
            // The default constructor builds its own Args named after the form, so the form can be
            // created without caller-supplied arguments.
            Args args = new Args();
            args.name("MPPenaltyPayCodes");
            __SetupArgs(args);
        }

        public MPPenaltyPayCodes(xArgs args)
        {
            __InitFields();
            // __InitFields has an empty body, so __SetupArgs does all the setup work here.
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            // Both handle and kernelhandle report the FormRun class id, not an id specific to this
            // form.
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        public override void __InitMember()
        {
            const string methodName = "Dynamics.AX.Application.Forms.MPPenaltyPayCodes::__InitMember";
            const string scopeName = "form:MPPenaltyPayCodes.__InitMember";
            bool inScope = false;
            // Each traced method follows this pattern: it writes the enter event, then enters the
            // publisher scope. The finally block writes the exit event and leaves the scope only
            // if entering it succeeded, so a failed enter is never paired with a leave.
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, methodName, 0u);
                inScope = ManagedSessionState.EnterPublisherScope(scopeName, 1, Publisher);
                // The cast throws InvalidCastException if the runtime supplies a data source of
                // another type.
                MPPenaltyPayCodesDataSource dataSource = (MPPenaltyPayCodesDataSource)base.dataSource(DataSourceName);
                MPPenaltyPayCodes_ds = dataSource;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, methodName, 0u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope(scopeName, 1, Publisher);
                }
            }
        }

        public override void __InitDataMethods()
        {
            const string methodName = "Dynamics.AX.Application.Forms.MPPenaltyPayCodes::__InitDataMethods";
            const string scopeName = "form:MPPenaltyPayCodes.__InitDataMethods";
            bool inScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, methodName, 0u);
                inScope = ManagedSessionState.EnterPublisherScope(scopeName, 1, Publisher);
                // Registers two display methods against the same data source by name; the second
                // is addressed through its extension class and method name.
                addDisplayMethod("getTranslatedText", 1, 0, 0, 0, DataSourceName, true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, DataSourceName, true);
                // The delegate is resolved once per type. Every later instance only invokes the
                // cached delegate with itself, so the extension data methods are still registered
                // on each form run.
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPPenaltyPayCodes");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, methodName, 0u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope(scopeName, 1, Publisher);
                }
            }
        }

        public override void init()
        {
            const string methodName = "Dynamics.AX.Application.Forms.MPPenaltyPayCodes::init";
            const string scopeName = "form:MPPenaltyPayCodes.init";
            bool inScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, methodName, 0u);
                inScope = ManagedSessionState.EnterPublisherScope(scopeName, 1, Publisher);
                // Start and end tracking bracket the whole init, and the inner finally records the
                // end even when design setup or base.init throws.
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    // Design changes run inside a disposable event scope and before base.init, so
                    // the quick filter control is already in the design when base initialization
                    // proceeds.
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, methodName, 0u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope(scopeName, 1, Publisher);
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // Exposes the extension state attached to this instance for the debugger only;
                // RootHidden shows its members directly under the form.
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPenaltyPayCodes), this);
            }
        }

        private Dynamics.AX.Application.MPPenaltyPayCodes MPPenaltyPayCodesRecord
        {
            get
            {
                // On the first read it takes the data source's current cursor and caches it. Later
                // reads return the cache even if the cursor moves, until the setter replaces it.
                if (_MPPenaltyPayCodes == null)
                {
                    FormObjectSet dataSource = this.dataSource(DataSourceName);
                    if (dataSource == null)
                    {
                        // Without a data source, a new empty record is returned and nothing is
                        // cached, so the next read tries the lookup again.
                        return new Dynamics.AX.Application.MPPenaltyPayCodes();
                    }
                    // The as cast yields null for a cursor of another type; null leaves the cache
                    // empty, so the next read repeats the lookup.
                    _MPPenaltyPayCodes = dataSource.cursor() as Dynamics.AX.Application.MPPenaltyPayCodes;
                }
                return _MPPenaltyPayCodes;
            }
            set
            {
                _MPPenaltyPayCodes = value;
            }
        }

        private Query MPPenaltyPayCodes_q
        {
            get
            {
                // Cached on the first read from the form data source's query object; assigning
                // through the setter replaces the cache.
                if (_MPPenaltyPayCodes_q == null)
                {
                    FormObjectSet dataSource = this.dataSource(DataSourceName);
                    _MPPenaltyPayCodes_q = ((FormDataSource)dataSource).query() as Query;
                }
                return _MPPenaltyPayCodes_q;
            }
            set
            {
                _MPPenaltyPayCodes_q = value;
            }
        }

        private QueryRun MPPenaltyPayCodes_qr
        {
            get
            {
                // Cached the same way as the query, from the data source's queryRun.
                if (_MPPenaltyPayCodes_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource(DataSourceName);
                    _MPPenaltyPayCodes_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return _MPPenaltyPayCodes_qr;
            }
            set
            {
                _MPPenaltyPayCodes_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            // When the caller passed no object in the arguments, the form's name is written into
            // them. With the default constructor the name is already set, so this repeats it.
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPPenaltyPayCodes");
            }
            // element and xArgs are set before base new, and form is read only after base new
            // returns.
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPPenaltyPayCodes");
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            const string methodName = "Dynamics.AX.Application.Forms.MPPenaltyPayCodes::__InitializeExtDesign";
            const string scopeName = "form:MPPenaltyPayCodes.__InitializeExtDesign";
            bool inScope = false;
            Form result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, methodName, 39u);
                inScope = ManagedSessionState.EnterPublisherScope(scopeName, 1, Publisher);
                Form formDefinition = formRun.form();
                FormBuildDesign design = formDefinition.design();
                // NavigationGroup is found by name; if the design has no such control, the call on
                // the null result throws NullReferenceException.
                FormBuildControl navigationGroup = design.control("NavigationGroup") as FormBuildControl;
                // The added control is cast to QuickFilterControlBuild, then named again
                // explicitly and hidden, so it is part of the design but not shown.
                QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)navigationGroup.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                quickFilter.name("QuickFilterControl1");
                quickFilter.visible(false);
                // The result is assigned inside try and returned after the finally block, so the
                // exit event is written before the caller receives the form definition.
                result = formDefinition;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, methodName, 39u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope(scopeName, 1, Publisher);
                }
            }
            return result;
        }

        /// <summary>
        /// Typed data source for this form; form and element both hold the owning form run, taken
        /// from the owner argument.
        /// </summary>
        private class MPPenaltyPayCodesDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPenaltyPayCodes _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPenaltyPayCodes _element;

            private MPPenaltyPayCodes form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPPenaltyPayCodes element
            {
                get { return _element; }
                set { _element = value; }
            }

            public MPPenaltyPayCodesDataSource(System.IntPtr handle, object owner) : base(handle)
            {
                // The owner must be an MPPenaltyPayCodes or this cast throws. The other two
                // constructors leave form and element null.
                form = (MPPenaltyPayCodes)owner;
                element = form;
            }

            public MPPenaltyPayCodesDataSource()
            {
            }

            public MPPenaltyPayCodesDataSource(System.IntPtr handle) : base(handle)
            {
            }

            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                // If an extension subscribes to this data source's init, the chain-of-command
                // state is set up and the next call is made through the subscriptions manager. The
                // method then returns without calling __nedf5550e2b3a412e32b4d4bc directly.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPPenaltyPayCodes", "MPPenaltyPayCodes"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPPenaltyPayCodes", "MPPenaltyPayCodes");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            /// <summary>
            /// Holds the data source's own init logic; init reaches it directly when no extension
            /// subscribes.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                const string methodName = "Dynamics.AX.Application.Forms.MPPenaltyPayCodes+MPPenaltyPayCodes::init";
                const string scopeName = "form:MPPenaltyPayCodes.init";
                bool inScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, methodName, 15u);
                    inScope = ManagedSessionState.EnterPublisherScope(scopeName, 1, Publisher);
                    // Base data source init runs first, then the table's static
                    // insertDefaultLines, so the default lines are inserted only after the data
                    // source is initialized.
                    base.init();
                    Dynamics.AX.Application.MPPenaltyPayCodes.insertDefaultLines();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, methodName, 15u);
                    if (inScope)
                    {
                        ManagedSessionState.LeavePublisherScope(scopeName, 1, Publisher);
                    }
                }
            }
        }

        public class MPPenaltyPayCodesCoCHelper
        {
        }
    }
}
