using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;
namespace Dynamics.AX.Application.Forms
{
/// <summary>
/// The <c>DRABETROLeaveRequestListPage</c> form.
/// </summary>
public class DRABETROLeaveRequestListPage : FormRun
{
    /// <summary>
    /// The class identity returned as the handle of this form.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly Int32 formRunClassId;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::Dynamics.AX.Application.DRABETROLeaveRequest _DRABETROLeaveRequest_1;
    public FormDataSource DRABETROLeaveRequest_1_ds;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Query _DRABETROLeaveRequest_1_q;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private QueryRun _DRABETROLeaveRequest_1_qr;
    private mbTemplatesButton templatesButton;
    public FormFunctionButtonControl DocuActionTemplateUndefined;
    public Form form;
public DRABETROLeaveRequestListPage element;
private xArgs xArgs;
private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

	/// <summary>
	/// Initializes a new instance of <c>DRABETROLeaveRequestListPage</c> class.
	/// </summary>
    public DRABETROLeaveRequestListPage()
    {
        __InitFields();
        var _args = new Args();
        _args.name(@"DRABETROLeaveRequestListPage");
        __SetupArgs(_args);
    }

private void __InitFields()
{
}

/// <summary>
/// Returns the handle of this form.
/// </summary>
/// <returns>
/// <c>System.Int32</c> representing the handle of this form.
/// </returns>
public override int handle()
{
return formRunClassId;
}

/// <summary>
/// Returns the kernel handle of this form.
/// </summary>
/// <returns>
/// <c>System.Int32</c> representing the kernel handle of this form.
/// </returns>
public override int kernelhandle()
{
return formRunClassId;
}

[GeneratedCodeAttribute("xppc", "7.0.0.0")]
static DRABETROLeaveRequestListPage()
{
try
{
formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
ReflectionCallHelper.InitializeXppType("Form.DRABETROLeaveRequestListPage");
}
catch(System.Exception exceptionVar)
{
throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exceptionVar);
}
}

[GeneratedCodeAttribute("xppc", "7.0.0.0")]
public override void __InitMember()
{
bool needToTrackMethodTime = false;
try
{
    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestListPage.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestListPage::__InitMember", 0u);
    needToTrackMethodTime = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROLeaveRequestListPage.__InitMember", 1, @"Brivanor");

    {
        FormDataSource __localDataSourceVariable = (FormDataSource)this.dataSource(@"DRABETROLeaveRequest_1");
        DRABETROLeaveRequest_1_ds = __localDataSourceVariable;
    }
    int __control_id_for_mbTemplatesButton = this.controlId(@"mbTemplatesButton");
    DRABETROLeaveRequestListPage.mbTemplatesButton __mbTemplatesButton = (DRABETROLeaveRequestListPage.mbTemplatesButton)this.control(__control_id_for_mbTemplatesButton);
    templatesButton = __mbTemplatesButton;
    int __control_id_for_DocuActionTemplateUndefined = this.controlId(@"DocuActionTemplateUndefined");
    FormFunctionButtonControl __DocuActionTemplateUndefined = (FormFunctionButtonControl)this.control(__control_id_for_DocuActionTemplateUndefined);
    DocuActionTemplateUndefined = __DocuActionTemplateUndefined;
}
finally
{
    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestListPage.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestListPage::__InitMember", 0u);
    if (needToTrackMethodTime)
    {
        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROLeaveRequestListPage.__InitMember", 1, @"Brivanor");
    }
}
}

[GeneratedCodeAttribute("xppc", "7.0.0.0")]
public override void __InitDataMethods()
{
bool needToTrackMethodTime = false;
try
{
    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestListPage.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestListPage::__InitDataMethods", 0u);
    needToTrackMethodTime = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROLeaveRequestListPage.__InitDataMethods", 1, @"Brivanor");

    {
        this.addDisplayMethod("balanceRemaining", 1, 18, PredefinedFunctions.Typename2id(@"DRABETROLeaveBalanceRemaining"), 0, @"DRABETROLeaveRequest_1", true);
        this.addDisplayMethod("leaveBalance_del", 1, 18, PredefinedFunctions.Typename2id(@"DRABETROLeaveBalance"), 0, @"DRABETROLeaveRequest_1", true);
        this.addDisplayMethod("noOfDays", 1, 17, PredefinedFunctions.Typename2id(@"DRABETRONoOfdays"), 0, @"DRABETROLeaveRequest_1", true);
        this.addDisplayMethod("ticketBalanceRemaining", 1, 18, PredefinedFunctions.Typename2id(@"DRABETROTicketBalanceRemaining"), 0, @"DRABETROLeaveRequest_1", true);
        this.addDisplayMethod("getMRNNumber", 1, 0, 0, 0, @"DRABETROLeaveRequest_1", true);
        this.addDisplayMethod("getRejectedWorkflowComments", 1, 16, PredefinedFunctions.Typename2id(@"WorkflowComment"), 0, @"DRABETROLeaveRequest_1", true);
        this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"DRABETROLeaveRequest_1", true);
        if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
        {
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"DRABETROLeaveRequestListPage");
        }

        CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
    }
}
finally
{
    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestListPage.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestListPage::__InitDataMethods", 0u);
    if (needToTrackMethodTime)
    {
        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROLeaveRequestListPage.__InitDataMethods", 1, @"Brivanor");
    }
}
}

