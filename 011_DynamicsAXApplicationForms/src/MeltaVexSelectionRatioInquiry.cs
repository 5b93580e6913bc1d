/*
 * Sets up a form run over the HRMRecruitingTable data source. The constructors pass their
 * arguments through __SetupArgs, which initializes the base FormRun and caches its form. The
 * FormRun overrides then do the rest: __InitMember binds the data source field, __InitDataMethods
 * registers display methods and init adds a quick filter to the design. __InitMember,
 * __InitDataMethods, init and __InitializeExtDesign each wrap their work in a publisher scope,
 * which the finally block leaves only if it was entered. The private properties fetch the data
 * source cursor, query and query run on first read and cache them, so they rely on the data source
 * existing by then.
 */
namespace Dynamics.AX.Application.Forms
{
    public class MeltaVexSelectionRatioInquiry : FormRun
    {
        /// <summary>
        /// Holds the class id of FormRun itself, resolved once in the static constructor. Both
        /// handle and kernelhandle return it, so instances report the generic FormRun id rather
        /// than one of their own.
        /// </summary>
        public static readonly int formRunClassId;
        /// <summary>
        /// Backing cache for the HRMRecruitingTable property; it stays null until a read finds the
        /// data source and a cursor of the right type.
        /// </summary>
        private global::Dynamics.AX.Application.HRMRecruitingTable _HRMRecruitingTable;
        public FormDataSource HRMRecruitingTable_ds;
        private Query _HRMRecruitingTable_q;
        private QueryRun _HRMRecruitingTable_qr;
        public Form form;
        /// <summary>
        /// Set to this in __SetupArgs, so code written against element refers to the same instance.
        /// </summary>
        public MeltaVexSelectionRatioInquiry element;
        private xArgs xArgs;
        /// <summary>
        /// Shared by all instances of this form: it is created on the first __InitDataMethods call
        /// and reused after that to register data methods used by form extensions.
        /// </summary>
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        static MeltaVexSelectionRatioInquiry()
        {
            // Any failure while resolving the id or initializing the type is rethrown as
            // ApplicationException, with the cause as its inner exception. Because this is a
            // static constructor, the runtime surfaces it as a TypeInitializationException and the
            // class cannot be used afterwards.
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MeltaVexSelectionRatioInquiry");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MeltaVexSelectionRatioInquiry()
        {
            // With no caller arguments, a fresh Args named after the form is built, so __SetupArgs
            // always receives a named argument object.
            Args args = new Args();
            args.name("MeltaVexSelectionRatioInquiry");
            __SetupArgs(args);
        }

        public MeltaVexSelectionRatioInquiry(xArgs args)
        {
            // Caller-supplied arguments are used as given; __SetupArgs only renames them when they
            // carry no object.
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
            // inPublisherScope starts false, so the finally block leaves the scope only if
            // EnterPublisherScope ran and returned true. If the enter call itself throws, nothing
            // is left to undo.
            bool inPublisherScope = false;
            try
            {
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexSelectionRatioInquiry.__InitMember", 1, "Brivanor");
                // The as cast leaves HRMRecruitingTable_ds null, rather than throwing, when the
                // data source is missing or is not a FormDataSource.
                FormDataSource formDataSource = base.dataSource("HRMRecruitingTable") as FormDataSource;
                HRMRecruitingTable_ds = formDataSource;
            }
            finally
            {
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexSelectionRatioInquiry.__InitMember", 1, "Brivanor");
                }
            }
        }

