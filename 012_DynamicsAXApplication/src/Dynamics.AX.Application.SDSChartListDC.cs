namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [CompilerTypeAttribute(CompilerElementType.Class), InternalUseOnlyAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    public partial class SDSChartListDC : XppObjectBase
    {
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSChartListDCId;
        public List chartList;
        public static XppPrePostDelegate addChartListPreHandler;
        public static XppPrePostDelegate addChartListPostHandler;
        public static XppPrePostDelegate parmChartListPreHandler;
        public static XppPrePostDelegate parmChartListPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
    
        public delegate void AddChartListDelegate(SDSChartListDC _instance, SDSChartDC _chartDC);
    
        public delegate SDSChartListDC ConstructDelegate();
    
        public delegate List ParmChartListDelegate(SDSChartListDC _instance, List _chartList);
    
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSChartListDC), this);
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmChartList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<SDSChartDC> __k_parmChartList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<SDSChartDC>(this.parmChartList());
            }
            set
            {
                this.parmChartList(List.DotNetCollectionToXppCollection<SDSChartDC>(value, Types.Class));
            }
        }
    
        [DebuggerHidden]
        protected SDSChartListDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSChartListDC)))
            {
                this.@new();
            }
        }
    
        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSChartListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSChartListDC");
                __k_SDSChartListDCId = PredefinedFunctions.ClassName2Id("SDSChartListDC");
            }
            catch (Exception inner)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", inner);
            }
        }
    
        private void __InitFields()
        {
        }
    
        [OnDeserializing]
        private void onDeserializing(StreamingContext _streamingContext)
        {
            this.__InitFields();
        }
    
        public override int handle()
        {
            return __k_SDSChartListDCId;
        }
    
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _actualConstructorClassType)
        {
            return (_actualConstructorClassType == ((object)typeof(SDSChartListDC)));
        }
    
        [DebuggerHidden]
        public virtual void addChartList([In] SDSChartDC _chartDC)
        {
            if (SDSChartListDCCoCHelper.addChartListList.Count <= 0)
            {
                this.addChartListCore(_chartDC);
                return;
            }
            Stack<int> _callStack = null;
            try
            {
                _callStack = this.getCallStack("addChartList");
                _callStack.Push(0);
                SDSChartListDCCoCHelper.nextAddChartList(this, _chartDC);
            }
            finally
            {
                _callStack.Pop();
                if (_callStack.Count <= 0)
                {
                    this.removeCallStack("addChartList");
                }
            }
        }
    
        public void addChartListCore([In] SDSChartDC _chartDC)
        {
            bool _inPublisherScope = false;
            XppPrePostArgs _args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSChartListDC.xpp", "Dynamics.AX.Application.SDSChartListDC::addChartList", 9u);
                _inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSChartListDC.addChartList", 1, "Brivanor");
                if (addChartListPreHandler != null || addChartListPostHandler != null)
                {
                    _args = new XppPrePostArgs(this);
                    if (addChartListPreHandler != null)
                    {
                        _args.addArg("_chartDC", _chartDC);
                        addChartListPreHandler.Invoke(_args);
                        _chartDC = (SDSChartDC)_args.getArg("_chartDC");
                    }
                }
                this.chartList.addEnd(_chartDC);
                if (addChartListPostHandler != null)
                {
                    _args.setArg("_chartDC", _chartDC);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addChartListPostHandler.Invoke(_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSChartListDC.xpp", "Dynamics.AX.Application.SDSChartListDC::addChartList", 9u);
                if (_inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSChartListDC.addChartList", 1, "Brivanor");
                }
            }
        }
    
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool _inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSChartListDC.xpp", "Dynamics.AX.Application.SDSChartListDC::new", 14u);
                _inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSChartListDC.new", 1, "Brivanor");
                this.chartList = new List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSChartListDC.xpp", "Dynamics.AX.Application.SDSChartListDC::new", 14u);
                if (_inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSChartListDC.new", 1, "Brivanor");
                }
            }
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [AifCollectionTypeAttribute("return", Types.Class, "SDSChartDC")]
        [AifCollectionTypeAttribute("_chartList", Types.Class, "SDSChartDC")]
        public virtual List parmChartList([In] List _chartList, [In][DefaultParameterValue(true)] bool _useCurrentChartList)
        {
            if (_useCurrentChartList)
            {
                _chartList = this.chartList;
            }
            if (SDSChartListDCCoCHelper.parmChartListList.Count <= 0)
            {
                return this.parmChartListCore(_chartList, _useCurrentChartList);
            }
            Stack<int> _callStack = null;
            try
            {
                _callStack = this.getCallStack("parmChartList");
                _callStack.Push(0);
                return SDSChartListDCCoCHelper.nextParmChartList(this, _chartList, _useCurrentChartList);
            }
            finally
            {
                _callStack.Pop();
                if (_callStack.Count <= 0)
                {
                    this.removeCallStack("parmChartList");
                }
            }
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public List parmChartListCore([In] List _chartList, [In][DefaultParameterValue(true)] bool _useCurrentChartList)
        {
            XppPrePostArgs _args = null;
            bool _inPublisherScope = false;
            List _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSChartListDC.xpp", "Dynamics.AX.Application.SDSChartListDC::parmChartList", 24u);
                _inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSChartListDC.parmChartList", 1, "Brivanor");
                if (parmChartListPreHandler != null || parmChartListPostHandler != null)
                {
                    _args = new XppPrePostArgs(this);
                    if (parmChartListPreHandler != null)
                    {
                        _args.addArg("_chartList", _chartList);
                        parmChartListPreHandler.Invoke(_args);
                        _chartList = (List)_args.getArg("_chartList");
                    }
                }
                this.chartList = _chartList;
                _result = this.chartList;
                if (parmChartListPostHandler != null)
                {
                    _args.setArg("_chartList", _chartList);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(_result);
                    parmChartListPostHandler.Invoke(_args);
                    _result = (List)_args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSChartListDC.xpp", "Dynamics.AX.Application.SDSChartListDC::parmChartList", 24u);
                if (_inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSChartListDC.parmChartList", 1, "Brivanor");
                }
            }
            return _result;
        }
    
        [DebuggerHidden]
        public static SDSChartListDC construct()
        {
            if (SDSChartListDCCoCHelper.constructList.Count <= 0)
            {
                return constructCore();
            }
            try
            {
                if (getConstructCallStack() == null)
                {
                    setConstructCallStack(new Stack<int>());
                }
                getConstructCallStack().Push(0);
                return SDSChartListDCCoCHelper.nextConstruct(null);
            }
            finally
            {
                getConstructCallStack().Pop();
                if (getConstructCallStack().Count <= 0)
                {
                    setConstructCallStack(null);
                }
            }
        }
    
        public static SDSChartListDC constructCore()
        {
            XppPrePostArgs _args = null;
            bool _inPublisherScope = false;
            SDSChartListDC _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSChartListDC.xpp", "Dynamics.AX.Application.SDSChartListDC::construct", 29u);
                _inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSChartListDC.construct", 1, "Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    _args = new XppPrePostArgs((object)null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler.Invoke(_args);
                    }
                }
                _result = new SDSChartListDC();
                if (constructPostHandler != null)
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(_result);
                    constructPostHandler.Invoke(_args);
                    _result = (SDSChartListDC)_args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSChartListDC.xpp", "Dynamics.AX.Application.SDSChartListDC::construct", 29u);
                if (_inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSChartListDC.construct", 1, "Brivanor");
                }
            }
            return _result;
        }
    
        private Stack<int> getCallStack(string _methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> _stack;
            if (this.callStacks.TryGetValue(_methodName, out _stack))
            {
                return _stack;
            }
            _stack = new Stack<int>();
            this.callStacks.Add(_methodName, _stack);
            return _stack;
        }
    
        private void removeCallStack(string _methodName)
        {
            this.callStacks.Remove(_methodName);
        }
    
        [SpecialName]
        public static Stack<int> getConstructCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSChartListDC).TypeHandle.Value.ToInt64(), 1));
        }
    
        [SpecialName]
        public static void setConstructCallStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSChartListDC).TypeHandle.Value.ToInt64(), 1), _stack);
        }
    
        public class SDSChartListDCCoCHelper
        {
            public static List<AddChartListDelegate> addChartListList;
            public static List<Type> addChartListTypeList;
            public static List<ParmChartListDelegate> parmChartListList;
            public static List<Type> parmChartListTypeList;
            public static List<ConstructDelegate> constructList;
            static SDSChartListDCCoCHelper()
            {
                SDSChartListDCCoCHelper.addChartListList = new List<AddChartListDelegate>(4);
                SDSChartListDCCoCHelper.addChartListTypeList = new List<Type>(4);
                SDSChartListDCCoCHelper.parmChartListList = new List<ParmChartListDelegate>(4);
                SDSChartListDCCoCHelper.parmChartListTypeList = new List<Type>(4);
                SDSChartListDCCoCHelper.constructList = new List<ConstructDelegate>(4);
            }
        
            [DebuggerHidden]
            public static void nextAddChartList(SDSChartListDC _instance, SDSChartDC _chartDC)
            {
                Stack<int> __callStack = _instance.getCallStack("addChartList");
                Stack<int> _stack = __callStack;
                if (__callStack != null && SDSChartListDC.SDSChartListDCCoCHelper.addChartListList != null && _stack.Count != 0)
                {
                    int _index;
                    if ((_index = _stack.Peek()) < SDSChartListDC.SDSChartListDCCoCHelper.addChartListList.Count)
                    {
                        while (_index < SDSChartListDC.SDSChartListDCCoCHelper.addChartListTypeList.Count && !(_instance.GetType().Equals(SDSChartListDC.SDSChartListDCCoCHelper.addChartListTypeList[_index])) && !(_instance.GetType().IsSubclassOf(SDSChartListDC.SDSChartListDCCoCHelper.addChartListTypeList[_index])))
                        {
                            _index = _index + 1;
                        }
                        if (_index < SDSChartListDC.SDSChartListDCCoCHelper.addChartListList.Count)
                        {
                            SDSChartListDC.AddChartListDelegate _method = SDSChartListDC.SDSChartListDCCoCHelper.addChartListList[_index];
                            SDSChartListDC _instance2 = _instance;
                            SDSChartDC _arg2 = _chartDC;
                            Stack<int> _stack2 = _stack;
                            _stack2.Pop();
                            _stack2.Push(_index + 1);
                            _method(_instance2, _arg2);
                            return;
                        }
                        _stack.Pop();
                        _stack.Push(_index);
                    }
                }
                _instance.addChartListCore(_chartDC);
            }
        
            [DebuggerHidden]
            public static List nextParmChartList(SDSChartListDC _instance, List _chartList, bool _useCurrentChartList)
            {
                Stack<int> __callStack = _instance.getCallStack("parmChartList");
                Stack<int> _stack = __callStack;
                if (__callStack != null && SDSChartListDC.SDSChartListDCCoCHelper.parmChartListList != null && _stack.Count != 0)
                {
                    int _index;
                    if ((_index = _stack.Peek()) < SDSChartListDC.SDSChartListDCCoCHelper.parmChartListList.Count)
                    {
                        while (_index < SDSChartListDC.SDSChartListDCCoCHelper.parmChartListTypeList.Count && !(_instance.GetType().Equals(SDSChartListDC.SDSChartListDCCoCHelper.parmChartListTypeList[_index])) && !(_instance.GetType().IsSubclassOf(SDSChartListDC.SDSChartListDCCoCHelper.parmChartListTypeList[_index])))
                        {
                            _index = _index + 1;
                        }
                        if (_index < SDSChartListDC.SDSChartListDCCoCHelper.parmChartListList.Count)
                        {
                            SDSChartListDC.ParmChartListDelegate _method = SDSChartListDC.SDSChartListDCCoCHelper.parmChartListList[_index];
                            SDSChartListDC _instance2 = _instance;
                            List _arg2 = _chartList;
                            Stack<int> _stack2 = _stack;
                            _stack2.Pop();
                            _stack2.Push(_index + 1);
                            return _method(_instance2, _arg2);
                        }
                        _stack.Pop();
                        _stack.Push(_index);
                    }
                }
                return _instance.parmChartListCore(_chartList, _useCurrentChartList);
            }
        
            [DebuggerHidden]
            public static SDSChartListDC nextConstruct(SDSChartListDC _instance)
            {
                Stack<int> __callStack = SDSChartListDC.getConstructCallStack();
                Stack<int> _stack = __callStack;
                if (__callStack != null && SDSChartListDC.SDSChartListDCCoCHelper.constructList != null && _stack.Count != 0)
                {
                    int _index;
                    if ((_index = _stack.Peek()) < SDSChartListDC.SDSChartListDCCoCHelper.constructList.Count)
                    {
                        SDSChartListDC.ConstructDelegate _method = SDSChartListDC.SDSChartListDCCoCHelper.constructList[_index];
                        Stack<int> _stack2 = _stack;
                        _stack2.Pop();
                        _stack2.Push(_index + 1);
                        return _method();
                    }
                }
                return SDSChartListDC.constructCore();
            }
            
        }
    }
}
