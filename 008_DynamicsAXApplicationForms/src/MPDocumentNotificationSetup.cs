using System;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Framework.UI.Reactive.Dax;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.FormRunInteraction;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp.BuildSupport;
using Microsoft.Dynamics.Framework.BusinessProcess;
using BusinessIntelligence;
using Dynamics.AX.Dimensions;
using Dynamics.AX.Directory;
using Dynamics.AX.Ledger;
using Microsoft.Dynamics.Ax.Xpp.Reports;
using Microsoft.Dynamics.Ax.Xpp.FormRunInteraction.ReportInteraction;
using Microsoft.Dynamics.Framework.UI.Client;
using Microsoft.Dynamics.Framework.UI.Client.ComponentModel;

#nullable disable
namespace Dynamics.AX.Application.Forms
{
  [CompilerType(CompilerElementType.Form)]
  public class MPDocumentNotificationSetup : FormRun
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int axo;
    public static XppPrePostDelegate axp;
    public static XppPrePostDelegate axq;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> axr;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dynamics.AX.Application.MPDocumentNotificationSetup _MPDocumentNotificationSetup;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Query _MPDocumentNotificationSetup_q;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private QueryRun _MPDocumentNotificationSetup_qr;
    private MPDocumentNotificationSetup.fg MPDocumentNotificationSetup_ds;
    public Form form;
    public MPDocumentNotificationSetup element;
    private xArgs xArgs;
    private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
    public MPDocumentNotificationSetup()
    {
      this.__InitFields();
      Args _args = new Args();
      _args.name(nameof (MPDocumentNotificationSetup));
      this.__SetupArgs(_args);
    }

    private void __InitFields()
    {
    }

    public override int handle()
    {
      return MPDocumentNotificationSetup.axo;
    }

