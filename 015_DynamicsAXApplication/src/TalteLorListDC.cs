namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Dynamics.AX.Application.Attributes;
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [InternalUseOnlyAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public class TalteLorListDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TalteLorListDCId;
        public List inquiryList;
        public static XppPrePostDelegate addinquiryListPreHandler;
        public static XppPrePostDelegate addinquiryListPostHandler;
        public static XppPrePostDelegate parmInquiryListPreHandler;
        public static XppPrePostDelegate parmInquiryListPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        [DebuggerHidden]
        protected TalteLorListDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(TalteLorListDC))) {
                this.@new();
            }
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static TalteLorListDC()
        {
            try {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("TalteLorListDC");
                __k_TalteLorListDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("TalteLorListDC");
            } catch (Exception exception) {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        private void __InitFields()
        {
        }
        public override int handle()
        {
            return __k_TalteLorListDCId;
        }
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(TalteLorListDC);
        }
        [DebuggerHidden]
        public virtual void addinquiryList(TalteLorDC _inquiryDC)
        {
            if (TalteLorListDC.TalteLorListDCCoCHelper.addinquiryListList.Count > 0) {
                Stack<int> alsParmCallStack = default;
                try {
                    alsParmCallStack = this.getCallStack("addinquiryList");
                    alsParmCallStack.Push(0);
                    TalteLorListDC.TalteLorListDCCoCHelper.addinquiryListNext(this, _inquiryDC);
                } finally {
                    alsParmCallStack.Pop();
                    if (alsParmCallStack.Count <= 0) {
                        this.removeCallStack("addinquiryList");
                    }
                }
            } else {
                this.addinquiryListCore(_inquiryDC);
            }
        }
        public void addinquiryListCore(TalteLorDC _inquiryDC)
        {
            Boolean eventWriterVariableAssignment = false;
            XppPrePostArgs resultArgs = default;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorListDC.xpp", "Dynamics.AX.Application.TalteLorListDC::addinquiryList", 9);
                eventWriterVariableAssignment = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TalteLorListDC.addinquiryList", SecurityPolicyType.ClrAssert, "Brivanor");
                if (addinquiryListPreHandler != null || addinquiryListPostHandler != null) {
                    resultArgs = new XppPrePostArgs(this);
                    if (addinquiryListPreHandler != null) {
                        resultArgs.addArg("_inquiryDC", _inquiryDC);
                        addinquiryListPreHandler(resultArgs);
                        _inquiryDC = (TalteLorDC)resultArgs.getArg("_inquiryDC");
                    }
                }
                inquiryList.addEnd(_inquiryDC);
                if (addinquiryListPostHandler != null) {
                    resultArgs.setArg("_inquiryDC", _inquiryDC);
                    resultArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addinquiryListPostHandler(resultArgs);
                }
                return;
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorListDC.xpp", "Dynamics.AX.Application.TalteLorListDC::addinquiryList", 9);
                if (eventWriterVariableAssignment) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TalteLorListDC.addinquiryList", SecurityPolicyType.ClrAssert, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            Boolean eventWriterVariableAssignment = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorListDC.xpp", "Dynamics.AX.Application.TalteLorListDC::new", 14);
                eventWriterVariableAssignment = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TalteLorListDC.new", SecurityPolicyType.ClrAssert, "Brivanor");
                inquiryList = new List(Types.Class);
                return;
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorListDC.xpp", "Dynamics.AX.Application.TalteLorListDC::new", 14);
                if (eventWriterVariableAssignment) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TalteLorListDC.new", SecurityPolicyType.ClrAssert, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public List parmInquiryList()
        {
            return parmInquiryList(default(List), true);
        }

        [DebuggerHidden]
        public List parmInquiryList(List _inquiryList)
        {
            return parmInquiryList(_inquiryList, false);
        }

        [DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [AifCollectionTypeAttribute("return", Types.Class, "TalteLorDC")]
        [AifCollectionTypeAttribute("_inquiryList", Types.Class, "TalteLorDC")]
        public virtual List parmInquiryList(List _inquiryList = default, Boolean alsParmSet = true)
        {
            if (alsParmSet) {
                _inquiryList = inquiryList;
            }

            if (TalteLorListDC.TalteLorListDCCoCHelper.parmInquiryListList.Count > 0) {
                Stack<int> alsParmCallStack = default;
                try {
                    alsParmCallStack = this.getCallStack("parmInquiryList");
                    alsParmCallStack.Push(0);
                    return TalteLorListDC.TalteLorListDCCoCHelper.parmInquiryListNext(this, _inquiryList, alsParmSet);
                } finally {
                    alsParmCallStack.Pop();
                    if (alsParmCallStack.Count <= 0) {
                        this.removeCallStack("parmInquiryList");
                    }
                }
            } else {
                return this.parmInquiryListCore(_inquiryList, alsParmSet);
            }
        }
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public List parmInquiryListCore(List _inquiryList = default, Boolean alsParmSet = true)
        {
            XppPrePostArgs resultArgs = default;
            Boolean eventWriterVariableAssignment = false;
            List vgeResult;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorListDC.xpp", "Dynamics.AX.Application.TalteLorListDC::parmInquiryList", 24);
                eventWriterVariableAssignment = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TalteLorListDC.parmInquiryList", SecurityPolicyType.ClrAssert, "Brivanor");
                if (parmInquiryListPreHandler != null || parmInquiryListPostHandler != null) {
                    resultArgs = new XppPrePostArgs(this);
                    if (parmInquiryListPreHandler != null) {
                        resultArgs.addArg("_inquiryList", _inquiryList);
                        parmInquiryListPreHandler(resultArgs);
                        _inquiryList = (List)resultArgs.getArg("_inquiryList");
                    }
                }
                inquiryList = _inquiryList;
                vgeResult = inquiryList;
                if (parmInquiryListPostHandler != null) {
                    resultArgs.setArg("_inquiryList", _inquiryList);
                    resultArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    resultArgs.setReturnValue(vgeResult);
                    parmInquiryListPostHandler(resultArgs);
                    vgeResult = (List)resultArgs.getReturnValue();
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorListDC.xpp", "Dynamics.AX.Application.TalteLorListDC::parmInquiryList", 24);
                if (eventWriterVariableAssignment) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TalteLorListDC.parmInquiryList", SecurityPolicyType.ClrAssert, "Brivanor");
                }
            }
            return vgeResult;
        }

        [DebuggerHidden]
        public static TalteLorListDC construct()
        {
            if (TalteLorListDC.TalteLorListDCCoCHelper.constructList.Count > 0) {
                try {
                    if (TalteLorListDC.getConstructCallStack() == null) {
                        TalteLorListDC.setConstructCallStack(new Stack<int>());
                    }
                    TalteLorListDC.getConstructCallStack().Push(0);
                    return TalteLorListDC.TalteLorListDCCoCHelper.constructNext(null);
                } finally {
                    TalteLorListDC.getConstructCallStack().Pop();
                    if (TalteLorListDC.getConstructCallStack().Count <= 0) {
                        TalteLorListDC.setConstructCallStack(null);
                    }
                }
            } else {
                return TalteLorListDC.constructCore();
            }
        }
        public static TalteLorListDC constructCore()
        {
            XppPrePostArgs resultArgs = default;
            Boolean eventWriterVariableAssignment = false;
            TalteLorListDC vgeResult;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorListDC.xpp", "Dynamics.AX.Application.TalteLorListDC::construct", 29);
                eventWriterVariableAssignment = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:TalteLorListDC.construct", SecurityPolicyType.ClrAssert, "Brivanor");
                if (constructPreHandler != null || constructPostHandler != null) {
                    resultArgs = new XppPrePostArgs(default);
                    if (constructPreHandler != null) {
                        constructPreHandler(resultArgs);
                    }
                }
                vgeResult = new TalteLorListDC();
                if (constructPostHandler != null) {
                    resultArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    resultArgs.setReturnValue(vgeResult);
                    constructPostHandler(resultArgs);
                    vgeResult = (TalteLorListDC)resultArgs.getReturnValue();
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorListDC.xpp", "Dynamics.AX.Application.TalteLorListDC::construct", 29);
                if (eventWriterVariableAssignment) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:TalteLorListDC.construct", SecurityPolicyType.ClrAssert, "Brivanor");
                }
            }
            return vgeResult;
        }
        private Stack<int> getCallStack(string k)
        {
            if (callStacks == null) {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            if (callStacks.TryGetValue(k, out Stack<int> alsParmCallStack)) {
                return alsParmCallStack;
            } else {
                alsParmCallStack = new Stack<int>();
                callStacks.Add(k, alsParmCallStack);
                return alsParmCallStack;
            }
        }
        private void removeCallStack(string k)
        {
            callStacks.Remove(k);
        }
        [SpecialName]
        public static Stack<int> getConstructCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(TalteLorListDC).TypeHandle.Value, SecurityPolicyType.ClrAssert));
        }
        [SpecialName]
        public static void setConstructCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(TalteLorListDC).TypeHandle.Value, SecurityPolicyType.ClrAssert), _value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(TalteLorListDC), this);
            }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext _context)
        {
            this.__InitFields();
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"parmInquiryList")]
        public virtual System.Collections.Generic.List<Dynamics.AX.Application.TalteLorDC> __k_parmInquiryList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<TalteLorDC>(this.parmInquiryList());
            }
            set
            {
                this.parmInquiryList(List.DotNetCollectionToXppCollection<TalteLorDC>(value, Types.Class));
            }
        }
        public class TalteLorListDCCoCHelper
        {
            public static List<TalteLorListDC.AddInquiryListDelegate> addinquiryListList = new List<TalteLorListDC.AddInquiryListDelegate>(4);
            public static List<System.Type> addinquiryListTypeList = new List<System.Type>(4);
            public static List<TalteLorListDC.ParmInquiryListDelegate> parmInquiryListList = new List<TalteLorListDC.ParmInquiryListDelegate>(4);
            public static List<System.Type> parmInquiryListTypeList = new List<System.Type>(4);
            public static List<TalteLorListDC.ConstructDelegate> constructList = new List<TalteLorListDC.ConstructDelegate>(4);
            [DebuggerHidden]
            public static void addinquiryListNext(TalteLorListDC instance, TalteLorDC arg0)
            {
                Stack<int> callStack = instance.getCallStack("addinquiryList");
                Stack<int> alsParmCallStack = callStack;
                if (callStack != null && addinquiryListList != null && alsParmCallStack.Count != 0) {
                    Int32 chainPos = alsParmCallStack.Peek();
                    for (; chainPos < addinquiryListTypeList.Count; chainPos++) {
                        if (instance.GetType().Equals(addinquiryListTypeList[chainPos]) || instance.GetType().IsSubclassOf(addinquiryListTypeList[chainPos])) {
                            break;
                        }
                    }
                    if (chainPos >= addinquiryListList.Count) {
                        alsParmCallStack.Pop();
                        alsParmCallStack.Push(chainPos);
                    } else {
                        TalteLorListDC.AddInquiryListDelegate _del = addinquiryListList[chainPos];
                        TalteLorListDC _instance = instance;
                        TalteLorDC _arg0 = arg0;
                        Stack<int> _stk = alsParmCallStack;
                        _stk.Pop();
                        _stk.Push(chainPos + 1);
                        _del(_instance, _arg0);
                        return;
                    }
                }
                instance.addinquiryListCore(arg0);
            }
            [DebuggerHidden]
            public static List parmInquiryListNext(TalteLorListDC instance, List arg0, Boolean arg1)
            {
                Stack<int> callStack = instance.getCallStack("parmInquiryList");
                Stack<int> alsParmCallStack = callStack;
                if (callStack != null && parmInquiryListList != null && alsParmCallStack.Count != 0) {
                    Int32 chainPos = alsParmCallStack.Peek();
                    for (; chainPos < parmInquiryListTypeList.Count; chainPos++) {
                        if (instance.GetType().Equals(parmInquiryListTypeList[chainPos]) || instance.GetType().IsSubclassOf(parmInquiryListTypeList[chainPos])) {
                            break;
                        }
                    }
                    if (chainPos >= parmInquiryListList.Count) {
                        alsParmCallStack.Pop();
                        alsParmCallStack.Push(chainPos);
                    } else {
                        TalteLorListDC.ParmInquiryListDelegate _del = parmInquiryListList[chainPos];
                        TalteLorListDC _instance = instance;
                        List _arg0 = arg0;
                        Stack<int> _stk = alsParmCallStack;
                        _stk.Pop();
                        _stk.Push(chainPos + 1);
                        return _del(_instance, _arg0);
                    }
                }
                return instance.parmInquiryListCore(arg0, arg1);
            }
            [DebuggerHidden]
            public static TalteLorListDC constructNext(TalteLorListDC instance)
            {
                Stack<int> callStack = TalteLorListDC.getConstructCallStack();
                Stack<int> alsParmCallStack = callStack;
                if (callStack != null && constructList != null && alsParmCallStack.Count != 0) {
                    Int32 chainPos = alsParmCallStack.Peek();
                    if (chainPos < constructList.Count) {
                        TalteLorListDC.ConstructDelegate _del = constructList[chainPos];
                        Stack<int> _stk = alsParmCallStack;
                        _stk.Pop();
                        _stk.Push(chainPos + 1);
                        return _del();
                    }
                }
                return TalteLorListDC.constructCore();
            }
        }
        public delegate void AddInquiryListDelegate(TalteLorListDC p0, TalteLorDC p1);
        public delegate TalteLorListDC ConstructDelegate();
        public delegate List ParmInquiryListDelegate(TalteLorListDC p0, List p1);
    }

}
