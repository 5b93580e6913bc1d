/*
 * Sets up a form run over the OBTAVIATicketCategorySetup data source. The constructors hand their
 * arguments to __SetupArgs, which initializes the base FormRun and caches its form. After that,
 * __InitMember binds the data source field, __InitDataMethods registers one display method plus
 * any extension data methods, and init adds a quick filter to the design before base
 * initialization. Work in those overrides and in __InitializeExtDesign runs inside a publisher
 * scope, which the finally block leaves only if it was entered. Private properties cache the data
 * source cursor, query and query run on first read.
 */
namespace Dynamics.AX.Application.Forms
{
    public class OBTAVIATicketCategorySetup : FormRun
    {
        /// <summary>
        /// Resolved once to the FormRun class id; handle and kernelhandle both return this value
        /// rather than an id for this form.
        /// </summary>
        public static readonly int formRunClassId;
        /// <summary>
        /// Backing cache for the TicketCategorySetup property, filled from the data source cursor
        /// on its first successful read.
        /// </summary>
        private Dynamics.AX.Application.OBTAVIATicketCategorySetup _OBTAVIATicketCategorySetup;
        public FormDataSource OBTAVIATicketCategorySetup_ds;
        private Query _OBTAVIATicketCategorySetup_q;
        private QueryRun _OBTAVIATicketCategorySetup_qr;
        public Form form;
        public OBTAVIATicketCategorySetup element;
        private xArgs xArgs;
        /// <summary>
        /// One delegate per type, built on the first __InitDataMethods call and reused by every
        /// later instance.
        /// </summary>
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        static OBTAVIATicketCategorySetup()
        {
            // A failure here is wrapped in ApplicationException; coming from a static constructor,
            // it makes every later use of the class fail with TypeInitializationException.
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.OBTAVIATicketCategorySetup");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public OBTAVIATicketCategorySetup()
        {
            // The parameterless path builds its own Args carrying the form name before the shared
            // setup runs.
            Args args = new Args();
            args.name("OBTAVIATicketCategorySetup");
            __SetupArgs(args);
        }

        public OBTAVIATicketCategorySetup(xArgs args)
        {
            // Supplied arguments go straight to __SetupArgs, which names them only if they have no
            // object.
            __SetupArgs(args);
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
        /// This method initializes associated data sources on the form.
        /// </summary>
        public override void __InitMember()
        {
            // The flag guards the finally block, so LeavePublisherScope runs only after a
            // successful enter.
            bool inPublisherScope = false;
            try
            {
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:OBTAVIATicketCategorySetup.__InitMember", 1, "Brivanor");
                // A missing or differently typed data source leaves OBTAVIATicketCategorySetup_ds
                // null instead of throwing.
                FormDataSource formDataSource = base.dataSource("OBTAVIATicketCategorySetup") as FormDataSource;
                OBTAVIATicketCategorySetup_ds = formDataSource;
            }
            finally
            {
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:OBTAVIATicketCategorySetup.__InitMember", 1, "Brivanor");
                }
            }
        }

        public override void __InitDataMethods()
        {
            bool inPublisherScope = false;
            try
            {
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:OBTAVIATicketCategorySetup.__InitDataMethods", 1, "Brivanor");
                // The only display method this class registers by name is changeState_MDCF, bound
                // to the OBTAVIATicketCategorySetup data source with 0 in place of a type id.
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "OBTAVIATicketCategorySetup", true);
                // The resolver is created on first use and cached; Invoke then registers the
                // extension data methods on this particular instance.
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("OBTAVIATicketCategorySetup");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:OBTAVIATicketCategorySetup.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool inPublisherScope = false;
            try
            {
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:OBTAVIATicketCategorySetup.init", 1, "Brivanor");
                // Start and end tracking bracket the work; the inner finally reports the end even
                // if design setup or base.init throws.
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        // The design change is made before base.init, inside an ETW event that is
                        // disposed right after.
                        __InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:OBTAVIATicketCategorySetup.init", 1, "Brivanor");
                }
            }
        }

