// DRABETROLeaveRequestListDC: the list data contract of DRABETROLeaveReqeustDC that DRABETROLeaveRequestServices returns, in the form of SDSLeaveRequestListDC.
using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application {
    using System.Collections.Generic;
    using DRABETROLeaveRequestListDCCoCHelper = Dynamics.AX.Application.DRABETROLeaveRequestListDC.DRABETROLeaveRequestListDCCoCHelper;
    using EditorBrowsable = System.ComponentModel.EditorBrowsableAttribute;
    using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;
    using OptionalParameterGenerated = Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute;
    using DebuggerHidden = System.Diagnostics.DebuggerHiddenAttribute;
    using DebuggerBrowsable = System.Diagnostics.DebuggerBrowsableAttribute;
    using DebuggerBrowsableState = System.Diagnostics.DebuggerBrowsableState;
    using DebuggerStepThrough = System.Diagnostics.DebuggerStepThroughAttribute;
    using SpecialName = System.Runtime.CompilerServices.SpecialNameAttribute;


    /// <summary>
    /// <c>DRABETROLeaveRequestListDC</c> class.
    /// </summary>
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute, Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class), System.Runtime.Serialization.DataContractAttribute, Dynamics.AX.Application.Attributes.DataContractAttribute()]
    public class DRABETROLeaveRequestListDC : XppObjectBase {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROLeaveRequestListDCId;
        public Microsoft.Dynamics.Ax.Xpp.List requestList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addRequestToListPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addRequestToListPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmGeneralRequestListPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmGeneralRequestListPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        protected DRABETROLeaveRequestListDC() {
            __InitFields();
            if (__shouldCallNew(typeof(DRABETROLeaveRequestListDC)))
                @new();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROLeaveRequestListDC() {
            try {
                ReflectionCallHelper.InitializeXppType("DRABETROLeaveRequestListDC");
                __k_DRABETROLeaveRequestListDCId = PredefinedFunctions.ClassName2Id("DRABETROLeaveRequestListDC");
            }
            catch (Exception ex) {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields() {
        }

        public override int handle() {
            return __k_DRABETROLeaveRequestListDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type calledFrom) {
            return calledFrom == typeof(DRABETROLeaveRequestListDC);
        }

        private Stack<int> getCallStack(string methodName) {
            if (callStacks == null)
                callStacks = new();
            Stack<int> stack;
            if (callStacks.TryGetValue(methodName, out stack))
                return stack;
            stack = new();
            callStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCallStack(string methodName) {
            callStacks.Remove(methodName);
        }

        [DebuggerHidden]
        public virtual void addRequestToList([In] DRABETROLeaveReqeustDC _requestDC) {
            if (DRABETROLeaveRequestListDCCoCHelper.addRequestToListList.Count > 0) {
                Stack<int> stack = null;
                try {
                    stack = getCallStack("addRequestToList");
                    stack.Push(0);
                    DRABETROLeaveRequestListDCCoCHelper.callAddRequestToList(this, _requestDC);
                }
                finally {
                    stack.Pop();
                    if (stack.Count <= 0)
                        removeCallStack("addRequestToList");
                }
                return;
            }
            addRequestToListImpl(_requestDC);
        }

        public delegate void AddRequestToListDelegate(DRABETROLeaveRequestListDC p0, DRABETROLeaveReqeustDC p1);

        public void addRequestToListImpl([In] DRABETROLeaveReqeustDC _requestDC) {
            bool flag = false;

            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveRequestListDC.xpp", "Dynamics.AX.Application.DRABETROLeaveRequestListDC::addRequestToList", 9u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveRequestListDC.addRequestToList", 1, "Brivanor");
                if (addRequestToListPreHandler != null || addRequestToListPostHandler != null) {
                    xppPrePostArgs = new(this);
                    if (addRequestToListPreHandler != null) {
                        xppPrePostArgs.addArg("_requestDC", _requestDC);
                        addRequestToListPreHandler(xppPrePostArgs);
                        _requestDC = (DRABETROLeaveReqeustDC)xppPrePostArgs.getArg("_requestDC");
                    }
                }
                requestList.addEnd(_requestDC);
                if (addRequestToListPostHandler != null) {
                    xppPrePostArgs.setArg("_requestDC", _requestDC);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    addRequestToListPostHandler(xppPrePostArgs);
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveRequestListDC.xpp", "Dynamics.AX.Application.DRABETROLeaveRequestListDC::addRequestToList", 9u);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveRequestListDC.addRequestToList", 1, "Brivanor");
                }
            }
        }


        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new() {
            bool flag = false;
            
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveRequestListDC.xpp", "Dynamics.AX.Application.DRABETROLeaveRequestListDC::new", 14u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveRequestListDC.new", 1, "Brivanor");
                requestList = new(Types.Class);
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveRequestListDC.xpp", "Dynamics.AX.Application.DRABETROLeaveRequestListDC::new", 14u);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveRequestListDC.new", 1, "Brivanor");
                }
            }
        }

        public delegate List ParmGeneralRequestListDelegate(DRABETROLeaveRequestListDC p0, List p1);
        public List parmGeneralRequestList()
        {
            return parmGeneralRequestList(default(List), true);
        }

        public List parmGeneralRequestList(List _requestList)
        {
            return parmGeneralRequestList(_requestList, false);
        }



        [EditorBrowsable(EditorBrowsableState.Never), @OptionalParameterGenerated, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(), Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Types.Class, "DRABETROLeaveReqeustDC"), Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_requestList", Types.Class, "DRABETROLeaveReqeustDC")]
        public virtual List parmGeneralRequestList([In] List _requestList, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool set) {
            if (set) {
                _requestList = requestList;
            }
            if (DRABETROLeaveRequestListDCCoCHelper.parmGeneralRequestListList.Count > 0) {
                Stack<int> stack = null;
                try {
                    stack = getCallStack("parmGeneralRequestList");
                    stack.Push(0);
                    return DRABETROLeaveRequestListDCCoCHelper.callParmGeneralRequestList(this, _requestList, set);
                }
                finally {
                    stack.Pop();
                    if (stack.Count <= 0)
                        removeCallStack("parmGeneralRequestList");
                }
            }
            return parmGeneralRequestListImpl(_requestList, set);
        }

        [EditorBrowsable(EditorBrowsableState.Never), @OptionalParameterGenerated]
        public List parmGeneralRequestListImpl([In] List _requestList, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool set) {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            List result;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveRequestListDC.xpp", "Dynamics.AX.Application.DRABETROLeaveRequestListDC::parmGeneralRequestList", 24u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveRequestListDC.parmGeneralRequestList", 1, "Brivanor");
                if (parmGeneralRequestListPreHandler != null || parmGeneralRequestListPostHandler != null) {
                    xppPrePostArgs = new(this);
                    if (parmGeneralRequestListPreHandler != null) {
                        xppPrePostArgs.addArg("_requestList", _requestList);
                        parmGeneralRequestListPreHandler(xppPrePostArgs);
                        _requestList = (List)xppPrePostArgs.getArg("_requestList");
                    }
                }
                requestList = _requestList;
                result = requestList;
                if (parmGeneralRequestListPostHandler != null) {
                    xppPrePostArgs.setArg("_requestList", _requestList);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmGeneralRequestListPostHandler(xppPrePostArgs);
                    result = (List)xppPrePostArgs.getReturnValue();
                    
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveRequestListDC.xpp", "Dynamics.AX.Application.DRABETROLeaveRequestListDC::parmGeneralRequestList", 24u);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveRequestListDC.parmGeneralRequestList", 1, "Brivanor");
                }
            }
            return result;
        }

        public delegate DRABETROLeaveRequestListDC ConstructDelegate();


        /// <summary>
        /// Constructs a new instance of the <c>DRABETROLeaveRequestListDC</c> class.
        /// </summary>
        /// <returns>
        /// The newly constructed <c>DRABETROLeaveRequestListDC</c> instance.
        /// </returns>
        [DebuggerHidden]
        public static DRABETROLeaveRequestListDC construct() {
            if (DRABETROLeaveRequestListDCCoCHelper.constructList.Count > 0) {
                try {
                    if (getConstructCallStack() == null) {
                        setConstructCallStack(new());
                    }
                    getConstructCallStack().Push(0);
                    return DRABETROLeaveRequestListDCCoCHelper.callConstruct(null);
                }
                finally {
                    getConstructCallStack().Pop();
                    if (getConstructCallStack().Count <= 0) {
                        setConstructCallStack(null);
                    }
                }
            }
            return constructImpl();
        }

        public static DRABETROLeaveRequestListDC constructImpl() {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool enteredPublisherScope = false;
            DRABETROLeaveRequestListDC result;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveRequestListDC.xpp", "Dynamics.AX.Application.DRABETROLeaveRequestListDC::construct", 29u);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveRequestListDC.construct", 1, "Brivanor");
                if (constructPreHandler != null || constructPostHandler != null) {
                    prePostArgs = new(null);
                    if (constructPreHandler != null)
                       constructPreHandler(prePostArgs);
                }
                result = new();
                if (constructPostHandler != null) {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    constructPostHandler(prePostArgs);
                    result = (DRABETROLeaveRequestListDC)prePostArgs.getReturnValue();
                    
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveRequestListDC.xpp", "Dynamics.AX.Application.DRABETROLeaveRequestListDC::construct", 29u);
                if (enteredPublisherScope) {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveRequestListDC.construct", 1, "Brivanor");
                }
            }
            return result;
        }

        [SpecialName]
        public static Stack<int> getConstructCallStack() {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROLeaveRequestListDC).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructCallStack(Stack<int> p1) {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROLeaveRequestListDC).TypeHandle.Value, 1), p1);
        }

        [System.Runtime.Serialization.OnDeserializingAttribute]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext _p1) {
            __InitFields();
        }


        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions {
            get {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROLeaveRequestListDC), this);
            }
        }

        /// <summary>
        /// Helper class for calling Chain of Command methods.
        /// </summary>
        public class DRABETROLeaveRequestListDCCoCHelper {
            public static List<AddRequestToListDelegate> addRequestToListList = new(4);
            public static List<Type> addRequestToListTypeList = new(4);
            public static List<ParmGeneralRequestListDelegate> parmGeneralRequestListList = new(4);

            public static List<Type> parmGeneralRequestListTypeList = new(4);
            public static List<ConstructDelegate> constructList = new(4);

            [DebuggerHidden]
            public static void callAddRequestToList(DRABETROLeaveRequestListDC instance, DRABETROLeaveReqeustDC arg0) {
                Stack<int> stack = instance.getCallStack("addRequestToList");
                Stack<int> stack2 = stack;
                if (stack != null && addRequestToListList != null && stack2.Count > 0) {
                    int num = stack2.Peek();
                    if (num < addRequestToListList.Count) {
                        while (num < addRequestToListTypeList.Count && !instance.GetType().Equals(addRequestToListTypeList[num]) && !instance.GetType().IsSubclassOf(addRequestToListTypeList[num])) {
                            num++;
                        }
                        if (num < addRequestToListList.Count) {
                            AddRequestToListDelegate handler = addRequestToListList[num];
                            DRABETROLeaveRequestListDC p = instance;
                            DRABETROLeaveReqeustDC p2 = arg0;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            handler(p, p2);
                            return;
                        }
                        stack2.Pop();
                        stack2.Push(num);
                    }
                }
                instance.addRequestToListImpl(arg0);
            }

            [DebuggerHidden]
            public static List callParmGeneralRequestList(DRABETROLeaveRequestListDC instance, List arg0, bool set) {
                Stack<int> stack = instance.getCallStack("parmGeneralRequestList");
                Stack<int> stack2 = stack;
                if (stack != null && parmGeneralRequestListList != null && stack2.Count > 0) {
                    int num = stack2.Peek();
                    if (num < parmGeneralRequestListList.Count) {
                        while (num < parmGeneralRequestListTypeList.Count && !instance.GetType().Equals(parmGeneralRequestListTypeList[num]) && !instance.GetType().IsSubclassOf(parmGeneralRequestListTypeList[num])) {
                            num++;
                        }
                        if (num < parmGeneralRequestListList.Count) {
                            ParmGeneralRequestListDelegate handler = parmGeneralRequestListList[num];
                            DRABETROLeaveRequestListDC p = instance;
                            List p2 = arg0;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            return handler(p, p2);
                        }
                        stack2.Pop();
                        stack2.Push(num);
                    }
                }
                return instance.parmGeneralRequestListImpl(arg0, set);
            }

            [DebuggerHidden]
            public static DRABETROLeaveRequestListDC callConstruct(DRABETROLeaveRequestListDC instance) {
                Stack<int> stack = DRABETROLeaveRequestListDC.getConstructCallStack();
                Stack<int> stack2 = stack;
                if (stack != null && constructList != null && stack2.Count > 0) {
                    int num = stack2.Peek();
                    if (num < constructList.Count) {
                        ConstructDelegate handler = constructList[num];
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return handler();
                    }
                }
                return DRABETROLeaveRequestListDC.constructImpl();
            }
        }


        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmGeneralRequestList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<DRABETROLeaveReqeustDC> __k_parmGeneralRequestList {
            get {
                return List.XppCollectionToDotNetCollection<DRABETROLeaveReqeustDC>(this.parmGeneralRequestList(null, true));
            }
            set {
                this.parmGeneralRequestList(List.DotNetCollectionToXppCollection<DRABETROLeaveReqeustDC>(value, Types.Class), false);
            }
        }
    }
}
