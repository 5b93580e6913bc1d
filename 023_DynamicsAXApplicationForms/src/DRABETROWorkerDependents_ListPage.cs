using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using global::Dynamics.AX.Application;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms;

public class DRABETROWorkerDependents_ListPage : FormRun
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int cuc;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private global::Dynamics.AX.Application.DRABETRODependentInfo _DRABETRODependentInfo;

    public FormDataSource DRABETRODependentInfo_ds;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Query _DRABETRODependentInfo_q;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private QueryRun _DRABETRODependentInfo_qr;
    public Form form;

    public DRABETROWorkerDependents_ListPage element;

    private xArgs xArgs;

    private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

    public DRABETROWorkerDependents_ListPage()
    {
        __InitFields();
        Args args = new Args();
        

        args.name((string)"DRABETROWorkerDependents_ListPage");

        __SetupArgs(args);
    }

    private void __InitFields()
    {        
    }
    public override int handle()
    {
        return cuc;
    }

    public override int kernelhandle()
    {
        return cuc;
    }

    private void __SetupArgs(xArgs xArgs)
    {
        this.xArgs = xArgs;
        if (this.xArgs.@object() == null)
        {
            this.xArgs.name((string)"DRABETROWorkerDependents_ListPage");
        }
        element = this;
        base.@new(this.xArgs);

        form = base.form();
        this.RegisterXppILImplementation("Forms.DRABETROWorkerDependents_ListPage");
    }

    /// <summary>Initializes a new DRABETROWorkerDependents_ListPage  object</summary>
    public DRABETROWorkerDependents_ListPage(xArgs _xArgs)
    {
        __InitFields();
        __SetupArgs(_xArgs);
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static DRABETROWorkerDependents_ListPage()
    {
        try
        {
            cuc = PredefinedFunctions.ClassName2Id((string)"FormRun");
            ReflectionCallHelper.InitializeXppType((string)"Form.DRABETROWorkerDependents_ListPage");
        }
        catch (Exception e)
        {
            throw new ApplicationException((string)"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
        }
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitMember()
    {
        bool publisherScopeEntered = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((string)"xppSource://Source/OBBEVIA\\AxForm_DRABETROWorkerDependents_ListPage.xpp", (string)"Dynamics.AX.Application.Forms.DRABETROWorkerDependents_ListPage::__InitMember", 0u);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope((string)"form:DRABETROWorkerDependents_ListPage.__InitMember", 1, (string)"Brivanor");
            FormDataSource formDataSource = (FormDataSource)this.dataSource((string)"DRABETRODependentInfo");
            DRABETRODependentInfo_ds = formDataSource;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((string)"xppSource://Source/OBBEVIA\\AxForm_DRABETROWorkerDependents_ListPage.xpp", (string)"Dynamics.AX.Application.Forms.DRABETROWorkerDependents_ListPage::__InitMember", 0u);
            if (publisherScopeEntered)
            {
                ManagedSessionState.LeavePublisherScope((string)"form:DRABETROWorkerDependents_ListPage.__InitMember", 1, (string)"Brivanor");
            }
        }
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitDataMethods()
    {
        bool publisherScopeEntered = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((string)"xppSource://Source/OBBEVIA\\AxForm_DRABETROWorkerDependents_ListPage.xpp", (string)"Dynamics.AX.Application.Forms.DRABETROWorkerDependents_ListPage::__InitDataMethods", 0u);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope((string)"form:DRABETROWorkerDependents_ListPage.__InitDataMethods", 1, (string)"Brivanor");
            addDisplayMethod((string)"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, (string)"DRABETRODependentInfo", true);
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((string)"DRABETROWorkerDependents_ListPage");
            }

            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((string)"xppSource://Source/OBBEVIA\\AxForm_DRABETROWorkerDependents_ListPage.xpp", (string)"Dynamics.AX.Application.Forms.DRABETROWorkerDependents_ListPage::__InitDataMethods", 0u);
            if (publisherScopeEntered)
            {
                ManagedSessionState.LeavePublisherScope((string)"form:DRABETROWorkerDependents_ListPage.__InitDataMethods", 1, (string)"Brivanor");
            }
        }
    }

    public override void init()
    {
        bool publisherScopeEntered = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((string)"xppSource://Source/OBBEVIA\\AxForm_DRABETROWorkerDependents_ListPage.xpp", (string)"Dynamics.AX.Application.Forms.DRABETROWorkerDependents_ListPage::init", 0u);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope((string)"form:DRABETROWorkerDependents_ListPage.init", 1, (string)"Brivanor");
            ReflectionCallHelper.TrackFormInitializationMethodStarted((string)"init", (xFormRun)this);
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
                ReflectionCallHelper.TrackFormInitializationMethodEnded((string)"init", (xFormRun)this);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((string)"xppSource://Source/OBBEVIA\\AxForm_DRABETROWorkerDependents_ListPage.xpp", (string)"Dynamics.AX.Application.Forms.DRABETROWorkerDependents_ListPage::init", 0u);
            if (publisherScopeEntered)
            {
                ManagedSessionState.LeavePublisherScope((string)"form:DRABETROWorkerDependents_ListPage.init", 1, (string)"Brivanor");
            }
        }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROWorkerDependents_ListPage), (object)this);

    private global::Dynamics.AX.Application.DRABETRODependentInfo DRABETRODependentInfo
    {
        get
        {
            if (_DRABETRODependentInfo == null)
            {
                FormObjectSet formObjectSet = (FormObjectSet)this.dataSource((string)"DRABETRODependentInfo");
                if ((Object)formObjectSet == null)
                {
                    return new global::Dynamics.AX.Application.DRABETRODependentInfo();
                }

                _DRABETRODependentInfo = (object)formObjectSet.cursor() as global::Dynamics.AX.Application.DRABETRODependentInfo;
            }

            return _DRABETRODependentInfo;
        }
        set
        {
            _DRABETRODependentInfo = value;
        }
    }

    private Query DRABETRODependentInfo_q
    {
        get
        {
            if (_DRABETRODependentInfo_q == null)
            {
                FormObjectSet formObjectSet = (FormObjectSet)this.dataSource((string)"DRABETRODependentInfo");
                _DRABETRODependentInfo_q = (object)((FormDataSource)formObjectSet).query() as Query;
            }
            return _DRABETRODependentInfo_q;
        }
        set
        {
            _DRABETRODependentInfo_q = value;
        }
    }

    private QueryRun DRABETRODependentInfo_qr
    {
        get
        {
            if (_DRABETRODependentInfo_qr == null)
            {
                FormObjectSet formObjectSet = (FormObjectSet)this.dataSource((string)"DRABETRODependentInfo");
                _DRABETRODependentInfo_qr = (object)((FormDataSource)formObjectSet).queryRun() as QueryRun;
            }
            return _DRABETRODependentInfo_qr;
        }
        set
        {
            _DRABETRODependentInfo_qr = value;
        }
    }

    internal static Form __InitializeExtDesign([In] FormRun formRunIn)
    {
        bool publisherScopeEntered = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((string)"xppSource://Source/OBBEVIA\\AxForm_DRABETROWorkerDependents_ListPage.xpp", (string)"Dynamics.AX.Application.Forms.DRABETROWorkerDependents_ListPage::__InitializeExtDesign", 63u);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope((string)"form:DRABETROWorkerDependents_ListPage.__InitializeExtDesign", 1, (string)"Brivanor");
            Form formDesign = ((xFormRun)formRunIn).form();
            FormBuildDesign design = null;
            FormBuildControl filterGroup = null;
            FormBuildDataSource buildDataSource = null;
            QuickFilterControlBuild quickFilterControl = null;
            
            design = formDesign.design();
            buildDataSource = formDesign.dataSource((string)"DRABETRODependentInfo");
            filterGroup = design.control((string)"Filter") as FormBuildControl;
            quickFilterControl = (QuickFilterControlBuild)filterGroup.addControlEx((string)"QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
            ((FormBuildControl)quickFilterControl).name((string)"QuickFilterControl");
            ((FormBuildControl)quickFilterControl).width(0, 3);
            quickFilterControl.targetControlName((string)"ListPageGrid");
            return formDesign;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((string)"xppSource://Source/OBBEVIA\\AxForm_DRABETROWorkerDependents_ListPage.xpp", (string)"Dynamics.AX.Application.Forms.DRABETROWorkerDependents_ListPage::__InitializeExtDesign", 63u);
            if (publisherScopeEntered)
            {
                ManagedSessionState.LeavePublisherScope((string)"form:DRABETROWorkerDependents_ListPage.__InitializeExtDesign", 1, (string)"Brivanor");
            }
        }
    }

    public class DRABETROWorkerDependents_ListPageCoCHelper
    {
        static DRABETROWorkerDependents_ListPageCoCHelper()
        {
        }
    }
}
