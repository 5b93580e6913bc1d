using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
  [CompilerType(((CompilerElementType)1))]
  public class SDSCourseTableFactBox : FormRun
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int classId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private MPTrainingHours _MPTrainingHours;
    public FormDataSource MPTrainingHours_ds;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Query _MPTrainingHours_q;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private QueryRun _MPTrainingHours_qr;
    public Form form;
    public SDSCourseTableFactBox element;
    private xArgs xArgs;

    private static global::System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

    public SDSCourseTableFactBox() : 
            base()
    {
      this.__InitFields();
      Args @this = new Args();
      ((xArgs)(@this)).name("SDSCourseTableFactBox");
      this.__SetupArgs(@this);
    }

    private void __InitFields()
    {
    }

    public override int handle()
    {
      return SDSCourseTableFactBox.classId;
    }

    public override int kernelhandle()
    {
      return SDSCourseTableFactBox.classId;
    }


    [GeneratedCode("xppc", "7.0.0.0")]
    static SDSCourseTableFactBox()
    {
      try
      {
        SDSCourseTableFactBox.classId = PredefinedFunctions.ClassName2Id("FormRun");
        ReflectionCallHelper.InitializeXppType("Form.SDSCourseTableFactBox");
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
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSCourseTableFactBox.xpp", "Dynamics.AX.Application.Forms.SDSCourseTableFactBox::__InitMember", 0U);
        @bool = ManagedSessionState.EnterPublisherScope("form:SDSCourseTableFactBox.__InitMember", 1, "Brivanor");
        FormDataSource formDataSource = (FormDataSource)base.dataSource("MPTrainingHours");
        this.MPTrainingHours_ds = formDataSource;
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSCourseTableFactBox.xpp", "Dynamics.AX.Application.Forms.SDSCourseTableFactBox::__InitMember", 0U);
        if (@bool)
        {
          ManagedSessionState.LeavePublisherScope("form:SDSCourseTableFactBox.__InitMember", 1, "Brivanor");
        }
      }
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitDataMethods()
    {
      bool @bool = false;
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSCourseTableFactBox.xpp", "Dynamics.AX.Application.Forms.SDSCourseTableFactBox::__InitDataMethods", 0U);
        @bool = ManagedSessionState.EnterPublisherScope("form:SDSCourseTableFactBox.__InitDataMethods", 1, "Brivanor");
        base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPTrainingHours", true);
        bool flag = SDSCourseTableFactBox.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null;
        if (flag)
        {
          SDSCourseTableFactBox.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSCourseTableFactBox");
        }
        SDSCourseTableFactBox.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSCourseTableFactBox.xpp", "Dynamics.AX.Application.Forms.SDSCourseTableFactBox::__InitDataMethods", 0U);
        if (@bool)
        {
          ManagedSessionState.LeavePublisherScope("form:SDSCourseTableFactBox.__InitDataMethods", 1, "Brivanor");
        }
      }
    }

    public override void init()
    {
      bool @bool = false;
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSCourseTableFactBox.xpp", "Dynamics.AX.Application.Forms.SDSCourseTableFactBox::init", 0U);
        @bool = ManagedSessionState.EnterPublisherScope("form:SDSCourseTableFactBox.init", 1, "Brivanor");
        ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
        try
        {
          using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
          {
             SDSCourseTableFactBox.__InitializeExtDesign(this);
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
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSCourseTableFactBox.xpp", "Dynamics.AX.Application.Forms.SDSCourseTableFactBox::init", 0U);
        if (@bool)
        {
          ManagedSessionState.LeavePublisherScope("form:SDSCourseTableFactBox.init", 1, "Brivanor");
        }
      }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
      get
      {
        return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSCourseTableFactBox), this);
      }
    }

    private MPTrainingHours MPTrainingHours
    {
      get
      {
         
        bool flag = this._MPTrainingHours == null;
        if (flag)
        {
           
          FormObjectSet formObjectSet = this.dataSource("MPTrainingHours");
          bool flag2 = formObjectSet == null;
          if (flag2)
          {
            return new MPTrainingHours();
          }
          this._MPTrainingHours = (formObjectSet.cursor() as MPTrainingHours);
        }
        return this._MPTrainingHours;
      }
      set
      {
        this._MPTrainingHours = value;
      }
    }

    private Query MPTrainingHours_q
    {
      get
      {
         
        bool flag = this._MPTrainingHours_q == null;
        if (flag)
        {
           
          FormObjectSet formObjectSet = this.dataSource("MPTrainingHours");
          this._MPTrainingHours_q = (((FormDataSource)formObjectSet).query() as Query);
        }
        return this._MPTrainingHours_q;
      }
      set
      {
        this._MPTrainingHours_q = value;
      }
    }

    private QueryRun MPTrainingHours_qr
    {
      get
      {
         
        bool flag = this._MPTrainingHours_qr == null;
        if (flag)
        {
           
          FormObjectSet formObjectSet = this.dataSource("MPTrainingHours");
          this._MPTrainingHours_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
        }
        return this._MPTrainingHours_qr;
      }
      set
      {
        this._MPTrainingHours_qr = value;
      }
    }

    private void __SetupArgs(xArgs _args)
    {
       
      this.xArgs = _args;
      bool flag = this.xArgs.@object() == null;
      if (flag)
      {
        this.xArgs.name("SDSCourseTableFactBox");
      }
      this.element = this;
      base.@new(this.xArgs);
      this.form = base.form();
      base.RegisterXppILImplementation("Forms.SDSCourseTableFactBox");
    }

    public SDSCourseTableFactBox(xArgs _args)
    {
       
      this.__InitFields();
      this.__SetupArgs(_args);
    }


    internal static Form __InitializeExtDesign([In] FormRun formRun)
    {
       
      bool @bool = false;
      Form result;
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSCourseTableFactBox.xpp", "Dynamics.AX.Application.Forms.SDSCourseTableFactBox::__InitializeExtDesign", 23U);
        @bool = ManagedSessionState.EnterPublisherScope("form:SDSCourseTableFactBox.__InitializeExtDesign", 1, "Brivanor");
        Form form = ((xFormRun)formRun).form();
        FormBuildDesign formBuildDesign = null;
        FormBuildControl formBuildControl = null;
        FormBuildDataSource formBuildDataSource = null;
        FormBuildGridControl formBuildGridControl = null;
        FormBuildStringControl formBuildStringControl = null;
        FormBuildStringControl formBuildStringControl2 = null;
        FormBuildIntControl formBuildIntControl = null;
        formBuildDesign = form.design();
        formBuildDataSource = form.dataSource("MPTrainingHours");
        result = form;
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSCourseTableFactBox.xpp", "Dynamics.AX.Application.Forms.SDSCourseTableFactBox::__InitializeExtDesign", 23U);
        if (@bool)
        {
          ManagedSessionState.LeavePublisherScope("form:SDSCourseTableFactBox.__InitializeExtDesign", 1, "Brivanor");
        }
      }
      return result;
    }


    public class SDSCourseTableFactBoxCoCHelper
    {
      static SDSCourseTableFactBoxCoCHelper()
      {
      }
    }


  }
}
