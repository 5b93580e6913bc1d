using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.CodeDom.Compiler;


namespace Dynamics.AX.Application.Forms
{
  [CompilerType(CompilerElementType.Form)]
  public partial class SDSCourseInvitee : FormRun
  {
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public readonly static int classId;


    [GeneratedCode("xppc", "7.0.0.0")]
    static SDSCourseInvitee()
    {
      try
      {
        classId = PredefinedFunctions.ClassName2Id("FormRun");
        ReflectionCallHelper.InitializeXppType("Form.SDSCourseInvitee");
      }
      catch(System.Exception ex)
      {
        throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
      }
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitMember()
    {
      bool inScope = false;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSCourseInvitee.xpp", "Dynamics.AX.Application.Forms.SDSCourseInvitee::__InitMember", 0u);
        inScope = ManagedSessionState.EnterPublisherScope("form:SDSCourseInvitee.__InitMember", 1, "Brivanor");
        wa dataSourceAccessor = (wa)base.dataSource("SDSCourseInvitee");
        SDSCourseInvitee_ds = dataSourceAccessor;
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSCourseInvitee.xpp", "Dynamics.AX.Application.Forms.SDSCourseInvitee::__InitMember", 0u);
        if(inScope)
        {
          ManagedSessionState.LeavePublisherScope("form:SDSCourseInvitee.__InitMember", 1, "Brivanor");
        }
      }
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitDataMethods()
    {
      bool inScope = false;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSCourseInvitee.xpp", "Dynamics.AX.Application.Forms.SDSCourseInvitee::__InitDataMethods", 0u);
        inScope = ManagedSessionState.EnterPublisherScope("form:SDSCourseInvitee.__InitDataMethods", 1, "Brivanor");
        addDisplayMethod("hasRegistered", 1, 4u, 0u, 0, "SDSCourseInvitee", true);
        addDisplayMethod("dispPersonnelNumber", 1, 16u, PredefinedFunctions.Typename2id("HcmPersonnelNumberId"), 0, "SDSCourseInvitee", true);
        addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0u, 0u, 0, "SDSCourseInvitee", true);
        if(CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
          CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSCourseInvitee");
        CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSCourseInvitee.xpp", "Dynamics.AX.Application.Forms.SDSCourseInvitee::__InitDataMethods", 0u);
        if(inScope)
        {
          ManagedSessionState.LeavePublisherScope("form:SDSCourseInvitee.__InitDataMethods", 1, "Brivanor");
        }
      }
    }

    public override void init()
    {
      bool inScope = false;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSCourseInvitee.xpp", "Dynamics.AX.Application.Forms.SDSCourseInvitee::init", 0u);
        inScope = ManagedSessionState.EnterPublisherScope("form:SDSCourseInvitee.init", 1, "Brivanor");
        ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
        try
        {
          using(ReflectionCallHelper.DisposableInitExtDesignETWEvent())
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
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSCourseInvitee.xpp", "Dynamics.AX.Application.Forms.SDSCourseInvitee::init", 0u);
        if(inScope)
        {
          ManagedSessionState.LeavePublisherScope("form:SDSCourseInvitee.init", 1, "Brivanor");
        }
      }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
      get
      {
        return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSCourseInvitee), this);
      }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Dynamics.AX.Application.SDSCourseInvitee _SDSCourseInvitee;

