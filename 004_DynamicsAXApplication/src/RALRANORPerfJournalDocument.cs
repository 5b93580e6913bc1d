namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    [CompilerType(CompilerElementType.Class)]
    public class RALRANORPerfJournalDocument : WorkflowDocument
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORPerfJournalDocumentId;
        public static XppPrePostDelegate getQueryNamePreHandler;
        public static XppPrePostDelegate getQueryNamePostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCallStacks;

        [System.Diagnostics.DebuggerHidden]
        public RALRANORPerfJournalDocument()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORPerfJournalDocument()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORPerfJournalDocument");
                RALRANORPerfJournalDocument.__k_RALRANORPerfJournalDocumentId = PredefinedFunctions.ClassName2Id("RALRANORPerfJournalDocument");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return RALRANORPerfJournalDocument.__k_RALRANORPerfJournalDocumentId;
        }

        [System.Diagnostics.DebuggerHidden]
        public override string getQueryName()
        {
            if (RALRANORPerfJournalDocumentCoCHelper.getQueryNameList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = this.getCocCallStack("getQueryName");
                    callStack.Push(0);
                    return RALRANORPerfJournalDocumentCoCHelper.nextGetQueryName(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCocCallStack("getQueryName");
                    }
                }
            }
            else
            {
                return this.getQueryNameInternal();
            }
        }

        public string getQueryNameInternal()
        {
            XppPrePostArgs args = null;
            bool entered = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPerfJournalDocument.xpp", "Dynamics.AX.Application.RALRANORPerfJournalDocument::getQueryName", (uint)15);
                entered = ManagedSessionState.EnterPublisherScope("class:RALRANORPerfJournalDocument.getQueryName", 1, "Brivanor");
                if (RALRANORPerfJournalDocument.getQueryNamePreHandler != null ||
                    RALRANORPerfJournalDocument.getQueryNamePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (RALRANORPerfJournalDocument.getQueryNamePreHandler != null)
                    {
                        RALRANORPerfJournalDocument.getQueryNamePreHandler(args);
                    }
                }
                result = "RALRANORPerfJournal";
                if (RALRANORPerfJournalDocument.getQueryNamePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    RALRANORPerfJournalDocument.getQueryNamePostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPerfJournalDocument.xpp", "Dynamics.AX.Application.RALRANORPerfJournalDocument::getQueryName", (uint)15);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPerfJournalDocument.getQueryName", 1, "Brivanor");
                }
            }
            return result;
        }

        private System.Collections.Generic.Stack<int> getCocCallStack(string methodName)
        {
            if (this.cocCallStacks == null)
            {
                this.cocCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> callStack;
            if (this.cocCallStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }

            callStack = new System.Collections.Generic.Stack<int>();
            this.cocCallStacks.Add(methodName, callStack);
            return callStack;
        }

        private void removeCocCallStack(string methodName)
        {
            this.cocCallStacks.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPerfJournalDocument), this);
            }
        }

        public class RALRANORPerfJournalDocumentCoCHelper
        {
            public static System.Collections.Generic.List<RALRANORPerfJournalDocument.GetQueryNameExtension> getQueryNameList = new System.Collections.Generic.List<RALRANORPerfJournalDocument.GetQueryNameExtension>(4);
            public static System.Collections.Generic.List<System.Type> getQueryNameTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static string nextGetQueryName(RALRANORPerfJournalDocument instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCocCallStack("getQueryName");
                if (callStack != null &&
                    getQueryNameList != null &&
                    callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getQueryNameList.Count)
                    {
                        while (index < getQueryNameTypeList.Count &&
                            !(instance.GetType().Equals(getQueryNameTypeList[index]) || instance.GetType().IsSubclassOf(getQueryNameTypeList[index])))
                        {
                            index++;
                        }

                        if (index < getQueryNameList.Count)
                        {
                            RALRANORPerfJournalDocument.GetQueryNameExtension extension = getQueryNameList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return extension(instance);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.getQueryNameInternal();
            }
        }

        public delegate string GetQueryNameExtension(RALRANORPerfJournalDocument obj);
    }
}
