/*
 * Narrows the HcmGoal data source query of a form just before it runs. When the MELRATOR
 * configuration key is enabled, it adds a goal-type range picked from the string passed in the
 * form's args, and it always adds a range requiring RALRANORParentGoal to equal 0. The static
 * event handler either runs the filtering body directly or, when delegates are registered in the
 * nested helper's list, tracks a position on a per-session stack and lets the helper walk that
 * list before the body runs. The body is wrapped in trace events, a publisher scope and optional
 * pre and post handlers that may replace the sender and event args.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    /// <summary> 
    /// Class HcmDiscussionRemoveGoalDialogFormMELRATOR_EventHandler
    /// </summary>
    public class HcmDiscussionRemoveGoalDialogFormMELRATOR_EventHandler : XppObjectBase
    {
        /// <summary>
        /// Runtime class id, assigned once in the static constructor and returned by handle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmDiscussionRemoveGoalDialogFormMELRATOR_EventHandlerId;
        /// <summary>
        /// Optional hooks run by HcmGoal_OnQueryExecutingImpl before and after its body; when
        /// either is set, the body's arguments travel through an XppPrePostArgs object.
        /// </summary>
        public static XppPrePostDelegate _XppPreHandler;
        public static XppPrePostDelegate _XppPostHandler;
        /// <summary>
        /// Per-method stacks, keyed by method id; the dictionary is created lazily by
        /// __getXppExecuteBeforeChain.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __XppExecuteBeforeChain;

        [DebuggerHidden]
        public HcmDiscussionRemoveGoalDialogFormMELRATOR_EventHandler()
        {
        }

        static HcmDiscussionRemoveGoalDialogFormMELRATOR_EventHandler()
        {
            try
            {
                // If type setup or the name-to-id lookup throws, the error is rethrown as an
                // ApplicationException, so the type's initialization fails and the class cannot be
                // used.
                ReflectionCallHelper.InitializeXppType("HcmDiscussionRemoveGoalDialogFormMELRATOR_EventHandler");
                __k_HcmDiscussionRemoveGoalDialogFormMELRATOR_EventHandlerId = PredefinedFunctions.ClassName2Id("HcmDiscussionRemoveGoalDialogFormMELRATOR_EventHandler");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_HcmDiscussionRemoveGoalDialogFormMELRATOR_EventHandlerId;
        }

        /// <summary>
        /// Method HcmGoal_OnQueryExecuting
        /// </summary>
        [DebuggerHidden]
        [FormDataSourceEventHandler("HcmGoal", FormDataSourceEventType.QueryExecuting)]
        public static void HcmGoal_OnQueryExecuting(FormDataSource sender, FormDataSourceEventArgs e)
        {
            // With no registered delegates the body runs straight away. Otherwise index 0 is
            // pushed and the helper starts walking the list from its first entry.
            if (HcmDiscussionRemoveGoalDialogFormMELRATOR_EventHandlerCoCHelper.HcmGoal_OnQueryExecutingList.Count <= 0)
                HcmGoal_OnQueryExecutingImpl(sender, e);
            else
            {
                try
                {
                    // __Stack lives in session state, so a null here means no walk is in progress
                    // for this session; the getter returns null until a value has been set.
                    if (__Stack == null)
                        __Stack = new Stack<int>();
                    __Stack.Push(0);
                    HcmDiscussionRemoveGoalDialogFormMELRATOR_EventHandlerCoCHelper.HcmGoal_OnQueryExecutingNext(null, sender, e);
                }
                finally
                {
                    // Pops this call's index even when a delegate throws. When the stack becomes
                    // empty, it is set back to null so the session entry is cleared.
                    __Stack.Pop();
                    if (__Stack.Count <= 0)
                        __Stack = null;
                }
            }
        }

        /// <summary>
        /// Method HcmGoal_OnQueryExecutingImpl
        /// </summary>
        public static void HcmGoal_OnQueryExecutingImpl(FormDataSource sender, FormDataSourceEventArgs e)
        {
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool _enteredBPXScope = false;
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionRemoveGoalDialogFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionRemoveGoalDialogFormMELRATOR_EventHandler::HcmGoal_OnQueryExecuting", 22u);
                _enteredBPXScope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionRemoveGoalDialogFormMELRATOR_EventHandler.HcmGoal_OnQueryExecuting", 1, "Brivanor");
                // The args object is built whenever either hook is set, so the post-hook block
                // below can rely on it being non-null.
                if (_XppPreHandler != null || _XppPostHandler != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(null);
                    if (_XppPreHandler != null)
                    {
                        _xppPrePostArgs.addArg("sender", sender);
                        _xppPrePostArgs.addArg("e", e);
                        _XppPreHandler(_xppPrePostArgs);
                        // The pre-hook may replace the arguments, so sender and e are read back
                        // before the body uses them.
                        sender = (FormDataSource)_xppPrePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs)_xppPrePostArgs.getArg("e");
                    }
                }

                {
                    // Goal type filtering applies only when the MELRATOR configuration key is enabled;
                    // with it off every goal type is listed.
                    if (Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                    {
                        // The form's args parm string picks the goal type. For example,
                        // "Standards" adds a MELRATORGoalType range equal to the Standards value.
                        // Any other string, or an empty one, adds no goal-type range, so all types
                        // stay listed.
                        if (EqualHelper.Equal(((ObjectRun)((FormObjectSet)sender).formRun()).args().parm(), @"Objectives"))
                        {
                            sender.queryBuildDataSource().addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmGoal"), "MELRATORGoalType")).value(
                        Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Objectives))
                        ;
                        }
                        else if (EqualHelper.Equal(((ObjectRun)((FormObjectSet)sender).formRun()).args().parm(), @"Standards"))
                        {
                            sender.queryBuildDataSource().addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmGoal"), "MELRATORGoalType")).value(
                        Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Standards))
                        ;
                        }
                        else if (EqualHelper.Equal(((ObjectRun)((FormObjectSet)sender).formRun()).args().parm(), @"Teams"))
                        {
                            sender.queryBuildDataSource().addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmGoal"), "MELRATORGoalType")).value(
                        Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Teams))
                        ;
                        }
                    }

                    // This range is added regardless of the configuration key, limiting the query
                    // to HcmGoal rows whose RALRANORParentGoal field equals 0.
                    sender.queryBuildDataSource().addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmGoal"), "RALRANORParentGoal")).value(
                Global.queryValue(0))
                ;
                }
                // The post-hook sees the arguments as they stand after the body, with called-when
                // set to Post.
                if (_XppPostHandler != null)
                {
                    _xppPrePostArgs.setArg("sender", sender);
                    _xppPrePostArgs.setArg("e", e);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _XppPostHandler(_xppPrePostArgs);
                }
            }
            finally
            {
                // Runs on both normal and exceptional exit, pairing with the enter trace written
                // at the start.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionRemoveGoalDialogFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionRemoveGoalDialogFormMELRATOR_EventHandler::HcmGoal_OnQueryExecuting", 22u);
                if (_enteredBPXScope)
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionRemoveGoalDialogFormMELRATOR_EventHandler.HcmGoal_OnQueryExecuting", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Method __getXppExecuteBeforeChain
        /// </summary>
        private Stack<int> __getXppExecuteBeforeChain(string methodId)
        {
            // Returns the stack for methodId, creating the dictionary and the stack on first
            // request. Later calls with the same id return the same stack instance.
            if (__XppExecuteBeforeChain == null)
                __XppExecuteBeforeChain = new Dictionary<string, Stack<int>>();
            Stack<int> ret = null;
            if (__XppExecuteBeforeChain.TryGetValue(methodId, out ret))
                return ret;
            ret = new Stack<int>();
            __XppExecuteBeforeChain.Add(methodId, ret);
            return ret;
        }

        /// <summary>
        /// Method __removeXppExecuteBeforeChain
        /// </summary>
        private void __removeXppExecuteBeforeChain(string methodId)
        {
            // Expects the dictionary to exist already, as created by an earlier
            // __getXppExecuteBeforeChain call.
            __XppExecuteBeforeChain.Remove(methodId);
        }

        /// <summary>
        /// Property __Stack
        /// </summary>
        public static Stack<int> __Stack
        {
            get
            {
                // Despite being static, the value is held per session under a key built from this
                // type's handle and slot 1, so different sessions keep separate stacks.
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionRemoveGoalDialogFormMELRATOR_EventHandler).TypeHandle.Value, 1));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionRemoveGoalDialogFormMELRATOR_EventHandler).TypeHandle.Value, 1), (object)value);
            }
        }

        /// <summary>
        /// RootHidden makes the debugger show the returned extension objects directly in place of
        /// this property node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal
        object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmDiscussionRemoveGoalDialogFormMELRATOR_EventHandler), this);
            }
        }
        /// <summary>
        /// Class HcmDiscussionRemoveGoalDialogFormMELRATOR_EventHandlerCoCHelper for wrapping CoC methods and static fields
        /// </summary>
        public class HcmDiscussionRemoveGoalDialogFormMELRATOR_EventHandlerCoCHelper
        {
            /// <summary>
            /// static dummy list for wrapping HcmGoal_OnQueryExecuting
            /// </summary>
            public static List<HcmDiscussionRemoveGoalDialogFormMELRATOR_EventHandlerPipelineDelegate0> HcmGoal_OnQueryExecutingList = new List<HcmDiscussionRemoveGoalDialogFormMELRATOR_EventHandlerPipelineDelegate0>(4);
            /// <summary>
            /// HcmGoal_OnQueryExecutingNext
            /// </summary>
            [DebuggerHidden]
            public static void HcmGoal_OnQueryExecutingNext(HcmDiscussionRemoveGoalDialogFormMELRATOR_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                // Reads the session stack once, because each access to the __Stack property
                // performs a session lookup.
                Stack<int> localStack = __Stack;
                Stack<int> localStack2 = localStack;
                // Delegates are used only while a walk is active, meaning the stack is present and
                // non-empty; in any other case the body runs directly.
                if (localStack != null && HcmGoal_OnQueryExecutingList != null && localStack2.Count != 0)
                {
                    int pipelineIndex;
                    // The top of the stack is the next list position. For example, with two
                    // delegates the values 0 and 1 select a delegate, and 2 falls through to the
                    // body.
                    if ((pipelineIndex = localStack2.Peek()) < HcmGoal_OnQueryExecutingList.Count)
                    {
                        HcmDiscussionRemoveGoalDialogFormMELRATOR_EventHandlerPipelineDelegate0 targetDelegate = HcmGoal_OnQueryExecutingList[pipelineIndex];
                        FormDataSource dataSource = arg0;
                        FormDataSourceEventArgs eventArgs = arg1;
                        Stack<int> stack = localStack2;
                        // The top is advanced before the delegate is invoked. A nested call to
                        // this method therefore selects the following entry rather than the same
                        // one again.
                        stack.Pop();
                        stack.Push(pipelineIndex + 1);
                        targetDelegate(dataSource, eventArgs);
                        return;
                    }
                }
                // Reached when the list is exhausted or no walk is active, so the filtering body
                // runs.
                HcmGoal_OnQueryExecutingImpl(arg0, arg1);
            }
        }
        /// <summary>
        /// Delegate HcmDiscussionRemoveGoalDialogFormMELRATOR_EventHandlerPipelineDelegate0
        /// </summary>
        public delegate void HcmDiscussionRemoveGoalDialogFormMELRATOR_EventHandlerPipelineDelegate0(FormDataSource p0, FormDataSourceEventArgs p1);
    }
}
