/*
 * Supplies workflow participants for a competency review of an HcmDiscussion record: it advertises
 * one participant token and turns a token plus a workflow context into a list of user ids. Each
 * public virtual method first goes through a per-method list of chain-of-command delegates. The
 * nested helper walks that list using a per-instance stack of cursors kept in dispatchCounters,
 * and reaches the _Hidden body once the chain is exhausted. The _Hidden bodies run optional static
 * pre and post handlers, which may replace arguments and the return value. They run inside an
 * execution-trace and publisher-scope bracket that their finally blocks close.
 */
namespace Dynamics.AX.Application

{
    using Microsoft.Dynamics.Ax.Xpp;


    /// <summary>
    /// Implements WorkflowParticipantProvider, so the workflow runtime calls getParticipantTokens
    /// to list the choices and resolve to expand a chosen token into users.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class )]
    public class MELRATORCompetencyReviewWorkflowParticipantProvider : XppObjectBase, WorkflowParticipantProvider
    {
        /// <summary>
        /// Runtime class id, assigned once by the static constructor and returned by handle.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int __k_MELRATORCompetencyReviewWorkflowParticipantProviderId;
        /// <summary>
        /// Static hooks shared by every instance; when both of a pair are null, the body builds no
        /// XppPrePostArgs and skips both steps.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate pre_getParticipantTokens = null;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate post_getParticipantTokens = null;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate pre_resolve = null;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate post_resolve = null;

        /// <summary>
        /// Maps a method name to a stack of cursors into that method's delegate list, with one
        /// element per nested call of that method on this instance; getDispatchCounts creates it on
        /// first use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> dispatchCounters;

        [System.Diagnostics.DebuggerHidden]
        public MELRATORCompetencyReviewWorkflowParticipantProvider()
        {
        }

        /// <summary>
        /// Registers the type with the runtime and looks up its class id; any failure is rethrown
        /// as ApplicationException wrapping the cause.
        /// </summary>
        static MELRATORCompetencyReviewWorkflowParticipantProvider()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MELRATORCompetencyReviewWorkflowParticipantProvider");
                __k_MELRATORCompetencyReviewWorkflowParticipantProviderId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MELRATORCompetencyReviewWorkflowParticipantProvider");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_MELRATORCompetencyReviewWorkflowParticipantProviderId;
        }
    
        /// <summary>
        /// Entry point for the token list. With no delegates registered it calls the body directly;
        /// otherwise it pushes a cursor of 0 so the helper starts scanning at the first delegate.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual WorkflowParticipantTokenList getParticipantTokens()
        {
            if (MELRATORCompetencyReviewWorkflowParticipantProviderCoCHelper.getParticipantTokensList.Count > 0)
            {
                System.Collections.Generic.Stack<int> cookies = null;
                try
                {
                    cookies = this.getDispatchCounts("getParticipantTokens");
                    cookies.Push(0);
                    return MELRATORCompetencyReviewWorkflowParticipantProviderCoCHelper.CallNextMethod_getParticipantTokens(this);
                }
                finally
                {
                    // The pop runs even when a delegate throws, which keeps the stack balanced;
                    // when the outermost call ends the stack is empty and its entry is dropped, so
                    // the next call starts fresh.
                    cookies.Pop();
                    if (cookies.Count <= 0)
                    {
                        this.removeDispatchCounts("getParticipantTokens");
                    }
                }
            }
            else
            {
                return getParticipantTokens_Hidden();
            }
        }