public override void init()
{
bool needToTrackMethodTime = false;
try
{
    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestListPage.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestListPage::init", 0u);
    needToTrackMethodTime = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROLeaveRequestListPage.init", 1, @"Brivanor");

    {
        ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);

        try
        {
            using (var expressionVar1 = ReflectionCallHelper.DisposableInitExtDesignETWEvent())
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
}
finally
{
    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestListPage.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestListPage::init", 0u);
    if (needToTrackMethodTime)
    {
        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROLeaveRequestListPage.init", 1, @"Brivanor");
    }
}
}

[System.Diagnostics.DebuggerBrowsable((System.Diagnostics.DebuggerBrowsableState)System.Diagnostics.DebuggerBrowsableState.RootHidden)]
internal object __Extensions
{
get
{
return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROLeaveRequestListPage), this);
}
}

    private global::Dynamics.AX.Application.DRABETROLeaveRequest DRABETROLeaveRequest_1
    {
        get
        {
            if (this._DRABETROLeaveRequest_1 == null)
            {
                FormObjectSet __fos = this.dataSource(@"DRABETROLeaveRequest_1");
                
                if (__fos == null)
                {
                    return new global::Dynamics.AX.Application.DRABETROLeaveRequest();
                }
                else
                {
                    this._DRABETROLeaveRequest_1 = __fos.cursor() as global::Dynamics.AX.Application.DRABETROLeaveRequest;
                }
            }
        return this._DRABETROLeaveRequest_1;
        }
        set
        {
            this._DRABETROLeaveRequest_1 = value;
        }
    }

    private Query DRABETROLeaveRequest_1_q
    {
        get
        {
            if (this._DRABETROLeaveRequest_1_q == null)
            {
                FormObjectSet __fos = this.dataSource(@"DRABETROLeaveRequest_1");
                this._DRABETROLeaveRequest_1_q = ((FormDataSource)__fos).query() as Query;
            }
        return this._DRABETROLeaveRequest_1_q;
        }
        set
        {
            this._DRABETROLeaveRequest_1_q = value;
        }
    }

    private QueryRun DRABETROLeaveRequest_1_qr
    {
        get
        {
            if (this._DRABETROLeaveRequest_1_qr == null)
            {
                FormObjectSet __fos = this.dataSource(@"DRABETROLeaveRequest_1");
                this._DRABETROLeaveRequest_1_qr = ((FormDataSource)__fos).queryRun() as QueryRun;
            }
        return this._DRABETROLeaveRequest_1_qr;
        }
        set
        {
            this._DRABETROLeaveRequest_1_qr = value;
        }
    }

private void __SetupArgs(xArgs _args)
{
    this.xArgs = _args;

    if (this.xArgs.@object() == null)
    {
        this.xArgs.name("DRABETROLeaveRequestListPage");
    }

    this.element = this;
    base.@new(this.xArgs);

    this.form = base.form();
    this.RegisterXppILImplementation("Forms.DRABETROLeaveRequestListPage");
}

/// <summary>
/// Initializes a new instance of <c>DRABETROLeaveRequestListPage</c> class.
/// </summary>
/// <param name="_args">
/// The <c>Args</c> object used to create the form.
/// </param>
public DRABETROLeaveRequestListPage(xArgs _args)
{
    this.__InitFields();
    this.__SetupArgs(_args);
}