    private Dynamics.AX.Application.SDSCourseInvitee courseInvitee
    {
      get
      {
        if(_SDSCourseInvitee is null)
        {
          FormObjectSet dataSourceSet = dataSource("SDSCourseInvitee");
          if(dataSourceSet is null)
          {
            return new Dynamics.AX.Application.SDSCourseInvitee();
          }
          _SDSCourseInvitee = dataSourceSet.cursor() as Dynamics.AX.Application.SDSCourseInvitee;
        }
        return _SDSCourseInvitee;
      }
      set
      {
        _SDSCourseInvitee = value;
      }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Query _SDSCourseInvitee_q;

    private Query SDSCourseInvitee_q
    {
      get
      {
        if(_SDSCourseInvitee_q is null)
        {
          _SDSCourseInvitee_q = (dataSource("SDSCourseInvitee") as FormDataSource).query() as Query;
        }
        return _SDSCourseInvitee_q;
      }
      set
      {
        _SDSCourseInvitee_q = value;
      }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private QueryRun _SDSCourseInvitee_qr;

    private QueryRun SDSCourseInvitee_qr
    {
      get
      {
        if(_SDSCourseInvitee_qr is null)
        {
          _SDSCourseInvitee_qr = (dataSource("SDSCourseInvitee") as FormDataSource).queryRun() as QueryRun;
        }
        return _SDSCourseInvitee_qr;
      }
      set
      {
        _SDSCourseInvitee_qr = value;
      }
    }

    public Form form;

    public SDSCourseInvitee element;

    private xArgs xArgs;

    private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

    public SDSCourseInvitee()
    {
      __InitFields();
      Args args = new Args();
      args.name("SDSCourseInvitee");
      __SetupArgs(args);
    }

    private void __InitFields()
    {
    }

    private void __SetupArgs(xArgs _args)
    {
      xArgs = _args;
      if(xArgs.@object() == null)
      {
        xArgs.name("SDSCourseInvitee");
      }
      element = this;
      base.@new(xArgs);
      form = base.form();
      RegisterXppILImplementation("Forms.SDSCourseInvitee");
    }

    public SDSCourseInvitee(xArgs _args)
    {
      __InitFields();
      __SetupArgs(_args);
    }

    public override int handle()
    {
      return classId;
    }

    public override int kernelhandle()
    {
      return classId;
    }

    internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
    {
      bool inScope = false;
      Form _formLocal;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSCourseInvitee.xpp", "Dynamics.AX.Application.Forms.SDSCourseInvitee::__InitializeExtDesign", 69u);
        inScope = ManagedSessionState.EnterPublisherScope("form:SDSCourseInvitee.__InitializeExtDesign", 1, "Brivanor");
        Form _form = formRun.form();
        FormBuildDesign _design;
        FormBuildControl _rootControl;
        FormBuildDataSource _formBuildDataSource;
        QuickFilterControlBuild quickFilterControlBuild = null;
        FormBuildGridControl gridControl = null;
        FormBuildPartReferenceControl partReferenceControl = null;
        _design = _form.design();
        _formBuildDataSource = _form.dataSource("SDSCourseInvitee");
        _rootControl = _design.control("FormGroupFilter") as FormBuildControl;
        quickFilterControlBuild = (QuickFilterControlBuild) _rootControl.addControlEx("QuickFilterControl", "QuickFilterCourseInvitee", null, true);
        quickFilterControlBuild.name("QuickFilterCourseInvitee");
        quickFilterControlBuild.targetControlName("FormGridControl1");
        gridControl = (FormBuildGridControl) _design.control("InviteeGrid");
        partReferenceControl = (FormBuildPartReferenceControl) _design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_WorkerDimensionMP", gridControl);
        partReferenceControl.name("__Generated_FormPart_WorkerDimensionMP");
        partReferenceControl.name("__Generated_FormPart_WorkerDimensionMP");
        partReferenceControl.targetName("MPWorkerDimensionFormPart");
        partReferenceControl.parmRunMode((FormPartControlRunMode) global::Dynamics.AX.Application.Global.symbol2Enum(global::Dynamics.AX.Application.Global.enumName2Id("FormPartControlRunMode"), "Local"));
        partReferenceControl.datasource("SDSCourseInvitee");
        partReferenceControl.datasourceRelation("SDSCourseInvitee.HCMWorker");
        _formLocal = _form;
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSCourseInvitee.xpp", "Dynamics.AX.Application.Forms.SDSCourseInvitee::__InitializeExtDesign", 69u);
        if(inScope)
        {
          ManagedSessionState.LeavePublisherScope("form:SDSCourseInvitee.__InitializeExtDesign", 1, "Brivanor");
        }
      }
      return _formLocal;
    }

    private class wa : FormDataSource
    {
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private SDSCourseInvitee _form;

      private SDSCourseInvitee form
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

      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private SDSCourseInvitee _element;

      private SDSCourseInvitee element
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

      public wa(nint _handle, object _args)
        : base(_handle)
      {
        form = (SDSCourseInvitee)_args;
        element = form;
      }

      public wa()
      {
      }

      public wa(nint _handle)
        : base(_handle)
      {
      }

      [System.Diagnostics.DebuggerHidden]
      public override void executeQuery()
      {
        if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "SDSCourseInvitee", "SDSCourseInvitee"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "SDSCourseInvitee", "SDSCourseInvitee");
          FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[1]{this});
          return;
        }
        __n995b7d92b48676e535db934e();
      }

      public override void __n995b7d92b48676e535db934e()
      {
        bool inScope = false;
        try
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSCourseInvitee.xpp", "Dynamics.AX.Application.Forms.SDSCourseInvitee+SDSCourseInvitee::executeQuery", 15u);
          inScope = ManagedSessionState.EnterPublisherScope("form:SDSCourseInvitee.executeQuery", 1, "Brivanor");
          query().dataSourceNo(1).addSortField(Dynamics.AX.Application.SDSCourseInvitee.__k_Person_ID, SortOrder.Ascending);
          base.executeQuery();
        }
        finally
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSCourseInvitee.xpp", "Dynamics.AX.Application.Forms.SDSCourseInvitee+SDSCourseInvitee::executeQuery", 15u);
          if(inScope)
          {
            ManagedSessionState.LeavePublisherScope("form:SDSCourseInvitee.executeQuery", 1, "Brivanor");
          }
        }
      }
    }

    private class MPSendEmail : FormButtonControl
    {
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private SDSCourseInvitee _form;

      private SDSCourseInvitee form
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

      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private SDSCourseInvitee _element;

      private SDSCourseInvitee element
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

      public MPSendEmail()
      {
      }

      public MPSendEmail(nint _handle, object _args)
        : base(_handle)
      {
        form = (SDSCourseInvitee)_args;
        element = form;
      }

      public MPSendEmail(nint _handle)
        : base(_handle)
      {
      }

      public override void clicked()
      {
        bool inScope = false;
        try
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSCourseInvitee.xpp", "Dynamics.AX.Application.Forms.SDSCourseInvitee+MPSendEmail::clicked", 47u);
          inScope = ManagedSessionState.EnterPublisherScope("form:SDSCourseInvitee.clicked", 1, "Brivanor");
          base.clicked();
          MultiSelectionHelper multiSelectionHelper = null;
          Dynamics.AX.Application.SDSCourseInvitee courseInvitee = new Dynamics.AX.Application.SDSCourseInvitee();
          RALRANORCourseEmailJob courseEmailJob = null;
          multiSelectionHelper = MultiSelectionHelper.construct();
          multiSelectionHelper.parmDatasource(form.SDSCourseInvitee_ds);
          Common firstRecord = multiSelectionHelper.getFirst();
          Dynamics.AX.Application.SDSCourseInvitee firstInvitee;
          if(firstRecord.GetType() != typeof(Common))
          {
            firstInvitee = (Dynamics.AX.Application.SDSCourseInvitee)firstRecord.GetMapTable();
          }
          else
          {
            firstInvitee = new Dynamics.AX.Application.SDSCourseInvitee();
            firstInvitee.SetNullCursor();
          }
          courseInvitee = firstInvitee;
          while(TrueFalseHelper.TrueFalse(courseInvitee))
          {
            courseEmailJob = RALRANORCourseEmailJob.construct();
            courseEmailJob.parmHRMCourseId(courseInvitee.hrmCourseId);
            courseEmailJob.parmSDSCourseInvitee(courseInvitee);
            courseEmailJob.sendEmail(Dynamics.AX.Application.ExtensibleEnumValues.SDSCourseCorrespondanceAction_Values.Registration);
            Common nextRecord = multiSelectionHelper.getNext();
            Dynamics.AX.Application.SDSCourseInvitee nextInvitee;
            if(nextRecord.GetType() != typeof(Common))
            {
              nextInvitee = (Dynamics.AX.Application.SDSCourseInvitee)nextRecord.GetMapTable();
            }
            else
            {
              nextInvitee = new Dynamics.AX.Application.SDSCourseInvitee();
              nextInvitee.SetNullCursor();
            }
            courseInvitee = nextInvitee;
          }
          form.SDSCourseInvitee_ds.research();
        }
        finally
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSCourseInvitee.xpp", "Dynamics.AX.Application.Forms.SDSCourseInvitee+MPSendEmail::clicked", 47u);
          if(inScope)
          {
            ManagedSessionState.LeavePublisherScope("form:SDSCourseInvitee.clicked", 1, "Brivanor");
          }
        }
      }
    }

    private class PersonnelNumberMP : FormStringControl
    {
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private SDSCourseInvitee _form;

      private SDSCourseInvitee form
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

      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private SDSCourseInvitee _element;

      private SDSCourseInvitee element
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

      public PersonnelNumberMP()
      {
      }

      public PersonnelNumberMP(nint _handle, object _args)
        : base(_handle)
      {
        form = (SDSCourseInvitee)_args;
        element = form;
      }

      public PersonnelNumberMP(nint _handle)
        : base(_handle)
      {
      }

      public override void jumpRef()
      {
        bool inScope = false;
        try
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSCourseInvitee.xpp", "Dynamics.AX.Application.Forms.SDSCourseInvitee+PersonnelNumberMP::jumpRef", 78u);
          inScope = ManagedSessionState.EnterPublisherScope("form:SDSCourseInvitee.jumpRef", 1, "Brivanor");
          MenuFunction menuFunction = null;
          global::Dynamics.AX.Application.HcmWorker hcmWorker = new global::Dynamics.AX.Application.HcmWorker();
          Args args = null;
          if(!EqualHelper.Equal(text(), ""))
          {
            hcmWorker = global::Dynamics.AX.Application.HcmWorker.findByPersonnelNumber(text());
            if(TrueFalseHelper.TrueFalse(hcmWorker))
            {
              args = (Args) new Args().VerifyKernelClass();
              args.record(hcmWorker);
              args.lookupRecord(hcmWorker);
              menuFunction = (MenuFunction) new MenuFunction("HcmWorker", MenuItemType.Display).VerifyKernelClass();
              menuFunction.run(args);
            }
          }
        }
        finally
        {
          Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSCourseInvitee.xpp", "Dynamics.AX.Application.Forms.SDSCourseInvitee+PersonnelNumberMP::jumpRef", 78u);
          if(inScope)
          {
            ManagedSessionState.LeavePublisherScope("form:SDSCourseInvitee.jumpRef", 1, "Brivanor");
          }
        }
      }
    }

    public class SDSCourseInviteeCoCHelper
    {
      static SDSCourseInviteeCoCHelper()
      {
      }
    }
  }
}
