namespace Dynamics.AX.Application.Forms
{
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
public partial class MELRATORHcmTopicRatingChange : FormRun
{
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int crg;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Dynamics.AX.Application.MELRATORHcmTopicRatingChange _MELRATORHcmTopicRatingChange;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Query _MELRATORHcmTopicRatingChange_q;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private QueryRun _MELRATORHcmTopicRatingChange_qr;

    public Form form;

    public MELRATORHcmTopicRatingChange element;

    private xArgs xArgs;

    private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

    private class vm : FormDataSource
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MELRATORHcmTopicRatingChange _form;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MELRATORHcmTopicRatingChange _element;

        private MELRATORHcmTopicRatingChange form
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

        private MELRATORHcmTopicRatingChange element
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

        public vm(System.IntPtr _handle, object _object)
            : base(_handle)
        {
            form = (MELRATORHcmTopicRatingChange)_object;
            element = form;
        }

        public vm()
        {
        }

        public vm(System.IntPtr _handle)
            : base(_handle)
        {
        }

        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MELRATORHcmTopicRatingChange", "MELRATORHcmTopicRatingChange"))
            {
                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MELRATORHcmTopicRatingChange", "MELRATORHcmTopicRatingChange");
                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
            }
            else
            {
                __nedf5550e2b3a412e32b4d4bc();
            }
        }

