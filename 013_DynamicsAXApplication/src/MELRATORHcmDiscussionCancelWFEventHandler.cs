/*
 * Handles a workflow cancellation by setting the matching HcmDiscussion record's approval status
 * to Canceled and refreshing any form data source that shows it. The canceled callback first runs
 * registered chain-of-command wrappers, keeping a per-instance stack of list indices under the
 * name "canceled". callNextCanceled skips wrappers registered for unrelated types, then ends in
 * canceledInternal. canceledInternal wraps the update in optional static pre and post handlers,
 * execution tracing and a publisher scope.
 */
using Dynamics.AX.Application;
using System;
using System.Collections;
using System.Diagnostics;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Axapta.Runtime;
using EventHandlerBase = Microsoft.Dynamics.Ax.Xpp.EventHandlerBase;
using AxClass = System.Attribute;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class MELRATORHcmDiscussionCancelWFEventHandler : global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase, WorkflowCanceledEventHandler
    {
        /// <summary>
        /// Set once by the static constructor and returned by handle().
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORHcmDiscussionCancelWFEventHandlerId;
        static MELRATORHcmDiscussionCancelWFEventHandler()


        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MELRATORHcmDiscussionCancelWFEventHandler");
                __k_MELRATORHcmDiscussionCancelWFEventHandlerId =
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MELRATORHcmDiscussionCancelWFEventHandler");
            }
            catch (Exception __exInner)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __exInner);
            }
        }
        public override int handle()
        {
            return __k_MELRATORHcmDiscussionCancelWFEventHandlerId;
        }

        /// <summary>
        /// Optional static pre handler; it may replace the event arguments stored under
        /// "_workflowEventArgs".
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canceledPreHandler;

        /// <summary>
        /// Optional static post handler, called after the status update with the final event
        /// arguments.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canceledPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> commandStacks;

        #region Method __xppCtor
        [DebuggerHidden()]
        public MELRATORHcmDiscussionCancelWFEventHandler()
        {
        }
        #endregion

        #region Method canceled
        /// <summary>
        /// With no wrappers registered, canceled calls canceledInternal directly. Otherwise it
        /// pushes index 0 onto this instance's "canceled" stack and starts the chain. A re-entrant
        /// call on the same instance pushes its own 0 above the outer index.
        /// </summary>
        [DebuggerHidden()]
        public virtual void canceled([In()] WorkflowEventArgs _workflowEventArgs)
        {
            if (MELRATORHcmDiscussionCancelWFEventHandlerCoCHelper.canceledList.Count <= 0)
            {
                canceledInternal(_workflowEventArgs);
                return;
            }

            Stack<int> __current = null;
            try
            {
                __current = getCommandStack("canceled");
                __current.Push(0);
                MELRATORHcmDiscussionCancelWFEventHandlerCoCHelper.callNextCanceled(this, _workflowEventArgs);
            }
            finally
            {
                // The pop runs even if a wrapper throws. Once the stack is empty, its entry is
                // dropped from commandStacks.
                __current.Pop();
                if (__current.Count <= 0)
                    removeCommandStack("canceled");
            }
        }

        /// <summary>
        /// Performs the status change. It is reached directly from canceled, or from
        /// callNextCanceled once no matching wrapper is left.
        /// </summary>
        public void canceledInternal([In()] WorkflowEventArgs _workflowEventArgs)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool coCPublisherExecutionId2 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscussionCancelWFEventHandler.xpp", "Dynamics.AX.Application.MELRATORHcmDiscussionCancelWFEventHandler::canceled", 22U);
                coCPublisherExecutionId2 = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORHcmDiscussionCancelWFEventHandler.canceled", 1, "Brivanor");
                // The handler arguments are built with this instance whenever either handler is
                // set, so the post handler can reuse them.
                if (global::Dynamics.AX.Application.MELRATORHcmDiscussionCancelWFEventHandler.canceledPreHandler != null || global::Dynamics.AX.Application.MELRATORHcmDiscussionCancelWFEventHandler.canceledPostHandler != null)
                {
                    args = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (global::Dynamics.AX.Application.MELRATORHcmDiscussionCancelWFEventHandler.canceledPreHandler != null)
                    {
                        args.addArg("_workflowEventArgs", _workflowEventArgs);
                        global::Dynamics.AX.Application.MELRATORHcmDiscussionCancelWFEventHandler.canceledPreHandler(args);
                        _workflowEventArgs = (WorkflowEventArgs)args.getArg("_workflowEventArgs");
                    }
                }
                // The RecId in the workflow context identifies the discussion. If find returns no
                // record, nothing is updated, but the post handler still runs.
                HcmDiscussion hcmDiscussion = HcmDiscussion.find(_workflowEventArgs.parmWorkflowContext().parmRecId());
                if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(hcmDiscussion))
                {
                    // The status change gets its own transaction, and the buffer must be selected
                    // for update before Update is allowed.
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                    hcmDiscussion.selectForUpdate(true);
                    hcmDiscussion.DiscussionApprovalStatus = ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Canceled;
                    hcmDiscussion.Update();
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    // The data source is looked up only after the commit. When the buffer is not
                    // bound to one, the test fails and no research takes place.
                    FormDataSource hcmDiscussion_ds = (FormDataSource)FormDataUtil.getFormDataSource(hcmDiscussion);
                    if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(hcmDiscussion_ds))
                    {
                        hcmDiscussion_ds.research(true);
                    }
                }
                if (global::Dynamics.AX.Application.MELRATORHcmDiscussionCancelWFEventHandler.canceledPostHandler != null)
                {
                    args.setArg("_workflowEventArgs", _workflowEventArgs);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    global::Dynamics.AX.Application.MELRATORHcmDiscussionCancelWFEventHandler.canceledPostHandler(args);
                }
            }
            finally
            {
                // Tracing the exit and leaving the scope happen even if the update or a handler
                // throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscussionCancelWFEventHandler.xpp", "Dynamics.AX.Application.MELRATORHcmDiscussionCancelWFEventHandler::canceled", 22U);
                if (coCPublisherExecutionId2)
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORHcmDiscussionCancelWFEventHandler.canceled", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Creates the map on first use, then returns the stack stored under the name, adding an
        /// empty one if it is missing.
        /// </summary>
        private Stack<int> getCommandStack(string _commandName)
        {
            if (this.commandStacks == null)
                this.commandStacks = new Dictionary<string, Stack<int>>();
            Stack<int> stack;
            if (this.commandStacks.TryGetValue(_commandName, out stack))
                return stack;
            stack = new Stack<int>();
            this.commandStacks.Add(_commandName, stack);
            return stack;
        }

        /// <summary>
        /// Called only after getCommandStack has created the map. Removing an absent name does
        /// nothing.
        /// </summary>
        private void removeCommandStack(string _commandName)
        {
            commandStacks.Remove(_commandName);
        }

        public class MELRATORHcmDiscussionCancelWFEventHandlerCoCHelper
        {
            public static List<MELRATORHcmDiscussionCancelWFEventHandler.CanceledDelegate> canceledList = new List<MELRATORHcmDiscussionCancelWFEventHandler.CanceledDelegate>(4);
            /// <summary>
            /// Holds, at each wrapper index, the type that wrapper applies to. Wrappers beyond the
            /// length of this list are not filtered.
            /// </summary>
            public static List<System.Type> canceledTypeList = new List<System.Type>(4);
            [DebuggerHidden()]
            public static void callNextCanceled(MELRATORHcmDiscussionCancelWFEventHandler instance, WorkflowEventArgs arg0)
            {
                // Falls through to canceledInternal when the stack is empty or the top index has
                // reached canceledList.Count.
                Stack<int> stack = instance.getCommandStack("canceled");
                Stack<int> stack2 = stack;
                if (stack != null && MELRATORHcmDiscussionCancelWFEventHandler.MELRATORHcmDiscussionCancelWFEventHandlerCoCHelper.canceledList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < MELRATORHcmDiscussionCancelWFEventHandler.MELRATORHcmDiscussionCancelWFEventHandlerCoCHelper.canceledList.Count)
                    {
                        // Skips wrappers whose registered type is neither this instance's type nor
                        // one of its base classes. Example: with types [X,
                        // MELRATORHcmDiscussionCancelWFEventHandler] and a top of 0, X does not
                        // match, so num becomes 1 and wrapper 1 runs with the top set to 2.
                        while (num < MELRATORHcmDiscussionCancelWFEventHandler.MELRATORHcmDiscussionCancelWFEventHandlerCoCHelper.canceledTypeList.Count && !instance.GetType().Equals(MELRATORHcmDiscussionCancelWFEventHandler.MELRATORHcmDiscussionCancelWFEventHandlerCoCHelper.canceledTypeList[num]) && !instance.GetType().IsSubclassOf(MELRATORHcmDiscussionCancelWFEventHandler.MELRATORHcmDiscussionCancelWFEventHandlerCoCHelper.canceledTypeList[num]))
                            num++;
                        // Every remaining wrapper was skipped. The top is moved past them, and
                        // control falls through to canceledInternal.
                        if (num >= MELRATORHcmDiscussionCancelWFEventHandler.MELRATORHcmDiscussionCancelWFEventHandlerCoCHelper.canceledList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            MELRATORHcmDiscussionCancelWFEventHandler.CanceledDelegate next = MELRATORHcmDiscussionCancelWFEventHandler.MELRATORHcmDiscussionCancelWFEventHandlerCoCHelper.canceledList[num];
                            MELRATORHcmDiscussionCancelWFEventHandler p0 = instance;
                            WorkflowEventArgs p2 = arg0;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            // The top is advanced before the call, so a wrapper that calls
                            // callNextCanceled again continues from the next index.
                            stack3.Push(num + 1);
                            next(p0, p2);
                            return;
                        }
                    }
                }
                instance.canceledInternal(arg0);
            }
        }

        /// <summary>
        /// Signature for canceled wrappers, which receive the handler instance and the event
        /// arguments.
        /// </summary>
        public delegate void CanceledDelegate(MELRATORHcmDiscussionCancelWFEventHandler p0, WorkflowEventArgs p1);
        #endregion

        #region Parent Type Accessor
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORHcmDiscussionCancelWFEventHandler), this); } }
        #endregion

    }
}
