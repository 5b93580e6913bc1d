using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms;

[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
public partial class MELRATORSchedule : FormRun
{
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int blx;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Dynamics.AX.Application.MELRATORSchedule _MELRATORSchedule;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Query _MELRATORSchedule_q;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private QueryRun _MELRATORSchedule_qr;

    public Form form;

    public MELRATORSchedule element;

    private xArgs xArgs;

    private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

    internal static Form __InitializeExtDesign([In] FormRun formRun)
    {
        bool slcOn = false;

        Form formReturn;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORSchedule.xpp", "Dynamics.AX.Application.Forms.MELRATORSchedule::__InitializeExtDesign", 59u);
            slcOn = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORSchedule.__InitializeExtDesign", 1, "Brivanor");
            Form thisForm = ((xFormRun)formRun).form();
            FormBuildDesign formBuildDesign = null;
            FormBuildControl formBuildControl = null;
            FormBuildDataSource formBuildDataSource = null;
            QuickFilterControlBuild quickFilterControlBuild = null;
            formBuildDesign = thisForm.design();
            formBuildDataSource = thisForm.dataSource("MELRATORSchedule");
            formBuildControl = formBuildDesign.control("NavigationGroup") as FormBuildControl;
            quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl1", (FormBuildControl)null, true);
            quickFilterControlBuild.name("QuickFilterControl1");
            quickFilterControlBuild.width(0, 3);
            quickFilterControlBuild.targetControlName("NavigationGrid");
            formReturn = thisForm;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORSchedule.xpp", "Dynamics.AX.Application.Forms.MELRATORSchedule::__InitializeExtDesign", 59u);
            if (slcOn)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORSchedule.__InitializeExtDesign", 1, "Brivanor");
            }
        }

        return formReturn;
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORSchedule), this);

    private Dynamics.AX.Application.MELRATORSchedule MELRATORScheduleRecord
    {
        get
        {
            if (_MELRATORSchedule == null)
            {
                FormObjectSet formObjectSet = this.dataSource("MELRATORSchedule");
                if (formObjectSet == null)
                {
                    return new Dynamics.AX.Application.MELRATORSchedule();
                }
                _MELRATORSchedule = formObjectSet.cursor() as Dynamics.AX.Application.MELRATORSchedule;
            }
            return _MELRATORSchedule;
        }
        set => _MELRATORSchedule = value;
    }

    private Query MELRATORSchedule_q
    {
        get
        {
            if (_MELRATORSchedule_q == null)
            {
                FormObjectSet formObjectSet = this.dataSource("MELRATORSchedule");
                _MELRATORSchedule_q = ((FormDataSource)formObjectSet).query() as Query;
            }
            return _MELRATORSchedule_q;
        }
        set => _MELRATORSchedule_q = value;
    }

    private QueryRun MELRATORSchedule_qr
    {
        get
        {
            if (_MELRATORSchedule_qr == null)
            {
                FormObjectSet formObjectSet = this.dataSource("MELRATORSchedule");
                _MELRATORSchedule_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
            }
            return _MELRATORSchedule_qr;
        }
        set => _MELRATORSchedule_qr = value;
    }

    public MELRATORSchedule()
        : base()
    {
        __InitFields();
        Args args = new Args();
        ((xArgs)args).name("MELRATORSchedule");
        __SetupArgs(args);
    }

    private void __SetupArgs(xArgs args)
    {
        this.xArgs = args;
        if (this.xArgs.@object() == null)
        {
            this.xArgs.name("MELRATORSchedule");
        }
        element = this;
        @new(this.xArgs);
        form = base.form();
        ((FormRun)this).RegisterXppILImplementation("Forms.MELRATORSchedule");
    }

    public MELRATORSchedule(xArgs args)
        : base()
    {
        __InitFields();
        __SetupArgs(args);
    }

    public override int handle()
    {
        return blx;
    }

    public override int kernelhandle()
    {
        return blx;
    }

    private void __InitFields()
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static MELRATORSchedule()
    {
        try
        {
            blx = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MELRATORSchedule");
        }
        catch (Exception innerException)
        {
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitMember()
    {
        bool slcOn = false;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORSchedule.xpp", "Dynamics.AX.Application.Forms.MELRATORSchedule::__InitMember", 0u);
            slcOn = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORSchedule.__InitMember", 1, "Brivanor");
            MELRATORScheduleDataSource dataSource = (MELRATORScheduleDataSource)(object)base.dataSource("MELRATORSchedule");
            MELRATORSchedule_ds = dataSource;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORSchedule.xpp", "Dynamics.AX.Application.Forms.MELRATORSchedule::__InitMember", 0u);
            if (slcOn)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORSchedule.__InitMember", 1, "Brivanor");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitDataMethods()
    {
        bool slcOn = false;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORSchedule.xpp", "Dynamics.AX.Application.Forms.MELRATORSchedule::__InitDataMethods", 0u);
            slcOn = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORSchedule.__InitDataMethods", 1, "Brivanor");
            addDisplayMethod(@"dispScheduleDesp", 1, 0, 0, 0, @"MELRATORSchedule", true);
            addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MELRATORSchedule", true);
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORSchedule");
            }
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORSchedule.xpp", "Dynamics.AX.Application.Forms.MELRATORSchedule::__InitDataMethods", 0u);
            if (slcOn)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORSchedule.__InitDataMethods", 1, "Brivanor");
            }
        }
    }

    public override void init()
    {
        bool slcOn = false;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORSchedule.xpp", "Dynamics.AX.Application.Forms.MELRATORSchedule::init", 0u);
            slcOn = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORSchedule.init", 1, "Brivanor");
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
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORSchedule.xpp", "Dynamics.AX.Application.Forms.MELRATORSchedule::init", 0u);
            if (slcOn)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORSchedule.init", 1, "Brivanor");
            }
        }
    }

    private class MELRATORScheduleDataSource : FormDataSource
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MELRATORSchedule _form;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MELRATORSchedule _element;

        private MELRATORSchedule form
        {
            get => _form;
            set => _form = value;
        }

        private MELRATORSchedule element
        {
            get => _element;
            set => _element = value;
        }

        public MELRATORScheduleDataSource(nint _initFormDataSource, object _formRef)
            : base(_initFormDataSource)
        {
            form = (MELRATORSchedule)_formRef;
            element = form;
        }

        public MELRATORScheduleDataSource()
        {
        }

        public MELRATORScheduleDataSource(nint _initFormDataSource)
            : base(_initFormDataSource)
        {
        }

        [System.Diagnostics.DebuggerHidden]
        public override void initValue()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "MELRATORSchedule", "MELRATORSchedule"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "MELRATORSchedule", "MELRATORSchedule");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", this);
            }
            else
            {
                __n94c64f38c8cd41aaf067bcc7();
            }
        }

        public override void __n94c64f38c8cd41aaf067bcc7()
        {
            bool slcOn = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORSchedule.xpp", "Dynamics.AX.Application.Forms.MELRATORSchedule+MELRATORSchedule::initValue", 14u);
                slcOn = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORSchedule.initValue", 1, "Brivanor");
                base.initValue();
                form.MELRATORScheduleRecord.Status = MELRATORScheduleStatus.New;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORSchedule.xpp", "Dynamics.AX.Application.Forms.MELRATORSchedule+MELRATORSchedule::initValue", 14u);
                if (slcOn)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORSchedule.initValue", 1, "Brivanor");
                }
            }
        }
    }

    public class MELRATORScheduleCoCHelper
    {
        static MELRATORScheduleCoCHelper()
        {
        }
    }
}
