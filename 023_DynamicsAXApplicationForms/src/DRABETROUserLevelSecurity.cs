using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms
{

  [CompilerType(CompilerElementType.Form)]
  public partial class DRABETROUserLevelSecurity : FormRun
  {
    public class DRABETROUserLevelSecurityCoCHelper
    {
      public static List<DRABETROUserLevelSecurity.EnableDisableFieldsDelegate> enableDisableFieldsList = new List<DRABETROUserLevelSecurity.EnableDisableFieldsDelegate>(4);

      public static List<Type> enableDisableFieldsTypeList = new List<Type>(4);
      [DebuggerHidden]
      public static void nextEnableDisableFields(DRABETROUserLevelSecurity instance)
      {
        Stack<int> stack = instance.getCoCCallStack("enableDisableFields");
        if (stack != null && DRABETROUserLevelSecurity.DRABETROUserLevelSecurityCoCHelper.enableDisableFieldsList != null && stack.Count != 0)
        {
          int num;
          if ((num = stack.Peek()) < DRABETROUserLevelSecurity.DRABETROUserLevelSecurityCoCHelper.enableDisableFieldsList.Count)
          {
            while (num < DRABETROUserLevelSecurity.DRABETROUserLevelSecurityCoCHelper.enableDisableFieldsTypeList.Count && !(instance.GetType().Equals(DRABETROUserLevelSecurity.DRABETROUserLevelSecurityCoCHelper.enableDisableFieldsTypeList[num]) || instance.GetType().IsSubclassOf(DRABETROUserLevelSecurity.DRABETROUserLevelSecurityCoCHelper.enableDisableFieldsTypeList[num])))
              ++num;
            if (num < DRABETROUserLevelSecurity.DRABETROUserLevelSecurityCoCHelper.enableDisableFieldsList.Count)
            {
              DRABETROUserLevelSecurity.EnableDisableFieldsDelegate next = DRABETROUserLevelSecurity.DRABETROUserLevelSecurityCoCHelper.enableDisableFieldsList[num];
              stack.Pop();
              stack.Push(num + 1);
              next(instance);
              return;
            }
            stack.Pop();
            stack.Push(num);
          }
        }
        instance.enableDisableFieldsBody();
      }
    }

    public delegate void EnableDisableFieldsDelegate(DRABETROUserLevelSecurity p0);

    private class DRABETROUserLevelSecurityDataSource : FormDataSource
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private DRABETROUserLevelSecurity _form;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private DRABETROUserLevelSecurity _element;

      private DRABETROUserLevelSecurity form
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

      private DRABETROUserLevelSecurity element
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

      public DRABETROUserLevelSecurityDataSource(IntPtr _xppThis, object _wrapper)
        : base(_xppThis)
      {
        this.form = (DRABETROUserLevelSecurity) _wrapper;
        this.element = this.form;
      }

      public DRABETROUserLevelSecurityDataSource()
      {
      }

      public DRABETROUserLevelSecurityDataSource(IntPtr _xppThis)
        : base(_xppThis)
      {
      }

      [DebuggerHidden]
      public override int active()
      {
        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "DRABETROUserLevelSecurity", "DRABETROUserLevelSecurity"))
        {
          FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object) this, "active", "DRABETROUserLevelSecurity", "DRABETROUserLevelSecurity");
          return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
        }
        return this.__nc17c2e91d92137fa308bd418();
      }

      public override int __nc17c2e91d92137fa308bd418()
      {
        bool flag = false;
        try
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserLevelSecurity.xpp", "Dynamics.AX.Application.Forms.DRABETROUserLevelSecurity+DRABETROUserLevelSecurity::active", 35U);
          flag = ManagedSessionState.EnterPublisherScope("form:DRABETROUserLevelSecurity.active", 1, "Brivanor");
          int num = 0;
          num = base.active();
          this.element.enableDisableFields();
          int num2 = num;
          return num2;
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserLevelSecurity.xpp", "Dynamics.AX.Application.Forms.DRABETROUserLevelSecurity+DRABETROUserLevelSecurity::active", 35U);
          if (flag)
            ManagedSessionState.LeavePublisherScope("form:DRABETROUserLevelSecurity.active", 1, "Brivanor");
        }
      }
    }

    private class AllDepartments : FormDataObject
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private DRABETROUserLevelSecurity _form;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private DRABETROUserLevelSecurity _element;

      private DRABETROUserLevelSecurity form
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

      private DRABETROUserLevelSecurity element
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

      public AllDepartments(IntPtr _xppThis, object _wrapper)
        : base(_xppThis)
      {
        this.form = (DRABETROUserLevelSecurity) _wrapper;
        this.element = this.form;
      }

      public AllDepartments()
      {
      }

      public AllDepartments(IntPtr _xppThis)
        : base(_xppThis)
      {
      }

      public override void modified()
      {
        bool flag = false;
        try
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserLevelSecurity.xpp", "Dynamics.AX.Application.Forms.DRABETROUserLevelSecurity+AllDepartments::modified", 47U);
          flag = ManagedSessionState.EnterPublisherScope("form:DRABETROUserLevelSecurity.modified", 1, "Brivanor");
          base.modified();
          this.element.enableDisableFields();
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserLevelSecurity.xpp", "Dynamics.AX.Application.Forms.DRABETROUserLevelSecurity+AllDepartments::modified", 47U);
          if (flag)
            ManagedSessionState.LeavePublisherScope("form:DRABETROUserLevelSecurity.modified", 1, "Brivanor");
        }
      }
    }

    private class UserId : FormDataObject
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private DRABETROUserLevelSecurity _form;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private DRABETROUserLevelSecurity _element;

      private DRABETROUserLevelSecurity form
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

      private DRABETROUserLevelSecurity element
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

      public UserId(IntPtr _xppThis, object _wrapper)
        : base(_xppThis)
      {
        this.form = (DRABETROUserLevelSecurity) _wrapper;
        this.element = this.form;
      }

      public UserId()
      {
      }

      public UserId(IntPtr _xppThis)
        : base(_xppThis)
      {
      }

      public override void lookup([In] FormControl _formControl, [In] string _filterStr)
      {
        bool flag = false;
        try
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserLevelSecurity.xpp", "Dynamics.AX.Application.Forms.DRABETROUserLevelSecurity+UserId::lookup", 85U);
          flag = ManagedSessionState.EnterPublisherScope("form:DRABETROUserLevelSecurity.lookup", 1, "Brivanor");
          if (this.form.userLevelSecurity.UserLevelType == SDSUserLevelType.Position)
          {
            HcmPositionLookup hcmPositionLookup = HcmPositionLookup.newCustomOptions(true, true, true);
            hcmPositionLookup.lookupPositionId((FormStringControl) _formControl);
          }
          else
          {
            Query query = (Query) new Query().VerifyKernelClass();
            SysTableLookup sysTableLookup = SysTableLookup.newParameters(UserInfo.__k_UserInfoId, _formControl);
            sysTableLookup.addLookupfield(UserInfo.__k_name_ID, true);
            sysTableLookup.addLookupfield(UserInfo.__k_id_ID);
            QueryBuildDataSource queryBuildDataSource = query.addDataSource(UserInfo.__k_UserInfoId);
            queryBuildDataSource.addRange(UserInfo.__k_enable_ID).value("true");
            queryBuildDataSource.addRange(UserInfo.__k_externalUser_ID).value("false");
            sysTableLookup.parmQuery(query);
            sysTableLookup.performFormLookup();
          }
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserLevelSecurity.xpp", "Dynamics.AX.Application.Forms.DRABETROUserLevelSecurity+UserId::lookup", 85U);
          if (flag)
            ManagedSessionState.LeavePublisherScope("form:DRABETROUserLevelSecurity.lookup", 1, "Brivanor");
        }
      }
    }

    private class UserLevelType : FormDataObject
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private DRABETROUserLevelSecurity _form;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private DRABETROUserLevelSecurity _element;

      private DRABETROUserLevelSecurity form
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

      private DRABETROUserLevelSecurity element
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

      public UserLevelType(IntPtr _xppThis, object _wrapper)
        : base(_xppThis)
      {
        this.form = (DRABETROUserLevelSecurity) _wrapper;
        this.element = this.form;
      }

      public UserLevelType()
      {
      }

      public UserLevelType(IntPtr _xppThis)
        : base(_xppThis)
      {
      }

      public override void modified()
      {
        bool flag = false;
        try
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserLevelSecurity.xpp", "Dynamics.AX.Application.Forms.DRABETROUserLevelSecurity+UserLevelType::modified", 108U);
          flag = ManagedSessionState.EnterPublisherScope("form:DRABETROUserLevelSecurity.modified", 1, "Brivanor");
          base.modified();
          if (this.form.userLevelSecurity.UserLevelType == SDSUserLevelType.Position)
          {
            this.form.userLevelSecurity.UserId = EdtHelper.GetEdtStringTruncated("", "String20");
            this.form.egg.label(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4670"));
          }
          else
          {
            this.form.userLevelSecurity.UserId = EdtHelper.GetEdtStringTruncated("", "String20");
            this.form.egg.label(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4668"));
          }
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserLevelSecurity.xpp", "Dynamics.AX.Application.Forms.DRABETROUserLevelSecurity+UserLevelType::modified", 108U);
          if (flag)
            ManagedSessionState.LeavePublisherScope("form:DRABETROUserLevelSecurity.modified", 1, "Brivanor");
        }
      }
    }

    private class DRABETROUserLevelSecurity_UserId : FormStringControl
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private DRABETROUserLevelSecurity _form;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private DRABETROUserLevelSecurity _element;

      private DRABETROUserLevelSecurity form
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

      private DRABETROUserLevelSecurity element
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

      public DRABETROUserLevelSecurity_UserId()
      {
      }

      public DRABETROUserLevelSecurity_UserId(IntPtr _xppThis, object _wrapper)
        : base(_xppThis)
      {
        this.form = (DRABETROUserLevelSecurity) _wrapper;
        this.element = this.form;
      }

      public DRABETROUserLevelSecurity_UserId(IntPtr _xppThis)
        : base(_xppThis)
      {
      }

      public override void jumpRef()
      {
        bool flag = false;
        try
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserLevelSecurity.xpp", "Dynamics.AX.Application.Forms.DRABETROUserLevelSecurity+DRABETROUserLevelSecurity_UserId::jumpRef", 129U);
          flag = ManagedSessionState.EnterPublisherScope("form:DRABETROUserLevelSecurity.jumpRef", 1, "Brivanor");
          if (this.form.userLevelSecurity.UserLevelType != SDSUserLevelType.Position)
            return;
          HcmPosition hcmPosition = HcmPosition.findByPosition(this.text());
          HcmPosition.jumpRef((long) ((Common) hcmPosition).RecId, (FormRun) this.element);
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserLevelSecurity.xpp", "Dynamics.AX.Application.Forms.DRABETROUserLevelSecurity+DRABETROUserLevelSecurity_UserId::jumpRef", 129U);
          if (flag)
            ManagedSessionState.LeavePublisherScope("form:DRABETROUserLevelSecurity.jumpRef", 1, "Brivanor");
        }
      }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int classId;
    public static XppPrePostDelegate preHandler;
    public static XppPrePostDelegate postHandler;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> cocCallStacks;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dynamics.AX.Application.SDSUserLevelSecurity _DRABETROUserLevelSecurity;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Query _DRABETROUserLevelSecurity_q;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private QueryRun _DRABETROUserLevelSecurity_qr;

    public Form form;
    public DRABETROUserLevelSecurity element;
    private xArgs xArgs;

    public DRABETROUserLevelSecurity()
    {
      this.__InitFields();
      Args args = new Args();
      ((xArgs) args).name("DRABETROUserLevelSecurity");
      this.__SetupArgs(args);
    }

    private void __InitFields()
    {
    }

    public override int handle()
    {
      return DRABETROUserLevelSecurity.classId;
    }

    public override int kernelhandle()
    {
      return DRABETROUserLevelSecurity.classId;
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static DRABETROUserLevelSecurity()
    {
      try
      {
        DRABETROUserLevelSecurity.classId = PredefinedFunctions.ClassName2Id(@"FormRun");
        ReflectionCallHelper.InitializeXppType("Form.DRABETROUserLevelSecurity");
      }
      catch (Exception ex)
      {
        throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
      }
    }

    [DebuggerHidden]
    public void enableDisableFields()
    {
      if (DRABETROUserLevelSecurity.DRABETROUserLevelSecurityCoCHelper.enableDisableFieldsList.Count <= 0)
      {
        this.enableDisableFieldsBody();
      }
      else
      {
        Stack<int> stack = this.getCoCCallStack("enableDisableFields");
        stack.Push(0);
        try
        {
          DRABETROUserLevelSecurity.DRABETROUserLevelSecurityCoCHelper.nextEnableDisableFields(this);
        }
        finally
        {
          stack.Pop();
          if (stack.Count <= 0)
            this.removeCoCCallStack("enableDisableFields");
        }
      }
    }

    public void enableDisableFieldsBody()
    {
      bool flag = false;
      XppPrePostArgs xppPrePostArgs = (XppPrePostArgs) null;
      try
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserLevelSecurity.xpp", "Dynamics.AX.Application.Forms.DRABETROUserLevelSecurity::enableDisableFields", 17U);
        flag = ManagedSessionState.EnterPublisherScope("form:DRABETROUserLevelSecurity.enableDisableFields", 1, "Brivanor");
        if (DRABETROUserLevelSecurity.preHandler != null || DRABETROUserLevelSecurity.postHandler != null)
        {
          xppPrePostArgs = new XppPrePostArgs((object) this);
          if (DRABETROUserLevelSecurity.preHandler != null)
            DRABETROUserLevelSecurity.preHandler(xppPrePostArgs);
        }
        if (this.userLevelSecurity.AllDepartments != NoYes.No)
        {
          this.DRABETROUserLevelSecurity_ds.@object(Dynamics.AX.Application.SDSUserLevelSecurity.__k_Department_ID).enabled(false);
          this.userLevelSecurity.Department = 0L;
        }
        else
          this.DRABETROUserLevelSecurity_ds.@object(Dynamics.AX.Application.SDSUserLevelSecurity.__k_Department_ID).enabled(true);
        if (DRABETROUserLevelSecurity.postHandler == null)
          return;
        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
        DRABETROUserLevelSecurity.postHandler(xppPrePostArgs);
      }
      finally
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserLevelSecurity.xpp", "Dynamics.AX.Application.Forms.DRABETROUserLevelSecurity::enableDisableFields", 17U);
        if (flag)
          ManagedSessionState.LeavePublisherScope("form:DRABETROUserLevelSecurity.enableDisableFields", 1, "Brivanor");
      }
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitMember()
    {
      bool flag = false;
      try
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserLevelSecurity.xpp", "Dynamics.AX.Application.Forms.DRABETROUserLevelSecurity::__InitMember", 0U);
        flag = ManagedSessionState.EnterPublisherScope("form:DRABETROUserLevelSecurity.__InitMember", 1, "Brivanor");
        DRABETROUserLevelSecurity.DRABETROUserLevelSecurityDataSource dataSource = (DRABETROUserLevelSecurity.DRABETROUserLevelSecurityDataSource) this.dataSource((object) "DRABETROUserLevelSecurity");
        this.DRABETROUserLevelSecurity_ds = dataSource;
        int controlId = this.controlId("DRABETROUserLevelSecurity_UserId");
        this.egg = (DRABETROUserLevelSecurity.DRABETROUserLevelSecurity_UserId) this.control(controlId);
      }
      finally
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserLevelSecurity.xpp", "Dynamics.AX.Application.Forms.DRABETROUserLevelSecurity::__InitMember", 0U);
        if (flag)
          ManagedSessionState.LeavePublisherScope("form:DRABETROUserLevelSecurity.__InitMember", 1, "Brivanor");
      }
    }

    private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = (Action<xFormRun>) null;

    [GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitDataMethods()
    {
      bool flag = false;
      try
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserLevelSecurity.xpp", "Dynamics.AX.Application.Forms.DRABETROUserLevelSecurity::__InitDataMethods", 0U);
        flag = ManagedSessionState.EnterPublisherScope("form:DRABETROUserLevelSecurity.__InitDataMethods", 1, "Brivanor");
        this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROUserLevelSecurity", true);
        if (DRABETROUserLevelSecurity.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
          DRABETROUserLevelSecurity.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROUserLevelSecurity");
        DRABETROUserLevelSecurity.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun) this);
      }
      finally
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserLevelSecurity.xpp", "Dynamics.AX.Application.Forms.DRABETROUserLevelSecurity::__InitDataMethods", 0U);
        if (flag)
          ManagedSessionState.LeavePublisherScope("form:DRABETROUserLevelSecurity.__InitDataMethods", 1, "Brivanor");
      }
    }

    public override void init()
    {
      bool flag = false;
      try
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserLevelSecurity.xpp", "Dynamics.AX.Application.Forms.DRABETROUserLevelSecurity::init", 0U);
        flag = ManagedSessionState.EnterPublisherScope("form:DRABETROUserLevelSecurity.init", 1, "Brivanor");
        ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun) this);
        try
        {
          using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
            DRABETROUserLevelSecurity.__InitializeExtDesign((FormRun) this);

          base.init();
        }
        finally
        {
          ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun) this);
        }
      }
      finally
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserLevelSecurity.xpp", "Dynamics.AX.Application.Forms.DRABETROUserLevelSecurity::init", 0U);
        if (flag)
          ManagedSessionState.LeavePublisherScope("form:DRABETROUserLevelSecurity.init", 1, "Brivanor");
      }
    }

    private Stack<int> getCoCCallStack(string _methodName)
    {
      if (this.cocCallStacks == null)
        this.cocCallStacks = new Dictionary<string, Stack<int>>();
      Stack<int> stack;
      if (this.cocCallStacks.TryGetValue(_methodName, out stack))
        return stack;
      stack = new Stack<int>();
      this.cocCallStacks.Add(_methodName, stack);
      return stack;
    }

    private void removeCoCCallStack(string _methodName)
    {
      this.cocCallStacks.Remove(_methodName);
    }

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
      get
      {
        return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (DRABETROUserLevelSecurity), (object) this);
      }
    }

    private Dynamics.AX.Application.SDSUserLevelSecurity userLevelSecurity
    {
      get
      {
        if (this._DRABETROUserLevelSecurity == null)
        {
          FormObjectSet formObjectSet = this.dataSource((object) "DRABETROUserLevelSecurity");
          if (formObjectSet == null)
            return new Dynamics.AX.Application.SDSUserLevelSecurity();
          this._DRABETROUserLevelSecurity = formObjectSet.cursor() as Dynamics.AX.Application.SDSUserLevelSecurity;
        }
        return this._DRABETROUserLevelSecurity;
      }
      set
      {
        this._DRABETROUserLevelSecurity = value;
      }
    }

    private Query DRABETROUserLevelSecurity_q
    {
      get
      {
        if (this._DRABETROUserLevelSecurity_q == null)
        {
          FormObjectSet formObjectSet = this.dataSource((object) "DRABETROUserLevelSecurity");
          this._DRABETROUserLevelSecurity_q = ((FormDataSource) formObjectSet).query() as Query;
        }
        return this._DRABETROUserLevelSecurity_q;
      }
      set
      {
        this._DRABETROUserLevelSecurity_q = value;
      }
    }

    private QueryRun DRABETROUserLevelSecurity_qr
    {
      get
      {
        if (this._DRABETROUserLevelSecurity_qr == null)
        {
          FormObjectSet formObjectSet = this.dataSource((object) "DRABETROUserLevelSecurity");
          this._DRABETROUserLevelSecurity_qr = ((FormDataSource) formObjectSet).queryRun() as QueryRun;
        }
        return this._DRABETROUserLevelSecurity_qr;
      }
      set
      {
        this._DRABETROUserLevelSecurity_qr = value;
      }
    }

    private void __SetupArgs(xArgs _xArgs)
    {
      this.xArgs = _xArgs;
      if (this.xArgs.@object() == null)
        this.xArgs.name("DRABETROUserLevelSecurity");
      this.element = this;
      base.@new(this.xArgs);
      this.form = base.form();

      this.RegisterXppILImplementation("Forms.DRABETROUserLevelSecurity");
    }

    public DRABETROUserLevelSecurity(xArgs _xArgs)
    {
      this.__InitFields();
      this.__SetupArgs(_xArgs);
    }

    internal static Form __InitializeExtDesign([In] FormRun _formRun)
    {
      bool flag = false;
      Form form;
      try
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserLevelSecurity.xpp", "Dynamics.AX.Application.Forms.DRABETROUserLevelSecurity::__InitializeExtDesign", 47U);
        flag = ManagedSessionState.EnterPublisherScope("form:DRABETROUserLevelSecurity.__InitializeExtDesign", 1, "Brivanor");
        Form builtForm = ((xFormRun) _formRun).form();
        FormBuildDesign fd = (FormBuildDesign) null;
        FormBuildControl filter = (FormBuildControl) null;
        FormBuildDataSource DRABETROUserLevelSecurity_ds = (FormBuildDataSource) null;
        FormBuildActionPaneControl autoDesign = (FormBuildActionPaneControl) null;
        FormBuildGroupControl TabPage2_CustomFilter = (FormBuildGroupControl) null;
        QuickFilterControlBuild QuickFilterControl1 = (QuickFilterControlBuild) null;
        FormBuildGridControl FormGridControl1 = (FormBuildGridControl) null;
        FormBuildComboBoxControl UserLevelType = (FormBuildComboBoxControl) null;
        FormBuildComboBoxControl AllDepartments = (FormBuildComboBoxControl) null;
        FormBuildStringControl UserId = (FormBuildStringControl) null;
        FormBuildCheckBoxControl Active = (FormBuildCheckBoxControl) null;
        FormBuildReferenceGroupControl formRefGroup = (FormBuildReferenceGroupControl) null;
        fd = builtForm.design();
        DRABETROUserLevelSecurity_ds = builtForm.dataSource((object) "DRABETROUserLevelSecurity");
        DRABETROUserLevelSecurity_ds.RegisterXppDataFieldILImplementation("AllDepartments", "Forms.DRABETROUserLevelSecurity+FormDataField.DRABETROUserLevelSecurity.AllDepartments");
        DRABETROUserLevelSecurity_ds.RegisterXppDataFieldILImplementation("UserId", "Forms.DRABETROUserLevelSecurity+FormDataField.DRABETROUserLevelSecurity.UserId");
        DRABETROUserLevelSecurity_ds.RegisterXppDataFieldILImplementation("UserLevelType", "Forms.DRABETROUserLevelSecurity+FormDataField.DRABETROUserLevelSecurity.UserLevelType");
        filter = fd.control((object) "CustomFilter") as FormBuildControl;
        QuickFilterControl1 = (QuickFilterControlBuild) filter.addControlEx("QuickFilterControl", "QuickFilterControl1", (FormBuildControl) null, true);
        ((FormBuildControl) QuickFilterControl1).name("QuickFilterControl1");
        QuickFilterControl1.targetControlName(@"FormGridControl1");
        form = builtForm;
      }
      finally
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserLevelSecurity.xpp", "Dynamics.AX.Application.Forms.DRABETROUserLevelSecurity::__InitializeExtDesign", 47U);
        if (flag)
          ManagedSessionState.LeavePublisherScope("form:DRABETROUserLevelSecurity.__InitializeExtDesign", 1, "Brivanor");
      }
      return form;
    }
  }
}
