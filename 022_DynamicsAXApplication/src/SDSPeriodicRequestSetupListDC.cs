using System;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class SDSPeriodicRequestSetupListDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_SDSPeriodicRequestSetupListDCId;
        public List periodicRequestSetupList;
        public static XppPrePostDelegate onAddPeriodicRequestSetupListPre;
        public static XppPrePostDelegate onAddPeriodicRequestSetupListPost;
        public static XppPrePostDelegate onParmPeriodicRequestSetupListPre;
        public static XppPrePostDelegate onParmPeriodicRequestSetupListPost;
        public static XppPrePostDelegate onConstructPre;
        public static XppPrePostDelegate onConstructPost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodChainStacks;

        [DebuggerHidden]
        protected SDSPeriodicRequestSetupListDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSPeriodicRequestSetupListDC)))
                @new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSPeriodicRequestSetupListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSPeriodicRequestSetupListDC");
                __k_SDSPeriodicRequestSetupListDCId = PredefinedFunctions.ClassName2Id("SDSPeriodicRequestSetupListDC");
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
            return __k_SDSPeriodicRequestSetupListDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type calledClassType)
        {
            return calledClassType == typeof(SDSPeriodicRequestSetupListDC);
        }

        [DebuggerHidden]
        public virtual void addPeriodicRequestSetupList([In]DRABETROPeriodicRequestSetupDC _periodicRequestSetupDC)
        {
            if (SDSPeriodicRequestSetupListDCCoCHelper.addPeriodicRequestSetupListList.Count > 0)
            {
                Stack<int> methodChainStack = null;
                try
                {
                    methodChainStack = getMethodChainStack("addPeriodicRequestSetupList");
                    methodChainStack.Push(0);
                    SDSPeriodicRequestSetupListDCCoCHelper.nextAddPeriodicRequestSetupList(this, _periodicRequestSetupDC);
                    return;
                }
                finally
                {
                    methodChainStack.Pop();
                    if (methodChainStack.Count <= 0)
                    {
                        removeMethodChainStack("addPeriodicRequestSetupList");
                    }
                }
            }

            addPeriodicRequestSetupListImpl(_periodicRequestSetupDC);
        }
        public void addPeriodicRequestSetupListImpl([In]DRABETROPeriodicRequestSetupDC _periodicRequestSetupDC)
        {
            bool enteredOnAddPeriodicRequestSetupList = false;
            XppPrePostArgs xppPrePostArgs_onAddPeriodicRequestSetupListEvent = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicRequestSetupListDC.xpp", "Dynamics.AX.Application.SDSPeriodicRequestSetupListDC::addPeriodicRequestSetupList", 7);
                enteredOnAddPeriodicRequestSetupList = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestSetupListDC.addPeriodicRequestSetupList", 1, "Brivanor");
                if (onAddPeriodicRequestSetupListPre != null || onAddPeriodicRequestSetupListPost != null)
                {
                    xppPrePostArgs_onAddPeriodicRequestSetupListEvent = new XppPrePostArgs(this);
                    if (onAddPeriodicRequestSetupListPre != null)
                    {
                        xppPrePostArgs_onAddPeriodicRequestSetupListEvent.addArg("_periodicRequestSetupDC", _periodicRequestSetupDC);
                        onAddPeriodicRequestSetupListPre(xppPrePostArgs_onAddPeriodicRequestSetupListEvent);
                        _periodicRequestSetupDC = (DRABETROPeriodicRequestSetupDC)xppPrePostArgs_onAddPeriodicRequestSetupListEvent.getArg("_periodicRequestSetupDC");
                    }
                }
                this.periodicRequestSetupList.addEnd(_periodicRequestSetupDC);
                if (onAddPeriodicRequestSetupListPost != null)
                {
                    xppPrePostArgs_onAddPeriodicRequestSetupListEvent.setArg("_periodicRequestSetupDC", _periodicRequestSetupDC);
                    xppPrePostArgs_onAddPeriodicRequestSetupListEvent.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    onAddPeriodicRequestSetupListPost(xppPrePostArgs_onAddPeriodicRequestSetupListEvent);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicRequestSetupListDC.xpp", "Dynamics.AX.Application.SDSPeriodicRequestSetupListDC::addPeriodicRequestSetupList", 7);
                if (enteredOnAddPeriodicRequestSetupList)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestSetupListDC.addPeriodicRequestSetupList", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool enteredOnNew = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicRequestSetupListDC.xpp", "Dynamics.AX.Application.SDSPeriodicRequestSetupListDC::new", 12);
                enteredOnNew = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestSetupListDC.new", 1, "Brivanor");
                this.periodicRequestSetupList = new List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicRequestSetupListDC.xpp", "Dynamics.AX.Application.SDSPeriodicRequestSetupListDC::new", 12);
                if (enteredOnNew)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestSetupListDC.new", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public List parmPeriodicRequestSetupList()
        {
            return parmPeriodicRequestSetupList(default(List), true);
        }

        [DebuggerHidden]
        public List parmPeriodicRequestSetupList(List _periodicRequestSetupList)
        {
            return parmPeriodicRequestSetupList(_periodicRequestSetupList, false);
        }


        [DataMemberAttribute]
        [AifCollectionTypeAttribute("return", @Types.Class, "SDSPeriodicRequestSetupDC")]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [AifCollectionTypeAttribute("_periodicRequestSetupList", @Types.Class, "SDSPeriodicRequestSetupDC")]
        public virtual List parmPeriodicRequestSetupList([In]List _periodicRequestSetupList = null, [In] bool setParmValue = true)
        {
            if (setParmValue)
            {
                _periodicRequestSetupList = periodicRequestSetupList;
            }
            if (SDSPeriodicRequestSetupListDCCoCHelper.parmPeriodicRequestSetupListList.Count > 0)
            {
                Stack<int> methodChainStack = null;
                try
                {
                    methodChainStack = getMethodChainStack("parmPeriodicRequestSetupList");
                    methodChainStack.Push(0);
                    return SDSPeriodicRequestSetupListDCCoCHelper.nextParmPeriodicRequestSetupList(this, _periodicRequestSetupList, setParmValue);
                }
                finally
                {
                    methodChainStack.Pop();
                    if (methodChainStack.Count <= 0)
                    {
                        removeMethodChainStack("parmPeriodicRequestSetupList");
                    }
                }
            }

            return parmPeriodicRequestSetupListImpl(_periodicRequestSetupList, setParmValue);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public List parmPeriodicRequestSetupListImpl([In]List _periodicRequestSetupList = null, [In] bool setParmValue = true)
        {
            XppPrePostArgs xppPrePostArgs_onParmPeriodicRequestSetupListEvent = default(XppPrePostArgs);
            bool enteredOnParmPeriodicRequestSetupList = false;
            List __dcRetVal = default(List);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicRequestSetupListDC.xpp", "Dynamics.AX.Application.SDSPeriodicRequestSetupListDC::parmPeriodicRequestSetupList", 22);
                enteredOnParmPeriodicRequestSetupList = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestSetupListDC.parmPeriodicRequestSetupList", 1, "Brivanor");
                if (onParmPeriodicRequestSetupListPre != null || onParmPeriodicRequestSetupListPost != null)
                {
                    xppPrePostArgs_onParmPeriodicRequestSetupListEvent = new XppPrePostArgs(this);
                    if (onParmPeriodicRequestSetupListPre != null)
                    {
                        xppPrePostArgs_onParmPeriodicRequestSetupListEvent.addArg("_periodicRequestSetupList", _periodicRequestSetupList);
                        onParmPeriodicRequestSetupListPre(xppPrePostArgs_onParmPeriodicRequestSetupListEvent);
                        _periodicRequestSetupList = (List)xppPrePostArgs_onParmPeriodicRequestSetupListEvent.getArg("_periodicRequestSetupList");
                    }
                }
                this.periodicRequestSetupList = _periodicRequestSetupList;
                __dcRetVal = this.periodicRequestSetupList;
                if (onParmPeriodicRequestSetupListPost != null)
                {
                    xppPrePostArgs_onParmPeriodicRequestSetupListEvent.setArg("_periodicRequestSetupList", _periodicRequestSetupList);
                    xppPrePostArgs_onParmPeriodicRequestSetupListEvent.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs_onParmPeriodicRequestSetupListEvent.setReturnValue(__dcRetVal);
                    onParmPeriodicRequestSetupListPost(xppPrePostArgs_onParmPeriodicRequestSetupListEvent);
                    __dcRetVal = (List)xppPrePostArgs_onParmPeriodicRequestSetupListEvent.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicRequestSetupListDC.xpp", "Dynamics.AX.Application.SDSPeriodicRequestSetupListDC::parmPeriodicRequestSetupList", 22);
                if (enteredOnParmPeriodicRequestSetupList)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestSetupListDC.parmPeriodicRequestSetupList", 1, "Brivanor");
                }
            }
            return __dcRetVal;
        }

        [DebuggerHidden]
        static public SDSPeriodicRequestSetupListDC construct()
        {
            if (SDSPeriodicRequestSetupListDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (getConstructChainStack() == null)
                    {
                        setConstructChainStack(new Stack<int>());
                    }

                    getConstructChainStack().Push(0);
                    return SDSPeriodicRequestSetupListDCCoCHelper.nextConstruct(null);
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

            return constructImpl();
        }
        static public SDSPeriodicRequestSetupListDC constructImpl()
        {
            XppPrePostArgs xppPrePostArgs_onConstructEvent = default(XppPrePostArgs);
            bool enteredOnConstruct = false;
            SDSPeriodicRequestSetupListDC __dcRetVal = default(SDSPeriodicRequestSetupListDC);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicRequestSetupListDC.xpp", "Dynamics.AX.Application.SDSPeriodicRequestSetupListDC::construct", 27);
                enteredOnConstruct = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestSetupListDC.construct", 1, "Brivanor");
                if (onConstructPre != null || onConstructPost != null)
                {
                    xppPrePostArgs_onConstructEvent = new XppPrePostArgs(null);
                    if (onConstructPre != null)
                    {
                        onConstructPre(xppPrePostArgs_onConstructEvent);
                    }
                }
                __dcRetVal = new SDSPeriodicRequestSetupListDC();
                if (onConstructPost != null)
                {
                    xppPrePostArgs_onConstructEvent.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs_onConstructEvent.setReturnValue(__dcRetVal);
                    onConstructPost(xppPrePostArgs_onConstructEvent);
                    __dcRetVal = (SDSPeriodicRequestSetupListDC)xppPrePostArgs_onConstructEvent.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicRequestSetupListDC.xpp", "Dynamics.AX.Application.SDSPeriodicRequestSetupListDC::construct", 27);
                if (enteredOnConstruct)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestSetupListDC.construct", 1, "Brivanor");
                }
            }
            return __dcRetVal;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSPeriodicRequestSetupListDC), this);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmPeriodicRequestSetupList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<DRABETROPeriodicRequestSetupDC> __k_parmPeriodicRequestSetupList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<DRABETROPeriodicRequestSetupDC>(this.parmPeriodicRequestSetupList());
            }

            set
            {
                this.parmPeriodicRequestSetupList(List.DotNetCollectionToXppCollection(value, Types.Class));
            }
        }
        private Stack<int> getMethodChainStack(string methodname)
        {
            if (methodChainStacks == null)
            {
                methodChainStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> methodChainStack = null;
            if (methodChainStacks.TryGetValue(methodname, out methodChainStack) == true)
            {
                return methodChainStack;
            }

            methodChainStack = new Stack<int>();
            methodChainStacks.Add(methodname, methodChainStack);
            return methodChainStack;
        }

        private void removeMethodChainStack(string methodname)
        {
            methodChainStacks.Remove(methodname);
        }
        [SpecialName]
        static public Stack<int> getConstructChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPeriodicRequestSetupListDC).TypeHandle.Value, 1));
        }

        [SpecialName]
        static public void setConstructChainStack(Stack<int> chainStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPeriodicRequestSetupListDC).TypeHandle.Value, 1), chainStack);
        }

        public delegate void AddPeriodicRequestSetupListDelegate(SDSPeriodicRequestSetupListDC _instance, DRABETROPeriodicRequestSetupDC _periodicRequestSetupDC);
        public delegate SDSPeriodicRequestSetupListDC ConstructDelegate();
        public delegate List ParmPeriodicRequestSetupListDelegate(SDSPeriodicRequestSetupListDC _instance, List _periodicRequestSetupList);
        public class SDSPeriodicRequestSetupListDCCoCHelper
        {
            static public List<AddPeriodicRequestSetupListDelegate> addPeriodicRequestSetupListList = new List<AddPeriodicRequestSetupListDelegate>(4);
            static public List<Type> addPeriodicRequestSetupListTypeList = new List<Type>(4);
            static public List<ParmPeriodicRequestSetupListDelegate> parmPeriodicRequestSetupListList = new List<ParmPeriodicRequestSetupListDelegate>(4);
            static public List<Type> parmPeriodicRequestSetupListTypeList = new List<Type>(4);
            static public List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);

            [DebuggerHidden]
            static public void nextAddPeriodicRequestSetupList(SDSPeriodicRequestSetupListDC _instance, DRABETROPeriodicRequestSetupDC _periodicRequestSetupDC)
            {
                Stack<int> methodCounterStack = _instance.getMethodChainStack("addPeriodicRequestSetupList");

                Stack<int> ckThisCntrstack = methodCounterStack;

                if (methodCounterStack != null && addPeriodicRequestSetupListList != null && ckThisCntrstack.Count != 0)
                {
                    int methodCounter;
                    if ((methodCounter = ckThisCntrstack.Peek()) < addPeriodicRequestSetupListList.Count)
                    {
                        while (methodCounter < addPeriodicRequestSetupListTypeList.Count)
                        {
                            if (_instance.GetType().Equals(addPeriodicRequestSetupListTypeList[methodCounter]) || _instance.GetType().IsSubclassOf(addPeriodicRequestSetupListTypeList[methodCounter]))
                            {
                                break;
                            }
                            methodCounter++;
                        }

                        if (methodCounter < addPeriodicRequestSetupListList.Count)
                        {
                            AddPeriodicRequestSetupListDelegate ckThisDelegate = addPeriodicRequestSetupListList[methodCounter];
                            SDSPeriodicRequestSetupListDC ckThisInstance = _instance;
                            DRABETROPeriodicRequestSetupDC ckThisArg1 = _periodicRequestSetupDC;
                            Stack<int> ckChainMethodScope = ckThisCntrstack;
                            ckChainMethodScope.Pop();
                            ckChainMethodScope.Push(methodCounter + 1);
                            ckThisDelegate(ckThisInstance, ckThisArg1);
                            return;
                        }

                        ckThisCntrstack.Pop();
                        ckThisCntrstack.Push(methodCounter);
                    }
                }

                _instance.addPeriodicRequestSetupListImpl(_periodicRequestSetupDC);
                return;
            }

            [DebuggerHidden]
            static public List nextParmPeriodicRequestSetupList(SDSPeriodicRequestSetupListDC _instance, List _periodicRequestSetupList, bool setParmValue)
            {
                Stack<int> methodCounterStack = _instance.getMethodChainStack("parmPeriodicRequestSetupList");

                Stack<int> ckThisCntrstack = methodCounterStack;

                if (methodCounterStack != null && parmPeriodicRequestSetupListList != null && ckThisCntrstack.Count != 0)
                {
                    int methodCounter;
                    if ((methodCounter = ckThisCntrstack.Peek()) < parmPeriodicRequestSetupListList.Count)
                    {
                        while (methodCounter < parmPeriodicRequestSetupListTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmPeriodicRequestSetupListTypeList[methodCounter]) || _instance.GetType().IsSubclassOf(parmPeriodicRequestSetupListTypeList[methodCounter]))
                            {
                                break;
                            }
                            methodCounter++;
                        }

                        if (methodCounter < parmPeriodicRequestSetupListList.Count)
                        {
                            ParmPeriodicRequestSetupListDelegate ckThisDelegate = parmPeriodicRequestSetupListList[methodCounter];
                            SDSPeriodicRequestSetupListDC ckThisInstance = _instance;
                            List ckThisArg1 = _periodicRequestSetupList;
                            Stack<int> ckChainMethodScope = ckThisCntrstack;
                            ckChainMethodScope.Pop();
                            ckChainMethodScope.Push(methodCounter + 1);
                            return ckThisDelegate(ckThisInstance, ckThisArg1);
                        }

                        ckThisCntrstack.Pop();
                        ckThisCntrstack.Push(methodCounter);
                    }
                }

                return _instance.parmPeriodicRequestSetupListImpl(_periodicRequestSetupList, setParmValue);
            }

            [DebuggerHidden]
            static public SDSPeriodicRequestSetupListDC nextConstruct(SDSPeriodicRequestSetupListDC _instance)
            {
                Stack<int> methodCounterStack = SDSPeriodicRequestSetupListDC.getConstructChainStack();

                Stack<int> ckThisCntrstack = methodCounterStack;

                if (methodCounterStack != null && constructList != null && ckThisCntrstack.Count != 0)
                {
                    int methodCounter;
                    if ((methodCounter = ckThisCntrstack.Peek()) < constructList.Count)
                    {
                        ConstructDelegate ckThisDelegate = constructList[methodCounter];
                        Stack<int> ckChainMethodScope = ckThisCntrstack;
                        ckChainMethodScope.Pop();
                        ckChainMethodScope.Push(methodCounter + 1);
                        return ckThisDelegate();
                    }
                }

                return SDSPeriodicRequestSetupListDC.constructImpl();
            }
        }
    }
}
