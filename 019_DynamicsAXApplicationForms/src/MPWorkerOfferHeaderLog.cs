using Microsoft.Dynamics.Ax.Xpp;
using System;

namespace Dynamics.AX.Application.Forms
{
/// <summary>
/// The MPWorkerOfferHeaderLog class represents the MPWorkerOfferHeaderLog form in Microsoft Dynamics AX.
/// </summary>

[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Form)]
public class MPWorkerOfferHeaderLog : FormRun
{
#region Instance Fields
#pragma warning disable 169

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int xClassId;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Dynamics.AX.Application.MPWorkerOfferHeaderLog _MPWorkerOfferHeaderLog;

    /// <summary>
    /// Instance Field.
    /// </summary>    
    public FormDataSource MPWorkerOfferHeaderLog_ds;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Query _MPWorkerOfferHeaderLog_q;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private QueryRun _MPWorkerOfferHeaderLog_qr;

    /// <summary>
    /// Instance Field.
    /// </summary>
    public Form form;

    /// <summary>
    /// Instance Field.
    /// </summary>
    public MPWorkerOfferHeaderLog element;

    private xArgs xArgs;

#pragma warning restore 169
#endregion
#region Static Methods for ReflectionCallHelper
#pragma warning disable 169
#pragma warning restore 169
private static System.Action<Microsoft.Dynamics.Ax.Xpp.xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
#endregion
#region Constructors and new methods

    /// <summary>
    /// Constructor.
    /// </summary>

    public MPWorkerOfferHeaderLog()
    {
        __InitFields();
        Args args = new Args();
        args.name("MPWorkerOfferHeaderLog");
        __SetupArgs(args);
    }

    private void __InitFields()
    {
    }

    /// <summary>
    /// Helper method to return the class ID constant.
    /// </summary>

    public override int handle()
    {
        return xClassId;
    }

    /// <summary>
    /// Helper method to return the class ID constant.
    /// </summary>

    public override int kernelhandle()
    {
        return xClassId;
    }

    /// <summary>
    /// Initializes the class fields.
    /// </summary>

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
    static MPWorkerOfferHeaderLog()
    {
        try {
            xClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPWorkerOfferHeaderLog");
        } catch (System.Exception ex) {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
        }
    }

    /// <summary>
    /// Method used to initialize data source members.
    /// </summary>

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
    public override void __InitMember()
    {
        bool switchXppTransactionLinkMarker = false;
        try {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerOfferHeaderLog.xpp", "Dynamics.AX.Application.Forms.MPWorkerOfferHeaderLog::__InitMember", 0u);
            switchXppTransactionLinkMarker = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerOfferHeaderLog.__InitMember", 1 ,"Brivanor");
            
            FormDataSource formDataSource_l = (FormDataSource)dataSource("MPWorkerOfferHeaderLog");
            MPWorkerOfferHeaderLog_ds = formDataSource_l;
        } finally {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerOfferHeaderLog.xpp", "Dynamics.AX.Application.Forms.MPWorkerOfferHeaderLog::__InitMember", 0u);
            if( switchXppTransactionLinkMarker) {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerOfferHeaderLog.__InitMember", 1 ,"Brivanor");
            }
        }
    }

    /// <summary>
    /// Method used to initialize the data source methods.
    /// </summary>

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
    public override void __InitDataMethods()
    {
        bool switchXppTransactionLinkMarker = false;
        try {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerOfferHeaderLog.xpp", "Dynamics.AX.Application.Forms.MPWorkerOfferHeaderLog::__InitDataMethods", 0u);
            switchXppTransactionLinkMarker = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerOfferHeaderLog.__InitDataMethods", 1 ,"Brivanor");
            
            this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWorkerOfferHeaderLog", true);
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
             CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPWorkerOfferHeaderLog"); 
            }
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((Microsoft.Dynamics.Ax.Xpp.xFormRun)this);
        } finally {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerOfferHeaderLog.xpp", "Dynamics.AX.Application.Forms.MPWorkerOfferHeaderLog::__InitDataMethods", 0u);
            if( switchXppTransactionLinkMarker) {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerOfferHeaderLog.__InitDataMethods", 1 ,"Brivanor");
            }
        }
    }

    public override void init()
    {
        bool switchXppTransactionLinkMarker = false;
        try {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerOfferHeaderLog.xpp", "Dynamics.AX.Application.Forms.MPWorkerOfferHeaderLog::init", 0u);
            switchXppTransactionLinkMarker = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerOfferHeaderLog.init", 1 ,"Brivanor");
            
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (Microsoft.Dynamics.Ax.Xpp.xFormRun)this);
            try {
                using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent()) {
                    __InitializeExtDesign(this);
                }
                base.init();
            }
            finally {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (Microsoft.Dynamics.Ax.Xpp.xFormRun)this);
            }        } finally {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerOfferHeaderLog.xpp", "Dynamics.AX.Application.Forms.MPWorkerOfferHeaderLog::init", 0u);
            if( switchXppTransactionLinkMarker) {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerOfferHeaderLog.init", 1 ,"Brivanor");
            }
        }
    }
    #pragma warning restore 108, 114
