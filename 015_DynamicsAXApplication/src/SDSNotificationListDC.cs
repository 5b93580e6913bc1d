using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
  [CompilerTypeAttribute(CompilerElementType.Class)]
  [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute]
  [System.Runtime.Serialization.DataContractAttribute]
  [Dynamics.AX.Application.Attributes.DataContractAttribute]
  public class SDSNotificationListDC : XppObjectBase
  {
    [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public static readonly int __k_SDSNotificationListDCId;
    public Microsoft.Dynamics.Ax.Xpp.List notificationList;
    public static XppPrePostDelegate preAddNotificationToList;
    public static XppPrePostDelegate postAddNotificationToList;
    public static XppPrePostDelegate preParmNotificationList;
    public static XppPrePostDelegate postParmNotificationList;
    public static XppPrePostDelegate preConstruct;
    public static XppPrePostDelegate postConstruct;
    [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> callStacks;
    public delegate void AddNotificationToListDelegate(SDSNotificationListDC p0, SDSNotificationDC p1);
    public delegate Microsoft.Dynamics.Ax.Xpp.List ParmNotificationListDelegate(SDSNotificationListDC p0, Microsoft.Dynamics.Ax.Xpp.List p1);
    public delegate SDSNotificationListDC ConstructDelegate();

    [DebuggerHidden]
    public SDSNotificationListDC()
    {
      this.__InitFields();
      if (this.__shouldCallNew(typeof (SDSNotificationListDC)))
        this.@new();
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static SDSNotificationListDC()
    {
      try
      {
        ReflectionCallHelper.InitializeXppType("SDSNotificationListDC");
        SDSNotificationListDC.__k_SDSNotificationListDCId = PredefinedFunctions.ClassName2Id("SDSNotificationListDC");
      }
      catch (Exception ex)
      {
        throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
      }
    }

    private void __InitFields()
    {
    }

    public override int handle()
    {
      return SDSNotificationListDC.__k_SDSNotificationListDCId;
    }

    [DebuggerStepThrough]
    protected override bool __shouldCallNew(Type t)
    {
      return t == typeof (SDSNotificationListDC);
    }

    [DebuggerHidden]
    public virtual void addNotificationToList([In] SDSNotificationDC _notificationDC)
    {
      if (SDSNotificationListDC.SDSNotificationListDCCoCHelper.addNotificationToListList.Count > 0)
      {
        Stack<int> callStack = null;
        try
        {
          callStack = this.getCallStack(nameof (addNotificationToList));
          callStack.Push(0);
          SDSNotificationListDC.SDSNotificationListDCCoCHelper.nextAddNotificationToList(this, _notificationDC);
        }
        finally
        {
          callStack.Pop();
          if (callStack.Count <= 0)
            this.removeCallStack(nameof (addNotificationToList));
        }
      }
      else
        this.addNotificationToListImpl(_notificationDC);
    }

    public void addNotificationToListImpl([In] SDSNotificationDC _notificationDC)
    {
      bool flag = false;
      XppPrePostArgs xppPrePostArgs = null;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationListDC.xpp", "Dynamics.AX.Application.SDSNotificationListDC::addNotificationToList", 9U);
        flag = ManagedSessionState.EnterPublisherScope("class:SDSNotificationListDC.addNotificationToList", 1, "Brivanor");
        if (SDSNotificationListDC.preAddNotificationToList != null || SDSNotificationListDC.postAddNotificationToList != null)
        {
          xppPrePostArgs = new XppPrePostArgs((object) this);
          if (SDSNotificationListDC.preAddNotificationToList != null)
          {
            xppPrePostArgs.addArg(nameof (_notificationDC), (object) _notificationDC);
            SDSNotificationListDC.preAddNotificationToList(xppPrePostArgs);
            _notificationDC = (SDSNotificationDC) xppPrePostArgs.getArg(nameof (_notificationDC));
          }
        }
        this.notificationList.addEnd((object) _notificationDC);
        if (SDSNotificationListDC.postAddNotificationToList != null)
        {
          xppPrePostArgs.setArg(nameof (_notificationDC), (object) _notificationDC);
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          SDSNotificationListDC.postAddNotificationToList(xppPrePostArgs);
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationListDC.xpp", "Dynamics.AX.Application.SDSNotificationListDC::addNotificationToList", 9U);
        if (flag)
          ManagedSessionState.LeavePublisherScope("class:SDSNotificationListDC.addNotificationToList", 1, "Brivanor");
      }
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    public void @new()
    {
      bool flag = false;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationListDC.xpp", "Dynamics.AX.Application.SDSNotificationListDC::new", 14U);
        flag = ManagedSessionState.EnterPublisherScope("class:SDSNotificationListDC.new", 1, "Brivanor");
        this.notificationList = new Microsoft.Dynamics.Ax.Xpp.List(Types.Class);
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationListDC.xpp", "Dynamics.AX.Application.SDSNotificationListDC::new", 14U);
        if (flag)
          ManagedSessionState.LeavePublisherScope("class:SDSNotificationListDC.new", 1, "Brivanor");
      }
    }

    [OptionalParameterGeneratedMethod]
    [EditorBrowsable(state: EditorBrowsableState.Never)]
    [AifCollectionTypeAttribute("return", Types.Class, new string[] {"SDSNotificationDC"})]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute]
    [AifCollectionTypeAttribute("_notificationList", Types.Class, new string[] {"SDSNotificationDC"})]
    [DebuggerHidden]
    public virtual Microsoft.Dynamics.Ax.Xpp.List parmNotificationList(
      [In] Microsoft.Dynamics.Ax.Xpp.List _notificationList,
      [In] bool _parmMethodCall = true)
    {
      if (_parmMethodCall)
        _notificationList = this.notificationList;
      if (SDSNotificationListDC.SDSNotificationListDCCoCHelper.parmNotificationListList.Count > 0)
      {
        Stack<int> callStack = null;
        try
        {
          callStack = this.getCallStack(nameof (parmNotificationList));
          callStack.Push(0);
          return SDSNotificationListDC.SDSNotificationListDCCoCHelper.nextParmNotificationList(this, _notificationList, _parmMethodCall);
        }
        finally
        {
          callStack.Pop();
          if (callStack.Count <= 0)
            this.removeCallStack(nameof (parmNotificationList));
        }
      }
      else
        return this.parmNotificationListImpl(_notificationList, _parmMethodCall);
    }

    [OptionalParameterGeneratedMethod]
    [EditorBrowsable(state: EditorBrowsableState.Never)]
    public Microsoft.Dynamics.Ax.Xpp.List parmNotificationListImpl([In] Microsoft.Dynamics.Ax.Xpp.List _notificationList, [In] bool _parmMethodCall = true)
    {
      XppPrePostArgs xppPrePostArgs = null;
      bool flag = false;
      Microsoft.Dynamics.Ax.Xpp.List list;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationListDC.xpp", "Dynamics.AX.Application.SDSNotificationListDC::parmNotificationList", 23U);
        flag = ManagedSessionState.EnterPublisherScope("class:SDSNotificationListDC.parmNotificationList", 1, "Brivanor");
        if (SDSNotificationListDC.preParmNotificationList != null || SDSNotificationListDC.postParmNotificationList != null)
        {
          xppPrePostArgs = new XppPrePostArgs((object) this);
          if (SDSNotificationListDC.preParmNotificationList != null)
          {
            xppPrePostArgs.addArg(nameof (_notificationList), (object) _notificationList);
            SDSNotificationListDC.preParmNotificationList(xppPrePostArgs);
            _notificationList = (Microsoft.Dynamics.Ax.Xpp.List) xppPrePostArgs.getArg(nameof (_notificationList));
          }
        }
        list = this.notificationList = _notificationList;
        if (SDSNotificationListDC.postParmNotificationList != null)
        {
          xppPrePostArgs.setArg(nameof (_notificationList), (object) _notificationList);
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue((object) list);
          SDSNotificationListDC.postParmNotificationList(xppPrePostArgs);
          list = (Microsoft.Dynamics.Ax.Xpp.List) xppPrePostArgs.getReturnValue();
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationListDC.xpp", "Dynamics.AX.Application.SDSNotificationListDC::parmNotificationList", 23U);
        if (flag)
          ManagedSessionState.LeavePublisherScope("class:SDSNotificationListDC.parmNotificationList", 1, "Brivanor");
      }
      return list;
    }

    [DebuggerHidden]
    public static SDSNotificationListDC construct()
    {
      if (SDSNotificationListDC.SDSNotificationListDCCoCHelper.constructList.Count > 0)
      {
        try
        {
          if (SDSNotificationListDC.getConstructCallStack() == null)
            SDSNotificationListDC.setConstructCallStack(new Stack<int>());
          SDSNotificationListDC.getConstructCallStack().Push(0);
          return SDSNotificationListDC.SDSNotificationListDCCoCHelper.nextConstruct((SDSNotificationListDC) null);
        }
        finally
        {
          SDSNotificationListDC.getConstructCallStack().Pop();
          if (SDSNotificationListDC.getConstructCallStack().Count <= 0)
            SDSNotificationListDC.setConstructCallStack(null);
        }
      }
      else
        return SDSNotificationListDC.constructImpl();
    }

    public static SDSNotificationListDC constructImpl()
    {
      XppPrePostArgs xppPrePostArgs = null;
      bool flag = false;
      SDSNotificationListDC sndnotificationListDc;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationListDC.xpp", "Dynamics.AX.Application.SDSNotificationListDC::construct", 28U);
        flag = ManagedSessionState.EnterPublisherScope("class:SDSNotificationListDC.construct", 1, "Brivanor");
        if (SDSNotificationListDC.preConstruct != null || SDSNotificationListDC.postConstruct != null)
        {
          xppPrePostArgs = new XppPrePostArgs((object) null);
          if (SDSNotificationListDC.preConstruct != null)
            SDSNotificationListDC.preConstruct(xppPrePostArgs);
        }
        sndnotificationListDc = new SDSNotificationListDC();
        if (SDSNotificationListDC.postConstruct != null)
        {
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue((object) sndnotificationListDc);
          SDSNotificationListDC.postConstruct(xppPrePostArgs);
          sndnotificationListDc = (SDSNotificationListDC) xppPrePostArgs.getReturnValue();
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationListDC.xpp", "Dynamics.AX.Application.SDSNotificationListDC::construct", 28U);
        if (flag)
          ManagedSessionState.LeavePublisherScope("class:SDSNotificationListDC.construct", 1, "Brivanor");
      }
      return sndnotificationListDc;
    }

    private Stack<int> getCallStack(string i)
    {
      if (this.callStacks == null)
        this.callStacks = new Dictionary<string, Stack<int>>();
      Stack<int> stack;
      if (this.callStacks.TryGetValue(i, out stack))
        return stack;
      stack = new Stack<int>();
      this.callStacks.Add(i, stack);
      return stack;
    }

    private void removeCallStack(string i)
    {
      this.callStacks.Remove(i);
    }

    public static Stack<int> getConstructCallStack()
    {
      return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (SDSNotificationListDC).TypeHandle.Value, 1));
    }

    public static void setConstructCallStack(Stack<int> i)
    {
      XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (SDSNotificationListDC).TypeHandle.Value, 1), (object) i);
    }

    [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
      get
      {
        return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (SDSNotificationListDC), (object) this);
      }
    }

    [OnDeserializing]
    private void onDeserializing(StreamingContext c)
    {
      this.__InitFields();
    }

    [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    [System.Runtime.Serialization.DataMemberAttribute(Name = "parmNotificationList")]
    public virtual List<SDSNotificationDC> __k_parmNotificationList
    {
      get
      {
        return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<SDSNotificationDC>(this.parmNotificationList((Microsoft.Dynamics.Ax.Xpp.List) null, true));
      }
      set
      {
        this.parmNotificationList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<SDSNotificationDC>(value, Types.Class), true);
      }
    }

    public class SDSNotificationListDCCoCHelper
    {
      public static List<SDSNotificationListDC.AddNotificationToListDelegate> addNotificationToListList = new List<SDSNotificationListDC.AddNotificationToListDelegate>(4);
      public static List<Type> addNotificationToListTypeList = new List<Type>(4);
      public static List<SDSNotificationListDC.ParmNotificationListDelegate> parmNotificationListList = new List<SDSNotificationListDC.ParmNotificationListDelegate>(4);
      public static List<Type> parmNotificationListTypeList = new List<Type>(4);
      public static List<SDSNotificationListDC.ConstructDelegate> constructList = new List<SDSNotificationListDC.ConstructDelegate>(4);

      [DebuggerHidden]
      public static void nextAddNotificationToList(SDSNotificationListDC instance, SDSNotificationDC arg0)
      {
        Stack<int> callStack = instance.getCallStack("addNotificationToList");
        Stack<int> stack = callStack;
        if (callStack != null && SDSNotificationListDC.SDSNotificationListDCCoCHelper.addNotificationToListList != null && stack.Count != 0)
        {
          int index;
          if ((index = stack.Peek()) < SDSNotificationListDC.SDSNotificationListDCCoCHelper.addNotificationToListList.Count)
          {
            while (index < SDSNotificationListDC.SDSNotificationListDCCoCHelper.addNotificationToListTypeList.Count && !(instance.GetType().Equals(SDSNotificationListDC.SDSNotificationListDCCoCHelper.addNotificationToListTypeList[index]) || instance.GetType().IsSubclassOf(SDSNotificationListDC.SDSNotificationListDCCoCHelper.addNotificationToListTypeList[index])))
              ++index;
            if (index < SDSNotificationListDC.SDSNotificationListDCCoCHelper.addNotificationToListList.Count)
            {
              SDSNotificationListDC.AddNotificationToListDelegate next = SDSNotificationListDC.SDSNotificationListDCCoCHelper.addNotificationToListList[index];
              SDSNotificationListDC sdsNotificationListDc = instance;
              SDSNotificationDC notificationDC = arg0;
              stack.Pop();
              stack.Push(index + 1);
              next(sdsNotificationListDc, notificationDC);
              return;
            }
            stack.Pop();
            stack.Push(index);
          }
        }
        instance.addNotificationToListImpl(arg0);
      }

      [DebuggerHidden]
      public static Microsoft.Dynamics.Ax.Xpp.List nextParmNotificationList(
        SDSNotificationListDC instance,
        Microsoft.Dynamics.Ax.Xpp.List arg0,
        bool arg1)
      {
        Stack<int> callStack = instance.getCallStack("parmNotificationList");
        Stack<int> stack = callStack;
        if (callStack != null && SDSNotificationListDC.SDSNotificationListDCCoCHelper.parmNotificationListList != null && stack.Count != 0)
        {
          int index;
          if ((index = stack.Peek()) < SDSNotificationListDC.SDSNotificationListDCCoCHelper.parmNotificationListList.Count)
          {
            while (index < SDSNotificationListDC.SDSNotificationListDCCoCHelper.parmNotificationListTypeList.Count && !(instance.GetType().Equals(SDSNotificationListDC.SDSNotificationListDCCoCHelper.parmNotificationListTypeList[index]) || instance.GetType().IsSubclassOf(SDSNotificationListDC.SDSNotificationListDCCoCHelper.parmNotificationListTypeList[index])))
              ++index;
            if (index < SDSNotificationListDC.SDSNotificationListDCCoCHelper.parmNotificationListList.Count)
            {
              SDSNotificationListDC.ParmNotificationListDelegate next = SDSNotificationListDC.SDSNotificationListDCCoCHelper.parmNotificationListList[index];
              SDSNotificationListDC sdsNotificationListDc = instance;
              Microsoft.Dynamics.Ax.Xpp.List notificationList = arg0;
              stack.Pop();
              stack.Push(index + 1);
              return next(sdsNotificationListDc, notificationList);
            }
            stack.Pop();
            stack.Push(index);
          }
        }
        return instance.parmNotificationListImpl(arg0, arg1);
      }

      [DebuggerHidden]
      public static SDSNotificationListDC nextConstruct(SDSNotificationListDC instance)
      {
        Stack<int> callStack = SDSNotificationListDC.getConstructCallStack();
        Stack<int> stack = callStack;
        if (callStack != null && SDSNotificationListDC.SDSNotificationListDCCoCHelper.constructList != null && stack.Count != 0)
        {
          int index;
          if ((index = stack.Peek()) < SDSNotificationListDC.SDSNotificationListDCCoCHelper.constructList.Count)
          {
            SDSNotificationListDC.ConstructDelegate next = SDSNotificationListDC.SDSNotificationListDCCoCHelper.constructList[index];
            stack.Pop();
            stack.Push(index + 1);
            return next();
          }
        }
        return SDSNotificationListDC.constructImpl();
      }
    }
  }
}