internal static Form __InitializeExtDesign(
[In] FormRun formRun)
{
bool needToTrackMethodTime = false;
Form r;
try
{
    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestListPage.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestListPage::__InitializeExtDesign", 97u);
    needToTrackMethodTime = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROLeaveRequestListPage.__InitializeExtDesign", 1, @"Brivanor");
    Form _formVar1 = ((xFormRun)formRun).form();
    FormBuildDesign _designVar = null;
    FormBuildControl _caVar = null;
    FormBuildDataSource _dsVar1 = null;
    FormBuildDataSource _dsVar2 = null;
    FormBuildActionPaneControl _acVar = null;
    FormBuildActionPaneTabControl _apcVar = null;
    FormBuildButtonGroupControl _bgcVar1 = null;
    FormBuildFunctionButtonControl _fbcVar1 = null;
    FormBuildButtonGroupControl _bgcVar2 = null;
    FormBuildFunctionButtonControl _fbcVar2 = null;
    FormBuildFunctionButtonControl _fbcVar3 = null;
    FormBuildButtonGroupControl _bgcVar3 = null;
    FormBuildDropDialogButtonControl _ddbcVar = null;
    FormBuildButtonGroupControl _bgcVar4 = null;
    FormBuildMenuButtonControl _mbcVar = null;
    FormBuildFunctionButtonControl _fbcVar4 = null;
    FormBuildButtonGroupControl _bgcVar5 = null;
    FormBuildFunctionButtonControl _fbcVar5 = null;
    FormBuildGroupControl _gcVar = null;
    QuickFilterControlBuild _qfcbVar = null;
    FormBuildGridControl _gc1Var = null;
    FormBuildStringControl _sc1Var = null;
    FormBuildStringControl _sc2Var = null;
    FormBuildDateControl _dc1Var = null;
    FormBuildReferenceGroupControl _rgc1Var = null;
    FormBuildReferenceGroupControl _rgc2Var = null;
    FormBuildDateControl _dc2Var = null;
    FormBuildDateControl _dc3Var = null;
    FormBuildComboBoxControl _cbcVar = null;
    FormBuildCheckBoxControl _chcVar = null;
    FormBuildPartReferenceControl _prcVar = null;
    _designVar = _formVar1.design();
    _dsVar2 = _formVar1.dataSource(@"DRABETROLeaveRequest_1");
    _caVar = _designVar.control(@"Filter") as FormBuildControl;
    _qfcbVar = (QuickFilterControlBuild)_caVar.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
    _qfcbVar.name("QuickFilterControl");
    _qfcbVar.width(0, 3);
    _qfcbVar.targetControlName("ListPageGrid");
    _gc1Var = ((FormBuildGridControl)_designVar.control(@"ListPageGrid"));
    _prcVar = (FormBuildPartReferenceControl)_designVar.addControlEx("FormPartReferenceControl", "__Generated_FormPart_DRABETROEmployeeInfoFormPart", _gc1Var);
    _prcVar.name("__Generated_FormPart_DRABETROEmployeeInfoFormPart");
    _prcVar.name("__Generated_FormPart_DRABETROEmployeeInfoFormPart");
    _prcVar.targetName("DRABETROEmployeeInfoFormPart");
    _prcVar.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
    _prcVar.datasource("DRABETROLeaveRequest_1");
    _prcVar.datasourceRelation("DRABETROLeaveRequest.HcmWorker");
    r = _formVar1;
    return r;
}
finally
{
    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestListPage.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestListPage::__InitializeExtDesign", 97u);
    if (needToTrackMethodTime)
    {
        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROLeaveRequestListPage.__InitializeExtDesign", 1, @"Brivanor");
    }
}
}

private class mbTemplatesButton : FormMenuButtonControl
{
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private DRABETROLeaveRequestListPage _form;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private DRABETROLeaveRequestListPage _element;

    private DRABETROLeaveRequestListPage form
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

    private DRABETROLeaveRequestListPage element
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

    public mbTemplatesButton()
    {
    }

    public mbTemplatesButton(IntPtr _handle, object _formRun) : base(_handle)
    {
        this.form = (DRABETROLeaveRequestListPage)_formRun;
        this.element = this.form;
    }

    public mbTemplatesButton(IntPtr _handle) : base(_handle)
    {
    }

    public override int mouseDown(
    [In] int _x,
    [In] int _y,
    [In] int _button,
    [In] bool _ctrl,
    [In] bool _shift)
    {
    bool needToTrackMethodTime = false;
    int r;
    try
    {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestListPage.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestListPage+mbTemplatesButton::mouseDown", 19u);
        needToTrackMethodTime = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROLeaveRequestListPage.mouseDown", 1, @"Brivanor");
        int _methodReturnValue = 0;
        _methodReturnValue = base.mouseDown(_x, _y, _button, _ctrl, _shift);
        r = _methodReturnValue;
    }
    finally
    {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequestListPage.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequestListPage+mbTemplatesButton::mouseDown", 19u);
        if (needToTrackMethodTime)
        {
            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROLeaveRequestListPage.mouseDown", 1, @"Brivanor");
        }
    }
    return r;
}
}

public class DRABETROLeaveRequestListPageCoCHelper
{
    static DRABETROLeaveRequestListPageCoCHelper()
    {
    }
}

}
}
