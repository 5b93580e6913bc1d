namespace Dynamics.AX.Application.Forms;

using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Connector;
using Microsoft.Dynamics.Ax.Xpp.Runtime;

[CompilerType(CompilerElementType.Form)]
public class SDSAirline : FormRun
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int dsl;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dynamics.AX.Application.SDSAirline _SDSAirline;
    public FormDataSource SDSAirline_ds;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Query _SDSAirline_q;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private QueryRun _SDSAirline_qr;
    public Form form;
    private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
    private Dynamics.AX.Application.SDSAirline fkp
    {
        get
        {
            if (_SDSAirline == null)
            {
                FormObjectSet target = this.dataSource(@"SDSAirline");
                if (target == null)
                {
                    return new Dynamics.AX.Application.SDSAirline();
                }
                _SDSAirline = target.cursor() as Dynamics.AX.Application.SDSAirline;
            }
            return _SDSAirline;
        }
        set
        {
            _SDSAirline = value;
        }
    }

    private Query SDSAirline_q
    {
        get
        {
            if (_SDSAirline_q == null)
            {
                FormDataSource target = (FormDataSource)this.dataSource(@"SDSAirline");
                _SDSAirline_q = target.query() as Query;
            }
            return _SDSAirline_q;
        }
        set
        {
            _SDSAirline_q = value;
        }
    }

    private QueryRun SDSAirline_qr
    {
        get
        {
            if (_SDSAirline_qr == null)
            {
                FormDataSource target = (FormDataSource)this.dataSource(@"SDSAirline");
                _SDSAirline_qr = target.queryRun() as QueryRun;
            }
            return _SDSAirline_qr;
        }
        set
        {
            _SDSAirline_qr = value;
        }
    }

    private xArgs xArgs;
    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSAirline), this);
        }
    }

    public SDSAirline element;
    public override int handle()
    {
        return dsl;
    }

    public override int kernelhandle()
    {
        return dsl;
    }

    [GeneratedCodeAttribute("xppc", "7.0.0.0")]
    static SDSAirline()
    {
        try
        {
            dsl = PredefinedFunctions.ClassName2Id("FormRun");
            ReflectionCallHelper.InitializeXppType("Form.SDSAirline");
        }
        catch (Exception e)
        {
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
        }
    }

    [GeneratedCodeAttribute("xppc", "7.0.0.0")]
    public override void __InitMember()
    {
        bool enterScopeSucceeded = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSAirline.xpp", "Dynamics.AX.Application.Forms.SDSAirline::__InitMember", 0U);
            enterScopeSucceeded = ManagedSessionState.EnterPublisherScope("form:SDSAirline.__InitMember", 1, "Brivanor");
            FormDataSource target = (FormDataSource)base.dataSource(@"SDSAirline");
            SDSAirline_ds = target;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSAirline.xpp", "Dynamics.AX.Application.Forms.SDSAirline::__InitMember", 0U);
            if (enterScopeSucceeded)
            {
                ManagedSessionState.LeavePublisherScope("form:SDSAirline.__InitMember", 1, "Brivanor");
            }
        }
    }

    [GeneratedCodeAttribute("xppc", "7.0.0.0")]
    public override void __InitDataMethods()
    {
        bool enterScopeSucceeded = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSAirline.xpp", "Dynamics.AX.Application.Forms.SDSAirline::__InitDataMethods", 0U);
            enterScopeSucceeded = ManagedSessionState.EnterPublisherScope("form:SDSAirline.__InitDataMethods", 1, "Brivanor");
            base.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSAirline", true);
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSAirline");
            }
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSAirline.xpp", "Dynamics.AX.Application.Forms.SDSAirline::__InitDataMethods", 0U);
            if (enterScopeSucceeded)
            {
                ManagedSessionState.LeavePublisherScope("form:SDSAirline.__InitDataMethods", 1, "Brivanor");
            }
        }
    }

    internal static Form __InitializeExtDesign([In]FormRun formRun)
    {
        bool enterScopeSucceeded = false;
        Form formResult;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSAirline.xpp", "Dynamics.AX.Application.Forms.SDSAirline::__InitializeExtDesign", 41U);
            enterScopeSucceeded = ManagedSessionState.EnterPublisherScope("form:SDSAirline.__InitializeExtDesign", 1, "Brivanor");
            Form result = formRun.form();
            FormBuildDesign design = null;
            FormBuildControl formBuildControlOuter = null;
            FormBuildDataSource dataSource = null;
            FormBuildActionPaneControl actionPaneControl = null;
            FormBuildButtonGroupControl buttongroup = null;
            FormBuildCommandButtonControl commandbutton = null;
            FormBuildCommandButtonControl commandbutton1 = null;
            FormBuildGroupControl formBuildControlInner = null;
            QuickFilterControlBuild quickfiltercontrolbuild = null;
            FormBuildGridControl quickfiltercontrolbuild1 = null;
            FormBuildStringControl quickfiltercontrolbuild2 = null;
            FormBuildStringControl quickfiltercontrolbuild3 = null;
            design = result.design();
            dataSource = result.dataSource(@"SDSAirline");
            formBuildControlOuter = design.control(@"FilterGroup") as FormBuildControl;
            quickfiltercontrolbuild = (QuickFilterControlBuild)formBuildControlOuter.addControlEx(@"QuickFilterControl", @"QuickFilterControl", null, true);
            quickfiltercontrolbuild.name(@"QuickFilterControl");
            quickfiltercontrolbuild.targetControlName(@"FormGridControl1");
            formResult = result;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSAirline.xpp", "Dynamics.AX.Application.Forms.SDSAirline::__InitializeExtDesign", 41U);
            if (enterScopeSucceeded)
            {
                ManagedSessionState.LeavePublisherScope("form:SDSAirline.__InitializeExtDesign", 1, "Brivanor");
            }
        }
        return formResult;
    }

    public override void init()
    {
        bool enterScopeSucceeded = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSAirline.xpp", "Dynamics.AX.Application.Forms.SDSAirline::init", 0U);
            enterScopeSucceeded = ManagedSessionState.EnterPublisherScope("form:SDSAirline.init", 1, "Brivanor");
            ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
            try
            {
                using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                    __InitializeExtDesign(this);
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
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSAirline.xpp", "Dynamics.AX.Application.Forms.SDSAirline::init", 0U);
            if (enterScopeSucceeded)
            {
                ManagedSessionState.LeavePublisherScope("form:SDSAirline.init", 1, "Brivanor");
            }
        }
    }

    private void __SetupArgs(xArgs _args)
    {
        xArgs = _args;
        if (xArgs.@object() == null)
        {
            xArgs.name(@"SDSAirline");
        }
        element = this;
        base.@new(xArgs);
        form = base.form();
        RegisterXppILImplementation(@"Forms.SDSAirline");
    }

    public SDSAirline(xArgs _args)
    {
        __InitFields();
        __SetupArgs(_args);
    }

    public class SDSAirlineCoCHelper
    {
        static SDSAirlineCoCHelper()
        {
        }
    }

    public SDSAirline()
    {
        __InitFields();
        var args = new Args();
        args.name(@"SDSAirline");
        __SetupArgs(args);
    }

    private void __InitFields()
    {
    }
}
