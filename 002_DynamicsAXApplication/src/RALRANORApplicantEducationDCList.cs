namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using System.Security;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerType(CompilerElementType.Class)]
    public partial class RALRANORApplicantEducationDCList : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORApplicantEducationDCListId;
        public List applicantEducationList;
        public static XppPrePostDelegate preAddApplicantEducationListHandler;
        public static XppPrePostDelegate postAddApplicantEducationListHandler;
        public static XppPrePostDelegate preParmApplicantEducationListHandler;
        public static XppPrePostDelegate postParmApplicantEducationListHandler;
        public static XppPrePostDelegate preConstructHandler;
        public static XppPrePostDelegate postConstructHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> nextCallStacks;

        [DebuggerHidden]
        protected RALRANORApplicantEducationDCList()
        {
            this.__InitFields();
            if (base.__shouldCallNew(typeof(RALRANORApplicantEducationDCList)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORApplicantEducationDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORApplicantEducationDCList");
                __k_RALRANORApplicantEducationDCListId = PredefinedFunctions.ClassName2Id("RALRANORApplicantEducationDCList");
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
            return __k_RALRANORApplicantEducationDCListId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (type == typeof(RALRANORApplicantEducationDCList));
        }

        [DebuggerHidden]
        public virtual void addApplicantEducationList([In] RALRANORApplicantEducationDC _applicantEducationDC)
        {
            if (RALRANORApplicantEducationDCListCoCHelper.addApplicantEducationListList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getNextCallStack("addApplicantEducationList");
                    callStack.Push(0);
                    RALRANORApplicantEducationDCListCoCHelper.nextAddApplicantEducationList(this, _applicantEducationDC);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeNextCallStack("addApplicantEducationList");
                    }
                }
            }
            else
            {
                this.addApplicantEducationListOriginal(_applicantEducationDC);
            }
        }

        public void addApplicantEducationListOriginal([In] RALRANORApplicantEducationDC _applicantEducationDC)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantEducationDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationDCList::addApplicantEducationList", 8);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantEducationDCList.addApplicantEducationList", 1, "Brivanor");
                if ((preAddApplicantEducationListHandler != null) || (postAddApplicantEducationListHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preAddApplicantEducationListHandler != null)
                    {
                        prePostArgs.addArg("_applicantEducationDC", _applicantEducationDC);
                        preAddApplicantEducationListHandler(prePostArgs);
                        _applicantEducationDC = (RALRANORApplicantEducationDC) prePostArgs.getArg("_applicantEducationDC");
                    }
                }
                this.applicantEducationList.addEnd(_applicantEducationDC);
                if (postAddApplicantEducationListHandler != null)
                {
                    prePostArgs.setArg("_applicantEducationDC", _applicantEducationDC);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postAddApplicantEducationListHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantEducationDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationDCList::addApplicantEducationList", 8);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantEducationDCList.addApplicantEducationList", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantEducationDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationDCList::new", 13);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantEducationDCList.new", 1, "Brivanor");
                this.applicantEducationList = new List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantEducationDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationDCList::new", 13);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantEducationDCList.new", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public List parmApplicantEducationList()
        {
            return parmApplicantEducationList(default(List), true);
        }

        [DebuggerHidden]
        public List parmApplicantEducationList(List _applicantEducationList)
        {
            return parmApplicantEducationList(_applicantEducationList, false);
        }


        [DebuggerHidden, Attributes.DataMember, Attributes.AifCollectionType("return", Types.Class, "RALRANORApplicantEducationDC"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, Attributes.AifCollectionType("_applicantEducationList", Types.Class, "RALRANORApplicantEducationDC")]
        public virtual List parmApplicantEducationList([In] List _applicantEducationList, [DefaultParameterValue(true), In] bool useDefault)
        {
            if (useDefault)
            {
                _applicantEducationList = this.applicantEducationList;
            }
            if (RALRANORApplicantEducationDCListCoCHelper.parmApplicantEducationListList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getNextCallStack("parmApplicantEducationList");
                    callStack.Push(0);
                    return RALRANORApplicantEducationDCListCoCHelper.nextParmApplicantEducationList(this, _applicantEducationList, useDefault);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeNextCallStack("parmApplicantEducationList");
                    }
                }
            }
            return this.parmApplicantEducationListOriginal(_applicantEducationList, useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public List parmApplicantEducationListOriginal([In] List _applicantEducationList, [DefaultParameterValue(true), In] bool useDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            List result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantEducationDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationDCList::parmApplicantEducationList", 0x17);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantEducationDCList.parmApplicantEducationList", 1, "Brivanor");
                if ((preParmApplicantEducationListHandler != null) || (postParmApplicantEducationListHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preParmApplicantEducationListHandler != null)
                    {
                        prePostArgs.addArg("_applicantEducationList", _applicantEducationList);
                        preParmApplicantEducationListHandler(prePostArgs);
                        _applicantEducationList = (List) prePostArgs.getArg("_applicantEducationList");
                    }
                }
                this.applicantEducationList = _applicantEducationList;
                result = this.applicantEducationList;
                if (postParmApplicantEducationListHandler != null)
                {
                    prePostArgs.setArg("_applicantEducationList", _applicantEducationList);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postParmApplicantEducationListHandler(prePostArgs);
                    result = (List) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantEducationDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationDCList::parmApplicantEducationList", 0x17);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantEducationDCList.parmApplicantEducationList", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static RALRANORApplicantEducationDCList construct()
        {
            if (RALRANORApplicantEducationDCListCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (getConstructNextCallStack() == null)
                    {
                        setConstructNextCallStack(new Stack<int>());
                    }
                    getConstructNextCallStack().Push(0);
                    return RALRANORApplicantEducationDCListCoCHelper.nextConstruct(null);
                }
                finally
                {
                    getConstructNextCallStack().Pop();
                    if (getConstructNextCallStack().Count <= 0)
                    {
                        setConstructNextCallStack(null);
                    }
                }
            }
            return constructOriginal();
        }

        public static RALRANORApplicantEducationDCList constructOriginal()
        {
            RALRANORApplicantEducationDCList result;
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantEducationDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationDCList::construct", 0x1c);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantEducationDCList.construct", 1, "Brivanor");
                if ((preConstructHandler != null) || (postConstructHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (preConstructHandler != null)
                    {
                        preConstructHandler(prePostArgs);
                    }
                }
                result = new RALRANORApplicantEducationDCList();
                if (postConstructHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postConstructHandler(prePostArgs);
                    result = (RALRANORApplicantEducationDCList) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantEducationDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationDCList::construct", 0x1c);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantEducationDCList.construct", 1, "Brivanor");
                }
            }
            return result;
        }

        private Stack<int> getNextCallStack(string methodName)
        {
            if (this.nextCallStacks == null)
            {
                this.nextCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack = null;
            if (this.nextCallStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            this.nextCallStacks.Add(methodName, callStack);
            return callStack;
        }

        private void removeNextCallStack(string methodName)
        {
            this.nextCallStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getConstructNextCallStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORApplicantEducationDCList).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructNextCallStack(Stack<int> callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORApplicantEducationDCList).TypeHandle.Value, 1), callStack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORApplicantEducationDCList), this);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name="parmApplicantEducationList")]
        public virtual List<RALRANORApplicantEducationDC> __k_parmApplicantEducationList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<RALRANORApplicantEducationDC>((List) this.parmApplicantEducationList());
            }
            set
            {
                this.parmApplicantEducationList(List.DotNetCollectionToXppCollection<RALRANORApplicantEducationDC>(value, Types.Class));
            }
        }

        public class RALRANORApplicantEducationDCListCoCHelper
        {
            public static List<AddApplicantEducationListDelegate> addApplicantEducationListList = new List<AddApplicantEducationListDelegate>(4);
            public static List<Type> addApplicantEducationListTypeList = new List<Type>(4);
            public static List<ParmApplicantEducationListDelegate> parmApplicantEducationListList = new List<ParmApplicantEducationListDelegate>(4);
            public static List<Type> parmApplicantEducationListTypeList = new List<Type>(4);
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);

            [DebuggerHidden]
            public static void nextAddApplicantEducationList(RALRANORApplicantEducationDCList instance, RALRANORApplicantEducationDC _applicantEducationDC)
            {
                Stack<int> callStack = instance.getNextCallStack("addApplicantEducationList");
                if ((callStack != null) && (addApplicantEducationListList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();
                    if (index < addApplicantEducationListList.Count)
                    {
                        while ((index < addApplicantEducationListTypeList.Count)
                            && !instance.GetType().Equals(addApplicantEducationListTypeList[index])
                            && !instance.GetType().IsSubclassOf(addApplicantEducationListTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < addApplicantEducationListList.Count)
                        {
                            callStack.Push(index + 1);
                            addApplicantEducationListList[index](instance, _applicantEducationDC);
                            return;
                        }
                        callStack.Push(index);
                    }
                }
                instance.addApplicantEducationListOriginal(_applicantEducationDC);
            }

            [DebuggerHidden]
            public static List nextParmApplicantEducationList(RALRANORApplicantEducationDCList instance, List _applicantEducationList, bool useDefault)
            {
                Stack<int> callStack = instance.getNextCallStack("parmApplicantEducationList");
                if ((callStack != null) && (parmApplicantEducationListList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();
                    if (index < parmApplicantEducationListList.Count)
                    {
                        while ((index < parmApplicantEducationListTypeList.Count)
                            && !instance.GetType().Equals(parmApplicantEducationListTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmApplicantEducationListTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < parmApplicantEducationListList.Count)
                        {
                            callStack.Push(index + 1);
                            return parmApplicantEducationListList[index](instance, _applicantEducationList);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.parmApplicantEducationListOriginal(_applicantEducationList, useDefault);
            }

            [DebuggerHidden]
            public static RALRANORApplicantEducationDCList nextConstruct(RALRANORApplicantEducationDCList instance)
            {
                Stack<int> callStack = RALRANORApplicantEducationDCList.getConstructNextCallStack();
                if ((callStack != null) && (constructList != null) && (callStack.Count != 0))
                {
                    int index = callStack.Peek();
                    if (index < constructList.Count)
                    {
                        ConstructDelegate next = constructList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next();
                    }
                }
                return RALRANORApplicantEducationDCList.constructOriginal();
            }
        }

        public delegate void AddApplicantEducationListDelegate(RALRANORApplicantEducationDCList p0, RALRANORApplicantEducationDC p1);

        public delegate RALRANORApplicantEducationDCList ConstructDelegate();

        public delegate List ParmApplicantEducationListDelegate(RALRANORApplicantEducationDCList p0, List p1);
    }
}
