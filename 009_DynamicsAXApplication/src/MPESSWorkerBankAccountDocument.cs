namespace Dynamics.AX.Application
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Document Implementation for MPESSWorkerBankAccountWorkflowDocument
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class MPESSWorkerBankAccountDocument : WorkflowDocument
    {
        /// <summary>
        /// Runtime ID of this class
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPESSWorkerBankAccountDocumentId;
        public static XppPrePostDelegate ekn;
        public static XppPrePostDelegate eko;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        [DebuggerHidden]
        public MPESSWorkerBankAccountDocument()
        {

        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPESSWorkerBankAccountDocument()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPESSWorkerBankAccountDocument");

                __k_MPESSWorkerBankAccountDocumentId = PredefinedFunctions.ClassName2Id("MPESSWorkerBankAccountDocument");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }


        /// <summary>
        /// Returns the runtime ID of this class
        /// </summary>
        public override int handle()
        {
            return __k_MPESSWorkerBankAccountDocumentId;
        }

        public delegate string zm(MPESSWorkerBankAccountDocument p0);

        public class MPESSWorkerBankAccountDocumentCoCHelper {
            public static List<zm> getQueryNameList = new List<zm>(4);
            public static List<System.Type> getQueryNameTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static string hwt(MPESSWorkerBankAccountDocument instance)
            {
                var found = instance.getCallStack("getQueryName");
                var callStack = found;
                if ((callStack != null) && (getQueryNameList != null) && (callStack.Count != 0))
                {
                    int i;
                    for (i = callStack.Peek(); i < getQueryNameTypeList.Count; ++i)
                    {
                        if ((instance.GetType().Equals(getQueryNameTypeList[i])) || instance.GetType().IsSubclassOf(getQueryNameTypeList[i]))
                        {
                            break;
                        }
                    }
                    if (i >= getQueryNameList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(i);

                    }
                    else
                    {
                        var handler = getQueryNameList[i];
                        var target = instance;
                        callStack.Pop();
                        callStack.Push(i + 1);
                        return handler.Invoke(target);
                    }
                }
                return instance.ekq();
            }
        }

        /// <summary>
        /// Override for getQueryName
        /// </summary>
        /// <remarks>
        /// This method resolves the query name to be used for this document
        /// </remarks>
        [DebuggerHidden]
        public override string getQueryName()
        {
            if (MPESSWorkerBankAccountDocumentCoCHelper.getQueryNameList.Count <= 0)
            {
                return this.ekq();
            }

            Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("getQueryName");
                stack.Push(0);

                return MPESSWorkerBankAccountDocumentCoCHelper.hwt(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("getQueryName");
                }
            }
        }

        public string ekq()
        {
            XppPrePostArgs prePostArgs = null;
            bool sendEndNotification = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPESSWorkerBankAccountDocument.xpp", @"Dynamics.AX.Application.MPESSWorkerBankAccountDocument::getQueryName", 15u);
                sendEndNotification = ManagedSessionState.EnterPublisherScope(@"class:MPESSWorkerBankAccountDocument.getQueryName", 1, @"Brivanor");

                if (MPESSWorkerBankAccountDocument.ekn != null || MPESSWorkerBankAccountDocument.eko != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    MPESSWorkerBankAccountDocument.ekn?.Invoke(prePostArgs);
                }

                result = "MPESSWorkerBankAccountWorkflowDocument";

                if (MPESSWorkerBankAccountDocument.eko != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    MPESSWorkerBankAccountDocument.eko(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPESSWorkerBankAccountDocument.xpp", @"Dynamics.AX.Application.MPESSWorkerBankAccountDocument::getQueryName", 15u);
                if (sendEndNotification)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPESSWorkerBankAccountDocument.getQueryName", 1, @"Brivanor");
                }
            }
            return result;
        }

        private Stack<int> getCallStack(string name)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;
            if (callStacks.TryGetValue(name, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            callStacks.Add(name, stack);

            return stack;
        }

        private void removeCallStack(string name)
        {
            callStacks.Remove(name);
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPESSWorkerBankAccountDocument), this); }
        }
    }
}
