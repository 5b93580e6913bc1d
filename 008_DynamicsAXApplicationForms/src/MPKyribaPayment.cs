/*
 * Runs a payment-export form built on the MPKyribaPayment data source, whose PushSFTP button hands
 * the current record and an MPAccrPaymHeader object to MPKyribaPaymentService.generateCSV. Each
 * constructor builds the accrPaymHeader field first and then binds the form to its arguments.
 * During startup, __InitMember ties the nested nv data source and the PushSFTP button to the
 * members MPKyribaPayment_ds and cae. init adds a quick filter to the design before base
 * initialization runs. The data source's init and active overrides both end in
 * element.changeDesign(), and init also turns the button off. A click runs an error check, asks
 * the user to confirm, exports, and then re-searches the data source.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Diagnostics;

    public partial class MPKyribaPayment : FormRun
    {
        /// <summary>
        /// Holds the runtime class id that the static constructor resolves from the name "FormRun".
        /// Both handle() and kernelhandle() return this value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int cad;

        /// <summary>
        /// Created fresh in __InitFields. The button's error check and PushToSFTP both use this
        /// same instance together with the current MPKyribaPayment record.
        /// </summary>
        public Dynamics.AX.Application.MPAccrPaymHeader accrPaymHeader;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPKyribaPayment _MPKyribaPayment;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPKyribaPayment_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPKyribaPayment_qr;

        /// <summary>
        /// Holds the arguments the form was opened with. __SetupArgs stores them here before
        /// passing them to base.@new.
        /// </summary>
        private xArgs xArgs;
        public MPKyribaPayment element;
        public Form form;

        /// <summary>
        /// A static delegate shared by every instance of this form. __InitDataMethods builds it on
        /// first use and then invokes it for each form run.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Any failure while resolving the class id or registering the type surfaces as an
        /// ApplicationException, with the original exception kept as the inner one.
        /// </summary>
        static MPKyribaPayment()
        {
            try
            {
                cad = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPKyribaPayment");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// For opening the form with no caller arguments. It builds its own Args named after the
        /// form, so __SetupArgs still receives a non-null argument object.
        /// </summary>
        public MPKyribaPayment()
        {
            //InitMembers
            this.__InitFields();

            Args args = new Args();
            args.name("MPKyribaPayment");

            //SetupArgs
            this.__SetupArgs(args);
        }

        /// <summary>
        /// The caller's arguments go to __SetupArgs unchanged. If their object() is null,
        /// __SetupArgs names them after the form.
        /// </summary>
        public MPKyribaPayment(xArgs args)
        {
            //InitMembers
            this.__InitFields();

            //SetupArgs
            this.__SetupArgs(args);
        }

        /// <summary>
        /// Runs before __SetupArgs in both constructors, so accrPaymHeader already exists when base
        /// initialization starts.
        /// </summary>
        private void __InitFields()
        {
            accrPaymHeader = new Dynamics.AX.Application.MPAccrPaymHeader();
        }

        /// <summary>
        /// Wraps the MPKyribaPayment data source. __InitMember casts the form's data source to this
        /// type and stores it in MPKyribaPayment_ds.
        /// </summary>
        private class nv : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPKyribaPayment _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPKyribaPayment _element;

            private MPKyribaPayment form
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

            private MPKyribaPayment element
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

            public nv()
            {
            }

            public nv(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// The formRun object is cast to MPKyribaPayment, so the cast throws if it is another
            /// form type. form and element then point to the same instance.
            /// </summary>
            public nv(nint handle, object formRun) : base(handle)
            {
                form = (MPKyribaPayment)formRun;
                element = form;
            }

            /// <summary>
            /// If an extension has registered a chain-of-command wrapper for active, the call goes
            /// through the subscription manager and its result is converted to int. Otherwise the
            /// local body below runs directly.
            /// </summary>
            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPKyribaPayment", "MPKyribaPayment"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPKyribaPayment", "MPKyribaPayment");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return __nc17c2e91d92137fa308bd418();
            }

            /// <summary>
            /// Wraps the body in trace enter and exit events. The publisher scope is left only when
            /// entering it returned true, so each leave matches an enter.
            /// </summary>
            public virtual int __nc17c2e91d92137fa308bd418()
            {
                bool weInstrumented = false;

                int i;

                try
                {
                    // XppExecution Processor added call to EnterPublisherScope
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPKyribaPayment.xpp", "Dynamics.AX.Application.Forms.MPKyribaPayment+MPKyribaPayment::active", 71);
                    weInstrumented = ManagedSessionState.EnterPublisherScope("form:MPKyribaPayment.active", 1, "Brivanor");

                    int m;
                    // The base result is captured first and returned last, so changeDesign runs
                    // between them without changing the value the caller gets.
                    m = base.active();
                    element.changeDesign();
                    i = m;
                    return i;
                }
                finally
                {
                    // XppExecution Processor added call to ExitMethod
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPKyribaPayment.xpp", "Dynamics.AX.Application.Forms.MPKyribaPayment+MPKyribaPayment::active", 71);
                    // XppExecution Processor added call to LeavePublisherScope
                    if (weInstrumented) { ManagedSessionState.LeavePublisherScope("form:MPKyribaPayment.active", 1, "Brivanor"); }
                }
            }

            /// <summary>
            /// Uses the same dispatch as active: a registered extension wrapper gets the call and
            /// the method returns at once; otherwise the local body runs.
            /// </summary>
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPKyribaPayment", "MPKyribaPayment"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPKyribaPayment", "MPKyribaPayment");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            public virtual void __nedf5550e2b3a412e32b4d4bc()
            {
                bool weInstrumented = false;

                try
                {
                    // XppExecution Processor added call to EnterPublisherScope
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPKyribaPayment.xpp", "Dynamics.AX.Application.Forms.MPKyribaPayment+MPKyribaPayment::init", 81);
                    weInstrumented = ManagedSessionState.EnterPublisherScope("form:MPKyribaPayment.init", 1, "Brivanor");

                    // base.init runs first, so the data source is initialized before the design is
                    // changed.
                    base.init();

                    // cae is the PushSFTP button, as assigned in __InitMember, so it starts out
                    // disabled whenever the data source initializes. The changeDesign call that
                    // follows comes after this line, so anything it sets on the button takes
                    // precedence.
                    form.cae.enabled(false);

                    element.changeDesign();
                }
                finally
                {
                    // XppExecution Processor added call to ExitMethod
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPKyribaPayment.xpp", "Dynamics.AX.Application.Forms.MPKyribaPayment+MPKyribaPayment::init", 81);
                    // XppExecution Processor added call to LeavePublisherScope
                    if (weInstrumented) { ManagedSessionState.LeavePublisherScope("form:MPKyribaPayment.init", 1, "Brivanor"); }
                }
            }
        }

        /// <summary>
        /// The upload button. Like nv, its form and element both refer to the owning
        /// MPKyribaPayment instance.
        /// </summary>
        private class PushSFTP : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPKyribaPayment _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPKyribaPayment _element;

            private MPKyribaPayment form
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

            private MPKyribaPayment element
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

            public PushSFTP()
            {
            }

            public PushSFTP(nint handle) : base(handle)
            {
            }

            public PushSFTP(nint handle, object formRun) : base(handle)
            {
                form = (MPKyribaPayment)formRun;
                element = form;
            }

            public override void clicked()
            {
                bool weInstrumented = false;

                try
                {
                    // XppExecution Processor added call to EnterPublisherScope
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPKyribaPayment.xpp", "Dynamics.AX.Application.Forms.MPKyribaPayment+PushSFTP::clicked", 109);
                    weInstrumented = ManagedSessionState.EnterPublisherScope("form:MPKyribaPayment.clicked", 1, "Brivanor");

                    // Base click behaviour runs before any check, even when the error check below
                    // stops the upload.
                    base.clicked();


                    // If the check reports an error for the current record, the method returns
                    // here. It skips the prompt and the re-search, but the finally block still
                    // writes the exit trace.
                    if(form.accrPaymHeader.checkKyribaPaymentLineHasError(true, form.kyribaPayment)) return;

                    // The export runs only when the user answers Yes. Answering No still falls
                    // through to the re-search below.
                    if (Box.yesNo("Are you sure want to upload to SFTP?", DialogButton.Yes,"Confirmation") == DialogButton.Yes) 
                    {

                        element.PushToSFTP();
                    }

                    // Re-runs the data source query after the prompt, whether or not the export
                    // ran, so the grid is reloaded either way.
                    form.MPKyribaPayment_ds.research(true);
                }
                finally
                {
                    // XppExecution Processor added call to ExitMethod
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPKyribaPayment.xpp", "Dynamics.AX.Application.Forms.MPKyribaPayment+PushSFTP::clicked", 109);
                    // XppExecution Processor added call to LeavePublisherScope
                    if (weInstrumented) { ManagedSessionState.LeavePublisherScope("form:MPKyribaPayment.clicked", 1, "Brivanor"); }
                }
            }
        }

        /// <summary>
        /// Reached only from the button's click handler, once the user has confirmed.
        /// </summary>
        private void PushToSFTP()
        {
            try
            {
                // XppExecution Processor added call to EnterMethod
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPKyribaPayment.xpp", "Dynamics.AX.Application.Forms.MPKyribaPayment::PushToSFTP", 54);

                MPKyribaPaymentService service = new MPKyribaPaymentService();
                // Passes the form's accrPaymHeader and the record read through the kyribaPayment
                // property. If the data source is not found, that property returns a new, empty
                // MPKyribaPayment buffer.
                service.generateCSV(accrPaymHeader, kyribaPayment);
            }
            finally
            {
                // XppExecution Processor added call to ExitMethod
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPKyribaPayment.xpp", "Dynamics.AX.Application.Forms.MPKyribaPayment::PushToSFTP", 54);
            }
        }

        public override void init()
        {
            bool weInstrumented = false;

            try
            {
                // XppExecution Processor added call to EnterPublisherScope
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPKyribaPayment.xpp", "Dynamics.AX.Application.Forms.MPKyribaPayment::init", 0);
                weInstrumented = ManagedSessionState.EnterPublisherScope("form:MPKyribaPayment.init", 1, "Brivanor");

                // Start and end tracking sit in a try/finally, so the end marker is recorded even
                // when design setup or base.init throws.
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    // The design extension runs inside a disposable event scope before base.init,
                    // so the QuickFilter control is already in the design when the form builds its
                    // controls.
                    using (var d = ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MPKyribaPayment.__InitializeExtDesign(this);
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
                // XppExecution Processor added call to ExitMethod
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPKyribaPayment.xpp", "Dynamics.AX.Application.Forms.MPKyribaPayment::init", 0);
                // XppExecution Processor added call to LeavePublisherScope
                if (weInstrumented) { ManagedSessionState.LeavePublisherScope("form:MPKyribaPayment.init", 1, "Brivanor"); }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPKyribaPayment), this);
            }
        }

        /// <summary>
        /// Reads the data source cursor on first access and caches it. If the data source is
        /// missing, it returns a new empty buffer without caching, so a later call looks again.
        /// </summary>
        private Dynamics.AX.Application.MPKyribaPayment kyribaPayment
        {
            get {
                // The cursor is converted with "as", so a cursor of another type leaves the cache
                // null and the next call repeats the lookup.
                if (_MPKyribaPayment == null) { FormObjectSet tableSet = this.dataSource("MPKyribaPayment"); if (tableSet == null) return new Dynamics.AX.Application.MPKyribaPayment(); _MPKyribaPayment = tableSet.cursor() as Dynamics.AX.Application.MPKyribaPayment; }
                return _MPKyribaPayment;
            }
            set {
                _MPKyribaPayment = value;
            }
        }

        /// <summary>
        /// Caches the data source's query on first access. Assigning the setter replaces the cache,
        /// and assigning null forces a new lookup.
        /// </summary>
        private Query MPKyribaPayment_q
        {
            get {
                if (_MPKyribaPayment_q == null) { FormObjectSet _ds = this.dataSource("MPKyribaPayment"); _MPKyribaPayment_q = ((FormDataSource)_ds).query() as Query; }
                return _MPKyribaPayment_q;
            }
            set {
                _MPKyribaPayment_q = value;
            }
        }

        /// <summary>
        /// Same lazy caching as MPKyribaPayment_q, but for the data source's QueryRun.
        /// </summary>
        private QueryRun MPKyribaPayment_qr
        {
            get {
                if (_MPKyribaPayment_qr == null) { FormObjectSet _ds = this.dataSource("MPKyribaPayment"); _MPKyribaPayment_qr = ((FormDataSource)_ds).queryRun() as QueryRun; }
                return _MPKyribaPayment_qr;
            }
            set {
                _MPKyribaPayment_qr = value;
            }
        }

        /// <summary>
        /// element is set to this before base.@new is called, so code that runs during base
        /// construction can already use it.
        /// </summary>
        private void __SetupArgs(xArgs args)
        {
            //DecodeArgs
            this.xArgs = args;
            // Only argument objects without an attached object() are renamed to the form name;
            // otherwise the name the caller supplied is kept.
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPKyribaPayment");
            }
            //InitAnnotationMembers
            this.element = this;

            //Base
            base.@new(this.xArgs);

            // form can only be read after base.@new has run, because it comes from base.form().
            this.form = base.form();

            base.RegisterXppILImplementation(@"Forms.MPKyribaPayment");
        }

        /// <summary>
        /// Binds the typed wrappers once the form's data sources and controls exist. The casts
        /// throw if the runtime supplied other types.
        /// </summary>
        public override void __InitMember()
        {
            bool weInstrumented = false;

            try
            {
                // XppExecution Processor added call to EnterPublisherScope
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPKyribaPayment.xpp", "Dynamics.AX.Application.Forms.MPKyribaPayment::__InitMember", 0);
                weInstrumented = ManagedSessionState.EnterPublisherScope("form:MPKyribaPayment.__InitMember", 1, "Brivanor");

                nv _MPKyribaPaymentDs = (nv)base.dataSource("MPKyribaPayment");
                MPKyribaPayment_ds = _MPKyribaPaymentDs;

                // The button is found by its control name and then fetched by id. It is stored as
                // cae, which the data source's init disables.
                int PushSFTPId = this.controlId("PushSFTP");
                PushSFTP _PushSFTP = (PushSFTP)base.control(PushSFTPId);

                cae = _PushSFTP;
            }
            finally
            {
                // XppExecution Processor added call to ExitMethod
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPKyribaPayment.xpp", "Dynamics.AX.Application.Forms.MPKyribaPayment::__InitMember", 0);
                // XppExecution Processor added call to LeavePublisherScope
                if (weInstrumented) { ManagedSessionState.LeavePublisherScope("form:MPKyribaPayment.__InitMember", 1, "Brivanor"); }
            }
        }

        public override void __InitDataMethods()
        {
            bool weInstrumented = false;

            try
            {
                // XppExecution Processor added call to EnterPublisherScope
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPKyribaPayment.xpp", "Dynamics.AX.Application.Forms.MPKyribaPayment::__InitDataMethods", 0);
                weInstrumented = ManagedSessionState.EnterPublisherScope("form:MPKyribaPayment.__InitDataMethods", 1, "Brivanor");

                // Registers one display method for the MPKyribaPayment data source before the
                // extension data methods are added.
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPKyribaPayment", true);
                // The check for null makes the registration delegate get built only once across
                // all instances. Every form run still invokes it with its own instance.
                if (MPKyribaPayment.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null) {
                    MPKyribaPayment.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPKyribaPayment");
                }
                MPKyribaPayment.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                // XppExecution Processor added call to ExitMethod
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPKyribaPayment.xpp", "Dynamics.AX.Application.Forms.MPKyribaPayment::__InitDataMethods", 0);
                // XppExecution Processor added call to LeavePublisherScope
                if (weInstrumented) { ManagedSessionState.LeavePublisherScope("form:MPKyribaPayment.__InitDataMethods", 1, "Brivanor"); }
            }
        }

        public class MPKyribaPaymentCoCHelper
        {
        }

        /// <summary>
        /// Runs inside the form's init before base.init. It changes the form's build design rather
        /// than the controls at run time.
        /// </summary>
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool weInstrumented = false;

            try
            {
                // XppExecution Processor added call to EnterPublisherScope
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPKyribaPayment.xpp", "Dynamics.AX.Application.Forms.MPKyribaPayment::__InitializeExtDesign", 51);
                weInstrumented = ManagedSessionState.EnterPublisherScope("form:MPKyribaPayment.__InitializeExtDesign", 1, "Brivanor");


                Form          Form                        = formRun.form();
                FormBuildDesign      formBuildDesign      = null;

                FormBuildControl         formBuildFormGroup   = null;
                QuickFilterControlBuild  formBuildquickFilter = null;

                FormBuildDataSource  _FormBuildDataSource = null;

                //Init Design
                formBuildDesign = Form.design();
                _FormBuildDataSource = Form.dataSource("MPKyribaPayment");
                // Requires the design to contain a control named "FormGroup". The quick filter is
                // added inside that group.
                formBuildFormGroup = formBuildDesign.control("FormGroup") as FormBuildControl;
                // Adds a QuickFilterControl named "QuickFilter" to the group. The returned build
                // control is cast to QuickFilterControlBuild so it can be named.
                formBuildquickFilter = (QuickFilterControlBuild)formBuildFormGroup.addControlEx("QuickFilterControl", "QuickFilter", null, true);
                formBuildquickFilter.name(@"QuickFilter");


                // Returns the same Form object it received through formRun.form(). The caller in
                // init ignores this result.
                return Form;
            }
            finally
            {
                // XppExecution Processor added call to ExitMethod
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPKyribaPayment.xpp", "Dynamics.AX.Application.Forms.MPKyribaPayment::__InitializeExtDesign", 51);
                // XppExecution Processor added call to LeavePublisherScope
                if (weInstrumented) { ManagedSessionState.LeavePublisherScope("form:MPKyribaPayment.__InitializeExtDesign", 1, "Brivanor"); }
            }
        }

        /// <summary>
        /// handle and kernelhandle both return the class id resolved for "FormRun" in the static
        /// constructor, not an id of this form's own.
        /// </summary>
        public override int handle()
        {
            return cad;
        }

        public override int kernelhandle()
        {
            return cad;
        }
    }
}
