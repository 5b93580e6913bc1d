namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public partial class RALRANORReviewRatingResultPolicy : FormRun
    {
        public FormDataSource RALRANORReviewRatingResultPolicyLines_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int FormRunClassId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANORReviewRatingResultPolicy _RALRANORReviewRatingResultPolicy;

        public FormDataSource RALRANORReviewRatingResultPolicy_ds;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _RALRANORReviewRatingResultPolicy_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORReviewRatingResultPolicy_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORReviewRatingResultPolicyLines _RALRANORReviewRatingResultPolicyLines;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _RALRANORReviewRatingResultPolicyLines_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORReviewRatingResultPolicyLines_qr;

        public Form form;

        public RALRANORReviewRatingResultPolicy element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public RALRANORReviewRatingResultPolicy()
        {
            __InitFields();
            Args args = new Args();
            ((xArgs)args).name("RALRANORReviewRatingResultPolicy");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return FormRunClassId;
        }

        public override int kernelhandle()
        {
            return FormRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORReviewRatingResultPolicy()
        {
            try
            {
                FormRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.RALRANORReviewRatingResultPolicy");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORReviewRatingResultPolicy.xpp", "Dynamics.AX.Application.Forms.RALRANORReviewRatingResultPolicy::__InitMember", 0u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORReviewRatingResultPolicy.__InitMember", 1, "Brivanor");
                FormDataSource policyDataSource = (FormDataSource)(object)base.dataSource((object)"RALRANORReviewRatingResultPolicy");
                RALRANORReviewRatingResultPolicy_ds = policyDataSource;
                RALRANORReviewRatingResultPolicy.LinesDataSource linesDataSource = (RALRANORReviewRatingResultPolicy.LinesDataSource)(object)base.dataSource((object)"RALRANORReviewRatingResultPolicyLines");
                RALRANORReviewRatingResultPolicyLines_ds = linesDataSource;
                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORReviewRatingResultPolicy.xpp", "Dynamics.AX.Application.Forms.RALRANORReviewRatingResultPolicy::__InitMember", 0u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORReviewRatingResultPolicy.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORReviewRatingResultPolicy.xpp", "Dynamics.AX.Application.Forms.RALRANORReviewRatingResultPolicy::__InitDataMethods", 0u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORReviewRatingResultPolicy.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORReviewRatingResultPolicy", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORReviewRatingResultPolicyLines", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORReviewRatingResultPolicy");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke((xFormRun)this);
                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORReviewRatingResultPolicy.xpp", "Dynamics.AX.Application.Forms.RALRANORReviewRatingResultPolicy::__InitDataMethods", 0u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORReviewRatingResultPolicy.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORReviewRatingResultPolicy.xpp", "Dynamics.AX.Application.Forms.RALRANORReviewRatingResultPolicy::init", 0u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORReviewRatingResultPolicy.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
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
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORReviewRatingResultPolicy.xpp", "Dynamics.AX.Application.Forms.RALRANORReviewRatingResultPolicy::init", 0u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORReviewRatingResultPolicy.init", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORReviewRatingResultPolicy), (object)this);

        private Dynamics.AX.Application.RALRANORReviewRatingResultPolicy PolicyRecord
        {
            get
            {
                if ((object)_RALRANORReviewRatingResultPolicy == null)
                {
                    FormObjectSet objectSet = this.dataSource((object)"RALRANORReviewRatingResultPolicy");
                    if ((object)objectSet == null)
                    {
                        return new Dynamics.AX.Application.RALRANORReviewRatingResultPolicy();
                    }
                    _RALRANORReviewRatingResultPolicy = (object)objectSet.cursor() as Dynamics.AX.Application.RALRANORReviewRatingResultPolicy;
                }
                return _RALRANORReviewRatingResultPolicy;
            }
            set
            {
                _RALRANORReviewRatingResultPolicy = value;
            }
        }

        private Query RALRANORReviewRatingResultPolicy_q
        {
            get
            {
                if ((object)_RALRANORReviewRatingResultPolicy_q == null)
                {
                    FormObjectSet objectSet = this.dataSource((object)"RALRANORReviewRatingResultPolicy");
                    _RALRANORReviewRatingResultPolicy_q = (object)((FormDataSource)(object)objectSet).query() as Query;
                }
                return _RALRANORReviewRatingResultPolicy_q;
            }
            set
            {
                _RALRANORReviewRatingResultPolicy_q = value;
            }
        }

        private QueryRun RALRANORReviewRatingResultPolicy_qr
        {
            get
            {
                if ((object)_RALRANORReviewRatingResultPolicy_qr == null)
                {
                    FormObjectSet objectSet = this.dataSource((object)"RALRANORReviewRatingResultPolicy");
                    _RALRANORReviewRatingResultPolicy_qr = (object)((FormDataSource)(object)objectSet).queryRun() as QueryRun;
                }
                return _RALRANORReviewRatingResultPolicy_qr;
            }
            set
            {
                _RALRANORReviewRatingResultPolicy_qr = value;
            }
        }

        private RALRANORReviewRatingResultPolicyLines RALRANORReviewRatingResultPolicyLines
        {
            get
            {
                if ((object)_RALRANORReviewRatingResultPolicyLines == null)
                {
                    FormObjectSet objectSet = this.dataSource((object)"RALRANORReviewRatingResultPolicyLines");
                    if ((object)objectSet == null)
                    {
                        return new RALRANORReviewRatingResultPolicyLines();
                    }
                    _RALRANORReviewRatingResultPolicyLines = (object)objectSet.cursor() as RALRANORReviewRatingResultPolicyLines;
                }
                return _RALRANORReviewRatingResultPolicyLines;
            }
            set
            {
                _RALRANORReviewRatingResultPolicyLines = value;
            }
        }

        private Query RALRANORReviewRatingResultPolicyLines_q
        {
            get
            {
                if ((object)_RALRANORReviewRatingResultPolicyLines_q == null)
                {
                    FormObjectSet objectSet = this.dataSource((object)"RALRANORReviewRatingResultPolicyLines");
                    _RALRANORReviewRatingResultPolicyLines_q = (object)((FormDataSource)(object)objectSet).query() as Query;
                }
                return _RALRANORReviewRatingResultPolicyLines_q;
            }
            set
            {
                _RALRANORReviewRatingResultPolicyLines_q = value;
            }
        }

        private QueryRun RALRANORReviewRatingResultPolicyLines_qr
        {
            get
            {
                if ((object)_RALRANORReviewRatingResultPolicyLines_qr == null)
                {
                    FormObjectSet objectSet = this.dataSource((object)"RALRANORReviewRatingResultPolicyLines");
                    _RALRANORReviewRatingResultPolicyLines_qr = (object)((FormDataSource)(object)objectSet).queryRun() as QueryRun;
                }
                return _RALRANORReviewRatingResultPolicyLines_qr;
            }
            set
            {
                _RALRANORReviewRatingResultPolicyLines_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if ((object)this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORReviewRatingResultPolicy");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.RALRANORReviewRatingResultPolicy");
        }

        public RALRANORReviewRatingResultPolicy(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool publisherScopeEntered = false;
            Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORReviewRatingResultPolicy.xpp", "Dynamics.AX.Application.Forms.RALRANORReviewRatingResultPolicy::__InitializeExtDesign", 83u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORReviewRatingResultPolicy.__InitializeExtDesign", 1, "Brivanor");
                Form formBuild = ((xFormRun)formRun).form();
                FormBuildDesign design = null;
                FormBuildControl filterGroup = null;
                QuickFilterControlBuild quickFilter = null;
                design = formBuild.design();
                filterGroup = (object)design.control((object)"FormGroupControl1") as FormBuildControl;
                quickFilter = (QuickFilterControlBuild)(object)filterGroup.addControlEx("QuickFilterControl", "QuickFilterControl1", (FormBuildControl)null, true);
                ((FormBuildControl)quickFilter).name("QuickFilterControl1");
                ((FormBuildControl)quickFilter).width(0, 3);
                return result = formBuild;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORReviewRatingResultPolicy.xpp", "Dynamics.AX.Application.Forms.RALRANORReviewRatingResultPolicy::__InitializeExtDesign", 83u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORReviewRatingResultPolicy.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        private class LinesDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORReviewRatingResultPolicy _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORReviewRatingResultPolicy _element;

            private RALRANORReviewRatingResultPolicy form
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

            private RALRANORReviewRatingResultPolicy element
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

            public LinesDataSource(nint handle, object formRun)
                : base(handle)
            {
                form = (RALRANORReviewRatingResultPolicy)formRun;
                element = form;
            }

            public LinesDataSource()
            {
            }

            public LinesDataSource(nint handle)
                : base(handle)
            {
            }

            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANORReviewRatingResultPolicyLines", "RALRANORReviewRatingResultPolicy"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "init", "RALRANORReviewRatingResultPolicyLines", "RALRANORReviewRatingResultPolicy");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORReviewRatingResultPolicy.xpp", "Dynamics.AX.Application.Forms.RALRANORReviewRatingResultPolicy+RALRANORReviewRatingResultPolicyLines::init", 16u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORReviewRatingResultPolicy.init", 1, "Brivanor");
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORReviewRatingResultPolicy.xpp", "Dynamics.AX.Application.Forms.RALRANORReviewRatingResultPolicy+RALRANORReviewRatingResultPolicyLines::init", 16u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORReviewRatingResultPolicy.init", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANORReviewRatingResultPolicyLines", "RALRANORReviewRatingResultPolicy"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "active", "RALRANORReviewRatingResultPolicyLines", "RALRANORReviewRatingResultPolicy");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return __nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool publisherScopeEntered = false;
                int result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORReviewRatingResultPolicy.xpp", "Dynamics.AX.Application.Forms.RALRANORReviewRatingResultPolicy+RALRANORReviewRatingResultPolicyLines::active", 30u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORReviewRatingResultPolicy.active", 1, "Brivanor");
                    int ret = 0;
                    ret = base.active();
                    form.RALRANORReviewRatingResultPolicyLines_ds.allowCreate(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(((Microsoft.Dynamics.Ax.Xpp.Common)form.PolicyRecord).RecId));
                    return result = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORReviewRatingResultPolicy.xpp", "Dynamics.AX.Application.Forms.RALRANORReviewRatingResultPolicy+RALRANORReviewRatingResultPolicyLines::active", 30u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORReviewRatingResultPolicy.active", 1, "Brivanor");
                    }
                }
            }
        }

        public class RALRANORReviewRatingResultPolicyCoCHelper
        {
            static RALRANORReviewRatingResultPolicyCoCHelper()
            {
            }
        }
    }
}
