namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The MELRATORSatisfactionSendEmailHistory class.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class MELRATORSatisfactionSendEmailHistory : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int FormClassId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MELRATORSatisfactionSendEmailHistory _MELRATORSatisfactionSendEmailHistory;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.Query _MELRATORSatisfactionSendEmailHistory_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.QueryRun _MELRATORSatisfactionSendEmailHistory_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SysOutgoingEmailTable _OutgoingEmail;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.Query _OutgoingEmail_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.QueryRun _OutgoingEmail_qr;

        public Microsoft.Dynamics.Ax.Xpp.FormFunctionButtonControl ShowMessageButtonCopy1;

        public Form form;

        public MELRATORSatisfactionSendEmailHistory element;

        private Microsoft.Dynamics.Ax.Xpp.xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MELRATORSatisfactionSendEmailHistory()
        {
            __InitFields();
            Dynamics.AX.Application.Args c = new Dynamics.AX.Application.Args();
            c.name("MELRATORSatisfactionSendEmailHistory");
            __SetupArgs(c);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return FormClassId;
        }

        public override int kernelhandle()
        {
            return FormClassId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORSatisfactionSendEmailHistory()
        {
            try
            {
                FormClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MELRATORSatisfactionSendEmailHistory");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool m = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORSatisfactionSendEmailHistory.xpp", "Dynamics.AX.Application.Forms.MELRATORSatisfactionSendEmailHistory::__InitMember", 0u);
                m = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORSatisfactionSendEmailHistory.__InitMember", 1, "Brivanor");

                MELRATORSatisfactionSendEmailHistory_ds = (MELRATORSatisfactionSendEmailHistoryDataSource)(object) this.dataSource("MELRATORSatisfactionSendEmailHistory");

                OutgoingEmail_ds = (OutgoingEmailDataSource)(object) this.dataSource("OutgoingEmail");

                int ControlID_1 = this.controlId("ShowMessageButtonCopy1");

                ShowMessageButtonCopy1 = (Microsoft.Dynamics.Ax.Xpp.FormFunctionButtonControl) this.control(ControlID_1);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORSatisfactionSendEmailHistory.xpp", "Dynamics.AX.Application.Forms.MELRATORSatisfactionSendEmailHistory::__InitMember", 0u);
                if (m)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORSatisfactionSendEmailHistory.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool m = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORSatisfactionSendEmailHistory.xpp", "Dynamics.AX.Application.Forms.MELRATORSatisfactionSendEmailHistory::__InitDataMethods", 0u);
                m = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORSatisfactionSendEmailHistory.__InitDataMethods", 1, "Brivanor");

                this.addDisplayMethod("getStatus", 1, 0, 0, 0, "MELRATORSatisfactionSendEmailHistory", true);

                this.addDisplayMethod("getStusDateTime", 1, 6, 0, 0, "MELRATORSatisfactionSendEmailHistory", true);

                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORSatisfactionSendEmailHistory", true);

                this.addDisplayMethod("getStatusInfoDetails", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("SysEmailStatusInfoDetails"), 0, "OutgoingEmail", true);

                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "OutgoingEmail", true);

                if (MELRATORSatisfactionSendEmailHistory.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    MELRATORSatisfactionSendEmailHistory.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORSatisfactionSendEmailHistory");
                }
                MELRATORSatisfactionSendEmailHistory.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORSatisfactionSendEmailHistory.xpp", "Dynamics.AX.Application.Forms.MELRATORSatisfactionSendEmailHistory::__InitDataMethods", 0u);
                if (m)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORSatisfactionSendEmailHistory.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool m = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORSatisfactionSendEmailHistory.xpp", "Dynamics.AX.Application.Forms.MELRATORSatisfactionSendEmailHistory::init", 0u);
                m = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORSatisfactionSendEmailHistory.init", 1, "Brivanor");

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);

                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORSatisfactionSendEmailHistory.xpp", "Dynamics.AX.Application.Forms.MELRATORSatisfactionSendEmailHistory::init", 0u);
                if (m)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORSatisfactionSendEmailHistory.init", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORSatisfactionSendEmailHistory), this); } }

        private Dynamics.AX.Application.MELRATORSatisfactionSendEmailHistory MELRATORSatisfactionSendEmailHistoryRecord 
        {
            get
            {
                if (_MELRATORSatisfactionSendEmailHistory == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet c = this.dataSource("MELRATORSatisfactionSendEmailHistory");
                    if (c == null)
                    {
                        return new Dynamics.AX.Application.MELRATORSatisfactionSendEmailHistory();
                    }
                    _MELRATORSatisfactionSendEmailHistory = c.cursor() as Dynamics.AX.Application.MELRATORSatisfactionSendEmailHistory;
                }
                return _MELRATORSatisfactionSendEmailHistory;
            }
            set
            {
                _MELRATORSatisfactionSendEmailHistory = value;
            }
        }

        private Microsoft.Dynamics.Ax.Xpp.Query MELRATORSatisfactionSendEmailHistory_q
        {
            get
            {
                if (_MELRATORSatisfactionSendEmailHistory_q == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet c = this.dataSource("MELRATORSatisfactionSendEmailHistory");
                    _MELRATORSatisfactionSendEmailHistory_q = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)c).query() as Microsoft.Dynamics.Ax.Xpp.Query;
                }
                return _MELRATORSatisfactionSendEmailHistory_q;
            }
            set
            {
                _MELRATORSatisfactionSendEmailHistory_q = value;
            }
        }

        private Microsoft.Dynamics.Ax.Xpp.QueryRun MELRATORSatisfactionSendEmailHistory_qr
        {
            get
            {
                if (_MELRATORSatisfactionSendEmailHistory_qr == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet c = this.dataSource("MELRATORSatisfactionSendEmailHistory");
                    _MELRATORSatisfactionSendEmailHistory_qr = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)c).queryRun() as Microsoft.Dynamics.Ax.Xpp.QueryRun;
                }
                return _MELRATORSatisfactionSendEmailHistory_qr;
            }
            set
            {
                _MELRATORSatisfactionSendEmailHistory_qr = value;
            }
        }

        private SysOutgoingEmailTable OutgoingEmail 
        {
            get
            {
                if (_OutgoingEmail == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet c = this.dataSource("OutgoingEmail");
                    if (c == null)
                    {
                        return new SysOutgoingEmailTable();
                    }
                    _OutgoingEmail = c.cursor() as SysOutgoingEmailTable;
                }
                return _OutgoingEmail;
            }
            set
            {
                _OutgoingEmail = value;
            }
        }

        private Microsoft.Dynamics.Ax.Xpp.Query OutgoingEmail_q
        {
            get
            {
                if (_OutgoingEmail_q == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet c = this.dataSource("OutgoingEmail");
                    _OutgoingEmail_q = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)c).query() as Microsoft.Dynamics.Ax.Xpp.Query;
                }
                return _OutgoingEmail_q;
            }
            set
            {
                _OutgoingEmail_q = value;
            }
        }

        private Microsoft.Dynamics.Ax.Xpp.QueryRun OutgoingEmail_qr
        {
            get
            {
                if (_OutgoingEmail_qr == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet c = this.dataSource("OutgoingEmail");
                    _OutgoingEmail_qr = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)c).queryRun() as Microsoft.Dynamics.Ax.Xpp.QueryRun;
                }
                return _OutgoingEmail_qr;
            }
            set
            {
                _OutgoingEmail_qr = value;
            }
        }

        private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs xArgs)
        {
            this.xArgs = xArgs;

            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MELRATORSatisfactionSendEmailHistory");
            }

            this.element = this;

            base.@new(this.xArgs);

            this.form = base.form();

			this.RegisterXppILImplementation("Forms.MELRATORSatisfactionSendEmailHistory");
        }

        /// <summary>
        /// Initializes a new instance of the <c>MELRATORSatisfactionSendEmailHistory</c> class.
        /// </summary>
        /// <param name="xArgs">
        /// An argument that contains information that is used when this form is opened.
        /// </param>
        public MELRATORSatisfactionSendEmailHistory(Microsoft.Dynamics.Ax.Xpp.xArgs xArgs) : base()
        {
            __InitFields();
            __SetupArgs(xArgs);
        }

        /// <summary>
        /// Adds the quick filter control for the grid to the form design.
        /// </summary>
        /// <param name = "formRun">The form run whose design is extended.</param>
        /// <returns>The form.</returns>
        internal static Form __InitializeExtDesign(FormRun formRun)
        { 
            bool m = false;
            Form ReturnValue_Local;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORSatisfactionSendEmailHistory.xpp", "Dynamics.AX.Application.Forms.MELRATORSatisfactionSendEmailHistory::__InitializeExtDesign", 63u);
                m = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORSatisfactionSendEmailHistory.__InitializeExtDesign", 1, "Brivanor");

                Form form = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl _formRunBuildControl = null;
                FormBuildDataSource MELRATORSatisfactionSendEmailHistory_ds;
                FormBuildDataSource OutgoingEmail_ds;
                QuickFilterControlBuild QuickFilterControl;
                design = form.design();
                MELRATORSatisfactionSendEmailHistory_ds = (FormBuildDataSource)form.dataSource("MELRATORSatisfactionSendEmailHistory");
                OutgoingEmail_ds = (FormBuildDataSource)form.dataSource("OutgoingEmail");
                _formRunBuildControl = design.control(@"FormGroupControl1") as FormBuildControl;
                QuickFilterControl = (QuickFilterControlBuild)_formRunBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                QuickFilterControl.name("QuickFilterControl1");
                QuickFilterControl.targetControlName("FormGridControl1");
                ReturnValue_Local = form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORSatisfactionSendEmailHistory.xpp", "Dynamics.AX.Application.Forms.MELRATORSatisfactionSendEmailHistory::__InitializeExtDesign", 63u);
                if (m)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORSatisfactionSendEmailHistory.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return ReturnValue_Local;
        }

        public class MELRATORSatisfactionSendEmailHistoryCoCHelper
        {
            static MELRATORSatisfactionSendEmailHistoryCoCHelper()
            {
            }
        }

        private class OutgoingEmailDataSource : Microsoft.Dynamics.Ax.Xpp.FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORSatisfactionSendEmailHistory _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORSatisfactionSendEmailHistory _element;
            private MELRATORSatisfactionSendEmailHistory form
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
            private MELRATORSatisfactionSendEmailHistory element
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
            /// <summary>
            /// Initializes a new instance of the <c>OutgoingEmailDataSource</c> class.
            /// </summary>
            /// <param name = "_ptr">Pointer to the native data source.</param>
            /// <param name = "o">The form that owns the data source.</param>
            public OutgoingEmailDataSource(System.IntPtr _ptr, object o) : base(_ptr)
            {
                form = (MELRATORSatisfactionSendEmailHistory) o;
                element = form;
            }

            public OutgoingEmailDataSource()
            {
            }

            public OutgoingEmailDataSource(System.IntPtr ptr) : base(ptr)
            {
            }

            [System.Diagnostics.DebuggerHidden()]
            public override void executeQuery()
            { 
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "OutgoingEmail", "MELRATORSatisfactionSendEmailHistory"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "OutgoingEmail", "MELRATORSatisfactionSendEmailHistory");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", this);
                }
                else
                {
                    doExecuteQuery();
                }
            }

            public virtual void doExecuteQuery()
            {
                bool m = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORSatisfactionSendEmailHistory.xpp", "Dynamics.AX.Application.Forms.MELRATORSatisfactionSendEmailHistory+OutgoingEmail::executeQuery", 33u);
                    m = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORSatisfactionSendEmailHistory.executeQuery", 1, "Brivanor");
                    SysQuery.findOrCreateRange(this.queryBuildDataSource(), SysOutgoingEmailTable.__k_EmailItemId_ID).value(Global.queryValue(this.form.MELRATORSatisfactionSendEmailHistoryRecord.@EmailItemId));
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORSatisfactionSendEmailHistory.xpp", "Dynamics.AX.Application.Forms.MELRATORSatisfactionSendEmailHistory+OutgoingEmail::executeQuery", 33u);
                    if (m)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORSatisfactionSendEmailHistory.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }

        private class MELRATORSatisfactionSendEmailHistoryDataSource : Microsoft.Dynamics.Ax.Xpp.FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORSatisfactionSendEmailHistory _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORSatisfactionSendEmailHistory _element;
            private MELRATORSatisfactionSendEmailHistory form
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
            private MELRATORSatisfactionSendEmailHistory element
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
            /// <summary>
            /// Initializes a new instance of the <c>MELRATORSatisfactionSendEmailHistoryDataSource</c> class.
            /// </summary>
            /// <param name="_ptr">Pointer to the native data source.</param>
            /// <param name="o">The form that owns the data source.</param>
            public MELRATORSatisfactionSendEmailHistoryDataSource(System.IntPtr _ptr, object o) : base(_ptr)
            {
                form = (MELRATORSatisfactionSendEmailHistory) o;
                element = form;
            }

            public MELRATORSatisfactionSendEmailHistoryDataSource()
            {
            }

            public MELRATORSatisfactionSendEmailHistoryDataSource(System.IntPtr ptr) : base(ptr)
            {
            }

            [System.Diagnostics.DebuggerHidden()]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MELRATORSatisfactionSendEmailHistory", "MELRATORSatisfactionSendEmailHistory"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MELRATORSatisfactionSendEmailHistory", "MELRATORSatisfactionSendEmailHistory");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", this));
                }
                else
                {
                    return doActive();
                }
            }

            public virtual int doActive()
            {
                bool m = false;
                int ReturnValue_Local;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORSatisfactionSendEmailHistory.xpp", "Dynamics.AX.Application.Forms.MELRATORSatisfactionSendEmailHistory+MELRATORSatisfactionSendEmailHistory::active", 20u);
                    m = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORSatisfactionSendEmailHistory.active", 1, "Brivanor");
                    ReturnValue_Local = base.active();
                    form.OutgoingEmail_ds.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORSatisfactionSendEmailHistory.xpp", "Dynamics.AX.Application.Forms.MELRATORSatisfactionSendEmailHistory+MELRATORSatisfactionSendEmailHistory::active", 20u);
                    if (m)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORSatisfactionSendEmailHistory.active", 1, "Brivanor");
                    }
                }
                return ReturnValue_Local;
            }
        }

    }
}
