/*
 * Reacts to workflow work items being created by moving the HcmDiscussion record named in the
 * workflow context to ReadyForReview, unless it is missing, already there, or rejected. The public
 * created method goes through registered chain-of-command delegates via the nested helper and a
 * per-instance stack of cursors in dispatchCounters. It reaches created_Hidden once the chain is
 * exhausted. created_Hidden wraps the state change in optional static pre and post handlers and in
 * an execution-trace and publisher-scope bracket that its finally block closes.
 */
namespace Dynamics.AX.Application

{
    using Microsoft.Dynamics.Ax.Xpp;


    /// <summary>
    /// Implements WorkflowWorkItemsCreatedEventHandler, so the workflow runtime calls created with
    /// the event arguments when work items are created.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class )]
    public class MELRATORHcmDiscPreApprovalWorkItemEventHandler : XppObjectBase, WorkflowWorkItemsCreatedEventHandler
    {
        /// <summary>
        /// Runtime class id, assigned in the static constructor and returned by handle.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int __k_MELRATORHcmDiscPreApprovalWorkItemEventHandlerId;
        /// <summary>
        /// Static hooks shared by all instances; if either is non-null, created_Hidden builds an
        /// XppPrePostArgs.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate pre_created = null;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate post_created = null;

        /// <summary>
        /// Per-instance map from a method name to a stack of delegate-list cursors, with one
        /// element per nested dispatch of that method.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> dispatchCounters;

        [System.Diagnostics.DebuggerHidden]
        public MELRATORHcmDiscPreApprovalWorkItemEventHandler()
        {
        }

        /// <summary>
        /// Registers the type and looks up its class id; any failure is wrapped in
        /// ApplicationException.
        /// </summary>
        static MELRATORHcmDiscPreApprovalWorkItemEventHandler()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MELRATORHcmDiscPreApprovalWorkItemEventHandler");
                __k_MELRATORHcmDiscPreApprovalWorkItemEventHandlerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MELRATORHcmDiscPreApprovalWorkItemEventHandler");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_MELRATORHcmDiscPreApprovalWorkItemEventHandlerId;
        }
    
