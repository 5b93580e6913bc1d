/*
 * Defines the runtime form class for a setup form bound to a single data source,
 * DRABETROTasksSharedParameter, with one bound control, the LibraryTaskGroups tab page.
 * Construction runs through __SetupArgs, which attaches the Args, runs base construction and
 * caches the Form. __InitMember stores the data source and tab page in public fields,
 * __InitDataMethods registers one display method plus any from form extensions, and init runs a
 * design step that adds no controls before calling base.init. Lazy properties cache the data
 * source's cursor, query and query run, and each traced method releases its publisher scope in a
 * finally block.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType) 1)]
    public class DRABETROTasksSharedParameter : FormRun
    {
        /// <summary>
        /// Assigned once by the static constructor and returned by both handle and kernelhandle, so
        /// all instances report the FormRun class id.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        /// <summary>
        /// Fully qualified because the table type has the same simple name as this form class in
        /// this namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROTasksSharedParameter _DRABETROTasksSharedParameter;
        /// <summary>
        /// Assigned by __InitMember and null on an instance whose __InitMember has not run.
        /// </summary>
        public FormDataSource DRABETROTasksSharedParameter_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROTasksSharedParameter_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROTasksSharedParameter_qr;
        public FormTabPageControl LibraryTaskGroups;
        public Form form;
        public DRABETROTasksSharedParameter element;
        private xArgs xArgs;
        /// <summary>
        /// Static cache shared by all instances of this form; it is filled on the first
        /// __InitDataMethods call.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Supplies new Args named after the form so __SetupArgs never gets a null argument.
        /// </summary>
        public DRABETROTasksSharedParameter()
        {
            this.__InitFields();
            Args _args = new Args();
            _args.name("DRABETROTasksSharedParameter");
            this.__SetupArgs(_args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        /// <summary>
        /// Any failure in the id lookup or type initialization surfaces as ApplicationException
        /// carrying the original exception, which leaves the type unusable.
        /// </summary>
        static DRABETROTasksSharedParameter()
        {
            try
            {
                classId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.DRABETROTasksSharedParameter");
            }
            catch (global::System.Exception callerException)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", callerException);
            }
        }

        /// <summary>
        /// Looks up the data source and the tab page by their design names; the strings must match
        /// the design for the casts and lookups to succeed.
        /// </summary>
        public override void __InitMember()
        {
            // True only after EnterPublisherScope returns success; the finally block uses it so
            // that a scope is left only if it was entered.
            bool _callSessionMethodStackLeave = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTasksSharedParameter.xpp", "Dynamics.AX.Application.Forms.DRABETROTasksSharedParameter::__InitMember", 0U);
                _callSessionMethodStackLeave = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTasksSharedParameter.__InitMember", 1, "Brivanor");
                FormDataSource sharedParameterDataSource = (FormDataSource)this.dataSource("DRABETROTasksSharedParameter");
                this.DRABETROTasksSharedParameter_ds = sharedParameterDataSource;
                int libraryTaskGroupsId = this.controlId("LibraryTaskGroups");
                // A control named LibraryTaskGroups that is not a tab page makes this cast throw
                // InvalidCastException.
                FormTabPageControl _LibraryTaskGroups = (FormTabPageControl)this.control(libraryTaskGroupsId);
                this.LibraryTaskGroups = _LibraryTaskGroups;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTasksSharedParameter.xpp", "Dynamics.AX.Application.Forms.DRABETROTasksSharedParameter::__InitMember", 0U);
                if (_callSessionMethodStackLeave)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTasksSharedParameter.__InitMember", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Registers the single display method for this data source, then applies
        /// extension-contributed data methods to this instance.
        /// </summary>
        public override void __InitDataMethods()
        {
            bool _callSessionMethodStackLeave = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTasksSharedParameter.xpp", "Dynamics.AX.Application.Forms.DRABETROTasksSharedParameter::__InitDataMethods", 0U);
                _callSessionMethodStackLeave = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTasksSharedParameter.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROTasksSharedParameter", true);

                // The extension registering function is created only once per form type and then
                // reused.
                if ((object)DRABETROTasksSharedParameter.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    DRABETROTasksSharedParameter.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions =
                  global::Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROTasksSharedParameter");
                }

                // Called for every instance, so each form object receives the extension
                // registrations.
                DRABETROTasksSharedParameter.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTasksSharedParameter.xpp", "Dynamics.AX.Application.Forms.DRABETROTasksSharedParameter::__InitDataMethods", 0U);
                if (_callSessionMethodStackLeave)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTasksSharedParameter.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Runs design extension before base.init, and records the start and end of initialization
        /// around both steps even if one of them throws.
        /// </summary>
        public override void init()
        {
            bool _callSessionMethodStackLeave = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTasksSharedParameter.xpp", "Dynamics.AX.Application.Forms.DRABETROTasksSharedParameter::init", 0U);
                _callSessionMethodStackLeave = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTasksSharedParameter.init", 1, "Brivanor");
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    // The event object is disposed as soon as design extension finishes, including
                    // when it throws.
                    using (global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        DRABETROTasksSharedParameter.__InitializeExtDesign(this);
                    }

                    base.init();
                }
                finally
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTasksSharedParameter.xpp", "Dynamics.AX.Application.Forms.DRABETROTasksSharedParameter::init", 0U);
                if (_callSessionMethodStackLeave)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTasksSharedParameter.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROTasksSharedParameter), this);
            }
        }

        /// <summary>
        /// Returns the cached cursor once the data source has been found. With no data source, each
        /// read returns a fresh unattached record without caching it; a cursor of another type
        /// caches null, so the lookup is repeated on the next read.
        /// </summary>
        private Dynamics.AX.Application.DRABETROTasksSharedParameter DRABETROTasksSharedParameterCursor
        {
            get
            {
                if (this._DRABETROTasksSharedParameter == null)
                {
                    FormObjectSet _callSite = this.dataSource("DRABETROTasksSharedParameter");
                    if (_callSite == null)
                    {
                        return new Dynamics.AX.Application.DRABETROTasksSharedParameter();
                    }

                    this._DRABETROTasksSharedParameter = _callSite.cursor() as Dynamics.AX.Application.DRABETROTasksSharedParameter;
                }

                return this._DRABETROTasksSharedParameter;
            }

            set
            {
                this._DRABETROTasksSharedParameter = value;
            }
        }

        /// <summary>
        /// Fetches the data source's query on first read and keeps it; setting it to null forces a
        /// fresh fetch on the next read.
        /// </summary>
        private Query DRABETROTasksSharedParameter_q
        {
            get
            {
                if (this._DRABETROTasksSharedParameter_q == null)
                {
                    FormObjectSet _dataSourceInstance = this.dataSource("DRABETROTasksSharedParameter");
                    this._DRABETROTasksSharedParameter_q = ((FormDataSource)_dataSourceInstance).query() as Query;
                }

                return this._DRABETROTasksSharedParameter_q;
            }

            set
            {
                this._DRABETROTasksSharedParameter_q = value;
            }
        }

        /// <summary>
        /// Lazily caches the data source's query run in the same way as the query property.
        /// </summary>
        private QueryRun DRABETROTasksSharedParameter_qr
        {
            get
            {
                if (this._DRABETROTasksSharedParameter_qr == null)
                {
                    FormObjectSet _dataSourceInstance = this.dataSource("DRABETROTasksSharedParameter");
                    this._DRABETROTasksSharedParameter_qr = ((FormDataSource)_dataSourceInstance).queryRun() as QueryRun;
                }

                return this._DRABETROTasksSharedParameter_qr;
            }

            set
            {
                this._DRABETROTasksSharedParameter_qr = value;
            }
        }

        /// <summary>
        /// The form name is written into the Args only when no caller object is attached; base.@new
        /// must run before base.form is read, and element is already this instance by then.
        /// </summary>
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("DRABETROTasksSharedParameter");
            }

            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.DRABETROTasksSharedParameter");
        }

        /// <summary>
        /// Accepts the caller's Args; they get the form name only if they carry no object.
        /// </summary>
        public DRABETROTasksSharedParameter(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        /// <summary>
        /// Reads the build form's design and data source but adds no controls, so the Form is
        /// returned with its design unchanged.
        /// </summary>
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.InAttribute()] FormRun formRun)
        {
            bool _callSessionMethodStackLeave = false;
            Form Returns;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROTasksSharedParameter.xpp", "Dynamics.AX.Application.Forms.DRABETROTasksSharedParameter::__InitializeExtDesign", 27U);
                _callSessionMethodStackLeave = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROTasksSharedParameter.__InitializeExtDesign", 1, "Brivanor");
                Form buildForm = ((xFormRun)formRun).form();
                FormBuildDesign design = null;
                FormBuildDataSource sharedParameterDataSource = null;
                design = buildForm.design();
                sharedParameterDataSource = buildForm.dataSource("DRABETROTasksSharedParameter");

                Returns = buildForm;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROTasksSharedParameter.xpp", "Dynamics.AX.Application.Forms.DRABETROTasksSharedParameter::__InitializeExtDesign", 27U);
                if (_callSessionMethodStackLeave)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROTasksSharedParameter.__InitializeExtDesign", 1, "Brivanor");
                }
            }

            return Returns;
        }

        /// <summary>
        /// Nested helper type holding nothing but an empty static constructor.
        /// </summary>
        public class DRABETROTasksSharedParameterCoCHelper
        {
            static DRABETROTasksSharedParameterCoCHelper()
            {
            }
        }
    }
}
