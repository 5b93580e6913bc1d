namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    public partial class DRABETROAttedanceLog_EarlyLeaveDetailListDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROAttedanceLog_EarlyLeaveDetailListDC), this);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="parmAttedanceLog_EarlyLeaveDetailList"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<DRABETROAttedanceLog_EarlyLeaveDetailDC> __k_parmAttedanceLog_EarlyLeaveDetailList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<DRABETROAttedanceLog_EarlyLeaveDetailDC>((Microsoft.Dynamics.Ax.Xpp.List) this.parmAttedanceLog_EarlyLeaveDetailList());
            }
            set
            {
                this.parmAttedanceLog_EarlyLeaveDetailList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<DRABETROAttedanceLog_EarlyLeaveDetailDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class));
            }
        }

        [DebuggerHidden]
        public DRABETROAttedanceLog_EarlyLeaveDetailListDC() : base()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROAttedanceLog_EarlyLeaveDetailListDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROAttedanceLog_EarlyLeaveDetailListDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROAttedanceLog_EarlyLeaveDetailListDC");
                __k_DRABETROAttedanceLog_EarlyLeaveDetailListDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROAttedanceLog_EarlyLeaveDetailListDC");
                return;
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_DRABETROAttedanceLog_EarlyLeaveDetailListDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return (_type == typeof(DRABETROAttedanceLog_EarlyLeaveDetailListDC));
        }

        public class DRABETROAttedanceLog_EarlyLeaveDetailListDCCoCHelper
        {
            public static List<AttedanceLog_EarlyLeaveDetailListHandler> attedanceLog_EarlyLeaveDetailListList = new List<AttedanceLog_EarlyLeaveDetailListHandler>(4);

            public static List<Type> attedanceLog_EarlyLeaveDetailListTypeList = new List<Type>(4);

            public static List<ParmAttedanceLog_EarlyLeaveDetailListHandler> parmAttedanceLog_EarlyLeaveDetailListList = new List<ParmAttedanceLog_EarlyLeaveDetailListHandler>(4);

            public static List<Type> parmAttedanceLog_EarlyLeaveDetailListTypeList = new List<Type>(4);

            public static List<ConstructHandler> constructList = new List<ConstructHandler>(4);

            [DebuggerHidden]
            public static void nextAttedanceLog_EarlyLeaveDetailList(DRABETROAttedanceLog_EarlyLeaveDetailListDC instance, DRABETROAttedanceLog_EarlyLeaveDetailDC arg0)
            {
                var stack = instance.getCallStack("attedanceLog_EarlyLeaveDetailList");
                var callStack = stack;
                if (stack != null && attedanceLog_EarlyLeaveDetailListList != null && callStack.Count != 0)
                {
                    var id = callStack.Peek();
                    if (id < attedanceLog_EarlyLeaveDetailListList.Count)
                    {
                        while (id < attedanceLog_EarlyLeaveDetailListTypeList.Count)
                        {
                            if (instance.GetType().Equals(attedanceLog_EarlyLeaveDetailListTypeList[id]) || instance.GetType().IsSubclassOf(attedanceLog_EarlyLeaveDetailListTypeList[id]))
                            {
                                break;
                            }

                            id++;
                        }

                        if (id < attedanceLog_EarlyLeaveDetailListList.Count)
                        {
                            AttedanceLog_EarlyLeaveDetailListHandler handler = attedanceLog_EarlyLeaveDetailListList[id];
                            DRABETROAttedanceLog_EarlyLeaveDetailListDC caller = instance;
                            DRABETROAttedanceLog_EarlyLeaveDetailDC detail = arg0;
                            Stack<int> handlerStack = callStack;
                            handlerStack.Pop();
                            handlerStack.Push(id + 1);
                            handler(caller, detail);
                            return;
                        }

                        callStack.Pop();
                        callStack.Push(id);
                    }
                }

                instance.attedanceLog_EarlyLeaveDetailListCore(arg0);
            }

            [DebuggerHidden]
            public static List nextParmAttedanceLog_EarlyLeaveDetailList(DRABETROAttedanceLog_EarlyLeaveDetailListDC instance, List arg0, bool arg1)
            {
                var stack = instance.getCallStack("parmAttedanceLog_EarlyLeaveDetailList");
                var callStack = stack;
                if (stack != null && parmAttedanceLog_EarlyLeaveDetailListList != null && callStack.Count != 0)
                {
                    var id = callStack.Peek();
                    if (id < parmAttedanceLog_EarlyLeaveDetailListList.Count)
                    {
                        while (id < parmAttedanceLog_EarlyLeaveDetailListTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmAttedanceLog_EarlyLeaveDetailListTypeList[id]) || instance.GetType().IsSubclassOf(parmAttedanceLog_EarlyLeaveDetailListTypeList[id]))
                            {
                                break;
                            }

                            id++;
                        }

                        if (id < parmAttedanceLog_EarlyLeaveDetailListList.Count)
                        {
                            ParmAttedanceLog_EarlyLeaveDetailListHandler handler = parmAttedanceLog_EarlyLeaveDetailListList[id];
                            DRABETROAttedanceLog_EarlyLeaveDetailListDC caller = instance;
                            List list = arg0;
                            Stack<int> handlerStack = callStack;
                            handlerStack.Pop();
                            handlerStack.Push(id + 1);
                            return handler(caller, list);
                        }

                        callStack.Pop();
                        callStack.Push(id);
                    }
                }

                return instance.parmAttedanceLog_EarlyLeaveDetailListCore(arg0, arg1);
            }

            [DebuggerHidden]
            public static DRABETROAttedanceLog_EarlyLeaveDetailListDC nextConstruct(DRABETROAttedanceLog_EarlyLeaveDetailListDC instance)
            {
                var stack = DRABETROAttedanceLog_EarlyLeaveDetailListDC.getConstructCallStack();
                var callStack = stack;
                if (stack != null && constructList != null && callStack.Count != 0)
                {
                    var id = callStack.Peek();
                    if (id < constructList.Count)
                    {
                        ConstructHandler handler = constructList[id];
                        Stack<int> handlerStack = callStack;
                        handlerStack.Pop();
                        handlerStack.Push(id + 1);
                        return handler();
                    }
                }

                return DRABETROAttedanceLog_EarlyLeaveDetailListDC.constructCore();
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, Attributes.DataMember, Attributes.AifCollectionType("return", Microsoft.Dynamics.Ax.Xpp.Types.Class, "DRABETROAttedanceLog_EarlyLeaveDetailDC"), Attributes.AifCollectionType("_attedanceLog_EarlyLeaveDetailList", Microsoft.Dynamics.Ax.Xpp.Types.Class, "DRABETROAttedanceLog_EarlyLeaveDetailDC")]
        public virtual List parmAttedanceLog_EarlyLeaveDetailList([In] List _attedanceLog_EarlyLeaveDetailList, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _attedanceLog_EarlyLeaveDetailList = this.earlyLeaveDetailList;
            }

            if (DRABETROAttedanceLog_EarlyLeaveDetailListDCCoCHelper.parmAttedanceLog_EarlyLeaveDetailListList.Count <= 0)
            {
                return this.parmAttedanceLog_EarlyLeaveDetailListCore(_attedanceLog_EarlyLeaveDetailList, useDefault);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("parmAttedanceLog_EarlyLeaveDetailList");
                callStack.Push(0);
                return DRABETROAttedanceLog_EarlyLeaveDetailListDC.DRABETROAttedanceLog_EarlyLeaveDetailListDCCoCHelper.nextParmAttedanceLog_EarlyLeaveDetailList(this, _attedanceLog_EarlyLeaveDetailList, useDefault);
            }
            finally
            {
                callStack.Pop();
                {
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("parmAttedanceLog_EarlyLeaveDetailList");
                    }
                }
            }
        }

        [DebuggerHidden]
        public virtual void attedanceLog_EarlyLeaveDetailList([In] DRABETROAttedanceLog_EarlyLeaveDetailDC _attedanceLog_EarlyLeaveDetail)
        {
            if (DRABETROAttedanceLog_EarlyLeaveDetailListDCCoCHelper.attedanceLog_EarlyLeaveDetailListList.Count <= 0)
            {
                this.attedanceLog_EarlyLeaveDetailListCore(_attedanceLog_EarlyLeaveDetail);
                return;
            }

            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack("attedanceLog_EarlyLeaveDetailList");
                callStack.Push(0);
                DRABETROAttedanceLog_EarlyLeaveDetailListDC.DRABETROAttedanceLog_EarlyLeaveDetailListDCCoCHelper.nextAttedanceLog_EarlyLeaveDetailList(this, _attedanceLog_EarlyLeaveDetail);
            }
            finally
            {
                callStack.Pop();
                {
                    if (callStack.Count <= 0)
                    {
                        this.removeCallStack("attedanceLog_EarlyLeaveDetailList");
                    }
                }
            }
        }

        public List earlyLeaveDetailList;

        public static XppPrePostDelegate attedanceLog_EarlyLeaveDetailListPreHandler;

        public static XppPrePostDelegate attedanceLog_EarlyLeaveDetailListPostHandler;

        public static XppPrePostDelegate parmAttedanceLog_EarlyLeaveDetailListPreHandler;

        public static XppPrePostDelegate parmAttedanceLog_EarlyLeaveDetailListPostHandler;

        public static XppPrePostDelegate constructPreHandler;

        public static XppPrePostDelegate constructPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROAttedanceLog_EarlyLeaveDetailListDCId;

        public void attedanceLog_EarlyLeaveDetailListCore([In] DRABETROAttedanceLog_EarlyLeaveDetailDC _attedanceLog_EarlyLeaveDetail)
        {
            bool execScope = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailListDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailListDC::attedanceLog_EarlyLeaveDetailList", 7u);
                execScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailListDC.attedanceLog_EarlyLeaveDetailList", 1, "Brivanor");
                if (attedanceLog_EarlyLeaveDetailListPreHandler != null || attedanceLog_EarlyLeaveDetailListPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (attedanceLog_EarlyLeaveDetailListPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_attedanceLog_EarlyLeaveDetail", _attedanceLog_EarlyLeaveDetail);
                        attedanceLog_EarlyLeaveDetailListPreHandler(xppPrePostArgs);
                        _attedanceLog_EarlyLeaveDetail = (DRABETROAttedanceLog_EarlyLeaveDetailDC)xppPrePostArgs.getArg("_attedanceLog_EarlyLeaveDetail");
                    }
                }

                this.earlyLeaveDetailList.addEnd(_attedanceLog_EarlyLeaveDetail);

                if (attedanceLog_EarlyLeaveDetailListPostHandler != null)
                {
                    xppPrePostArgs.setArg("_attedanceLog_EarlyLeaveDetail", _attedanceLog_EarlyLeaveDetail);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    attedanceLog_EarlyLeaveDetailListPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailListDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailListDC::attedanceLog_EarlyLeaveDetailList", 7u);
                if (execScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailListDC.attedanceLog_EarlyLeaveDetailList", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool execScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailListDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailListDC::new", 12u);
                execScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailListDC.new", 1, "Brivanor");
                earlyLeaveDetailList = new List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailListDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailListDC::new", 12u);
                if (execScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailListDC.new", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public List parmAttedanceLog_EarlyLeaveDetailListCore([In] List _attedanceLog_EarlyLeaveDetailList, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool execScope = false;
            List xppLocalRetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailListDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailListDC::parmAttedanceLog_EarlyLeaveDetailList", 22u);
                execScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailListDC.parmAttedanceLog_EarlyLeaveDetailList", 1, "Brivanor");
                if (parmAttedanceLog_EarlyLeaveDetailListPreHandler != null || parmAttedanceLog_EarlyLeaveDetailListPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmAttedanceLog_EarlyLeaveDetailListPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_attedanceLog_EarlyLeaveDetailList", _attedanceLog_EarlyLeaveDetailList);
                        parmAttedanceLog_EarlyLeaveDetailListPreHandler(xppPrePostArgs);
                        _attedanceLog_EarlyLeaveDetailList = (List)xppPrePostArgs.getArg("_attedanceLog_EarlyLeaveDetailList");
                    }
                }

                this.earlyLeaveDetailList = _attedanceLog_EarlyLeaveDetailList;
                xppLocalRetVal = this.earlyLeaveDetailList;

                if (parmAttedanceLog_EarlyLeaveDetailListPostHandler != null)
                {
                    xppPrePostArgs.setArg("_attedanceLog_EarlyLeaveDetailList", _attedanceLog_EarlyLeaveDetailList);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(xppLocalRetVal);
                    parmAttedanceLog_EarlyLeaveDetailListPostHandler(xppPrePostArgs);
                    xppLocalRetVal = (List)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailListDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailListDC::parmAttedanceLog_EarlyLeaveDetailList", 22u);
                if (execScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailListDC.parmAttedanceLog_EarlyLeaveDetailList", 1, "Brivanor");
                }
            }

            return xppLocalRetVal;
        }

        public static DRABETROAttedanceLog_EarlyLeaveDetailListDC constructCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool execScope = false;
            DRABETROAttedanceLog_EarlyLeaveDetailListDC xppLocalRetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailListDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailListDC::construct", 27u);
                execScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailListDC.construct", 1, "Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(xppPrePostArgs);
                    }
                }

                var return_value = new DRABETROAttedanceLog_EarlyLeaveDetailListDC();

                if (constructPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(return_value);
                    constructPostHandler(xppPrePostArgs);
                    return_value = (DRABETROAttedanceLog_EarlyLeaveDetailListDC)xppPrePostArgs.getReturnValue();
                }

                xppLocalRetVal = return_value;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_EarlyLeaveDetailListDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_EarlyLeaveDetailListDC::construct", 27u);
                if (execScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_EarlyLeaveDetailListDC.construct", 1, "Brivanor");
                }
            }

            return xppLocalRetVal;
        }

        private Stack<int> getCallStack(string _methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> map = null;
            if (this.callStacks.TryGetValue(_methodName, out map) == false)
            {
                map = new Stack<int>();
                this.callStacks.Add(_methodName, map);
            }

            return map;
        }

        private void removeCallStack(string _methodName)
        {
            this.callStacks.Remove(_methodName);
        }

        [SpecialName]
        public static Stack<int> getConstructCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROAttedanceLog_EarlyLeaveDetailListDC).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructCallStack(Stack<int> _obj)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROAttedanceLog_EarlyLeaveDetailListDC).TypeHandle.Value, 1), (object)_obj);
        }

        [DebuggerHidden]
        public static DRABETROAttedanceLog_EarlyLeaveDetailListDC construct()
        {
            if (DRABETROAttedanceLog_EarlyLeaveDetailListDC.DRABETROAttedanceLog_EarlyLeaveDetailListDCCoCHelper.constructList.Count <= 0)
            {
                return DRABETROAttedanceLog_EarlyLeaveDetailListDC.constructCore();
            }

            try
            {
                if (DRABETROAttedanceLog_EarlyLeaveDetailListDC.getConstructCallStack() == null)
                {
                    DRABETROAttedanceLog_EarlyLeaveDetailListDC.setConstructCallStack(new Stack<int>());
                }

                DRABETROAttedanceLog_EarlyLeaveDetailListDC.getConstructCallStack().Push(0);
                return DRABETROAttedanceLog_EarlyLeaveDetailListDC.DRABETROAttedanceLog_EarlyLeaveDetailListDCCoCHelper.nextConstruct(null);
            }
            finally
            {
                DRABETROAttedanceLog_EarlyLeaveDetailListDC.getConstructCallStack().Pop();
                if (DRABETROAttedanceLog_EarlyLeaveDetailListDC.getConstructCallStack().Count <= 0)
                {
                    DRABETROAttedanceLog_EarlyLeaveDetailListDC.setConstructCallStack(null);
                }
            }
        }

        public delegate void AttedanceLog_EarlyLeaveDetailListHandler(DRABETROAttedanceLog_EarlyLeaveDetailListDC p0, DRABETROAttedanceLog_EarlyLeaveDetailDC p1);

        public delegate DRABETROAttedanceLog_EarlyLeaveDetailListDC ConstructHandler();

        public delegate Microsoft.Dynamics.Ax.Xpp.List ParmAttedanceLog_EarlyLeaveDetailListHandler(DRABETROAttedanceLog_EarlyLeaveDetailListDC p0, Microsoft.Dynamics.Ax.Xpp.List p1);
    }
}
