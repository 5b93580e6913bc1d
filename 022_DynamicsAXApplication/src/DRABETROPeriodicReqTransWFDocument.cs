namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    /// <summary>
    /// The <c>DRABETROPeriodicReqTransWFDocument</c> class.
    /// </summary>
    [CompilerType(CompilerElementType.Class)]
    public class DRABETROPeriodicReqTransWFDocument : WorkflowDocument
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROPeriodicReqTransWFDocumentId;

        /// <summary>
        /// Class constructor.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPeriodicReqTransWFDocument()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROPeriodicReqTransWFDocument()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROPeriodicReqTransWFDocument");
                __k_DRABETROPeriodicReqTransWFDocumentId = PredefinedFunctions.ClassName2Id("DRABETROPeriodicReqTransWFDocument");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_DRABETROPeriodicReqTransWFDocumentId;
        }

        [DebuggerHidden]
        public override string getQueryName()
        {
            if (DRABETROPeriodicReqTransWFDocumentCoCHelper.getQueryNameList.Count <= 0)
            {
                return this.getQueryNameBody();
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getNextCallStack("getQueryName");
                callStack.Push(0);
                return DRABETROPeriodicReqTransWFDocumentCoCHelper.invokeGetQueryNameNext(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeNextCallStack("getQueryName");
                }
            }
        }

        public string getQueryNameBody()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = default(bool);
            string text;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPeriodicReqTransWFDocument.xpp", "Dynamics.AX.Application.DRABETROPeriodicReqTransWFDocument::getQueryName", 15u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicReqTransWFDocument.getQueryName", 1, "Brivanor");
                if (getQueryNamePreHandler != null || getQueryNamePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (getQueryNamePreHandler != null)
                    {
                        getQueryNamePreHandler(args);
                    }
                }
                text = "DRABETROPeriodicRequestTrans";
                if (getQueryNamePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(text);
                    getQueryNamePostHandler(args);
                    text = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPeriodicReqTransWFDocument.xpp", "Dynamics.AX.Application.DRABETROPeriodicReqTransWFDocument::getQueryName", 15u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicReqTransWFDocument.getQueryName", 1, "Brivanor");
                }
            }
            return text;
        }

        private Stack<int> getNextCallStack(string methodName)
        {
            if (nextCallStacks == null)
            {
                nextCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (nextCallStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            nextCallStacks.Add(methodName, stack);
            return stack;
        }

        private void removeNextCallStack(string methodName)
        {
            nextCallStacks.Remove(methodName);
        }

        public static XppPrePostDelegate getQueryNamePreHandler;

        public static XppPrePostDelegate getQueryNamePostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> nextCallStacks;

        public delegate string GetQueryNameDelegate(DRABETROPeriodicReqTransWFDocument instance);

        public class DRABETROPeriodicReqTransWFDocumentCoCHelper
        {
            public static List<DRABETROPeriodicReqTransWFDocument.GetQueryNameDelegate> getQueryNameList = new List<DRABETROPeriodicReqTransWFDocument.GetQueryNameDelegate>(4);

            public static List<Type> getQueryNameTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static string invokeGetQueryNameNext(DRABETROPeriodicReqTransWFDocument instance)
            {
                Stack<int> callStack = instance.getNextCallStack("getQueryName");
                Stack<int> stack = callStack;
                if (callStack != null && DRABETROPeriodicReqTransWFDocumentCoCHelper.getQueryNameList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < DRABETROPeriodicReqTransWFDocumentCoCHelper.getQueryNameList.Count)
                    {
                        while (num < DRABETROPeriodicReqTransWFDocumentCoCHelper.getQueryNameTypeList.Count && !instance.GetType().Equals(DRABETROPeriodicReqTransWFDocumentCoCHelper.getQueryNameTypeList[num]) && !instance.GetType().IsSubclassOf(DRABETROPeriodicReqTransWFDocumentCoCHelper.getQueryNameTypeList[num]))
                        {
                            num++;
                        }
                        if (num < DRABETROPeriodicReqTransWFDocumentCoCHelper.getQueryNameList.Count)
                        {
                            DRABETROPeriodicReqTransWFDocument.GetQueryNameDelegate next = DRABETROPeriodicReqTransWFDocumentCoCHelper.getQueryNameList[num];
                            DRABETROPeriodicReqTransWFDocument target = instance;
                            Stack<int> nextStack = stack;
                            nextStack.Pop();
                            nextStack.Push(num + 1);
                            return next(target);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                    }
                }
                return instance.getQueryNameBody();
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPeriodicReqTransWFDocument), this);
            }
        }
    }
}
