using Dynamics.AX.Application;
using Dynamics.AX.ApplicationFoundation;
using Dynamics.AX.ApplicationPlatform;
using Dynamics.AX.MPayroll;
using Microsoft.Dynamics.AX.FormsEngine;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;

#pragma warning disable 1591, 436

namespace Dynamics.AX.Application.Forms;

[CompilerTypeAttribute(CompilerElementType.Class)]
public class MPPublicHolidays : FormRun
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int classId;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dynamics.AX.Application.MPPublicHolidays _MPPublicHolidays;

    public FormDataSource MPPublicHolidays_ds;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Query _MPPublicHolidays_q;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private QueryRun _MPPublicHolidays_qr;

    public Form form;

    public MPPublicHolidays element;

    private xArgs xArgs;

    private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPublicHolidays), this);

    private Dynamics.AX.Application.MPPublicHolidays MPPublicHolidaysCursor
    {
        get
        {
            if (_MPPublicHolidays == null)
            {
                FormObjectSet formObjectSet = this.dataSource("MPPublicHolidays");
                if (formObjectSet == null)
                {
                    return new Dynamics.AX.Application.MPPublicHolidays();
                }
                _MPPublicHolidays = formObjectSet.cursor() as Dynamics.AX.Application.MPPublicHolidays;
            }
            return _MPPublicHolidays;
        }
        set
        {
            _MPPublicHolidays = value;
        }
    }

    private Query MPPublicHolidays_q
    {
        get
        {
            if (_MPPublicHolidays_q == null)
            {
                FormObjectSet formObjectSet = this.dataSource("MPPublicHolidays");
                _MPPublicHolidays_q = ((FormDataSource)formObjectSet).query() as Query;
            }
            return _MPPublicHolidays_q;
        }
        set
        {
            _MPPublicHolidays_q = value;
        }
    }

    private QueryRun MPPublicHolidays_qr
    {
        get
        {
            if (_MPPublicHolidays_qr == null)
            {
                FormObjectSet formObjectSet = this.dataSource("MPPublicHolidays");
                _MPPublicHolidays_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
            }
            return _MPPublicHolidays_qr;
        }
        set
        {
            _MPPublicHolidays_qr = value;
        }
    }

    public MPPublicHolidays()
    {
        __InitFields();
        Args args = new Args();
        args.name("MPPublicHolidays");
        __SetupArgs(args);
    }

    private void __InitFields()
    {
    }

    public override int handle()
    {
        return classId;
    }

    public override int kernelhandle()
    {
        return classId;
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static MPPublicHolidays()
    {
        try
        {
            classId = PredefinedFunctions.ClassName2Id("FormRun");
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPPublicHolidays");
        }
        catch (Exception innerException)
        {
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
        }
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitMember()
    {
        bool active = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPublicHolidays.xpp", "Dynamics.AX.Application.Forms.MPPublicHolidays::__InitMember", 0u);
            active = ManagedSessionState.EnterPublisherScope("form:MPPublicHolidays.__InitMember", 1, "Brivanor");
            FormDataSource formDataSource = (FormDataSource)base.dataSource("MPPublicHolidays");
            MPPublicHolidays_ds = formDataSource;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPublicHolidays.xpp", "Dynamics.AX.Application.Forms.MPPublicHolidays::__InitMember", 0u);
            if (active)
            {
                ManagedSessionState.LeavePublisherScope("form:MPPublicHolidays.__InitMember", 1, "Brivanor");
            }
        }
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitDataMethods()
    {
        bool active = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPublicHolidays.xpp", "Dynamics.AX.Application.Forms.MPPublicHolidays::__InitDataMethods", 0u);
            active = ManagedSessionState.EnterPublisherScope("form:MPPublicHolidays.__InitDataMethods", 1, "Brivanor");
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPPublicHolidays", true);
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPPublicHolidays");
            }
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPublicHolidays.xpp", "Dynamics.AX.Application.Forms.MPPublicHolidays::__InitDataMethods", 0u);
            if (active)
            {
                ManagedSessionState.LeavePublisherScope("form:MPPublicHolidays.__InitDataMethods", 1, "Brivanor");
            }
        }
    }

    public override void init()
    {
        bool active = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPublicHolidays.xpp", "Dynamics.AX.Application.Forms.MPPublicHolidays::init", 0u);
            active = ManagedSessionState.EnterPublisherScope("form:MPPublicHolidays.init", 1, "Brivanor");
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
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPublicHolidays.xpp", "Dynamics.AX.Application.Forms.MPPublicHolidays::init", 0u);
            if (active)
            {
                ManagedSessionState.LeavePublisherScope("form:MPPublicHolidays.init", 1, "Brivanor");
            }
        }
    }

    private void __SetupArgs(xArgs _xargs)
    {
        xArgs = _xargs;
        if (xArgs.@object() == null)
        {
            xArgs.name("MPPublicHolidays");
        }
        element = this;
        @new(xArgs);
        form = base.form();
        RegisterXppILImplementation("Forms.MPPublicHolidays");
    }

    public MPPublicHolidays(xArgs _xargs)
    {
        __InitFields();
        __SetupArgs(_xargs);
    }

    internal static Form __InitializeExtDesign([In] FormRun formRun)
    {
        bool active = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPublicHolidays.xpp", "Dynamics.AX.Application.Forms.MPPublicHolidays::__InitializeExtDesign", 39u);
            active = ManagedSessionState.EnterPublisherScope("form:MPPublicHolidays.__InitializeExtDesign", 1, "Brivanor");
            Form form = ((xFormRun)formRun).form();
            FormBuildDesign formBuildDesign = null;
            FormBuildControl formBuildControl4 = null;
            FormBuildDataSource formBuildDataSource = null;
            QuickFilterControlBuild quickFilterControlBuild = null;
            formBuildDesign = form.design();
            formBuildDataSource = form.dataSource("MPPublicHolidays");
            formBuildControl4 = formBuildDesign.control("CustomFilterGroup") as FormBuildControl;
            quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl4.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
            quickFilterControlBuild.name("QuickFilterControl");
            quickFilterControlBuild.targetControlName("Grid");
            quickFilterControlBuild.defaultColumnName("Grid_FromDate");
            return form;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPublicHolidays.xpp", "Dynamics.AX.Application.Forms.MPPublicHolidays::__InitializeExtDesign", 39u);
            if (active)
            {
                ManagedSessionState.LeavePublisherScope("form:MPPublicHolidays.__InitializeExtDesign", 1, "Brivanor");
            }
        }
    }
}
