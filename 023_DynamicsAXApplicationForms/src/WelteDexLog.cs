using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
  [CompilerTypeAttribute(CompilerElementType.Form)]
  public class WelteDexLog : FormRun
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static public readonly int azm;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dynamics.AX.Application.WelteDexLog _WelteDexLog;
    public FormDataSource WelteDexLog_ds;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
    private Query _WelteDexLog_q;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
    private QueryRun _WelteDexLog_qr;

    public Form form;
    public WelteDexLog element;
    xArgs xArgs;
    private static System.Action<xFormRun>  CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

    public WelteDexLog()
    {
      this.__InitFields();
      Args args = new Args();
      args.name(@"WelteDexLog");
      this.__SetupArgs(args);
    }

    private void __InitFields()
    {
    }

    public override int handle()
    {
      return azm;
    }

    public override int kernelhandle()
    {
      return azm;
    }

    [GeneratedCodeAttribute("xppc", "7.0.0.0")]
    static WelteDexLog()
    {
      try
      {
        azm = PredefinedFunctions.ClassName2Id(@"FormRun");
        ReflectionCallHelper.InitializeXppType(@"Form.WelteDexLog");
      }
      catch (global::System.Exception e)
      {
        throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
      }
    }

    [GeneratedCodeAttribute("xppc", "7.0.0.0")]
    public override void __InitMember()
    {
      bool axMethodScopePublisherScopeEntered = false;
      try
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_WelteDexLog.xpp", @"Dynamics.AX.Application.Forms.WelteDexLog::__InitMember", 0);
        axMethodScopePublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:WelteDexLog.__InitMember", 1 /* Hosted */, @"Brivanor");
        this.WelteDexLog_ds = (FormDataSource)this.dataSource(@"WelteDexLog");
      }
      finally
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_WelteDexLog.xpp", @"Dynamics.AX.Application.Forms.WelteDexLog::__InitMember", 0);
        if (axMethodScopePublisherScopeEntered)
        {
          Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:WelteDexLog.__InitMember", 1 /* Hosted */, @"Brivanor");
        }
      }
    }

    [GeneratedCodeAttribute("xppc", "7.0.0.0")]
    public override void __InitDataMethods()
    {
      bool axMethodScopePublisherScopeEntered = false;
      try
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_WelteDexLog.xpp", @"Dynamics.AX.Application.Forms.WelteDexLog::__InitDataMethods", 0);
        axMethodScopePublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:WelteDexLog.__InitDataMethods", 1 /* Hosted */, @"Brivanor");
        addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"WelteDexLog", true);
        if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
        {
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"WelteDexLog");
        }
        CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
      }
      finally
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_WelteDexLog.xpp", @"Dynamics.AX.Application.Forms.WelteDexLog::__InitDataMethods", 0);
        if (axMethodScopePublisherScopeEntered)
        {
          Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:WelteDexLog.__InitDataMethods", 1 /* Hosted */, @"Brivanor");
        }
      }
    }

    public override void init()
    {
      bool axMethodScopePublisherScopeEntered = false;
      try
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_WelteDexLog.xpp", @"Dynamics.AX.Application.Forms.WelteDexLog::init", 0);
        axMethodScopePublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:WelteDexLog.init", 1 /* Hosted */, @"Brivanor");
        ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", this);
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
          ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", this);
        }
      }
      finally
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_WelteDexLog.xpp", @"Dynamics.AX.Application.Forms.WelteDexLog::init", 0);
        if (axMethodScopePublisherScopeEntered)
        {
          Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:WelteDexLog.init", 1 /* Hosted */, @"Brivanor");
        }
      }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(WelteDexLog), this);

    private Dynamics.AX.Application.WelteDexLog WelteDexLogRecord
    {
        get
        {
            if (this._WelteDexLog == null)
            {
                FormObjectSet datasource = this.dataSource(@"WelteDexLog");

                if (datasource == null)
                {
                    return new Dynamics.AX.Application.WelteDexLog();
                }

                this._WelteDexLog = datasource.cursor() as Dynamics.AX.Application.WelteDexLog;
            }
            return this._WelteDexLog;
        }
        set
        {
            this._WelteDexLog = value;
        }
    }
        private Query WelteDexLog_q
        {
            get
            {
                if (_WelteDexLog_q == null)
                {
                    FormObjectSet datasource = this.dataSource(@"WelteDexLog");
                    this._WelteDexLog_q = ((FormDataSource)datasource).query();
                }
                return _WelteDexLog_q;
            }
            set
            {
                this._WelteDexLog_q = value;
            }
        }
    
        private QueryRun WelteDexLog_qr
        {
            get
            {
                if (_WelteDexLog_qr == null)
                {
                    FormObjectSet datasource = this.dataSource(@"WelteDexLog");
                    this._WelteDexLog_qr = ((FormDataSource)datasource).queryRun();
                }
                return _WelteDexLog_qr;
            }
            set
            {
                this._WelteDexLog_qr = value;
            }
        }

    private void __SetupArgs(xArgs args)
    {
      this.xArgs = args;

      if (this.xArgs.@object() == null)
      {
        this.xArgs.name(@"WelteDexLog");
      }
      this.element = this;
      this.@new(xArgs);
      this.form = this.form();
      RegisterXppILImplementation(@"Forms.WelteDexLog");
    }

    public WelteDexLog(xArgs args)
    {
      this.__InitFields();
      this.__SetupArgs(args);
    }

    internal static Form __InitializeExtDesign([In] FormRun formRun)
    {
      bool axMethodScopePublisherScopeEntered = false;
      try
      {
      XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_WelteDexLog.xpp", @"Dynamics.AX.Application.Forms.WelteDexLog::__InitializeExtDesign", 47);
      axMethodScopePublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:WelteDexLog.__InitializeExtDesign", 1 /* Hosted */, @"Brivanor");
      Form @this = formRun.form();
      FormBuildDesign designBuild = null;
      FormBuildControl controlBase = null;
      FormBuildDataSource formDataSourceBuild = null;
      FormBuildActionPaneControl actionPaneControlBuild = null;
      FormBuildGroupControl groupControlBuild = null;
      QuickFilterControlBuild quickFilterControlBuild = null;
      FormBuildGridControl gridControlBuild = null;
      FormBuildStringControl stringControlBuild = null;
      FormBuildComboBoxControl comboBoxControlBuild = null;
      FormBuildIntControl intControlBuild = null;
      FormBuildStringControl stringControlBuild_1 = null;
      FormBuildIntControl intControlBuild_1 = null;
      FormBuildInt64Control int64ControlBuild = null;
      FormBuildReferenceGroupControl referenceGroupControlBuild = null;
      FormBuildDateTimeControl dateTimeControlBuild = null;
        designBuild = @this.design();
      formDataSourceBuild = @this.dataSource(@"WelteDexLog");
      controlBase = designBuild.control(@"QuickFilter") as FormBuildControl;
      quickFilterControlBuild = (QuickFilterControlBuild)controlBase.addControlEx(@"QuickFilterControl", @"QuickFilterControl", null, true);
      quickFilterControlBuild.name(@"QuickFilterControl");
      quickFilterControlBuild.targetControlName(@"ApplicationLog");
      return @this;
      }
      finally
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_WelteDexLog.xpp", @"Dynamics.AX.Application.Forms.WelteDexLog::__InitializeExtDesign", 47);
        if (axMethodScopePublisherScopeEntered)
        {
          Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:WelteDexLog.__InitializeExtDesign", 1 /* Hosted */, @"Brivanor");
        }
      }
    }

    public class WelteDexLogCoCHelper
    {
    }

  }
}
