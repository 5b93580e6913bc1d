/*
 * Works out the workflow document's query name through a chain of registered delegates that ends
 * in a base implementation returning a fixed table name. getQueryName starts the chain,
 * invokeGetQueryNameChain moves through it, and getQueryNameBase runs the pre and post event
 * handlers around the fixed value. Each object keeps a stack of chain positions for every method
 * name, so a nested call on the same object starts its own walk from position zero.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    public class LanneNexsWFTypeDocument : WorkflowDocument
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LanneNexsWFTypeDocumentId;
        public static XppPrePostDelegate preGetQueryNameHandler;
        public static XppPrePostDelegate postGetQueryNameHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        /// <summary>
        /// Registers the type and caches its class id; any failure is rethrown wrapped in an
        /// ApplicationException, and the original exception is kept as the inner exception.
        /// </summary>
        static LanneNexsWFTypeDocument()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("LanneNexsWFTypeDocument");
                __k_LanneNexsWFTypeDocumentId = PredefinedFunctions.ClassName2Id("LanneNexsWFTypeDocument");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        [DebuggerHidden]
        public LanneNexsWFTypeDocument()
        {
        }

        public override int handle()
        {
            return __k_LanneNexsWFTypeDocumentId;
        }

        [DebuggerHidden]
        public override string getQueryName()
        {
            // If no chain delegate is registered, this skips the stack bookkeeping altogether.
            if (LanneNexsWFTypeDocumentCoCHelper.getQueryNameList.Count <= 0)
            {
                return this.getQueryNameBase();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.getChainStack("getQueryName");
                // Each call pushes its own position 0, so a nested call does not disturb the
                // position of the call that is already running.
                stack.Push(0);
                return LanneNexsWFTypeDocumentCoCHelper.invokeGetQueryNameChain(this);
            }
            finally
            {
                // The finally block pops this call's frame even when a delegate throws. When no
                // frame is left, the dictionary entry is dropped, so a later call starts with a
                // fresh stack.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("getQueryName");
                }
            }
        }
        public string getQueryNameBase()
        {
            // args is only built when a pre or post handler exists. The post branch below relies
            // on that, because it runs only when a post handler is set.
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag1 = false;
            string text1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNexsWFTypeDocument.xpp", "Dynamics.AX.Application.LanneNexsWFTypeDocument::getQueryName", 15);
                // flag1 records whether the publisher scope was entered, so the finally block
                // leaves it only in that case.
                flag1 = ManagedSessionState.EnterPublisherScope("class:LanneNexsWFTypeDocument.getQueryName", 1, "Brivanor");
                if ((preGetQueryNameHandler != null) || (postGetQueryNameHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preGetQueryNameHandler != null)
                    {
                        preGetQueryNameHandler(args);
                    }
                }
                text1 = "LanneNexsTable";
                if (postGetQueryNameHandler != null)
                {
                    // The post handler may replace the return value; whatever it leaves in args
                    // becomes the result.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(text1);
                    postGetQueryNameHandler(args);
                    text1 = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNexsWFTypeDocument.xpp", "Dynamics.AX.Application.LanneNexsWFTypeDocument::getQueryName", 15);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNexsWFTypeDocument.getQueryName", 1, "Brivanor");
                }
            }
            return text1;
        }
        /// <summary>
        /// Creates the dictionary and the stack lazily on first use and returns the same stack for
        /// the same name on later calls.
        /// </summary>
        private Stack<int> getChainStack(string methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            if (this.chainStacks.TryGetValue(methodName, out var stack1))
            {
                return stack1;
            }
            stack1 = new Stack<int>();
            this.chainStacks.Add(methodName, stack1);
            return stack1;
        }
        /// <summary>
        /// Only called after getChainStack has run, so the dictionary already exists at that point.
        /// </summary>
        private void removeChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(LanneNexsWFTypeDocument), this);
            }
        }
        public class LanneNexsWFTypeDocumentCoCHelper
        {
            public static List<GetQueryNameDelegate> getQueryNameList;
            public static List<Type> getQueryNameTypeList;

            [DebuggerHidden]
            public static string invokeGetQueryNameChain(LanneNexsWFTypeDocument instance)
            {
                Stack<int> fn = instance.getChainStack("getQueryName");
                Stack<int> stack1 = fn;
                // With no frame on the stack, the method falls back to the base implementation.
                if ((fn != null) && ((getQueryNameList != null) && (stack1.Count != 0)))
                {
                    int num1 = stack1.Peek();
                    if (num1 < getQueryNameList.Count)
                    {
                        // Skips every delegate whose registered type is neither the object's own
                        // type nor a base class of it. For example, with types [OtherType,
                        // LanneNexsWFTypeDocument] and position 0, num1 becomes 1.
                        while (num1 < getQueryNameTypeList.Count
                            && !(instance.GetType().Equals(getQueryNameTypeList[num1]) || instance.GetType().IsSubclassOf(getQueryNameTypeList[num1])))
                        {
                            num1++;
                        }
                        if (num1 < getQueryNameList.Count)
                        {
                            GetQueryNameDelegate next = getQueryNameList[num1];
                            stack1.Pop();
                            // Stores the position after the chosen delegate before calling it, so
                            // the next call into the chain resumes past it. Continuing the
                            // example, the top becomes 2 and delegate 1 runs; if that delegate
                            // calls the chain again, 2 is not below the count, so the base
                            // implementation runs.
                            stack1.Push(num1 + 1);
                            return next(instance);
                        }
                        stack1.Pop();
                        // If nothing matched, the scanned position is saved and the base
                        // implementation supplies the result.
                        stack1.Push(num1);
                    }
                }
                return instance.getQueryNameBase();
            }

            static LanneNexsWFTypeDocumentCoCHelper()
            {
                // Both lists start empty, so getQueryName uses the base implementation directly
                // until a delegate is added.
                getQueryNameList = new List<GetQueryNameDelegate>(4);
                getQueryNameTypeList = new List<Type>(4);
            }
        }

        /// <summary>
        /// Signature each chain entry must match: it takes the document and returns the query name.
        /// </summary>
        public delegate string GetQueryNameDelegate(LanneNexsWFTypeDocument p0);
    }
}