        public override void __nedf5550e2b3a412e32b4d4bc()
        {
            bool xppSessionIsCreatedByCurrentMethod = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmTopicRatingChange.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmTopicRatingChange+MELRATORHcmTopicRatingChange::init", 13u);
                xppSessionIsCreatedByCurrentMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORHcmTopicRatingChange.init", 1, @"Brivanor");
                base.init();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmTopicRatingChange.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmTopicRatingChange+MELRATORHcmTopicRatingChange::init", 13u);
                if (xppSessionIsCreatedByCurrentMethod)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORHcmTopicRatingChange.init", 1, @"Brivanor");
                }
            }
        }
    }

    public class MELRATORHcmTopicRatingChangeCoCHelper
    {
        static MELRATORHcmTopicRatingChangeCoCHelper()
        {
        }
    }

    public MELRATORHcmTopicRatingChange()
    {
        __InitFields();
        var args = new Args();
        var dynArgs = (xArgs)args;
        dynArgs.name(@"MELRATORHcmTopicRatingChange");
        __SetupArgs(args);
    }

    private void __InitFields()
    {
    }

    public override int handle()
    {
        return MELRATORHcmTopicRatingChange.crg;
    }

    public override int kernelhandle()
    {
        return MELRATORHcmTopicRatingChange.crg;
    }

    [System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")]
    static MELRATORHcmTopicRatingChange()
    {
        try
        {
            crg = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.MELRATORHcmTopicRatingChange");
        }
        catch (System.Exception e_)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e_);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")]
    public override void __InitMember()
    {
        bool xppSessionIsCreatedByCurrentMethod = default;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmTopicRatingChange.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmTopicRatingChange::__InitMember", 0u);
            xppSessionIsCreatedByCurrentMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORHcmTopicRatingChange.__InitMember", 1, @"Brivanor");
#pragma warning disable CS0612
            MELRATORHcmTopicRatingChange_ds = (vm)base.dataSource(@"MELRATORHcmTopicRatingChange");
#pragma warning restore CS0612
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmTopicRatingChange.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmTopicRatingChange::__InitMember", 0u);
            if (xppSessionIsCreatedByCurrentMethod)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORHcmTopicRatingChange.__InitMember", 1, @"Brivanor");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")]
    public override void __InitDataMethods()
    {
        bool xppSessionIsCreatedByCurrentMethod = default;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmTopicRatingChange.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmTopicRatingChange::__InitDataMethods", 0u);
            xppSessionIsCreatedByCurrentMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORHcmTopicRatingChange.__InitDataMethods", 1, @"Brivanor");
            addDisplayMethod(
            "MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
            1,
            0,
            0,
            0,
            @"MELRATORHcmTopicRatingChange",
            true
            );
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.
CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORHcmTopicRatingChange");
            }
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmTopicRatingChange.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmTopicRatingChange::__InitDataMethods", 0u);
            if (xppSessionIsCreatedByCurrentMethod)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORHcmTopicRatingChange.__InitDataMethods", 1, @"Brivanor");
            }
        }
    }

    public override void init()
    {
        bool xppSessionIsCreatedByCurrentMethod = default;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmTopicRatingChange.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmTopicRatingChange::init", 0u);
            xppSessionIsCreatedByCurrentMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORHcmTopicRatingChange.init", 1, @"Brivanor");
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
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmTopicRatingChange.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmTopicRatingChange::init", 0u);
            if (xppSessionIsCreatedByCurrentMethod)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORHcmTopicRatingChange.init", 1, @"Brivanor");
            }
        }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORHcmTopicRatingChange), this);
        }
    }

    private Dynamics.AX.Application.MELRATORHcmTopicRatingChange @this
    {
        get
        {
            if (_MELRATORHcmTopicRatingChange == null)
            {
                var formDataObject = this.dataSource(@"MELRATORHcmTopicRatingChange");
                if (formDataObject == null)
                {
                    return new Dynamics.AX.Application.MELRATORHcmTopicRatingChange();
                }
                _MELRATORHcmTopicRatingChange = formDataObject.cursor() as Dynamics.AX.Application.MELRATORHcmTopicRatingChange;
            }
            return _MELRATORHcmTopicRatingChange;
        }
        set
        {
            _MELRATORHcmTopicRatingChange = value;
        }
    }

    private Query MELRATORHcmTopicRatingChange_q
    {
        get
        {
            if (_MELRATORHcmTopicRatingChange_q == null)
            {
                var formDataSource = this.dataSource(@"MELRATORHcmTopicRatingChange");
                _MELRATORHcmTopicRatingChange_q = (formDataSource as FormDataSource).query() as Query;
            }
            return _MELRATORHcmTopicRatingChange_q;
        }
        set
        {
            _MELRATORHcmTopicRatingChange_q = value;
        }
    }

    private QueryRun MELRATORHcmTopicRatingChange_qr
    {
        get
        {
            if (_MELRATORHcmTopicRatingChange_qr == null)
            {
                var formDataSource = this.dataSource(@"MELRATORHcmTopicRatingChange");
                _MELRATORHcmTopicRatingChange_qr = (formDataSource as FormDataSource).queryRun() as QueryRun;
            }
            return _MELRATORHcmTopicRatingChange_qr;
        }
        set
        {
            _MELRATORHcmTopicRatingChange_qr = value;
        }
    }

    private void __SetupArgs(xArgs args)
    {
        this.xArgs = args;
        if (this.xArgs.@object() == null)
        {
            this.xArgs.name(@"MELRATORHcmTopicRatingChange");
        }

        element = this;
        @new(this.xArgs);
        form = base.form();
        RegisterXppILImplementation("Forms.MELRATORHcmTopicRatingChange");
    }

    public MELRATORHcmTopicRatingChange(xArgs args)
    {
        __InitFields();
        __SetupArgs(args);
    }

    internal static Form __InitializeExtDesign(FormRun formRun)
    {
        bool xppSessionIsCreatedByCurrentMethod = default;
        Form result;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmTopicRatingChange.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmTopicRatingChange::__InitializeExtDesign", 51u);
            xppSessionIsCreatedByCurrentMethod = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORHcmTopicRatingChange.__InitializeExtDesign", 1, @"Brivanor");
            Form formBuild = ((xFormRun)formRun).form();
            FormBuildDesign design = formBuild.design();
            formBuild.dataSource(@"MELRATORHcmTopicRatingChange");
            FormBuildControl groupControl = design.control(@"FormGroupControl1") as FormBuildControl;
            QuickFilterControlBuild quickFilterControl = (QuickFilterControlBuild)groupControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
            ((FormBuildControl)quickFilterControl).name("QuickFilterControl1");
            result = formBuild;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmTopicRatingChange.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmTopicRatingChange::__InitializeExtDesign", 51u);
            if (xppSessionIsCreatedByCurrentMethod)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORHcmTopicRatingChange.__InitializeExtDesign", 1, @"Brivanor");
            }
        }
        return result;
    }
}
}