        /// <summary>
        /// With delegates registered, it pushes a cursor of 0 and lets the helper pick the first
        /// applicable one. The finally block pops the cursor, even if a delegate throws, and drops
        /// the stack once it is empty. With no delegates it runs the body directly.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual void created([System.Runtime.InteropServices.InAttribute()] WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
            if (MELRATORHcmDiscPreApprovalWorkItemEventHandlerCoCHelper.createdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> cookies = null;
                try
                {
                    cookies = this.getDispatchCounts("created");
                    cookies.Push(0);
                    MELRATORHcmDiscPreApprovalWorkItemEventHandlerCoCHelper.CallNextMethod_created(this, _workflowWorkItemsEventArgs);
                }
                finally
                {
                    cookies.Pop();
                    if (cookies.Count <= 0)
                    {
                        this.removeDispatchCounts("created");
                    }
                }
            }
            else
            {
                created_Hidden(_workflowWorkItemsEventArgs);
            }
        }

        /// <summary>
        /// Body of created: it changes data only through HcmDiscussion.discussionstateTransition
        /// and returns nothing.
        /// </summary>
        public void created_Hidden([System.Runtime.InteropServices.InAttribute()] WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
            bool hostEnvSetForPublicEntryPoint = false;
            XppPrePostArgs xppPrePostArgs = null;
        
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscPreApprovalWorkItemEventHandler.xpp", "Dynamics.AX.Application.MELRATORHcmDiscPreApprovalWorkItemEventHandler::created", 28);
                hostEnvSetForPublicEntryPoint = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORHcmDiscPreApprovalWorkItemEventHandler.created", 1, "Brivanor");
                if ((pre_created != null) || (post_created != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    // The pre handler may replace the event arguments; the value it leaves is the
                    // one used below.
                    if (pre_created != null)
                    {
                        xppPrePostArgs.addArg("_workflowWorkItemsEventArgs", _workflowWorkItemsEventArgs);
                        pre_created(xppPrePostArgs);
                        _workflowWorkItemsEventArgs = (WorkflowWorkItemsEventArgs)xppPrePostArgs.getArg("_workflowWorkItemsEventArgs");
                    }
                }
                // Both the event arguments and their element arguments must be present; otherwise
                // no discussion is touched and only the post handler runs.
                if (TrueFalseHelper.TrueFalse(_workflowWorkItemsEventArgs) && TrueFalseHelper.TrueFalse(_workflowWorkItemsEventArgs.parmWorkflowElementEventArgs()))
                {
                    // Only the context's RecId is used, and it is looked up in HcmDiscussion
                    // without checking the context's table id.
                    long recordID = _workflowWorkItemsEventArgs.parmWorkflowElementEventArgs().parmWorkflowContext().parmRecId();
                    HcmDiscussion hcmDiscussion = HcmDiscussion.find(recordID);
                    // Skips a missing discussion and one that is already Rejected or
                    // ReadyForReview, so repeated events do not request the same transition again.
                    // Example: a Rejected discussion stays Rejected, while any other status found
                    // here moves to ReadyForReview.
                    if (TrueFalseHelper.TrueFalse(hcmDiscussion)
                        && hcmDiscussion.DiscussionApprovalStatus != Dynamics.AX.Application.ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Rejected
                        && hcmDiscussion.DiscussionApprovalStatus != Dynamics.AX.Application.ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.ReadyForReview)
                    {
                        HcmDiscussion.discussionstateTransition(recordID, Dynamics.AX.Application.ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.ReadyForReview);
                    }
                }
                if ((post_created != null))
                {
                    // The post handler receives the arguments as used; this method has no return
                    // value to replace.
                    xppPrePostArgs.setArg("_workflowWorkItemsEventArgs", _workflowWorkItemsEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    post_created(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscPreApprovalWorkItemEventHandler.xpp", "Dynamics.AX.Application.MELRATORHcmDiscPreApprovalWorkItemEventHandler::created", 28);
                // The scope is left only if entering it returned true, so the enter and leave
                // calls stay paired.
                if (hostEnvSetForPublicEntryPoint)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORHcmDiscPreApprovalWorkItemEventHandler.created", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns the cursor stack for a method, creating the dictionary and the stack on first
        /// use.
        /// </summary>
        private System.Collections.Generic.Stack<int> getDispatchCounts(string methodName)
        {
            if (this.dispatchCounters == null)
            {
                this.dispatchCounters = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> methodCount;
            if (!this.dispatchCounters.TryGetValue(methodName,out methodCount))
            {
                methodCount = new System.Collections.Generic.Stack<int>();
                this.dispatchCounters.Add(methodName,methodCount);
            }
            return methodCount;
        }

        /// <summary>
        /// Called by created once its stack is empty.
        /// </summary>
        private void removeDispatchCounts(string methodName)
        {
            this.dispatchCounters.Remove(methodName);
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORHcmDiscPreApprovalWorkItemEventHandler), this);





        /// <summary>
        /// Holds the registered created delegates together with, at the same index, the type each
        /// applies to, and walks them for CallNextMethod_created.
        /// </summary>
        public class MELRATORHcmDiscPreApprovalWorkItemEventHandlerCoCHelper
        {
            public static System.Collections.Generic.List<created_Delegate> createdList = new System.Collections.Generic.List<created_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> createdTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Moves the top cursor past delegates whose type is neither the instance's type nor a
            /// base of it, stores the next index and calls that delegate. With none left, or with
            /// an empty stack, it runs created_Hidden. The return after the inner branch keeps the
            /// body from running a second time.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void CallNextMethod_created(MELRATORHcmDiscPreApprovalWorkItemEventHandler instance, WorkflowWorkItemsEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> cookies = instance.getDispatchCounts("created");
                System.Collections.Generic.Stack<int> stack = cookies;
                if (cookies != null && createdList != null && stack.Count != 0)
                {
                    int count;
                    if ((count = stack.Peek()) < createdList.Count)
                    {
                        while (count < createdTypeList.Count && !(instance.GetType().Equals(createdTypeList[count]) || (instance.GetType().IsSubclassOf(createdTypeList[count]))))
                            count++;
                        if (count < createdList.Count)
                        { 
                            stack.Pop();
                            stack.Push(count+1);

                            createdList[count](instance,arg0);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(count);
                            instance.@created_Hidden( arg0);
                        }
                        return;
                    }
                }
                instance.@created_Hidden( arg0);
            }

        }
        /// <summary>
        /// Delegate signature: the instance first, then the event arguments.
        /// </summary>
        public delegate void created_Delegate(MELRATORHcmDiscPreApprovalWorkItemEventHandler _instance, WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs);
    }
}
