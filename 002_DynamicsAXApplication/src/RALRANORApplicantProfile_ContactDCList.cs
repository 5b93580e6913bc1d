using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace Dynamics.AX.Application
{
    public class RALRANORApplicantProfile_ContactDCList : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORApplicantProfile_ContactDCListId;
        public List applicantProfileContactList;
        public static XppPrePostDelegate preAddApplicantProfileContactList;
        public static XppPrePostDelegate postAddApplicantProfileContactList;
        public static XppPrePostDelegate preParmApplicantProfileContactList;
        public static XppPrePostDelegate postParmApplicantProfileContactList;
        public static XppPrePostDelegate preConstruct;
        public static XppPrePostDelegate postConstruct;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> invocationTrackers;

        [DebuggerHidden]
        protected RALRANORApplicantProfile_ContactDCList()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(RALRANORApplicantProfile_ContactDCList)))
            {
                this.@new();
                return;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORApplicantProfile_ContactDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORApplicantProfile_ContactDCList");
                __k_RALRANORApplicantProfile_ContactDCListId = PredefinedFunctions.ClassName2Id("RALRANORApplicantProfile_ContactDCList");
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
            return __k_RALRANORApplicantProfile_ContactDCListId;
        }

        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(RALRANORApplicantProfile_ContactDCList);
        }

        [DebuggerHidden()]
        public virtual void addApplicantProfileContactList([In()] RALRANORApplicantProfile_ContactDC _applicantProfile_ContactDC)
        {
            if (RALRANORApplicantProfile_ContactDCList.RALRANORApplicantProfile_ContactDCListCoCHelper.addApplicantProfileContactListList.Count > 0)
            {
                Stack<int> tracker = default(Stack<int>);
                try
                {
                    tracker = this.getInvocationTracker("addApplicantProfileContactList");
                    tracker.Push(0);
                    RALRANORApplicantProfile_ContactDCList.RALRANORApplicantProfile_ContactDCListCoCHelper.invokeAddApplicantProfileContactList(this, _applicantProfile_ContactDC);
                }
                finally
                {
                    tracker.Pop();
                    if (tracker.Count <= 0)
                    {
                        this.removeInvocationTracker("addApplicantProfileContactList");
                    }

                }

                return;
            }

            this.addApplicantProfileContactListCore(_applicantProfile_ContactDC);
        }

        public void addApplicantProfileContactListCore([In()] RALRANORApplicantProfile_ContactDC _applicantProfile_ContactDC)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_ContactDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_ContactDCList::addApplicantProfileContactList", 8);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantProfile_ContactDCList.addApplicantProfileContactList", 1, "Brivanor");
                if (preAddApplicantProfileContactList != null || postAddApplicantProfileContactList != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preAddApplicantProfileContactList != null)
                    {
                        prePostArgs.addArg("_applicantProfile_ContactDC", _applicantProfile_ContactDC);
                        preAddApplicantProfileContactList(prePostArgs);
                        _applicantProfile_ContactDC = ((RALRANORApplicantProfile_ContactDC)(object)prePostArgs.getArg("_applicantProfile_ContactDC"));
                    }

                }

                applicantProfileContactList.addEnd((object)_applicantProfile_ContactDC);
                if (postAddApplicantProfileContactList != null)
                {
                    prePostArgs.setArg("_applicantProfile_ContactDC", _applicantProfile_ContactDC);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postAddApplicantProfileContactList(prePostArgs);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_ContactDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_ContactDCList::addApplicantProfileContactList", 8);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantProfile_ContactDCList.addApplicantProfileContactList", 1, "Brivanor");
                }

            }

        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_ContactDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_ContactDCList::new", 13);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantProfile_ContactDCList.new", 1, "Brivanor");
                this.applicantProfileContactList = new List(Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_ContactDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_ContactDCList::new", 13);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantProfile_ContactDCList.new", 1, "Brivanor");
                }

            }

        }
        [DebuggerHidden]
        public List parmApplicantProfileContactList()
        {
            return parmApplicantProfileContactList(default(List), true);
        }

        [DebuggerHidden]
        public List parmApplicantProfileContactList(List _applicantProfileContactList)
        {
            return parmApplicantProfileContactList(_applicantProfileContactList, false);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Types.Class, @"RALRANORApplicantProfile_ContactDC")]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_applicantProfileContactList", Types.Class, @"RALRANORApplicantProfile_ContactDC")]
        public virtual List parmApplicantProfileContactList([In()] List _applicantProfileContactList = null, [In()] bool boolParm = true)
        {
            if (boolParm)
            {
                _applicantProfileContactList = this.applicantProfileContactList;
            }

            if (RALRANORApplicantProfile_ContactDCList.RALRANORApplicantProfile_ContactDCListCoCHelper.parmApplicantProfileContactListList.Count > 0)
            {
                Stack<int> tracker = default(Stack<int>);
                try
                {
                    tracker = this.getInvocationTracker("parmApplicantProfileContactList");
                    tracker.Push(0);
                    return RALRANORApplicantProfile_ContactDCList.RALRANORApplicantProfile_ContactDCListCoCHelper.invokeParmApplicantProfileContactList(this, _applicantProfileContactList, boolParm);
                }
                finally
                {
                    tracker.Pop();
                    if (tracker.Count <= 0)
                    {
                        this.removeInvocationTracker("parmApplicantProfileContactList");
                    }

                }

            }
            else
            {
                return this.parmApplicantProfileContactListCore(_applicantProfileContactList, boolParm);
            }

        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public List parmApplicantProfileContactListCore([In()] List _applicantProfileContactList = null, [In()] bool boolParm = true)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            List _retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_ContactDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_ContactDCList::parmApplicantProfileContactList", 23);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantProfile_ContactDCList.parmApplicantProfileContactList", 1, "Brivanor");
                if (preParmApplicantProfileContactList != null || postParmApplicantProfileContactList != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preParmApplicantProfileContactList != null)
                    {
                        prePostArgs.addArg("_applicantProfileContactList", _applicantProfileContactList);
                        preParmApplicantProfileContactList(prePostArgs);
                        _applicantProfileContactList = ((List)(object)prePostArgs.getArg("_applicantProfileContactList"));
                    }

                }

                this.applicantProfileContactList = _applicantProfileContactList;
                _retVal = this.applicantProfileContactList;
                if (postParmApplicantProfileContactList != null)
                {
                    prePostArgs.setArg("_applicantProfileContactList", _applicantProfileContactList);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(_retVal);
                    postParmApplicantProfileContactList(prePostArgs);
                    _retVal = ((List)(object)prePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_ContactDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_ContactDCList::parmApplicantProfileContactList", 23);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantProfile_ContactDCList.parmApplicantProfileContactList", 1, "Brivanor");
                }

            }

            return _retVal;
        }

        [DebuggerHidden()]
        public static RALRANORApplicantProfile_ContactDCList construct()
        {
            if (RALRANORApplicantProfile_ContactDCList.RALRANORApplicantProfile_ContactDCListCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (RALRANORApplicantProfile_ContactDCList.getConstructTracker() == null)
                    {
                        RALRANORApplicantProfile_ContactDCList.setConstructTracker(new Stack<int>());
                    }

                    RALRANORApplicantProfile_ContactDCList.getConstructTracker().Push(0);
                    return RALRANORApplicantProfile_ContactDCList.RALRANORApplicantProfile_ContactDCListCoCHelper.invokeConstruct(null);
                }
                finally
                {
                    RALRANORApplicantProfile_ContactDCList.getConstructTracker().Pop();
                    if (RALRANORApplicantProfile_ContactDCList.getConstructTracker().Count <= 0)
                    {
                        RALRANORApplicantProfile_ContactDCList.setConstructTracker(null);
                    }

                }

            }
            else
            {
                return RALRANORApplicantProfile_ContactDCList.constructCore();
            }

        }

        public static RALRANORApplicantProfile_ContactDCList constructCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            RALRANORApplicantProfile_ContactDCList _retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_ContactDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_ContactDCList::construct", 28);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantProfile_ContactDCList.construct", 1, "Brivanor");
                if (preConstruct != null || postConstruct != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (preConstruct != null)
                    {
                        preConstruct(prePostArgs);
                    }

                }

                _retVal = new RALRANORApplicantProfile_ContactDCList();
                if (postConstruct != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(_retVal);
                    postConstruct(prePostArgs);
                    _retVal = ((RALRANORApplicantProfile_ContactDCList)(object)prePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_ContactDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_ContactDCList::construct", 28);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantProfile_ContactDCList.construct", 1, "Brivanor");
                }

            }

            return _retVal;
        }

        private Stack<int> getInvocationTracker(string _string)
        {
            if (this.invocationTrackers == null)
            {
                this.invocationTrackers = new Dictionary<string, Stack<int>>();
            }

            Stack<int> tracker;
            if (this.invocationTrackers.TryGetValue(_string, out tracker))
            {
                return tracker;
            }

            tracker = new Stack<int>();
            this.invocationTrackers.Add(_string, tracker);
            return tracker;
        }

        private void removeInvocationTracker(string _string)
        {
            this.invocationTrackers.Remove(_string);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getConstructTracker()
        {
            return (Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantProfile_ContactDCList).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructTracker(Stack<int> _tmp)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantProfile_ContactDCList).TypeHandle.Value, 1), (object)_tmp);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORApplicantProfile_ContactDCList), this);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"parmApplicantProfileContactList")]
        public virtual System.Collections.Generic.List<RALRANORApplicantProfile_ContactDC> __k_parmApplicantProfileContactList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<RALRANORApplicantProfile_ContactDC>((List)(object)this.parmApplicantProfileContactList());
            }

            set
            {
                this.parmApplicantProfileContactList((List)(object)List.DotNetCollectionToXppCollection<RALRANORApplicantProfile_ContactDC>(value, Types.Class));
            }

        }

        public class RALRANORApplicantProfile_ContactDCListCoCHelper
        {
            public static List<AddApplicantProfileContactListHandler> addApplicantProfileContactListList = new List<AddApplicantProfileContactListHandler>(4);
            public static List<Type> addApplicantProfileContactListTypeList = new List<Type>(4);
            public static List<ParmApplicantProfileContactListHandler> parmApplicantProfileContactListList = new List<ParmApplicantProfileContactListHandler>(4);
            public static List<Type> parmApplicantProfileContactListTypeList = new List<Type>(4);
            public static List<ConstructHandler> constructList = new List<ConstructHandler>(4);

            [DebuggerHidden()]
            public static void invokeAddApplicantProfileContactList(RALRANORApplicantProfile_ContactDCList instance, RALRANORApplicantProfile_ContactDC arg0)
            {
                Stack<int> _invocationTracker = instance.getInvocationTracker("addApplicantProfileContactList");
                Stack<int> _stack = _invocationTracker;
                if ((null != _invocationTracker) && (null != RALRANORApplicantProfile_ContactDCList.RALRANORApplicantProfile_ContactDCListCoCHelper.addApplicantProfileContactListList) && (_stack.Count != 0))
                {
                    int index;
                    if ((index = _stack.Peek()) < RALRANORApplicantProfile_ContactDCList.RALRANORApplicantProfile_ContactDCListCoCHelper.addApplicantProfileContactListList.Count)
                    {
                        while (index < RALRANORApplicantProfile_ContactDCList.RALRANORApplicantProfile_ContactDCListCoCHelper.addApplicantProfileContactListTypeList.Count)
                        {
                            bool matches = ((object)instance).GetType().Equals(RALRANORApplicantProfile_ContactDCList.RALRANORApplicantProfile_ContactDCListCoCHelper.addApplicantProfileContactListTypeList[index]) || (((object)instance).GetType()).IsSubclassOf(RALRANORApplicantProfile_ContactDCList.RALRANORApplicantProfile_ContactDCListCoCHelper.addApplicantProfileContactListTypeList[index]);
                            if (matches)
                            {
                                break;
                            }

                            index++;
                        }

                        if (index < (RALRANORApplicantProfile_ContactDCList.RALRANORApplicantProfile_ContactDCListCoCHelper.addApplicantProfileContactListList.Count))
                        {
                            AddApplicantProfileContactListHandler _invoker = RALRANORApplicantProfile_ContactDCList.RALRANORApplicantProfile_ContactDCListCoCHelper.addApplicantProfileContactListList[index];
                            RALRANORApplicantProfile_ContactDCList _param0 = instance;
                            RALRANORApplicantProfile_ContactDC _param1 = arg0;
                            Stack<int> _localTracker = _stack;
                            _localTracker.Pop();
                            _localTracker.Push(index + 1);
                            _invoker.Invoke(_param0, _param1);
                            return;
                        }

                        _stack.Pop();
                        _stack.Push(index);
                    }

                }

                instance.addApplicantProfileContactListCore(arg0);
            }

            [DebuggerHidden()]
            public static List invokeParmApplicantProfileContactList(RALRANORApplicantProfile_ContactDCList instance, List arg0, bool arg1)
            {
                Stack<int> _invocationTracker2 = instance.getInvocationTracker("parmApplicantProfileContactList");
                Stack<int> _stack2 = _invocationTracker2;
                if ((null != _invocationTracker2) && (null != RALRANORApplicantProfile_ContactDCList.RALRANORApplicantProfile_ContactDCListCoCHelper.parmApplicantProfileContactListList) && (_stack2.Count != 0))
                {
                    int index;
                    if ((index = _stack2.Peek()) < RALRANORApplicantProfile_ContactDCList.RALRANORApplicantProfile_ContactDCListCoCHelper.parmApplicantProfileContactListList.Count)
                    {
                        while (index < RALRANORApplicantProfile_ContactDCList.RALRANORApplicantProfile_ContactDCListCoCHelper.parmApplicantProfileContactListTypeList.Count)
                        {
                            bool matches = ((object)instance).GetType().Equals(RALRANORApplicantProfile_ContactDCList.RALRANORApplicantProfile_ContactDCListCoCHelper.parmApplicantProfileContactListTypeList[index]) || (((object)instance).GetType()).IsSubclassOf(RALRANORApplicantProfile_ContactDCList.RALRANORApplicantProfile_ContactDCListCoCHelper.parmApplicantProfileContactListTypeList[index]);
                            if (matches)
                            {
                                break;
                            }

                            index++;
                        }

                        if (index < (RALRANORApplicantProfile_ContactDCList.RALRANORApplicantProfile_ContactDCListCoCHelper.parmApplicantProfileContactListList.Count))
                        {
                            ParmApplicantProfileContactListHandler _invoker2 = RALRANORApplicantProfile_ContactDCList.RALRANORApplicantProfile_ContactDCListCoCHelper.parmApplicantProfileContactListList[index];
                            RALRANORApplicantProfile_ContactDCList _param3 = instance;
                            List _param4 = arg0;
                            Stack<int> _localTracker2 = _stack2;
                            _localTracker2.Pop();
                            _localTracker2.Push(index + 1);
                            return _invoker2.Invoke(_param3, _param4);
                        }

                        _stack2.Pop();
                        _stack2.Push(index);
                    }

                }

                return instance.parmApplicantProfileContactListCore(arg0, arg1);
            }

            [DebuggerHidden()]
            public static RALRANORApplicantProfile_ContactDCList invokeConstruct(RALRANORApplicantProfile_ContactDCList instance)
            {
                Stack<int> _invocationTracker3 = RALRANORApplicantProfile_ContactDCList.getConstructTracker();
                Stack<int> _stack3 = _invocationTracker3;
                if ((null != _invocationTracker3) && (null != RALRANORApplicantProfile_ContactDCList.RALRANORApplicantProfile_ContactDCListCoCHelper.constructList) && (_stack3.Count != 0))
                {
                    int index;
                    if ((index = _stack3.Peek()) < RALRANORApplicantProfile_ContactDCList.RALRANORApplicantProfile_ContactDCListCoCHelper.constructList.Count)
                    {
                        ConstructHandler _invoker3 = RALRANORApplicantProfile_ContactDCList.RALRANORApplicantProfile_ContactDCListCoCHelper.constructList[index];
                        Stack<int> _localTracker3 = _stack3;
                        _localTracker3.Pop();
                        _localTracker3.Push(index + 1);
                        return _invoker3.Invoke();
                    }
                    else
                    {
                        return RALRANORApplicantProfile_ContactDCList.constructCore();
                    }

                }
                else
                {
                    return RALRANORApplicantProfile_ContactDCList.constructCore();
                }

            }

        }

        public delegate void AddApplicantProfileContactListHandler(RALRANORApplicantProfile_ContactDCList p0, RALRANORApplicantProfile_ContactDC p1);

        public delegate List ParmApplicantProfileContactListHandler(RALRANORApplicantProfile_ContactDCList p0, List p1);

        public delegate RALRANORApplicantProfile_ContactDCList ConstructHandler();

    }
}