#endregion

#region Properties

#pragma warning disable 649
    /// <summary>
    /// Return a reference to extensions object fields.
    /// </summary>

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerOfferHeaderLog), this);
        }
    }

    private Dynamics.AX.Application.MPWorkerOfferHeaderLog MPWorkerOfferHeaderLogRecord
    {
        get
        {
            if (_MPWorkerOfferHeaderLog == null)
            {
                FormObjectSet fos = dataSource("MPWorkerOfferHeaderLog");
                if ((fos == null))
                {
                    return new Dynamics.AX.Application.MPWorkerOfferHeaderLog();
                }
                _MPWorkerOfferHeaderLog = fos.cursor() as Dynamics.AX.Application.MPWorkerOfferHeaderLog;
            }
            return _MPWorkerOfferHeaderLog;
        }

        set
        {
            _MPWorkerOfferHeaderLog = value;
        }
    }

    private Query MPWorkerOfferHeaderLog_q
    {
        get
        {
            if (_MPWorkerOfferHeaderLog_q == null)
            {
                FormObjectSet fos = dataSource("MPWorkerOfferHeaderLog");
                _MPWorkerOfferHeaderLog_q = ((FormDataSource)fos).query() as Query;
            }
            return _MPWorkerOfferHeaderLog_q;
        }

        set
        {
            _MPWorkerOfferHeaderLog_q = value;
        }
    }

    private QueryRun MPWorkerOfferHeaderLog_qr
    {
        get
        {
            if (_MPWorkerOfferHeaderLog_qr == null)
            {
                FormObjectSet fos = dataSource("MPWorkerOfferHeaderLog");
                _MPWorkerOfferHeaderLog_qr = ((FormDataSource)fos).queryRun() as QueryRun;
            }
            return _MPWorkerOfferHeaderLog_qr;
        }

        set
        {
            _MPWorkerOfferHeaderLog_qr = value;
        }
    }
#pragma warning restore 649

#endregion
#region Constructors and new methods

    private void __SetupArgs(xArgs _xArgs)
    {
        this.xArgs = _xArgs;
        if (this.xArgs.@object() == null) {
            this.xArgs.name("MPWorkerOfferHeaderLog");
        }
        
        element = this;
        base.@new(this.xArgs);
        form = base.form();

        base.RegisterXppILImplementation("Forms.MPWorkerOfferHeaderLog");
    }

    public MPWorkerOfferHeaderLog(xArgs _xArgs)
    {
        __InitFields();
        __SetupArgs(_xArgs);
    }

    #pragma warning disable 108, 114
    /// <summary>
    /// MPWorkerOfferHeaderLog_ExtendedDesignHook
    /// </summary>
    /// <param name = "_formRun">Supplied form</param>
    internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In()] FormRun _formRun)
    {
        bool switchXppTransactionLinkMarker = false;
        try {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerOfferHeaderLog.xpp", "Dynamics.AX.Application.Forms.MPWorkerOfferHeaderLog::__InitializeExtDesign", 39u);
            switchXppTransactionLinkMarker = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerOfferHeaderLog.__InitializeExtDesign", 1 ,"Brivanor");
            
            Form form_l = ((Microsoft.Dynamics.Ax.Xpp.xFormRun)_formRun).form();
            FormBuildDesign design_l;
            FormBuildControl control_l;
            FormBuildDataSource dataSource_l;
            FormBuildActionPaneControl actionpaneControl_l;
            FormBuildGroupControl groupControl_l;
            QuickFilterControlBuild quickfilterControl_l;
            FormBuildGridControl gridControl_l;
            FormBuildStringControl stringControl_l;
            FormBuildDateControl dateControl_l;
            FormBuildStringControl stringControl_2;
            FormBuildStringControl stringControl_3;
            
            design_l = form_l.design();
            dataSource_l = form_l.dataSource("MPWorkerOfferHeaderLog");
            control_l = design_l.control("FormGroupControl") as FormBuildControl;
            quickfilterControl_l = (QuickFilterControlBuild)control_l.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
            quickfilterControl_l.name("QuickFilterControl1");
            quickfilterControl_l.targetControlName("Grid");

return form_l;
        } finally {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerOfferHeaderLog.xpp", "Dynamics.AX.Application.Forms.MPWorkerOfferHeaderLog::__InitializeExtDesign", 39u);
            if( switchXppTransactionLinkMarker) {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPWorkerOfferHeaderLog.__InitializeExtDesign", 1 ,"Brivanor");
            }
        }
    }
    #pragma warning restore 108, 114

#endregion

    /// <summary>
    /// Co-Class / Class Extension Helper class for the MPWorkerOfferHeaderLog class
    /// </summary>
    public class MPWorkerOfferHeaderLogCoCHelper
    {
        static MPWorkerOfferHeaderLogCoCHelper()
        {
        }
    }
}
}
