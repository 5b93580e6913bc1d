namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;

    [CompilerType(CompilerElementType.Class)]
    public class MPWorkerReqWFDocument : WorkflowDocument
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerReqWFDocumentId;
        public static XppPrePostDelegate preGetQueryNameDelegate;
        public static XppPrePostDelegate postGetQueryNameDelegate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodCallStacks;

        [DebuggerHidden]
        public MPWorkerReqWFDocument()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerReqWFDocument()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPWorkerReqWFDocument");
                __k_MPWorkerReqWFDocumentId = PredefinedFunctions.ClassName2Id("MPWorkerReqWFDocument");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_MPWorkerReqWFDocumentId;
        }

        [DebuggerHidden]
        public override string getQueryName()
        {
            if (MPWorkerReqWFDocumentCoCHelper.getQueryNameList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = getCallStack("getQueryName");
                    stack.Push(0);
                    return MPWorkerReqWFDocumentCoCHelper.callNextGetQueryName(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("getQueryName");
                    }
                }
            }
            return this.getQueryNameCore();
        }

        public string getQueryNameCore()
        {
            string text;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerReqWFDocument.xpp", "Dynamics.AX.Application.MPWorkerReqWFDocument::getQueryName", 12U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPWorkerReqWFDocument.getQueryName", 1, "Brivanor");
                if ((preGetQueryNameDelegate != null) || (postGetQueryNameDelegate != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preGetQueryNameDelegate != null)
                    {
                        preGetQueryNameDelegate(xppPrePostArgs);
                    }
                }
                text = "MPWorkerReq_ListPage";
                if (postGetQueryNameDelegate != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(text);
                    postGetQueryNameDelegate(xppPrePostArgs);
                    text = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerReqWFDocument.xpp", "Dynamics.AX.Application.MPWorkerReqWFDocument::getQueryName", 12U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPWorkerReqWFDocument.getQueryName", 1, "Brivanor");
                }
            }
            return text;
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (methodCallStacks == null)
            {
                methodCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result2;
            if (methodCallStacks.TryGetValue(methodName, out result2))
            {
                return result2;
            }
            result2 = new Stack<int>();
            methodCallStacks.Add(methodName, result2);
            return result2;
        }

        private void removeCallStack(string methodName)
        {
            methodCallStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions =>
            ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerReqWFDocument), this);

        public class MPWorkerReqWFDocumentCoCHelper
        {
            public static List<MPWorkerReqWFDocument.GetQueryNameDelegate> getQueryNameList;
            public static List<Type> getQueryNameTypeList;

            static MPWorkerReqWFDocumentCoCHelper()
            {
                List<MPWorkerReqWFDocument.GetQueryNameDelegate> list = new List<MPWorkerReqWFDocument.GetQueryNameDelegate>(4);
                MPWorkerReqWFDocumentCoCHelper.getQueryNameList = list;
                List<Type> list2 = new List<Type>(4);
                MPWorkerReqWFDocumentCoCHelper.getQueryNameTypeList = list2;
            }

            [DebuggerHidden]
            public static string callNextGetQueryName(MPWorkerReqWFDocument instance)
            {
                Stack<int> currentStack = instance.getCallStack("getQueryName");
                Stack<int> stack = currentStack;
                string text;
                if ((currentStack != null) && ((getQueryNameList != null) && (stack.Count != 0)))
                {
                    int num;
                    if ((num = stack.Peek()) < getQueryNameList.Count)
                    {
                        while (true)
                        {
                            if (num < getQueryNameTypeList.Count)
                            {
                                if (!instance.GetType().Equals(getQueryNameTypeList[num]) && !instance.GetType().IsSubclassOf(getQueryNameTypeList[num]))
                                {
                                    num++;
                                    continue;
                                }
                            }
                            break;
                        }
                        if (num < getQueryNameList.Count)
                        {
                            GetQueryNameDelegate nextHandler = getQueryNameList[num];
                            MPWorkerReqWFDocument workerReqWfDocument = instance;
                            Stack<int> callStack = stack;
                            callStack.Pop();
                            callStack.Push(num + 1);
                            text = nextHandler(workerReqWfDocument);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(num);
                            text = instance.getQueryNameCore();
                        }
                    }
                    else
                    {
                        text = instance.getQueryNameCore();
                    }
                }
                else
                {
                    text = instance.getQueryNameCore();
                }
                return text;
            }
        }

        public delegate string GetQueryNameDelegate(MPWorkerReqWFDocument p0);
    }
}
