/*
 * Sets up and runs a form over one table data source, adding a quick filter control to its design
 * at initialization. A static constructor resolves a class id once, and handle and kernelhandle
 * both return it. Each constructor stores its arguments and calls the base form run's new, and
 * init then adds the quick filter to the design before base initialization. Lazily cached
 * properties hold the data source's current record, query and query run. MethodTrace wraps init,
 * the member and data-method setup and the design setup, writing enter and exit trace events and
 * holding a publisher scope while each runs.
 */
namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Attributes;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The <c>DRABETROPublicHolidays</c> form run class, built from the AxForm_DRABETROPublicHolidays.xpp file.
    /// </summary>
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class DRABETROPublicHolidays : FormRun
    {
        /// <summary>
        /// Class id looked up for the name "FormRun" in the static constructor; it is shared by
        /// every instance and is what handle and kernelhandle return.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int cfr;

        /// <summary>
        /// Backing field for DRABETROPublicHolidaysRecord; it stays null until a data source cursor
        /// of the matching table type is found.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROPublicHolidays _DRABETROPublicHolidays;
        /// <summary>
        /// Set by __InitMember from the data source named DRABETROPublicHolidays.
        /// </summary>
        public FormDataSource DRABETROPublicHolidays_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Microsoft.Dynamics.Ax.Xpp.Query _DRABETROPublicHolidays_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Microsoft.Dynamics.Ax.Xpp.QueryRun _DRABETROPublicHolidays_qr;
        public Form form;
        /// <summary>
        /// Points back at this instance; __SetupArgs sets it before the base new call runs.
        /// </summary>
        public DRABETROPublicHolidays element;
        private xArgs xArgs;
        /// <summary>
        /// Static, so the registration function is built on the first __InitDataMethods call of any
        /// instance and reused by every later form instance.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Writes the method enter and exit trace events and holds the publisher scope while a method runs.
        /// </summary>
        private sealed class MethodTrace : IDisposable
        {
            private const string SourcePath = "xppSource://Source/OBBEVIA\\AxForm_DRABETROPublicHolidays.xpp";
            private const string Publisher = "Brivanor";

            private readonly string methodName;
            private readonly uint line;
            /// <summary>
            /// Records whether EnterPublisherScope returned true, so Dispose leaves only a scope
            /// that was actually entered.
            /// </summary>
            private readonly bool scopeEntered;

            /// <summary>
            /// Writes the enter event first and then tries to enter the publisher scope; callers
            /// create this in a using block so Dispose always pairs with it.
            /// </summary>
            public MethodTrace(string methodName, uint line)
            {
                this.methodName = methodName;
                this.line = line;
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.DRABETROPublicHolidays::" + methodName, line);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROPublicHolidays." + methodName, 1, Publisher);
            }

            /// <summary>
            /// The exit event is written on every dispose, even when the scope was not entered, so
            /// enter and exit trace events stay balanced.
            /// </summary>
            public void Dispose()
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.DRABETROPublicHolidays::" + methodName, line);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROPublicHolidays." + methodName, 1, Publisher);
                }
            }
        }

        /// <summary>
        /// A failure here is rethrown as ApplicationException inside the type initializer, so the
        /// runtime surfaces it as a TypeInitializationException and the class cannot be used in
        /// that process.
        /// </summary>
        static DRABETROPublicHolidays()
        {
            try
            {
                cfr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.DRABETROPublicHolidays");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Initializes the form for the <c>DRABETROPublicHolidays</c> form name.
        /// </summary>
        public DRABETROPublicHolidays()
        {
            // Fields are initialized before argument setup, because __SetupArgs calls the base
            // new, which may call back into overridden members.
            __InitFields();
            Args args = new Args();
            args.name("DRABETROPublicHolidays");
            __SetupArgs(args);
        }

        /// <summary>
        /// Initializes the <c>DRABETROPublicHolidays</c> form.
        /// </summary>
        /// <param name = "_args">
        /// The argument that is passed into the form.
        /// </param>
        public DRABETROPublicHolidays(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        private void __InitFields()
        {
        }

        /// <summary>
        /// Both handle and kernelhandle return the same cfr value, the id for "FormRun" and not a
        /// form-specific one.
        /// </summary>
        public override int handle()
        {
            return cfr;
        }

        public override int kernelhandle()
        {
            return cfr;
        }

        /// <summary>
        /// Initializes form elements and private members.
        /// </summary>
        public override void init()
        {
            // Line value 0 is passed only to the trace events, so the trace reports it as the
            // source line.
            using (var context = new MethodTrace("init", 0u))
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        // The quick filter is added to the design before base.init, so the control
                        // already exists when base initialization builds the form from that
                        // design.
                        __InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    // In the finally block, the ended event is tracked even if design setup or
                    // base.init throws, matching the started event above.
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
        }

        /// <summary>
        /// RootHidden makes a debugger show the extension objects directly under this form
        /// instance, without an extra __Extensions node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPublicHolidays), this);
            }
        }

        /// <summary>
        /// Retrieves the current record of the <c>DRABETROPublicHolidays</c> data source.
        /// </summary>
        private Dynamics.AX.Application.DRABETROPublicHolidays DRABETROPublicHolidaysRecord
        {
            get
            {
                // A null field triggers a new lookup, so after a failed lookup the next get tries
                // the data source again.
                if (this._DRABETROPublicHolidays == null)
                {
                    FormObjectSet dataSource = this.dataSource("DRABETROPublicHolidays");
                    if (dataSource == null)
                    {
                        // With no data source, a fresh empty buffer is returned and not cached.
                        // Each such call yields a new, unrelated record.
                        return new Dynamics.AX.Application.DRABETROPublicHolidays();
                    }
                    // If the cursor is not this table type, the as cast yields null, and null is
                    // both returned and left in the field.
                    this._DRABETROPublicHolidays = dataSource.cursor() as Dynamics.AX.Application.DRABETROPublicHolidays;
                }
                return this._DRABETROPublicHolidays;
            }
            set
            {
                this._DRABETROPublicHolidays = value;
            }
        }

        private global::Microsoft.Dynamics.Ax.Xpp.Query DRABETROPublicHolidays_q
        {
            get
            {
                // The query is fetched once and cached; the setter can replace it or reset it to
                // null to force a new fetch.
                if (this._DRABETROPublicHolidays_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("DRABETROPublicHolidays");
                    this._DRABETROPublicHolidays_q = ((FormDataSource)dataSource).query() as global::Microsoft.Dynamics.Ax.Xpp.Query;
                }
                return this._DRABETROPublicHolidays_q;
            }
            set
            {
                this._DRABETROPublicHolidays_q = value;
            }
        }

        private global::Microsoft.Dynamics.Ax.Xpp.QueryRun DRABETROPublicHolidays_qr
        {
            get
            {
                // Cached like the query; the value can be reset to null through the setter, and
                // the next get reads the query run from the data source again.
                if (this._DRABETROPublicHolidays_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("DRABETROPublicHolidays");
                    this._DRABETROPublicHolidays_qr = ((FormDataSource)dataSource).queryRun() as global::Microsoft.Dynamics.Ax.Xpp.QueryRun;
                }
                return this._DRABETROPublicHolidays_qr;
            }
            set
            {
                this._DRABETROPublicHolidays_qr = value;
            }
        }

        /// <summary>
        /// Initializes all of the private class objects.
        /// </summary>
        public override void __InitMember()
        {
            using (var context = new MethodTrace("__InitMember", 0u))
            {
                DRABETROPublicHolidays_ds = (FormDataSource)this.dataSource("DRABETROPublicHolidays");
            }
        }

        /// <summary>
        /// Initializes all of the class data methods.
        /// </summary>
        public override void __InitDataMethods()
        {
            using (var context = new MethodTrace("__InitDataMethods", 0u))
            {
                // Registers the extension display method against the DRABETROPublicHolidays data
                // source so grid controls bound to it can resolve the method.
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROPublicHolidays", true);

                // Built only once; later calls skip creation and just invoke the shared function.
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROPublicHolidays");
                }
                // The shared function is invoked with this instance, so data methods used by form
                // extensions are registered on each form run.
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
        }

        /// <summary>
        /// Sets up the arguments of the <c>DRABETROPublicHolidays</c> form and creates the form run.
        /// </summary>
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            // The form name is set only when the arguments carry no caller object; otherwise the
            // name already in the arguments is kept.
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("DRABETROPublicHolidays");
            }
            element = this;
            // The base new call receives the stored arguments, and only after it returns is the
            // built form read into form.
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.DRABETROPublicHolidays");
        }

        /// <summary>
        /// Defines the form's initial extended design.
        /// </summary>
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            // Here the trace line value is 39, unlike the 0 passed by init and the other setup
            // methods.
            using (var context = new MethodTrace("__InitializeExtDesign", 39u))
            {
                Form builtForm = formRun.form();
                FormBuildDesign design;
                FormBuildControl formBuildControl;
                design = builtForm.design();
                FormBuildDataSource _DRABETROPublicHolidays = builtForm.dataSource("DRABETROPublicHolidays");
                // The new control is added as a child of the design control named
                // CustomFilterGroup.
                formBuildControl = design.control("CustomFilterGroup") as FormBuildControl;
                QuickFilterControlBuild _QuickFilterControl = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                ((FormBuildControl)_QuickFilterControl).name("QuickFilterControl");
                // The quick filter is bound by name to the control called Grid, so its filtering
                // applies to that grid.
                _QuickFilterControl.targetControlName("Grid");
                return builtForm;
            }
        }

        public class DRABETROPublicHolidaysCoCHelper
        {
        }
    }
}
