using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public class SDSAnswerDCList : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSAnswerDCListId;

        public List answerList;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __Stacks;

        [DebuggerHidden]
        public SDSAnswerDCList()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSAnswerDCList)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSAnswerDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSAnswerDCList");
                __k_SDSAnswerDCListId = PredefinedFunctions.ClassName2Id("SDSAnswerDCList");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_SDSAnswerDCListId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(SDSAnswerDCList);
        }

        [DebuggerHidden]
        public virtual void addAnswerList([In] DRABETROAnswerDC _answerDC)
        {
            if (SDSAnswerDCList.SDSAnswerDCListCoCHelper.addAnswerListList.Count > 0)
            {
                Stack<int> _stack = null;
                try
                {
                    _stack = this.__Stack("addAnswerList");
                    _stack.Push(0);
                    SDSAnswerDCList.SDSAnswerDCListCoCHelper.addAnswerListDispatcher(this, _answerDC);
                    return;
                }
                finally
                {
                    _stack.Pop();
                    if (_stack.Count <= 0)
                    {
                        this.__removeStack("addAnswerList");
                    }
                }
            }

            addAnswerListNotReplaceable(_answerDC);
        }

        public void addAnswerListNotReplaceable([In] DRABETROAnswerDC _answerDC)
        {
            bool _sessionIsSkipped = false;
            XppPrePostArgs _xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAnswerDCList.xpp", "Dynamics.AX.Application.SDSAnswerDCList::addAnswerList", (uint)7);
                _sessionIsSkipped = ManagedSessionState.EnterPublisherScope("class:SDSAnswerDCList.addAnswerList", 1, "Brivanor");
                if (SDSAnswerDCList.addAnswerListNotReplacedPreDelegate != null || SDSAnswerDCList.addAnswerListNotReplacedPostDelegate != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSAnswerDCList.addAnswerListNotReplacedPreDelegate != null)
                    {
                        _xppPrePostArgs.addArg("_answerDC", _answerDC);
                        SDSAnswerDCList.addAnswerListNotReplacedPreDelegate(_xppPrePostArgs);
                        _answerDC = (DRABETROAnswerDC)_xppPrePostArgs.getArg("_answerDC");
                    }
                }

                this.answerList.addEnd(_answerDC);
                if (SDSAnswerDCList.addAnswerListNotReplacedPostDelegate != null)
                {
                    _xppPrePostArgs.setArg("_answerDC", _answerDC);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSAnswerDCList.addAnswerListNotReplacedPostDelegate(_xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAnswerDCList.xpp", "Dynamics.AX.Application.SDSAnswerDCList::addAnswerList", (uint)7);
                if (_sessionIsSkipped)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAnswerDCList.addAnswerList", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool _sessionIsSkipped = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAnswerDCList.xpp", "Dynamics.AX.Application.SDSAnswerDCList::new", (uint)12);
                _sessionIsSkipped = ManagedSessionState.EnterPublisherScope("class:SDSAnswerDCList.new", 1, "Brivanor");
                this.answerList = new List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAnswerDCList.xpp", "Dynamics.AX.Application.SDSAnswerDCList::new", (uint)12);
                if (_sessionIsSkipped)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAnswerDCList.new", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public List parmAnswerList()
        {
            return parmAnswerList(default(List), true);
        }

        [DebuggerHidden]
        public List parmAnswerList(List _answerList)
        {
            return parmAnswerList(_answerList, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMember]
        [Attributes.AifCollectionType("return", Types.Class, "SDSAnswerDC")]
        [Attributes.AifCollectionType("_answerList", Types.Class, "SDSAnswerDC")]
        public virtual List parmAnswerList([In] List _answerList = null, [In] bool _set = true)
        {
            if (_set)
            {
                _answerList = this.answerList;
            }
            if (SDSAnswerDCList.SDSAnswerDCListCoCHelper.parmAnswerListList.Count > 0)
            {
                Stack<int> _stack = null;
                try
                {
                    _stack = this.__Stack("parmAnswerList");
                    _stack.Push(0);
                    return SDSAnswerDCList.SDSAnswerDCListCoCHelper.parmAnswerListDispatcher(this, _answerList, _set);
                }
                finally
                {
                    _stack.Pop();
                    if (_stack.Count <= 0)
                    {
                        this.__removeStack("parmAnswerList");
                    }
                }
            }

            return parmAnswerListNotReplaceable(_answerList, _set);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public List parmAnswerListNotReplaceable([In] List _answerList, [In] bool _set = true)
        {
            XppPrePostArgs _xppPrePostArgs = null;
            bool _sessionIsSkipped = false;
            List _returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAnswerDCList.xpp", "Dynamics.AX.Application.SDSAnswerDCList::parmAnswerList", (uint)21);
                _sessionIsSkipped = ManagedSessionState.EnterPublisherScope("class:SDSAnswerDCList.parmAnswerList", 1, "Brivanor");
                if (SDSAnswerDCList.parmAnswerListNotReplacedPreDelegate != null || SDSAnswerDCList.parmAnswerListNotReplacedPostDelegate != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSAnswerDCList.parmAnswerListNotReplacedPreDelegate != null)
                    {
                        _xppPrePostArgs.addArg("_answerList", _answerList);
                        SDSAnswerDCList.parmAnswerListNotReplacedPreDelegate(_xppPrePostArgs);
                        _answerList = (List)_xppPrePostArgs.getArg("_answerList");
                    }
                }

                this.answerList = _answerList;
                _returnValue = this.answerList;
                if (SDSAnswerDCList.parmAnswerListNotReplacedPostDelegate != null)
                {
                    _xppPrePostArgs.setArg("_answerList", _answerList);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(_returnValue);
                    SDSAnswerDCList.parmAnswerListNotReplacedPostDelegate(_xppPrePostArgs);
                    _returnValue = (List)_xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAnswerDCList.xpp", "Dynamics.AX.Application.SDSAnswerDCList::parmAnswerList", (uint)21);
                if (_sessionIsSkipped)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAnswerDCList.parmAnswerList", 1, "Brivanor");
                }
            }

            return _returnValue;
        }

        [DebuggerHidden]
        public static SDSAnswerDCList construct()
        {

            if (SDSAnswerDCList.SDSAnswerDCListCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (SDSAnswerDCList.recursions() == null)
                    {
                        SDSAnswerDCList.setRecursions(new Stack<int>());
                    }
                    SDSAnswerDCList.recursions().Push(0);
                    return SDSAnswerDCList.SDSAnswerDCListCoCHelper.constructDispatcher(null);

                }
                finally
                {
                    SDSAnswerDCList.recursions().Pop();
                    if (SDSAnswerDCList.recursions().Count <= 0)
                    {
                        SDSAnswerDCList.setRecursions(null);
                    }
                }
            }
            return SDSAnswerDCList.constructNotReplaceable();
        }

        public static SDSAnswerDCList constructNotReplaceable()
        {
            XppPrePostArgs _xppPrePostArgs = null;
            bool _sessionIsSkipped = false;
            SDSAnswerDCList _returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAnswerDCList.xpp", "Dynamics.AX.Application.SDSAnswerDCList::construct", (uint)26);
                _sessionIsSkipped = ManagedSessionState.EnterPublisherScope("class:SDSAnswerDCList.construct", 1, "Brivanor");
                if (SDSAnswerDCList.constructNotReplacedPreDelegate != null || SDSAnswerDCList.constructNotReplacedPostDelegate != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(null);
                    if (SDSAnswerDCList.constructNotReplacedPreDelegate != null)
                    {
                        SDSAnswerDCList.constructNotReplacedPreDelegate(_xppPrePostArgs);
                    }
                }

                SDSAnswerDCList sDSAnswerDCList = new SDSAnswerDCList();
                _returnValue = sDSAnswerDCList;
                if (SDSAnswerDCList.constructNotReplacedPostDelegate != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(_returnValue);
                    SDSAnswerDCList.constructNotReplacedPostDelegate(_xppPrePostArgs);
                    _returnValue = (SDSAnswerDCList)_xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAnswerDCList.xpp", "Dynamics.AX.Application.SDSAnswerDCList::construct", (uint)26);
                if (_sessionIsSkipped)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAnswerDCList.construct", 1, "Brivanor");
                }
            }

            return _returnValue;
        }

        private Stack<int> __Stack(string _name)
        {
            if (this.__Stacks == null)
            {
                this.__Stacks = new Dictionary<string, Stack<int>>();
            }
            if (this.__Stacks.TryGetValue(_name, out Stack<int> stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.__Stacks.Add(_name, stack);
            return stack;
        }

        private void __removeStack(string _name)
        {
            this.__Stacks.Remove(_name);
        }

        public static XppPrePostDelegate addAnswerListNotReplacedPreDelegate;

        public static XppPrePostDelegate addAnswerListNotReplacedPostDelegate;

        public static XppPrePostDelegate parmAnswerListNotReplacedPreDelegate;

        public static XppPrePostDelegate parmAnswerListNotReplacedPostDelegate;

        public static XppPrePostDelegate constructNotReplacedPreDelegate;

        public static XppPrePostDelegate constructNotReplacedPostDelegate;

        [SpecialName]
        public static Stack<int> recursions()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(IntPtr)typeof(SDSAnswerDCList).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setRecursions(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(IntPtr)typeof(SDSAnswerDCList).TypeHandle.Value, 1), value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSAnswerDCList), this);
            }
        }

        [DataMember(Name = "parmAnswerList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<DRABETROAnswerDC> __k_parmAnswerList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<DRABETROAnswerDC>(this.parmAnswerList());
            }
            set
            {
                this.parmAnswerList(List.DotNetCollectionToXppCollection<DRABETROAnswerDC>(value, Types.Class));
            }
        }

        public class SDSAnswerDCListCoCHelper
        {
            public static List<SDSAnswerDCList.addAnswerListBrowsableDelegate> addAnswerListList = new List<SDSAnswerDCList.addAnswerListBrowsableDelegate>(4);

            public static List<Type> addAnswerListTypeList = new List<Type>(4);

            public static List<SDSAnswerDCList.parmAnswerListBrowsableDelegate> parmAnswerListList = new List<SDSAnswerDCList.parmAnswerListBrowsableDelegate>(4);

            public static List<Type> parmAnswerListTypeList = new List<Type>(4);

            public static List<SDSAnswerDCList.constructBrowsableDelegate> constructList = new List<SDSAnswerDCList.constructBrowsableDelegate>(4);

            [DebuggerHidden]
            public static void addAnswerListDispatcher(SDSAnswerDCList instance, DRABETROAnswerDC arg0)
            {
                Stack<int> __callStack = instance.__Stack("addAnswerList");
                Stack<int> _stack = __callStack;
                if (__callStack != null && addAnswerListList != null)
                {
                    if (_stack.Count != 0)
                    {
                        int topStackVal = _stack.Peek();
                        if (topStackVal < addAnswerListList.Count)
                        {
                            while (topStackVal < addAnswerListTypeList.Count)
                            {
                                bool _cmp_eq = instance.GetType().Equals(addAnswerListTypeList[topStackVal]) || instance.GetType().IsSubclassOf(addAnswerListTypeList[topStackVal]);
                                if (!_cmp_eq)
                                {
                                    topStackVal++;
                                    continue;
                                }
                                break;
                            }
                            if (topStackVal < addAnswerListList.Count)
                            {
                                SDSAnswerDCList.addAnswerListBrowsableDelegate _dlg = addAnswerListList[topStackVal];
                                SDSAnswerDCList _obj = instance;
                                DRABETROAnswerDC _arg0 = arg0;
                                Stack<int> stackToPop = _stack;
                                stackToPop.Pop();
                                stackToPop.Push(topStackVal + 1);
                                _dlg.Invoke(_obj, _arg0);
                                return;
                            }
                            _stack.Pop();
                            _stack.Push(topStackVal);
                        }
                    }
                }

                instance.addAnswerListNotReplaceable(arg0);
            }

            [DebuggerHidden]
            public static List parmAnswerListDispatcher(SDSAnswerDCList instance, List arg0, bool _set)
            {
                Stack<int> __callStack = instance.__Stack("parmAnswerList");
                Stack<int> _stack = __callStack;
                if (__callStack != null && parmAnswerListList != null)
                {
                    if (_stack.Count != 0)
                    {
                        int topStackVal = _stack.Peek();
                        if (topStackVal < parmAnswerListList.Count)
                        {
                            while (topStackVal < parmAnswerListTypeList.Count)
                            {
                                bool _cmp_eq = instance.GetType().Equals(parmAnswerListTypeList[topStackVal]) || instance.GetType().IsSubclassOf(parmAnswerListTypeList[topStackVal]);
                                if (!_cmp_eq)
                                {
                                    topStackVal++;
                                    continue;
                                }
                                break;
                            }

                            if (topStackVal < parmAnswerListList.Count)
                            {
                                SDSAnswerDCList.parmAnswerListBrowsableDelegate _dlg = parmAnswerListList[topStackVal];
                                SDSAnswerDCList _obj = instance;
                                List _arg0 = arg0;
                                Stack<int> stackToPop = _stack;
                                stackToPop.Pop();
                                stackToPop.Push(topStackVal + 1);
                                return _dlg.Invoke(_obj, _arg0);
                            }

                            _stack.Pop();
                            _stack.Push(topStackVal);
                        }
                    }
                }

                return instance.parmAnswerListNotReplaceable(arg0, _set);
            }

            [DebuggerHidden]
            public static SDSAnswerDCList constructDispatcher(SDSAnswerDCList instance)
            {
                Stack<int> __callStack = SDSAnswerDCList.recursions();
                Stack<int> _stack = __callStack;
                if (__callStack != null && constructList != null)
                {
                    if (_stack.Count != 0)
                    {
                        int topStackVal = _stack.Peek();
                        if (topStackVal < constructList.Count)
                        {
                            SDSAnswerDCList.constructBrowsableDelegate _dlg = constructList[topStackVal];
                            Stack<int> stackToPop = _stack;
                            stackToPop.Pop();
                            stackToPop.Push(topStackVal + 1);
                            return _dlg.Invoke();
                        }
                    }
                }

                return SDSAnswerDCList.constructNotReplaceable();
            }
        }

        public delegate void addAnswerListBrowsableDelegate(SDSAnswerDCList p0, DRABETROAnswerDC p1);

        public delegate SDSAnswerDCList constructBrowsableDelegate();

        public delegate List parmAnswerListBrowsableDelegate(SDSAnswerDCList p0, List p1);
    }
}
