/*
 * Defines the runtime class for an inquiry form that shows rows of the
 * RALRANORRecruitingJobOfferView data source, with a hiring manager column and an SLA days column.
 * The constructors store the form arguments, hand them to the base FormRun and cache the form
 * definition. __InitMember binds the public data source and control fields by name, and
 * __InitDataMethods registers the display methods bound to that data source. init adds a quick
 * filter to the design and then runs base initialization. Each traced method writes enter and exit
 * events and opens a publisher scope that its finally block closes.
 */
namespace Dynamics.AX.Application.Forms
{
	using Microsoft.Dynamics.Ax.Xpp;
	
	[CompilerTypeAttribute(CompilerElementType.Form)]
	public class STSSLAReportInquiry : FormRun
	{
        /// <summary>
        /// Shared type id returned by both handle and kernelhandle; the static constructor sets it
        /// from the class id of FormRun, not an id for this form.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	    public static readonly int aqu;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORRecruitingJobOfferView _RALRANORRecruitingJobOfferView;

        /// <summary>
        /// Public handle on the data source, assigned in __InitMember and null before that call.
        /// </summary>
        public FormDataSource RALRANORRecruitingJobOfferView_ds;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _RALRANORRecruitingJobOfferView_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORRecruitingJobOfferView_qr;

        /// <summary>
        /// Bound by control name in __InitMember; stays null until then.
        /// </summary>
        public FormStringControl HiringManager;
        public FormInt64Control SLADays;

        public Form form;

        /// <summary>
        /// Points at this same instance, set in __SetupArgs before base.@new runs.
        /// </summary>
        public STSSLAReportInquiry element;

        private void __InitFields() 
        {
        }

        public override int handle()
        {
            return STSSLAReportInquiry.aqu;
        }

        public override int kernelhandle()
        {
            return STSSLAReportInquiry.aqu;
        }

