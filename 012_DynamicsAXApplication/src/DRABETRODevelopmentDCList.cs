using System.Diagnostics;

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.DispatchAttributes;
    using System;
    public partial class DRABETRODevelopmentDCList : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETRODevelopmentDCListId = 0;

        public Microsoft.Dynamics.Ax.Xpp.List developmentList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addJournalListPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addJournalListPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmDevelopmentListPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmDevelopmentListPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainOfCommandContexts;

        [DebuggerHidden]
        public DRABETRODevelopmentDCList()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETRODevelopmentDCList)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETRODevelopmentDCList()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETRODevelopmentDCList");
                __k_DRABETRODevelopmentDCListId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETRODevelopmentDCList");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_DRABETRODevelopmentDCListId;
        }

        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type t)
        {
            return t == typeof(DRABETRODevelopmentDCList);
        }

        [DebuggerHidden]
        public virtual void addJournalList(DRABETRODevelopmentDC _developmentDC)
        {
            if (DRABETRODevelopmentDCList.DRABETRODevelopmentDCListCoCHelper.addJournalListList.Count <= 0)
            {
                this.addJournalListBase(_developmentDC);
                return;
            }

            System.Collections.Generic.Stack<int> callCountStack = null;
            try
            {
                callCountStack = this.getChainOfCommandContext("addJournalList");
                callCountStack.Push(0);
                DRABETRODevelopmentDCList.DRABETRODevelopmentDCListCoCHelper.addJournalList(this, _developmentDC);
            }
            finally
            {
                callCountStack.Pop();
                if (callCountStack.Count <= 0)
                {
                    this.releaseChainOfCommandContext("addJournalList");
                }
            }
        }

        public void addJournalListBase(DRABETRODevelopmentDC _developmentDC)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppHandlerArgs = null;
            bool callPost = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODevelopmentDCList.xpp", "Dynamics.AX.Application.DRABETRODevelopmentDCList::addJournalList", 7U);
                callPost = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETRODevelopmentDCList.addJournalList", 1, "Brivanor");
                if (DRABETRODevelopmentDCList.addJournalListPre != null || DRABETRODevelopmentDCList.addJournalListPost != null)
                {
                    xppHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETRODevelopmentDCList.addJournalListPre != null)
                    {
                        xppHandlerArgs.addArg("_developmentDC", _developmentDC);
                        DRABETRODevelopmentDCList.addJournalListPre(xppHandlerArgs);
                        _developmentDC = (DRABETRODevelopmentDC)xppHandlerArgs.getArg("_developmentDC");
                    }
                }

                developmentList.addEnd(_developmentDC);
                if (DRABETRODevelopmentDCList.addJournalListPost != null)
                {
                    xppHandlerArgs.setArg("_developmentDC", _developmentDC);
                    xppHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    DRABETRODevelopmentDCList.addJournalListPost(xppHandlerArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODevelopmentDCList.xpp", "Dynamics.AX.Application.DRABETRODevelopmentDCList::addJournalList", 7U);
                if (callPost)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETRODevelopmentDCList.addJournalList", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new()
        {
            bool callPost = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODevelopmentDCList.xpp", "Dynamics.AX.Application.DRABETRODevelopmentDCList::new", 12U);
                callPost = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETRODevelopmentDCList.new", 1, "Brivanor");
                this.developmentList = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODevelopmentDCList.xpp", "Dynamics.AX.Application.DRABETRODevelopmentDCList::new", 12U);
                if (callPost)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETRODevelopmentDCList.new", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [Dynamics.AX.Application.Attributes.AifCollectionType("return", Microsoft.Dynamics.Ax.Xpp.Types.Class, "DRABETRODevelopmentDC")]
        [Dynamics.AX.Application.Attributes.AifCollectionType("_developmentList", Microsoft.Dynamics.Ax.Xpp.Types.Class, "DRABETRODevelopmentDC")]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmDevelopmentList(Microsoft.Dynamics.Ax.Xpp.List _developmentList, bool _useDefault = true)
        {
            if (_useDefault)
                _developmentList = developmentList;

            if (DRABETRODevelopmentDCList.DRABETRODevelopmentDCListCoCHelper.parmDevelopmentListList.Count <= 0)
            {
                return this.parmDevelopmentListBase(_developmentList, _useDefault);
            }

            System.Collections.Generic.Stack<int> callCountStack = null;
            try
            {
                callCountStack = this.getChainOfCommandContext("parmDevelopmentList");
                callCountStack.Push(0);
                return DRABETRODevelopmentDCList.DRABETRODevelopmentDCListCoCHelper.parmDevelopmentList(this, _developmentList, _useDefault);
            }
            finally
            {
                callCountStack.Pop();
                if (callCountStack.Count <= 0)
                {
                    this.releaseChainOfCommandContext("parmDevelopmentList");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        public Microsoft.Dynamics.Ax.Xpp.List parmDevelopmentListBase(Microsoft.Dynamics.Ax.Xpp.List _developmentList, bool _useDefault = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppHandlerArgs = null;
            bool callPost = false;
            Microsoft.Dynamics.Ax.Xpp.List result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODevelopmentDCList.xpp", "Dynamics.AX.Application.DRABETRODevelopmentDCList::parmDevelopmentList", 21U);
                callPost = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETRODevelopmentDCList.parmDevelopmentList", 1, "Brivanor");
                if (DRABETRODevelopmentDCList.parmDevelopmentListPre != null || DRABETRODevelopmentDCList.parmDevelopmentListPost != null)
                {
                    xppHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETRODevelopmentDCList.parmDevelopmentListPre != null)
                    {
                        xppHandlerArgs.addArg("_developmentList", _developmentList);
                        DRABETRODevelopmentDCList.parmDevelopmentListPre(xppHandlerArgs);
                        _developmentList = (Microsoft.Dynamics.Ax.Xpp.List)xppHandlerArgs.getArg("_developmentList");
                    }
                }

                this.developmentList = _developmentList;
                result = this.developmentList;
                if (DRABETRODevelopmentDCList.parmDevelopmentListPost != null)
                {
                    xppHandlerArgs.setArg("_developmentList", _developmentList);
                    xppHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppHandlerArgs.setReturnValue(result);
                    DRABETRODevelopmentDCList.parmDevelopmentListPost(xppHandlerArgs);
                    result = (Microsoft.Dynamics.Ax.Xpp.List)xppHandlerArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODevelopmentDCList.xpp", "Dynamics.AX.Application.DRABETRODevelopmentDCList::parmDevelopmentList", 21U);
                if (callPost)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETRODevelopmentDCList.parmDevelopmentList", 1, "Brivanor");
                }
            }

            return result;
        }

        [DebuggerHidden]
        public static DRABETRODevelopmentDCList construct()
        {
            if (DRABETRODevelopmentDCList.DRABETRODevelopmentDCListCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (DRABETRODevelopmentDCList.constructCallCount == null)
                    {
                        DRABETRODevelopmentDCList.constructCallCount = new System.Collections.Generic.Stack<int>();
                    }

                    DRABETRODevelopmentDCList.constructCallCount.Push(0);
                    return DRABETRODevelopmentDCList.DRABETRODevelopmentDCListCoCHelper.construct(null);
                }
                finally
                {
                    DRABETRODevelopmentDCList.constructCallCount.Pop();
                    if (DRABETRODevelopmentDCList.constructCallCount.Count <= 0)
                    {
                        DRABETRODevelopmentDCList.constructCallCount = null;
                    }
                }
            }

            return DRABETRODevelopmentDCList.constructInstance();
        }

        public static DRABETRODevelopmentDCList constructInstance()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppHandlerArgs = null;
            bool callPost = false;
            DRABETRODevelopmentDCList result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODevelopmentDCList.xpp", "Dynamics.AX.Application.DRABETRODevelopmentDCList::construct", 26U);
                callPost = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETRODevelopmentDCList.construct", 1, "Brivanor");
                if (DRABETRODevelopmentDCList.constructPre != null || DRABETRODevelopmentDCList.constructPost != null)
                {
                    xppHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (DRABETRODevelopmentDCList.constructPre != null)
                    {
                        DRABETRODevelopmentDCList.constructPre(xppHandlerArgs);
                    }
                }

                result = new DRABETRODevelopmentDCList();
                if (DRABETRODevelopmentDCList.constructPost != null)
                {
                    xppHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppHandlerArgs.setReturnValue(result);
                    DRABETRODevelopmentDCList.constructPost(xppHandlerArgs);
                    result = (DRABETRODevelopmentDCList)xppHandlerArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODevelopmentDCList.xpp", "Dynamics.AX.Application.DRABETRODevelopmentDCList::construct", 26U);
                if (callPost)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETRODevelopmentDCList.construct", 1, "Brivanor");
                }
            }

            return result;
        }

        private System.Collections.Generic.Stack<int> getChainOfCommandContext(string handledMethodMethod)
        {
            if (chainOfCommandContexts == null)
            {
                chainOfCommandContexts = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> returnValue;
            if (chainOfCommandContexts.TryGetValue(handledMethodMethod, out returnValue))
            {
                return returnValue;
            }

            returnValue = new System.Collections.Generic.Stack<int>();
            chainOfCommandContexts.Add(handledMethodMethod, returnValue);
            return returnValue;
        }

        private void releaseChainOfCommandContext(string handledMethodMethod)
        {
            chainOfCommandContexts.Remove(handledMethodMethod);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> @constructCallCount
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETRODevelopmentDCList).TypeHandle.Value, 1));
            }

            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETRODevelopmentDCList).TypeHandle.Value, 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETRODevelopmentDCList), this);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmDevelopmentList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<DRABETRODevelopmentDC> __k_parmDevelopmentList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<DRABETRODevelopmentDC>((Microsoft.Dynamics.Ax.Xpp.List)this.parmDevelopmentList());
            }

            set
            {
                this.parmDevelopmentList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<DRABETRODevelopmentDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class));
            }
        }

        public class DRABETRODevelopmentDCListCoCHelper
        {
            public static System.Collections.Generic.List<addJournalListDelegate> addJournalListList = new System.Collections.Generic.List<addJournalListDelegate>(4);
            public static System.Collections.Generic.List<System.Type> addJournalListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<parmDevelopmentListDelegate> parmDevelopmentListList = new System.Collections.Generic.List<parmDevelopmentListDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmDevelopmentListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<constructDelegate> constructList = new System.Collections.Generic.List<constructDelegate>(4);

            [DebuggerHidden]
            public static void addJournalList(DRABETRODevelopmentDCList instance, DRABETRODevelopmentDC arg0)
            {
                System.Collections.Generic.Stack<int> callCountStack = instance.getChainOfCommandContext("addJournalList");
                if (callCountStack != null && addJournalListList != null && callCountStack.Count > 0)
                {
                    int activeCountIndex;
                    activeCountIndex = callCountStack.Peek();
                    if (activeCountIndex < DRABETRODevelopmentDCList.DRABETRODevelopmentDCListCoCHelper.addJournalListList.Count)
                    {
                        for (
                        ; activeCountIndex < DRABETRODevelopmentDCList.DRABETRODevelopmentDCListCoCHelper.addJournalListTypeList.Count; activeCountIndex = activeCountIndex + 1)
                        {
                            if (instance.GetType().Equals(DRABETRODevelopmentDCList.DRABETRODevelopmentDCListCoCHelper.addJournalListTypeList[activeCountIndex]) || instance.GetType().IsSubclassOf(DRABETRODevelopmentDCList.DRABETRODevelopmentDCListCoCHelper.addJournalListTypeList[activeCountIndex]))
                            {
                                break;
                            }
                        }

                        if (activeCountIndex >= DRABETRODevelopmentDCList.DRABETRODevelopmentDCListCoCHelper.addJournalListList.Count)
                        {
                            callCountStack.Pop();
                            callCountStack.Push(activeCountIndex);
                        }
                        else
                        {
                            DRABETRODevelopmentDCList.addJournalListDelegate method = DRABETRODevelopmentDCList.DRABETRODevelopmentDCListCoCHelper.addJournalListList[activeCountIndex];
                            var instance0 = instance;
                            var arg00 = arg0;
                            var stack = callCountStack;
                            stack.Pop();
                            stack.Push(activeCountIndex + 1);
                            method(instance0, arg00);
                            return;
                        }
                    }
                }

                instance.addJournalListBase(arg0);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List parmDevelopmentList(DRABETRODevelopmentDCList instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool optional0)
            {
                System.Collections.Generic.Stack<int> callCountStack = instance.getChainOfCommandContext("parmDevelopmentList");
                if (callCountStack != null && parmDevelopmentListList != null && callCountStack.Count > 0)
                {
                    int activeCountIndex;
                    activeCountIndex = callCountStack.Peek();
                    if (activeCountIndex < DRABETRODevelopmentDCList.DRABETRODevelopmentDCListCoCHelper.parmDevelopmentListList.Count)
                    {
                        for (
                        ; activeCountIndex < DRABETRODevelopmentDCList.DRABETRODevelopmentDCListCoCHelper.parmDevelopmentListTypeList.Count; activeCountIndex = activeCountIndex + 1)
                        {
                            if (instance.GetType().Equals(DRABETRODevelopmentDCList.DRABETRODevelopmentDCListCoCHelper.parmDevelopmentListTypeList[activeCountIndex]) || instance.GetType().IsSubclassOf(DRABETRODevelopmentDCList.DRABETRODevelopmentDCListCoCHelper.parmDevelopmentListTypeList[activeCountIndex]))
                            {
                                break;
                            }
                        }

                        if (activeCountIndex >= DRABETRODevelopmentDCList.DRABETRODevelopmentDCListCoCHelper.parmDevelopmentListList.Count)
                        {
                            callCountStack.Pop();
                            callCountStack.Push(activeCountIndex);
                        }
                        else
                        {
                            DRABETRODevelopmentDCList.parmDevelopmentListDelegate method = DRABETRODevelopmentDCList.DRABETRODevelopmentDCListCoCHelper.parmDevelopmentListList[activeCountIndex];
                            var instance0 = instance;
                            var arg00 = arg0;
                            var stack = callCountStack;
                            stack.Pop();
                            stack.Push(activeCountIndex + 1);
                            return method(instance0, arg00);
                        }
                    }
                }

                return instance.parmDevelopmentListBase(arg0, optional0);
            }

            [DebuggerHidden]
            public static DRABETRODevelopmentDCList construct(DRABETRODevelopmentDCList instance)
            {
                System.Collections.Generic.Stack<int> callCountStack = DRABETRODevelopmentDCList.constructCallCount;
                if (callCountStack != null && constructList != null && callCountStack.Count > 0)
                {
                    int activeCountIndex;
                    activeCountIndex = callCountStack.Peek();
                    if (activeCountIndex < DRABETRODevelopmentDCList.DRABETRODevelopmentDCListCoCHelper.constructList.Count)
                    {
                        DRABETRODevelopmentDCList.constructDelegate method = DRABETRODevelopmentDCList.DRABETRODevelopmentDCListCoCHelper.constructList[activeCountIndex];
                        var stack = callCountStack;
                        stack.Pop();
                        stack.Push(activeCountIndex + 1);
                        return method();
                    }
                }

                return DRABETRODevelopmentDCList.constructInstance();
            }
        }

        public delegate void addJournalListDelegate(DRABETRODevelopmentDCList p0, DRABETRODevelopmentDC p1);
        public delegate DRABETRODevelopmentDCList constructDelegate();
        public delegate Microsoft.Dynamics.Ax.Xpp.List parmDevelopmentListDelegate(DRABETRODevelopmentDCList p0, Microsoft.Dynamics.Ax.Xpp.List p1);
    }
}
