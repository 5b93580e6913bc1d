namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public class SDSQuestionnaireDCList : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSQuestionnaireDCListId;
        public List questionnaireList;

        [System.Diagnostics.DebuggerHidden()]
        public SDSQuestionnaireDCList()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSQuestionnaireDCList)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSQuestionnaireDCList()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSQuestionnaireDCList");
                __k_SDSQuestionnaireDCListId = PredefinedFunctions.ClassName2Id("SDSQuestionnaireDCList");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return SDSQuestionnaireDCList.__k_SDSQuestionnaireDCListId;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type _outerType_)
        {
            return _outerType_ == typeof(SDSQuestionnaireDCList);
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual void addQuestionnaireList([In] DRABETROQuestionnaireDC _questionnaireDC)
        {
            if (SDSQuestionnaireDCList.SDSQuestionnaireDCListCoCHelper.addQuestionnaireListList.Count <= 0)
            {
                this.__original_addQuestionnaireList(_questionnaireDC);
            }
            else
            {
                System.Collections.Generic.Stack<int> _callCount_ = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _callCount_ = this.__getCallCount_("addQuestionnaireList");
                    _callCount_.Push(0);
                    SDSQuestionnaireDCList.SDSQuestionnaireDCListCoCHelper.addQuestionnaireList(this, _questionnaireDC);
                }
                finally
                {
                    _callCount_.Pop();
                    if (_callCount_.Count <= 0)
                    {
                        this.__removeCallCount_("addQuestionnaireList");
                    }
                }
            }
        }

        public void __original_addQuestionnaireList([In] DRABETROQuestionnaireDC _questionnaireDC)
        {
            bool _publisherScopeOpened_ = false;
            XppPrePostArgs _args_ = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireDCList.xpp", "Dynamics.AX.Application.SDSQuestionnaireDCList::addQuestionnaireList", 7u);
                _publisherScopeOpened_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSQuestionnaireDCList.addQuestionnaireList", 1, "Brivanor");
                if ((object)SDSQuestionnaireDCList.preAddQuestionnaireList != null || (object)SDSQuestionnaireDCList.postAddQuestionnaireList != null)
                {
                    _args_ = new XppPrePostArgs(this);
                    if ((object)SDSQuestionnaireDCList.preAddQuestionnaireList != null)
                    {
                        _args_.addArg("_questionnaireDC", _questionnaireDC);
                        SDSQuestionnaireDCList.preAddQuestionnaireList(_args_);
                        _questionnaireDC = (DRABETROQuestionnaireDC)_args_.getArg("_questionnaireDC");
                    }
                }
                this.questionnaireList.addEnd(_questionnaireDC);
                if ((object)SDSQuestionnaireDCList.postAddQuestionnaireList != null)
                {
                    _args_.setArg("_questionnaireDC", _questionnaireDC);
                    _args_.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    SDSQuestionnaireDCList.postAddQuestionnaireList(_args_);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireDCList.xpp", "Dynamics.AX.Application.SDSQuestionnaireDCList::addQuestionnaireList", 7u);
                if (_publisherScopeOpened_)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSQuestionnaireDCList.addQuestionnaireList", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool _publisherScopeOpened_ = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireDCList.xpp", "Dynamics.AX.Application.SDSQuestionnaireDCList::new", 12u);
                _publisherScopeOpened_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSQuestionnaireDCList.new", 1, "Brivanor");
                this.questionnaireList = new List(Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireDCList.xpp", "Dynamics.AX.Application.SDSQuestionnaireDCList::new", 12u);
                if (_publisherScopeOpened_)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSQuestionnaireDCList.new", 1, "Brivanor");
                }
            }
        }

        public List parmquestionnaireList()
        {
            return parmquestionnaireList(default(List), true);
        }

        public List parmquestionnaireList(List _questionnaireList)
        {
            return parmquestionnaireList(_questionnaireList, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden()]
        [Attributes.DataMember(), Attributes.AifCollectionType("return", Types.Class, "SDSQuestionnaireDC"), Attributes.AifCollectionType("_questionnaireList", Types.Class, "SDSQuestionnaireDC")]
        public virtual List parmquestionnaireList([In, Optional] List _questionnaireList, [In, Optional, DefaultParameterValue(true)] bool _questionnaireListSet)
        {
            if (_questionnaireListSet)
            {
                _questionnaireList = this.questionnaireList;
            }
            if (SDSQuestionnaireDCList.SDSQuestionnaireDCListCoCHelper.parmquestionnaireListList.Count <= 0)
            {
                return this.__original_parmquestionnaireList(_questionnaireList, _questionnaireListSet);
            }
            else
            {
                System.Collections.Generic.Stack<int> _callCount_ = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _callCount_ = this.__getCallCount_("parmquestionnaireList");
                    _callCount_.Push(0);
                    return SDSQuestionnaireDCList.SDSQuestionnaireDCListCoCHelper.parmquestionnaireList(this, _questionnaireList, _questionnaireListSet);
                }
                finally
                {
                    _callCount_.Pop();
                    if (_callCount_.Count <= 0)
                    {
                        this.__removeCallCount_("parmquestionnaireList");
                    }
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public List __original_parmquestionnaireList([In] List _questionnaireList, [In, DefaultParameterValue(true)] bool _questionnaireListSet)
        {
            XppPrePostArgs _args_ = default(XppPrePostArgs);
            bool _publisherScopeOpened_ = false;
            List __xppReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireDCList.xpp", "Dynamics.AX.Application.SDSQuestionnaireDCList::parmquestionnaireList", 21u);
                _publisherScopeOpened_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSQuestionnaireDCList.parmquestionnaireList", 1, "Brivanor");
                if ((object)SDSQuestionnaireDCList.preParmquestionnaireList != null || (object)SDSQuestionnaireDCList.postParmquestionnaireList != null)
                {
                    _args_ = new XppPrePostArgs(this);
                    if ((object)SDSQuestionnaireDCList.preParmquestionnaireList != null)
                    {
                        _args_.addArg("_questionnaireList", _questionnaireList);
                        SDSQuestionnaireDCList.preParmquestionnaireList(_args_);
                        _questionnaireList = (List)_args_.getArg("_questionnaireList");
                    }
                }
                this.questionnaireList = _questionnaireList;
                __xppReturnValue = this.questionnaireList;
                if ((object)SDSQuestionnaireDCList.postParmquestionnaireList != null)
                {
                    _args_.setArg("_questionnaireList", _questionnaireList);
                    _args_.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _args_.setReturnValue(__xppReturnValue);
                    SDSQuestionnaireDCList.postParmquestionnaireList(_args_);
                    __xppReturnValue = (List)_args_.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireDCList.xpp", "Dynamics.AX.Application.SDSQuestionnaireDCList::parmquestionnaireList", 21u);
                if (_publisherScopeOpened_)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSQuestionnaireDCList.parmquestionnaireList", 1, "Brivanor");
                }
            }
            return __xppReturnValue;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static SDSQuestionnaireDCList construct()
        {
            if (SDSQuestionnaireDCList.SDSQuestionnaireDCListCoCHelper.constructList.Count <= 0)
            {
                return SDSQuestionnaireDCList.__original_construct();
            }
            else
            {
                try
                {
                    if (SDSQuestionnaireDCList.__getStaticCallCount_() == null)
                    {
                        SDSQuestionnaireDCList.__setStaticCallCount_(new System.Collections.Generic.Stack<int>());
                    }
                    SDSQuestionnaireDCList.__getStaticCallCount_().Push(0);
                    return SDSQuestionnaireDCList.SDSQuestionnaireDCListCoCHelper.construct(null);
                }
                finally
                {
                    SDSQuestionnaireDCList.__getStaticCallCount_().Pop();
                    if (SDSQuestionnaireDCList.__getStaticCallCount_().Count <= 0)
                    {
                        SDSQuestionnaireDCList.__setStaticCallCount_(null);
                    }
                }
            }
        }

        public static SDSQuestionnaireDCList __original_construct()
        {
            XppPrePostArgs _args_ = default(XppPrePostArgs);
            bool _publisherScopeOpened_ = false;
            SDSQuestionnaireDCList __xppReturnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireDCList.xpp", "Dynamics.AX.Application.SDSQuestionnaireDCList::construct", 26u);
                _publisherScopeOpened_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSQuestionnaireDCList.construct", 1, "Brivanor");
                if ((object)SDSQuestionnaireDCList.preConstruct != null || (object)SDSQuestionnaireDCList.postConstruct != null)
                {
                    _args_ = new XppPrePostArgs(null);
                    if ((object)SDSQuestionnaireDCList.preConstruct != null)
                    {
                        SDSQuestionnaireDCList.preConstruct(_args_);
                    }
                }
                __xppReturnValue = new SDSQuestionnaireDCList();
                if ((object)SDSQuestionnaireDCList.postConstruct != null)
                {
                    _args_.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _args_.setReturnValue(__xppReturnValue);
                    SDSQuestionnaireDCList.postConstruct(_args_);
                    __xppReturnValue = (SDSQuestionnaireDCList)_args_.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireDCList.xpp", "Dynamics.AX.Application.SDSQuestionnaireDCList::construct", 26u);
                if (_publisherScopeOpened_)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSQuestionnaireDCList.construct", 1, "Brivanor");
                }
            }
            return __xppReturnValue;
        }

        public static XppPrePostDelegate preAddQuestionnaireList;

        public static XppPrePostDelegate postAddQuestionnaireList;

        public static XppPrePostDelegate preParmquestionnaireList;

        public static XppPrePostDelegate postParmquestionnaireList;

        public static XppPrePostDelegate preConstruct;

        public static XppPrePostDelegate postConstruct;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __callCounts_;

        private System.Collections.Generic.Stack<int> __getCallCount_(string _m)
        {
            if (this.__callCounts_ == null)
            {
                this.__callCounts_ = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> callCount;
            if (this.__callCounts_.TryGetValue(_m, out callCount))
            {
                return callCount;
            }
            callCount = new System.Collections.Generic.Stack<int>();
            this.__callCounts_.Add(_m, callCount);
            return callCount;
        }

        private void __removeCallCount_(string _m)
        {
            this.__callCounts_.Remove(_m);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> __getStaticCallCount_()
        {
            return XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSQuestionnaireDCList).TypeHandle.Value, 1)) as System.Collections.Generic.Stack<int>;
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void __setStaticCallCount_(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSQuestionnaireDCList).TypeHandle.Value, 1), value);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSQuestionnaireDCList), this);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "parmquestionnaireList")]
        public virtual System.Collections.Generic.List<DRABETROQuestionnaireDC> __k_parmquestionnaireList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<DRABETROQuestionnaireDC>(this.parmquestionnaireList());
            }

            set
            {
                this.parmquestionnaireList(List.DotNetCollectionToXppCollection<DRABETROQuestionnaireDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class));
            }
        }

        public delegate void addQuestionnaireListDelegate(SDSQuestionnaireDCList p0, DRABETROQuestionnaireDC p1);

        public delegate SDSQuestionnaireDCList constructDelegate();

        public delegate Microsoft.Dynamics.Ax.Xpp.List parmquestionnaireListDelegate(SDSQuestionnaireDCList p0, Microsoft.Dynamics.Ax.Xpp.List p1);

        public class SDSQuestionnaireDCListCoCHelper
        {
            [System.Diagnostics.DebuggerHidden()]
            public static void addQuestionnaireList(SDSQuestionnaireDCList instance, DRABETROQuestionnaireDC arg0)
            {
                System.Collections.Generic.Stack<int> _callCount_ = instance.__getCallCount_("addQuestionnaireList");
                if (_callCount_ != null && SDSQuestionnaireDCList.SDSQuestionnaireDCListCoCHelper.addQuestionnaireListList != null && _callCount_.Count != 0)
                {
                    int _nextCallCountIndex_ = _callCount_.Peek();
                    if (_nextCallCountIndex_ < SDSQuestionnaireDCList.SDSQuestionnaireDCListCoCHelper.addQuestionnaireListList.Count)
                    {
                        while (_nextCallCountIndex_ < SDSQuestionnaireDCList.SDSQuestionnaireDCListCoCHelper.addQuestionnaireListTypeList.Count
                            && !(instance.GetType().Equals(SDSQuestionnaireDCList.SDSQuestionnaireDCListCoCHelper.addQuestionnaireListTypeList[_nextCallCountIndex_]) || instance.GetType().IsSubclassOf(SDSQuestionnaireDCList.SDSQuestionnaireDCListCoCHelper.addQuestionnaireListTypeList[_nextCallCountIndex_])))
                        {
                            _nextCallCountIndex_++;
                        }
                        if (_nextCallCountIndex_ < SDSQuestionnaireDCList.SDSQuestionnaireDCListCoCHelper.addQuestionnaireListList.Count)
                        {
                            SDSQuestionnaireDCList.addQuestionnaireListDelegate _next_ = SDSQuestionnaireDCList.SDSQuestionnaireDCListCoCHelper.addQuestionnaireListList[_nextCallCountIndex_];
                            _callCount_.Pop();
                            _callCount_.Push(_nextCallCountIndex_ + 1);
                            _next_.Invoke(instance, arg0);
                            return;
                        }
                        _callCount_.Pop();
                        _callCount_.Push(_nextCallCountIndex_);
                    }
                }
                instance.__original_addQuestionnaireList(arg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static List parmquestionnaireList(SDSQuestionnaireDCList instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool _questionnaireListSet)
            {
                System.Collections.Generic.Stack<int> _callCount_ = instance.__getCallCount_("parmquestionnaireList");
                if (_callCount_ != null && SDSQuestionnaireDCList.SDSQuestionnaireDCListCoCHelper.parmquestionnaireListList != null && _callCount_.Count != 0)
                {
                    int _nextCallCountIndex_ = _callCount_.Peek();
                    if (_nextCallCountIndex_ < SDSQuestionnaireDCList.SDSQuestionnaireDCListCoCHelper.parmquestionnaireListList.Count)
                    {
                        while (_nextCallCountIndex_ < SDSQuestionnaireDCList.SDSQuestionnaireDCListCoCHelper.parmquestionnaireListTypeList.Count
                            && !(instance.GetType().Equals(SDSQuestionnaireDCList.SDSQuestionnaireDCListCoCHelper.parmquestionnaireListTypeList[_nextCallCountIndex_]) || instance.GetType().IsSubclassOf(SDSQuestionnaireDCList.SDSQuestionnaireDCListCoCHelper.parmquestionnaireListTypeList[_nextCallCountIndex_])))
                        {
                            _nextCallCountIndex_++;
                        }
                        if (_nextCallCountIndex_ < SDSQuestionnaireDCList.SDSQuestionnaireDCListCoCHelper.parmquestionnaireListList.Count)
                        {
                            SDSQuestionnaireDCList.parmquestionnaireListDelegate _next_ = SDSQuestionnaireDCList.SDSQuestionnaireDCListCoCHelper.parmquestionnaireListList[_nextCallCountIndex_];
                            _callCount_.Pop();
                            _callCount_.Push(_nextCallCountIndex_ + 1);
                            return _next_.Invoke(instance, arg0);
                        }
                        _callCount_.Pop();
                        _callCount_.Push(_nextCallCountIndex_);
                    }
                }
                return instance.__original_parmquestionnaireList(arg0, _questionnaireListSet);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static SDSQuestionnaireDCList construct(SDSQuestionnaireDCList instance)
            {
                System.Collections.Generic.Stack<int> _callCount_ = SDSQuestionnaireDCList.__getStaticCallCount_();
                if (_callCount_ != null && SDSQuestionnaireDCList.SDSQuestionnaireDCListCoCHelper.constructList != null && _callCount_.Count != 0)
                {
                    int _nextCallCountIndex_ = _callCount_.Peek();
                    if (_nextCallCountIndex_ < SDSQuestionnaireDCList.SDSQuestionnaireDCListCoCHelper.constructList.Count)
                    {
                        SDSQuestionnaireDCList.constructDelegate _next_ = SDSQuestionnaireDCList.SDSQuestionnaireDCListCoCHelper.constructList[_nextCallCountIndex_];
                        _callCount_.Pop();
                        _callCount_.Push(_nextCallCountIndex_ + 1);
                        return _next_.Invoke();
                    }
                }
                return SDSQuestionnaireDCList.__original_construct();
            }

            public static System.Collections.Generic.List<SDSQuestionnaireDCList.addQuestionnaireListDelegate> addQuestionnaireListList = new System.Collections.Generic.List<SDSQuestionnaireDCList.addQuestionnaireListDelegate>(4);

            public static System.Collections.Generic.List<System.Type> addQuestionnaireListTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSQuestionnaireDCList.parmquestionnaireListDelegate> parmquestionnaireListList = new System.Collections.Generic.List<SDSQuestionnaireDCList.parmquestionnaireListDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmquestionnaireListTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSQuestionnaireDCList.constructDelegate> constructList = new System.Collections.Generic.List<SDSQuestionnaireDCList.constructDelegate>(4);
        }
    }
}
