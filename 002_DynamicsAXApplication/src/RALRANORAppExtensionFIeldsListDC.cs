namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [CompilerTypeAttribute(CompilerElementType.Class), Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnly, System.Runtime.Serialization.DataContractAttribute, Dynamics.AX.Application.Attributes.DataContractAttribute]
    public class RALRANORAppExtensionFIeldsListDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORAppExtensionFIeldsListDCId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __stacks_of_conasgn_ctrs_per_thread_;
        
        public List appExtensionFieldsList;
        
        public static XppPrePostDelegate preAddAppExtensionFieldsToList;
        public static XppPrePostDelegate postAddAppExtensionFieldsToList;
        public static XppPrePostDelegate preParmAppExtensionFieldsList;
        public static XppPrePostDelegate postParmAppExtensionFieldsList;
        public static XppPrePostDelegate preConstruct;
        public static XppPrePostDelegate postConstruct;
        
        [DebuggerHidden]
        public RALRANORAppExtensionFIeldsListDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(RALRANORAppExtensionFIeldsListDC)))
            {
                this.@new();
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORAppExtensionFIeldsListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORAppExtensionFIeldsListDC");
                __k_RALRANORAppExtensionFIeldsListDCId = PredefinedFunctions.ClassName2Id("RALRANORAppExtensionFIeldsListDC");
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
            return __k_RALRANORAppExtensionFIeldsListDCId;
        }
        
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(RALRANORAppExtensionFIeldsListDC);
        }
        
        [DebuggerHidden]
        public virtual void addAppExtensionFieldsToList(
            [In] RALRANORAppExtensionFIeldsDC _appExtensionFIeldsDC)
        {
            if (RALRANORAppExtensionFIeldsListDCCoCHelper.addAppExtensionFieldsToListList.Count > 0)
            {
                Stack<int> id = this.getCounterStack("addAppExtensionFieldsToList");
                try
                {
                    id.Push(0);
                    RALRANORAppExtensionFIeldsListDCCoCHelper.nextAddAppExtensionFieldsToList(this, _appExtensionFIeldsDC);
                    return;
                }
                finally
                {
                    id.Pop();
                    if (id.Count <= 0)
                    {
                        this.removeCounterStack("addAppExtensionFieldsToList");
                    }
                }
            }
            this.addAppExtensionFieldsToListBase(
                _appExtensionFIeldsDC);
        }
        
        public void addAppExtensionFieldsToListBase(
            [In] RALRANORAppExtensionFIeldsDC _appExtensionFIeldsDC)
        {
            bool _parmmethod_bc_ticket = false;
            XppPrePostArgs _parmmethod_args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORAppExtensionFIeldsListDC.xpp", 
                    "Dynamics.AX.Application.RALRANORAppExtensionFIeldsListDC::addAppExtensionFieldsToList", 
                    9);
                _parmmethod_bc_ticket = ManagedSessionState.EnterPublisherScope(
                    "class:RALRANORAppExtensionFIeldsListDC.addAppExtensionFieldsToList", 
                    1, 
                    "Brivanor");
                if (preAddAppExtensionFieldsToList != null
                    || postAddAppExtensionFieldsToList != null)
                {
                    _parmmethod_args = new XppPrePostArgs(this);
                    if (preAddAppExtensionFieldsToList != null)
                    {
                        _parmmethod_args.addArg("_appExtensionFIeldsDC", _appExtensionFIeldsDC);
                        preAddAppExtensionFieldsToList(_parmmethod_args);
                        _appExtensionFIeldsDC = (RALRANORAppExtensionFIeldsDC)_parmmethod_args.getArg("_appExtensionFIeldsDC");
                    }
                }
                this.appExtensionFieldsList.addEnd(_appExtensionFIeldsDC);
                if (postAddAppExtensionFieldsToList != null)
                {
                    _parmmethod_args.setArg("_appExtensionFIeldsDC", _appExtensionFIeldsDC);
                    _parmmethod_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postAddAppExtensionFieldsToList(_parmmethod_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORAppExtensionFIeldsListDC.xpp", 
                    "Dynamics.AX.Application.RALRANORAppExtensionFIeldsListDC::addAppExtensionFieldsToList", 
                    9);
                if (_parmmethod_bc_ticket)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:RALRANORAppExtensionFIeldsListDC.addAppExtensionFieldsToList", 
                        1, 
                        "Brivanor");
                }
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool _parmmethod_bc_ticket = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORAppExtensionFIeldsListDC.xpp", 
                    "Dynamics.AX.Application.RALRANORAppExtensionFIeldsListDC::new", 
                    14);
                _parmmethod_bc_ticket = ManagedSessionState.EnterPublisherScope(
                    "class:RALRANORAppExtensionFIeldsListDC.new", 
                    1, 
                    "Brivanor");
                this.appExtensionFieldsList = new List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORAppExtensionFIeldsListDC.xpp", 
                    "Dynamics.AX.Application.RALRANORAppExtensionFIeldsListDC::new", 
                    14);
                if (_parmmethod_bc_ticket)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:RALRANORAppExtensionFIeldsListDC.new", 
                        1, 
                        "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public List parmAppExtensionFieldsList()
        {
            return parmAppExtensionFieldsList(default(List), true);
        }

        
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, AifCollectionType("return", Types.Class, "RALRANORAppExtensionFIeldsDC"), AifCollectionType("_appExtensionFIeldsList", Types.Class, "RALRANORAppExtensionFIeldsDC"), Dynamics.AX.Application.Attributes.DataMember]
        public virtual List parmAppExtensionFieldsList(
            [In] List _appExtensionFieldsList,
            [In, DefaultParameterValue(true)] bool _forceSet)
        {
            if (_forceSet)
            {
                _appExtensionFieldsList = appExtensionFieldsList;
            }
            if (RALRANORAppExtensionFIeldsListDCCoCHelper.parmAppExtensionFieldsListList.Count > 0)
            {
                Stack<int> _parmmethod_ctrLocator = this.getCounterStack("parmAppExtensionFieldsList");
                try
                {
                    _parmmethod_ctrLocator.Push(0);
                    return RALRANORAppExtensionFIeldsListDCCoCHelper.nextParmAppExtensionFieldsList(this, _appExtensionFieldsList, _forceSet);
                }
                finally
                {
                    _parmmethod_ctrLocator.Pop();
                    if (_parmmethod_ctrLocator.Count <= 0)
                    {
                        this.removeCounterStack("parmAppExtensionFieldsList");
                    }
                }
            }
            return this.parmAppExtensionFieldsListBase(
                _appExtensionFieldsList,
                _forceSet);
        }
        
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public List parmAppExtensionFieldsListBase(
            [In] List _appExtensionFieldsList,
            [In, DefaultParameterValue(true)] bool _forceSet)
        {
            XppPrePostArgs _parmmethod_args = null;
            bool _parmmethod_bc_ticket = false;
            List _parmmethod_retValHolder;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORAppExtensionFIeldsListDC.xpp", 
                    "Dynamics.AX.Application.RALRANORAppExtensionFIeldsListDC::parmAppExtensionFieldsList", 
                    23);
                _parmmethod_bc_ticket = ManagedSessionState.EnterPublisherScope(
                    "class:RALRANORAppExtensionFIeldsListDC.parmAppExtensionFieldsList", 
                    1, 
                    "Brivanor");
                if (preParmAppExtensionFieldsList != null
                    || postParmAppExtensionFieldsList != null)
                {
                    _parmmethod_args = new XppPrePostArgs(this);
                    if (preParmAppExtensionFieldsList != null)
                    {
                        _parmmethod_args.addArg("_appExtensionFieldsList", _appExtensionFieldsList);
                        preParmAppExtensionFieldsList(_parmmethod_args);
                        _appExtensionFieldsList = (List)_parmmethod_args.getArg("_appExtensionFieldsList");
                    }
                }
                this.appExtensionFieldsList = _appExtensionFieldsList;
                _parmmethod_retValHolder = this.appExtensionFieldsList;
                if (postParmAppExtensionFieldsList != null)
                {
                    _parmmethod_args.setArg("_appExtensionFieldsList", _appExtensionFieldsList);
                    _parmmethod_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _parmmethod_args.setReturnValue(_parmmethod_retValHolder);
                    postParmAppExtensionFieldsList(_parmmethod_args);
                    _parmmethod_retValHolder = (List)_parmmethod_args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORAppExtensionFIeldsListDC.xpp", 
                    "Dynamics.AX.Application.RALRANORAppExtensionFIeldsListDC::parmAppExtensionFieldsList", 
                    23);
                if (_parmmethod_bc_ticket)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:RALRANORAppExtensionFIeldsListDC.parmAppExtensionFieldsList", 
                        1, 
                        "Brivanor");
                }
            }
            return _parmmethod_retValHolder;
        }
        
        [DebuggerHidden]
        public static RALRANORAppExtensionFIeldsListDC construct()
        {
            if (RALRANORAppExtensionFIeldsListDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (RALRANORAppExtensionFIeldsListDC.__stackOfCallLevels_in_a_session() == null)
                    {
                        RALRANORAppExtensionFIeldsListDC.__stackOfCallLevels_in_a_session(new Stack<int>());
                    }
                    RALRANORAppExtensionFIeldsListDC.__stackOfCallLevels_in_a_session().Push(0);
                    return RALRANORAppExtensionFIeldsListDCCoCHelper.nextConstruct(null);
                }
                finally
                {
                    RALRANORAppExtensionFIeldsListDC.__stackOfCallLevels_in_a_session().Pop();
                    if (RALRANORAppExtensionFIeldsListDC.__stackOfCallLevels_in_a_session().Count <= 0)
                    {
                        RALRANORAppExtensionFIeldsListDC.__stackOfCallLevels_in_a_session(null);
                    }
                }
            }
            return RALRANORAppExtensionFIeldsListDC.constructBase();
        }
        
        public static RALRANORAppExtensionFIeldsListDC constructBase()
        {
            XppPrePostArgs _parmmethod_args = null;
            bool _parmmethod_bc_ticket = false;
            RALRANORAppExtensionFIeldsListDC _parmmethod_retValHolder;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORAppExtensionFIeldsListDC.xpp", 
                    "Dynamics.AX.Application.RALRANORAppExtensionFIeldsListDC::construct", 
                    28);
                _parmmethod_bc_ticket = ManagedSessionState.EnterPublisherScope(
                    "class:RALRANORAppExtensionFIeldsListDC.construct", 
                    1, 
                    "Brivanor");
                if (preConstruct != null
                    || postConstruct != null)
                {
                    _parmmethod_args = new XppPrePostArgs(null);
                    if (preConstruct != null)
                    {
                        preConstruct(_parmmethod_args);
                    }
                }
                _parmmethod_retValHolder = new RALRANORAppExtensionFIeldsListDC();
                if (postConstruct != null)
                {
                    _parmmethod_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _parmmethod_args.setReturnValue(_parmmethod_retValHolder);
                    postConstruct(_parmmethod_args);
                    _parmmethod_retValHolder = (RALRANORAppExtensionFIeldsListDC)_parmmethod_args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORAppExtensionFIeldsListDC.xpp", 
                    "Dynamics.AX.Application.RALRANORAppExtensionFIeldsListDC::construct", 
                    28);
                if (_parmmethod_bc_ticket)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:RALRANORAppExtensionFIeldsListDC.construct", 
                        1, 
                        "Brivanor");
                }
            }
            return _parmmethod_retValHolder;
        }
        
        private Stack<int> getCounterStack(
            string _key_for_ctr)
        {
            if (this.__stacks_of_conasgn_ctrs_per_thread_ == null)
            {
                this.__stacks_of_conasgn_ctrs_per_thread_ = new Dictionary<string, Stack<int>>();
            }
            Stack<int> _new_ctr_number;
            if (this.__stacks_of_conasgn_ctrs_per_thread_.TryGetValue(_key_for_ctr, out _new_ctr_number))
            {
                return _new_ctr_number;
            }
            _new_ctr_number = new Stack<int>();
            this.__stacks_of_conasgn_ctrs_per_thread_.Add(_key_for_ctr, _new_ctr_number);
            return _new_ctr_number;
        }
        
        private void removeCounterStack(
            string _key_for_ctr)
        {
            this.__stacks_of_conasgn_ctrs_per_thread_.Remove(_key_for_ctr);
        }
        
        public static Stack<int> __stackOfCallLevels_in_a_session()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                XppSessionStaticVariableHelper.GetKey(typeof(RALRANORAppExtensionFIeldsListDC).TypeHandle.Value.ToInt64(), 1));
        }
        
        public static void __stackOfCallLevels_in_a_session(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey(typeof(RALRANORAppExtensionFIeldsListDC).TypeHandle.Value.ToInt64(), 1),
                _stack);
        }
        
        public delegate void AddAppExtensionFieldsToListDelegate(RALRANORAppExtensionFIeldsListDC _param1, RALRANORAppExtensionFIeldsDC _param2);
        
        public delegate RALRANORAppExtensionFIeldsListDC ConstructDelegate();
        
        public delegate List ParmAppExtensionFieldsListDelegate(RALRANORAppExtensionFIeldsListDC _param1, List _param2);
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORAppExtensionFIeldsListDC), (object)this);
            }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext e)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMember(Name = "parmAppExtensionFieldsList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual global::System.Collections.Generic.List<RALRANORAppExtensionFIeldsDC> __k_parmAppExtensionFieldsList
        {
            get
            {
                Microsoft.Dynamics.Ax.Xpp.List _tmp = this.parmAppExtensionFieldsList(
                    null,
                    true);

                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<Dynamics.AX.Application.RALRANORAppExtensionFIeldsDC>(_tmp);
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.List _tmp = Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<Dynamics.AX.Application.RALRANORAppExtensionFIeldsDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class);

                this.parmAppExtensionFieldsList(_tmp, false);
            }
        }

        public class RALRANORAppExtensionFIeldsListDCCoCHelper
        {
            public static List<AddAppExtensionFieldsToListDelegate> addAppExtensionFieldsToListList;
            public static List<Type> addAppExtensionFieldsToListTypeList;
            public static List<ParmAppExtensionFieldsListDelegate> parmAppExtensionFieldsListList;
            public static List<Type> parmAppExtensionFieldsListTypeList;
            public static List<ConstructDelegate> constructList;
            
            static RALRANORAppExtensionFIeldsListDCCoCHelper()
            {
                addAppExtensionFieldsToListList = new List<AddAppExtensionFieldsToListDelegate>(4);
                addAppExtensionFieldsToListTypeList = new List<Type>(4);
                parmAppExtensionFieldsListList = new List<ParmAppExtensionFieldsListDelegate>(4);
                parmAppExtensionFieldsListTypeList = new List<Type>(4);
                constructList = new List<ConstructDelegate>(4);
            }
            
            [DebuggerHidden]
            public static void nextAddAppExtensionFieldsToList(
                RALRANORAppExtensionFIeldsListDC _this, 
                RALRANORAppExtensionFIeldsDC _param1)
            {
                Stack<int> id = _this.getCounterStack("addAppExtensionFieldsToList");
                Stack<int> _ctr_stack = id;
                int _prchain_ctr;
                RALRANORAppExtensionFIeldsListDC __tmp_xo_this;
                RALRANORAppExtensionFIeldsDC __tmp_xo_param1;
                if (id != null
                    && addAppExtensionFieldsToListList != null 
                    && _ctr_stack.Count != 0
                    && (_prchain_ctr = _ctr_stack.Peek()) < addAppExtensionFieldsToListList.Count)
                {
                    while (_prchain_ctr < addAppExtensionFieldsToListTypeList.Count
                        && !(_this.GetType()
                        .Equals(addAppExtensionFieldsToListTypeList[_prchain_ctr])
                        || _this.GetType()
                        .IsSubclassOf(addAppExtensionFieldsToListTypeList[_prchain_ctr])))
                    {
                        _prchain_ctr++;
                    }
                    if (_prchain_ctr < addAppExtensionFieldsToListList.Count)
                    {
                        __tmp_xo_this = _this;
                        __tmp_xo_param1 = _param1;
                        Stack<int> __ctr_stack_to_push_next_ctr_back = _ctr_stack;
                        __ctr_stack_to_push_next_ctr_back.Pop();
                        __ctr_stack_to_push_next_ctr_back.Push(_prchain_ctr + 1);
                        addAppExtensionFieldsToListList[_prchain_ctr](__tmp_xo_this, __tmp_xo_param1);
                        return;
                    }
                    _ctr_stack.Pop();
                    _ctr_stack.Push(_prchain_ctr);
                }
                _this.addAppExtensionFieldsToListBase(
                    _param1);
            }
            
            [DebuggerHidden]
            public static List nextParmAppExtensionFieldsList(
                RALRANORAppExtensionFIeldsListDC _this, 
                List _param1, 
                bool _param2)
            {
                Stack<int> _parmmethod_ctrLocator = _this.getCounterStack("parmAppExtensionFieldsList");
                Stack<int> _ctr_stack = _parmmethod_ctrLocator;
                int _prchain_ctr;
                RALRANORAppExtensionFIeldsListDC __tmp_aj_this;
                List __tmp_aj_param1;
                if (_parmmethod_ctrLocator != null
                    && parmAppExtensionFieldsListList != null 
                    && _ctr_stack.Count != 0
                    && (_prchain_ctr = _ctr_stack.Peek()) < parmAppExtensionFieldsListList.Count)
                {
                    while (_prchain_ctr < parmAppExtensionFieldsListTypeList.Count
                        && !(_this.GetType()
                        .Equals(parmAppExtensionFieldsListTypeList[_prchain_ctr])
                        || _this.GetType()
                        .IsSubclassOf(parmAppExtensionFieldsListTypeList[_prchain_ctr])))
                    {
                        _prchain_ctr++;
                    }
                    if (_prchain_ctr < parmAppExtensionFieldsListList.Count)
                    {
                        __tmp_aj_this = _this;
                        __tmp_aj_param1 = _param1;
                        Stack<int> __ctr_stack_to_push_next_ctr_back = _ctr_stack;
                        __ctr_stack_to_push_next_ctr_back.Pop();
                        __ctr_stack_to_push_next_ctr_back.Push(_prchain_ctr + 1);
                        return parmAppExtensionFieldsListList[_prchain_ctr](__tmp_aj_this, __tmp_aj_param1);
                    }
                    _ctr_stack.Pop();
                    _ctr_stack.Push(_prchain_ctr);
                }
                return _this.parmAppExtensionFieldsListBase(
                    _param1,
                    _param2);
            }
            
            [DebuggerHidden]
            public static RALRANORAppExtensionFIeldsListDC nextConstruct(RALRANORAppExtensionFIeldsListDC _this)
            {
                Stack<int> __tmp_ap_mutaed_stack_per_thr_for_ctr = RALRANORAppExtensionFIeldsListDC.__stackOfCallLevels_in_a_session();
                Stack<int> _ctr_stack = __tmp_ap_mutaed_stack_per_thr_for_ctr;
                int _prchain_ctr;
                if (__tmp_ap_mutaed_stack_per_thr_for_ctr != null
                    && constructList != null 
                    && _ctr_stack.Count != 0
                    && (_prchain_ctr = _ctr_stack.Peek()) < constructList.Count)
                {
                    Stack<int>
                        __ctr_stack_to_push_next_ctr_back = _ctr_stack;
                    __ctr_stack_to_push_next_ctr_back.Pop();
                    __ctr_stack_to_push_next_ctr_back.Push(_prchain_ctr + 1);
                    return constructList[_prchain_ctr]();
                }
                return RALRANORAppExtensionFIeldsListDC.constructBase();
            }
        }
    }
}