    public override int kernelhandle()
    {
      return MPDocumentNotificationSetup.axo;
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static MPDocumentNotificationSetup()
    {
      try
      {
        MPDocumentNotificationSetup.axo = PredefinedFunctions.ClassName2Id("FormRun");
        ReflectionCallHelper.InitializeXppType("Form.MPDocumentNotificationSetup");
      }
      catch (Exception ex)
      {
        throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
      }
    }

    [DebuggerHidden]
    public void updateDes()
    {
      if (MPDocumentNotificationSetup.MPDocumentNotificationSetupCoCHelper.updateDesList.Count <= 0)
      {
        this.axs();
      }
      else
      {
        Stack<int> stack = (Stack<int>) null;
        try
        {
          stack = this.axt(nameof (updateDes));
          stack.Push(0);
          MPDocumentNotificationSetup.MPDocumentNotificationSetupCoCHelper.eif(this);
        }
        finally
        {
          stack.Pop();
          if (stack.Count <= 0)
            this.axu(nameof (updateDes));
        }
      }
    }

    public void axs()
    {
      bool flag = false;
      XppPrePostArgs _args = (XppPrePostArgs) null;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPDocumentNotificationSetup.xpp", "Dynamics.AX.Application.Forms.MPDocumentNotificationSetup::updateDes", 8U);
        flag = ManagedSessionState.EnterPublisherScope("form:MPDocumentNotificationSetup.updateDes", 1, "Brivanor");
        if (MPDocumentNotificationSetup.axp != null || MPDocumentNotificationSetup.axq != null)
        {
          _args = new XppPrePostArgs((object) this);
          if (MPDocumentNotificationSetup.axp != null)
            MPDocumentNotificationSetup.axp(_args);
        }
        this.MPDocumentNotificationSetup_ds.@object(Dynamics.AX.Application.MPDocumentNotificationSetup.__k_HcmWorkerRecId_ID).allowEdit(this.fbo.MPNotificationRec == Dynamics.AX.Application.MPNotificationRec.Role);
        this.MPDocumentNotificationSetup_ds.@object(Dynamics.AX.Application.MPDocumentNotificationSetup.__k_HcmWorkerRecId_ID).mandatory(this.fbo.MPNotificationRec == Dynamics.AX.Application.MPNotificationRec.Role);
        if (MPDocumentNotificationSetup.axq == null)
          return;
        _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
        MPDocumentNotificationSetup.axq(_args);
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPDocumentNotificationSetup.xpp", "Dynamics.AX.Application.Forms.MPDocumentNotificationSetup::updateDes", 8U);
        if (flag)
          ManagedSessionState.LeavePublisherScope("form:MPDocumentNotificationSetup.updateDes", 1, "Brivanor");
      }
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitMember()
    {
      bool flag = false;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPDocumentNotificationSetup.xpp", "Dynamics.AX.Application.Forms.MPDocumentNotificationSetup::__InitMember", 0U);
        flag = ManagedSessionState.EnterPublisherScope("form:MPDocumentNotificationSetup.__InitMember", 1, "Brivanor");
        MPDocumentNotificationSetup.fg fg = (MPDocumentNotificationSetup.fg) this.dataSource(nameof (MPDocumentNotificationSetup));
        this.MPDocumentNotificationSetup_ds = fg;
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPDocumentNotificationSetup.xpp", "Dynamics.AX.Application.Forms.MPDocumentNotificationSetup::__InitMember", 0U);
        if (flag)
          ManagedSessionState.LeavePublisherScope("form:MPDocumentNotificationSetup.__InitMember", 1, "Brivanor");
      }
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitDataMethods()
    {
      bool flag = false;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPDocumentNotificationSetup.xpp", "Dynamics.AX.Application.Forms.MPDocumentNotificationSetup::__InitDataMethods", 0U);
        flag = ManagedSessionState.EnterPublisherScope("form:MPDocumentNotificationSetup.__InitDataMethods", 1, "Brivanor");
        this.addDisplayMethod("dueDate", 1, 19, PredefinedFunctions.Typename2id("DueDate"), 0, nameof (MPDocumentNotificationSetup), true);
        this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, nameof (MPDocumentNotificationSetup), true);
        if (MPDocumentNotificationSetup.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
          MPDocumentNotificationSetup.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(nameof (MPDocumentNotificationSetup));
        MPDocumentNotificationSetup.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun) this);
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPDocumentNotificationSetup.xpp", "Dynamics.AX.Application.Forms.MPDocumentNotificationSetup::__InitDataMethods", 0U);
        if (flag)
          ManagedSessionState.LeavePublisherScope("form:MPDocumentNotificationSetup.__InitDataMethods", 1, "Brivanor");
      }
    }

    public override void init()
    {
      bool flag = false;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPDocumentNotificationSetup.xpp", "Dynamics.AX.Application.Forms.MPDocumentNotificationSetup::init", 0U);
        flag = ManagedSessionState.EnterPublisherScope("form:MPDocumentNotificationSetup.init", 1, "Brivanor");
        ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun) this);
        try
        {
          using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
            MPDocumentNotificationSetup.__InitializeExtDesign((FormRun) this);
          base.init();
        }
        finally
        {
          ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun) this);
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPDocumentNotificationSetup.xpp", "Dynamics.AX.Application.Forms.MPDocumentNotificationSetup::init", 0U);
        if (flag)
          ManagedSessionState.LeavePublisherScope("form:MPDocumentNotificationSetup.init", 1, "Brivanor");
      }
    }

    private Stack<int> axt(string key)
    {
      if (this.axr == null)
        this.axr = new Dictionary<string, Stack<int>>();
      Stack<int> stack;
      if (this.axr.TryGetValue(key, out stack))
        return stack;
      stack = new Stack<int>();
      this.axr.Add(key, stack);
      return stack;
    }

    private void axu(string key) => this.axr.Remove(key);

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
      get
      {
        return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (MPDocumentNotificationSetup), (object) this);
      }
    }

    private Dynamics.AX.Application.MPDocumentNotificationSetup fbo
    {
      get
      {
        if (this._MPDocumentNotificationSetup == null)
        {
          FormObjectSet formObjectSet = this.dataSource(nameof (MPDocumentNotificationSetup));
          if (formObjectSet == null)
            return new Dynamics.AX.Application.MPDocumentNotificationSetup();
          this._MPDocumentNotificationSetup = formObjectSet.cursor() as Dynamics.AX.Application.MPDocumentNotificationSetup;
        }
        return this._MPDocumentNotificationSetup;
      }
      set => this._MPDocumentNotificationSetup = value;
    }

    private Query MPDocumentNotificationSetup_q
    {
      get
      {
        if (this._MPDocumentNotificationSetup_q == null)
          this._MPDocumentNotificationSetup_q = ((FormDataSource) this.dataSource(nameof (MPDocumentNotificationSetup))).query() as Query;
        return this._MPDocumentNotificationSetup_q;
      }
      set => this._MPDocumentNotificationSetup_q = value;
    }

    private QueryRun MPDocumentNotificationSetup_qr
    {
      get
      {
        if (this._MPDocumentNotificationSetup_qr == null)
          this._MPDocumentNotificationSetup_qr = ((FormDataSource) this.dataSource(nameof (MPDocumentNotificationSetup))).queryRun() as QueryRun;
        return this._MPDocumentNotificationSetup_qr;
      }
      set => this._MPDocumentNotificationSetup_qr = value;
    }

    private void __SetupArgs(xArgs _args)
    {
      this.xArgs = _args;
      if (this.xArgs.@object() == null)
        this.xArgs.name(nameof (MPDocumentNotificationSetup));
      this.element = this;
      base.@new(this.xArgs);
      this.form = base.form();
      this.RegisterXppILImplementation("Forms.MPDocumentNotificationSetup");
    }

    public MPDocumentNotificationSetup(xArgs _args)
    {
      this.__InitFields();
      this.__SetupArgs(_args);
    }

    internal static Form __InitializeExtDesign([In] FormRun formRun)
    {
      bool enabled = false;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPDocumentNotificationSetup.xpp", "Dynamics.AX.Application.Forms.MPDocumentNotificationSetup::__InitializeExtDesign", 49U);
        enabled = ManagedSessionState.EnterPublisherScope("form:MPDocumentNotificationSetup.__InitializeExtDesign", 1, "Brivanor");
        Form form = ((xFormRun) formRun).form();
        FormBuildDesign desBuildDesign = (FormBuildDesign) null;
        FormBuildControl desBuildControl1 = (FormBuildControl) null;
        FormBuildDataSource desBuildDataSource = (FormBuildDataSource) null;
        QuickFilterControlBuild desBuildGridControl = (QuickFilterControlBuild) null;
        desBuildDesign = form.design();
        desBuildDataSource = form.dataSource("MPDocumentNotificationSetup");
        desBuildDataSource.RegisterXppDataFieldILImplementation("MPNotificationRec", "Forms.MPDocumentNotificationSetup+FormDataField.MPDocumentNotificationSetup.MPNotificationRec");
        desBuildControl1 = desBuildDesign.control("CustomFilterGroup") as FormBuildControl;
        desBuildGridControl = (QuickFilterControlBuild) desBuildControl1.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl) null, true);
        desBuildGridControl.name("QuickFilterControl");
        desBuildGridControl.width(0, 3);
        desBuildGridControl.targetControlName("Grid");
        desBuildGridControl.defaultColumnName("Grid_MPNotificationRec");
        return form;
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPDocumentNotificationSetup.xpp", "Dynamics.AX.Application.Forms.MPDocumentNotificationSetup::__InitializeExtDesign", 49U);
        if (enabled)
          ManagedSessionState.LeavePublisherScope("form:MPDocumentNotificationSetup.__InitializeExtDesign", 1, "Brivanor");
      }
    }

    private class fg : FormDataSource
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private MPDocumentNotificationSetup _form;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private MPDocumentNotificationSetup _element;

      private MPDocumentNotificationSetup form
      {
        get => this._form;
        set => this._form = value;
      }

      private MPDocumentNotificationSetup element
      {
        get => this._element;
        set => this._element = value;
      }

      public fg(IntPtr _xppHandle, object _form)
        : base(_xppHandle)
      {
        this.form = (MPDocumentNotificationSetup) _form;
        this.element = this.form;
      }

      public fg()
      {
      }

      public fg(IntPtr _xppHandle)
        : base(_xppHandle)
      {
      }

      [DebuggerHidden]
      public override int active()
      {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(nameof (active), "MPDocumentNotificationSetup", "MPDocumentNotificationSetup"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object) this, nameof (active), "MPDocumentNotificationSetup", "MPDocumentNotificationSetup");
          return CastHelper.ObjectToInt((object) FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(nameof (active), new object[] { this }));
        }
        return this.__nc17c2e91d92137fa308bd418();
      }

      public override int __nc17c2e91d92137fa308bd418()
      {
        bool flag = false;
        try
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPDocumentNotificationSetup.xpp", "Dynamics.AX.Application.Forms.MPDocumentNotificationSetup+MPDocumentNotificationSetup::active", 21U);
          flag = ManagedSessionState.EnterPublisherScope("form:MPDocumentNotificationSetup.active", 1, "Brivanor");
          int val = base.active();
          this.element.updateDes();
          return val;
        }
        finally
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPDocumentNotificationSetup.xpp", "Dynamics.AX.Application.Forms.MPDocumentNotificationSetup+MPDocumentNotificationSetup::active", 21U);
          if (flag)
            ManagedSessionState.LeavePublisherScope("form:MPDocumentNotificationSetup.active", 1, "Brivanor");
        }
      }
    }

    private class MPNotificationRec : FormDataObject
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private MPDocumentNotificationSetup _form;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private MPDocumentNotificationSetup _element;

      private MPDocumentNotificationSetup form
      {
        get => this._form;
        set => this._form = value;
      }

      private MPDocumentNotificationSetup element
      {
        get => this._element;
        set => this._element = value;
      }

      public MPNotificationRec(IntPtr _xppHandle, object _form)
        : base(_xppHandle)
      {
        this.form = (MPDocumentNotificationSetup) _form;
        this.element = this.form;
      }

      public MPNotificationRec()
      {
      }

      public MPNotificationRec(IntPtr _xppHandle)
        : base(_xppHandle)
      {
      }

      public override void modified()
      {
        bool flag = false;
        try
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPDocumentNotificationSetup.xpp", "Dynamics.AX.Application.Forms.MPDocumentNotificationSetup+MPNotificationRec::modified", 34U);
          flag = ManagedSessionState.EnterPublisherScope("form:MPDocumentNotificationSetup.modified", 1, "Brivanor");
          base.modified();
          if (this.form.fbo.MPNotificationRec == Dynamics.AX.Application.MPNotificationRec.All)
            this.form.fbo.HcmWorkerRecId = 0L;
          this.element.updateDes();
        }
        finally
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPDocumentNotificationSetup.xpp", "Dynamics.AX.Application.Forms.MPDocumentNotificationSetup+MPNotificationRec::modified", 34U);
          if (flag)
            ManagedSessionState.LeavePublisherScope("form:MPDocumentNotificationSetup.modified", 1, "Brivanor");
        }
      }
    }

    public delegate void fh(MPDocumentNotificationSetup p0);

    public class MPDocumentNotificationSetupCoCHelper
    {
      public static List<MPDocumentNotificationSetup.fh> updateDesList = new List<MPDocumentNotificationSetup.fh>(4);
      public static List<Type> updateDesTypeList = new List<Type>(4);

      [DebuggerHidden]
      public static void eif(MPDocumentNotificationSetup instance)
      {
        Stack<int> stack1 = instance.axt("updateDes");
        Stack<int> stack2 = stack1;
        if (stack1 != null)
        {
          List<MPDocumentNotificationSetup.fh> updateDesList = MPDocumentNotificationSetup.MPDocumentNotificationSetupCoCHelper.updateDesList;
          if (updateDesList != null)
          {
            if (stack2.Count != 0)
            {
              int num = stack2.Peek();
              if (num < updateDesList.Count)
              {
                List<Type> updateDesTypeList = MPDocumentNotificationSetup.MPDocumentNotificationSetupCoCHelper.updateDesTypeList;
                while (num < updateDesTypeList.Count && !((object) instance).GetType().Equals(updateDesTypeList[num]) && !((object) instance).GetType().IsSubclassOf(updateDesTypeList[num]))
                  ++num;
                if (num < updateDesList.Count)
                {
                  MPDocumentNotificationSetup.fh fh = updateDesList[num];
                  MPDocumentNotificationSetup p0 = instance;
                  Stack<int> stack3 = stack2;
                  stack3.Pop();
                  stack3.Push(num + 1);
                  fh(p0);
                  return;
                }
                stack2.Pop();
                stack2.Push(num);
              }
            }
          }
        }
        instance.axs();
      }
    }
  }
}
