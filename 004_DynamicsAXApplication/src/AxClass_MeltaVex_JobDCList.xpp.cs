namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.Attributes;

    [CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class MeltaVex_JobDCList : XppObjectBase
    {
        #region Fields 
               public Microsoft.Dynamics.Ax.Xpp.List recruitmentJobList;
        #endregion

        #region Constructor 
               private void __InitFields()
        {
        }

        #region Delegates 
        public delegate void AddRecruitmentJobListDelegate(MeltaVex_JobDCList p0, MeltaVex_JobDC p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.List ParmRecruitmentJobListDelegate(MeltaVex_JobDCList p0, Microsoft.Dynamics.Ax.Xpp.List p1);

        public delegate MeltaVex_JobDCList ConstructDelegate();

        #endregion

        public class MeltaVex_JobDCListCoCHelper
        {
               public static List<AddRecruitmentJobListDelegate> addRecruitmentJobListList = new List<AddRecruitmentJobListDelegate>(4);

            public static List<Type> addRecruitmentJobListTypeList = new List<Type>(4);
            public static List<ParmRecruitmentJobListDelegate> parmRecruitmentJobListList = new List<ParmRecruitmentJobListDelegate>(4);

            public static List<Type> parmRecruitmentJobListTypeList = new List<Type>(4);
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);

            [DebuggerHiddenAttribute()]
            public static void invokeAddRecruitmentJobList(MeltaVex_JobDCList instance, MeltaVex_JobDC arg0)
            {
                Stack<int> stackTrace = instance.getChainStack("addRecruitmentJobList");
                if (stackTrace != null && addRecruitmentJobListList != null && stackTrace.Count > 0)
                {
                    int chain;
                    if ((chain = stackTrace.Peek()) < addRecruitmentJobListList.Count)
                    {
                        while (chain < addRecruitmentJobListTypeList.Count
                            && !(((object)instance).GetType().Equals(addRecruitmentJobListTypeList[chain]) || ((object)instance).GetType().IsSubclassOf(addRecruitmentJobListTypeList[chain])))
                        {
                            chain++;
                        }

                        if (chain < addRecruitmentJobListList.Count)
                        {
                            AddRecruitmentJobListDelegate extInstance = addRecruitmentJobListList[chain];
                            MeltaVex_JobDCList thisInstance = instance;
                            MeltaVex_JobDC param1 = arg0;
                            Stack<int> stackRef = stackTrace;
                            stackRef.Pop();
                            stackRef.Push(chain + 1);
                            extInstance(thisInstance, param1);
                            return;
                        }

                        stackTrace.Pop();
                        stackTrace.Push(chain);
                    }
                }

                instance.addRecruitmentJobListInternal(arg0);
            }

            [DebuggerHiddenAttribute()]
            public static Microsoft.Dynamics.Ax.Xpp.List invokeParmRecruitmentJobList(MeltaVex_JobDCList instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool dummy)
            {
                Stack<int> stackHead = instance.getChainStack("parmRecruitmentJobList");
                if (stackHead != null && parmRecruitmentJobListList != null && stackHead.Count > 0)
                {
                    int stackfield;
                    if ((stackfield = stackHead.Peek()) < parmRecruitmentJobListList.Count)
                    {
                        while (stackfield < parmRecruitmentJobListTypeList.Count
                            && !(((object)instance).GetType().Equals(parmRecruitmentJobListTypeList[stackfield]) || ((object)instance).GetType().IsSubclassOf(parmRecruitmentJobListTypeList[stackfield])))
                        {
                            stackfield++;
                        }

                        if (stackfield < parmRecruitmentJobListList.Count)
                        {
                            ParmRecruitmentJobListDelegate extInstance = parmRecruitmentJobListList[stackfield];
                            MeltaVex_JobDCList thisInstance = instance;
                            Microsoft.Dynamics.Ax.Xpp.List param1 = arg0;
                            Stack<int> stackRef = stackHead;
                            stackRef.Pop();
                            stackRef.Push(stackfield + 1);
                            return extInstance(thisInstance, param1);
                        }

                        stackHead.Pop();
                        stackHead.Push(stackfield);
                    }
                }

                return instance.parmRecruitmentJobListInternal(arg0, dummy);
            }

            [DebuggerHiddenAttribute()]
            public static MeltaVex_JobDCList invokeConstruct(MeltaVex_JobDCList instance)
            {
                Stack<int> stack = MeltaVex_JobDCList.getConstructStack();
                Stack<int> stack2 = stack;
                if (stack != null && constructList != null && stack2.Count > 0)
                {
                    int stackSize;
                    if ((stackSize = stack2.Peek()) < constructList.Count)
                    {
                        ConstructDelegate stackObject = constructList[stackSize];
                        Stack<int> stackStack = stack2;
                        stackStack.Pop();
                        stackStack.Push(stackSize + 1);
                        return stackObject();
                    }
                }

                return MeltaVex_JobDCList.constructInternal();
            }
        }

        [DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type s)
        {
            return s == typeof(MeltaVex_JobDCList);
        }

        [DebuggerHiddenAttribute()]
        protected MeltaVex_JobDCList()
        {
            this.__InitFields();

            if (this.__shouldCallNew(typeof(MeltaVex_JobDCList)))
            {
                this.@new();
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MeltaVex_JobDCList()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MeltaVex_JobDCList");
                __k_MeltaVex_JobDCListId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MeltaVex_JobDCList");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        #endregion
        public static XppPrePostDelegate addRecruitmentJobListPreHandler;

        public static XppPrePostDelegate addRecruitmentJobListPostHandler;

        public static XppPrePostDelegate parmRecruitmentJobListPreHandler;

        public static XppPrePostDelegate parmRecruitmentJobListPostHandler;

        public static XppPrePostDelegate constructPreHandler;

        public static XppPrePostDelegate constructPostHandler;

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        [DebuggerHiddenAttribute()]
        public virtual void addRecruitmentJobList(MeltaVex_JobDC _recruitment_JobDC)
        {
            if (MeltaVex_JobDCListCoCHelper.addRecruitmentJobListList.Count > 0)
            {
                Stack<int> stackTrace = null;
                try
                {
                    stackTrace = getChainStack("addRecruitmentJobList");
                    stackTrace.Push(0);

                    MeltaVex_JobDCListCoCHelper.invokeAddRecruitmentJobList(this, _recruitment_JobDC);
                }
                finally
                {
                    stackTrace.Pop();
                    if (stackTrace.Count <= 0) removeChainStack("addRecruitmentJobList");
                }
            }
            else
            {
                this.addRecruitmentJobListInternal(_recruitment_JobDC);
            }
        }

        public void addRecruitmentJobListInternal(MeltaVex_JobDC _recruitment_JobDC)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDCList.xpp", "Dynamics.AX.Application.MeltaVex_JobDCList::addRecruitmentJobList", 8);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVex_JobDCList.addRecruitmentJobList", 1, "Brivanor");
                if (addRecruitmentJobListPreHandler != null || addRecruitmentJobListPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (addRecruitmentJobListPreHandler != null)
                    {
                        prePostArgs.addArg("_recruitment_JobDC", _recruitment_JobDC);
                        addRecruitmentJobListPreHandler(prePostArgs);
                        _recruitment_JobDC = (MeltaVex_JobDC)prePostArgs.getArg("_recruitment_JobDC");
                    }
                }

                recruitmentJobList.addEnd(_recruitment_JobDC);
                if (addRecruitmentJobListPostHandler != null)
                {
                    prePostArgs.setArg("_recruitment_JobDC", _recruitment_JobDC);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addRecruitmentJobListPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDCList.xpp", "Dynamics.AX.Application.MeltaVex_JobDCList::addRecruitmentJobList", 8);
                if (inPublisherScope) ManagedSessionState.LeavePublisherScope("class:MeltaVex_JobDCList.addRecruitmentJobList", 1, "Brivanor");
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDCList.xpp", "Dynamics.AX.Application.MeltaVex_JobDCList::new", 13);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVex_JobDCList.new", 1, "Brivanor");
                recruitmentJobList = new Microsoft.Dynamics.Ax.Xpp.List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDCList.xpp", "Dynamics.AX.Application.MeltaVex_JobDCList::new", 13);
                if (inPublisherScope) ManagedSessionState.LeavePublisherScope("class:MeltaVex_JobDCList.new", 1, "Brivanor");
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.List parmRecruitmentJobListInternal(Microsoft.Dynamics.Ax.Xpp.List _recruitmentJobList, bool dummy = true)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.List result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDCList.xpp", "Dynamics.AX.Application.MeltaVex_JobDCList::parmRecruitmentJobList", 23);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVex_JobDCList.parmRecruitmentJobList", 1, "Brivanor");
                if (parmRecruitmentJobListPreHandler != null || parmRecruitmentJobListPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmRecruitmentJobListPreHandler != null)
                    {
                        prePostArgs.addArg("_recruitmentJobList", _recruitmentJobList);
                        parmRecruitmentJobListPreHandler(prePostArgs);
                        _recruitmentJobList = (Microsoft.Dynamics.Ax.Xpp.List)prePostArgs.getArg("_recruitmentJobList");
                    }
                }

                recruitmentJobList = _recruitmentJobList;
                result = recruitmentJobList;
                if (parmRecruitmentJobListPostHandler != null)
                {
                    prePostArgs.setArg("_recruitmentJobList", _recruitmentJobList);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmRecruitmentJobListPostHandler(prePostArgs);
                    result = (Microsoft.Dynamics.Ax.Xpp.List)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDCList.xpp", "Dynamics.AX.Application.MeltaVex_JobDCList::parmRecruitmentJobList", 23);
                if (inPublisherScope) ManagedSessionState.LeavePublisherScope("class:MeltaVex_JobDCList.parmRecruitmentJobList", 1, "Brivanor");
            }

            return result;
        }

        public Microsoft.Dynamics.Ax.Xpp.List parmRecruitmentJobList() { return this.parmRecruitmentJobList(default(Microsoft.Dynamics.Ax.Xpp.List), true); }
        public Microsoft.Dynamics.Ax.Xpp.List parmRecruitmentJobList(Microsoft.Dynamics.Ax.Xpp.List _recruitmentJobList) { return this.parmRecruitmentJobList(_recruitmentJobList, false); }
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute(), DebuggerHiddenAttribute(), Dynamics.AX.Application.Attributes.DataMemberAttribute(), AifCollectionTypeAttribute("return", Types.Class, "MeltaVex_JobDC"), AifCollectionTypeAttribute("_recruitmentJobList", Types.Class, "MeltaVex_JobDC")]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmRecruitmentJobList(Microsoft.Dynamics.Ax.Xpp.List _recruitmentJobList, bool dummy = true)
        {
            if (dummy)
            {
                _recruitmentJobList = recruitmentJobList;
            }

            if (MeltaVex_JobDCListCoCHelper.parmRecruitmentJobListList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getChainStack("parmRecruitmentJobList");
                    stack.Push(0);

                    return MeltaVex_JobDCListCoCHelper.invokeParmRecruitmentJobList(this, _recruitmentJobList, dummy);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0) removeChainStack("parmRecruitmentJobList");
                }
            }
            else
            {
                return this.parmRecruitmentJobListInternal(_recruitmentJobList, dummy);
            }
        }

        [DebuggerHiddenAttribute()]
        public static MeltaVex_JobDCList construct()
        {
            if (MeltaVex_JobDCListCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (getConstructStack() == null) setConstructStack(new Stack<int>());
                    getConstructStack().Push(0);

                    return MeltaVex_JobDCListCoCHelper.invokeConstruct(null);
                }
                finally
                {
                    getConstructStack().Pop();
                    if (getConstructStack().Count <= 0) setConstructStack(null);
                }
            }
            else
            {
                return constructInternal();
            }
        }

        public static MeltaVex_JobDCList constructInternal()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            MeltaVex_JobDCList result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDCList.xpp", "Dynamics.AX.Application.MeltaVex_JobDCList::construct", 28);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVex_JobDCList.construct", 1, "Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(prePostArgs);
                    }
                }

                result = new Dynamics.AX.Application.MeltaVex_JobDCList();
                if (constructPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    constructPostHandler(prePostArgs);
                    result = (MeltaVex_JobDCList)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobDCList.xpp", "Dynamics.AX.Application.MeltaVex_JobDCList::construct", 28);
                if (inPublisherScope) ManagedSessionState.LeavePublisherScope("class:MeltaVex_JobDCList.construct", 1, "Brivanor");
            }

            return result;
        }

        private Stack<int> getChainStack(string caseName)
        {
            if (chainStacks == null) chainStacks = new Dictionary<string, Stack<int>>();

            Stack<int> stackRef;

            if (chainStacks.TryGetValue(caseName, out stackRef))
            {
                return stackRef;
            }

            stackRef = new Stack<int>();
            chainStacks.Add(caseName, stackRef);

            return stackRef;
        }

        private void removeChainStack(string caseName)
        {
            chainStacks.Remove(caseName);
        }

        public static Stack<int> getConstructStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVex_JobDCList).TypeHandle.Value, 1));
        }

        public static void setConstructStack(Stack<int> newStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVex_JobDCList).TypeHandle.Value, 1), newStack);
        }
        
        #region Pack/Unpack methods

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MeltaVex_JobDCList), this); } }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmRecruitmentJobList")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<Dynamics.AX.Application.MeltaVex_JobDC> __k_parmRecruitmentJobList
        {
            get { return List.XppCollectionToDotNetCollection<Dynamics.AX.Application.MeltaVex_JobDC>(this.parmRecruitmentJobList()); }
            set { this.parmRecruitmentJobList(List.DotNetCollectionToXppCollection(value, Types.Class)); }
        }
        #endregion

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MeltaVex_JobDCListId;
        
        public override int handle()
        {
            return __k_MeltaVex_JobDCListId;
        }
    }
}
