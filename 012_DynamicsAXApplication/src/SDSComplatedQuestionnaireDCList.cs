namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.ComponentModel;
    using Dynamics.AX.Application.Attributes;

    public partial class SDSComplatedQuestionnaireDCList : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSComplatedQuestionnaireDCListId;

        public List complatedQuestionnaireList;

        public static XppPrePostDelegate addComplatedQuestionnaireListDelegate;

        public static XppPrePostDelegate addComplatedQuestionnaireList_PostDelegate;

        public static XppPrePostDelegate parmComplatedQuestionnaireListDelegate;

        public static XppPrePostDelegate parmComplatedQuestionnaireList_PostDelegate;

        public static XppPrePostDelegate constructDelegate;

        public static XppPrePostDelegate construct_PostDelegate;

        [DebuggerHidden]
        public SDSComplatedQuestionnaireDCList()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(global::Dynamics.AX.Application.SDSComplatedQuestionnaireDCList)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSComplatedQuestionnaireDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSComplatedQuestionnaireDCList");
                __k_SDSComplatedQuestionnaireDCListId = PredefinedFunctions.ClassName2Id("SDSComplatedQuestionnaireDCList");
            }
            catch (Exception fakeException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", fakeException);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_SDSComplatedQuestionnaireDCListId;
        }

        [DebuggerStepThroughAttribute]
        protected override bool __shouldCallNew(Type callerType)
        {
            return callerType == typeof(global::Dynamics.AX.Application.SDSComplatedQuestionnaireDCList);
        }

        public class SDSComplatedQuestionnaireDCListCoCHelper
        {
            public static List<SDSComplatedQuestionnaireDCList.addComplatedQuestionnaireListCoCDelegate> addComplatedQuestionnaireListList = new List<SDSComplatedQuestionnaireDCList.addComplatedQuestionnaireListCoCDelegate>(4);

            public static List<Type> addComplatedQuestionnaireListTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void log(SDSComplatedQuestionnaireDCList instance, DRABETROComplatedQuestionnaireDC arg0)
            {
                Stack<int> stackVariable = instance.getExtensionsIterationStack("addComplatedQuestionnaireList");
                var localStackEnumerator = stackVariable;
                if (stackVariable != null &&
                    addComplatedQuestionnaireListList != null &&
                    localStackEnumerator.Count != 0 &&
                    localStackEnumerator.Peek() < addComplatedQuestionnaireListList.Count)
                {
                    while (localStackEnumerator.Peek() < addComplatedQuestionnaireListTypeList.Count && (!(((object)instance).GetType().Equals(addComplatedQuestionnaireListTypeList[localStackEnumerator.Peek()]) || ((object)instance).GetType().IsSubclassOf(addComplatedQuestionnaireListTypeList[localStackEnumerator.Peek()]))))
                    {
                        localStackEnumerator.Push(localStackEnumerator.Pop() + 1);
                    }

                    if (localStackEnumerator.Peek() >= addComplatedQuestionnaireListList.Count)
                    {
                        localStackEnumerator.Push(localStackEnumerator.Pop());
                    }
                    else
                    {
                        int index = localStackEnumerator.Peek();
                        var coCmethod = addComplatedQuestionnaireListList[index];
                        var coCInstance = instance;
                        var coCArg0 = arg0;
                        var nextCoCFlagStack = localStackEnumerator;
                        nextCoCFlagStack.Pop();
                        nextCoCFlagStack.Push(index + 1);
                        coCmethod(coCInstance, coCArg0);
                        return;
                    }
                }

                instance.addComplatedQuestionnaireList_WrappedImplementation(arg0);
            }

            public static List<SDSComplatedQuestionnaireDCList.parmComplatedQuestionnaireListCoCDelegate> parmComplatedQuestionnaireListList = new List<SDSComplatedQuestionnaireDCList.parmComplatedQuestionnaireListCoCDelegate>(4);

            public static List<Type> parmComplatedQuestionnaireListTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static List loh(SDSComplatedQuestionnaireDCList instance, List arg0, bool __useDefault)
            {
                Stack<int> stackVariable = instance.getExtensionsIterationStack("parmComplatedQuestionnaireList");
                var localStackEnumerator = stackVariable;
                if (stackVariable != null &&
                    parmComplatedQuestionnaireListList != null &&
                    localStackEnumerator.Count != 0 &&
                    localStackEnumerator.Peek() < parmComplatedQuestionnaireListList.Count)
                {
                    while (localStackEnumerator.Peek() < parmComplatedQuestionnaireListTypeList.Count && (!(((object)instance).GetType().Equals(parmComplatedQuestionnaireListTypeList[localStackEnumerator.Peek()]) || ((object)instance).GetType().IsSubclassOf(parmComplatedQuestionnaireListTypeList[localStackEnumerator.Peek()]))))
                    {
                        localStackEnumerator.Push(localStackEnumerator.Pop() + 1);
                    }

                    if (localStackEnumerator.Peek() >= parmComplatedQuestionnaireListList.Count)
                    {
                        localStackEnumerator.Push(localStackEnumerator.Pop());
                    }
                    else
                    {
                        int index = localStackEnumerator.Peek();
                        var coCmethod = parmComplatedQuestionnaireListList[index];
                        var coCInstance = instance;
                        var coCArg0 = arg0;
                        var nextCoCFlagStack = localStackEnumerator;
                        nextCoCFlagStack.Pop();
                        nextCoCFlagStack.Push(index + 1);
                        return coCmethod(coCInstance, coCArg0);
                    }
                }

                return instance.parmComplatedQuestionnaireList_WrappedImplementation(arg0, __useDefault);
            }

            public static List<SDSComplatedQuestionnaireDCList.constructCoCDelegate> constructList = new List<SDSComplatedQuestionnaireDCList.constructCoCDelegate>(4);

            [DebuggerHidden]
            public static SDSComplatedQuestionnaireDCList loi(SDSComplatedQuestionnaireDCList instance)
            {
                Stack<int> stackVariable = global::Dynamics.AX.Application.SDSComplatedQuestionnaireDCList.getExtensionsIterationStack();
                var localStackEnumerator = stackVariable;
                if (stackVariable != null &&
                    constructList != null &&
                    localStackEnumerator.Count != 0 &&
                    localStackEnumerator.Peek() < constructList.Count)
                {
                    int index = localStackEnumerator.Peek();
                    var coCmethod = constructList[index];
                    var nextCoCFlagStack = localStackEnumerator;
                    nextCoCFlagStack.Pop();
                    nextCoCFlagStack.Push(index + 1);
                    return coCmethod();
                }

                return global::Dynamics.AX.Application.SDSComplatedQuestionnaireDCList.construct_WrappedImplementation();
            }
        }

        public delegate void addComplatedQuestionnaireListCoCDelegate(global::Dynamics.AX.Application.SDSComplatedQuestionnaireDCList p0, global::Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC p1);

        public delegate global::Dynamics.AX.Application.SDSComplatedQuestionnaireDCList constructCoCDelegate();

        public delegate List parmComplatedQuestionnaireListCoCDelegate(global::Dynamics.AX.Application.SDSComplatedQuestionnaireDCList p0, List p1);

        [DebuggerHidden]
        public virtual void addComplatedQuestionnaireList([In] DRABETROComplatedQuestionnaireDC _questionnaireDC)
        {
            if (global::Dynamics.AX.Application.SDSComplatedQuestionnaireDCList.SDSComplatedQuestionnaireDCListCoCHelper.addComplatedQuestionnaireListList.Count > 0)
            {
                Stack<int> stackVariable = this.getExtensionsIterationStack("addComplatedQuestionnaireList");
                try
                {
                    stackVariable.Push(0);
                    global::Dynamics.AX.Application.SDSComplatedQuestionnaireDCList.SDSComplatedQuestionnaireDCListCoCHelper.log(this, _questionnaireDC);
                }
                finally
                {
                    stackVariable.Pop();
                    if (stackVariable.Count <= 0)
                    {
                        this.clearExtensionIterationStack("addComplatedQuestionnaireList");
                    }
                }
            }
            else
            {
                this.addComplatedQuestionnaireList_WrappedImplementation(_questionnaireDC);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> extensionStacks;

        public void addComplatedQuestionnaireList_WrappedImplementation([In] DRABETROComplatedQuestionnaireDC _questionnaireDC)
        {
            XppPrePostArgs xppPrePostArgs = null;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSComplatedQuestionnaireDCList.xpp", @"Dynamics.AX.Application.SDSComplatedQuestionnaireDCList::addComplatedQuestionnaireList", (uint)7);
            bool __xppCallWithRetry = ManagedSessionState.EnterPublisherScope(@"class:SDSComplatedQuestionnaireDCList.addComplatedQuestionnaireList",1,@"Brivanor");
            try
            {
                if (SDSComplatedQuestionnaireDCList.addComplatedQuestionnaireListDelegate!=null||SDSComplatedQuestionnaireDCList.addComplatedQuestionnaireList_PostDelegate!=null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (SDSComplatedQuestionnaireDCList.addComplatedQuestionnaireListDelegate!=null)
                    {
                        xppPrePostArgs.addArg("_questionnaireDC",(object)_questionnaireDC);
                        SDSComplatedQuestionnaireDCList.addComplatedQuestionnaireListDelegate(xppPrePostArgs);
                        _questionnaireDC=(DRABETROComplatedQuestionnaireDC)xppPrePostArgs.getArg("_questionnaireDC");
                    }
                }
                this.complatedQuestionnaireList.addEnd((object)_questionnaireDC);
                if(SDSComplatedQuestionnaireDCList.addComplatedQuestionnaireList_PostDelegate!=null)
                {
                    xppPrePostArgs.setArg("_questionnaireDC",(object)_questionnaireDC);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSComplatedQuestionnaireDCList.addComplatedQuestionnaireList_PostDelegate(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSComplatedQuestionnaireDCList.xpp", @"Dynamics.AX.Application.SDSComplatedQuestionnaireDCList::addComplatedQuestionnaireList", (uint)7);
                if(__xppCallWithRetry)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSComplatedQuestionnaireDCList.addComplatedQuestionnaireList",1,@"Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new()
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSComplatedQuestionnaireDCList.xpp", @"Dynamics.AX.Application.SDSComplatedQuestionnaireDCList::new", (uint)12);
            bool __xppCallWithRetry = ManagedSessionState.EnterPublisherScope(@"class:SDSComplatedQuestionnaireDCList.new",1,@"Brivanor");
            try
            {
                this.complatedQuestionnaireList = new List(Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSComplatedQuestionnaireDCList.xpp", @"Dynamics.AX.Application.SDSComplatedQuestionnaireDCList::new", (uint)12);
                if(__xppCallWithRetry)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSComplatedQuestionnaireDCList.new",1,@"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [AifCollectionTypeAttribute("return", Types.Class, "SDSComplatedQuestionnaireDC")]
        [AifCollectionTypeAttribute("_complatedQuestionnaireList", Types.Class, "SDSComplatedQuestionnaireDC")]
        [DataMemberAttribute]
        public virtual List parmComplatedQuestionnaireList([In] List _complatedQuestionnaireList, [In] [DefaultParameterValue(true)] bool __useDefault)
        {
            if (__useDefault)
            {
                _complatedQuestionnaireList = this.complatedQuestionnaireList;
            }

            if (global::Dynamics.AX.Application.SDSComplatedQuestionnaireDCList.SDSComplatedQuestionnaireDCListCoCHelper.parmComplatedQuestionnaireListList.Count > 0)
            {
                Stack<int> stackVariable = this.getExtensionsIterationStack("parmComplatedQuestionnaireList");
                try
                {
                    stackVariable.Push(0);
                    return global::Dynamics.AX.Application.SDSComplatedQuestionnaireDCList.SDSComplatedQuestionnaireDCListCoCHelper.loh(this, _complatedQuestionnaireList, __useDefault);
                }
                finally
                {
                    stackVariable.Pop();
                    if (stackVariable.Count <= 0)
                    {
                        this.clearExtensionIterationStack("parmComplatedQuestionnaireList");
                    }
                }
            }
            else
            {
                return this.parmComplatedQuestionnaireList_WrappedImplementation(_complatedQuestionnaireList, __useDefault);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public List parmComplatedQuestionnaireList_WrappedImplementation([In] List _complatedQuestionnaireList, [In] [DefaultParameterValue(true)] bool __useDefault)
        {
            XppPrePostArgs xppPrePostArgs = null;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSComplatedQuestionnaireDCList.xpp", @"Dynamics.AX.Application.SDSComplatedQuestionnaireDCList::parmComplatedQuestionnaireList", (uint)21);
            bool __xppCallWithRetry2 = ManagedSessionState.EnterPublisherScope(@"class:SDSComplatedQuestionnaireDCList.parmComplatedQuestionnaireList",1,@"Brivanor");
            try
            {
                if (SDSComplatedQuestionnaireDCList.parmComplatedQuestionnaireListDelegate!=null||SDSComplatedQuestionnaireDCList.parmComplatedQuestionnaireList_PostDelegate!=null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (SDSComplatedQuestionnaireDCList.parmComplatedQuestionnaireListDelegate!=null)
                    {
                        xppPrePostArgs.addArg("_complatedQuestionnaireList",(object)_complatedQuestionnaireList);
                        SDSComplatedQuestionnaireDCList.parmComplatedQuestionnaireListDelegate(xppPrePostArgs);
                        _complatedQuestionnaireList=(List)xppPrePostArgs.getArg("_complatedQuestionnaireList");
                    }
                }

                this.complatedQuestionnaireList = _complatedQuestionnaireList;
                List result = this.complatedQuestionnaireList;
                if(SDSComplatedQuestionnaireDCList.parmComplatedQuestionnaireList_PostDelegate!=null)
                {
                    xppPrePostArgs.setArg("_complatedQuestionnaireList",(object)_complatedQuestionnaireList);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)result);
                    SDSComplatedQuestionnaireDCList.parmComplatedQuestionnaireList_PostDelegate(xppPrePostArgs);
                    result=(List)xppPrePostArgs.getReturnValue();
                }

                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSComplatedQuestionnaireDCList.xpp", @"Dynamics.AX.Application.SDSComplatedQuestionnaireDCList::parmComplatedQuestionnaireList", (uint)21);
                if(__xppCallWithRetry2)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSComplatedQuestionnaireDCList.parmComplatedQuestionnaireList",1,@"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static SDSComplatedQuestionnaireDCList construct()
        {
            if (SDSComplatedQuestionnaireDCList.SDSComplatedQuestionnaireDCListCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (global::Dynamics.AX.Application.SDSComplatedQuestionnaireDCList.getExtensionsIterationStack() == null)
                    {
                        global::Dynamics.AX.Application.SDSComplatedQuestionnaireDCList.setExtensionIterationStack(new Stack<int>());
                    }

                    global::Dynamics.AX.Application.SDSComplatedQuestionnaireDCList.getExtensionsIterationStack().Push(0);
                    return global::Dynamics.AX.Application.SDSComplatedQuestionnaireDCList.SDSComplatedQuestionnaireDCListCoCHelper.loi(null);
                }
                finally
                {
                    global::Dynamics.AX.Application.SDSComplatedQuestionnaireDCList.getExtensionsIterationStack().Pop();
                    if (global::Dynamics.AX.Application.SDSComplatedQuestionnaireDCList.getExtensionsIterationStack().Count <= 0)
                    {
                        global::Dynamics.AX.Application.SDSComplatedQuestionnaireDCList.setExtensionIterationStack(null);
                    }
                }
            }
            else
            {
                return global::Dynamics.AX.Application.SDSComplatedQuestionnaireDCList.construct_WrappedImplementation();
            }
        }

        public static SDSComplatedQuestionnaireDCList construct_WrappedImplementation()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSComplatedQuestionnaireDCList.xpp", @"Dynamics.AX.Application.SDSComplatedQuestionnaireDCList::construct", (uint)26);
            bool __xppCallWithRetry3 = ManagedSessionState.EnterPublisherScope(@"class:SDSComplatedQuestionnaireDCList.construct",1,@"Brivanor");
            try
            {
                if (global::Dynamics.AX.Application.SDSComplatedQuestionnaireDCList.constructDelegate!=null||SDSComplatedQuestionnaireDCList.construct_PostDelegate!=null)
                {
                    xppPrePostArgs=new XppPrePostArgs((object)null);
                    if (global::Dynamics.AX.Application.SDSComplatedQuestionnaireDCList.constructDelegate!=null)
                    {
                        global::Dynamics.AX.Application.SDSComplatedQuestionnaireDCList.constructDelegate(xppPrePostArgs);
                    }
                }

                var result = new global::Dynamics.AX.Application.SDSComplatedQuestionnaireDCList();
                if(SDSComplatedQuestionnaireDCList.construct_PostDelegate!=null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)result);
                    global::Dynamics.AX.Application.SDSComplatedQuestionnaireDCList.construct_PostDelegate(xppPrePostArgs);
                    result=(SDSComplatedQuestionnaireDCList)xppPrePostArgs.getReturnValue();
                }

                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSComplatedQuestionnaireDCList.xpp", @"Dynamics.AX.Application.SDSComplatedQuestionnaireDCList::construct", (uint)26);
                if(__xppCallWithRetry3)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSComplatedQuestionnaireDCList.construct",1,@"Brivanor");
                }
            }
        }

        private Stack<int> getExtensionsIterationStack(string _extMethodName)
        {
            if (this.extensionStacks == null)
            {
                this.extensionStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack = null;
            if (this.extensionStacks.TryGetValue(_extMethodName, out stack))
            {
                return stack;
            }
            else
            {
                stack = new Stack<int>();
                this.extensionStacks.Add(_extMethodName, stack);
                return stack;
            }
        }

        private void clearExtensionIterationStack(string _extensionMethodName)
        {
            this.extensionStacks.Remove(_extensionMethodName);
        }

        [SpecialName]
        public static Stack<int> getExtensionsIterationStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSComplatedQuestionnaireDCList).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setExtensionIterationStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSComplatedQuestionnaireDCList).TypeHandle.Value, 1), (object)_stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal Object __Extensions
        {
            get 
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSComplatedQuestionnaireDCList),
                
                    this);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="parmComplatedQuestionnaireList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC> __k_parmComplatedQuestionnaireList
        {
            get 
            {
                return List.XppCollectionToDotNetCollection<Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC>(this.parmComplatedQuestionnaireList());
            }
            
            set 
            {
                this.parmComplatedQuestionnaireList(List.DotNetCollectionToXppCollection<Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC>(value, Types.Class));
            }
            
        }
    }
}