        /// <summary>
        /// Any failure while resolving the id or registering the type is rethrown as
        /// ApplicationException with the cause attached; since this is a static constructor, the
        /// type then cannot be initialized and later uses fail.
        /// </summary>
        static STSSLAReportInquiry()
        {
            try
            {
                aqu = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.STSSLAReportInquiry");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

		public override void __InitMember()
		{
// Records whether this call opened the publisher scope; the finally block leaves the scope only
// when this is true, so each leave pairs with an enter that succeeded.
bool xExtensionScopeOwned_GeneratedCode = false;
try
{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSSLAReportInquiry.xpp","Dynamics.AX.Application.Forms.STSSLAReportInquiry::__InitMember",0u);
xExtensionScopeOwned_GeneratedCode = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:STSSLAReportInquiry.__InitMember", 1, "Brivanor");
			// Each lookup is by name, and the casts throw InvalidCastException if the named
			// element has a different type.
			FormDataSource dataSource = (FormDataSource)base.dataSource("RALRANORRecruitingJobOfferView");
            this.RALRANORRecruitingJobOfferView_ds = dataSource;

			int hiringManagerId = this.controlId("HiringManager");
			FormStringControl hiringManagerControl = (FormStringControl)base.control(hiringManagerId);
			this.HiringManager = hiringManagerControl;

			int slaDaysId = this.controlId("SLADays");
			FormInt64Control slaDaysControl = (FormInt64Control)base.control(slaDaysId);
			this.SLADays = slaDaysControl;
}
finally
{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSSLAReportInquiry.xpp","Dynamics.AX.Application.Forms.STSSLAReportInquiry::__InitMember",0u);
if (xExtensionScopeOwned_GeneratedCode) {Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:STSSLAReportInquiry.__InitMember", 1, "Brivanor");}}
		}

		public override void __InitDataMethods()
		{
bool xExtensionScopeOwned_GeneratedCode = false;
try
{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSSLAReportInquiry.xpp","Dynamics.AX.Application.Forms.STSSLAReportInquiry::__InitDataMethods",0u);
xExtensionScopeOwned_GeneratedCode = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:STSSLAReportInquiry.__InitDataMethods", 1, "Brivanor");
			// Registers the display methods that the grid columns bind to on
			// RALRANORRecruitingJobOfferView, including one provided by an extension class.
			this.addDisplayMethod("getHiringManager", 1, 0, 0, 0, "RALRANORRecruitingJobOfferView", true);

			this.addDisplayMethod("getSLADays", 1, 49, 0, 0, "RALRANORRecruitingJobOfferView", true);

			this.addDisplayMethod("getRecruiterName", 1, 0, 0, 0, "RALRANORRecruitingJobOfferView", true);

			this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORRecruitingJobOfferView", true);

			// The registration delegate is kept in a static field, so it is built once for this
			// form type and then invoked for every instance.
			if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
			{
			    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("STSSLAReportInquiry");
			}
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
}
finally
{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSSLAReportInquiry.xpp","Dynamics.AX.Application.Forms.STSSLAReportInquiry::__InitDataMethods",0u);
if (xExtensionScopeOwned_GeneratedCode) {Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:STSSLAReportInquiry.__InitDataMethods", 1, "Brivanor");}}
		}

		public override void init()
		{
bool xExtensionScopeOwned_GeneratedCode = false;
try
{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSSLAReportInquiry.xpp","Dynamics.AX.Application.Forms.STSSLAReportInquiry::init",0u);
xExtensionScopeOwned_GeneratedCode = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:STSSLAReportInquiry.init", 1, "Brivanor");
            // Start and end tracking are paired through the inner finally, so the end is recorded
            // even if design setup or base.init throws.
            ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
            try
            {
			    // The extension design is applied before base.init, so the quick filter control
			    // already exists in the design when base initialization runs.
			    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
			    {
				    __InitializeExtDesign(this);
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
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSSLAReportInquiry.xpp","Dynamics.AX.Application.Forms.STSSLAReportInquiry::init",0u);
if (xExtensionScopeOwned_GeneratedCode) {Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:STSSLAReportInquiry.init", 1, "Brivanor");}}
		}



		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				// Lets the debugger show the extension objects attached to this instance.
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(STSSLAReportInquiry), this);
			}
		}

        /// <summary>
        /// Lazily caches the current cursor of the data source; if the data source is not found, a
        /// new empty buffer is returned on each call and nothing is cached, so later reads retry
        /// the lookup.
        /// </summary>
        private RALRANORRecruitingJobOfferView RALRANORRecruitingJobOfferView
        {
            get
            {
                if (this._RALRANORRecruitingJobOfferView == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("RALRANORRecruitingJobOfferView");
                    if (formObjectSet == null)
                    {
                        return new RALRANORRecruitingJobOfferView();
                    }
                    this._RALRANORRecruitingJobOfferView = formObjectSet.cursor() as RALRANORRecruitingJobOfferView;
                }
                return this._RALRANORRecruitingJobOfferView;
            }
            set
            {
                this._RALRANORRecruitingJobOfferView = value;
            }
        }
        /// <summary>
        /// Caches the data source query on first read; the setter replaces the cached value and is
        /// read back on later calls.
        /// </summary>
        private Query RALRANORRecruitingJobOfferView_q
        {
            get
            {
                if (this._RALRANORRecruitingJobOfferView_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("RALRANORRecruitingJobOfferView");
                    this._RALRANORRecruitingJobOfferView_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return this._RALRANORRecruitingJobOfferView_q;
            }
            set
            {
                this._RALRANORRecruitingJobOfferView_q = value;
            }
        }
        /// <summary>
        /// Same caching rule as the query property, but for the data source's query run.
        /// </summary>
        private QueryRun RALRANORRecruitingJobOfferView_qr
        {
            get
            {
                if (this._RALRANORRecruitingJobOfferView_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("RALRANORRecruitingJobOfferView");
                    this._RALRANORRecruitingJobOfferView_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return this._RALRANORRecruitingJobOfferView_qr;
            }
            set
            {
                this._RALRANORRecruitingJobOfferView_qr = value;
            }
        }
        private xArgs xArgs;

        /// <summary>
        /// Shared by all instances; created on the first __InitDataMethods call and reused after
        /// that.
        /// </summary>
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		public class STSSLAReportInquiryCoCHelper
		{
		    static STSSLAReportInquiryCoCHelper()
		    {
		    }
		}

		/// <summary>
		/// Parameterless path: builds its own Args named after this form, then runs the same setup
		/// as the other constructor.
		/// </summary>
		public STSSLAReportInquiry()
		{
		    __InitFields();

			Args args = new Args();
			((xArgs)args).name("STSSLAReportInquiry");
		    __SetupArgs(args);

		}
		/// <summary>
		/// Stores the arguments, names them after this form when they carry no caller object, then
		/// passes them to base.@new; form is read only after that call.
		/// </summary>
		private void __SetupArgs(xArgs xArgs_parameter)
		{
		    this.xArgs = xArgs_parameter;

		    if (this.xArgs.@object() == null)
			{
				this.xArgs.name("STSSLAReportInquiry");
			}

		    this.element = this;

		    base.@new(this.xArgs);

		    this.form = base.form();

            this.RegisterXppILImplementation("Forms.STSSLAReportInquiry");
		}
		/// <summary>
		/// Used when a caller supplies arguments, for example a caller object that __SetupArgs then
		/// leaves unnamed.
		/// </summary>
		public STSSLAReportInquiry(xArgs xArgs_parameter)
		{
		    __InitFields();
	        __SetupArgs(xArgs_parameter);
		}
		/// <summary>
		/// Finds the design control named Filter and adds a quick filter control named
		/// QuickFilterControl to it, targeting the control named Grid; returns the form definition
		/// of the run it was given.
		/// </summary>
		internal static Form __InitializeExtDesign(FormRun @formRun)
		{
bool xExtensionScopeOwned_GeneratedCode = false;
try
{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSSLAReportInquiry.xpp","Dynamics.AX.Application.Forms.STSSLAReportInquiry::__InitializeExtDesign",49u);
xExtensionScopeOwned_GeneratedCode = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:STSSLAReportInquiry.__InitializeExtDesign", 1, "Brivanor");
			Form @form;
			FormBuildDesign @formbuilddesign;
			FormBuildControl @build;
			FormBuildDataSource @builddatasource;
			QuickFilterControlBuild @quickfiltercontrolbuild;
			@form = ((xFormRun)@formRun).form();
			@formbuilddesign = @form.design();
			@builddatasource = @form.dataSource("RALRANORRecruitingJobOfferView");
			@build = @formbuilddesign.control("Filter") as FormBuildControl;
			// addControlEx returns the general build type, so the result is cast to
			// QuickFilterControlBuild before the filter-specific name and target are set.
			@quickfiltercontrolbuild = (QuickFilterControlBuild)@build.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
			@quickfiltercontrolbuild.name("QuickFilterControl");
			@quickfiltercontrolbuild.targetControlName("Grid");
			return @form;
}
finally
{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSSLAReportInquiry.xpp","Dynamics.AX.Application.Forms.STSSLAReportInquiry::__InitializeExtDesign",49u);
if (xExtensionScopeOwned_GeneratedCode) {Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:STSSLAReportInquiry.__InitializeExtDesign", 1, "Brivanor");}}
		}
	}
}
