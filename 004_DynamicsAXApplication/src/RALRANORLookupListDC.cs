namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerType(default(CompilerElementType))]
    public class RALRANORLookupListDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> hookContexts;
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORLookupListDC), this);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="parmList")]
        public virtual List<RALRANORLookUpDC> __k_parmList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<RALRANORLookUpDC>(this.parmList(null, true));
            }
            set
            {
                this.parmList(List.DotNetCollectionToXppCollection<RALRANORLookUpDC>(value, Types.Class), false);
            }
        }
        public static XppPrePostDelegate preAddToListHandler;
        public static XppPrePostDelegate postAddToListHandler;
        public static XppPrePostDelegate preParmListHandler;
        public static XppPrePostDelegate postParmListHandler;
        public static XppPrePostDelegate preConstructHandler;
        public static XppPrePostDelegate postConstructHandler;
        public Microsoft.Dynamics.Ax.Xpp.List list;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORLookupListDCId;

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORLookupListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORLookupListDC");
                __k_RALRANORLookupListDCId = PredefinedFunctions.ClassName2Id("RALRANORLookupListDC");
            }
            catch (System.Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORLookupListDC.xpp", "Dynamics.AX.Application.RALRANORLookupListDC::new", 12);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORLookupListDC.new", 1, "Brivanor");
                this.list = new Microsoft.Dynamics.Ax.Xpp.List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORLookupListDC.xpp", "Dynamics.AX.Application.RALRANORLookupListDC::new", 12);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORLookupListDC.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual void addToList([In] RALRANORLookUpDC _lookUpDC)
        {
            if (RALRANORLookupListDCCoCHelper.addToListList.Count > 0)
            {
                Stack<int> hookContext = null;
                try
                {
                    hookContext = this.getHookContext("addToList");
                    hookContext.Push(0);
                    RALRANORLookupListDCCoCHelper.addToListNext(this, _lookUpDC);
                }
                finally
                {
                    hookContext.Pop();
                    if (hookContext.Count <= 0)
                    {
                        this.removeHookContext("addToList");
                    }
                }
            }
            else
            {
                this.addToListImpl(_lookUpDC);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.List parmList() { return this.parmList(default(Microsoft.Dynamics.Ax.Xpp.List), true); }
        public Microsoft.Dynamics.Ax.Xpp.List parmList(Microsoft.Dynamics.Ax.Xpp.List _list) { return this.parmList(_list, false); }
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember, AifCollectionType("return", Types.Class, "RALRANORLookUpDC"), AifCollectionType("_list", Types.Class, "RALRANORLookUpDC")]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmList([In] Microsoft.Dynamics.Ax.Xpp.List _list, [DefaultParameterValue(true), In] bool _param)
        {
            if (_param)
            {
                _list = this.list;
            }
            if (RALRANORLookupListDCCoCHelper.parmListList.Count > 0)
            {
                Stack<int> hookContext = null;
                try
                {
                    hookContext = this.getHookContext("parmList");
                    hookContext.Push(0);
                    return RALRANORLookupListDCCoCHelper.parmListNext(this, _list, _param);
                }
                finally
                {
                    hookContext.Pop();
                    if (hookContext.Count <= 0)
                    {
                        this.removeHookContext("parmList");
                    }
                }
            }
            return this.parmListImpl(_list, _param);
        }

        [DebuggerHidden]
        public static RALRANORLookupListDC construct()
        {
            if (RALRANORLookupListDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (getConstructHookContext() == null)
                    {
                        setConstructHookContext(new Stack<int>());
                    }
                    getConstructHookContext().Push(0);
                    return RALRANORLookupListDCCoCHelper.constructNext(null);
                }
                finally
                {
                    getConstructHookContext().Pop();
                    if (getConstructHookContext().Count <= 0)
                    {
                        setConstructHookContext(null);
                    }
                }
            }
            return constructImpl();
        }

        [DebuggerHidden]
        public RALRANORLookupListDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(RALRANORLookupListDC)))
            {
                this.@new();
            }
        }

        public override int handle()
        {
            return __k_RALRANORLookupListDCId;
        }

        private void __InitFields()
        {
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type t)
        {
            return (t == typeof(RALRANORLookupListDC));
        }

        public void addToListImpl([In] RALRANORLookUpDC _lookUpDC)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORLookupListDC.xpp", "Dynamics.AX.Application.RALRANORLookupListDC::addToList", 7);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORLookupListDC.addToList", 1, "Brivanor");
                if ((preAddToListHandler != null) || (postAddToListHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preAddToListHandler != null)
                    {
                        args.addArg("_lookUpDC", _lookUpDC);
                        preAddToListHandler(args);
                        _lookUpDC = (RALRANORLookUpDC) args.getArg("_lookUpDC");
                    }
                }
                this.list.addEnd(_lookUpDC);
                if (postAddToListHandler != null)
                {
                    args.setArg("_lookUpDC", _lookUpDC);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postAddToListHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORLookupListDC.xpp", "Dynamics.AX.Application.RALRANORLookupListDC::addToList", 7);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORLookupListDC.addToList", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.List parmListImpl([In] Microsoft.Dynamics.Ax.Xpp.List _list, [DefaultParameterValue(true), In] bool _param)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.List result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORLookupListDC.xpp", "Dynamics.AX.Application.RALRANORLookupListDC::parmList", 21);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORLookupListDC.parmList", 1, "Brivanor");
                if ((preParmListHandler != null) || (postParmListHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preParmListHandler != null)
                    {
                        args.addArg("_list", _list);
                        preParmListHandler(args);
                        _list = (Microsoft.Dynamics.Ax.Xpp.List) args.getArg("_list");
                    }
                }
                this.list = _list;
                result = this.list;
                if (postParmListHandler != null)
                {
                    args.setArg("_list", _list);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmListHandler(args);
                    result = (Microsoft.Dynamics.Ax.Xpp.List) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORLookupListDC.xpp", "Dynamics.AX.Application.RALRANORLookupListDC::parmList", 21);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORLookupListDC.parmList", 1, "Brivanor");
                }
            }
            return result;
        }

        public static RALRANORLookupListDC constructImpl()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            RALRANORLookupListDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORLookupListDC.xpp", "Dynamics.AX.Application.RALRANORLookupListDC::construct", 26);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORLookupListDC.construct", 1, "Brivanor");
                if ((preConstructHandler != null) || (postConstructHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (preConstructHandler != null)
                    {
                        preConstructHandler(args);
                    }
                }
                result = new RALRANORLookupListDC();
                if (postConstructHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postConstructHandler(args);
                    result = (RALRANORLookupListDC) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORLookupListDC.xpp", "Dynamics.AX.Application.RALRANORLookupListDC::construct", 26);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORLookupListDC.construct", 1, "Brivanor");
                }
            }
            return result;
        }

        private Stack<int> getHookContext(string _methodName)
        {
            Stack<int> hookContext;
            if (this.hookContexts == null)
            {
                this.hookContexts = new Dictionary<string, Stack<int>>();
            }
            if (!this.hookContexts.TryGetValue(_methodName, out hookContext))
            {
                hookContext = new Stack<int>();
                this.hookContexts.Add(_methodName, hookContext);
                return hookContext;
            }
            return hookContext;
        }

        private void removeHookContext(string _methodName)
        {
            this.hookContexts.Remove(_methodName);
        }

        [SpecialName]
        public static Stack<int> getConstructHookContext()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORLookupListDC).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructHookContext(Stack<int> _hookContext)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORLookupListDC).TypeHandle.Value, 1), _hookContext);
        }

        public class RALRANORLookupListDCCoCHelper
        {
            public static List<AddToListDelegate> addToListList = new List<AddToListDelegate>(4);
            public static List<System.Type> addToListTypeList = new List<System.Type>(4);
            public static List<ParmListDelegate> parmListList = new List<ParmListDelegate>(4);
            public static List<System.Type> parmListTypeList = new List<System.Type>(4);
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);

            [DebuggerHidden]
            public static void addToListNext(RALRANORLookupListDC _instance, RALRANORLookUpDC _lookUpDC)
            {
                Stack<int> hookContext = _instance.getHookContext("addToList");
                if ((hookContext != null) && (addToListList != null) && (hookContext.Count != 0) && (hookContext.Peek() < addToListList.Count))
                {
                    int index = hookContext.Peek();
                    while (index < addToListTypeList.Count)
                    {
                        if (_instance.GetType().Equals(addToListTypeList[index]) || _instance.GetType().IsSubclassOf(addToListTypeList[index]))
                        {
                            break;
                        }
                        index++;
                    }
                    if (index < addToListList.Count)
                    {
                        AddToListDelegate next = addToListList[index];
                        hookContext.Pop();
                        hookContext.Push(index + 1);
                        next(_instance, _lookUpDC);
                        return;
                    }
                    hookContext.Pop();
                    hookContext.Push(index);
                }
                _instance.addToListImpl(_lookUpDC);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List parmListNext(RALRANORLookupListDC _instance, Microsoft.Dynamics.Ax.Xpp.List _list, bool _param)
            {
                Stack<int> hookContext = _instance.getHookContext("parmList");
                if ((hookContext != null) && (parmListList != null) && (hookContext.Count != 0) && (hookContext.Peek() < parmListList.Count))
                {
                    int index = hookContext.Peek();
                    while (index < parmListTypeList.Count)
                    {
                        if (_instance.GetType().Equals(parmListTypeList[index]) || _instance.GetType().IsSubclassOf(parmListTypeList[index]))
                        {
                            break;
                        }
                        index++;
                    }
                    if (index < parmListList.Count)
                    {
                        ParmListDelegate next = parmListList[index];
                        hookContext.Pop();
                        hookContext.Push(index + 1);
                        return next(_instance, _list);
                    }
                    hookContext.Pop();
                    hookContext.Push(index);
                }
                return _instance.parmListImpl(_list, _param);
            }

            [DebuggerHidden]
            public static RALRANORLookupListDC constructNext(RALRANORLookupListDC _instance)
            {
                Stack<int> hookContext = RALRANORLookupListDC.getConstructHookContext();
                if ((hookContext != null) && (constructList != null) && (hookContext.Count != 0) && (hookContext.Peek() < constructList.Count))
                {
                    int index = hookContext.Peek();
                    ConstructDelegate next = constructList[index];
                    hookContext.Pop();
                    hookContext.Push(index + 1);
                    return next();
                }
                return RALRANORLookupListDC.constructImpl();
            }
        }

        public delegate void AddToListDelegate(RALRANORLookupListDC _param1, RALRANORLookUpDC _param2);

        public delegate Microsoft.Dynamics.Ax.Xpp.List ParmListDelegate(RALRANORLookupListDC _param1, Microsoft.Dynamics.Ax.Xpp.List _param2);

        public delegate RALRANORLookupListDC ConstructDelegate();
    }
}