        /// <summary>
        /// Body of getParticipantTokens: builds a list holding the single token ReviewCompetency
        /// with its display label, then lets a post handler substitute the result.
        /// </summary>
        public WorkflowParticipantTokenList getParticipantTokens_Hidden()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool hostEnvSetForPublicEntryPoint = false;
            WorkflowParticipantTokenList ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORCompetencyReviewWorkflowParticipantProvider.xpp", "Dynamics.AX.Application.MELRATORCompetencyReviewWorkflowParticipantProvider::getParticipantTokens", 10);
                hostEnvSetForPublicEntryPoint = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORCompetencyReviewWorkflowParticipantProvider.getParticipantTokens", 1, "Brivanor");
                // The args object is built when either handler exists, because the post step below
                // reuses it; the pre handler gets only the instance, since this method takes no
                // arguments.
                if ((pre_getParticipantTokens != null) || (post_getParticipantTokens != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (pre_getParticipantTokens != null)
                    {
                        pre_getParticipantTokens(xppPrePostArgs);
                    }
                }
                WorkflowParticipantTokenList workflowParticipantTokenList = WorkflowParticipantTokenList.construct();
                workflowParticipantTokenList.add("ReviewCompetency","360 review team");
                ret = workflowParticipantTokenList;

                if ((post_getParticipantTokens != null))
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    post_getParticipantTokens(xppPrePostArgs);
                        // Whatever the post handler left as the return value becomes the result,
                        // so a handler can replace the list.
                        ret = (WorkflowParticipantTokenList)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORCompetencyReviewWorkflowParticipantProvider.xpp", "Dynamics.AX.Application.MELRATORCompetencyReviewWorkflowParticipantProvider::getParticipantTokens", 10);
                // The scope is left only if entering it returned true, so the enter and leave
                // calls stay paired.
                if (hostEnvSetForPublicEntryPoint)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORCompetencyReviewWorkflowParticipantProvider.getParticipantTokens", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Entry point for resolving a token to users; dispatch works as in getParticipantTokens,
        /// with the context and token name passed on to each delegate.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual WorkflowUserList resolve([System.Runtime.InteropServices.InAttribute()] WorkflowContext _context, [System.Runtime.InteropServices.InAttribute()] string _participantTokenName)
        {
            if (MELRATORCompetencyReviewWorkflowParticipantProviderCoCHelper.resolveList.Count > 0)
            {
                System.Collections.Generic.Stack<int> cookies = null;
                try
                {
                    cookies = this.getDispatchCounts("resolve");
                    cookies.Push(0);
                    return MELRATORCompetencyReviewWorkflowParticipantProviderCoCHelper.CallNextMethod_resolve(this, _context, _participantTokenName);
                }
                finally
                {
                    cookies.Pop();
                    if (cookies.Count <= 0)
                    {
                        this.removeDispatchCounts("resolve");
                    }
                }
            }
            else
            {
                return resolve_Hidden(_context, _participantTokenName);
            }
        }

        /// <summary>
        /// Body of resolve. For the token Worker it returns the user of the discussion's worker, or
        /// throws an error if there is none. For any other token name, including ReviewCompetency,
        /// it returns the users of every worker assigned to a position linked to the discussion.
        /// </summary>
        public WorkflowUserList resolve_Hidden([System.Runtime.InteropServices.InAttribute()] WorkflowContext _context, [System.Runtime.InteropServices.InAttribute()] string _participantTokenName)
        {
            XppPrePostArgs xppPrePostArgs = null;
            MELRATORCompetencyAssignmentLink melraTorCompetencyAssignmentLink = null;
            HcmPositionWorkerAssignment hcmPositionWorkerAssignment = null;
            HcmPosition hcmPosition = null;
            bool hostEnvSetForPublicEntryPoint = false;
            WorkflowUserList ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORCompetencyReviewWorkflowParticipantProvider.xpp", "Dynamics.AX.Application.MELRATORCompetencyReviewWorkflowParticipantProvider::resolve", 63);
                hostEnvSetForPublicEntryPoint = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORCompetencyReviewWorkflowParticipantProvider.resolve", 1, "Brivanor");
                if ((pre_resolve != null) || (post_resolve != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (pre_resolve != null)
                    {
                        // The pre handler sees the token name truncated to the
                        // WorkflowParticipantToken type and may replace both arguments; the values
                        // it leaves are read back and used below.
                        xppPrePostArgs.addArg("_context", _context);
                        xppPrePostArgs.addArg("_participantTokenName", EdtHelper.GetEdtStringTruncated(_participantTokenName, "WorkflowParticipantToken"));
                        pre_resolve(xppPrePostArgs);
                        _context = (WorkflowContext)xppPrePostArgs.getArg("_context");
                        _participantTokenName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_participantTokenName"));
                    }
                }
                melraTorCompetencyAssignmentLink = new MELRATORCompetencyAssignmentLink();
                HcmDiscussion hcmDiscussion = new HcmDiscussion();
                // Truncated again, because a pre handler or the caller may pass a longer string;
                // the comparison below uses this value.
                _participantTokenName = EdtHelper.GetEdtStringTruncated(_participantTokenName, "WorkflowParticipantToken");
                // The discussion is loaded only when the context names the HcmDiscussion table and
                // has a nonzero RecId; otherwise hcmDiscussion stays the new, unfetched buffer
                // created above.
                if (_context.parmTableId() == HcmDiscussion.__k_HcmDiscussionId
                    && TrueFalseHelper.TrueFalse(_context.parmRecId()))
                {
                    hcmDiscussion = HcmDiscussion.find(_context.parmRecId());
                }
                WorkflowUserList workflowUserList = WorkflowUserList.construct();
                hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                hcmPosition = new HcmPosition();

                string userId = PredefinedFunctions.GetNullString();
                // Compares the token name with "Worker": for example "Worker" takes this branch,
                // while "ReviewCompetency" takes the link-table query below.
                if(EqualHelper.Equal(_participantTokenName, "Worker"))
                {
                    // Maps the discussion's worker to a user account id, truncated to the UserId
                    // type.
                    userId = EdtHelper.GetEdtStringTruncated(DirPersonUserEx.worker2UserId(hcmDiscussion.Worker), "UserId");
                    if (userId is not null && userId is not "")  
                    {
                        workflowUserList.add(userId);
                        ret = workflowUserList;
                    }
                    else
                    {
                        // Resolution stops with an error when the worker has no user; %1 is filled
                        // with the worker's name.
                        throw XppExceptions.Throw((int)Global.error("No user is assigned to Worker: %1", HcmWorker.find(hcmDiscussion.Worker).name()));
                    }
                }
                else
                {
                    // Builds one joined select. It takes link rows whose RefTableId and RefRecId
                    // are compared with the HcmDiscussion table id and the discussion's RecId. It
                    // then joins HcmPosition rows matched on PositionId, then
                    // HcmPositionWorkerAssignment rows matched on the position's RecId.
                    melraTorCompetencyAssignmentLink.Search(melraTorCompetencyAssignmentLink.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(melraTorCompetencyAssignmentLink, MELRATORCompetencyAssignmentLink.__k_RefTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18)
                            , PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(melraTorCompetencyAssignmentLink, MELRATORCompetencyAssignmentLink.__k_RefRecId_ID), new valueNode(hcmDiscussion.RecId), 18), 13)
                        , melraTorCompetencyAssignmentLink);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPosition).Join(0, melraTorCompetencyAssignmentLink, hcmPosition.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmPosition, HcmPosition.__k_PositionId_ID)
                            , PredefinedFunctions.newFieldExpr(melraTorCompetencyAssignmentLink, MELRATORCompetencyAssignmentLink.__k_PositionId_ID), 18)
                        , hcmPosition);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPositionWorkerAssignment).Join(0, hcmPosition, hcmPositionWorkerAssignment.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID)
                            , PredefinedFunctions.newFieldExpr(hcmPosition, PredefinedFunctions.Fieldname2id(((Microsoft.Dynamics.Ax.Xpp.Common)hcmPosition).__tablehandle(),"RecId")), 18)
                        , hcmPositionWorkerAssignment);
                    // Each fetched row carries one position-worker assignment, whose worker is
                    // mapped to a user id. Unlike the Worker branch, workers with no user are
                    // skipped instead of raising an error. With no matching rows the returned list
                    // is empty.
                    while(melraTorCompetencyAssignmentLink.NextRec())
                    {
                        userId = EdtHelper.GetEdtStringTruncated(DirPersonUserEx.worker2UserId(hcmPositionWorkerAssignment.Worker), "UserId");
                        if (userId is not null && userId is not "")  
                        {
                            workflowUserList.add(userId);
                        }
                    }
                    ret = workflowUserList;
                }

                // The arguments as actually used are written back before the post handler runs, so
                // it sees the final values.
                if ((post_resolve != null))
                {
                    xppPrePostArgs.setArg("_context", _context);
                    xppPrePostArgs.setArg("_participantTokenName", _participantTokenName);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    post_resolve(xppPrePostArgs);
                        ret = (WorkflowUserList)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORCompetencyReviewWorkflowParticipantProvider.xpp", "Dynamics.AX.Application.MELRATORCompetencyReviewWorkflowParticipantProvider::resolve", 63);
                if (hostEnvSetForPublicEntryPoint)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORCompetencyReviewWorkflowParticipantProvider.resolve", 1, "Brivanor");
                }
                // The three table buffers are disposed even when the method throws; each null
                // check covers an exception raised before that buffer was created.
                if (melraTorCompetencyAssignmentLink is not null)
                {
                    melraTorCompetencyAssignmentLink.dispose();
                }
                if (hcmPositionWorkerAssignment is not null)
                {
                    hcmPositionWorkerAssignment.dispose();
                }
                if (hcmPosition is not null)
                {
                    hcmPosition.dispose();
                }
            }
            return ret;
        }

        /// <summary>
        /// Returns the cursor stack for a method, creating the dictionary and the stack on first
        /// use, so callers can push without a null check.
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
        /// Called by the entry points once a method's stack is empty.
        /// </summary>
        private void removeDispatchCounts(string methodName)
        {
            this.dispatchCounters.Remove(methodName);
        }
        /// <summary>
        /// Debugger-only view of the extension classes attached to this object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORCompetencyReviewWorkflowParticipantProvider), this);





        /// <summary>
        /// Holds the registered chain-of-command delegates for each method and walks them; each
        /// delegate list is paired, index for index, with a list of the types the delegates apply
        /// to.
        /// </summary>
        public class MELRATORCompetencyReviewWorkflowParticipantProviderCoCHelper
        {
            /// <summary>
            /// The capacity of 4 only presizes the list; more delegates can still be added.
            /// </summary>
            public static System.Collections.Generic.List<getParticipantTokens_Delegate> getParticipantTokensList = new System.Collections.Generic.List<getParticipantTokens_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> getParticipantTokensTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<resolve_Delegate> resolveList = new System.Collections.Generic.List<resolve_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> resolveTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Moves the cursor on top of the instance's stack to the next delegate whose type is
            /// the instance's type or a base of it, stores the following index and calls that
            /// delegate. When none is left, it runs the body. Example: delegates are registered for
            /// types A and B and the instance is of type B. Cursor 0 skips A, delegate 1 is called
            /// and 2 is stored. When that delegate calls next, 2 is not below 2, so the body runs.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static WorkflowParticipantTokenList CallNextMethod_getParticipantTokens(MELRATORCompetencyReviewWorkflowParticipantProvider instance)
            {
                System.Collections.Generic.Stack<int> cookies = instance.getDispatchCounts("getParticipantTokens");
                System.Collections.Generic.Stack<int> stack = cookies;
                if (cookies != null && getParticipantTokensList != null && stack.Count != 0)
                {
                    int count;
                    if ((count = stack.Peek()) < getParticipantTokensList.Count)
                    {
                        // Skips entries whose registered type neither equals the instance's
                        // runtime type nor is a base class of it.
                        while (count < getParticipantTokensTypeList.Count && !(instance.GetType().Equals(getParticipantTokensTypeList[count]) || (instance.GetType().IsSubclassOf(getParticipantTokensTypeList[count]))))
                            count++;
                        if (count < getParticipantTokensList.Count)
                        { 
                            stack.Pop();
                            stack.Push(count+1);

                            return getParticipantTokensList[count](instance);
                        }
                        else
                        {
                            // No applicable delegate is left, so the cursor keeps the scanned
                            // position and the body runs.
                            stack.Pop();
                            stack.Push(count);
                            return instance.@getParticipantTokens_Hidden();
                        }
                    }
                }
                // Reached with an empty stack or an exhausted cursor; the body runs directly.
                return instance.@getParticipantTokens_Hidden();
            }





            /// <summary>
            /// Same walk as CallNextMethod_getParticipantTokens, but over the resolve delegates;
            /// the context and token name go to the chosen delegate or to the body.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static WorkflowUserList CallNextMethod_resolve(MELRATORCompetencyReviewWorkflowParticipantProvider instance, WorkflowContext arg0, string arg1)
            {
                System.Collections.Generic.Stack<int> cookies = instance.getDispatchCounts("resolve");
                System.Collections.Generic.Stack<int> stack = cookies;
                if (cookies != null && resolveList != null && stack.Count != 0)
                {
                    int count;
                    if ((count = stack.Peek()) < resolveList.Count)
                    {
                        while (count < resolveTypeList.Count && !(instance.GetType().Equals(resolveTypeList[count]) || (instance.GetType().IsSubclassOf(resolveTypeList[count]))))
                            count++;
                        if (count < resolveList.Count)
                        { 
                            stack.Pop();
                            stack.Push(count+1);

                            return resolveList[count](instance,arg0,arg1);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(count);
                            return instance.@resolve_Hidden( arg0,  arg1);
                        }
                    }
                }
                return instance.@resolve_Hidden( arg0,  arg1);
            }

        }
        /// <summary>
        /// Signatures the registered delegates must have: the instance first, then the method's own
        /// arguments.
        /// </summary>
        public delegate WorkflowParticipantTokenList getParticipantTokens_Delegate(MELRATORCompetencyReviewWorkflowParticipantProvider _instance);
        public delegate WorkflowUserList resolve_Delegate(MELRATORCompetencyReviewWorkflowParticipantProvider _instance, WorkflowContext _context, string _participantTokenName);
    }
}
