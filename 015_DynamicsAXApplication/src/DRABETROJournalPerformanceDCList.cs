using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
  [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
  public partial class DRABETROJournalPerformanceDCList : XppObjectBase
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_DRABETROJournalPerformanceDCListId;

    public List journalPerformanceList;

    public static XppPrePostDelegate preAddJournalPerformanceList;
    
    public static XppPrePostDelegate postAddJournalPerformanceList;
    
    public static XppPrePostDelegate preParmJournalPerformanceList;
    
    public static XppPrePostDelegate postParmJournalPerformanceList;
    
    public static XppPrePostDelegate preConstruct;
    
    public static XppPrePostDelegate postConstruct;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> chainStacks;

    [DebuggerHidden()]
    public DRABETROJournalPerformanceDCList()
    {
      this.__InitFields();

      if (__shouldCallNew(typeof(DRABETROJournalPerformanceDCList)))
      {
        @new();
      }
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static DRABETROJournalPerformanceDCList()
    {
      try
      {
        ReflectionCallHelper.InitializeXppType("DRABETROJournalPerformanceDCList");
        __k_DRABETROJournalPerformanceDCListId = PredefinedFunctions.ClassName2Id("DRABETROJournalPerformanceDCList");
      }
      catch (Exception exception)
      {
        throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
      }
    }

    private void __InitFields()
    {
    }

    public override int handle()
    {
      return __k_DRABETROJournalPerformanceDCListId;
    }

    [DebuggerStepThrough()]
    protected override bool __shouldCallNew(Type type)
    {
      return type == typeof(DRABETROJournalPerformanceDCList);
    }

    [DebuggerHidden()]
    public virtual void addJournalPerformanceList([In] SDSJournalPerformanceDC _performanceDC)
    {
      if (DRABETROJournalPerformanceDCListCoCHelper.addJournalPerformanceListList.Count > 0)
      {
        Stack<int> chainStack = null;
        
        try
        {
          chainStack = getChainStack("addJournalPerformanceList");
          chainStack.Push(0);
          DRABETROJournalPerformanceDCListCoCHelper.addJournalPerformanceListNext(this, _performanceDC);
        }
        finally
        {
          chainStack.Pop();

          if (chainStack.Count <= 0)
          {
            removeChainStack("addJournalPerformanceList");
          }
        }
      }
      else
      {
        addJournalPerformanceListInner(_performanceDC);
      }
    }

    public void addJournalPerformanceListInner([In] SDSJournalPerformanceDC _performanceDC)
    {
      bool scopeEntered = false;
      
      XppPrePostArgs prePostArgs = null;
      
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROJournalPerformanceDCList.xpp", "Dynamics.AX.Application.DRABETROJournalPerformanceDCList::addJournalPerformanceList", 7);
        scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROJournalPerformanceDCList.addJournalPerformanceList", 1, "Brivanor");
        
        if (preAddJournalPerformanceList != null || postAddJournalPerformanceList != null)
        {
          prePostArgs = new XppPrePostArgs(this);
          
          if (preAddJournalPerformanceList != null)
          {
            prePostArgs.addArg("_performanceDC", _performanceDC);
            preAddJournalPerformanceList(prePostArgs);
            _performanceDC = (SDSJournalPerformanceDC) prePostArgs.getArg("_performanceDC");
          }
        }

        journalPerformanceList.addEnd(_performanceDC);
        
        if (postAddJournalPerformanceList != null)
        {
          prePostArgs.setArg("_performanceDC", _performanceDC);
          prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          postAddJournalPerformanceList(prePostArgs);
        }
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROJournalPerformanceDCList.xpp", "Dynamics.AX.Application.DRABETROJournalPerformanceDCList::addJournalPerformanceList", 7);
        
        if (scopeEntered)
        {
          ManagedSessionState.LeavePublisherScope("class:DRABETROJournalPerformanceDCList.addJournalPerformanceList", 1, "Brivanor");
        }
      }
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    public void @new()
    {
      bool scopeEntered = false;
      
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROJournalPerformanceDCList.xpp", "Dynamics.AX.Application.DRABETROJournalPerformanceDCList::new", 12);
        scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROJournalPerformanceDCList.new", 1, "Brivanor");

        journalPerformanceList = new List(Types.Class);
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROJournalPerformanceDCList.xpp", "Dynamics.AX.Application.DRABETROJournalPerformanceDCList::new", 12);
        
        if (scopeEntered)
        {
          ManagedSessionState.LeavePublisherScope("class:DRABETROJournalPerformanceDCList.new", 1, "Brivanor");
        }
      }
    }

    [DebuggerHidden()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    [AifCollectionType("_journalPerformanceList", Types.Class, "DRABETROJournalPerformanceDC")]
    [AifCollectionType("return", Types.Class, "DRABETROJournalPerformanceDC")]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
    public virtual List parmJournalPerformanceList([In] List _journalPerformanceList, [DefaultParameterValue(true), In] bool _useDefault)
    {
      if (_useDefault)
      {
        _journalPerformanceList = journalPerformanceList;
      }

      if (DRABETROJournalPerformanceDCListCoCHelper.parmJournalPerformanceListList.Count > 0)
      {
        Stack<int> chainStack = null;
        
        try
        {
          chainStack = getChainStack("parmJournalPerformanceList");
          chainStack.Push(0);
          return DRABETROJournalPerformanceDCListCoCHelper.parmJournalPerformanceListNext(this, _journalPerformanceList, _useDefault);
        }
        finally
        {
          chainStack.Pop();

          if (chainStack.Count <= 0)
          {
            removeChainStack("parmJournalPerformanceList");
          }
        }
      }
      else
      {
        return parmJournalPerformanceListInner(_journalPerformanceList, _useDefault);
      }
    }

    public List parmJournalPerformanceList() { return this.parmJournalPerformanceList(default(List), true); }
    public List parmJournalPerformanceList(List _journalPerformanceList) { return this.parmJournalPerformanceList(_journalPerformanceList, false); }

    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public List parmJournalPerformanceListInner([In] List _journalPerformanceList, [DefaultParameterValue(true), In] bool _useDefault)
    {
      XppPrePostArgs prePostArgs = null;
      
      bool scopeEntered = false;
      
      List result;
      
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROJournalPerformanceDCList.xpp", "Dynamics.AX.Application.DRABETROJournalPerformanceDCList::parmJournalPerformanceList", 21);
        scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROJournalPerformanceDCList.parmJournalPerformanceList", 1, "Brivanor");
        
        if (preParmJournalPerformanceList != null || postParmJournalPerformanceList != null)
        {
          prePostArgs = new XppPrePostArgs(this);
          
          if (preParmJournalPerformanceList != null)
          {
            prePostArgs.addArg("_journalPerformanceList", _journalPerformanceList);
            preParmJournalPerformanceList(prePostArgs);
            _journalPerformanceList = (List) prePostArgs.getArg("_journalPerformanceList");
          }
        }

        journalPerformanceList = _journalPerformanceList;
        result = journalPerformanceList;
        
        if (postParmJournalPerformanceList != null)
        {
          prePostArgs.setArg("_journalPerformanceList", _journalPerformanceList);
          prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          prePostArgs.setReturnValue(result);
          postParmJournalPerformanceList(prePostArgs);
          result = (List) prePostArgs.getReturnValue();
        }
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROJournalPerformanceDCList.xpp", "Dynamics.AX.Application.DRABETROJournalPerformanceDCList::parmJournalPerformanceList", 21);
        
        if (scopeEntered)
        {
          ManagedSessionState.LeavePublisherScope("class:DRABETROJournalPerformanceDCList.parmJournalPerformanceList", 1, "Brivanor");
        }
      }

      return result;
    }

    [DebuggerHidden()]
    public static DRABETROJournalPerformanceDCList construct()
    {
      if (DRABETROJournalPerformanceDCListCoCHelper.constructList.Count > 0)
      {
        try
        {
          if (getConstructChainStack() == null)
          {
            setConstructChainStack(new Stack<int>());
          }

          getConstructChainStack().Push(0);
          return DRABETROJournalPerformanceDCListCoCHelper.constructNext(null);
        }
        finally
        {
          getConstructChainStack().Pop();

          if (getConstructChainStack().Count <= 0)
          {
            setConstructChainStack(null);
          }
        }
      }
      else
      {
        return constructInner();
      }
    }

    public static DRABETROJournalPerformanceDCList constructInner()
    {
      XppPrePostArgs prePostArgs = null;
      
      bool scopeEntered = false;
      
      DRABETROJournalPerformanceDCList result;
      
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROJournalPerformanceDCList.xpp", "Dynamics.AX.Application.DRABETROJournalPerformanceDCList::construct", 26);
        scopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROJournalPerformanceDCList.construct", 1, "Brivanor");
        
        if (preConstruct != null || postConstruct != null)
        {
          prePostArgs = new XppPrePostArgs(null);
          
          if (preConstruct != null)
          {
            preConstruct(prePostArgs);
          }
        }

        result = new DRABETROJournalPerformanceDCList();
        
        if (postConstruct != null)
        {
          prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          prePostArgs.setReturnValue(result);
          postConstruct(prePostArgs);
          result = (DRABETROJournalPerformanceDCList) prePostArgs.getReturnValue();
        }
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROJournalPerformanceDCList.xpp", "Dynamics.AX.Application.DRABETROJournalPerformanceDCList::construct", 26);
        
        if (scopeEntered)
        {
          ManagedSessionState.LeavePublisherScope("class:DRABETROJournalPerformanceDCList.construct", 1, "Brivanor");
        }
      }

      return result;
    }

    private Stack<int> getChainStack(string methodName)
    {
      if (chainStacks == null)
      {
        chainStacks = new Dictionary<string, Stack<int>>();
      }

      Stack<int> stack;

      if (chainStacks.TryGetValue(methodName, out stack))
      {
        return stack;
      }

      stack = new Stack<int>();
      chainStacks.Add(methodName, stack);
      return stack;
    }

    private void removeChainStack(string methodName)
    {
      chainStacks.Remove(methodName);
    }

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
      get
      {
        return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROJournalPerformanceDCList), this);
      }
    }

    [System.Runtime.Serialization.DataMember(Name="parmJournalPerformanceList"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual List<SDSJournalPerformanceDC> __k_parmJournalPerformanceList
    {
      get
      {
        return List.XppCollectionToDotNetCollection<SDSJournalPerformanceDC>(parmJournalPerformanceList());
      }

      set
      {
        parmJournalPerformanceList(List.DotNetCollectionToXppCollection(value, Types.Class));
      }
    }

    public class DRABETROJournalPerformanceDCListCoCHelper
    {
      public static List<AddJournalPerformanceListDelegate> addJournalPerformanceListList=new List<AddJournalPerformanceListDelegate>(4);
      public static List<Type> addJournalPerformanceListTypeList=new List<Type>(4);

      [DebuggerHidden()]
      public static void addJournalPerformanceListNext(DRABETROJournalPerformanceDCList instance, SDSJournalPerformanceDC arg0)
      {
        var stack = instance.getChainStack("addJournalPerformanceList");
        var chain = stack;

        if (stack != null && addJournalPerformanceListList != null && chain.Count != 0)
        {
          int i;
          if ((i = chain.Peek()) < addJournalPerformanceListList.Count)
          {
            while (i < addJournalPerformanceListTypeList.Count && ! (instance.GetType().Equals(addJournalPerformanceListTypeList[i]) || instance.GetType().IsSubclassOf(addJournalPerformanceListTypeList[i])))
            {
              ++i;
            }

            if (i >= addJournalPerformanceListList.Count)
            {
              chain.Pop();
              chain.Push(i);
            }
            else
            {
              var next = addJournalPerformanceListList[i];
              var target = instance;
              var performanceDC = arg0;
              var currentChain = chain;
              currentChain.Pop();
              currentChain.Push(i + 1);
              next(target, performanceDC);
              return;
            }
          }
        }

        instance.addJournalPerformanceListInner(arg0);
      }

      public static List<ParmJournalPerformanceListDelegate> parmJournalPerformanceListList=new List<ParmJournalPerformanceListDelegate>(4);
      public static List<Type> parmJournalPerformanceListTypeList=new List<Type>(4);

      [DebuggerHidden()]
      public static List parmJournalPerformanceListNext(DRABETROJournalPerformanceDCList instance, List arg0, bool useDefault)
      {
        var stack = instance.getChainStack("parmJournalPerformanceList");
        var chain = stack;

        if (stack != null && parmJournalPerformanceListList != null && chain.Count != 0)
        {
          int index;
          if ((index = chain.Peek()) < parmJournalPerformanceListList.Count)
          {
            while (index < parmJournalPerformanceListTypeList.Count && ! (instance.GetType().Equals(parmJournalPerformanceListTypeList[index]) || instance.GetType().IsSubclassOf(parmJournalPerformanceListTypeList[index])))
            {
              ++index;
            }

            if (index >= parmJournalPerformanceListList.Count)
            {
              chain.Pop();
              chain.Push(index);
            }
            else
            {
              var next = parmJournalPerformanceListList[index];
              var target = instance;
              var list = arg0;
              var currentChain = chain;
              currentChain.Pop();
              currentChain.Push(index + 1);
              return next(target, list);
            }
          }
        }

        return instance.parmJournalPerformanceListInner(arg0, useDefault);
      }

      public static List<ConstructDelegate> constructList=new List<ConstructDelegate>(4);

      [DebuggerHidden()]
      public static DRABETROJournalPerformanceDCList constructNext(DRABETROJournalPerformanceDCList instance)
      {
        var stack = getConstructChainStack();
        var chain = stack;

        if (stack != null && constructList != null && chain.Count != 0)
        {
          int index;
          if ((index = chain.Peek()) < constructList.Count)
          {
            var next = constructList[index];
            var currentChain = chain;
            currentChain.Pop();
            currentChain.Push(index + 1);
            return next();
          }
        }

        return constructInner();
      }
    }

    public delegate void AddJournalPerformanceListDelegate(DRABETROJournalPerformanceDCList p0, SDSJournalPerformanceDC p1);

    public delegate DRABETROJournalPerformanceDCList ConstructDelegate();

    public delegate List ParmJournalPerformanceListDelegate(DRABETROJournalPerformanceDCList p0, List p1);

    [System.Runtime.CompilerServices.SpecialName]
    public static Stack<int> getConstructChainStack()
    {
      return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROJournalPerformanceDCList).TypeHandle.Value, 1));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void setConstructChainStack(Stack<int> _value)
    {
      XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROJournalPerformanceDCList).TypeHandle.Value, 1), _value);
    }
  }
}
