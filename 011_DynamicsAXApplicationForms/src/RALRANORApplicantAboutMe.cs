/*
 * Shows one applicant record from the HcmApplicant data source, and at init time adds an HTML
 * editor control inside the design group FormGroupControl1 that is bound to that record's AboutMe
 * field. Construction goes through __SetupArgs, which hands the args to the base form run. init
 * then builds the extra control before it calls base init. __InitMember stores the data source in
 * HcmApplicant_ds, and __InitDataMethods registers this form's display methods and then any that
 * form extensions add. Most methods write trace enter and exit events and hold a publisher scope,
 * which is left only if it was entered. The nested data source class sends validateWrite and write
 * to extension wrappers when one is registered, and otherwise runs its own bodies.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class RALRANORApplicantAboutMe : FormRun
    {
        /// <summary>
        /// Set by __InitMember to the HcmApplicant data source cast to the nested ia class. It
        /// stays null until that method runs.
        /// </summary>
        public FormDataSource HcmApplicant_ds;
        /// <summary>
        /// Class id of FormRun, assigned once in the static constructor and returned by both
        /// handle() and kernelhandle().
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int bet;
        /// <summary>
        /// Backing field for the HcmApplicant property, filled lazily from the data source cursor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HcmApplicant _HcmApplicant;
        /// <summary>
        /// Backing field for HcmApplicant_q, filled on first read and reused after that.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HcmApplicant_q;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _HcmApplicant_qr;
        public Form form;
        /// <summary>
        /// Set to this form in __SetupArgs before base.@new runs, so it already refers to the form
        /// during base construction.
        /// </summary>
        public RALRANORApplicantAboutMe element;
        private xArgs xArgs;
        /// <summary>
        /// Built once per type on the first __InitDataMethods call and reused for every later
        /// instance of this form.
        /// </summary>
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Lets a debugger show the extension class state attached to this instance. RootHidden
        /// lists the returned members directly under the form.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORApplicantAboutMe), this);
            }
        }

        private global::Dynamics.AX.Application.HcmApplicant HcmApplicant
        {
            get
            {
                // The first successful read takes the data source cursor and caches it. Later
                // reads return the same buffer until the setter replaces it.
                if (this._HcmApplicant == null)
                {
                    // With no data source named HcmApplicant, a new empty buffer is returned and
                    // not cached. Each such call therefore yields a different object, and changes
                    // made to one are not seen by the next.
                    if (this.dataSource("HcmApplicant") == null)
                    {
                        return new global::Dynamics.AX.Application.HcmApplicant();
                    }
                    // The as cast yields null if the cursor is not an HcmApplicant. A null cache
                    // makes the next read try again.
                    this._HcmApplicant = this.dataSource("HcmApplicant").cursor() as global::Dynamics.AX.Application.HcmApplicant;
                }
                return this._HcmApplicant;
            }

            set
            {
                this._HcmApplicant = value;
            }
        }

        private Query HcmApplicant_q
        {
            get
            {
                // Cached after the first read, so the same Query comes back until the setter
                // replaces it. If no data source by that name exists, query() is called on null
                // and throws.
                if (this._HcmApplicant_q == null)
                {
                    this._HcmApplicant_q = ((FormDataSource)(object)this.dataSource("HcmApplicant")).query() as Query;
                }
                return this._HcmApplicant_q;
            }

            set
            {
                this._HcmApplicant_q = value;
            }
        }

        private QueryRun HcmApplicant_qr
        {
            get
            {
                // Same lazy caching as HcmApplicant_q, but for the data source's QueryRun.
                if (this._HcmApplicant_qr == null)
                {
                    this._HcmApplicant_qr = ((FormDataSource)(object)this.dataSource("HcmApplicant")).queryRun() as QueryRun;
                }
                return this._HcmApplicant_qr;
            }

            set
            {
                this._HcmApplicant_qr = value;
            }
        }

        private void __InitFields()
        {
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            // Only args without a caller object get this form's name. Args that carry an object
            // keep the name they already have.
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORApplicantAboutMe");
            }
            // element must refer to this form before base.@new runs. form is read afterwards
            // because it comes from the base once it is set up.
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            // Registers this managed class as the implementation for the form name, so the runtime
            // can resolve the form to it.
            base.RegisterXppILImplementation("Forms.RALRANORApplicantAboutMe");
        }

        public override int handle()
        {
            // handle() and kernelhandle() both return the same stored FormRun class id.
            return Dynamics.AX.Application.Forms.RALRANORApplicantAboutMe.bet;
        }

        public override int kernelhandle()
        {
            return Dynamics.AX.Application.Forms.RALRANORApplicantAboutMe.bet;
        }

        static RALRANORApplicantAboutMe()
        {
            try
            {
                // If the id lookup or type initialization fails, the error is rethrown with the
                // original as inner exception. Because this is a static constructor, the type then
                // fails to initialize on first use.
                Dynamics.AX.Application.Forms.RALRANORApplicantAboutMe.bet = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.RALRANORApplicantAboutMe");
            }
            catch (System.Exception _e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _e);
            }
        }

        public override void __InitMember()
        {
            // The flag guards the finally block: the scope is left only if EnterPublisherScope
            // reported entry. The flag stays false if the trace call throws first.
            bool ETWPublisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantAboutMe.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantAboutMe::__InitMember", 0u);
                ETWPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORApplicantAboutMe.__InitMember", 1, "Brivanor");
                // A direct cast: a missing data source gives null, but a data source object of
                // another class throws InvalidCastException.
                Dynamics.AX.Application.Forms.RALRANORApplicantAboutMe.ia f1 = (Dynamics.AX.Application.Forms.RALRANORApplicantAboutMe.ia)(object)this.dataSource("HcmApplicant");
                this.HcmApplicant_ds = f1;
            }
            finally
            {
                // Writing the exit event in finally matches every enter event, even when the body
                // throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantAboutMe.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantAboutMe::__InitMember", 0u);
                if (ETWPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORApplicantAboutMe.__InitMember", 1, "Brivanor");
                }
            }
        }

        public override void __InitDataMethods()
        {
            bool ETWPublisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantAboutMe.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantAboutMe::__InitDataMethods", 0u);
                ETWPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORApplicantAboutMe.__InitDataMethods", 1, "Brivanor");
                // Each call registers a display method by name on the HcmApplicant data source,
                // with numeric arguments passed as they stand. Most entries also pass the id of a
                // named type from Typename2id; applicantType and the changeState entry pass 0
                // there instead.
                this.addDisplayMethod("address", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LogisticsAddressing"), 0, "HcmApplicant", true);
                this.addDisplayMethod("applicantTitle", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirPartyName"), 0, "HcmApplicant", true);
                this.addDisplayMethod("applicantType", 1, 4, 0, 0, "HcmApplicant", true);
                this.addDisplayMethod("companyApplicationCount", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmCompanyApplicationCount"), 0, "HcmApplicant", true);
                this.addDisplayMethod("countApplicantAttachments", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Counter"), 0, "HcmApplicant", true);
                this.addDisplayMethod("countApplicantInterviews", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Counter"), 0, "HcmApplicant", true);
                this.addDisplayMethod("countApplicantReferences", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Counter"), 0, "HcmApplicant", true);
                this.addDisplayMethod("email", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Email"), 0, "HcmApplicant", true);
                this.addDisplayMethod("name", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirPartyName"), 0, "HcmApplicant", true);
                this.addDisplayMethod("phone", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Phone"), 0, "HcmApplicant", true);
                this.addDisplayMethod("totalApplicationCount", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalApplicationCount"), 0, "HcmApplicant", true);
                // Names written as class-dot-method register methods from extension classes under
                // the same HcmApplicant data source.
                this.addDisplayMethod("MPApplicant_Extension.citizenship", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LogisticsAddressCountryRegionId"), 0, "HcmApplicant", true);
                this.addDisplayMethod("MPApplicant_Extension.nameAr", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirPartyArName"), 0, "HcmApplicant", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmApplicant", true);
                // The registration function is resolved only when the static field is still null.
                // Every instance then invokes it on itself, so extension data methods are added
                // after the form's own entries.
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORApplicantAboutMe");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantAboutMe.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantAboutMe::__InitDataMethods", 0u);
                if (ETWPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORApplicantAboutMe.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool ETWPublisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantAboutMe.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantAboutMe::init", 0u);
                ETWPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORApplicantAboutMe.init", 1, "Brivanor");
                // Start and end tracking bracket the initialization. The end call sits in finally
                // so it is recorded even if building the design or base.init() throws.
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    // The HTML editor is added inside the design-event scope and before
                    // base.init(), so the control already exists in the design when base
                    // initialization runs.
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        Dynamics.AX.Application.Forms.RALRANORApplicantAboutMe.__InitializeExtDesign(this);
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantAboutMe.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantAboutMe::init", 0u);
                if (ETWPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORApplicantAboutMe.init", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Both constructors call __InitFields first and then __SetupArgs, which does the base
        /// setup.
        /// </summary>
        public RALRANORApplicantAboutMe(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        /// <summary>
        /// Builds Args named after this form. Because these args have no caller object, __SetupArgs
        /// sets the same name again.
        /// </summary>
        public RALRANORApplicantAboutMe()
        {
            this.__InitFields();
            Args _ = new Args();
            _.name("RALRANORApplicantAboutMe");
            this.__SetupArgs(_);
        }

        /// <summary>
        /// Adds to the given form run's design a control of class HTMLEditor, named HTMLEditor,
        /// inside FormGroupControl1 and bound to the AboutMe field of HcmApplicant, then returns
        /// the form. Each call adds one more control. init calls it once, just before base.init().
        /// </summary>
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.InAttribute()] FormRun _formRun)
        {
            bool ETWPublisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantAboutMe.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantAboutMe::__InitializeExtDesign", 35u);
                ETWPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORApplicantAboutMe.__InitializeExtDesign", 1, "Brivanor");
                Form _form = _formRun.form();
                FormBuildDesign formBuildDesign;
                FormBuildControl fbc;
                FormBuildDataSource fbds;
                HTMLEditorBuild fgcControl;
                formBuildDesign = _form.design();
                fbds = _form.dataSource("HcmApplicant");
                // If the design has no control with that name, fbc is null and the next line
                // throws NullReferenceException.
                fbc = formBuildDesign.control("FormGroupControl1") as FormBuildControl;
                // The class name and control name are both HTMLEditor, and null and true are
                // passed as they stand. The direct cast throws if the returned control is not an
                // HTMLEditorBuild.
                fgcControl = (HTMLEditorBuild)(object)fbc.addControlEx("HTMLEditor", "HTMLEditor", null, true);
                ((FormBuildControl)fgcControl).name("HTMLEditor");
                // Binding by data source name and field name lets the editor read and edit AboutMe
                // on the current HcmApplicant record.
                fgcControl.parmDataSourceName("HcmApplicant");
                fgcControl.parmDataFieldName("AboutMe");
                return _form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantAboutMe.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantAboutMe::__InitializeExtDesign", 35u);
                if (ETWPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORApplicantAboutMe.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Data source class that __InitMember expects for HcmApplicant. With the two-argument
        /// constructor, its form and element both point back at the owning form.
        /// </summary>
        private class ia : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORApplicantAboutMe _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORApplicantAboutMe _element;

            private RALRANORApplicantAboutMe form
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

            private RALRANORApplicantAboutMe element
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

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public override bool validateWrite()
            {
                // When an extension wraps validateWrite for this data source, the subscription
                // manager first gets its chain state and then makes the next call. The object it
                // returns is converted to bool. Without a wrapper, the local body runs directly.
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "HcmApplicant", "RALRANORApplicantAboutMe"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "HcmApplicant", "RALRANORApplicantAboutMe");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", this));
                }
                return this.__na49bab703ea80748792ed031();
            }

            /// <summary>
            /// Local body of validateWrite. Between the trace and scope calls it returns true
            /// without checking any field, so only extension wrappers in the chain can refuse a
            /// write.
            /// </summary>
            public override bool __na49bab703ea80748792ed031()
            {
                bool ETWPublisherScopeEntered = false;
                try
                {
                    // The trailing number is passed unchanged to both the enter and exit events of
                    // this method.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantAboutMe.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantAboutMe+HcmApplicant::validateWrite", 14u);
                    ETWPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORApplicantAboutMe.validateWrite", 1, "Brivanor");
                    return true;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantAboutMe.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantAboutMe+HcmApplicant::validateWrite", 14u);
                    if (ETWPublisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORApplicantAboutMe.validateWrite", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public override void write()
            {
                // Same dispatch as validateWrite. The return after the chain call means the local
                // body is not also called from here.
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "HcmApplicant", "RALRANORApplicantAboutMe"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "HcmApplicant", "RALRANORApplicantAboutMe");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", this);
                    return;
                }
                this.__n844c8953813173cd205a812c();
            }

            /// <summary>
            /// Local body of write. Apart from the trace events and the publisher scope it runs no
            /// statement.
            /// </summary>
            public override void __n844c8953813173cd205a812c()
            {
                bool ETWPublisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantAboutMe.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantAboutMe+HcmApplicant::write", 22u);
                    ETWPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORApplicantAboutMe.write", 1, "Brivanor");
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORApplicantAboutMe.xpp", "Dynamics.AX.Application.Forms.RALRANORApplicantAboutMe+HcmApplicant::write", 22u);
                    if (ETWPublisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORApplicantAboutMe.write", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// The owner object must be this form type, or the cast throws InvalidCastException.
            /// form and element then both refer to it.
            /// </summary>
            public ia(System.IntPtr _pointer, object _i) : 
                    base(_pointer)
            {
                this.form = (RALRANORApplicantAboutMe)_i;
                this.element = this.form;
            }

            /// <summary>
            /// This constructor and the pointer-only one leave form and element null, so code that
            /// reads them needs the two-argument constructor.
            /// </summary>
            public ia()
            {
            }

            public ia(System.IntPtr _pointer) : 
                    base(_pointer)
            {
            }
        }

        public class RALRANORApplicantAboutMeCoCHelper
        {
            static RALRANORApplicantAboutMeCoCHelper()
            {
            }
        }
    }
}
