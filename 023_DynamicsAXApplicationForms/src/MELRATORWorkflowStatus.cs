namespace Dynamics.AX.Application.Forms
{
using Microsoft.Dynamics.Ax.Xpp;
using System;
using Microsoft.Dynamics.AX.XppExecutionTraces;

/// <summary>
/// Status for a tracking on a document
/// </summary>
/// <remarks>
/// The tracking status relates to all the information collected from the previous
/// responsibles who work on the associated document.
/// </remarks>
[CompilerTypeAttribute((CompilerElementType)1)]
public class MELRATORWorkflowStatus :
    FormRun
{
    private const string traceSource = "xppSource://Source/OBBEVIA\\AxForm_MELRATORWorkflowStatus.xpp";
    private const string publisher = "Brivanor";

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int formRunClassId;

    public static XppPrePostDelegate getWorkflowStatusFormPreHandler;

    public static XppPrePostDelegate getWorkflowStatusFormPostHandler;

    public static XppPrePostDelegate initPreHandler;

    public static XppPrePostDelegate initPostHandler;

    public static XppPrePostDelegate markedWorkflowsPreHandler;

    public static XppPrePostDelegate markedWorkflowsPostHandler;

    public static XppPrePostDelegate parmWorkflowStatusModePreHandler;

    public static XppPrePostDelegate parmWorkflowStatusModePostHandler;

    public static XppPrePostDelegate runPreHandler;

    public static XppPrePostDelegate runPostHandler;

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> cocCallStacks;

    // Declare the access range of workflow status data

    public QueryBuildRange trackingUserRange;

    public QueryBuildRange trackingTypeRange;

    public QueryBuildRange trackingContextRange;

    public QueryBuildRange trackingSubmitDateRange;

    /// <summary>
    /// Workflow status mode
    /// </summary>
    public WorkflowStatusMode workflowStatusMode;

    // Contain reference to WorkflowStatusForm which is a helper class for form enhancement

    public WorkflowStatusForm workflowStatusForm;

    // Contains the selected record id

    public System.Guid selectedCorrelationId;

    public System.Guid selectedTrackingId;

    // Contain refernece to activity tree is selected or not

    public System.Boolean activityTreeSelected;

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private WorkflowTrackingStatusTable _WorkflowTrackingStatusTable;

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Query _WorkflowTrackingStatusTable_q;

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private QueryRun _WorkflowTrackingStatusTable_qr;

    private WorkflowTrackingStatusTableDataSource WorkflowTrackingStatusTable_ds;

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private WorkflowTrackingTable _WorkflowTrackingTable;

    public FormDataSource WorkflowTrackingTable_ds;

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Query _WorkflowTrackingTable_q;

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private QueryRun _WorkflowTrackingTable_qr;

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private WorkflowWorkItemTable _WorkflowWorkItemTable;

    private WorkflowWorkItemTableDataSource WorkflowWorkItemTable_ds;

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Query _WorkflowWorkItemTable_q;

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private QueryRun _WorkflowWorkItemTable_qr;

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private WorkflowTrackingWorkItem _WorkflowTrackingWorkItem;

    public FormDataSource WorkflowTrackingWorkItem_ds;

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Query _WorkflowTrackingWorkItem_q;

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private QueryRun _WorkflowTrackingWorkItem_qr;

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private WorkflowTrackingStatusTable _SubWorkflowTrackingStatusTable;

    public FormDataSource SubWorkflowTrackingStatusTable_ds;

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Query _SubWorkflowTrackingStatusTable_q;

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private QueryRun _SubWorkflowTrackingStatusTable_qr;

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private WorkflowStatusTrackingTmp _WorkflowStatusTrackingTmp;

    private WorkflowStatusTrackingTmpDataSource WorkflowStatusTrackingTmp_ds;

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Query _WorkflowStatusTrackingTmp_q;

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private QueryRun _WorkflowStatusTrackingTmp_qr;

    public FormButtonGroupControl ButtonGroup;

    public FormTabControl PanelTab;

    public FormStringControl CompanyId;

    public FormStringControl OverviewText;

    public FormStringControl ElementName;

    public FormDateTimeControl OverviewDateTime;

    public FormStringControl UserName;

    public FormStringControl WaitingSince;

    public FormGroupControl TreeActivityGroup;

    public FormGroupControl TreeElementGroup;

    public FormStringControl TreeDetailsText;

    public FormTabPageControl WorkItems;

    public FormFunctionButtonControl WorkflowStatusReassignWorkItem;

    public FormTabPageControl GridPanel;

    public FormGroupControl Filter;

    public FormStringControl elapsedTime;

    private WorkflowStatusResume workflowStatusResumeButton;

    private WorkflowStatusCancel workflowStatusCancelButton;

    private WorkflowDetailStatusResumeGrid workflowDetailStatusResumeGridButton;

    private workflowStatusGrid workflowStatusGridButton;

    private WorkflowDetailStatusResume workflowDetailStatusResumeButton;

    private workflowStatus workflowStatusButton;

    private TreeActivity treeActivityControl;

    private TreeElement treeElementControl;

    private ViewFilter viewFilterControl;

    private DateFilter dateFilterControl;

    private StatusFilter statusFilterControl;

    public Form form;

    public MELRATORWorkflowStatus element;

    private xArgs xArgs;

    private static int __k_detailsTabIndex;

    private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

    public MELRATORWorkflowStatus()
    {
        __InitFields();
        Args formArgs = new Args();
        ((xArgs)formArgs).name("MELRATORWorkflowStatus");
        __SetupArgs(formArgs);
    }

    public MELRATORWorkflowStatus(xArgs _args)
    {
        __InitFields();
        __SetupArgs(_args);
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static MELRATORWorkflowStatus()
    {
        try
        {
            formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MELRATORWorkflowStatus");
            __InitConstantFields();
        }
        catch (System.Exception exception)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
        }
    }

    private static int detailsTabIndex
    {
        get
        {
            return __k_detailsTabIndex;
        }
    }

    [System.Diagnostics.DebuggerHidden]
    private static void __InitConstantFields()
    {
        __k_detailsTabIndex = 1;
    }

    private static void __InitStaticFields()
    {
        if (!__k_staticFieldsInitialized)
        {
            __k_staticFieldsInitialized = true;
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected static bool __k_staticFieldsInitialized
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORWorkflowStatus).TypeHandle.Value, 1)));
        }
        set
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORWorkflowStatus).TypeHandle.Value, 1), value);
        }
    }

    private void __InitFields()
    {
        __InitStaticFields();
    }

    private void __SetupArgs(xArgs _args)
    {
        this.xArgs = _args;
        if (this.xArgs.@object() == null)
        {
            this.xArgs.name("MELRATORWorkflowStatus");
        }
        element = this;
        base.@new(this.xArgs);
        form = base.form();
        base.RegisterXppILImplementation("Forms.MELRATORWorkflowStatus");
    }

    private static T castRecord<T>(Microsoft.Dynamics.Ax.Xpp.Common _record) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
    {
        if (_record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            return (T)_record.GetMapTable();
        }
        T nullRecord = new T();
        nullRecord.SetNullCursor();
        return nullRecord;
    }

    private static Microsoft.Dynamics.Ax.Xpp.Common nullCursorIfMissing(Microsoft.Dynamics.Ax.Xpp.Common _record)
    {
        if (_record == null)
        {
            _record = new Microsoft.Dynamics.Ax.Xpp.Common();
            _record.SetNullCursor();
        }
        return _record;
    }

    private static Microsoft.Dynamics.Ax.Xpp.Common newNullCursor()
    {
        Microsoft.Dynamics.Ax.Xpp.Common nullRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
        nullRecord.SetNullCursor();
        return nullRecord;
    }

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal Object __Extensions
    {
        get
        {
            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORWorkflowStatus), this);
        }
    }
    private WorkflowTrackingStatusTable WorkflowTrackingStatusTable
    {
        get
        {
            if (_WorkflowTrackingStatusTable == null)
            {
                FormObjectSet fos = this.dataSource((System.Object)"WorkflowTrackingStatusTable");
                if (fos == null)
                    return new WorkflowTrackingStatusTable();
                _WorkflowTrackingStatusTable = fos.cursor() as WorkflowTrackingStatusTable;
            }
            return _WorkflowTrackingStatusTable;
        }
        set
        {
            _WorkflowTrackingStatusTable = value;
        }
    }
    private Query WorkflowTrackingStatusTable_q
    {
        get
        {
            if (_WorkflowTrackingStatusTable_q == null)
            {
                FormObjectSet fos = this.dataSource((System.Object)"WorkflowTrackingStatusTable");
                _WorkflowTrackingStatusTable_q = ((FormDataSource)fos).query() as Query;
            }
            return _WorkflowTrackingStatusTable_q;
        }
        set
        {
            _WorkflowTrackingStatusTable_q = value;
        }
    }
    private QueryRun WorkflowTrackingStatusTable_qr
    {
        set
        {
            _WorkflowTrackingStatusTable_qr = value;
        }
        get
        {
            if (_WorkflowTrackingStatusTable_qr == null)
            {
                FormObjectSet fos = this.dataSource((System.Object)"WorkflowTrackingStatusTable");
                _WorkflowTrackingStatusTable_qr = ((FormDataSource)fos).queryRun() as QueryRun;
            }
            return _WorkflowTrackingStatusTable_qr;
        }
    }
    private WorkflowTrackingTable WorkflowTrackingTable
    {
        get
        {
            if (_WorkflowTrackingTable == null)
            {
                FormObjectSet fos = this.dataSource((System.Object)"WorkflowTrackingTable");
                if (fos == null)
                    return new WorkflowTrackingTable();
                _WorkflowTrackingTable = fos.cursor() as WorkflowTrackingTable;
            }
            return _WorkflowTrackingTable;
        }
        set
        {
            _WorkflowTrackingTable = value;
        }
    }
    private Query WorkflowTrackingTable_q
    {
        get
        {
            if (_WorkflowTrackingTable_q == null)
            {
                FormObjectSet fos = this.dataSource((System.Object)"WorkflowTrackingTable");
                _WorkflowTrackingTable_q = ((FormDataSource)fos).query() as Query;
            }
            return _WorkflowTrackingTable_q;
        }
        set
        {
            _WorkflowTrackingTable_q = value;
        }
    }
    private QueryRun WorkflowTrackingTable_qr
    {
        set
        {
            _WorkflowTrackingTable_qr = value;
        }
        get
        {
            if (_WorkflowTrackingTable_qr == null)
            {
                FormObjectSet fos = this.dataSource((System.Object)"WorkflowTrackingTable");
                _WorkflowTrackingTable_qr = ((FormDataSource)fos).queryRun() as QueryRun;
            }
            return _WorkflowTrackingTable_qr;
        }
    }
    private WorkflowWorkItemTable WorkflowWorkItemTable
    {
        get
        {
            if (_WorkflowWorkItemTable == null)
            {
                FormObjectSet fos = this.dataSource((System.Object)"WorkflowWorkItemTable");
                if (fos == null)
                    return new WorkflowWorkItemTable();
                _WorkflowWorkItemTable = fos.cursor() as WorkflowWorkItemTable;
            }
            return _WorkflowWorkItemTable;
        }
        set
        {
            _WorkflowWorkItemTable = value;
        }
    }
    private Query WorkflowWorkItemTable_q
    {
        get
        {
            if (_WorkflowWorkItemTable_q == null)
            {
                FormObjectSet fos = this.dataSource((System.Object)"WorkflowWorkItemTable");
                _WorkflowWorkItemTable_q = ((FormDataSource)fos).query() as Query;
            }
            return _WorkflowWorkItemTable_q;
        }
        set
        {
            _WorkflowWorkItemTable_q = value;
        }
    }
    private QueryRun WorkflowWorkItemTable_qr
    {
        set
        {
            _WorkflowWorkItemTable_qr = value;
        }
        get
        {
            if (_WorkflowWorkItemTable_qr == null)
            {
                FormObjectSet fos = this.dataSource((System.Object)"WorkflowWorkItemTable");
                _WorkflowWorkItemTable_qr = ((FormDataSource)fos).queryRun() as QueryRun;
            }
            return _WorkflowWorkItemTable_qr;
        }
    }
    private WorkflowTrackingWorkItem WorkflowTrackingWorkItem
    {
        get
        {
            if (_WorkflowTrackingWorkItem == null)
            {
                FormObjectSet fos = this.dataSource((System.Object)"WorkflowTrackingWorkItem");
                if (fos == null)
                    return new WorkflowTrackingWorkItem();
                _WorkflowTrackingWorkItem = fos.cursor() as WorkflowTrackingWorkItem;
            }
            return _WorkflowTrackingWorkItem;
        }
        set
        {
            _WorkflowTrackingWorkItem = value;
        }
    }
    private Query WorkflowTrackingWorkItem_q
    {
        get
        {
            if (_WorkflowTrackingWorkItem_q == null)
            {
                FormObjectSet fos = this.dataSource((System.Object)"WorkflowTrackingWorkItem");
                _WorkflowTrackingWorkItem_q = ((FormDataSource)fos).query() as Query;
            }
            return _WorkflowTrackingWorkItem_q;
        }
        set
        {
            _WorkflowTrackingWorkItem_q = value;
        }
    }
    private QueryRun WorkflowTrackingWorkItem_qr
    {
        set
        {
            _WorkflowTrackingWorkItem_qr = value;
        }
        get
        {
            if (_WorkflowTrackingWorkItem_qr == null)
            {
                FormObjectSet fos = this.dataSource((System.Object)"WorkflowTrackingWorkItem");
                _WorkflowTrackingWorkItem_qr = ((FormDataSource)fos).queryRun() as QueryRun;
            }
            return _WorkflowTrackingWorkItem_qr;
        }
    }
    private WorkflowTrackingStatusTable SubWorkflowTrackingStatusTable
    {
        get
        {
            if (_SubWorkflowTrackingStatusTable == null)
            {
                FormObjectSet fos = this.dataSource((System.Object)"SubWorkflowTrackingStatusTable");
                if (fos == null)
                    return new WorkflowTrackingStatusTable();
                _SubWorkflowTrackingStatusTable = fos.cursor() as WorkflowTrackingStatusTable;
            }
            return _SubWorkflowTrackingStatusTable;
        }
        set
        {
            _SubWorkflowTrackingStatusTable = value;
        }
    }
    private Query SubWorkflowTrackingStatusTable_q
    {
        get
        {
            if (_SubWorkflowTrackingStatusTable_q == null)
            {
                FormObjectSet fos = this.dataSource((System.Object)"SubWorkflowTrackingStatusTable");
                _SubWorkflowTrackingStatusTable_q = ((FormDataSource)fos).query() as Query;
            }
            return _SubWorkflowTrackingStatusTable_q;
        }
        set
        {
            _SubWorkflowTrackingStatusTable_q = value;
        }
    }
    private QueryRun SubWorkflowTrackingStatusTable_qr
    {
        set
        {
            _SubWorkflowTrackingStatusTable_qr = value;
        }
        get
        {
            if (_SubWorkflowTrackingStatusTable_qr == null)
            {
                FormObjectSet fos = this.dataSource((System.Object)"SubWorkflowTrackingStatusTable");
                _SubWorkflowTrackingStatusTable_qr = ((FormDataSource)fos).queryRun() as QueryRun;
            }
            return _SubWorkflowTrackingStatusTable_qr;
        }
    }
    private WorkflowStatusTrackingTmp WorkflowStatusTrackingTmp
    {
        get
        {
            if (_WorkflowStatusTrackingTmp == null)
            {
                FormObjectSet fos = this.dataSource((System.Object)"WorkflowStatusTrackingTmp");
                if (fos == null)
                    return new WorkflowStatusTrackingTmp();
                _WorkflowStatusTrackingTmp = fos.cursor() as WorkflowStatusTrackingTmp;
            }
            return _WorkflowStatusTrackingTmp;
        }
        set
        {
            _WorkflowStatusTrackingTmp = value;
        }
    }
    private Query WorkflowStatusTrackingTmp_q
    {
        get
        {
            if (_WorkflowStatusTrackingTmp_q == null)
            {
                FormObjectSet fos = this.dataSource((System.Object)"WorkflowStatusTrackingTmp");
                _WorkflowStatusTrackingTmp_q = ((FormDataSource)fos).query() as Query;
            }
            return _WorkflowStatusTrackingTmp_q;
        }
        set
        {
            _WorkflowStatusTrackingTmp_q = value;
        }
    }
    private QueryRun WorkflowStatusTrackingTmp_qr
    {
        set
        {
            _WorkflowStatusTrackingTmp_qr = value;
        }
        get
        {
            if (_WorkflowStatusTrackingTmp_qr == null)
            {
                FormObjectSet fos = this.dataSource((System.Object)"WorkflowStatusTrackingTmp");
                _WorkflowStatusTrackingTmp_qr = ((FormDataSource)fos).queryRun() as QueryRun;
            }
            return _WorkflowStatusTrackingTmp_qr;
        }
    }

    public override System.Int32 handle()
    {
        return formRunClassId;
    }

    public override System.Int32 kernelhandle()
    {
        return formRunClassId;
    }

    private System.Collections.Generic.Stack<System.Int32> getCallStack(System.String _methodName)
    {
        if (cocCallStacks == null)
        {
            cocCallStacks = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
        }
        System.Collections.Generic.Stack<System.Int32> stack;
        if (cocCallStacks.TryGetValue(_methodName, out stack))
        {
            return stack;
        }
        stack = new System.Collections.Generic.Stack<System.Int32>();
        cocCallStacks.Add(_methodName, stack);
        return stack;
    }

    private void removeCallStack(System.String _methodName)
    {
        cocCallStacks.Remove(_methodName);
    }

    private void enableDisableWorkflow()
    {
        const string traceMethod = "Dynamics.AX.Application.Forms.MELRATORWorkflowStatus::enableDisableWorkflow";
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(traceSource, traceMethod, 21u);
            Filter.visible(this.parmWorkflowStatusMode(workflowStatusMode, true) == 0);
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(traceSource, traceMethod, 21u);
        }
    }

    [System.Diagnostics.DebuggerHidden]
    public WorkflowStatusForm getWorkflowStatusForm()
    {
        if (MELRATORWorkflowStatusCoCHelper.getWorkflowStatusFormList.Count <= 0)
        {
            return this.getWorkflowStatusFormImpl();
        }
        System.Collections.Generic.Stack<System.Int32> stack = null;
        try
        {
            stack = this.getCallStack("getWorkflowStatusForm");
            stack.Push(0);
            return MELRATORWorkflowStatusCoCHelper.nextGetWorkflowStatusForm(this);
        }
        finally
        {
            stack.Pop();
            if (stack.Count <= 0)
            {
                this.removeCallStack("getWorkflowStatusForm");
            }
        }
    }

    public WorkflowStatusForm getWorkflowStatusFormImpl()
    {
        const string traceMethod = "Dynamics.AX.Application.Forms.MELRATORWorkflowStatus::getWorkflowStatusForm";
        XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
        System.Boolean inPublisherScope = false;
        WorkflowStatusForm result__;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(traceSource, traceMethod, 26u);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkflowStatus.getWorkflowStatusForm", 1, publisher);
            if (getWorkflowStatusFormPreHandler != null || getWorkflowStatusFormPostHandler != null)
            {
                __xppPrePostArgs = new XppPrePostArgs(this);
                if (getWorkflowStatusFormPreHandler != null)
                    getWorkflowStatusFormPreHandler(__xppPrePostArgs);
            }
            result__ = workflowStatusForm;
            if (getWorkflowStatusFormPostHandler != null)
            {
                __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                __xppPrePostArgs.setReturnValue(result__);
                getWorkflowStatusFormPostHandler(__xppPrePostArgs);
                result__ = (WorkflowStatusForm)__xppPrePostArgs.getReturnValue();
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(traceSource, traceMethod, 26u);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("form:MELRATORWorkflowStatus.getWorkflowStatusForm", 1, publisher);
            }
        }
        return result__;
    }

    [System.Diagnostics.DebuggerHidden]
    public override void init()
    {
        if (MELRATORWorkflowStatusCoCHelper.initList.Count <= 0)
        {
            this.initImpl();
            return;
        }
        System.Collections.Generic.Stack<System.Int32> stack = null;
        try
        {
            stack = this.getCallStack("init");
            stack.Push(0);
            MELRATORWorkflowStatusCoCHelper.nextInit(this);
        }
        finally
        {
            stack.Pop();
            if (stack.Count <= 0)
            {
                this.removeCallStack("init");
            }
        }
    }

    public void initImpl()
    {
        const string traceMethod = "Dynamics.AX.Application.Forms.MELRATORWorkflowStatus::init";
        System.Boolean inPublisherScope = false;
        XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(traceSource, traceMethod, 156u);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkflowStatus.init", 1, publisher);
            ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)this);
            try
            {
                using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                    __InitializeExtDesign(this);
                }
                if (initPreHandler != null || initPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (initPreHandler != null)
                        initPreHandler(__xppPrePostArgs);
                }

                Microsoft.Dynamics.Ax.Xpp.Common trackingRecord = nullCursorIfMissing(this.args().@record());
                DictTable dtContext = null;
                WorkflowTrackingStatusTable trackingStatusTable = new WorkflowTrackingStatusTable();
                Microsoft.Dynamics.Ax.Xpp.Common common = new Microsoft.Dynamics.Ax.Xpp.Common();
                WorkflowWorkItemTable workflowWorkItemTable = new WorkflowWorkItemTable();

                if (!TrueFalseHelper.TrueFalse(trackingRecord))
                {
                    trackingRecord = nullCursorIfMissing(this.args().lookupRecord());
                    this.args().lookupRecord(newNullCursor());
                }

                if (this.args().parmEnumType() == Global.enumName2Id("WorkflowStatusMode"))
                {
                    if (!TrueFalseHelper.TrueFalse(trackingRecord))
                        throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS323937")));
                    this.parmWorkflowStatusMode((WorkflowStatusMode)CastHelper.ObjectToInt(this.args().parmEnum()), false);
                    this.args().@record(newNullCursor());
                }
                else if (TrueFalseHelper.TrueFalse(trackingRecord) && trackingRecord.TableId == Dynamics.AX.Application.WorkflowWorkItemTable.__k_WorkflowWorkItemTableId)
                {
                    workflowWorkItemTable = castRecord<WorkflowWorkItemTable>(trackingRecord);
                    trackingRecord = Dynamics.AX.Application.WorkflowTrackingStatusTable.findByCorrelation(workflowWorkItemTable.CorrelationId);
                }
                else if (TrueFalseHelper.TrueFalse(trackingRecord))
                {
                    this.parmWorkflowStatusMode(0, false);
                    trackingStatusTable = Workflow.findTrackingStatusForDocument(trackingRecord);
                    if (trackingStatusTable.RecId > 0
                        && !EqualHelper.Equal(trackingStatusTable.ParentCorrelationId, Global.nullValueBaseType((Types)15)))
                    {
                        trackingRecord = Dynamics.AX.Application.WorkflowTrackingStatusTable.findByCorrelation(trackingStatusTable.CorrelationId);
                    }
                }
                else
                {
                    this.parmWorkflowStatusMode(0, false);
                }

                selectedTrackingId = CastHelper.ObjectToGuid(Global.nullValueBaseType((Types)15));
                if (!(string.IsNullOrEmpty(this.args().parm())))
                {
                    selectedTrackingId = PredefinedFunctions.str2guid(this.args().parm());
                }
                else
                {
                    selectedTrackingId = CastHelper.ObjectToGuid(Global.nullValueBaseType((Types)15));
                }

                if (trackingRecord.TableId == Dynamics.AX.Application.WorkflowTrackingStatusTable.__k_WorkflowTrackingStatusTableId)
                {
                    trackingStatusTable = castRecord<WorkflowTrackingStatusTable>(trackingRecord);
                    if (EqualHelper.Equal(trackingStatusTable.ParentCorrelationId, Global.nullValueFromType((Types)15))
                        && EqualHelper.Equal(selectedTrackingId, Global.nullValueBaseType((Types)15)))
                    {
                        dtContext = (DictTable)new DictTable(trackingStatusTable.ContextTableId).VerifyKernelClass();
                        if (TrueFalseHelper.TrueFalse((XppObjectBase)dtContext))
                        {
                            common = nullCursorIfMissing(dtContext.Makerecord());
                            common.Find(common.__tablehandle());
                            PredefinedFunctions.Where(
                                (exprNode)PredefinedFunctions.newBinNode(
                                    (exprNode)PredefinedFunctions.newFieldExpr(common, PredefinedFunctions.Fieldname2id(common.__tablehandle(), "RecId")),
                                    (exprNode)new valueNode(trackingStatusTable.ContextRecId),
                                    18),
                                common);
                            common.EndFind();

                            if (common.RecId != 0)
                            {
                                trackingRecord = common;
                                this.args().@record(trackingRecord);
                            }
                            else
                            {
                                trackingRecord.Clear();
                                nullCursorIfMissing(this.args().@record()).Clear();
                            }
                        }
                        else
                        {
                            trackingRecord.Clear();
                            nullCursorIfMissing(this.args().@record()).Clear();
                        }
                    }
                }

                base.init();
                workflowStatusForm = WorkflowStatusForm.newForm(treeActivityControl,
                    treeElementControl,
                    TreeDetailsText,
                    WorkflowTrackingStatusTable_ds,
                    WorkflowWorkItemTable_ds,
                    WorkflowStatusTrackingTmp_ds,
                    WorkItems,
                    viewFilterControl,
                    dateFilterControl,
                    statusFilterControl,
                    workflowStatusResumeButton,
                    workflowDetailStatusResumeButton,
                    workflowDetailStatusResumeGridButton,
                    workflowStatusCancelButton,
                    elapsedTime,
                    CompanyId,
                    OverviewText,
                    OverviewDateTime,
                    ElementName,
                    WaitingSince,
                    UserName,
                    Filter,
                    workflowStatusButton,
                    workflowStatusGridButton,
                    trackingRecord,
                    selectedTrackingId);
                workflowStatusForm.parmPanelTabControl(PanelTab);
                workflowStatusForm.setRangeFilter(WorkflowTrackingTable_ds);
                this.enableDisableWorkflow();
                activityTreeSelected = true;
                workflowStatusForm.setCancelMenuItem(trackingStatusTable);
                if (initPostHandler != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initPostHandler(__xppPrePostArgs);
                }
            }
            finally
            {
                ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun)this);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(traceSource, traceMethod, 156u);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("form:MELRATORWorkflowStatus.init", 1, publisher);
            }
        }
    }

    [System.Diagnostics.DebuggerHidden]
    public Microsoft.Dynamics.Ax.Xpp.List markedWorkflows()
    {
        if (MELRATORWorkflowStatusCoCHelper.markedWorkflowsList.Count <= 0)
        {
            return this.markedWorkflowsImpl();
        }
        System.Collections.Generic.Stack<System.Int32> stack = null;
        try
        {
            stack = this.getCallStack("markedWorkflows");
            stack.Push(0);
            return MELRATORWorkflowStatusCoCHelper.nextMarkedWorkflows(this);
        }
        finally
        {
            stack.Pop();
            if (stack.Count <= 0)
            {
                this.removeCallStack("markedWorkflows");
            }
        }
    }

    public Microsoft.Dynamics.Ax.Xpp.List markedWorkflowsImpl()
    {
        const string traceMethod = "Dynamics.AX.Application.Forms.MELRATORWorkflowStatus::markedWorkflows";
        XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
        System.Boolean inPublisherScope = false;
        Microsoft.Dynamics.Ax.Xpp.List result__;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(traceSource, traceMethod, 177u);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkflowStatus.markedWorkflows", 1, publisher);
            if (markedWorkflowsPreHandler != null || markedWorkflowsPostHandler != null)
            {
                __xppPrePostArgs = new XppPrePostArgs(this);
                if (markedWorkflowsPreHandler != null)
                    markedWorkflowsPreHandler(__xppPrePostArgs);
            }
            Microsoft.Dynamics.Ax.Xpp.List overrideMark = new Microsoft.Dynamics.Ax.Xpp.List((Types)15);
            WorkflowTrackingStatusTable trackingStatusTable = new WorkflowTrackingStatusTable();
            if (WorkflowTrackingStatusTable_ds.anyMarked())
            {
                for (trackingStatusTable = castRecord<WorkflowTrackingStatusTable>(WorkflowTrackingStatusTable_ds.getFirst(1));
                     TrueFalseHelper.TrueFalse(trackingStatusTable);
                     trackingStatusTable = castRecord<WorkflowTrackingStatusTable>(WorkflowTrackingStatusTable_ds.getNext()))
                {
                    overrideMark.addEnd(trackingStatusTable.CorrelationId);
                }
            }
            else
            {
                overrideMark.addEnd(this.WorkflowTrackingStatusTable.CorrelationId);
            }
            result__ = overrideMark;

            if (markedWorkflowsPostHandler != null)
            {
                __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                __xppPrePostArgs.setReturnValue(result__);
                markedWorkflowsPostHandler(__xppPrePostArgs);
                result__ = (Microsoft.Dynamics.Ax.Xpp.List)__xppPrePostArgs.getReturnValue();
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(traceSource, traceMethod, 177u);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("form:MELRATORWorkflowStatus.markedWorkflows", 1, publisher);
            }
        }
        return result__;
    }

    /// <summary>
    /// Sets or gets the status mode
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [System.Diagnostics.DebuggerHidden]
    public WorkflowStatusMode parmWorkflowStatusMode(WorkflowStatusMode _workflowStatusMode, System.Boolean __defaultvalue__arg0)
    {
        if (__defaultvalue__arg0)
            _workflowStatusMode = workflowStatusMode;
        if (MELRATORWorkflowStatusCoCHelper.parmWorkflowStatusModeList.Count <= 0)
        {
            return this.parmWorkflowStatusModeImpl(_workflowStatusMode, __defaultvalue__arg0);
        }
        System.Collections.Generic.Stack<System.Int32> stack = null;
        try
        {
            stack = this.getCallStack("parmWorkflowStatusMode");
            stack.Push(0);
            return MELRATORWorkflowStatusCoCHelper.nextParmWorkflowStatusMode(this, _workflowStatusMode, __defaultvalue__arg0);
        }
        finally
        {
            stack.Pop();
            if (stack.Count <= 0)
            {
                this.removeCallStack("parmWorkflowStatusMode");
            }
        }
    }

    public WorkflowStatusMode parmWorkflowStatusModeImpl(WorkflowStatusMode _workflowStatusMode, System.Boolean __defaultvalue__arg0)
    {
        const string traceMethod = "Dynamics.AX.Application.Forms.MELRATORWorkflowStatus::parmWorkflowStatusMode";
        XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
        System.Boolean inPublisherScope = false;
        WorkflowStatusMode result__;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(traceSource, traceMethod, 184u);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkflowStatus.parmWorkflowStatusMode", 1, publisher);
            if (parmWorkflowStatusModePreHandler != null || parmWorkflowStatusModePostHandler != null)
            {
                __xppPrePostArgs = new XppPrePostArgs(this);
                if (parmWorkflowStatusModePreHandler != null)
                {
                    __xppPrePostArgs.addArg("_workflowStatusMode", _workflowStatusMode);
                    parmWorkflowStatusModePreHandler(__xppPrePostArgs);
                    _workflowStatusMode = (WorkflowStatusMode)CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_workflowStatusMode"));
                }
            }
            workflowStatusMode = _workflowStatusMode;
            result__ = workflowStatusMode;
            if (parmWorkflowStatusModePostHandler != null)
            {
                __xppPrePostArgs.setArg("_workflowStatusMode", _workflowStatusMode);
                __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                __xppPrePostArgs.setReturnValue(result__);
                parmWorkflowStatusModePostHandler(__xppPrePostArgs);
                result__ = (WorkflowStatusMode)CastHelper.ObjectToInt(__xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(traceSource, traceMethod, 184u);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("form:MELRATORWorkflowStatus.parmWorkflowStatusMode", 1, publisher);
            }
        }
        return result__;
    }

    [System.Diagnostics.DebuggerHidden]
    public override void run()
    {
        if (MELRATORWorkflowStatusCoCHelper.runList.Count <= 0)
        {
            this.runImpl();
            return;
        }
        System.Collections.Generic.Stack<System.Int32> stack = null;
        try
        {
            stack = this.getCallStack("run");
            stack.Push(0);
            MELRATORWorkflowStatusCoCHelper.nextRun(this);
        }
        finally
        {
            stack.Pop();
            if (stack.Count <= 0)
            {
                this.removeCallStack("run");
            }
        }
    }

    public void runImpl()
    {
        const string traceMethod = "Dynamics.AX.Application.Forms.MELRATORWorkflowStatus::run";
        System.Boolean inPublisherScope = false;
        XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(traceSource, traceMethod, 191u);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkflowStatus.run", 1, publisher);
            ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", (xFormRun)this);
            try
            {
                if (runPreHandler != null || runPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (runPreHandler != null)
                        runPreHandler(__xppPrePostArgs);
                }
                workflowStatusForm.setControlVisible();
                base.run();
                if (runPostHandler != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    runPostHandler(__xppPrePostArgs);
                }
            }
            finally
            {
                ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", (xFormRun)this);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(traceSource, traceMethod, 191u);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("form:MELRATORWorkflowStatus.run", 1, publisher);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitMember()
    {
        const string traceMethod = "Dynamics.AX.Application.Forms.MELRATORWorkflowStatus::__InitMember";
        System.Boolean inPublisherScope = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(traceSource, traceMethod, 0u);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkflowStatus.__InitMember", 1, publisher);
            WorkflowTrackingStatusTableDataSource lWorkflowTrackingStatusTable_ds = (WorkflowTrackingStatusTableDataSource)(object)base.dataSource("WorkflowTrackingStatusTable");
            WorkflowTrackingStatusTable_ds = lWorkflowTrackingStatusTable_ds;
            FormDataSource lWorkflowTrackingTable_ds = (FormDataSource)(object)base.dataSource("WorkflowTrackingTable");
            WorkflowTrackingTable_ds = lWorkflowTrackingTable_ds;
            WorkflowWorkItemTableDataSource lWorkflowWorkItemTable_ds = (WorkflowWorkItemTableDataSource)(object)base.dataSource("WorkflowWorkItemTable");
            WorkflowWorkItemTable_ds = lWorkflowWorkItemTable_ds;
            FormDataSource lWorkflowTrackingWorkItem_ds = (FormDataSource)(object)base.dataSource("WorkflowTrackingWorkItem");
            WorkflowTrackingWorkItem_ds = lWorkflowTrackingWorkItem_ds;
            FormDataSource lSubWorkflowTrackingStatusTable_ds = (FormDataSource)(object)base.dataSource("SubWorkflowTrackingStatusTable");
            SubWorkflowTrackingStatusTable_ds = lSubWorkflowTrackingStatusTable_ds;
            WorkflowStatusTrackingTmpDataSource lWorkflowStatusTrackingTmp_ds = (WorkflowStatusTrackingTmpDataSource)(object)base.dataSource("WorkflowStatusTrackingTmp");
            WorkflowStatusTrackingTmp_ds = lWorkflowStatusTrackingTmp_ds;
            System.Int32 controlId = this.controlId("ButtonGroup");
            FormButtonGroupControl lButtonGroup = ((FormButtonGroupControl)(this.control(controlId)));
            ButtonGroup = lButtonGroup;
            System.Int32 controlId_1 = this.controlId("WorkflowStatusResume");
            WorkflowStatusResume lWorkflowStatusResume = ((WorkflowStatusResume)(this.control(controlId_1)));
            workflowStatusResumeButton = lWorkflowStatusResume;
            System.Int32 controlId_2 = this.controlId("WorkflowStatusCancel");
            WorkflowStatusCancel lWorkflowStatusCancel = ((WorkflowStatusCancel)(this.control(controlId_2)));
            workflowStatusCancelButton = lWorkflowStatusCancel;
            System.Int32 controlId_3 = this.controlId("PanelTab");
            FormTabControl lPanelTab = ((FormTabControl)(this.control(controlId_3)));
            PanelTab = lPanelTab;
            System.Int32 controlId_4 = this.controlId("CompanyId");
            FormStringControl lCompanyId = ((FormStringControl)(this.control(controlId_4)));
            CompanyId = lCompanyId;
            System.Int32 controlId_5 = this.controlId("OverviewText");
            FormStringControl lOverviewText = ((FormStringControl)(this.control(controlId_5)));
            OverviewText = lOverviewText;
            System.Int32 controlId_6 = this.controlId("ElementName");
            FormStringControl lElementName = ((FormStringControl)(this.control(controlId_6)));
            ElementName = lElementName;
            System.Int32 controlId_7 = this.controlId("OverviewDateTime");
            FormDateTimeControl lOverviewDateTime = ((FormDateTimeControl)(this.control(controlId_7)));
            OverviewDateTime = lOverviewDateTime;
            System.Int32 controlId_8 = this.controlId("UserName");
            FormStringControl lUserName = ((FormStringControl)(this.control(controlId_8)));
            UserName = lUserName;
            System.Int32 controlId_9 = this.controlId("WaitingSince");
            FormStringControl lWaitingSince = ((FormStringControl)(this.control(controlId_9)));
            WaitingSince = lWaitingSince;
            System.Int32 controlId_10 = this.controlId("WorkflowDetailStatusResumeGrid");
            WorkflowDetailStatusResumeGrid lWorkflowDetailStatusResumeGrid = ((WorkflowDetailStatusResumeGrid)(this.control(controlId_10)));
            workflowDetailStatusResumeGridButton = lWorkflowDetailStatusResumeGrid;
            System.Int32 controlId_11 = this.controlId("workflowStatusGrid");
            workflowStatusGrid lworkflowStatusGrid = ((workflowStatusGrid)(this.control(controlId_11)));
            workflowStatusGridButton = lworkflowStatusGrid;
            System.Int32 controlId_12 = this.controlId("WorkflowDetailStatusResume");
            WorkflowDetailStatusResume lWorkflowDetailStatusResume = ((WorkflowDetailStatusResume)(this.control(controlId_12)));
            workflowDetailStatusResumeButton = lWorkflowDetailStatusResume;
            System.Int32 controlId_13 = this.controlId("workflowStatus");
            workflowStatus lworkflowStatus = ((workflowStatus)(this.control(controlId_13)));
            workflowStatusButton = lworkflowStatus;
            System.Int32 controlId_14 = this.controlId("TreeActivityGroup");
            FormGroupControl lTreeActivityGroup = ((FormGroupControl)(this.control(controlId_14)));
            TreeActivityGroup = lTreeActivityGroup;
            System.Int32 controlId_15 = this.controlId("TreeActivity");
            TreeActivity lTreeActivity = ((TreeActivity)(this.control(controlId_15)));
            treeActivityControl = lTreeActivity;
            System.Int32 controlId_16 = this.controlId("TreeElementGroup");
            FormGroupControl lTreeElementGroup = ((FormGroupControl)(this.control(controlId_16)));
            TreeElementGroup = lTreeElementGroup;
            System.Int32 controlId_17 = this.controlId("TreeElement");
            TreeElement lTreeElement = ((TreeElement)(this.control(controlId_17)));
            treeElementControl = lTreeElement;
            System.Int32 controlId_18 = this.controlId("TreeDetailsText");
            FormStringControl lTreeDetailsText = ((FormStringControl)(this.control(controlId_18)));
            TreeDetailsText = lTreeDetailsText;
            System.Int32 controlId_19 = this.controlId("WorkItems");
            FormTabPageControl lWorkItems = ((FormTabPageControl)(this.control(controlId_19)));
            WorkItems = lWorkItems;
            System.Int32 controlId_20 = this.controlId("WorkflowStatusReassignWorkItem");
            FormFunctionButtonControl lWorkflowStatusReassignWorkItem = ((FormFunctionButtonControl)(this.control(controlId_20)));
            WorkflowStatusReassignWorkItem = lWorkflowStatusReassignWorkItem;
            System.Int32 controlId_21 = this.controlId("GridPanel");
            FormTabPageControl lGridPanel = ((FormTabPageControl)(this.control(controlId_21)));
            GridPanel = lGridPanel;
            System.Int32 controlId_22 = this.controlId("Filter");
            FormGroupControl lFilter = ((FormGroupControl)(this.control(controlId_22)));
            Filter = lFilter;
            System.Int32 controlId_23 = this.controlId("ViewFilter");
            ViewFilter lViewFilter = ((ViewFilter)(this.control(controlId_23)));
            viewFilterControl = lViewFilter;
            System.Int32 controlId_24 = this.controlId("DateFilter");
            DateFilter lDateFilter = ((DateFilter)(this.control(controlId_24)));
            dateFilterControl = lDateFilter;
            System.Int32 controlId_25 = this.controlId("StatusFilter");
            StatusFilter lStatusFilter = ((StatusFilter)(this.control(controlId_25)));
            statusFilterControl = lStatusFilter;
            System.Int32 controlId_26 = this.controlId("elapsedTime");
            FormStringControl lelapsedTime = ((FormStringControl)(this.control(controlId_26)));
            elapsedTime = lelapsedTime;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(traceSource, traceMethod, 0u);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("form:MELRATORWorkflowStatus.__InitMember", 1, publisher);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitDataMethods()
    {
        const string traceMethod = "Dynamics.AX.Application.Forms.MELRATORWorkflowStatus::__InitDataMethods";
        System.Boolean inPublisherScope = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(traceSource, traceMethod, 0u);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkflowStatus.__InitDataMethods", 1, publisher);
            this.addDisplayMethod("getElapsedTime",
            1,
            16,
            PredefinedFunctions.Typename2id("WorkflowStatusElapsedTime"),
            0,
            "WorkflowTrackingStatusTable",
            true);
            this.addDisplayMethod("getSubmitterUserName",
            1,
            16,
            PredefinedFunctions.Typename2id("WorkflowStatusUserName"),
            0,
            "WorkflowTrackingStatusTable",
            true);
            this.addDisplayMethod("userName",
            1,
            16,
            PredefinedFunctions.Typename2id("Name"),
            0,
            "WorkflowTrackingStatusTable",
            true);
            this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
            1,
            0,
            0,
            0,
            "WorkflowTrackingStatusTable",
            true);
            this.addDisplayMethod("trackingStatusImage",
            3,
            17,
            PredefinedFunctions.Typename2id("ImageRes"),
            Dynamics.AX.Application.WorkflowTrackingStatusTable.__k_WorkflowTrackingStatusTableId,
            "WorkflowTrackingStatusTable",
            false);
            this.addDisplayMethod("documentName",
            3,
            16,
            PredefinedFunctions.Typename2id("WorkflowStatusDocumentName"),
            Dynamics.AX.Application.WorkflowTrackingStatusTable.__k_WorkflowTrackingStatusTableId,
            "WorkflowTrackingStatusTable",
            false);
            this.addDisplayMethod("escalated",
            3,
            20,
            PredefinedFunctions.Typename2id("WorkflowStatusEscalated"),
            Dynamics.AX.Application.WorkflowTrackingStatusTable.__k_WorkflowTrackingStatusTableId,
            "WorkflowTrackingStatusTable",
            false);
            this.addDisplayMethod("documentId",
            3,
            16,
            PredefinedFunctions.Typename2id("WorkflowStatusDocumentId"),
            Dynamics.AX.Application.WorkflowTrackingStatusTable.__k_WorkflowTrackingStatusTableId,
            "WorkflowTrackingStatusTable",
            false);
            this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
            1,
            0,
            0,
            0,
            "WorkflowTrackingTable",
            true);
            this.addDisplayMethod("association",
            3,
            16,
            PredefinedFunctions.Typename2id("UnifiedWorkListAssociation"),
            Dynamics.AX.Application.WorkflowWorkItemTable.__k_WorkflowWorkItemTableId,
            "WorkflowWorkItemTable",
            true);
            this.addDisplayMethod("queueAssignedDate",
            3,
            19,
            PredefinedFunctions.Typename2id("WorkflowWorkListQueueAssignedDate"),
            Dynamics.AX.Application.WorkflowWorkItemTable.__k_WorkflowWorkItemTableId,
            "WorkflowWorkItemTable",
            true);
            this.addDisplayMethod("userName",
            1,
            16,
            PredefinedFunctions.Typename2id("Name"),
            0,
            "WorkflowWorkItemTable",
            true);
            this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
            1,
            0,
            0,
            0,
            "WorkflowWorkItemTable",
            true);
            this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
            1,
            0,
            0,
            0,
            "WorkflowTrackingWorkItem",
            true);
            this.addDisplayMethod("getElapsedTime",
            1,
            16,
            PredefinedFunctions.Typename2id("WorkflowStatusElapsedTime"),
            0,
            "SubWorkflowTrackingStatusTable",
            true);
            this.addDisplayMethod("getSubmitterUserName",
            1,
            16,
            PredefinedFunctions.Typename2id("WorkflowStatusUserName"),
            0,
            "SubWorkflowTrackingStatusTable",
            true);
            this.addDisplayMethod("userName",
            1,
            16,
            PredefinedFunctions.Typename2id("Name"),
            0,
            "SubWorkflowTrackingStatusTable",
            true);
            this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
            1,
            0,
            0,
            0,
            "SubWorkflowTrackingStatusTable",
            true);
            this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
            1,
            0,
            0,
            0,
            "WorkflowStatusTrackingTmp",
            true);
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions =
                FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORWorkflowStatus");
            }
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(traceSource, traceMethod, 0u);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("form:MELRATORWorkflowStatus.__InitDataMethods", 1, publisher);
            }
        }
    }

    internal static Form __InitializeExtDesign(FormRun formRun)
    {
        const string traceMethod = "Dynamics.AX.Application.Forms.MELRATORWorkflowStatus::__InitializeExtDesign";
        System.Boolean inPublisherScope = false;
        __InitStaticFields();
        Form builtForm;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(traceSource, traceMethod, 235u);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkflowStatus.__InitializeExtDesign", 1, publisher);
            builtForm = ((xFormRun)formRun).form();
            FormBuildDesign design = builtForm.design();

            FormBuildControl parentControl = design.control("NavigationList") as FormBuildControl;
            QuickFilterControlBuild listQuickFilter = (QuickFilterControlBuild)(object)parentControl.addControlEx("QuickFilterControl", "ListQuickFilter", (FormBuildControl)null, true);
            ((FormBuildControl)listQuickFilter).name("ListQuickFilter");
            ((FormBuildControl)listQuickFilter).width(0, 3);
            listQuickFilter.targetControlName("SimpleList");
            listQuickFilter.defaultColumnName("WorkflowTrackingStatusTable_Document1");

            parentControl = design.control("Filter") as FormBuildControl;
            QuickFilterControlBuild gridQuickFilter = (QuickFilterControlBuild)(object)parentControl.addControlEx("QuickFilterControl", "GridQuickFilterControl", (FormBuildControl)null, true);
            ((FormBuildControl)gridQuickFilter).name("GridQuickFilterControl");
            gridQuickFilter.targetControlName("Grid");
            gridQuickFilter.defaultColumnName("WorkflowTrackingStatusTable_Document2");
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(traceSource, traceMethod, 235u);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope("form:MELRATORWorkflowStatus.__InitializeExtDesign", 1, publisher);
            }
        }
        return builtForm;
    }

    private class WorkflowTrackingStatusTableDataSource :
        FormDataSource
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MELRATORWorkflowStatus _form;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MELRATORWorkflowStatus _element;

        private MELRATORWorkflowStatus form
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

        private MELRATORWorkflowStatus element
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

        public WorkflowTrackingStatusTableDataSource(System.IntPtr _ptr, System.Object _formRun)
        : base(_ptr)
        {
            form = (MELRATORWorkflowStatus)_formRun;
            element = form;
        }

        public WorkflowTrackingStatusTableDataSource()
        : base()
        { }

        public WorkflowTrackingStatusTableDataSource(System.IntPtr ptr)
        : base(ptr)
        { }

        [System.Diagnostics.DebuggerHidden]
        public void restoreSelection()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("restoreSelection", "WorkflowTrackingStatusTable", "MELRATORWorkflowStatus"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "restoreSelection", "WorkflowTrackingStatusTable", "MELRATORWorkflowStatus");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("restoreSelection", new object[] { this });
                return;
            }
            __n0f46895e904d0ebef8cd2ee0();
        }

        public void __n0f46895e904d0ebef8cd2ee0()
        {
            const string traceMethod = "Dynamics.AX.Application.Forms.MELRATORWorkflowStatus+WorkflowTrackingStatusTable::restoreSelection";
            System.Boolean inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(traceSource, traceMethod, 209u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkflowStatus.restoreSelection", 1, publisher);
                WorkflowTrackingStatusTable trackingStatusTable = new WorkflowTrackingStatusTable();
                if (TrueFalseHelper.TrueFalse(form.selectedCorrelationId))
                {
                    trackingStatusTable = Dynamics.AX.Application.WorkflowTrackingStatusTable.findByCorrelation(form.selectedCorrelationId);
                    if (TrueFalseHelper.TrueFalse(trackingStatusTable))
                    {
                        form.WorkflowTrackingStatusTable_ds.positionToRecord(trackingStatusTable);
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(traceSource, traceMethod, 209u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORWorkflowStatus.restoreSelection", 1, publisher);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void selectionChanged()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("selectionChanged", "WorkflowTrackingStatusTable", "MELRATORWorkflowStatus"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "selectionChanged", "WorkflowTrackingStatusTable", "MELRATORWorkflowStatus");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("selectionChanged", new object[] { this });
                return;
            }
            __n416a95b7536fb2a20e03c9e0();
        }

        public override void __n416a95b7536fb2a20e03c9e0()
        {
            const string traceMethod = "Dynamics.AX.Application.Forms.MELRATORWorkflowStatus+WorkflowTrackingStatusTable::selectionChanged";
            System.Boolean inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(traceSource, traceMethod, 231u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkflowStatus.selectionChanged", 1, publisher);
                base.selectionChanged();
                form.selectedCorrelationId = CastHelper.ObjectToGuid(form.WorkflowTrackingStatusTable_ds.cursor().getFieldValue("CorrelationId"));
                if (form.workflowStatusForm.isDetailsPanelActive())
                {
                    form.workflowStatusForm.resetActive(form.selectedTrackingId);
                }
                else if (form.WorkflowTrackingStatusTable_ds.anyMarked())
                {
                    Microsoft.Dynamics.Ax.Xpp.List overrideMark = getMarked();
                    form.workflowStatusForm.onWorkflowSelected(overrideMark);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(traceSource, traceMethod, 231u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORWorkflowStatus.selectionChanged", 1, publisher);
                }
            }
        }

        private Microsoft.Dynamics.Ax.Xpp.List getMarked()
        {
            const string traceMethod = "Dynamics.AX.Application.Forms.MELRATORWorkflowStatus+WorkflowTrackingStatusTable::getMarked";
            Microsoft.Dynamics.Ax.Xpp.List overrideMark;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(traceSource, traceMethod, 247u);
                WorkflowTrackingStatusTable trackingStatusTable = new WorkflowTrackingStatusTable();
                overrideMark = new Microsoft.Dynamics.Ax.Xpp.List((Types)9);
                for (trackingStatusTable = castRecord<WorkflowTrackingStatusTable>(form.WorkflowTrackingStatusTable_ds.getFirst(1));
                    TrueFalseHelper.TrueFalse(trackingStatusTable);
                    trackingStatusTable = castRecord<WorkflowTrackingStatusTable>(form.WorkflowTrackingStatusTable_ds.getNext()))
                {
                    overrideMark.addEnd(trackingStatusTable);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(traceSource, traceMethod, 247u);
            }
            return overrideMark;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void research(System.Boolean _retainPosition, System.Boolean __defaultvalue__arg0)
        {
            if (__defaultvalue__arg0)
                _retainPosition = false;

            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("research", "WorkflowTrackingStatusTable", "MELRATORWorkflowStatus"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "research", "WorkflowTrackingStatusTable", "MELRATORWorkflowStatus");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("research", new object[] { this, _retainPosition });
                return;
            }
            __n93ea54d6353353029f3d2f8f(_retainPosition, __defaultvalue__arg0);
        }

        public override void __n93ea54d6353353029f3d2f8f(System.Boolean _retainPosition, System.Boolean __defaultvalue__arg0)
        {
            const string traceMethod = "Dynamics.AX.Application.Forms.MELRATORWorkflowStatus+WorkflowTrackingStatusTable::research";
            System.Boolean firstTime = true;
            System.Boolean inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(traceSource, traceMethod, 259u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkflowStatus.research", 1, publisher);
                form.workflowStatusForm.removeCache(form.WorkflowTrackingStatusTable.CorrelationId);
                base.research(_retainPosition);
                if (_retainPosition == firstTime)
                {
                    this.restoreSelection();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(traceSource, traceMethod, 259u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORWorkflowStatus.research", 1, publisher);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "WorkflowTrackingStatusTable", "MELRATORWorkflowStatus"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "WorkflowTrackingStatusTable", "MELRATORWorkflowStatus");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                return;
            }
            __nedf5550e2b3a412e32b4d4bc();
        }

        public override void __nedf5550e2b3a412e32b4d4bc()
        {
            const string traceMethod = "Dynamics.AX.Application.Forms.MELRATORWorkflowStatus+WorkflowTrackingStatusTable::init";
            System.Boolean inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(traceSource, traceMethod, 268u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkflowStatus.init", 1, publisher);
                base.init();
                form.WorkflowTrackingStatusTable_ds.cacheAddMethod("submitterUserName");
                form.WorkflowTrackingStatusTable_ds.cacheAddMethod("elapsedTime");
                form.WorkflowTrackingStatusTable_ds.cacheAddMethod("escalated");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(traceSource, traceMethod, 268u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORWorkflowStatus.init", 1, publisher);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void linkActive()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "WorkflowTrackingStatusTable", "MELRATORWorkflowStatus"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "WorkflowTrackingStatusTable", "MELRATORWorkflowStatus");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[] { this });
                return;
            }
            __ne9ed593313e624c6591ffeba();
        }

        public override void __ne9ed593313e624c6591ffeba()
        {
            const string traceMethod = "Dynamics.AX.Application.Forms.MELRATORWorkflowStatus+WorkflowTrackingStatusTable::linkActive";
            System.Boolean inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(traceSource, traceMethod, 275u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkflowStatus.linkActive", 1, publisher);
                base.linkActive();
                form.workflowStatusForm.onLineActive();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(traceSource, traceMethod, 275u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORWorkflowStatus.linkActive", 1, publisher);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override System.Int32 active()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "WorkflowTrackingStatusTable", "MELRATORWorkflowStatus"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "WorkflowTrackingStatusTable", "MELRATORWorkflowStatus");

                System.Object __CoCReturn = FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this });
                return CastHelper.ObjectToInt(__CoCReturn);
            }
            return __nc17c2e91d92137fa308bd418();
        }

        public override System.Int32 __nc17c2e91d92137fa308bd418()
        {
            const string traceMethod = "Dynamics.AX.Application.Forms.MELRATORWorkflowStatus+WorkflowTrackingStatusTable::active";
            System.Boolean inPublisherScope = false;
            System.Int32 result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(traceSource, traceMethod, 337u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkflowStatus.active", 1, publisher);
                System.Int32 ret = 0;
                WorkflowTrackingStatusTable trackingStatusTable = new WorkflowTrackingStatusTable();
                WorkflowTrackingStatusTable trackingStatusTableRunning = new WorkflowTrackingStatusTable();
                WorkflowTrackingStatusTable trackingStatusTableEscalated = new WorkflowTrackingStatusTable();
                WorkflowTrackingStatusTable trackingStatusTableCompleted = new WorkflowTrackingStatusTable();
                System.Boolean isRunning = false;
                System.Boolean isEscalated = false;
                System.Boolean isCompleted = false;
                ret = base.active();
                if (form.WorkflowTrackingStatusTable_ds.anyMarked())
                {
                    for (trackingStatusTable = castRecord<WorkflowTrackingStatusTable>(form.WorkflowTrackingStatusTable_ds.getFirst(1));
                         TrueFalseHelper.TrueFalse(trackingStatusTable);
                         trackingStatusTable = castRecord<WorkflowTrackingStatusTable>(form.WorkflowTrackingStatusTable_ds.getNext()))
                    {
                        if ((trackingStatusTable.TrackingStatus == (WorkflowTrackingStatus)0 || trackingStatusTable.TrackingStatus == (WorkflowTrackingStatus)4) && !isRunning)
                        {
                            isRunning = true;
                            trackingStatusTableRunning = trackingStatusTable;
                        }
                        else if (trackingStatusTable.TrackingStatus == (WorkflowTrackingStatus)3 && !isEscalated)
                        {
                            isEscalated = true;
                            trackingStatusTableEscalated = trackingStatusTable;
                        }
                        else if ((trackingStatusTable.TrackingStatus == (WorkflowTrackingStatus)2 || trackingStatusTable.TrackingStatus == (WorkflowTrackingStatus)1) && !isCompleted)
                        {
                            isCompleted = true;
                            trackingStatusTableCompleted = trackingStatusTable;
                            break;
                        }
                    }
                }

                if (isCompleted)
                {
                    form.workflowStatusForm.onActive(trackingStatusTableCompleted.CorrelationId, form.selectedTrackingId);
                }
                else if (isRunning)
                {
                    form.workflowStatusForm.onActive(trackingStatusTableRunning.CorrelationId, form.selectedTrackingId);
                }
                else if (isEscalated)
                {
                    form.workflowStatusForm.onActive(trackingStatusTableEscalated.CorrelationId, form.selectedTrackingId);
                }
                else
                {
                    form.workflowStatusForm.onActive(form.WorkflowTrackingStatusTable.CorrelationId, form.selectedTrackingId);
                }

                form.WorkflowStatusReassignWorkItem.enabled(false);
                result = ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(traceSource, traceMethod, 337u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORWorkflowStatus.active", 1, publisher);
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public System.Int32 trackingStatusImage(WorkflowTrackingStatusTable _workflowTrackingStatusTable)
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("trackingStatusImage", "WorkflowTrackingStatusTable", "MELRATORWorkflowStatus"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "trackingStatusImage", "WorkflowTrackingStatusTable", "MELRATORWorkflowStatus");

                System.Object __CoCReturn = FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("trackingStatusImage", new object[] { this, _workflowTrackingStatusTable });
                return CastHelper.ObjectToInt(__CoCReturn);
            }
            return __nf057c5eebf15311d5276eaeb(_workflowTrackingStatusTable);
        }

        public System.Int32 __nf057c5eebf15311d5276eaeb(WorkflowTrackingStatusTable _workflowTrackingStatusTable)
        {
            const string traceMethod = "Dynamics.AX.Application.Forms.MELRATORWorkflowStatus+WorkflowTrackingStatusTable::trackingStatusImage";
            System.Boolean inPublisherScope = false;
            System.Int32 result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(traceSource, traceMethod, 353u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkflowStatus.trackingStatusImage", 1, publisher);
                WorkflowTrackingStatus trackingStatus = _workflowTrackingStatusTable.TrackingStatus;
                if (EqualHelper.Equal((System.Enum)trackingStatus, (System.Enum)(WorkflowTrackingStatus)3)
                    || EqualHelper.Equal((System.Enum)trackingStatus, (System.Enum)(WorkflowTrackingStatus)4))
                {
                    result = 929;
                }
                else
                {
                    result = 0;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(traceSource, traceMethod, 353u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORWorkflowStatus.trackingStatusImage", 1, publisher);
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public System.String documentName(WorkflowTrackingStatusTable _workflowTrackingStatusTable)
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("documentName", "WorkflowTrackingStatusTable", "MELRATORWorkflowStatus"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "documentName", "WorkflowTrackingStatusTable", "MELRATORWorkflowStatus");

                System.Object __CoCReturn = FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("documentName", new object[] { this, _workflowTrackingStatusTable });
                return CastHelper.ObjectToString(__CoCReturn);
            }
            return __n16c0eb6d783b0f2eccc2cb22(_workflowTrackingStatusTable);
        }

        public System.String __n16c0eb6d783b0f2eccc2cb22(WorkflowTrackingStatusTable _workflowTrackingStatusTable)
        {
            const string traceMethod = "Dynamics.AX.Application.Forms.MELRATORWorkflowStatus+WorkflowTrackingStatusTable::documentName";
            System.Boolean inPublisherScope = false;
            System.String result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(traceSource, traceMethod, 359u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkflowStatus.documentName", 1, publisher);
                result = form.workflowStatusForm.getDocumentName(_workflowTrackingStatusTable.RootCorrelationId);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(traceSource, traceMethod, 359u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORWorkflowStatus.documentName", 1, publisher);
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes escalated(WorkflowTrackingStatusTable _workflowTrackingStatusTable)
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("escalated", "WorkflowTrackingStatusTable", "MELRATORWorkflowStatus"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "escalated", "WorkflowTrackingStatusTable", "MELRATORWorkflowStatus");

                System.Object __CoCReturn = FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("escalated", new object[] { this, _workflowTrackingStatusTable });
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(__CoCReturn);
            }
            return __ndde57e1ed6aae3e429583c8f(_workflowTrackingStatusTable);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes __ndde57e1ed6aae3e429583c8f(WorkflowTrackingStatusTable _workflowTrackingStatusTable)
        {
            const string traceMethod = "Dynamics.AX.Application.Forms.MELRATORWorkflowStatus+WorkflowTrackingStatusTable::escalated";
            System.Boolean inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(traceSource, traceMethod, 365u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkflowStatus.escalated", 1, publisher);
                result = form.workflowStatusForm.getEscalated(_workflowTrackingStatusTable.RootCorrelationId);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(traceSource, traceMethod, 365u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORWorkflowStatus.escalated", 1, publisher);
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public System.String documentId(WorkflowTrackingStatusTable _workflowTrackingStatusTable)
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("documentId", "WorkflowTrackingStatusTable", "MELRATORWorkflowStatus"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "documentId", "WorkflowTrackingStatusTable", "MELRATORWorkflowStatus");

                System.Object __CoCReturn = FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("documentId", new object[] { this, _workflowTrackingStatusTable });
                return CastHelper.ObjectToString(__CoCReturn);
            }
            return __n0f9fcc4e94e2f98bdae3f7f2(_workflowTrackingStatusTable);
        }

        public System.String __n0f9fcc4e94e2f98bdae3f7f2(WorkflowTrackingStatusTable _workflowTrackingStatusTable)
        {
            const string traceMethod = "Dynamics.AX.Application.Forms.MELRATORWorkflowStatus+WorkflowTrackingStatusTable::documentId";
            System.Boolean inPublisherScope = false;
            System.String result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(traceSource, traceMethod, 371u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkflowStatus.documentId", 1, publisher);
                result = form.workflowStatusForm.getDocumentId(_workflowTrackingStatusTable.RootCorrelationId);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(traceSource, traceMethod, 371u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORWorkflowStatus.documentId", 1, publisher);
                }
            }
            return result;
        }
    }

    private class WorkflowWorkItemTableDataSource :
        FormDataSource
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MELRATORWorkflowStatus _form;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MELRATORWorkflowStatus _element;

        private MELRATORWorkflowStatus form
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

        private MELRATORWorkflowStatus element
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

        public WorkflowWorkItemTableDataSource(System.IntPtr _ptr, System.Object _formRun)
        : base(_ptr)
        {
            form = (MELRATORWorkflowStatus)_formRun;
            element = form;
        }

        public WorkflowWorkItemTableDataSource()
        : base()
        { }

        public WorkflowWorkItemTableDataSource(System.IntPtr ptr)
        : base(ptr)
        { }

        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "WorkflowWorkItemTable", "MELRATORWorkflowStatus"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "WorkflowWorkItemTable", "MELRATORWorkflowStatus");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                return;
            }
            __nedf5550e2b3a412e32b4d4bc();
        }

        public override void __nedf5550e2b3a412e32b4d4bc()
        {
            const string traceMethod = "Dynamics.AX.Application.Forms.MELRATORWorkflowStatus+WorkflowWorkItemTable::init";
            System.Boolean inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(traceSource, traceMethod, 383u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkflowStatus.init", 1, publisher);
                base.init();
                form.WorkflowStatusReassignWorkItem.enabled(false);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(traceSource, traceMethod, 383u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORWorkflowStatus.init", 1, publisher);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override System.Int32 active()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "WorkflowWorkItemTable", "MELRATORWorkflowStatus"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "WorkflowWorkItemTable", "MELRATORWorkflowStatus");

                System.Object __CoCReturn = FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this });
                return CastHelper.ObjectToInt(__CoCReturn);
            }
            return __nc17c2e91d92137fa308bd418();
        }

        public override System.Int32 __nc17c2e91d92137fa308bd418()
        {
            const string traceMethod = "Dynamics.AX.Application.Forms.MELRATORWorkflowStatus+WorkflowWorkItemTable::active";
            System.Boolean inPublisherScope = false;
            System.Int32 result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(traceSource, traceMethod, 394u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkflowStatus.active", 1, publisher);
                System.Int32 ret = 0;
                ret = base.active();
                form.WorkflowStatusReassignWorkItem.enabled(form.WorkflowWorkItemTable.Status == 0 && EqualHelper.Equal(form.WorkflowWorkItemTable.Queue, 0));
                result = ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(traceSource, traceMethod, 394u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORWorkflowStatus.active", 1, publisher);
                }
            }
            return result;
        }
    }

    private class WorkflowStatusTrackingTmpDataSource :
        FormDataSource
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MELRATORWorkflowStatus _form;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MELRATORWorkflowStatus _element;

        private MELRATORWorkflowStatus form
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

        private MELRATORWorkflowStatus element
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

        public WorkflowStatusTrackingTmpDataSource(System.IntPtr _ptr, System.Object _formRun)
        : base(_ptr)
        {
            form = (MELRATORWorkflowStatus)_formRun;
            element = form;
        }

        public WorkflowStatusTrackingTmpDataSource()
        : base()
        { }

        public WorkflowStatusTrackingTmpDataSource(System.IntPtr ptr)
        : base(ptr)
        { }

        [System.Diagnostics.DebuggerHidden]
        public override void executeQuery()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "WorkflowStatusTrackingTmp", "MELRATORWorkflowStatus"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "WorkflowStatusTrackingTmp", "MELRATORWorkflowStatus");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                return;
            }
            __n995b7d92b48676e535db934e();
        }

        public override void __n995b7d92b48676e535db934e()
        {
            const string traceMethod = "Dynamics.AX.Application.Forms.MELRATORWorkflowStatus+WorkflowStatusTrackingTmp::executeQuery";
            System.Boolean inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(traceSource, traceMethod, 406u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkflowStatus.executeQuery", 1, publisher);
                form.WorkflowStatusTrackingTmp_ds.query().dataSourceNo(1).sortClear();
                form.WorkflowStatusTrackingTmp_ds.query().dataSourceNo(1).addSortField(Dynamics.AX.Application.WorkflowStatusTrackingTmp.__k_TrackingDateTimeTickCount_ID, 0);
                base.executeQuery();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(traceSource, traceMethod, 406u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORWorkflowStatus.executeQuery", 1, publisher);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void selectionChanged()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("selectionChanged", "WorkflowStatusTrackingTmp", "MELRATORWorkflowStatus"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "selectionChanged", "WorkflowStatusTrackingTmp", "MELRATORWorkflowStatus");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("selectionChanged", new object[] { this });
                return;
            }
            __n416a95b7536fb2a20e03c9e0();
        }

        public override void __n416a95b7536fb2a20e03c9e0()
        {
            const string traceMethod = "Dynamics.AX.Application.Forms.MELRATORWorkflowStatus+WorkflowStatusTrackingTmp::selectionChanged";
            System.Boolean inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(traceSource, traceMethod, 413u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkflowStatus.selectionChanged", 1, publisher);
                form.workflowStatusForm.setGridSelection();
                base.selectionChanged();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(traceSource, traceMethod, 413u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORWorkflowStatus.selectionChanged", 1, publisher);
                }
            }
        }
    }

    private class WorkflowStatusResume :
        FormFunctionButtonControl
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MELRATORWorkflowStatus _form;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MELRATORWorkflowStatus _element;

        private MELRATORWorkflowStatus form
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

        private MELRATORWorkflowStatus element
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

        public WorkflowStatusResume()
        : base()
        { }

        public WorkflowStatusResume(System.IntPtr _ptr, System.Object _formRun)
        : base(_ptr)
        {
            form = (MELRATORWorkflowStatus)_formRun;
            element = form;
        }

        public WorkflowStatusResume(System.IntPtr ptr)
        : base(ptr)
        { }

        public override void clicked()
        {
            const string traceMethod = "Dynamics.AX.Application.Forms.MELRATORWorkflowStatus+WorkflowStatusResume::clicked";
            System.Boolean inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(traceSource, traceMethod, 427u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkflowStatus.clicked", 1, publisher);
                base.clicked();
                form.workflowStatusForm.removeCache(form.WorkflowTrackingStatusTable.CorrelationId);
                form.WorkflowTrackingStatusTable_ds.executeQuery();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(traceSource, traceMethod, 427u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORWorkflowStatus.clicked", 1, publisher);
                }
            }
        }
    }

    private class WorkflowStatusCancel :
        FormFunctionButtonControl
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MELRATORWorkflowStatus _form;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MELRATORWorkflowStatus _element;

        private MELRATORWorkflowStatus form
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

        private MELRATORWorkflowStatus element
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

        public WorkflowStatusCancel()
        : base()
        { }

        public WorkflowStatusCancel(System.IntPtr _ptr, System.Object _formRun)
        : base(_ptr)
        {
            form = (MELRATORWorkflowStatus)_formRun;
            element = form;
        }

        public WorkflowStatusCancel(System.IntPtr ptr)
        : base(ptr)
        { }

        public override void clicked()
        {
            const string traceMethod = "Dynamics.AX.Application.Forms.MELRATORWorkflowStatus+WorkflowStatusCancel::clicked";
            System.Boolean inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(traceSource, traceMethod, 440u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkflowStatus.clicked", 1, publisher);
                base.clicked();
                form.workflowStatusForm.removeCache(form.WorkflowTrackingStatusTable.CorrelationId);
                form.WorkflowTrackingStatusTable_ds.executeQuery();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(traceSource, traceMethod, 440u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORWorkflowStatus.clicked", 1, publisher);
                }
            }
        }
    }

    private class WorkflowDetailStatusResumeGrid :
        FormFunctionButtonControl
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MELRATORWorkflowStatus _form;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MELRATORWorkflowStatus _element;

        private MELRATORWorkflowStatus form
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

        private MELRATORWorkflowStatus element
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

        public WorkflowDetailStatusResumeGrid()
        : base()
        { }

        public WorkflowDetailStatusResumeGrid(System.IntPtr _ptr, System.Object _formRun)
        : base(_ptr)
        {
            form = (MELRATORWorkflowStatus)_formRun;
            element = form;
        }

        public WorkflowDetailStatusResumeGrid(System.IntPtr ptr)
        : base(ptr)
        { }

        public override void clicked()
        {
            const string traceMethod = "Dynamics.AX.Application.Forms.MELRATORWorkflowStatus+WorkflowDetailStatusResumeGrid::clicked";
            System.Boolean inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(traceSource, traceMethod, 457u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkflowStatus.clicked", 1, publisher);
                base.clicked();
                form.workflowStatusForm.removeCache(form.WorkflowTrackingStatusTable.CorrelationId);
                form.WorkflowTrackingStatusTable_ds.executeQuery();
                if (form.WorkflowTrackingStatusTable.RecId == 0)
                {
                    form.workflowStatusForm.onActive(form.WorkflowTrackingStatusTable.CorrelationId, form.selectedTrackingId);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(traceSource, traceMethod, 457u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORWorkflowStatus.clicked", 1, publisher);
                }
            }
        }
    }

    private class workflowStatusGrid :
        FormButtonControl
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MELRATORWorkflowStatus _form;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MELRATORWorkflowStatus _element;

        private MELRATORWorkflowStatus form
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

        private MELRATORWorkflowStatus element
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

        public workflowStatusGrid()
        : base()
        { }

        public workflowStatusGrid(System.IntPtr _ptr, System.Object _formRun)
        : base(_ptr)
        {
            form = (MELRATORWorkflowStatus)_formRun;
            element = form;
        }

        public workflowStatusGrid(System.IntPtr ptr)
        : base(ptr)
        { }

        public override void clicked()
        {
            const string traceMethod = "Dynamics.AX.Application.Forms.MELRATORWorkflowStatus+workflowStatusGrid::clicked";
            System.Boolean inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(traceSource, traceMethod, 470u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkflowStatus.clicked", 1, publisher);
                form.workflowStatusForm.drillDownGrid(form.WorkflowStatusTrackingTmp.CorrelationId);
                base.clicked();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(traceSource, traceMethod, 470u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORWorkflowStatus.clicked", 1, publisher);
                }
            }
        }
    }

    private class WorkflowDetailStatusResume :
        FormFunctionButtonControl
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MELRATORWorkflowStatus _form;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MELRATORWorkflowStatus _element;

        private MELRATORWorkflowStatus form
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

        private MELRATORWorkflowStatus element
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

        public WorkflowDetailStatusResume()
        : base()
        { }

        public WorkflowDetailStatusResume(System.IntPtr _ptr, System.Object _formRun)
        : base(_ptr)
        {
            form = (MELRATORWorkflowStatus)_formRun;
            element = form;
        }

        public WorkflowDetailStatusResume(System.IntPtr ptr)
        : base(ptr)
        { }

        public override void clicked()
        {
            const string traceMethod = "Dynamics.AX.Application.Forms.MELRATORWorkflowStatus+WorkflowDetailStatusResume::clicked";
            System.Boolean inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(traceSource, traceMethod, 484u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkflowStatus.clicked", 1, publisher);
                base.clicked();
                form.workflowStatusForm.removeCache(form.WorkflowTrackingStatusTable.CorrelationId);
                form.WorkflowTrackingStatusTable_ds.executeQuery();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(traceSource, traceMethod, 484u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORWorkflowStatus.clicked", 1, publisher);
                }
            }
        }
    }

    private class workflowStatus :
        FormButtonControl
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MELRATORWorkflowStatus _form;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MELRATORWorkflowStatus _element;

        private MELRATORWorkflowStatus form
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

        private MELRATORWorkflowStatus element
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

        public workflowStatus()
        : base()
        { }

        public workflowStatus(System.IntPtr _ptr, System.Object _formRun)
        : base(_ptr)
        {
            form = (MELRATORWorkflowStatus)_formRun;
            element = form;
        }

        public workflowStatus(System.IntPtr ptr)
        : base(ptr)
        { }

        public override void clicked()
        {
            const string traceMethod = "Dynamics.AX.Application.Forms.MELRATORWorkflowStatus+workflowStatus::clicked";
            System.Boolean inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(traceSource, traceMethod, 504u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkflowStatus.clicked", 1, publisher);
                if (form.activityTreeSelected)
                {
                    form.workflowStatusForm.drillDown(form.treeActivityControl.getItem(form.treeActivityControl.getSelection()).idx(),
                     0,
                     true,
                     form.WorkflowTrackingStatusTable.CorrelationId);
                }
                else
                {
                    form.workflowStatusForm.drillDown(form.treeActivityControl.getItem(form.treeActivityControl.getSelection()).idx(),
                     form.treeElementControl.getItem(form.treeElementControl.getSelection()).idx(),
                     false,
                     form.WorkflowTrackingStatusTable.CorrelationId);
                }

                base.clicked();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(traceSource, traceMethod, 504u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORWorkflowStatus.clicked", 1, publisher);
                }
            }
        }
    }

    private class TreeActivity :
        FormTreeControl
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MELRATORWorkflowStatus _form;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MELRATORWorkflowStatus _element;

        private MELRATORWorkflowStatus form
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

        private MELRATORWorkflowStatus element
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

        public TreeActivity()
        : base()
        { }

        public TreeActivity(System.IntPtr _ptr, System.Object _formRun)
        : base(_ptr)
        {
            form = (MELRATORWorkflowStatus)_formRun;
            element = form;
        }

        public TreeActivity(System.IntPtr ptr)
        : base(ptr)
        { }

        public override void selectionChanged(FormTreeItem _oldItem, FormTreeItem _newItem, FormTreeSelect _how)
        {
            const string traceMethod = "Dynamics.AX.Application.Forms.MELRATORWorkflowStatus+TreeActivity::selectionChanged";
            System.Boolean inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(traceSource, traceMethod, 526u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkflowStatus.selectionChanged", 1, publisher);
                WorkflowTrackingStatusTable trackingStatusTable = new WorkflowTrackingStatusTable();
                trackingStatusTable = form.workflowStatusForm.getSubWorkflowCorrelationId(_newItem.idx(), form.WorkflowTrackingStatusTable.RootCorrelationId);
                form.activityTreeSelected = true;
                if (_how != 0)
                {
                    form.workflowStatusForm.setTreeActivityIdx(_newItem.idx(), form.WorkflowTrackingStatusTable.CorrelationId);
                }

                base.selectionChanged(_oldItem, _newItem, _how);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(traceSource, traceMethod, 526u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORWorkflowStatus.selectionChanged", 1, publisher);
                }
            }
        }
    }

    private class TreeElement :
        FormTreeControl
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MELRATORWorkflowStatus _form;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MELRATORWorkflowStatus _element;

        private MELRATORWorkflowStatus form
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

        private MELRATORWorkflowStatus element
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

        public TreeElement()
        : base()
        { }

        public TreeElement(System.IntPtr _ptr, System.Object _formRun)
        : base(_ptr)
        {
            form = (MELRATORWorkflowStatus)_formRun;
            element = form;
        }

        public TreeElement(System.IntPtr ptr)
        : base(ptr)
        { }

        public override void selectionChanged(FormTreeItem _oldItem, FormTreeItem _newItem, FormTreeSelect _how)
        {
            const string traceMethod = "Dynamics.AX.Application.Forms.MELRATORWorkflowStatus+TreeElement::selectionChanged";
            System.Boolean inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(traceSource, traceMethod, 545u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkflowStatus.selectionChanged", 1, publisher);
                form.activityTreeSelected = false;
                if (_how != 0)
                {
                    form.workflowStatusForm.setTreeElementIdx(form.treeActivityControl.getItem(form.treeActivityControl.getSelection()).idx(), _newItem.idx());
                }

                base.selectionChanged(_oldItem, _newItem, _how);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(traceSource, traceMethod, 545u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORWorkflowStatus.selectionChanged", 1, publisher);
                }
            }
        }
    }

    private class ViewFilter :
        FormComboBoxControl
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MELRATORWorkflowStatus _form;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MELRATORWorkflowStatus _element;

        private MELRATORWorkflowStatus form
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

        private MELRATORWorkflowStatus element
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

        public ViewFilter()
        : base()
        { }

        public ViewFilter(System.IntPtr _ptr, System.Object _formRun)
        : base(_ptr)
        {
            form = (MELRATORWorkflowStatus)_formRun;
            element = form;
        }

        public ViewFilter(System.IntPtr ptr)
        : base(ptr)
        { }

        public override System.Int32 selectionChange()
        {
            const string traceMethod = "Dynamics.AX.Application.Forms.MELRATORWorkflowStatus+ViewFilter::selectionChange";
            System.Boolean inPublisherScope = false;
            System.Int32 result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(traceSource, traceMethod, 561u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkflowStatus.selectionChange", 1, publisher);
                System.Int32 ret = 0;
                ret = base.selectionChange();
                form.workflowStatusForm.setViewFilter();
                result = ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(traceSource, traceMethod, 561u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORWorkflowStatus.selectionChange", 1, publisher);
                }
            }
            return result;
        }
    }

    private class DateFilter :
        FormComboBoxControl
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MELRATORWorkflowStatus _form;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MELRATORWorkflowStatus _element;

        private MELRATORWorkflowStatus form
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

        private MELRATORWorkflowStatus element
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

        public DateFilter()
        : base()
        { }

        public DateFilter(System.IntPtr _ptr, System.Object _formRun)
        : base(_ptr)
        {
            form = (MELRATORWorkflowStatus)_formRun;
            element = form;
        }

        public DateFilter(System.IntPtr ptr)
        : base(ptr)
        { }

        public override System.Int32 selectionChange()
        {
            const string traceMethod = "Dynamics.AX.Application.Forms.MELRATORWorkflowStatus+DateFilter::selectionChange";
            System.Boolean inPublisherScope = false;
            System.Int32 result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(traceSource, traceMethod, 577u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkflowStatus.selectionChange", 1, publisher);
                System.Int32 ret = 0;
                ret = base.selectionChange();
                form.workflowStatusForm.setDateFilter();
                result = ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(traceSource, traceMethod, 577u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORWorkflowStatus.selectionChange", 1, publisher);
                }
            }
            return result;
        }
    }

    private class StatusFilter :
        FormComboBoxControl
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MELRATORWorkflowStatus _form;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MELRATORWorkflowStatus _element;

        private MELRATORWorkflowStatus form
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

        private MELRATORWorkflowStatus element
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

        public StatusFilter()
        : base()
        { }

        public StatusFilter(System.IntPtr _ptr, System.Object _formRun)
        : base(_ptr)
        {
            form = (MELRATORWorkflowStatus)_formRun;
            element = form;
        }

        public StatusFilter(System.IntPtr ptr)
        : base(ptr)
        { }

        public override System.Int32 selectionChange()
        {
            const string traceMethod = "Dynamics.AX.Application.Forms.MELRATORWorkflowStatus+StatusFilter::selectionChange";
            System.Boolean inPublisherScope = false;
            System.Int32 result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(traceSource, traceMethod, 597u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORWorkflowStatus.selectionChange", 1, publisher);
                System.Int32 ret = 0;
                ret = base.selectionChange();
                form.workflowStatusForm.setStatusFilter();
                if (form.WorkflowTrackingStatusTable.RecId == 0)
                {
                    form.workflowStatusForm.onActive(form.WorkflowTrackingStatusTable.CorrelationId, form.selectedTrackingId);
                }
                result = ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(traceSource, traceMethod, 597u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORWorkflowStatus.selectionChange", 1, publisher);
                }
            }
            return result;
        }
    }

    public class MELRATORWorkflowStatusCoCHelper
    {
        public static System.Collections.Generic.List<MELRATORWorkflowStatus.GetWorkflowStatusFormDelegate> getWorkflowStatusFormList = new System.Collections.Generic.List<MELRATORWorkflowStatus.GetWorkflowStatusFormDelegate>(4);
        public static System.Collections.Generic.List<System.Type> getWorkflowStatusFormTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<MELRATORWorkflowStatus.InitDelegate> initList = new System.Collections.Generic.List<MELRATORWorkflowStatus.InitDelegate>(4);
        public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<MELRATORWorkflowStatus.MarkedWorkflowsDelegate> markedWorkflowsList = new System.Collections.Generic.List<MELRATORWorkflowStatus.MarkedWorkflowsDelegate>(4);
        public static System.Collections.Generic.List<System.Type> markedWorkflowsTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<MELRATORWorkflowStatus.ParmWorkflowStatusModeDelegate> parmWorkflowStatusModeList = new System.Collections.Generic.List<MELRATORWorkflowStatus.ParmWorkflowStatusModeDelegate>(4);
        public static System.Collections.Generic.List<System.Type> parmWorkflowStatusModeTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<MELRATORWorkflowStatus.RunDelegate> runList = new System.Collections.Generic.List<MELRATORWorkflowStatus.RunDelegate>(4);
        public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);

        [System.Diagnostics.DebuggerHidden]
        public static WorkflowStatusForm nextGetWorkflowStatusForm(MELRATORWorkflowStatus instance)
        {
            System.Collections.Generic.Stack<System.Int32> __currentLevelStack;
            if ((__currentLevelStack = instance.getCallStack("getWorkflowStatusForm")) != null && MELRATORWorkflowStatusCoCHelper.getWorkflowStatusFormList != null && __currentLevelStack.Count != 0)
            {
                System.Int32 __current;
                if ((__current = __currentLevelStack.Peek()) < MELRATORWorkflowStatusCoCHelper.getWorkflowStatusFormList.Count)
                {
                    while (__current < MELRATORWorkflowStatusCoCHelper.getWorkflowStatusFormTypeList.Count &&
                    !(instance.GetType().Equals(MELRATORWorkflowStatusCoCHelper.getWorkflowStatusFormTypeList[__current])
                    || instance.GetType().IsSubclassOf(MELRATORWorkflowStatusCoCHelper.getWorkflowStatusFormTypeList[__current])))
                    {
                        __current++;
                    }

                    if (__current < MELRATORWorkflowStatusCoCHelper.getWorkflowStatusFormList.Count)
                    {
                        MELRATORWorkflowStatus.GetWorkflowStatusFormDelegate __currentDelegate = MELRATORWorkflowStatusCoCHelper.getWorkflowStatusFormList[__current];
                        MELRATORWorkflowStatus __currentInstance = instance;
                        System.Collections.Generic.Stack<System.Int32> __currentLevelStackCopy = __currentLevelStack;
                        __currentLevelStackCopy.Pop();
                        __currentLevelStackCopy.Push(__current + 1);
                        return __currentDelegate.Invoke(__currentInstance);
                    }
                    else
                    {
                        __currentLevelStack.Pop();
                        __currentLevelStack.Push(__current); // reset the stack so that it can still go up if possible
                        return instance.getWorkflowStatusFormImpl();
                    }

                }
                else
                {
                    return instance.getWorkflowStatusFormImpl();
                }

            }
            else
            {
                return instance.getWorkflowStatusFormImpl();
            }

        }

        [System.Diagnostics.DebuggerHidden]
        public static void nextInit(MELRATORWorkflowStatus instance)
        {
            System.Collections.Generic.Stack<System.Int32> __currentLevelStack;
            if ((__currentLevelStack = instance.getCallStack("init")) != null && MELRATORWorkflowStatusCoCHelper.initList != null && __currentLevelStack.Count != 0)
            {
                System.Int32 __current;
                if ((__current = __currentLevelStack.Peek()) < MELRATORWorkflowStatusCoCHelper.initList.Count)
                {
                    while (__current < MELRATORWorkflowStatusCoCHelper.initTypeList.Count &&
                    !(instance.GetType().Equals(MELRATORWorkflowStatusCoCHelper.initTypeList[__current])
                    || instance.GetType().IsSubclassOf(MELRATORWorkflowStatusCoCHelper.initTypeList[__current])))
                    {
                        __current++;
                    }

                    if (__current < MELRATORWorkflowStatusCoCHelper.initList.Count)
                    {
                        MELRATORWorkflowStatus.InitDelegate __currentDelegate = MELRATORWorkflowStatusCoCHelper.initList[__current];
                        MELRATORWorkflowStatus __currentInstance = instance;
                        System.Collections.Generic.Stack<System.Int32> __currentLevelStackCopy = __currentLevelStack;
                        __currentLevelStackCopy.Pop();
                        __currentLevelStackCopy.Push(__current + 1);
                        __currentDelegate.Invoke(__currentInstance);
                        return;
                    }
                    else
                    {
                        __currentLevelStack.Pop();
                        __currentLevelStack.Push(__current); // reset the stack so that it can still go up if possible
                        instance.initImpl();
                        return;
                    }

                }
                else
                {
                    instance.initImpl();
                    return;
                }

            }
            else
            {
                instance.initImpl();
                return;
            }

        }

        [System.Diagnostics.DebuggerHidden]
        public static Microsoft.Dynamics.Ax.Xpp.List nextMarkedWorkflows(MELRATORWorkflowStatus instance)
        {
            System.Collections.Generic.Stack<System.Int32> __currentLevelStack;
            if ((__currentLevelStack = instance.getCallStack("markedWorkflows")) != null && MELRATORWorkflowStatusCoCHelper.markedWorkflowsList != null && __currentLevelStack.Count != 0)
            {
                System.Int32 __current;
                if ((__current = __currentLevelStack.Peek()) < MELRATORWorkflowStatusCoCHelper.markedWorkflowsList.Count)
                {
                    while (__current < MELRATORWorkflowStatusCoCHelper.markedWorkflowsTypeList.Count &&
                    !(instance.GetType().Equals(MELRATORWorkflowStatusCoCHelper.markedWorkflowsTypeList[__current])
                    || instance.GetType().IsSubclassOf(MELRATORWorkflowStatusCoCHelper.markedWorkflowsTypeList[__current])))
                    {
                        __current++;
                    }

                    if (__current < MELRATORWorkflowStatusCoCHelper.markedWorkflowsList.Count)
                    {
                        MELRATORWorkflowStatus.MarkedWorkflowsDelegate __currentDelegate = MELRATORWorkflowStatusCoCHelper.markedWorkflowsList[__current];
                        MELRATORWorkflowStatus __currentInstance = instance;
                        System.Collections.Generic.Stack<System.Int32> __currentLevelStackCopy = __currentLevelStack;
                        __currentLevelStackCopy.Pop();
                        __currentLevelStackCopy.Push(__current + 1);
                        return __currentDelegate.Invoke(__currentInstance);
                    }
                    else
                    {
                        __currentLevelStack.Pop();
                        __currentLevelStack.Push(__current); // reset the stack so that it can still go up if possible
                        return instance.markedWorkflowsImpl();
                    }

                }
                else
                {
                    return instance.markedWorkflowsImpl();
                }

            }
            else
            {
                return instance.markedWorkflowsImpl();
            }

        }

        [System.Diagnostics.DebuggerHidden]
        public static WorkflowStatusMode nextParmWorkflowStatusMode(MELRATORWorkflowStatus instance, WorkflowStatusMode arg0, System.Boolean __defaultvalue__arg0)
        {
            System.Collections.Generic.Stack<System.Int32> __currentLevelStack;
            if ((__currentLevelStack = instance.getCallStack("parmWorkflowStatusMode")) != null && MELRATORWorkflowStatusCoCHelper.parmWorkflowStatusModeList != null && __currentLevelStack.Count != 0)
            {
                System.Int32 __current;
                if ((__current = __currentLevelStack.Peek()) < MELRATORWorkflowStatusCoCHelper.parmWorkflowStatusModeList.Count)
                {
                    while (__current < MELRATORWorkflowStatusCoCHelper.parmWorkflowStatusModeTypeList.Count &&
                    !(instance.GetType().Equals(MELRATORWorkflowStatusCoCHelper.parmWorkflowStatusModeTypeList[__current])
                    || instance.GetType().IsSubclassOf(MELRATORWorkflowStatusCoCHelper.parmWorkflowStatusModeTypeList[__current])))
                    {
                        __current++;
                    }

                    if (__current < MELRATORWorkflowStatusCoCHelper.parmWorkflowStatusModeList.Count)
                    {
                        MELRATORWorkflowStatus.ParmWorkflowStatusModeDelegate __currentDelegate = MELRATORWorkflowStatusCoCHelper.parmWorkflowStatusModeList[__current];
                        MELRATORWorkflowStatus __currentInstance = instance;
                        WorkflowStatusMode __currentArg0 = arg0;
                        System.Collections.Generic.Stack<System.Int32> __currentLevelStackCopy = __currentLevelStack;
                        __currentLevelStackCopy.Pop();
                        __currentLevelStackCopy.Push(__current + 1);
                        return __currentDelegate.Invoke(__currentInstance, __currentArg0);
                    }
                    else
                    {
                        __currentLevelStack.Pop();
                        __currentLevelStack.Push(__current); // reset the stack so that it can still go up if possible
                        return instance.parmWorkflowStatusModeImpl(arg0, __defaultvalue__arg0);
                    }

                }
                else
                {
                    return instance.parmWorkflowStatusModeImpl(arg0, __defaultvalue__arg0);
                }

            }
            else
            {
                return instance.parmWorkflowStatusModeImpl(arg0, __defaultvalue__arg0);
            }

        }

        [System.Diagnostics.DebuggerHidden]
        public static void nextRun(MELRATORWorkflowStatus instance)
        {
            System.Collections.Generic.Stack<System.Int32> __currentLevelStack;
            if ((__currentLevelStack = instance.getCallStack("run")) != null && MELRATORWorkflowStatusCoCHelper.runList != null && __currentLevelStack.Count != 0)
            {
                System.Int32 __current;
                if ((__current = __currentLevelStack.Peek()) < MELRATORWorkflowStatusCoCHelper.runList.Count)
                {
                    while (__current < MELRATORWorkflowStatusCoCHelper.runTypeList.Count &&
                    !(instance.GetType().Equals(MELRATORWorkflowStatusCoCHelper.runTypeList[__current])
                    || instance.GetType().IsSubclassOf(MELRATORWorkflowStatusCoCHelper.runTypeList[__current])))
                    {
                        __current++;
                    }

                    if (__current < MELRATORWorkflowStatusCoCHelper.runList.Count)
                    {
                        MELRATORWorkflowStatus.RunDelegate __currentDelegate = MELRATORWorkflowStatusCoCHelper.runList[__current];
                        MELRATORWorkflowStatus __currentInstance = instance;
                        System.Collections.Generic.Stack<System.Int32> __currentLevelStackCopy = __currentLevelStack;
                        __currentLevelStackCopy.Pop();
                        __currentLevelStackCopy.Push(__current + 1);
                        __currentDelegate.Invoke(__currentInstance);
                        return;
                    }
                    else
                    {
                        __currentLevelStack.Pop();
                        __currentLevelStack.Push(__current); // reset the stack so that it can still go up if possible
                        instance.runImpl();
                        return;
                    }

                }
                else
                {
                    instance.runImpl();
                    return;
                }

            }
            else
            {
                instance.runImpl();
                return;
            }

        }
    }

    public delegate WorkflowStatusForm GetWorkflowStatusFormDelegate(MELRATORWorkflowStatus p0);

    public delegate void InitDelegate(MELRATORWorkflowStatus p0);

    public delegate Microsoft.Dynamics.Ax.Xpp.List MarkedWorkflowsDelegate(MELRATORWorkflowStatus p0);

    public delegate WorkflowStatusMode ParmWorkflowStatusModeDelegate(MELRATORWorkflowStatus p0, WorkflowStatusMode p1);

    public delegate void RunDelegate(MELRATORWorkflowStatus p0);
}
}