        internal object __Extensions
        {
            get
            {
                // Lists extension classes attached to this instance, for use while debugging.
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIATicketCategorySetup), this);
            }
        }

        private Dynamics.AX.Application.OBTAVIATicketCategorySetup TicketCategorySetup
        {
            get
            {
                // The cursor is fetched once, then served from the cache until the setter assigns
                // another value.
                if (_OBTAVIATicketCategorySetup == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("OBTAVIATicketCategorySetup");
                    // With no such data source, a new empty record is returned on every read and
                    // nothing is cached.
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.OBTAVIATicketCategorySetup();
                    }
                    // A cursor of another type casts to null, so the cache stays empty and the
                    // lookup repeats on the next read.
                    _OBTAVIATicketCategorySetup = formObjectSet.cursor() as Dynamics.AX.Application.OBTAVIATicketCategorySetup;
                }
                return _OBTAVIATicketCategorySetup;
            }
            set
            {
                _OBTAVIATicketCategorySetup = value;
            }
        }

        private Query OBTAVIATicketCategorySetup_q
        {
            get
            {
                // On first read the query is taken from the form data source; after that the
                // cached Query is returned.
                if (_OBTAVIATicketCategorySetup_q == null)
                {
                    FormDataSource formDataSource = this.dataSource("OBTAVIATicketCategorySetup") as FormDataSource;
                    _OBTAVIATicketCategorySetup_q = formDataSource.query() as Query;
                }
                return _OBTAVIATicketCategorySetup_q;
            }
            set
            {
                _OBTAVIATicketCategorySetup_q = value;
            }
        }

        private QueryRun OBTAVIATicketCategorySetup_qr
        {
            get
            {
                // The query run is fetched once from the data source and reused until the setter
                // replaces it.
                if (_OBTAVIATicketCategorySetup_qr == null)
                {
                    FormDataSource formDataSource = this.dataSource("OBTAVIATicketCategorySetup") as FormDataSource;
                    _OBTAVIATicketCategorySetup_qr = formDataSource.queryRun() as QueryRun;
                }
                return _OBTAVIATicketCategorySetup_qr;
            }
            set
            {
                _OBTAVIATicketCategorySetup_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            // The arguments are stored and element is set before base.@new runs, and form is read
            // from the base only afterwards.
            this.xArgs = args;
            // Only arguments without an object are renamed to the form name.
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("OBTAVIATicketCategorySetup");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            // Registers the managed implementation under this form's Forms-prefixed name.
            base.RegisterXppILImplementation("Forms.OBTAVIATicketCategorySetup");
        }

        /// <summary>
        /// This method initializes design
        /// </summary>
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool inPublisherScope = false;
            try
            {
                // Adds a quick filter named QuickFilter under the control named FormGroupControl.
                // Unlike the quick filter in MeltaVexSelectionRatioInquiry, no target control name
                // is set here.
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:OBTAVIATicketCategorySetup.__InitializeExtDesign", 1, "Brivanor");
                Form                    buildForm;
                FormBuildDesign         formBuildDesign;
                FormBuildControl        formBuildControl;
                FormBuildDataSource     formBuildDataSource;
                QuickFilterControlBuild buildQuickFilterControl;
                buildForm = formRun.form();
                formBuildDesign = buildForm.design();
                formBuildDataSource = buildForm.dataSource("OBTAVIATicketCategorySetup");
                formBuildControl = formBuildDesign.control("FormGroupControl") as FormBuildControl;
                buildQuickFilterControl = formBuildControl.addControlEx("QuickFilterControl", "QuickFilter", null, true) as QuickFilterControlBuild;
                buildQuickFilterControl.name("QuickFilter");
                // Hands back the design form from formRun.form(), now holding the new control;
                // init discards this return value.
                return buildForm;
            }
            finally
            {
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:OBTAVIATicketCategorySetup.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        public class OBTAVIATicketCategorySetupCoCHelper
        {
        }
    }
}
