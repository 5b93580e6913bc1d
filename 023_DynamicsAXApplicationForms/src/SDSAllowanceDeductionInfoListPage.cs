using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
  [CompilerType(((CompilerElementType)1))]
  public partial class SDSAllowanceDeductionInfoListPage : FormRun
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int classId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dynamics.AX.Application.SDSAllowanceDeductionInfo _SDSAllowanceDeductionInfo;
    public FormDataSource SDSAllowanceDeductionInfo_ds;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Query _SDSAllowanceDeductionInfo_q;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private QueryRun _SDSAllowanceDeductionInfo_qr;
    public FormFunctionButtonControl DocuActionTemplateUndefined;
    public Form form;
    public SDSAllowanceDeductionInfoListPage element;
    private xArgs xArgs;

    private static global::System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

    public SDSAllowanceDeductionInfoListPage() : 
            base()
    {
      this.__InitFields();
      Args @this = new Args();
      ((xArgs)(@this)).name("SDSAllowanceDeductionInfoListPage");
      this.__SetupArgs(@this);
    }

    private void __InitFields()
    {
    }

    public override int handle()
    {
      return SDSAllowanceDeductionInfoListPage.classId;
    }

    public override int kernelhandle()
    {
      return SDSAllowanceDeductionInfoListPage.classId;
    }


    [GeneratedCode("xppc", "7.0.0.0")]
    static SDSAllowanceDeductionInfoListPage()
    {
      try
      {
        SDSAllowanceDeductionInfoListPage.classId = PredefinedFunctions.ClassName2Id("FormRun");
        ReflectionCallHelper.InitializeXppType("Form.SDSAllowanceDeductionInfoListPage");
      }
      catch (Exception exception)
      {
        throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
      }
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitMember()
    {
      bool @bool = false;
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSAllowanceDeductionInfoListPage.xpp", "Dynamics.AX.Application.Forms.SDSAllowanceDeductionInfoListPage::__InitMember", 0U);
        @bool = ManagedSessionState.EnterPublisherScope("form:SDSAllowanceDeductionInfoListPage.__InitMember", 1, "Brivanor");
        FormDataSource formDataSource = base.dataSource("SDSAllowanceDeductionInfo") as FormDataSource;
        this.SDSAllowanceDeductionInfo_ds = formDataSource;
        int num = this.controlId("mbTemplatesButton");
        SDSAllowanceDeductionInfoListPage.mbTemplatesButton mbTemplatesButton = base.control(num) as SDSAllowanceDeductionInfoListPage.mbTemplatesButton;
        this.mbTemplatesButtonControl = mbTemplatesButton;
        int num2 = this.controlId("DocuActionTemplateUndefined");
        FormFunctionButtonControl formFunctionButtonControl = base.control(num2) as FormFunctionButtonControl;
        this.DocuActionTemplateUndefined = formFunctionButtonControl;
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSAllowanceDeductionInfoListPage.xpp", "Dynamics.AX.Application.Forms.SDSAllowanceDeductionInfoListPage::__InitMember", 0U);
        if (@bool)
        {
          ManagedSessionState.LeavePublisherScope("form:SDSAllowanceDeductionInfoListPage.__InitMember", 1, "Brivanor");
        }
      }
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitDataMethods()
    {
      bool @bool = false;
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSAllowanceDeductionInfoListPage.xpp", "Dynamics.AX.Application.Forms.SDSAllowanceDeductionInfoListPage::__InitDataMethods", 0U);
        @bool = ManagedSessionState.EnterPublisherScope("form:SDSAllowanceDeductionInfoListPage.__InitDataMethods", 1, "Brivanor");
        base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSAllowanceDeductionInfo", true);
        bool flag = SDSAllowanceDeductionInfoListPage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null;
        if (flag)
        {
          SDSAllowanceDeductionInfoListPage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSAllowanceDeductionInfoListPage");
        }
        SDSAllowanceDeductionInfoListPage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSAllowanceDeductionInfoListPage.xpp", "Dynamics.AX.Application.Forms.SDSAllowanceDeductionInfoListPage::__InitDataMethods", 0U);
        if (@bool)
        {
          ManagedSessionState.LeavePublisherScope("form:SDSAllowanceDeductionInfoListPage.__InitDataMethods", 1, "Brivanor");
        }
      }
    }

    public override void init()
    {
      bool @bool = false;
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSAllowanceDeductionInfoListPage.xpp", "Dynamics.AX.Application.Forms.SDSAllowanceDeductionInfoListPage::init", 0U);
        @bool = ManagedSessionState.EnterPublisherScope("form:SDSAllowanceDeductionInfoListPage.init", 1, "Brivanor");
        ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
        try
        {
          using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
          {
             SDSAllowanceDeductionInfoListPage.__InitializeExtDesign(this);
          }
          base.init();
        }
        finally
        {
          ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
        }
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSAllowanceDeductionInfoListPage.xpp", "Dynamics.AX.Application.Forms.SDSAllowanceDeductionInfoListPage::init", 0U);
        if (@bool)
        {
          ManagedSessionState.LeavePublisherScope("form:SDSAllowanceDeductionInfoListPage.init", 1, "Brivanor");
        }
      }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
      get
      {
        return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSAllowanceDeductionInfoListPage), this);
      }
    }

    private Dynamics.AX.Application.SDSAllowanceDeductionInfo SDSAllowanceDeductionInfo
    {
      get
      {
         
        bool flag = this._SDSAllowanceDeductionInfo == null;
        if (flag)
        {
           
          FormObjectSet formObjectSet = this.dataSource("SDSAllowanceDeductionInfo");
          bool flag2 = formObjectSet == null;
          if (flag2)
          {
            return new Dynamics.AX.Application.SDSAllowanceDeductionInfo();
          }
          this._SDSAllowanceDeductionInfo = (formObjectSet.cursor() as Dynamics.AX.Application.SDSAllowanceDeductionInfo);
        }
        return this._SDSAllowanceDeductionInfo;
      }
      set
      {
        this._SDSAllowanceDeductionInfo = value;
      }
    }

    private Query SDSAllowanceDeductionInfo_q
    {
      get
      {
         
        bool flag = this._SDSAllowanceDeductionInfo_q == null;
        if (flag)
        {
           
          FormObjectSet formObjectSet = this.dataSource("SDSAllowanceDeductionInfo");
          this._SDSAllowanceDeductionInfo_q = (((FormDataSource)formObjectSet).query() as Query);
        }
        return this._SDSAllowanceDeductionInfo_q;
      }
      set
      {
        this._SDSAllowanceDeductionInfo_q = value;
      }
    }

    private QueryRun SDSAllowanceDeductionInfo_qr
    {
      get
      {
         
        bool flag = this._SDSAllowanceDeductionInfo_qr == null;
        if (flag)
        {
           
          FormObjectSet formObjectSet = this.dataSource("SDSAllowanceDeductionInfo");
          this._SDSAllowanceDeductionInfo_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
        }
        return this._SDSAllowanceDeductionInfo_qr;
      }
      set
      {
        this._SDSAllowanceDeductionInfo_qr = value;
      }
    }

    private void __SetupArgs(xArgs _args)
    {
       
      this.xArgs = _args;
      bool flag = this.xArgs.@object() == null;
      if (flag)
      {
        this.xArgs.name("SDSAllowanceDeductionInfoListPage");
      }
      this.element = this;
      base.@new(this.xArgs);
      this.form = base.form();
      base.RegisterXppILImplementation("Forms.SDSAllowanceDeductionInfoListPage");
    }

    public SDSAllowanceDeductionInfoListPage(xArgs _args)
    {
       
      this.__InitFields();
      this.__SetupArgs(_args);
    }

    private class mbTemplatesButton : FormMenuButtonControl
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private SDSAllowanceDeductionInfoListPage _form;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private SDSAllowanceDeductionInfoListPage _element;

      private SDSAllowanceDeductionInfoListPage form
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

      private SDSAllowanceDeductionInfoListPage element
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

      public mbTemplatesButton(nint _handle, object _caller) : 
              base(_handle)
      {
         
        this.form = (SDSAllowanceDeductionInfoListPage)_caller;
        this.element = this.form;
      }

      public mbTemplatesButton(nint _handle) : 
              base(_handle)
      {
      }

      public override int mouseDown(int _x, int _y, int _button, bool _ctrl, bool _shift)
      {
        bool @bool = false;
        int result;
        try
        {
          Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSAllowanceDeductionInfoListPage.xpp", "Dynamics.AX.Application.Forms.SDSAllowanceDeductionInfoListPage+mbTemplatesButton::mouseDown", 19U);
          @bool = ManagedSessionState.EnterPublisherScope("form:SDSAllowanceDeductionInfoListPage.mouseDown", 1, "Brivanor");
          int num = 0;
          num = base.mouseDown(_x, _y, _button, _ctrl, _shift);
          result = num;
        }
        finally
        {
          Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSAllowanceDeductionInfoListPage.xpp", "Dynamics.AX.Application.Forms.SDSAllowanceDeductionInfoListPage+mbTemplatesButton::mouseDown", 19U);
          if (@bool)
          {
            ManagedSessionState.LeavePublisherScope("form:SDSAllowanceDeductionInfoListPage.mouseDown", 1, "Brivanor");
          }
        }
        return result;
      }
    }


    internal static Form __InitializeExtDesign([In] FormRun formRun)
    {
       
      bool @bool = false;
      Form result;
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSAllowanceDeductionInfoListPage.xpp", "Dynamics.AX.Application.Forms.SDSAllowanceDeductionInfoListPage::__InitializeExtDesign", 85U);
        @bool = ManagedSessionState.EnterPublisherScope("form:SDSAllowanceDeductionInfoListPage.__InitializeExtDesign", 1, "Brivanor");
        Form form = ((xFormRun)formRun).form();
        FormBuildDesign formBuildDesign = null;
        FormBuildControl formBuildControl = null;
        FormBuildDataSource formBuildDataSource = null;
        FormBuildDataSource formBuildDataSource2 = null;
        FormBuildActionPaneControl formBuildActionPaneControl = null;
        FormBuildActionPaneTabControl formBuildActionPaneTabControl = null;
        FormBuildButtonGroupControl formBuildButtonGroupControl = null;
        FormBuildFunctionButtonControl formBuildFunctionButtonControl = null;
        FormBuildButtonGroupControl formBuildButtonGroupControl2 = null;
        FormBuildFunctionButtonControl formBuildFunctionButtonControl2 = null;
        FormBuildFunctionButtonControl formBuildFunctionButtonControl3 = null;
        FormBuildFunctionButtonControl formBuildFunctionButtonControl4 = null;
        FormBuildButtonGroupControl formBuildButtonGroupControl3 = null;
        FormBuildMenuButtonControl formBuildMenuButtonControl = null;
        FormBuildFunctionButtonControl formBuildFunctionButtonControl5 = null;
        FormBuildGroupControl formBuildGroupControl = null;
        QuickFilterControlBuild quickFilterControlBuild = null;
        FormBuildGridControl formBuildGridControl = null;
        FormBuildReferenceGroupControl formBuildReferenceGroupControl = null;
        FormBuildReferenceGroupControl formBuildReferenceGroupControl2 = null;
        FormBuildComboBoxControl formBuildComboBoxControl = null;
        FormBuildStringControl formBuildStringControl = null;
        FormBuildStringControl formBuildStringControl2 = null;
        FormBuildRealControl formBuildRealControl = null;
        FormBuildRealControl formBuildRealControl2 = null;
        FormBuildPartReferenceControl formBuildPartReferenceControl = null;
        formBuildDesign = form.design();
        formBuildDataSource2 = form.dataSource("SDSAllowanceDeductionInfo");
        formBuildControl = (formBuildDesign.control("Filter") as FormBuildControl);
        quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx(FormControlType.QuickFilterControl, "QuickFilterControl", null, true);
        quickFilterControlBuild.name("QuickFilterControl");
        quickFilterControlBuild.width(0, 0);
        quickFilterControlBuild.targetControlName("ListPageGrid");
        formBuildGridControl = (FormBuildGridControl)(formBuildDesign.control("ListPageGrid") as FormBuildControl);
        formBuildPartReferenceControl = (FormBuildPartReferenceControl)formBuildDesign.addControlEx(FormControlType.FormPartReferenceControl, "__Generated_FormPart_SDSAllowancesInfoSyncFormPart", formBuildGridControl);
        ((FormBuildContainerControl)formBuildPartReferenceControl).name("__Generated_FormPart_SDSAllowancesInfoSyncFormPart");
        ((FormBuildContainerControl)formBuildPartReferenceControl).name("__Generated_FormPart_SDSAllowancesInfoSyncFormPart");
        ((FormBuildPartControl)formBuildPartReferenceControl).targetName("SDSAllowancesInfoSyncFormPart");
        ((FormBuildPartControl)formBuildPartReferenceControl).parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
        formBuildPartReferenceControl.datasource("SDSAllowanceDeductionInfo");
        result = form;
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSAllowanceDeductionInfoListPage.xpp", "Dynamics.AX.Application.Forms.SDSAllowanceDeductionInfoListPage::__InitializeExtDesign", 85U);
        if (@bool)
        {
          ManagedSessionState.LeavePublisherScope("form:SDSAllowanceDeductionInfoListPage.__InitializeExtDesign", 1, "Brivanor");
        }
      }
      return result;
    }


    public class SDSAllowanceDeductionInfoListPageCoCHelper
    {
      static SDSAllowanceDeductionInfoListPageCoCHelper()
      {
      }
    }


  }
}
