using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Collections.Generic;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application {
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute]
    [InternalUseOnlyAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public class SDSAttendanceRemoteWorkListDC : XppObjectBase {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSAttendanceRemoteWorkListDCId;
        public List remoteWorkListValue;
        public static XppPrePostDelegate remoteWorkListPreHandler;
        public static XppPrePostDelegate remoteWorkListPostHandler;
        public static XppPrePostDelegate parmRemoteWorkListPreHandler;
        public static XppPrePostDelegate parmRemoteWorkListPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> xppStackStatistics;

        [DebuggerHidden]
        public SDSAttendanceRemoteWorkListDC() {
            this.__InitFields();
            if (__shouldCallNew(typeof(SDSAttendanceRemoteWorkListDC))) {
                this.@new();
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSAttendanceRemoteWorkListDC() {
            try {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSAttendanceRemoteWorkListDC");
                SDSAttendanceRemoteWorkListDC.__k_SDSAttendanceRemoteWorkListDCId = PredefinedFunctions.ClassName2Id("SDSAttendanceRemoteWorkListDC");
            }
            catch (Exception e) {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields() {
        }
        
        public override int handle() {
            return __k_SDSAttendanceRemoteWorkListDCId;
        }
        
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e) {
            return typeof(SDSAttendanceRemoteWorkListDC).Equals(e);
        }

        [DebuggerHidden]
        public virtual void remoteWorkList([In]DRABETROAttendanceRemoteWorkDC _remoteWorkDC) {
            if (SDSAttendanceRemoteWorkListDCCoCHelper.remoteWorkListList.Count <= 0) {
                this.@__remoteWorkList(_remoteWorkDC);
                return;
            }

            Stack<int> stack = default(Stack<int>);
            try {
                stack = this.__XppPreConditionChainCounterControlStatistics("remoteWorkList");
                stack.Push(0);
                SDSAttendanceRemoteWorkListDCCoCHelper.__remoteWorkList(this, _remoteWorkDC);
            }
            finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    this.__RemoveXppStackStatistics("remoteWorkList");
                }
            }
        }
        
        public void @__remoteWorkList([In]DRABETROAttendanceRemoteWorkDC _remoteWorkDC) {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceRemoteWorkListDC.xpp", "Dynamics.AX.Application.SDSAttendanceRemoteWorkListDC::remoteWorkList", 9u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceRemoteWorkListDC.remoteWorkList", 1, "Brivanor");
                if (SDSAttendanceRemoteWorkListDC.remoteWorkListPreHandler != null || SDSAttendanceRemoteWorkListDC.remoteWorkListPostHandler != null) {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSAttendanceRemoteWorkListDC.remoteWorkListPreHandler != null) {
                        xppPrePostArgs.addArg("_remoteWorkDC", _remoteWorkDC);
                        SDSAttendanceRemoteWorkListDC.remoteWorkListPreHandler(xppPrePostArgs);
                        _remoteWorkDC = (DRABETROAttendanceRemoteWorkDC)xppPrePostArgs.getArg("_remoteWorkDC");
                    }
                }

                this.remoteWorkListValue.addEnd(_remoteWorkDC);
                if (SDSAttendanceRemoteWorkListDC.remoteWorkListPostHandler != null) {
                    xppPrePostArgs.setArg("_remoteWorkDC", _remoteWorkDC);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSAttendanceRemoteWorkListDC.remoteWorkListPostHandler(xppPrePostArgs);
                }
            }
            finally {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceRemoteWorkListDC.xpp", "Dynamics.AX.Application.SDSAttendanceRemoteWorkListDC::remoteWorkList", 9u);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttendanceRemoteWorkListDC.remoteWorkList", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new() {
            bool flag = false;
            try {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceRemoteWorkListDC.xpp", "Dynamics.AX.Application.SDSAttendanceRemoteWorkListDC::new", 14u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceRemoteWorkListDC.new", 1, "Brivanor");
                this.remoteWorkListValue = new List(Types.Class);
            }
            finally {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceRemoteWorkListDC.xpp", "Dynamics.AX.Application.SDSAttendanceRemoteWorkListDC::new", 14u);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttendanceRemoteWorkListDC.new", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public List parmRemoteWorkList()
        {
            return parmRemoteWorkList(default(List), true);
        }

        [DebuggerHidden]
        public List parmRemoteWorkList(List _remoteWorkList)
        {
            return parmRemoteWorkList(_remoteWorkList, false);
        }

        
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Types.Class, "SDSAttendanceRemoteWorkDC")]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_remoteWorkList", Types.Class, "SDSAttendanceRemoteWorkDC")]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual List parmRemoteWorkList([In]List _remoteWorkList, [In][DefaultParameterValueAttribute(true)]bool _useDefault) {
            if (_useDefault) {
                _remoteWorkList = this.remoteWorkListValue;
            }

            if (SDSAttendanceRemoteWorkListDCCoCHelper.parmRemoteWorkListList.Count <= 0) {
                return this.__parmRemoteWorkList(_remoteWorkList, _useDefault);
            }

            Stack<int> stack = default(Stack<int>);
            try {
                stack = this.__XppPreConditionChainCounterControlStatistics("parmRemoteWorkList");
                stack.Push(0);
                return SDSAttendanceRemoteWorkListDCCoCHelper.__parmRemoteWorkList(this, _remoteWorkList, _useDefault);
            }
            finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    this.__RemoveXppStackStatistics("parmRemoteWorkList");
                }
            }
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public List __parmRemoteWorkList([In]List _remoteWorkList, [In][DefaultParameterValueAttribute(true)]bool _useDefault) {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            List result;
            try {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceRemoteWorkListDC.xpp", "Dynamics.AX.Application.SDSAttendanceRemoteWorkListDC::parmRemoteWorkList", 23u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceRemoteWorkListDC.parmRemoteWorkList", 1, "Brivanor");
                if (SDSAttendanceRemoteWorkListDC.parmRemoteWorkListPreHandler != null || SDSAttendanceRemoteWorkListDC.parmRemoteWorkListPostHandler != null) {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSAttendanceRemoteWorkListDC.parmRemoteWorkListPreHandler != null) {
                        xppPrePostArgs.addArg("_remoteWorkList", _remoteWorkList);
                        SDSAttendanceRemoteWorkListDC.parmRemoteWorkListPreHandler(xppPrePostArgs);
                        _remoteWorkList = (List)xppPrePostArgs.getArg("_remoteWorkList");
                    }
                }

                this.remoteWorkListValue = _remoteWorkList;
                result = this.remoteWorkListValue;
                if (SDSAttendanceRemoteWorkListDC.parmRemoteWorkListPostHandler != null) {
                    xppPrePostArgs.setArg("_remoteWorkList", _remoteWorkList);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    SDSAttendanceRemoteWorkListDC.parmRemoteWorkListPostHandler(xppPrePostArgs);
                    result = (List)xppPrePostArgs.getReturnValue();
                }
            }
            finally {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceRemoteWorkListDC.xpp", "Dynamics.AX.Application.SDSAttendanceRemoteWorkListDC::parmRemoteWorkList", 23u);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttendanceRemoteWorkListDC.parmRemoteWorkList", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [DebuggerHidden]
        public static SDSAttendanceRemoteWorkListDC construct() {
            if (SDSAttendanceRemoteWorkListDCCoCHelper.constructList.Count <= 0) {
                return SDSAttendanceRemoteWorkListDC.@__construct();
            }

            try {
                if (SDSAttendanceRemoteWorkListDC.__XppConstructCounterControlStatistics == null) {
                    SDSAttendanceRemoteWorkListDC.__XppConstructCounterControlStatistics = new Stack<int>();
                }

                SDSAttendanceRemoteWorkListDC.__XppConstructCounterControlStatistics.Push(0);
                return SDSAttendanceRemoteWorkListDCCoCHelper.__construct(null);
            }
            finally {
                SDSAttendanceRemoteWorkListDC.__XppConstructCounterControlStatistics.Pop();
                if (SDSAttendanceRemoteWorkListDC.__XppConstructCounterControlStatistics.Count <= 0) {
                    SDSAttendanceRemoteWorkListDC.__XppConstructCounterControlStatistics = null;
                }
            }
        }
        
        public static SDSAttendanceRemoteWorkListDC @__construct() {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            SDSAttendanceRemoteWorkListDC result;
            try {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceRemoteWorkListDC.xpp", "Dynamics.AX.Application.SDSAttendanceRemoteWorkListDC::construct", 28u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceRemoteWorkListDC.construct", 1, "Brivanor");
                if (SDSAttendanceRemoteWorkListDC.constructPreHandler != null || SDSAttendanceRemoteWorkListDC.constructPostHandler != null) {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (SDSAttendanceRemoteWorkListDC.constructPreHandler != null) {
                        SDSAttendanceRemoteWorkListDC.constructPreHandler(xppPrePostArgs);
                    }
                }

                result = new SDSAttendanceRemoteWorkListDC();
                if (SDSAttendanceRemoteWorkListDC.constructPostHandler != null) {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    SDSAttendanceRemoteWorkListDC.constructPostHandler(xppPrePostArgs);
                    result = (SDSAttendanceRemoteWorkListDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceRemoteWorkListDC.xpp", "Dynamics.AX.Application.SDSAttendanceRemoteWorkListDC::construct", 28u);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttendanceRemoteWorkListDC.construct", 1, "Brivanor");
                }
            }
            return result;
        }
        
        private Stack<int> __XppPreConditionChainCounterControlStatistics(string _methodName) {
            if (this.xppStackStatistics == null) {
                this.xppStackStatistics = new Dictionary<string, Stack<int>>();
            }

            Stack<int> result;
            if (this.xppStackStatistics.TryGetValue(_methodName, out result)) {
                return result;
            }

            result = new Stack<int>();
            this.xppStackStatistics.Add(_methodName, result);
            return result;
        }
        
        private void __RemoveXppStackStatistics(string _methodName) {
            this.xppStackStatistics.Remove(_methodName);
        }
        
        [SpecialName]
        public static Stack<int> __XppConstructCounterControlStatistics {
            get {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SDSAttendanceRemoteWorkListDC).TypeHandle.Value, 1));
            }
            set {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SDSAttendanceRemoteWorkListDC).TypeHandle.Value, 1), value);
            }
        }

        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions {
            get {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSAttendanceRemoteWorkListDC), this);
            }
        }
        
        [OnDeserializing]
        private void __determineInitStatus(StreamingContext context) {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmRemoteWorkList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<DRABETROAttendanceRemoteWorkDC> __k_parmRemoteWorkList {
            get {
                return List.XppCollectionToDotNetCollection<DRABETROAttendanceRemoteWorkDC>(this.parmRemoteWorkList(null, true));
            }
            set {
                this.parmRemoteWorkList(List.DotNetCollectionToXppCollection<DRABETROAttendanceRemoteWorkDC>(value, Types.Class), false);
            }
        }
        
        public class SDSAttendanceRemoteWorkListDCCoCHelper {
            public static List<remoteWorkListInvoker> remoteWorkListList = new List<remoteWorkListInvoker>(4);

            public static List<Type> remoteWorkListTypeList = new List<Type>(4);

            public static List<parmRemoteWorkListInvoker> parmRemoteWorkListList = new List<parmRemoteWorkListInvoker>(4);

            public static List<Type> parmRemoteWorkListTypeList = new List<Type>(4);

            public static List<constructInvoker> constructList = new List<constructInvoker>(4);
            
            [DebuggerHidden]
            public static void __remoteWorkList(SDSAttendanceRemoteWorkListDC instance, DRABETROAttendanceRemoteWorkDC arg0) {
                Stack<int> stack = instance.__XppPreConditionChainCounterControlStatistics("remoteWorkList");
                Stack<int> stack2 = stack;
                if (stack != null && SDSAttendanceRemoteWorkListDCCoCHelper.remoteWorkListList != null && stack2.Count != 0) {
                    int num;
                    if ((num = stack2.Peek()) < SDSAttendanceRemoteWorkListDCCoCHelper.remoteWorkListList.Count) {
                        while (num < SDSAttendanceRemoteWorkListDCCoCHelper.remoteWorkListTypeList.Count) {
                            bool arg = instance.GetType().Equals(SDSAttendanceRemoteWorkListDCCoCHelper.remoteWorkListTypeList[num]) || instance.GetType().IsSubclassOf(SDSAttendanceRemoteWorkListDCCoCHelper.remoteWorkListTypeList[num]);
                            if (arg) break;

                            num++;
                        }

                        if (num >= SDSAttendanceRemoteWorkListDCCoCHelper.remoteWorkListList.Count) {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else {
                            remoteWorkListInvoker arg2 = SDSAttendanceRemoteWorkListDCCoCHelper.remoteWorkListList[num];
                            SDSAttendanceRemoteWorkListDC arg3 = instance;
                            DRABETROAttendanceRemoteWorkDC arg4 = arg0;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            arg2(arg3, arg4);
                            return;
                        }
                    }
                }

                instance.__remoteWorkList(arg0);
            }

            [DebuggerHidden]
            public static List __parmRemoteWorkList(SDSAttendanceRemoteWorkListDC instance, List arg0, bool arg1) {
                Stack<int> stack = instance.__XppPreConditionChainCounterControlStatistics("parmRemoteWorkList");
                Stack<int> stack2 = stack;
                if (stack != null && SDSAttendanceRemoteWorkListDCCoCHelper.parmRemoteWorkListList != null && stack2.Count != 0) {
                    int num;
                    if ((num = stack2.Peek()) < SDSAttendanceRemoteWorkListDCCoCHelper.parmRemoteWorkListList.Count) {
                        while (num < SDSAttendanceRemoteWorkListDCCoCHelper.parmRemoteWorkListTypeList.Count) {
                            bool arg2 = instance.GetType().Equals(SDSAttendanceRemoteWorkListDCCoCHelper.parmRemoteWorkListTypeList[num]) || instance.GetType().IsSubclassOf(SDSAttendanceRemoteWorkListDCCoCHelper.parmRemoteWorkListTypeList[num]);
                            if (arg2) break;

                            num++;
                        }

                        if (num >= SDSAttendanceRemoteWorkListDCCoCHelper.parmRemoteWorkListList.Count) {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else {
                            parmRemoteWorkListInvoker arg3 = SDSAttendanceRemoteWorkListDCCoCHelper.parmRemoteWorkListList[num];
                            SDSAttendanceRemoteWorkListDC arg4 = instance;
                            List arg5 = arg0;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return arg3(arg4, arg5);
                        }
                    }
                }

                return instance.__parmRemoteWorkList(arg0, arg1);
            }

            [DebuggerHidden]
            public static SDSAttendanceRemoteWorkListDC __construct(SDSAttendanceRemoteWorkListDC instance) {
                Stack<int> stack = SDSAttendanceRemoteWorkListDC.__XppConstructCounterControlStatistics;
                Stack<int> stack2 = stack;
                if (stack != null && SDSAttendanceRemoteWorkListDCCoCHelper.constructList != null && stack2.Count != 0) {
                    int num;
                    if ((num = stack2.Peek()) < SDSAttendanceRemoteWorkListDCCoCHelper.constructList.Count) {
                        constructInvoker arg = SDSAttendanceRemoteWorkListDCCoCHelper.constructList[num];
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return arg();
                    }
                }

                return SDSAttendanceRemoteWorkListDC.__construct();
            }
        }

        public delegate SDSAttendanceRemoteWorkListDC constructInvoker();

        public delegate List parmRemoteWorkListInvoker(SDSAttendanceRemoteWorkListDC p0, List p1);

        public delegate void remoteWorkListInvoker(SDSAttendanceRemoteWorkListDC p0, DRABETROAttendanceRemoteWorkDC p1);
    }
}
