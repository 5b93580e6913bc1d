/*
 * Limits the KMVirtualNetworkAnswerTable form data source to one record when the form is opened
 * through the STSLMKMKnowledgeCollectorUserResultsMyAnswers menu item with a record of that table
 * in its args. The static handler is bound by attribute to the data source's QueryExecuting event.
 * With no chain delegates registered it runs the Implementation method directly. Otherwise, having
 * no instance, it keeps its depth stack in session storage and hands off to the helper invoker.
 * The Implementation method wraps the filter in trace events, a publisher scope and optional
 * static pre and post handlers.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerType(default(CompilerElementType))]
    public class STSLMKMKnowledgeCollectorUserResults_EventHandler : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_STSLMKMKnowledgeCollectorUserResults_EventHandlerId;

        /// <summary>
        /// Field id passed to `addRange` to filter the data source on the record's RecId.
        /// </summary>
        private const int RecIdFieldId = 65534;

        [System.Diagnostics.DebuggerHidden()]
        public STSLMKMKnowledgeCollectorUserResults_EventHandler()
        {
        }

        static STSLMKMKnowledgeCollectorUserResults_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("STSLMKMKnowledgeCollectorUserResults_EventHandler");
                __k_STSLMKMKnowledgeCollectorUserResults_EventHandlerId = PredefinedFunctions.ClassName2Id("STSLMKMKnowledgeCollectorUserResults_EventHandler");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_STSLMKMKnowledgeCollectorUserResults_EventHandlerId;
        }

        /// <summary>
        /// Matches the event handler's signature, without the handler class itself, since the
        /// handler is static.
        /// </summary>
        public delegate void STSLMKMKnowledgeCollectorUserResults_EventHandlerCoCDelegate0(FormDataSource p0, FormDataSourceEventArgs p1);

        public class STSLMKMKnowledgeCollectorUserResults_EventHandlerCoCHelper
        {
            /// <summary>
            /// No type list goes with this delegate list, so every registered delegate runs in list
            /// order, whatever the caller.
            /// </summary>
            public static System.Collections.Generic.List<STSLMKMKnowledgeCollectorUserResults_EventHandlerCoCDelegate0> KMVirtualNetworkAnswerTable_OnQueryExecutingList = new System.Collections.Generic.List<STSLMKMKnowledgeCollectorUserResults_EventHandlerCoCDelegate0>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void KMVirtualNetworkAnswerTable_OnQueryExecuting_cocInvoker(STSLMKMKnowledgeCollectorUserResults_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                // Reads the session-wide stack; its top is the index of the next delegate to run.
                var stack = STSLMKMKnowledgeCollectorUserResults_EventHandler.getSessionInvokeStack();
                var invokeStack = stack;
                if (stack != null && KMVirtualNetworkAnswerTable_OnQueryExecutingList != null && invokeStack.Count != 0)
                {
                    int depth;
                    // Once the depth reaches the list's count, control goes to the Implementation
                    // method.
                    if ((depth = invokeStack.Peek()) < KMVirtualNetworkAnswerTable_OnQueryExecutingList.Count)
                    {
                        {
                            STSLMKMKnowledgeCollectorUserResults_EventHandlerCoCDelegate0 firstElement = KMVirtualNetworkAnswerTable_OnQueryExecutingList[depth];
                            FormDataSource _arg0 = arg0;
                            FormDataSourceEventArgs _arg1 = arg1;
                            var _invokeStack = invokeStack;
                            // Replaces the top with depth + 1 before invoking, so re-entering this
                            // invoker with the stack still set runs the following delegate. For
                            // example, with one delegate, depth 0 runs it and the top becomes 1;
                            // the next entry finds 1 is not below 1 and runs the Implementation
                            // method.
                            _invokeStack.Pop();
                            _invokeStack.Push(depth + 1);
                            firstElement.Invoke(_arg0, _arg1);
                            return;
                        }
                    }
                }
                // Reached when the session stack is missing or empty, or every delegate has
                // already run.
                STSLMKMKnowledgeCollectorUserResults_EventHandler.queryExecutingImplementation(arg0, arg1);
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandler(@"KMVirtualNetworkAnswerTable", FormDataSourceEventType.QueryExecuting)]
        public static void KMVirtualNetworkAnswerTable_OnQueryExecuting([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            // Fast path: no session state is touched when the delegate list is empty.
            if (STSLMKMKnowledgeCollectorUserResults_EventHandlerCoCHelper.KMVirtualNetworkAnswerTable_OnQueryExecutingList.Count <= 0)
            {
                STSLMKMKnowledgeCollectorUserResults_EventHandler.queryExecutingImplementation(sender, e);
                return;
            }
            try
            {
                // The stack is stored per session and created on first need, because there is no
                // instance to hold it.
                if (STSLMKMKnowledgeCollectorUserResults_EventHandler.getSessionInvokeStack() == null)
                {
                    STSLMKMKnowledgeCollectorUserResults_EventHandler.setSessionInvokeStack(new System.Collections.Generic.Stack<int>());
                }
                STSLMKMKnowledgeCollectorUserResults_EventHandler.getSessionInvokeStack().Push(0);
                // Passes a null instance, because the handler is static and this invoker does not
                // use its instance argument.
                STSLMKMKnowledgeCollectorUserResults_EventHandler.STSLMKMKnowledgeCollectorUserResults_EventHandlerCoCHelper.KMVirtualNetworkAnswerTable_OnQueryExecuting_cocInvoker(null, sender, e);
            }
            finally
            {
                // Pops this call's entry and clears the session slot once the outermost call
                // finishes, so the next event starts with no stack.
                STSLMKMKnowledgeCollectorUserResults_EventHandler.getSessionInvokeStack().Pop();
                if (STSLMKMKnowledgeCollectorUserResults_EventHandler.getSessionInvokeStack().Count <= 0)
                {
                    STSLMKMKnowledgeCollectorUserResults_EventHandler.setSessionInvokeStack(null);
                }
            }
        }

        /// <summary>
        /// Holds the event body, reached directly or at the end of the delegate chain.
        /// </summary>
        public static void queryExecutingImplementation([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            XppPrePostArgs __XppPrePostArgsInstance = default(XppPrePostArgs);
            bool __fromRequestResponse = default(bool);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_STSLMKMKnowledgeCollectorUserResults_EventHandler.xpp", "Dynamics.AX.Application.STSLMKMKnowledgeCollectorUserResults_EventHandler::KMVirtualNetworkAnswerTable_OnQueryExecuting", 26);
                __fromRequestResponse = ManagedSessionState.EnterPublisherScope(@"class:STSLMKMKnowledgeCollectorUserResults_EventHandler.KMVirtualNetworkAnswerTable_OnQueryExecuting", 1, @"Brivanor");
                if ((STSLMKMKnowledgeCollectorUserResults_EventHandler.queryExecutingPreHandler != null) || (STSLMKMKnowledgeCollectorUserResults_EventHandler.queryExecutingPostHandler != null))
                {
                    // Built with no target object, since the handler is static.
                    __XppPrePostArgsInstance = new XppPrePostArgs(null);
                    if (STSLMKMKnowledgeCollectorUserResults_EventHandler.queryExecutingPreHandler != null)
                    {
                        __XppPrePostArgsInstance.addArg("sender", sender);
                        __XppPrePostArgsInstance.addArg("e", e);
                        STSLMKMKnowledgeCollectorUserResults_EventHandler.queryExecutingPreHandler.Invoke(__XppPrePostArgsInstance);
                        // The pre handler may replace either argument; the values read back are
                        // used for the filter and passed on to the post handler.
                        sender = (FormDataSource)__XppPrePostArgsInstance.getArg("sender");
                        e = (FormDataSourceEventArgs)__XppPrePostArgsInstance.getArg("e");
                    }
                }
                if (EqualHelper.Equal(sender.formRun().args().menuItemName(), @"STSLMKMKnowledgeCollectorUserResultsMyAnswers"))
                {
                    // Continues only when the args dataset is the KMVirtualNetworkAnswerTable
                    // table id; any other caller leaves the query unchanged.
                    if (sender.formRun().args().dataset() == KMVirtualNetworkAnswerTable.__k_KMVirtualNetworkAnswerTableId)
                    {
                        Common argsRecord = sender.formRun().args().@record();
                        KMVirtualNetworkAnswerTable KMAnswer = null;
                        // An args record of the base Common type, or none, is not mapped. Either
                        // case leads to an empty buffer with a null cursor, which skips the filter
                        // below.
                        if (argsRecord != null && argsRecord.GetType() != typeof(Common))
                        {
                            KMAnswer = argsRecord.GetMapTable() as KMVirtualNetworkAnswerTable;
                        }
                        if (KMAnswer == null)
                        {
                            KMAnswer = new KMVirtualNetworkAnswerTable();
                            KMAnswer.SetNullCursor();
                        }
                        // Filters only when the buffer is set and has a non-zero RecId; otherwise
                        // the query keeps its existing ranges.
                        if ((TrueFalseHelper.TrueFalse(KMAnswer)) && (TrueFalseHelper.TrueFalse(KMAnswer.RecId)))
                        {
                            QueryBuildDataSource qbds = sender.query().dataSourceTable(KMVirtualNetworkAnswerTable.__k_KMVirtualNetworkAnswerTableId);
                            // Removes every existing range on this data source first, so the
                            // single RecId range is the only restriction left on it.
                            qbds.clearRanges();
                            qbds.addRange(RecIdFieldId).value(Global.queryValue(KMAnswer.RecId));
                        }
                    }
                }
                if (STSLMKMKnowledgeCollectorUserResults_EventHandler.queryExecutingPostHandler != null)
                {
                    __XppPrePostArgsInstance.setArg("sender", sender);
                    __XppPrePostArgsInstance.setArg("e", e);
                    __XppPrePostArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    STSLMKMKnowledgeCollectorUserResults_EventHandler.queryExecutingPostHandler.Invoke(__XppPrePostArgsInstance);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_STSLMKMKnowledgeCollectorUserResults_EventHandler.xpp", "Dynamics.AX.Application.STSLMKMKnowledgeCollectorUserResults_EventHandler::KMVirtualNetworkAnswerTable_OnQueryExecuting", 26);
                if (__fromRequestResponse)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:STSLMKMKnowledgeCollectorUserResults_EventHandler.KMVirtualNetworkAnswerTable_OnQueryExecuting", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Instance-keyed stacks, one per method name, created on first request; the static handler
        /// in this class uses the session stack instead.
        /// </summary>
        private System.Collections.Generic.Stack<int> getInvokeStack(string _methodName)
        {
            if (this.invokeStacks == null)
            {
                this.invokeStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> invokeStack;
            if (this.invokeStacks.TryGetValue(_methodName, out invokeStack))
            {
                return invokeStack;
            }
            invokeStack = new System.Collections.Generic.Stack<int>();
            this.invokeStacks.Add(_methodName, invokeStack);
            return invokeStack;
        }

        private void removeInvokeStack(string _methodName)
        {
            this.invokeStacks.Remove(_methodName);
        }

        /// <summary>
        /// Static handlers shared by every caller; null means none, and then no pre/post args
        /// object is built.
        /// </summary>
        public static XppPrePostDelegate queryExecutingPreHandler;

        public static XppPrePostDelegate queryExecutingPostHandler;

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getSessionInvokeStack()
        {
            // Reads the session slot keyed by this type's handle and slot 1, and gives null when
            // nothing has been stored or after the slot is cleared.
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(STSLMKMKnowledgeCollectorUserResults_EventHandler).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setSessionInvokeStack(System.Collections.Generic.Stack<int> value)
        {
            // Writes the same session slot that `getSessionInvokeStack` reads; storing null clears
            // the stack for the session.
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(STSLMKMKnowledgeCollectorUserResults_EventHandler).TypeHandle.Value, 1), value);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> invokeStacks;

        /// <summary>
        /// Shows extension objects attached to an instance in the debugger.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(STSLMKMKnowledgeCollectorUserResults_EventHandler), this);
            }
        }
    }
}