        public override void __InitDataMethods()
        {
            bool inPublisherScope = false;
            try
            {
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexSelectionRatioInquiry.__InitDataMethods", 1, "Brivanor");
                // Each call binds a named display method to the HRMRecruitingTable data source,
                // with its return type resolved from an extended data type name. The two OBBEVIA
                // extension methods and changeState_MDCF instead pass 0 in place of a resolved
                // type id, along with different numeric arguments.
                addDisplayMethod("displayContactPersonAlternateName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HRMRecruitingTable", true);
                addDisplayMethod("displayContactPersonAlternatePhone", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Phone"), 0, "HRMRecruitingTable", true);
                addDisplayMethod("displayContactPersonName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HRMRecruitingTable", true);
                addDisplayMethod("displayContactPersonPhone", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Phone"), 0, "HRMRecruitingTable", true);
                addDisplayMethod("previewPaneTitle", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMReferenceName"), 0, "HRMRecruitingTable", true);
                addDisplayMethod("HRMRecruitingTable_OBBEVIA_Extension.getNumberOfCandidatesNominated", 1, 1, 0, 0, "HRMRecruitingTable", true);
                addDisplayMethod("HRMRecruitingTable_OBBEVIA_Extension.getCandidateSelectionRatioPercentage", 1, 1, 0, 0, "HRMRecruitingTable", true);
                addDisplayMethod("MPRecruitingTable_Extension.name", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("name"), 0, "HRMRecruitingTable", true);
                addDisplayMethod("HRMRecruitingTableMP_Extension.dispPositionDesc", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HrmDescription"), 0, "HRMRecruitingTable", true);
                addDisplayMethod("HRMRecruitingTableMP_Extension.dispPositionDescAr", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HrmDescription"), 0, "HRMRecruitingTable", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HRMRecruitingTable", true);
                // The resolver delegate is built once per type and kept in the static field. Later
                // instances go straight to Invoke, which registers the extension data methods on
                // this instance.
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MeltaVexSelectionRatioInquiry");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexSelectionRatioInquiry.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool inPublisherScope = false;
            try
            {
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexSelectionRatioInquiry.init", 1, "Brivanor");
                // The started and ended tracking calls bracket the work, and the inner finally
                // reports the end even when design setup or base.init throws.
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        // The quick filter is added to the design before base.init runs, and the
                        // ETW event object is disposed as soon as that step returns.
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
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexSelectionRatioInquiry.init", 1, "Brivanor");
                }
            }
        }

        internal object __Extensions
        {
            get
            {
                // Exposes the extension classes attached to this instance, for inspection while
                // debugging.
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MeltaVexSelectionRatioInquiry), this);
            }
        }

        private global::Dynamics.AX.Application.HRMRecruitingTable HRMRecruitingTable
        {
            get
            {
                // The cursor is read once and cached; later reads return the same record until the
                // setter replaces it.
                if (_HRMRecruitingTable == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HRMRecruitingTable");
                    // Without the data source, an empty HRMRecruitingTable record is returned and
                    // not cached, so each such read yields a new record and the lookup is retried
                    // next time.
                    if (formObjectSet == null)
                    {
                        return new global::Dynamics.AX.Application.HRMRecruitingTable();
                    }
                    // If the cursor is not an HRMRecruitingTable, the cast gives null, the cache
                    // stays empty and the next read repeats the lookup.
                    _HRMRecruitingTable = formObjectSet.cursor() as global::Dynamics.AX.Application.HRMRecruitingTable;
                }
                return _HRMRecruitingTable;
            }
            set
            {
                _HRMRecruitingTable = value;
            }
        }

        private Query HRMRecruitingTable_q
        {
            get
            {
                // The query is taken from the form data source on first read and kept, so later
                // reads return that same Query object unless the setter replaces it.
                if (_HRMRecruitingTable_q == null)
                {
                    FormDataSource formDataSource = this.dataSource("HRMRecruitingTable") as FormDataSource;
                    _HRMRecruitingTable_q = formDataSource.query() as Query;
                }
                return _HRMRecruitingTable_q;
            }
            set
            {
                _HRMRecruitingTable_q = value;
            }
        }

        private QueryRun HRMRecruitingTable_qr
        {
            get
            {
                // Cached like the query: the first read fetches the data source's query run and
                // later reads reuse it.
                if (_HRMRecruitingTable_qr == null)
                {
                    FormDataSource formDataSource = this.dataSource("HRMRecruitingTable") as FormDataSource;
                    _HRMRecruitingTable_qr = formDataSource.queryRun() as QueryRun;
                }
                return _HRMRecruitingTable_qr;
            }
            set
            {
                _HRMRecruitingTable_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            // Order matters here: xArgs and element are set before base.@new receives the
            // arguments, and form is read only after base.@new has run.
            this.xArgs = args;
            // Arguments that carry no object are given the form's name; arguments with an object
            // keep the name they already had.
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MeltaVexSelectionRatioInquiry");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            // Registers the managed implementation under the Forms-prefixed name of this form.
            base.RegisterXppILImplementation("Forms.MeltaVexSelectionRatioInquiry");
        }

        /// <summary>
        /// This method initializes design
        /// </summary>
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool inPublisherScope = false;
            try
            {
                // Adds a quick filter to the runtime design. The control named Filter becomes its
                // parent, and targetControlName points it at the control named Grid.
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexSelectionRatioInquiry.__InitializeExtDesign", 1, "Brivanor");
                Form                    buildForm;
                FormBuildDesign         formBuildDesign;
                FormBuildControl        formBuildControl;
                FormBuildDataSource     formBuildDataSource;
                QuickFilterControlBuild buildQuickFilterControl;
                buildForm = formRun.form();
                formBuildDesign = buildForm.design();
                formBuildDataSource = buildForm.dataSource("HRMRecruitingTable");
                formBuildControl = formBuildDesign.control("Filter") as FormBuildControl;
                // addControlEx creates the control under Filter with QuickFilterControl as both
                // its type name and its control name, and the next line sets that name again.
                buildQuickFilterControl = formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true) as QuickFilterControlBuild;
                buildQuickFilterControl.name("QuickFilterControl");
                buildQuickFilterControl.targetControlName("Grid");
                // Returns the same Form object that formRun.form() gave, now carrying the added
                // control; init ignores this return value.
                return buildForm;
            }
            finally
            {
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexSelectionRatioInquiry.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        public class MeltaVexSelectionRatioInquiryCoCHelper
        {
        }
    }
}
