namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class RALRANORDiscussionManagerReviewLogResubmitActionMgr : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        new static public readonly int __k_RALRANORDiscussionManagerReviewLogResubmitActionMgrId;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<string, Stack<int>> methodStacks;

        #pragma warning disable 1591

        [DebuggerHidden]
        public RALRANORDiscussionManagerReviewLogResubmitActionMgr()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORDiscussionManagerReviewLogResubmitActionMgr()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORDiscussionManagerReviewLogResubmitActionMgr");
                __k_RALRANORDiscussionManagerReviewLogResubmitActionMgrId = PredefinedFunctions.ClassName2Id("RALRANORDiscussionManagerReviewLogResubmitActionMgr");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_RALRANORDiscussionManagerReviewLogResubmitActionMgrId;
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (RALRANORDiscussionManagerReviewLogResubmitActionMgrCoCHelper.mainList.Count <= 0)
            {
                main_Wrapper(args);
                return;
            }
            try
            {
                if (__main == null)
                {
                    __main = new Stack<int>();
                }
                __main.Push(0);
                RALRANORDiscussionManagerReviewLogResubmitActionMgrCoCHelper.mainInvokeNext(null, args);
            }
            finally
            {
                __main.Pop();
                if (__main.Count <= 0)
                {
                    __main = null;
                }
            }
        }

        public static void main_Wrapper([In] Args args)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORDiscussionManagerReviewLogResubmitActionMgr.xpp", "Dynamics.AX.Application.RALRANORDiscussionManagerReviewLogResubmitActionMgr::main", 9);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORDiscussionManagerReviewLogResubmitActionMgr.main", 1, "Brivanor");
                if (mainPreHandler != null || mainPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        prePostArgs.addArg("args", args);
                        mainPreHandler(prePostArgs);
                        args = (Args) prePostArgs.getArg("args");
                    }
                }
                if (mainPostHandler != null)
                {
                    prePostArgs.setArg("args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORDiscussionManagerReviewLogResubmitActionMgr.xpp", "Dynamics.AX.Application.RALRANORDiscussionManagerReviewLogResubmitActionMgr::main", 9);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORDiscussionManagerReviewLogResubmitActionMgr.main", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getMethodStack(string _methodSignature)
        {
            if (methodStacks == null)
            {
                methodStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> methodStack = default(Stack<int>);
            if (methodStacks.TryGetValue(_methodSignature, out methodStack))
            {
                return methodStack;
            }
            methodStack = new Stack<int>();
            methodStacks.Add(_methodSignature, methodStack);
            return methodStack;
        }

        private void removeMethodStack(string _methodSignature)
        {
            methodStacks.Remove(_methodSignature);
        }

        public static Stack<int> __main
        {
            get
            {
                return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORDiscussionManagerReviewLogResubmitActionMgr).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORDiscussionManagerReviewLogResubmitActionMgr).TypeHandle.Value, 1), value);
            }
        }

        #pragma warning restore 1591

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORDiscussionManagerReviewLogResubmitActionMgr), this);

        public class RALRANORDiscussionManagerReviewLogResubmitActionMgrCoCHelper
        {
            public static List<RALRANORDiscussionManagerReviewLogResubmitActionMgr.main_Delegate> mainList = new List<RALRANORDiscussionManagerReviewLogResubmitActionMgr.main_Delegate>(4);

            [DebuggerHidden]
            public static void mainInvokeNext(RALRANORDiscussionManagerReviewLogResubmitActionMgr instance, Args arg0)
            {
                Stack<int> sessionStack = RALRANORDiscussionManagerReviewLogResubmitActionMgr.__main;
                Stack<int> stack = sessionStack;
                if (sessionStack != null && mainList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < mainList.Count)
                    {
                        RALRANORDiscussionManagerReviewLogResubmitActionMgr.main_Delegate next = mainList[index];
                        Args nextArgs = arg0;
                        Stack<int> callStack = stack;
                        callStack.Pop();
                        callStack.Push(index + 1);
                        next(nextArgs);
                        return;
                    }
                }
                RALRANORDiscussionManagerReviewLogResubmitActionMgr.main_Wrapper(arg0);
            }
        }

        public delegate void main_Delegate(Args p0);
    }
}
