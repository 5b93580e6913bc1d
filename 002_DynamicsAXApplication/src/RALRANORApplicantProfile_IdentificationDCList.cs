namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;
    using System.CodeDom.Compiler;

    [CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class RALRANORApplicantProfile_IdentificationDCList : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORApplicantProfile_IdentificationDCListId;

        public List applicantProfileIdentificationList;
        public static XppPrePostDelegate addApplicantProfileIdentificationListPreHandler;
        public static XppPrePostDelegate addApplicantProfileIdentificationListPostHandler;
        public static XppPrePostDelegate parmApplicantProfileIdentificationListPreHandler;
        public static XppPrePostDelegate parmApplicantProfileIdentificationListPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> memberCallStacks;

        [DebuggerHidden]
        protected RALRANORApplicantProfile_IdentificationDCList()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(RALRANORApplicantProfile_IdentificationDCList)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORApplicantProfile_IdentificationDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORApplicantProfile_IdentificationDCList");
                __k_RALRANORApplicantProfile_IdentificationDCListId = PredefinedFunctions.ClassName2Id(("RALRANORApplicantProfile_IdentificationDCList"));

            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            this.applicantProfileIdentificationList = null;
        }

        public override int handle()
        {
            return __k_RALRANORApplicantProfile_IdentificationDCListId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(RALRANORApplicantProfile_IdentificationDCList);
        }

        [DebuggerHidden]
        public virtual void addApplicantProfileIdentificationList([In] RALRANORApplicantProfile_IdentificationDC _applicantProfile_IdentificationDC)
        {
            if (RALRANORApplicantProfile_IdentificationDCListCoCHelper.addApplicantProfileIdentificationListList.Count <= 0)
            {
                this.addApplicantProfileIdentificationListBase(_applicantProfile_IdentificationDC);
            }
            else
            {
                Stack<int> memberCallStack = default;
                try
                {
                    memberCallStack = this.getMemberCallStack(("addApplicantProfileIdentificationList"));
                    memberCallStack.Push(0);
                    RALRANORApplicantProfile_IdentificationDCListCoCHelper.nextAddApplicantProfileIdentificationList(this, _applicantProfile_IdentificationDC);
                }
                finally
                {
                    memberCallStack.Pop();
                    if (memberCallStack.Count <= 0)
                    {
                        this.removeMemberCallStack(("addApplicantProfileIdentificationList"));
                    }
                }
            }
        }

        public void addApplicantProfileIdentificationListBase([In] RALRANORApplicantProfile_IdentificationDC _applicantProfile_IdentificationDC)
        {
            bool session = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_IdentificationDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_IdentificationDCList::addApplicantProfileIdentificationList", 8);
                session = ManagedSessionState.EnterPublisherScope(("class:RALRANORApplicantProfile_IdentificationDCList.addApplicantProfileIdentificationList"), 1, ("Brivanor"));
                if ((addApplicantProfileIdentificationListPreHandler != null || addApplicantProfileIdentificationListPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if ((addApplicantProfileIdentificationListPreHandler != null))
                    {
                        args.addArg(("_applicantProfile_IdentificationDC"), _applicantProfile_IdentificationDC);
                        addApplicantProfileIdentificationListPreHandler(args);
                        _applicantProfile_IdentificationDC = (RALRANORApplicantProfile_IdentificationDC)args.getArg(("_applicantProfile_IdentificationDC"));
                    }
                }
                this.applicantProfileIdentificationList.addEnd(_applicantProfile_IdentificationDC);
                if (addApplicantProfileIdentificationListPostHandler != null)
                {
                    args.setArg(("_applicantProfile_IdentificationDC"), _applicantProfile_IdentificationDC);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    addApplicantProfileIdentificationListPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_IdentificationDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_IdentificationDCList::addApplicantProfileIdentificationList", 8);
                if ((session))
                {
                    ManagedSessionState.LeavePublisherScope(("class:RALRANORApplicantProfile_IdentificationDCList.addApplicantProfileIdentificationList"), 1, ("Brivanor"));
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            var membercap = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_IdentificationDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_IdentificationDCList::new", 13);
                membercap = ManagedSessionState.EnterPublisherScope(("class:RALRANORApplicantProfile_IdentificationDCList.new"), 1, ("Brivanor"));
                this.applicantProfileIdentificationList = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_IdentificationDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_IdentificationDCList::new", 13);
                if ((membercap))
                {
                    ManagedSessionState.LeavePublisherScope(("class:RALRANORApplicantProfile_IdentificationDCList.new"), 1, ("Brivanor"));
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute()]
        [AifCollectionTypeAttribute(("return"), Microsoft.Dynamics.Ax.Xpp.Types.Class, "RALRANORApplicantProfile_IdentificationDC")]
        [AifCollectionTypeAttribute(("_applicantProfileIdentificationList"), Microsoft.Dynamics.Ax.Xpp.Types.Class, "RALRANORApplicantProfile_IdentificationDC")]
        public virtual List parmApplicantProfileIdentificationList([In] List _applicantProfileIdentificationList, [In][DefaultParameterValue(true)] bool _applicantProfileIdentificationListSet)
        {
            if (_applicantProfileIdentificationListSet)
            {
                _applicantProfileIdentificationList = this.applicantProfileIdentificationList;
            }
            if (RALRANORApplicantProfile_IdentificationDCListCoCHelper.parmApplicantProfileIdentificationListList.Count <= 0)
            {
                return this.parmApplicantProfileIdentificationListBase(_applicantProfileIdentificationList, _applicantProfileIdentificationListSet);
            }
            Stack<int> memberCallStack = default;
            try
            {
                memberCallStack = this.getMemberCallStack(("parmApplicantProfileIdentificationList"));
                memberCallStack.Push(0);
                return RALRANORApplicantProfile_IdentificationDCListCoCHelper.nextParmApplicantProfileIdentificationList(this, _applicantProfileIdentificationList, _applicantProfileIdentificationListSet);
            }
            finally
            {
                memberCallStack.Pop();
                if (memberCallStack.Count <= 0)
                {
                    this.removeMemberCallStack(("parmApplicantProfileIdentificationList"));
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public List parmApplicantProfileIdentificationListBase([In] List _applicantProfileIdentificationList, [In][DefaultParameterValue(true)] bool oldParm)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            var membercap = false;
            List returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_IdentificationDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_IdentificationDCList::parmApplicantProfileIdentificationList", 23);
                membercap = ManagedSessionState.EnterPublisherScope(("class:RALRANORApplicantProfile_IdentificationDCList.parmApplicantProfileIdentificationList"), 1, ("Brivanor"));
                if ((parmApplicantProfileIdentificationListPreHandler != null || parmApplicantProfileIdentificationListPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if ((parmApplicantProfileIdentificationListPreHandler != null))
                    {
                        args.addArg(("_applicantProfileIdentificationList"), _applicantProfileIdentificationList);
                        parmApplicantProfileIdentificationListPreHandler(args);
                        _applicantProfileIdentificationList = (List)args.getArg(("_applicantProfileIdentificationList"));
                    }
                }
                this.applicantProfileIdentificationList = _applicantProfileIdentificationList;
                returnValue = this.applicantProfileIdentificationList;

                if (parmApplicantProfileIdentificationListPostHandler != null)
                {
                    args.setArg(("_applicantProfileIdentificationList"), _applicantProfileIdentificationList);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    parmApplicantProfileIdentificationListPostHandler(args);
                    returnValue = (List)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_IdentificationDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_IdentificationDCList::parmApplicantProfileIdentificationList", 23);
                if ((membercap))
                {
                    ManagedSessionState.LeavePublisherScope(("class:RALRANORApplicantProfile_IdentificationDCList.parmApplicantProfileIdentificationList"), 1, ("Brivanor"));
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        public static RALRANORApplicantProfile_IdentificationDCList construct()
        {
            if (RALRANORApplicantProfile_IdentificationDCList.RALRANORApplicantProfile_IdentificationDCListCoCHelper.constructList.Count <= 0)
            {
                return RALRANORApplicantProfile_IdentificationDCList.constructBase();
            }
            try
            {
                if (RALRANORApplicantProfile_IdentificationDCList.getConstructCallStack() == null)
                {
                    RALRANORApplicantProfile_IdentificationDCList.setConstructCallStack(new Stack<int>());
                }
                RALRANORApplicantProfile_IdentificationDCList.getConstructCallStack().Push(0);
                return RALRANORApplicantProfile_IdentificationDCList.RALRANORApplicantProfile_IdentificationDCListCoCHelper.nextConstruct(null);
            }
            finally
            {
                RALRANORApplicantProfile_IdentificationDCList.getConstructCallStack().Pop();
                if (RALRANORApplicantProfile_IdentificationDCList.getConstructCallStack().Count <= 0)
                {
                    RALRANORApplicantProfile_IdentificationDCList.setConstructCallStack(null);
                }
            }
        }

        public static RALRANORApplicantProfile_IdentificationDCList constructBase()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            var membercap = false;
            RALRANORApplicantProfile_IdentificationDCList returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_IdentificationDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_IdentificationDCList::construct", 28);
                membercap = ManagedSessionState.EnterPublisherScope(("class:RALRANORApplicantProfile_IdentificationDCList.construct"), 1, ("Brivanor"));
                if ((constructPreHandler != null || constructPostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if ((constructPreHandler != null))
                    {
                        constructPreHandler(args);
                    }
                }
                returnValue = new RALRANORApplicantProfile_IdentificationDCList();

                if (constructPostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    constructPostHandler(args);
                    returnValue = (RALRANORApplicantProfile_IdentificationDCList)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_IdentificationDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_IdentificationDCList::construct", 28);
                if ((membercap))
                {
                    ManagedSessionState.LeavePublisherScope(("class:RALRANORApplicantProfile_IdentificationDCList.construct"), 1, ("Brivanor"));
                }
            }
            return returnValue;
        }

        private Stack<int> getMemberCallStack(string _methodName)
        {
            this.memberCallStacks = this.memberCallStacks != null ? this.memberCallStacks : new Dictionary<string, Stack<int>>();
            Stack<int> memberMethodCallStack;
            if (this.memberCallStacks.TryGetValue(_methodName, out memberMethodCallStack))
            {
                return memberMethodCallStack;

            }
            memberMethodCallStack = new Stack<int>();
            this.memberCallStacks.Add(_methodName, memberMethodCallStack);
            return memberMethodCallStack;
        }

        private void removeMemberCallStack(string _methodName)
        {
            this.memberCallStacks.Remove(_methodName);
        }

        [SpecialName]
        public static Stack<int> getConstructCallStack()
        {
            return (Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(RALRANORApplicantProfile_IdentificationDCList).TypeHandle.Value.ToInt64(), 1)));
        }

        [SpecialName]
        public static void setConstructCallStack(Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(RALRANORApplicantProfile_IdentificationDCList).TypeHandle.Value.ToInt64(), 1), value);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORApplicantProfile_IdentificationDCList), this);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmApplicantProfileIdentificationList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<RALRANORApplicantProfile_IdentificationDC> __k_parmApplicantProfileIdentificationList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<RALRANORApplicantProfile_IdentificationDC>((Microsoft.Dynamics.Ax.Xpp.List)this.parmApplicantProfileIdentificationList());
            }

            set
            {
                this.parmApplicantProfileIdentificationList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<RALRANORApplicantProfile_IdentificationDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class));
            }
        }

        public class RALRANORApplicantProfile_IdentificationDCListCoCHelper
        {
            public static List<AddApplicantProfileIdentificationListDelegate> addApplicantProfileIdentificationListList = new List<AddApplicantProfileIdentificationListDelegate>(4);
            public static List<Type> addApplicantProfileIdentificationListTypeList = new List<Type>(4);
            public static List<ParmApplicantProfileIdentificationListDelegate> parmApplicantProfileIdentificationListList = new List<ParmApplicantProfileIdentificationListDelegate>(4);
            public static List<Type> parmApplicantProfileIdentificationListTypeList = new List<Type>(4);
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);

            [DebuggerHidden]
            public static void nextAddApplicantProfileIdentificationList(RALRANORApplicantProfile_IdentificationDCList instance, RALRANORApplicantProfile_IdentificationDC arg0)
            {
                Stack<int> memberCallStack = instance.getMemberCallStack("addApplicantProfileIdentificationList");
                {
                    if (memberCallStack != null && addApplicantProfileIdentificationListList != null && memberCallStack.Count != 0)
                    {
                        var index = memberCallStack.Peek();
                        if (index < addApplicantProfileIdentificationListList.Count)
                        {
                            while (index < addApplicantProfileIdentificationListTypeList.Count && !instance.GetType().Equals(addApplicantProfileIdentificationListTypeList[index]) && !instance.GetType().IsSubclassOf(addApplicantProfileIdentificationListTypeList[index])) index++;
                            if (index < addApplicantProfileIdentificationListList.Count)
                            {
                                Stack<int> stack = memberCallStack;
                                stack.Pop();
                                stack.Push(index + 1);
                                addApplicantProfileIdentificationListList[index](instance, arg0);
                                return;
                            }
                            else
                            {
                                memberCallStack.Pop();
                                memberCallStack.Push(index);
                            }
                        }
                    }
                    instance.addApplicantProfileIdentificationListBase(arg0);
                }
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List nextParmApplicantProfileIdentificationList(RALRANORApplicantProfile_IdentificationDCList instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool oldParm)
            {
                Stack<int> memberCallStack = instance.getMemberCallStack("parmApplicantProfileIdentificationList");
                {
                    if (memberCallStack != null && parmApplicantProfileIdentificationListList != null && memberCallStack.Count != 0)
                    {
                        var index = memberCallStack.Peek();
                        if (index < parmApplicantProfileIdentificationListList.Count)
                        {
                            while (index < parmApplicantProfileIdentificationListTypeList.Count && !instance.GetType().Equals(parmApplicantProfileIdentificationListTypeList[index]) && !instance.GetType().IsSubclassOf(parmApplicantProfileIdentificationListTypeList[index])) index++;
                            if (index < parmApplicantProfileIdentificationListList.Count)
                            {
                                Stack<int> stack = memberCallStack;
                                stack.Pop();
                                stack.Push(index + 1);
                                return parmApplicantProfileIdentificationListList[index](instance, arg0);
                            }
                            else
                            {
                                memberCallStack.Pop();
                                memberCallStack.Push(index);
                            }
                        }
                    }
                    return instance.parmApplicantProfileIdentificationListBase(arg0, oldParm);
                }
            }

            [DebuggerHidden]
            public static RALRANORApplicantProfile_IdentificationDCList nextConstruct(RALRANORApplicantProfile_IdentificationDCList instance)
            {
                Stack<int> memberCallStack = RALRANORApplicantProfile_IdentificationDCList.getConstructCallStack();
                {
                    if (memberCallStack != null && constructList != null && memberCallStack.Count != 0)
                    {
                        var index = memberCallStack.Peek();
                        if (index < constructList.Count)
                        {
                            Stack<int> stack = memberCallStack;
                            stack.Pop();
                            stack.Push(index + 1);
                            return constructList[index]();
                        }
                    }
                    return RALRANORApplicantProfile_IdentificationDCList.constructBase();
                }
            }
        }

        public delegate void AddApplicantProfileIdentificationListDelegate(RALRANORApplicantProfile_IdentificationDCList p0, RALRANORApplicantProfile_IdentificationDC p1);
        public delegate RALRANORApplicantProfile_IdentificationDCList ConstructDelegate();
        public delegate Microsoft.Dynamics.Ax.Xpp.List ParmApplicantProfileIdentificationListDelegate(RALRANORApplicantProfile_IdentificationDCList p0, Microsoft.Dynamics.Ax.Xpp.List p1);

    }
}
