using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public class RALRANORRatingDistributionGeneralCommentsDCList : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORRatingDistributionGeneralCommentsDCListId;
        public List commentsList;
        public static XppPrePostDelegate addToListPreHandler;
        public static XppPrePostDelegate addToListPostHandler;
        public static XppPrePostDelegate parmCommentsListPreHandler;
        public static XppPrePostDelegate parmCommentsListPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        public RALRANORRatingDistributionGeneralCommentsDCList()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(RALRANORRatingDistributionGeneralCommentsDCList)))
            {
                this.@new();
                return;
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORRatingDistributionGeneralCommentsDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORRatingDistributionGeneralCommentsDCList");
                __k_RALRANORRatingDistributionGeneralCommentsDCListId = PredefinedFunctions.ClassName2Id("RALRANORRatingDistributionGeneralCommentsDCList");
            }
            catch (Exception _ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _ex);
            }
            return;
        }

        private void __InitFields()
        {
            return;
        }

        public override int handle()
        {
            return __k_RALRANORRatingDistributionGeneralCommentsDCListId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return (object)_type == (object)typeof(RALRANORRatingDistributionGeneralCommentsDCList);
        }

        [DebuggerHidden]
        public virtual void addToList([In] RALRANORRatingDistributionGeneralCommentsDC _commentsDC)
        {
            Stack<int> _irv_0;
            if (RALRANORRatingDistributionGeneralCommentsDCListCoCHelper.addToListList.Count > 0)
            {
                _irv_0 = this.getCallStack("addToList");
                try
                {
                    _irv_0.Push(0);
                    RALRANORRatingDistributionGeneralCommentsDCListCoCHelper.nextAddToList(this, _commentsDC);
                }
                finally
                {
                    _irv_0.Pop();
                    if (_irv_0.Count <= 0)
                    {
                        this.releaseCallStack("addToList");
                    }
                }
            }
            else
            {
                this.addToListBody(_commentsDC);
            }
            return;
        }

        public void addToListBody([In] RALRANORRatingDistributionGeneralCommentsDC _commentsDC)
        {
            XppPrePostArgs _xppPrePostArgs_0 = null;
            bool _inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRatingDistributionGeneralCommentsDCList.xpp", "Dynamics.AX.Application.RALRANORRatingDistributionGeneralCommentsDCList::addToList", 7u);
                _inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORRatingDistributionGeneralCommentsDCList.addToList", 1, "Brivanor");
                if (addToListPreHandler != null || addToListPostHandler != null)
                {
                    _xppPrePostArgs_0 = new XppPrePostArgs(this);
                    if (addToListPreHandler != null)
                    {
                        _xppPrePostArgs_0.addArg("_commentsDC", _commentsDC);
                        addToListPreHandler(_xppPrePostArgs_0);
                        _commentsDC = (RALRANORRatingDistributionGeneralCommentsDC)_xppPrePostArgs_0.getArg("_commentsDC");
                    }
                }
                this.commentsList.addEnd(_commentsDC);
                if (addToListPostHandler != null)
                {
                    _xppPrePostArgs_0.setArg("_commentsDC", _commentsDC);
                    _xppPrePostArgs_0.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addToListPostHandler(_xppPrePostArgs_0);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRatingDistributionGeneralCommentsDCList.xpp", "Dynamics.AX.Application.RALRANORRatingDistributionGeneralCommentsDCList::addToList", 7u);
                if (_inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORRatingDistributionGeneralCommentsDCList.addToList", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool _inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRatingDistributionGeneralCommentsDCList.xpp", "Dynamics.AX.Application.RALRANORRatingDistributionGeneralCommentsDCList::new", 12u);
                _inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORRatingDistributionGeneralCommentsDCList.new", 1, "Brivanor");
                this.commentsList = new List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRatingDistributionGeneralCommentsDCList.xpp", "Dynamics.AX.Application.RALRANORRatingDistributionGeneralCommentsDCList::new", 12u);
                if (_inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORRatingDistributionGeneralCommentsDCList.new", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public List parmCommentsList()
        {
            return parmCommentsList(default(List), true);
        }

        [DebuggerHidden]
        public List parmCommentsList(List _commentsList)
        {
            return parmCommentsList(_commentsList, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMember]
        [AifCollectionType("return", Types.Class, "RALRANORRatingDistributionGeneralCommentsDC")]
        [AifCollectionType("_commentsList", Types.Class, "RALRANORRatingDistributionGeneralCommentsDC")]
        public virtual List parmCommentsList([In] List _commentsList = null, [In] bool optionalParamAccessor = true)
        {
            Stack<int> _irv_0;
            if (optionalParamAccessor)
            {
                _commentsList = this.commentsList;
            }
            if (RALRANORRatingDistributionGeneralCommentsDCListCoCHelper.parmCommentsListList.Count > 0)
            {
                _irv_0 = this.getCallStack("parmCommentsList");
                try
                {
                    _irv_0.Push(0);
                    return RALRANORRatingDistributionGeneralCommentsDCListCoCHelper.nextParmCommentsList(this, _commentsList, optionalParamAccessor);
                }
                finally
                {
                    _irv_0.Pop();
                    if (_irv_0.Count <= 0)
                    {
                        this.releaseCallStack("parmCommentsList");
                    }
                }
            }
            return this.parmCommentsListBody(_commentsList, optionalParamAccessor);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public List parmCommentsListBody([In] List _commentsList, [In] bool optionalParamAccessor = true)
        {
            XppPrePostArgs _xppPrePostArgs_0 = null;
            bool _inPublisherScope = false;
            List _retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRatingDistributionGeneralCommentsDCList.xpp", "Dynamics.AX.Application.RALRANORRatingDistributionGeneralCommentsDCList::parmCommentsList", 21u);
                _inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORRatingDistributionGeneralCommentsDCList.parmCommentsList", 1, "Brivanor");
                if (parmCommentsListPreHandler != null || parmCommentsListPostHandler != null)
                {
                    _xppPrePostArgs_0 = new XppPrePostArgs(this);
                    if (parmCommentsListPreHandler != null)
                    {
                        _xppPrePostArgs_0.addArg("_commentsList", _commentsList);
                        parmCommentsListPreHandler(_xppPrePostArgs_0);
                        _commentsList = (List)_xppPrePostArgs_0.getArg("_commentsList");
                    }
                }
                this.commentsList = _commentsList;
                _retVal = this.commentsList;
                if (parmCommentsListPostHandler != null)
                {
                    _xppPrePostArgs_0.setArg("_commentsList", _commentsList);
                    _xppPrePostArgs_0.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs_0.setReturnValue(_retVal);
                    parmCommentsListPostHandler(_xppPrePostArgs_0);
                    _retVal = (List)_xppPrePostArgs_0.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRatingDistributionGeneralCommentsDCList.xpp", "Dynamics.AX.Application.RALRANORRatingDistributionGeneralCommentsDCList::parmCommentsList", 21u);
                if (_inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORRatingDistributionGeneralCommentsDCList.parmCommentsList", 1, "Brivanor");
                }
            }
            return _retVal;
        }

        [DebuggerHidden]
        public static RALRANORRatingDistributionGeneralCommentsDCList construct()
        {
            if (RALRANORRatingDistributionGeneralCommentsDCListCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (getConstructCallStack() == null)
                    {
                        setConstructCallStack(new Stack<int>());
                    }
                    getConstructCallStack().Push(0);
                    return RALRANORRatingDistributionGeneralCommentsDCListCoCHelper.nextConstruct(null);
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
            return constructBody();
        }

        public static RALRANORRatingDistributionGeneralCommentsDCList constructBody()
        {
            XppPrePostArgs _xppPrePostArgs_0 = null;
            bool _inPublisherScope = false;
            RALRANORRatingDistributionGeneralCommentsDCList _retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRatingDistributionGeneralCommentsDCList.xpp", "Dynamics.AX.Application.RALRANORRatingDistributionGeneralCommentsDCList::construct", 26u);
                _inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORRatingDistributionGeneralCommentsDCList.construct", 1, "Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    _xppPrePostArgs_0 = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(_xppPrePostArgs_0);
                    }
                }
                _retVal = new RALRANORRatingDistributionGeneralCommentsDCList();
                if (constructPostHandler != null)
                {
                    _xppPrePostArgs_0.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs_0.setReturnValue(_retVal);
                    constructPostHandler(_xppPrePostArgs_0);
                    _retVal = (RALRANORRatingDistributionGeneralCommentsDCList)_xppPrePostArgs_0.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRatingDistributionGeneralCommentsDCList.xpp", "Dynamics.AX.Application.RALRANORRatingDistributionGeneralCommentsDCList::construct", 26u);
                if (_inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORRatingDistributionGeneralCommentsDCList.construct", 1, "Brivanor");
                }
            }
            return _retVal;
        }

        private Stack<int> getCallStack(string _name)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> _stack;
            if (this.callStacks.TryGetValue(_name, out _stack))
            {
                return _stack;
            }
            _stack = new Stack<int>();
            this.callStacks.Add(_name, _stack);
            return _stack;
        }

        private void releaseCallStack(string _name)
        {
            this.callStacks.Remove(_name);
            return;
        }

        [SpecialName]
        public static Stack<int> getConstructCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRatingDistributionGeneralCommentsDCList).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRatingDistributionGeneralCommentsDCList).TypeHandle.Value, 1), _value);
            return;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORRatingDistributionGeneralCommentsDCList), this);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "parmCommentsList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<RALRANORRatingDistributionGeneralCommentsDC> __k_parmCommentsList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<RALRANORRatingDistributionGeneralCommentsDC>(this.parmCommentsList());
            }
            set
            {
                this.parmCommentsList(List.DotNetCollectionToXppCollection<RALRANORRatingDistributionGeneralCommentsDC>(value, Types.Class), false);
            }
        }

        public class RALRANORRatingDistributionGeneralCommentsDCListCoCHelper
        {
            public static List<AddToListDelegate> addToListList = new List<AddToListDelegate>(4);
            public static List<Type> addToListTypeList = new List<Type>(4);
            public static List<ParmCommentsListDelegate> parmCommentsListList = new List<ParmCommentsListDelegate>(4);
            public static List<Type> parmCommentsListTypeList = new List<Type>(4);
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);

            [DebuggerHidden]
            public static void nextAddToList(RALRANORRatingDistributionGeneralCommentsDCList instance, RALRANORRatingDistributionGeneralCommentsDC arg0)
            {
                int _idx_0;
                Stack<int> _stack_0 = instance.getCallStack("addToList");
                Stack<int> _stack_1 = _stack_0;
                if (addToListList != null && _stack_1 != null && _stack_1.Count > 0)
                {
                    if ((_idx_0 = _stack_1.Peek()) < addToListList.Count)
                    {
                        while (_idx_0 < addToListTypeList.Count)
                        {
                            if (instance.GetType().Equals(addToListTypeList[_idx_0]) || instance.GetType().IsSubclassOf(addToListTypeList[_idx_0]))
                            {
                                break;
                            }
                            _idx_0++;
                        }
                        if (_idx_0 < addToListList.Count)
                        {
                            AddToListDelegate _del_0 = addToListList[_idx_0];
                            _stack_1.Pop();
                            _stack_1.Push(_idx_0 + 1);
                            _del_0(instance, arg0);
                            return;
                        }
                        _stack_1.Pop();
                        _stack_1.Push(_idx_0);
                    }
                }
                instance.addToListBody(arg0);
            }

            [DebuggerHidden]
            public static List nextParmCommentsList(RALRANORRatingDistributionGeneralCommentsDCList instance, List arg0, bool optionalParamAccessor)
            {
                int _idx_0;
                Stack<int> _stack_0 = instance.getCallStack("parmCommentsList");
                Stack<int> _stack_1 = _stack_0;
                if (parmCommentsListList != null && _stack_1 != null && _stack_1.Count > 0)
                {
                    if ((_idx_0 = _stack_1.Peek()) < parmCommentsListList.Count)
                    {
                        while (_idx_0 < parmCommentsListTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmCommentsListTypeList[_idx_0]) || instance.GetType().IsSubclassOf(parmCommentsListTypeList[_idx_0]))
                            {
                                break;
                            }
                            _idx_0++;
                        }
                        if (_idx_0 < parmCommentsListList.Count)
                        {
                            ParmCommentsListDelegate _del_0 = parmCommentsListList[_idx_0];
                            _stack_1.Pop();
                            _stack_1.Push(_idx_0 + 1);
                            return _del_0(instance, arg0);
                        }
                        _stack_1.Pop();
                        _stack_1.Push(_idx_0);
                    }
                }
                return instance.parmCommentsListBody(arg0, optionalParamAccessor);
            }

            [DebuggerHidden]
            public static RALRANORRatingDistributionGeneralCommentsDCList nextConstruct(RALRANORRatingDistributionGeneralCommentsDCList instance)
            {
                int _idx_0;
                Stack<int> _stack_0 = RALRANORRatingDistributionGeneralCommentsDCList.getConstructCallStack();
                Stack<int> _stack_1 = _stack_0;
                if (constructList != null && _stack_1 != null && _stack_1.Count > 0)
                {
                    if ((_idx_0 = _stack_1.Peek()) < constructList.Count)
                    {
                        ConstructDelegate _del_0 = constructList[_idx_0];
                        _stack_1.Pop();
                        _stack_1.Push(_idx_0 + 1);
                        return _del_0();
                    }
                }
                return RALRANORRatingDistributionGeneralCommentsDCList.constructBody();
            }
        }

        public delegate void AddToListDelegate(RALRANORRatingDistributionGeneralCommentsDCList _instance, RALRANORRatingDistributionGeneralCommentsDC _commentsDC);
        public delegate RALRANORRatingDistributionGeneralCommentsDCList ConstructDelegate();
        public delegate List ParmCommentsListDelegate(RALRANORRatingDistributionGeneralCommentsDCList _instance, List _commentsList);
    }
}
