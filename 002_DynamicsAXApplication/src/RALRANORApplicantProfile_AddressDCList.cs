namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using global::Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [CompilerType(CompilerElementType.Class)]
    public partial class RALRANORApplicantProfile_AddressDCList : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORApplicantProfile_AddressDCListId;
        public List applicantProfileAddressList;
        public static XppPrePostDelegate addApplicantProfileAddressListPreHandler;
        public static XppPrePostDelegate addApplicantProfileAddressListPostHandler;
        public static XppPrePostDelegate parmApplicantProfileAddressListPreHandler;
        public static XppPrePostDelegate parmApplicantProfileAddressListPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodCallCounts;

        [DebuggerHidden]
        protected RALRANORApplicantProfile_AddressDCList()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(RALRANORApplicantProfile_AddressDCList)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORApplicantProfile_AddressDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORApplicantProfile_AddressDCList");
                __k_RALRANORApplicantProfile_AddressDCListId = PredefinedFunctions.ClassName2Id("RALRANORApplicantProfile_AddressDCList");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_RALRANORApplicantProfile_AddressDCListId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return (e == typeof(RALRANORApplicantProfile_AddressDCList));
        }

        [DebuggerHidden]
        public virtual void addApplicantProfileAddressList([In] RALRANORApplicantProfile_AddressDC _applicantProfile_AddressDC)
        {
            if (RALRANORApplicantProfile_AddressDCListCoCHelper.addApplicantProfileAddressListList.Count <= 0)
            {
                this.addApplicantProfileAddressListCore(_applicantProfile_AddressDC);
            }
            else
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getMethodCallStack("addApplicantProfileAddressList");
                    callStack.Push(0);
                    RALRANORApplicantProfile_AddressDCListCoCHelper.NextAddApplicantProfileAddressList(this, _applicantProfile_AddressDC);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeMethodCallStack("addApplicantProfileAddressList");
                    }
                }
            }
        }

        public void addApplicantProfileAddressListCore([In] RALRANORApplicantProfile_AddressDC _applicantProfile_AddressDC)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_AddressDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_AddressDCList::addApplicantProfileAddressList", 8u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantProfile_AddressDCList.addApplicantProfileAddressList", 1, "Brivanor");
                if ((addApplicantProfileAddressListPreHandler != null) || (addApplicantProfileAddressListPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (addApplicantProfileAddressListPreHandler != null)
                    {
                        args.addArg("_applicantProfile_AddressDC", _applicantProfile_AddressDC);
                        addApplicantProfileAddressListPreHandler(args);
                        _applicantProfile_AddressDC = (RALRANORApplicantProfile_AddressDC) args.getArg("_applicantProfile_AddressDC");
                    }
                }
                this.applicantProfileAddressList.addEnd(_applicantProfile_AddressDC);
                if (addApplicantProfileAddressListPostHandler != null)
                {
                    args.setArg("_applicantProfile_AddressDC", _applicantProfile_AddressDC);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addApplicantProfileAddressListPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_AddressDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_AddressDCList::addApplicantProfileAddressList", 8u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantProfile_AddressDCList.addApplicantProfileAddressList", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_AddressDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_AddressDCList::new", 13u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantProfile_AddressDCList.new", 1, "Brivanor");
                this.applicantProfileAddressList = new List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_AddressDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_AddressDCList::new", 13u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantProfile_AddressDCList.new", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember, AifCollectionType("return", Types.Class, "RALRANORApplicantProfile_AddressDC"), AifCollectionType("_applicantProfileAddressList", Types.Class, "RALRANORApplicantProfile_AddressDC")]
        public virtual List parmApplicantProfileAddressList([In] List _applicantProfileAddressList, [In, DefaultParameterValue(true)] bool _parmApplicantProfileAddressList)
        {
            if (_parmApplicantProfileAddressList)
            {
                _applicantProfileAddressList = this.applicantProfileAddressList;
            }
            if (RALRANORApplicantProfile_AddressDCListCoCHelper.parmApplicantProfileAddressListList.Count <= 0)
            {
                return this.parmApplicantProfileAddressListCore(_applicantProfileAddressList, _parmApplicantProfileAddressList);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getMethodCallStack("parmApplicantProfileAddressList");
                callStack.Push(0);
                return RALRANORApplicantProfile_AddressDCListCoCHelper.NextParmApplicantProfileAddressList(this, _applicantProfileAddressList, _parmApplicantProfileAddressList);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeMethodCallStack("parmApplicantProfileAddressList");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public List parmApplicantProfileAddressListCore([In] List _applicantProfileAddressList, [In, DefaultParameterValue(true)] bool _parmApplicantProfileAddressList)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            List list;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_AddressDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_AddressDCList::parmApplicantProfileAddressList", 23u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantProfile_AddressDCList.parmApplicantProfileAddressList", 1, "Brivanor");
                if ((parmApplicantProfileAddressListPreHandler != null) || (parmApplicantProfileAddressListPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmApplicantProfileAddressListPreHandler != null)
                    {
                        args.addArg("_applicantProfileAddressList", _applicantProfileAddressList);
                        parmApplicantProfileAddressListPreHandler(args);
                        _applicantProfileAddressList = (List) args.getArg("_applicantProfileAddressList");
                    }
                }
                this.applicantProfileAddressList = _applicantProfileAddressList;
                list = this.applicantProfileAddressList;
                if (parmApplicantProfileAddressListPostHandler != null)
                {
                    args.setArg("_applicantProfileAddressList", _applicantProfileAddressList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(list);
                    parmApplicantProfileAddressListPostHandler(args);
                    list = (List) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_AddressDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_AddressDCList::parmApplicantProfileAddressList", 23u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantProfile_AddressDCList.parmApplicantProfileAddressList", 1, "Brivanor");
                }
            }
            return list;
        }

        [DebuggerHidden]
        public static RALRANORApplicantProfile_AddressDCList construct()
        {
            if (RALRANORApplicantProfile_AddressDCListCoCHelper.constructList.Count <= 0)
            {
                return constructCore();
            }
            try
            {
                if (getConstructCallStack() == null)
                {
                    setConstructCallStack(new Stack<int>());
                }
                getConstructCallStack().Push(0);
                return RALRANORApplicantProfile_AddressDCListCoCHelper.NextConstruct(null);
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

        public static RALRANORApplicantProfile_AddressDCList constructCore()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            RALRANORApplicantProfile_AddressDCList result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_AddressDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_AddressDCList::construct", 28u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantProfile_AddressDCList.construct", 1, "Brivanor");
                if ((constructPreHandler != null) || (constructPostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(args);
                    }
                }
                result = new RALRANORApplicantProfile_AddressDCList();
                if (constructPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    constructPostHandler(args);
                    result = (RALRANORApplicantProfile_AddressDCList) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_AddressDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_AddressDCList::construct", 28u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantProfile_AddressDCList.construct", 1, "Brivanor");
                }
            }
            return result;
        }

        private Stack<int> getMethodCallStack(string _methodName)
        {
            if (this.methodCallCounts == null)
            {
                this.methodCallCounts = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = null;
            if (this.methodCallCounts.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.methodCallCounts.Add(_methodName, stack);
            return stack;
        }

        private void removeMethodCallStack(string _methodName)
        {
            this.methodCallCounts.Remove(_methodName);
        }

        [SpecialName]
        public static Stack<int> getConstructCallStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORApplicantProfile_AddressDCList).TypeHandle.Value.ToInt64(), 1));
        }

        [SpecialName]
        public static void setConstructCallStack(Stack<int> _callCount)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORApplicantProfile_AddressDCList).TypeHandle.Value.ToInt64(), 1), _callCount);
        }

        [System.Runtime.Serialization.DataMember(Name = "parmApplicantProfileAddressList"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<RALRANORApplicantProfile_AddressDC> __k_parmApplicantProfileAddressList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<RALRANORApplicantProfile_AddressDC>(this.parmApplicantProfileAddressList());
            }
            set
            {
                this.parmApplicantProfileAddressList(List.DotNetCollectionToXppCollection<RALRANORApplicantProfile_AddressDC>(value, Types.Class));
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORApplicantProfile_AddressDCList), this);
            }
        }

        public class RALRANORApplicantProfile_AddressDCListCoCHelper
        {
            public static List<AddApplicantProfileAddressListDelegate> addApplicantProfileAddressListList = new List<AddApplicantProfileAddressListDelegate>(4);
            public static List<Type> addApplicantProfileAddressListTypeList = new List<Type>(4);
            public static List<ParmApplicantProfileAddressListDelegate> parmApplicantProfileAddressListList = new List<ParmApplicantProfileAddressListDelegate>(4);
            public static List<Type> parmApplicantProfileAddressListTypeList = new List<Type>(4);
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);

            [DebuggerHidden]
            public static void NextAddApplicantProfileAddressList(RALRANORApplicantProfile_AddressDCList instance, RALRANORApplicantProfile_AddressDC arg0)
            {
                Stack<int> stack = instance.getMethodCallStack("addApplicantProfileAddressList");
                Stack<int> stack2 = stack;
                if (((stack != null) && (addApplicantProfileAddressListList != null)) && (stack2.Count != 0))
                {
                    int pos = stack2.Peek();
                    if (pos < addApplicantProfileAddressListList.Count)
                    {
                        while (pos < addApplicantProfileAddressListTypeList.Count)
                        {
                            if (instance.GetType().Equals(addApplicantProfileAddressListTypeList[pos]) || instance.GetType().IsSubclassOf(addApplicantProfileAddressListTypeList[pos]))
                            {
                                break;
                            }
                            pos++;
                        }
                        if (pos >= addApplicantProfileAddressListList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(pos);
                        }
                        else
                        {
                            AddApplicantProfileAddressListDelegate handler = addApplicantProfileAddressListList[pos];
                            RALRANORApplicantProfile_AddressDCList target = instance;
                            RALRANORApplicantProfile_AddressDC addressDC = arg0;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(pos + 1);
                            handler(target, addressDC);
                            return;
                        }
                    }
                }
                instance.addApplicantProfileAddressListCore(arg0);
            }

            [DebuggerHidden]
            public static List NextParmApplicantProfileAddressList(RALRANORApplicantProfile_AddressDCList instance, List arg0, bool arg1)
            {
                Stack<int> stack = instance.getMethodCallStack("parmApplicantProfileAddressList");
                Stack<int> stack2 = stack;
                if (((stack != null) && (parmApplicantProfileAddressListList != null)) && (stack2.Count != 0))
                {
                    int pos = stack2.Peek();
                    if (pos < parmApplicantProfileAddressListList.Count)
                    {
                        while (pos < parmApplicantProfileAddressListTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmApplicantProfileAddressListTypeList[pos]) || instance.GetType().IsSubclassOf(parmApplicantProfileAddressListTypeList[pos]))
                            {
                                break;
                            }
                            pos++;
                        }
                        if (pos >= parmApplicantProfileAddressListList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(pos);
                        }
                        else
                        {
                            ParmApplicantProfileAddressListDelegate handler = parmApplicantProfileAddressListList[pos];
                            RALRANORApplicantProfile_AddressDCList target = instance;
                            List addressList = arg0;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(pos + 1);
                            return handler(target, addressList);
                        }
                    }
                }
                return instance.parmApplicantProfileAddressListCore(arg0, arg1);
            }

            [DebuggerHidden]
            public static RALRANORApplicantProfile_AddressDCList NextConstruct(RALRANORApplicantProfile_AddressDCList instance)
            {
                Stack<int> stack = RALRANORApplicantProfile_AddressDCList.getConstructCallStack();
                Stack<int> stack2 = stack;
                if ((((stack != null) && (constructList != null)) && (stack2.Count != 0)) && (stack2.Peek() < constructList.Count))
                {
                    int pos = stack2.Peek();
                    ConstructDelegate handler = constructList[pos];
                    Stack<int> stack3 = stack2;
                    stack3.Pop();
                    stack3.Push(pos + 1);
                    return handler();
                }
                return RALRANORApplicantProfile_AddressDCList.constructCore();
            }
        }

        public delegate void AddApplicantProfileAddressListDelegate(RALRANORApplicantProfile_AddressDCList p0, RALRANORApplicantProfile_AddressDC p1);

        public delegate RALRANORApplicantProfile_AddressDCList ConstructDelegate();

        public delegate List ParmApplicantProfileAddressListDelegate(RALRANORApplicantProfile_AddressDCList p0, List p1);
    }
}
