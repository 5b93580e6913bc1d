using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [DataContract]
    [Dynamics.AX.Application.Attributes.DataContract]
    [CompilerType(CompilerElementType.Class)]
    [InternalUseOnly]
    public class SDSShiftTimingDCList : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSShiftTimingDCListId;
        
        public List shiftTimingList;
        
        public static XppPrePostDelegate addShiftTimingListPreHandler;
        public static XppPrePostDelegate addShiftTimingListPostHandler;
        public static XppPrePostDelegate parmShiftTimingListListPreHandler;
        public static XppPrePostDelegate parmShiftTimingListListPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
    
        [DebuggerHidden]
        protected SDSShiftTimingDCList()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSShiftTimingDCList))) @new();
        }
    
        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSShiftTimingDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSShiftTimingDCList");
        
                SDSShiftTimingDCList.__k_SDSShiftTimingDCListId = PredefinedFunctions.ClassName2Id("SDSShiftTimingDCList");
            }

            catch(Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
    
        private void __InitFields()
        {
        }
    
        public override int handle()
        {
            return SDSShiftTimingDCList.__k_SDSShiftTimingDCListId;
        }
    
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type invocationType)
        {
            return invocationType == typeof(SDSShiftTimingDCList);
        }
      
        [DebuggerHidden]
        public virtual void addShiftTimingList([In] DRABETROShiftTimingDC _shiftTimingDC)
        {
            if(SDSShiftTimingDCListCoCHelper.addShiftTimingListList.Count<=0)
            {
                this.addShiftTimingListCore(_shiftTimingDC);
                return;
            }
            
            Stack<int> callstack_1=null;           
            
            try
            {
              callstack_1 = this.getCallStack("addShiftTimingList");
              callstack_1.Push(0);
                
              SDSShiftTimingDCListCoCHelper.nextAddShiftTimingList(this,_shiftTimingDC);
            }
            finally
            {
                callstack_1.Pop();
                if (callstack_1.Count <= 0)
                {
                  this.removeCallStack("addShiftTimingList");      
            }
        }
        }
    
        public void addShiftTimingListCore([In] DRABETROShiftTimingDC _shiftTimingDC)
        {
            bool callerCloaking_1 = false;
            XppPrePostArgs xppPrePostArgs_1 = default (XppPrePostArgs);
        
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSShiftTimingDCList.xpp", "Dynamics.AX.Application.SDSShiftTimingDCList::addShiftTimingList", 9u);
                {
                    callerCloaking_1 = ManagedSessionState.EnterPublisherScope("class:SDSShiftTimingDCList.addShiftTimingList", 1, "Brivanor");
                    if (SDSShiftTimingDCList.addShiftTimingListPreHandler != null || SDSShiftTimingDCList.addShiftTimingListPostHandler != null)
                    {
                        xppPrePostArgs_1 = new XppPrePostArgs((object) this);
                        if (SDSShiftTimingDCList.addShiftTimingListPreHandler != null)
                        {
                            xppPrePostArgs_1.addArg("_shiftTimingDC", (object) _shiftTimingDC);
                            SDSShiftTimingDCList.addShiftTimingListPreHandler(xppPrePostArgs_1);
                            _shiftTimingDC = (DRABETROShiftTimingDC) xppPrePostArgs_1.getArg("_shiftTimingDC");
                        }
                    }
        
                    (this.shiftTimingList).addEnd((object) _shiftTimingDC);
                    if (SDSShiftTimingDCList.addShiftTimingListPostHandler != null)
                    {
                        xppPrePostArgs_1.setArg("_shiftTimingDC", (object) _shiftTimingDC);
                        xppPrePostArgs_1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        SDSShiftTimingDCList.addShiftTimingListPostHandler(xppPrePostArgs_1);
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSShiftTimingDCList.xpp", "Dynamics.AX.Application.SDSShiftTimingDCList::addShiftTimingList", 9u);
                if (callerCloaking_1)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSShiftTimingDCList.addShiftTimingList", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool callerCloaking_1 = false;
        
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSShiftTimingDCList.xpp", "Dynamics.AX.Application.SDSShiftTimingDCList::new", 14u);
                {
                    callerCloaking_1 = ManagedSessionState.EnterPublisherScope("class:SDSShiftTimingDCList.new", 1, "Brivanor");
                    this.shiftTimingList = new List(Types.Class);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSShiftTimingDCList.xpp", "Dynamics.AX.Application.SDSShiftTimingDCList::new", 14u);
                if (callerCloaking_1)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSShiftTimingDCList.new", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public List parmShiftTimingListList()
        {
            return parmShiftTimingListList(default(List), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember]
        [Dynamics.AX.Application.Attributes.AifCollectionType("return", Types.Class, "SDSShiftTimingDC")]
        [Dynamics.AX.Application.Attributes.AifCollectionType("_shiftTimingList", Types.Class, "SDSShiftTimingDC")]
        public virtual List parmShiftTimingListList([In] List _shiftTimingList = null, [In] bool _set = true)
        {
            if(_set)
            {
                _shiftTimingList=this.shiftTimingList;
            }
            
            if(SDSShiftTimingDCListCoCHelper.parmShiftTimingListListList.Count<=0)
            {
                return this.parmShiftTimingListListCore(_shiftTimingList,_set);
            }
            
            Stack<int> callstack_1=null;           
            
            try
            {
              callstack_1 = this.getCallStack("parmShiftTimingListList");
              callstack_1.Push(0);
                
              return SDSShiftTimingDCListCoCHelper.nextParmShiftTimingListList(this,_shiftTimingList,_set);
            }
            finally
            {
                callstack_1.Pop();
                if (callstack_1.Count <= 0)
                {
                  this.removeCallStack("parmShiftTimingListList");      
            }
        }
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public List parmShiftTimingListListCore([In] List _shiftTimingList, [In] bool _set = true)
        {
            XppPrePostArgs xppPrePostArgs_1 = default (XppPrePostArgs);
            bool callerCloaking_1 = false;
            List returnValue_1;
        
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSShiftTimingDCList.xpp", "Dynamics.AX.Application.SDSShiftTimingDCList::parmShiftTimingListList", 24u);
                {
                    callerCloaking_1 = ManagedSessionState.EnterPublisherScope("class:SDSShiftTimingDCList.parmShiftTimingListList", 1, "Brivanor");
                    if (SDSShiftTimingDCList.parmShiftTimingListListPreHandler != null || SDSShiftTimingDCList.parmShiftTimingListListPostHandler != null)
                    {
                        xppPrePostArgs_1 = new XppPrePostArgs((object) this);
                        if (SDSShiftTimingDCList.parmShiftTimingListListPreHandler != null)
                        {
                            xppPrePostArgs_1.addArg("_shiftTimingList", (object) _shiftTimingList);
                            SDSShiftTimingDCList.parmShiftTimingListListPreHandler(xppPrePostArgs_1);
                            _shiftTimingList = (List) xppPrePostArgs_1.getArg("_shiftTimingList");
                        }
                    }
        
                    this.shiftTimingList = _shiftTimingList;
                    returnValue_1 = this.shiftTimingList;
                    if (SDSShiftTimingDCList.parmShiftTimingListListPostHandler != null)
                    {
                        xppPrePostArgs_1.setArg("_shiftTimingList", (object) _shiftTimingList);
                        xppPrePostArgs_1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs_1.setReturnValue((object) returnValue_1);
                        SDSShiftTimingDCList.parmShiftTimingListListPostHandler(xppPrePostArgs_1);
                        returnValue_1 = (List) xppPrePostArgs_1.getReturnValue();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSShiftTimingDCList.xpp", "Dynamics.AX.Application.SDSShiftTimingDCList::parmShiftTimingListList", 24u);
                if (callerCloaking_1)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSShiftTimingDCList.parmShiftTimingListList", 1, "Brivanor");
                }
            }
        
            return returnValue_1;
        }

        [DataMember(Name = "parmShiftTimingListList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<DRABETROShiftTimingDC> __k_parmShiftTimingListList
        {
          get
          {
            return List.XppCollectionToDotNetCollection<DRABETROShiftTimingDC>(this.parmShiftTimingListList());
          }
          set
          {
            this.parmShiftTimingListList(List.DotNetCollectionToXppCollection<DRABETROShiftTimingDC>(value, Types.Class), false);
          }
        }

        [DebuggerHidden]
        public static SDSShiftTimingDCList construct()
        {
            if(SDSShiftTimingDCListCoCHelper.constructList.Count<=0)
            {
                return SDSShiftTimingDCList.constructCore();
            }
            
            try
            {
              if(getConstructCallStack()==null)
              {
                SDSShiftTimingDCList.setConstructCallStack(new Stack<int>());
              }
              
              getConstructCallStack().Push(0);
                
              return SDSShiftTimingDCListCoCHelper.nextConstruct(null);
            }
            finally
            {
                getConstructCallStack().Pop();
                if (getConstructCallStack().Count <= 0)
                {
                  SDSShiftTimingDCList.setConstructCallStack(null);      
            }
        }
        }
    
        public static SDSShiftTimingDCList constructCore()
        {
            XppPrePostArgs xppPrePostArgs_1 = default (XppPrePostArgs);
            bool callerCloaking_1 = false;
            SDSShiftTimingDCList returnValue_1;
        
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSShiftTimingDCList.xpp", "Dynamics.AX.Application.SDSShiftTimingDCList::construct", 29u);
                {
                    callerCloaking_1 = ManagedSessionState.EnterPublisherScope("class:SDSShiftTimingDCList.construct", 1, "Brivanor");
                    if (SDSShiftTimingDCList.constructPreHandler != null || SDSShiftTimingDCList.constructPostHandler != null)
                    {
                        xppPrePostArgs_1 = new XppPrePostArgs(null);
                        if (SDSShiftTimingDCList.constructPreHandler != null)
                        {
                            SDSShiftTimingDCList.constructPreHandler(xppPrePostArgs_1);
                        }
                    }
        
                    returnValue_1 = new SDSShiftTimingDCList();
                    if (SDSShiftTimingDCList.constructPostHandler != null)
                    {
                        xppPrePostArgs_1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs_1.setReturnValue((object) returnValue_1);
                        SDSShiftTimingDCList.constructPostHandler(xppPrePostArgs_1);
                        returnValue_1 = (SDSShiftTimingDCList) xppPrePostArgs_1.getReturnValue();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSShiftTimingDCList.xpp", "Dynamics.AX.Application.SDSShiftTimingDCList::construct", 29u);
                if (callerCloaking_1)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSShiftTimingDCList.construct", 1, "Brivanor");
                }
            }
        
            return returnValue_1;
        }
        public class SDSShiftTimingDCListCoCHelper
        {
            public static List<AddShiftTimingListCallback> addShiftTimingListList= new List<AddShiftTimingListCallback>(4);
            public static List<Type> addShiftTimingListTypeList= new List<Type>(4);        
            public static List<ParmShiftTimingListListCallback> parmShiftTimingListListList= new List<ParmShiftTimingListListCallback>(4);
            public static List<Type> parmShiftTimingListListTypeList= new List<Type>(4);        
            public static List<ConstructCallback> constructList= new List<ConstructCallback>(4);
            [DebuggerHidden]
            public static void nextAddShiftTimingList(SDSShiftTimingDCList instance, DRABETROShiftTimingDC arg0)
            {
                Stack<int> callstack_1=instance.getCallStack("addShiftTimingList");
                Stack<int> localStack = callstack_1;
                if (callstack_1!=null && addShiftTimingListList!=null && localStack.Count!=0)
                {
                  int receiverChainCallbackIndex_1;
                  if ((receiverChainCallbackIndex_1=localStack.Peek())<addShiftTimingListList.Count)
                  {
                    for(;receiverChainCallbackIndex_1<addShiftTimingListTypeList.Count;++receiverChainCallbackIndex_1)
                       {
                          if(instance.GetType().Equals(addShiftTimingListTypeList[receiverChainCallbackIndex_1])
                            || instance.GetType().IsSubclassOf(addShiftTimingListTypeList[receiverChainCallbackIndex_1]))
                          {
                            break;
                          }
                       }
                    
                    if(receiverChainCallbackIndex_1>=addShiftTimingListList.Count)
                    {
                      localStack.Pop();
                      localStack.Push(receiverChainCallbackIndex_1);
                    }
                    else
                    {
                      AddShiftTimingListCallback callback_1=addShiftTimingListList[receiverChainCallbackIndex_1];
                      SDSShiftTimingDCList _instance=instance;
                      DRABETROShiftTimingDC _arg0=arg0;
                      Stack<int> _localStack=localStack;
                      _localStack.Pop();
                      _localStack.Push(receiverChainCallbackIndex_1+1);
                      callback_1(_instance,_arg0);
                      
                      return;
                    }
                  }
                }
                instance.addShiftTimingListCore(arg0);
                return;
            }
            [DebuggerHidden]
            public static List nextParmShiftTimingListList(SDSShiftTimingDCList instance, List arg0, bool arg1)
            {
                Stack<int> callstack_1=instance.getCallStack("parmShiftTimingListList");
                Stack<int> localStack = callstack_1;
                if (callstack_1!=null && parmShiftTimingListListList!=null && localStack.Count!=0)
                {
                  int receiverChainCallbackIndex_1;
                  if ((receiverChainCallbackIndex_1=localStack.Peek())<parmShiftTimingListListList.Count)
                  {
                    for(;receiverChainCallbackIndex_1<parmShiftTimingListListTypeList.Count;++receiverChainCallbackIndex_1)
                       {
                          if(instance.GetType().Equals(parmShiftTimingListListTypeList[receiverChainCallbackIndex_1])
                            || instance.GetType().IsSubclassOf(parmShiftTimingListListTypeList[receiverChainCallbackIndex_1]))
                          {
                            break;
                          }
                       }
                    
                    if(receiverChainCallbackIndex_1>=parmShiftTimingListListList.Count)
                    {
                      localStack.Pop();
                      localStack.Push(receiverChainCallbackIndex_1);
                    }
                    else
                    {
                      ParmShiftTimingListListCallback callback_1=parmShiftTimingListListList[receiverChainCallbackIndex_1];
                      SDSShiftTimingDCList _instance=instance;
                      List _arg0=arg0;
                      Stack<int> _localStack=localStack;
                      _localStack.Pop();
                      _localStack.Push(receiverChainCallbackIndex_1+1);
                      return callback_1(_instance,_arg0);
                    }
                  }
                }
                return instance.parmShiftTimingListListCore(arg0, arg1);
            }
            [DebuggerHidden]
            public static SDSShiftTimingDCList nextConstruct(SDSShiftTimingDCList instance)
            {
                Stack<int> localStack = SDSShiftTimingDCList.getConstructCallStack();
                if (localStack!=null && constructList!=null && localStack.Count!=0)
                {
                  int receiverChainCallbackIndex_1;
                  if ((receiverChainCallbackIndex_1=localStack.Peek())<constructList.Count)
                  {
                      
                      ConstructCallback callback_1=constructList[receiverChainCallbackIndex_1];
                      Stack<int> _localStack=localStack;
                      _localStack.Pop();
                      _localStack.Push(receiverChainCallbackIndex_1+1);
                      return callback_1();
                  }
                }
                return SDSShiftTimingDCList.constructCore();
            }
        }
        public delegate void AddShiftTimingListCallback(SDSShiftTimingDCList _this, DRABETROShiftTimingDC _shiftTimingDC);
        public delegate SDSShiftTimingDCList ConstructCallback();
        public delegate List ParmShiftTimingListListCallback(SDSShiftTimingDCList _this, List _shiftTimingList);

        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.SDSShiftTimingDCList), this); } }

        private Stack<int> getCallStack(string method)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (callStacks.TryGetValue(method, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            callStacks.Add(method, stack);
            return stack;
        }

        [SpecialName]
        public static Stack<int> getConstructCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSShiftTimingDCList).TypeHandle.Value.ToInt64(), 1));
        }

        [SpecialName]
        public static void setConstructCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSShiftTimingDCList).TypeHandle.Value.ToInt64(), 1), value);
        }

        private void removeCallStack(string method)
        {
            callStacks.Remove(method);
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }
    }
}
