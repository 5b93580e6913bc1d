namespace Dynamics.AX.Application
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class RALRANORApplicantInterviewDCList : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORApplicantInterviewDCListId;
        public List applicantInterviewList;
        public static XppPrePostDelegate addApplicantInterviewList_PreHandler;
        public static XppPrePostDelegate addApplicantInterviewList_PostHandler;
        public static XppPrePostDelegate parmApplicantInterviewList_PreHandler;
        public static XppPrePostDelegate parmApplicantInterviewList_PostHandler;
        public static XppPrePostDelegate construct_PreHandler;
        public static XppPrePostDelegate construct_PostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> dispatchStacks;

        [DebuggerHidden]
        protected RALRANORApplicantInterviewDCList()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(RALRANORApplicantInterviewDCList)))
            {
                this.@new();
            }
            return;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORApplicantInterviewDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORApplicantInterviewDCList");
                RALRANORApplicantInterviewDCList.__k_RALRANORApplicantInterviewDCListId = PredefinedFunctions.ClassName2Id("RALRANORApplicantInterviewDCList");
            }
            catch (System.Exception exception1)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
            return;
        }

        private void __InitFields()
        {
            // No new fields
            return;
        }

        public override int handle()
        {
            return RALRANORApplicantInterviewDCList.__k_RALRANORApplicantInterviewDCListId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type _type)
        {
            return _type == typeof(RALRANORApplicantInterviewDCList);
        }

        [DebuggerHidden]
        public virtual void addApplicantInterviewList([In] RALRANORApplicantInterviewDC _applicantInterviewDC)
        {
            if (RALRANORApplicantInterviewDCList.RALRANORApplicantInterviewDCListCoCHelper.addApplicantInterviewListList.Count <= 0)
            {
                this.addApplicantInterviewList_Orig(_applicantInterviewDC);
                return;
            }
            Stack<int> stack1 =  null;
            try
            {
                stack1 = this.__dispatch_stack("addApplicantInterviewList");
                stack1.Push(0);
                RALRANORApplicantInterviewDCList.RALRANORApplicantInterviewDCListCoCHelper.RALRANORApplicantInterviewDCListCoCHelper_addApplicantInterviewList_0(this, _applicantInterviewDC);
            }
            finally
            {
                stack1.Pop();
                if (stack1.Count <= 0)
                {
                    this.__dispatch_stack_remove("addApplicantInterviewList");
                }
            }
            return;
        }

        public void addApplicantInterviewList_Orig([In] RALRANORApplicantInterviewDC _applicantInterviewDC)
        {
            bool flag1 =  false;
            XppPrePostArgs args1 =  null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantInterviewDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantInterviewDCList::addApplicantInterviewList", 8u);
                flag1 = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantInterviewDCList.addApplicantInterviewList", 1, "Brivanor");
                if ((RALRANORApplicantInterviewDCList.addApplicantInterviewList_PreHandler != null) || (RALRANORApplicantInterviewDCList.addApplicantInterviewList_PostHandler != null))
                {
                    args1 = new XppPrePostArgs(this);
                    if (RALRANORApplicantInterviewDCList.addApplicantInterviewList_PreHandler != null)
                    {
                        args1.addArg("_applicantInterviewDC", _applicantInterviewDC);
                        RALRANORApplicantInterviewDCList.addApplicantInterviewList_PreHandler(args1);
                        _applicantInterviewDC = (RALRANORApplicantInterviewDC)args1.getArg("_applicantInterviewDC");
                    }
                }
                this.applicantInterviewList.addEnd(_applicantInterviewDC);
                if (RALRANORApplicantInterviewDCList.addApplicantInterviewList_PostHandler != null)
                {
                    args1.setArg("_applicantInterviewDC", _applicantInterviewDC);
                    args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORApplicantInterviewDCList.addApplicantInterviewList_PostHandler(args1);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantInterviewDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantInterviewDCList::addApplicantInterviewList", 8u);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantInterviewDCList.addApplicantInterviewList", 1, "Brivanor");
                }
            }
            return;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag1 =  false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantInterviewDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantInterviewDCList::new", 13u);
                flag1 = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantInterviewDCList.new", 1, "Brivanor");
                this.applicantInterviewList = new List(Types.Class);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantInterviewDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantInterviewDCList::new", 13u);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantInterviewDCList.new", 1, "Brivanor");
                }
            }
            return;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute]
        [AifCollectionTypeAttribute("return", Types.Class, "RALRANORApplicantInterviewDC")]
        [AifCollectionTypeAttribute("_applicantInterviewList", Types.Class, "RALRANORApplicantInterviewDC")]
        public virtual List parmApplicantInterviewList([In] List _applicantInterviewList, [In, DefaultParameterValue(true)] bool _set)
        {
            if (_set)
            {
                _applicantInterviewList = this.applicantInterviewList;
            }
            if (RALRANORApplicantInterviewDCList.RALRANORApplicantInterviewDCListCoCHelper.parmApplicantInterviewListList.Count <= 0)
            {
                return this.parmApplicantInterviewList_Orig(_applicantInterviewList, _set);
            }
            Stack<int> stack1 =  null;
            try
            {
                stack1 = this.__dispatch_stack("parmApplicantInterviewList");
                stack1.Push(0);
                return RALRANORApplicantInterviewDCList.RALRANORApplicantInterviewDCListCoCHelper.RALRANORApplicantInterviewDCListCoCHelper_parmApplicantInterviewList_0(this, _applicantInterviewList, _set);
            }
            finally
            {
                stack1.Pop();
                if (stack1.Count <= 0)
                {
                    this.__dispatch_stack_remove("parmApplicantInterviewList");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public List parmApplicantInterviewList_Orig([In] List _applicantInterviewList, [In, DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs args1 =  null;
            bool flag1 =  false;
            List list1;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantInterviewDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantInterviewDCList::parmApplicantInterviewList", 23u);
                flag1 = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantInterviewDCList.parmApplicantInterviewList", 1, "Brivanor");
                if ((RALRANORApplicantInterviewDCList.parmApplicantInterviewList_PreHandler != null) || (RALRANORApplicantInterviewDCList.parmApplicantInterviewList_PostHandler != null))
                {
                    args1 = new XppPrePostArgs(this);
                    if (RALRANORApplicantInterviewDCList.parmApplicantInterviewList_PreHandler != null)
                    {
                        args1.addArg("_applicantInterviewList", _applicantInterviewList);
                        RALRANORApplicantInterviewDCList.parmApplicantInterviewList_PreHandler(args1);
                        _applicantInterviewList = (List)args1.getArg("_applicantInterviewList");
                    }
                }
                this.applicantInterviewList = _applicantInterviewList;
                list1 = this.applicantInterviewList;
                if (RALRANORApplicantInterviewDCList.parmApplicantInterviewList_PostHandler != null)
                {
                    args1.setArg("_applicantInterviewList", _applicantInterviewList);
                    args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args1.setReturnValue(list1);
                    RALRANORApplicantInterviewDCList.parmApplicantInterviewList_PostHandler(args1);
                    list1 = (List)args1.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantInterviewDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantInterviewDCList::parmApplicantInterviewList", 23u);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantInterviewDCList.parmApplicantInterviewList", 1, "Brivanor");
                }
            }
            return list1;
        }

        [DebuggerHidden]
        public static RALRANORApplicantInterviewDCList construct()
        {
            if (RALRANORApplicantInterviewDCList.RALRANORApplicantInterviewDCListCoCHelper.constructList.Count <= 0)
            {
                return RALRANORApplicantInterviewDCList.construct_Orig();
            }
            try
            {
                if (RALRANORApplicantInterviewDCList.__static_dispatch_stack() == null)
                {
                    RALRANORApplicantInterviewDCList.__static_dispatch_stack(new Stack<int>());
                }
                RALRANORApplicantInterviewDCList.__static_dispatch_stack().Push(0);
                return RALRANORApplicantInterviewDCList.RALRANORApplicantInterviewDCListCoCHelper.RALRANORApplicantInterviewDCListCoCHelper_construct_0(null);
            }
            finally
            {
                RALRANORApplicantInterviewDCList.__static_dispatch_stack().Pop();
                if (RALRANORApplicantInterviewDCList.__static_dispatch_stack().Count <= 0)
                {
                    RALRANORApplicantInterviewDCList.__static_dispatch_stack(null);
                }
            }
        }

        public static RALRANORApplicantInterviewDCList construct_Orig()
        {
            XppPrePostArgs args1 =  null;
            bool flag1 =  false;
            RALRANORApplicantInterviewDCList dCList1;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantInterviewDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantInterviewDCList::construct", 28u);
                flag1 = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantInterviewDCList.construct", 1, "Brivanor");
                if ((RALRANORApplicantInterviewDCList.construct_PreHandler != null) || (RALRANORApplicantInterviewDCList.construct_PostHandler != null))
                {
                    args1 = new XppPrePostArgs(null);
                    if (RALRANORApplicantInterviewDCList.construct_PreHandler != null)
                    {
                        RALRANORApplicantInterviewDCList.construct_PreHandler(args1);
                    }
                }
                dCList1 = new RALRANORApplicantInterviewDCList();
                if (RALRANORApplicantInterviewDCList.construct_PostHandler != null)
                {
                    args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args1.setReturnValue(dCList1);
                    RALRANORApplicantInterviewDCList.construct_PostHandler(args1);
                    dCList1 = (RALRANORApplicantInterviewDCList)args1.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantInterviewDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantInterviewDCList::construct", 28u);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantInterviewDCList.construct", 1, "Brivanor");
                }
            }
            return dCList1;
        }

        private Stack<int> __dispatch_stack(string _methodName)
        {
            if (this.dispatchStacks == null)
            {
                this.dispatchStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack1;
            if (this.dispatchStacks.TryGetValue(_methodName, out stack1))
            {
                return stack1;
            }
            stack1 = new Stack<int>();
            this.dispatchStacks.Add(_methodName, stack1);
            return stack1;
        }

        private void __dispatch_stack_remove(string _methodName)
        {
            this.dispatchStacks.Remove(_methodName);
            return;
        }

        public static Stack<int> __static_dispatch_stack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORApplicantInterviewDCList).TypeHandle.Value.ToInt64(), 1));
        }

        public static void __static_dispatch_stack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORApplicantInterviewDCList).TypeHandle.Value.ToInt64(), 1), _stack);
            return;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORApplicantInterviewDCList), this);
            }
        }

        [System.Runtime.Serialization.DataMember(Name="parmApplicantInterviewList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<RALRANORApplicantInterviewDC> __k_parmApplicantInterviewList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<RALRANORApplicantInterviewDC>(this.parmApplicantInterviewList());
            }
            set
            {
                this.parmApplicantInterviewList(List.DotNetCollectionToXppCollection<RALRANORApplicantInterviewDC>(value, Types.Class));
            }
        }

        public class RALRANORApplicantInterviewDCListCoCHelper
        {
            public static List<RALRANORApplicantInterviewDCList.RALRANORApplicantInterviewDCList_Invokable_void_addApplicantInterviewList_RALRANORApplicantInterviewDC> addApplicantInterviewListList = new List<RALRANORApplicantInterviewDCList.RALRANORApplicantInterviewDCList_Invokable_void_addApplicantInterviewList_RALRANORApplicantInterviewDC>(4);
            public static List<System.Type> addApplicantInterviewListTypeList = new List<System.Type>(4);
            public static List<RALRANORApplicantInterviewDCList.RALRANORApplicantInterviewDCList_Invokable_List_parmApplicantInterviewList_List_bool> parmApplicantInterviewListList = new List<RALRANORApplicantInterviewDCList.RALRANORApplicantInterviewDCList_Invokable_List_parmApplicantInterviewList_List_bool>(4);
            public static List<System.Type> parmApplicantInterviewListTypeList = new List<System.Type>(4);
            public static List<RALRANORApplicantInterviewDCList.RALRANORApplicantInterviewDCList_Invokable_RALRANORApplicantInterviewDCList_construct> constructList = new List<RALRANORApplicantInterviewDCList.RALRANORApplicantInterviewDCList_Invokable_RALRANORApplicantInterviewDCList_construct>(4);

            [DebuggerHidden]
            public static void RALRANORApplicantInterviewDCListCoCHelper_addApplicantInterviewList_0(RALRANORApplicantInterviewDCList instance, RALRANORApplicantInterviewDC arg0)
            {
                Stack<int> stack1 = instance.__dispatch_stack("addApplicantInterviewList");
                if ((stack1 != null) && (addApplicantInterviewListList != null) && (stack1.Count != 0))
                {
                    int num1 = stack1.Peek();
                    if (num1 < addApplicantInterviewListList.Count)
                    {
                        while (num1 < addApplicantInterviewListTypeList.Count)
                        {
                            if (instance.GetType().Equals(addApplicantInterviewListTypeList[num1]) || instance.GetType().IsSubclassOf(addApplicantInterviewListTypeList[num1]))
                            {
                                break;
                            }
                            num1++;
                        }
                        if (num1 < addApplicantInterviewListList.Count)
                        {
                            RALRANORApplicantInterviewDCList.RALRANORApplicantInterviewDCList_Invokable_void_addApplicantInterviewList_RALRANORApplicantInterviewDC unknown1 = addApplicantInterviewListList[num1];
                            stack1.Pop();
                            stack1.Push(num1 + 1);
                            unknown1(instance, arg0);
                            return;
                        }
                        stack1.Pop();
                        stack1.Push(num1);
                    }
                }
                instance.addApplicantInterviewList_Orig(arg0);
                return;
            }

            [DebuggerHidden]
            public static List RALRANORApplicantInterviewDCListCoCHelper_parmApplicantInterviewList_0(RALRANORApplicantInterviewDCList instance, List arg0, bool arg1)
            {
                Stack<int> stack1 = instance.__dispatch_stack("parmApplicantInterviewList");
                if ((stack1 != null) && (parmApplicantInterviewListList != null) && (stack1.Count != 0))
                {
                    int num1 = stack1.Peek();
                    if (num1 < parmApplicantInterviewListList.Count)
                    {
                        while (num1 < parmApplicantInterviewListTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmApplicantInterviewListTypeList[num1]) || instance.GetType().IsSubclassOf(parmApplicantInterviewListTypeList[num1]))
                            {
                                break;
                            }
                            num1++;
                        }
                        if (num1 < parmApplicantInterviewListList.Count)
                        {
                            RALRANORApplicantInterviewDCList.RALRANORApplicantInterviewDCList_Invokable_List_parmApplicantInterviewList_List_bool unknown1 = parmApplicantInterviewListList[num1];
                            stack1.Pop();
                            stack1.Push(num1 + 1);
                            return unknown1(instance, arg0);
                        }
                        stack1.Pop();
                        stack1.Push(num1);
                    }
                }
                return instance.parmApplicantInterviewList_Orig(arg0, arg1);
            }

            [DebuggerHidden]
            public static RALRANORApplicantInterviewDCList RALRANORApplicantInterviewDCListCoCHelper_construct_0(RALRANORApplicantInterviewDCList instance)
            {
                Stack<int> stack1 = RALRANORApplicantInterviewDCList.__static_dispatch_stack();
                if ((stack1 != null) && (constructList != null) && (stack1.Count != 0))
                {
                    int num1;
                    if ((num1 = stack1.Peek()) < constructList.Count)
                    {
                        RALRANORApplicantInterviewDCList.RALRANORApplicantInterviewDCList_Invokable_RALRANORApplicantInterviewDCList_construct unknown1 = constructList[num1];
                        stack1.Pop();
                        stack1.Push(num1 + 1);
                        return unknown1();
                    }
                }
                return RALRANORApplicantInterviewDCList.construct_Orig();
            }
        }

        public delegate void RALRANORApplicantInterviewDCList_Invokable_void_addApplicantInterviewList_RALRANORApplicantInterviewDC(RALRANORApplicantInterviewDCList instance, RALRANORApplicantInterviewDC _applicantInterviewDC);

        public delegate RALRANORApplicantInterviewDCList RALRANORApplicantInterviewDCList_Invokable_RALRANORApplicantInterviewDCList_construct();

        public delegate List RALRANORApplicantInterviewDCList_Invokable_List_parmApplicantInterviewList_List_bool(RALRANORApplicantInterviewDCList instance, List _applicantInterviewList);
    }
}
