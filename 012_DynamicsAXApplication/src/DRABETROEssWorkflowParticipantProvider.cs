/*
 * Supplies two workflow participant tokens and resolves each one to the user behind a requesting
 * worker's primary department. The tokens are a department manager and a department VP. resolve
 * and getParticipantTokens first run any registered wrapper handlers, each chosen by the
 * instance's runtime type. A per-instance stack keyed by method name tracks how far along the
 * handler list each active call has got. When no handler remains, the Core method runs. Each Core
 * method writes trace enter and exit events, opens a publisher scope, and fires optional static
 * pre and post handlers. Those handlers can replace arguments and the return value.
 */
namespace Dynamics.AX.Application
{
    public class DRABETROEssWorkflowParticipantProvider : Microsoft.Dynamics.Ax.Xpp.XppObjectBase, WorkflowParticipantProvider
    {
        /// <summary>
        /// Sent with the method name and a numeric tag to every trace enter and exit event, so both
        /// Core methods report the same source identifier.
        /// </summary>
        private const string SourcePath = "xppSource://Source/OBBEVIA\\AxClass_DRABETROEssWorkflowParticipantProvider.xpp";
        /// <summary>
        /// Passed to both EnterPublisherScope and LeavePublisherScope, so a scope is always left
        /// under the same publisher name it was entered with.
        /// </summary>
        private const string PublisherName = "Brivanor";

        /// <summary>
        /// Set once in the static constructor from the runtime's class-name lookup and returned by
        /// handle.
        /// </summary>
        public static readonly int __k_DRABETROEssWorkflowParticipantProviderId;

        /// <summary>
        /// Static, so one pre or post handler serves every instance. When both handlers of a method
        /// are null, the Core method never builds an XppPrePostArgs object.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getParticipantTokensPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getParticipantTokensPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate resolvePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate resolvePostHandler;

        /// <summary>
        /// Created lazily by getCoCStack and holds one stack of list indexes per method name. An
        /// entry is removed once its stack empties, so an idle instance keeps no entries.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;

        /// <summary>
        /// Any failure while registering the type or looking up its id is rethrown as an
        /// ApplicationException that wraps the cause, so the type cannot be used without an id.
        /// </summary>
        static DRABETROEssWorkflowParticipantProvider()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROEssWorkflowParticipantProvider");
                __k_DRABETROEssWorkflowParticipantProviderId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROEssWorkflowParticipantProvider");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// The same strings serve as token names in getParticipantTokensCore and as the values
        /// compared in resolveCore, so changing one changes both sides.
        /// </summary>
        protected static string departmentManager
        {
            get { return "DepartmentManager"; }
        }

        protected static string departmentVP
        {
            get { return "DepartmentVP"; }
        }

        /// <summary>
        /// Returns the class id cached by the static constructor rather than looking it up on each
        /// call.
        /// </summary>
        public override int handle()
        {
            return __k_DRABETROEssWorkflowParticipantProviderId;
        }

        /// <summary>
        /// With no registered handlers the call goes straight to the Core method. Otherwise a fresh
        /// index 0 is pushed so this call walks the handler list from the start, even when an outer
        /// call on the same instance is already part way through.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public virtual WorkflowParticipantTokenList getParticipantTokens()
        {
            if (DRABETROEssWorkflowParticipantProviderCoCHelper.getParticipantTokensList.Count <= 0)
            {
                return getParticipantTokensCore();
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getCoCStack("getParticipantTokens");
                stack.Push(0);
                return DRABETROEssWorkflowParticipantProviderCoCHelper.nextGetParticipantTokens(this);
            }
            finally
            {
                // Runs even if a handler throws, so the cursor of an outer call is uncovered
                // again. The dictionary entry is dropped only when no call of this method is still
                // active on the instance.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("getParticipantTokens");
                }
            }
        }

        /// <summary>
        /// Builds the token list that the workflow offers for selection. It returns the manager and
        /// VP tokens, or whatever list the post handler puts in their place.
        /// </summary>
        public WorkflowParticipantTokenList getParticipantTokensCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool inPublisherScope = false;
            WorkflowParticipantTokenList result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROEssWorkflowParticipantProvider::getParticipantTokens", 13u);
                // Only a scope that was actually entered is left in the finally block, which the
                // inPublisherScope flag tracks.
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROEssWorkflowParticipantProvider.getParticipantTokens", 1, PublisherName);
                // The args object is created if either handler exists. A set post handler
                // therefore always finds args non-null, even when no pre handler ran.
                if (getParticipantTokensPreHandler != null || getParticipantTokensPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (getParticipantTokensPreHandler != null)
                    {
                        getParticipantTokensPreHandler.Invoke(args);
                    }
                }

                WorkflowParticipantTokenList tokens = WorkflowParticipantTokenList.construct();
                // strfmt is called with an empty argument array, so each display text is passed
                // through as written.
                tokens.add(departmentManager, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Department head", new object[0]));
                tokens.add(departmentVP, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("VP", new object[0]));
                result = tokens;

                // The post handler sees the token list as the return value and may replace it. The
                // cast back means it must return a WorkflowParticipantTokenList or null.
                if (getParticipantTokensPostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    getParticipantTokensPostHandler.Invoke(args);
                    result = (WorkflowParticipantTokenList)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROEssWorkflowParticipantProvider::getParticipantTokens", 13u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROEssWorkflowParticipantProvider.getParticipantTokens", 1, PublisherName);
                }
            }
            return result;
        }

        /// <summary>
        /// Same dispatch as getParticipantTokens, but with its own stack under the key "resolve".
        /// Nested resolve and getParticipantTokens calls on one instance therefore keep separate
        /// cursors.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public virtual WorkflowUserList resolve(WorkflowContext _context, string _participantTokenName)
        {
            if (DRABETROEssWorkflowParticipantProviderCoCHelper.resolveList.Count <= 0)
            {
                return resolveCore(_context, _participantTokenName);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getCoCStack("resolve");
                stack.Push(0);
                return DRABETROEssWorkflowParticipantProviderCoCHelper.nextResolve(this, _context, _participantTokenName);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCoCStack("resolve");
                }
            }
        }

        /// <summary>
        /// Maps a token and a workflow context to at most one user id. The context's table id
        /// selects the request table, the record's worker gives the primary department, and the
        /// token picks which department field holds the approving worker.
        /// </summary>
        public WorkflowUserList resolveCore(WorkflowContext _context, string _participantTokenName)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool inPublisherScope = false;
            WorkflowUserList result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.DRABETROEssWorkflowParticipantProvider::resolve", 112u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROEssWorkflowParticipantProvider.resolve", 1, PublisherName);
                if (resolvePreHandler != null || resolvePostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (resolvePreHandler != null)
                    {
                        // The token is truncated to the WorkflowParticipantToken string type
                        // before the pre handler sees it. The handler's values for both arguments
                        // replace the originals before any lookup runs.
                        args.addArg("_context", _context);
                        args.addArg("_participantTokenName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_participantTokenName, "WorkflowParticipantToken"));
                        resolvePreHandler.Invoke(args);
                        _context = (WorkflowContext)args.getArg("_context");
                        _participantTokenName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_participantTokenName"));
                    }
                }

                WorkflowUserList userList = WorkflowUserList.construct();
                string userId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                long workerRecId = 0L;
                OMOperatingUnit department = new OMOperatingUnit();

                // Truncated again here, so a value set by the pre handler is also held to the
                // type's length. An empty result then throws the labelled error before any table
                // is read.
                _participantTokenName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_participantTokenName, "WorkflowParticipantToken");
                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_participantTokenName))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS105453")));
                }

                // Each branch runs only for a matching table id with a non-zero RecId. If no
                // branch matches, department stays a new, empty OMOperatingUnit, and the field
                // reads below work on that empty buffer.
                if (_context.parmTableId() == DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId && _context.parmRecId() != 0)
                {
                    DRABETROBusinessTripRequest businessTripRequest = DRABETROBusinessTripRequest.findRecId(_context.parmRecId());
                    department = HcmWorkerHelper.getPrimaryDepartment(businessTripRequest.Worker);
                }
                else if (_context.parmTableId() == DRABETROEosRequest.__k_DRABETROEosRequestId && _context.parmRecId() != 0)
                {
                    DRABETROEosRequest eosRequest = DRABETROEosRequest.findRecId(_context.parmRecId());
                    department = HcmWorkerHelper.getPrimaryDepartment(eosRequest.Worker);
                }
                else if (_context.parmTableId() == DRABETROExcuseRequest.__k_DRABETROExcuseRequestId && _context.parmRecId() != 0)
                {
                    DRABETROExcuseRequest excuseRequest = DRABETROExcuseRequest.findRecId(_context.parmRecId());
                    department = HcmWorkerHelper.getPrimaryDepartment(excuseRequest.Worker);
                }
                else if (_context.parmTableId() == DRABETROGeneralRequestTrans.__k_DRABETROGeneralRequestTransId && _context.parmRecId() != 0)
                {
                    DRABETROGeneralRequestTrans generalRequestTrans = DRABETROGeneralRequestTrans.findRecId(_context.parmRecId());
                    department = HcmWorkerHelper.getPrimaryDepartment(generalRequestTrans.Worker);
                }
                else if (_context.parmTableId() == DRABETROLoanRequest.__k_DRABETROLoanRequestId && _context.parmRecId() != 0)
                {
                    DRABETROLoanRequest loanRequest = DRABETROLoanRequest.findRecId(_context.parmRecId());
                    department = HcmWorkerHelper.getPrimaryDepartment(loanRequest.Worker);
                }
                else if (_context.parmTableId() == DRABETROPeriodicRequestTrans.__k_DRABETROPeriodicRequestTransId && _context.parmRecId() != 0)
                {
                    DRABETROPeriodicRequestTrans periodicRequestTrans = DRABETROPeriodicRequestTrans.findRecId(_context.parmRecId());
                    // Unlike the other branches, this one looks up the HcmWorker record first. The
                    // worker used for the department depends on the request's nature.
                    HcmWorker worker = HcmWorker.find(periodicRequestTrans.Worker);
                    long departmentWorker = 0L;
                    // Individual and Delegated both use the request worker's RecId, and Group uses
                    // RequestCreatedBy. Any other nature leaves departmentWorker at 0, which is
                    // passed on as it is.
                    if (periodicRequestTrans.PeriodicNature == DRABETROPeriodicRequestNature.Individual)
                    {
                        departmentWorker = worker.RecId;
                    }
                    else if (periodicRequestTrans.PeriodicNature == DRABETROPeriodicRequestNature.Delegated)
                    {
                        departmentWorker = worker.RecId;
                    }
                    else if (periodicRequestTrans.PeriodicNature == DRABETROPeriodicRequestNature.Group)
                    {
                        departmentWorker = periodicRequestTrans.RequestCreatedBy;
                    }
                    department = HcmWorkerHelper.getPrimaryDepartment(departmentWorker);
                }
                else if (_context.parmTableId() == DRABETROModifyRequest.__k_DRABETROModifyRequestId && _context.parmRecId() != 0)
                {
                    DRABETROModifyRequest modifyRequest = DRABETROModifyRequest.findRecId(_context.parmRecId());
                    department = HcmWorkerHelper.getPrimaryDepartment(modifyRequest.Worker);
                }
                else if (_context.parmTableId() == DRABETROLeaveRequest.__k_DRABETROLeaveRequestId && _context.parmRecId() != 0)
                {
                    DRABETROLeaveRequest leaveRequest = DRABETROLeaveRequest.findRecId(_context.parmRecId());
                    department = HcmWorkerHelper.getPrimaryDepartment(leaveRequest.Worker);
                }

                // Tokens are matched against the same strings getParticipantTokensCore offers. Any
                // other name leaves workerRecId at 0. For example, a leave request context with
                // token "DepartmentVP" reads VP_MP from the worker's primary department.
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_participantTokenName, departmentManager))
                {
                    workerRecId = (long)department.getFieldValue("HcmWorker");
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_participantTokenName, departmentVP))
                {
                    workerRecId = (long)department.getFieldValue("VP_MP");
                }

                // The worker is mapped to a user id, cut to the UserId type's length. Only a
                // non-empty id is added, so the result holds zero or one user and is never null
                // before the post handler runs.
                userId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(DirPersonUserEx.worker2UserId(workerRecId), "UserId");
                if (!string.IsNullOrEmpty(userId))
                {
                    userList.add(userId);
                }
                result = userList;

                // The post handler receives the possibly changed context and token along with the
                // list. It can return a different WorkflowUserList.
                if (resolvePostHandler != null)
                {
                    args.setArg("_context", _context);
                    args.setArg("_participantTokenName", _participantTokenName);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    resolvePostHandler.Invoke(args);
                    result = (WorkflowUserList)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.DRABETROEssWorkflowParticipantProvider::resolve", 112u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROEssWorkflowParticipantProvider.resolve", 1, PublisherName);
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the existing stack for the method name, or creates and registers an empty one.
        /// Repeated calls for the same name on one instance therefore share a single stack.
        /// </summary>
        private System.Collections.Generic.Stack<int> getCoCStack(string methodName)
        {
            if (cocStacks == null)
            {
                cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            cocStacks.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Called only after the stack for this name has emptied. A later call starts with a new
        /// stack.
        /// </summary>
        private void removeCoCStack(string methodName)
        {
            cocStacks.Remove(methodName);
        }

        /// <summary>
        /// Static registries of wrapper handlers and, at matching indexes, the types each handler
        /// applies to. These registries are shared by every instance.
        /// </summary>
        public class DRABETROEssWorkflowParticipantProviderCoCHelper
        {
            /// <summary>
            /// An index into this list is read together with the same index in
            /// getParticipantTokensTypeList, so the two lists must stay aligned entry by entry.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROEssWorkflowParticipantProvider.GetParticipantTokensHandler> getParticipantTokensList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROEssWorkflowParticipantProvider.GetParticipantTokensHandler>(4);

            public static System.Collections.Generic.List<System.Type> getParticipantTokensTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROEssWorkflowParticipantProvider.ResolveHandler> resolveList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROEssWorkflowParticipantProvider.ResolveHandler>(4);

            public static System.Collections.Generic.List<System.Type> resolveTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Advances the calling instance's cursor to the next handler whose registered type is
            /// the instance's type or one of its base types, then invokes it. When none remains, it
            /// runs getParticipantTokensCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static WorkflowParticipantTokenList
                nextGetParticipantTokens(DRABETROEssWorkflowParticipantProvider instance)
            {
                System.Collections.Generic.Stack<int> _stack = instance.getCoCStack("getParticipantTokens");
                if (_stack != null && getParticipantTokensList != null && _stack.Count != 0)
                {
                    System.Int32 j;
                    // The top of the stack is the first index still to try. An index already at or
                    // past the handler count skips straight to the Core method.
                    if ((((j = _stack.Peek()) < getParticipantTokensList.Count)))
                    {
                        // The scan skips entries whose type the instance neither is nor derives
                        // from. For example, with types [T0, T1] and an instance of T1 only, j
                        // moves from 0 to 1.
                        while (((j < getParticipantTokensTypeList.Count)))
                        {
                            if (((((object)instance).GetType().Equals(getParticipantTokensTypeList[j]) || ((object)instance).GetType().IsSubclassOf(getParticipantTokensTypeList[j]))))
                            {
                                break;
                            }
                            j = j + 1;
                        }
                        // No match was found, so the top is set to the end index. The call then
                        // falls through to the Core method, and any later next call on this cursor
                        // does too.
                        if ((!((j < getParticipantTokensList.Count))))
                        {
                            _stack.Pop();
                            _stack.Push(j);
                        }
                        else
                        {
                            // The top is set to j + 1 before the handler runs. A handler that
                            // calls nextGetParticipantTokens again resumes after itself, and in
                            // the T1 example that call lands at 2 and reaches the Core method.
                            Dynamics.AX.Application.DRABETROEssWorkflowParticipantProvider.GetParticipantTokensHandler rcase = getParticipantTokensList[j];
                            Dynamics.AX.Application.DRABETROEssWorkflowParticipantProvider _arg0 = instance;
                            System.Collections.Generic.Stack<int> stk = _stack;
                            stk.Pop();
                            stk.Push(j + 1);
                            return rcase(_arg0);
                        }
                    }
                }
                return instance.getParticipantTokensCore();
            }
            /// <summary>
            /// Works the same way as nextGetParticipantTokens, but over resolveList and
            /// resolveTypeList under the "resolve" key, passing the context and token through to
            /// each handler.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static WorkflowUserList
                nextResolve(DRABETROEssWorkflowParticipantProvider instance, WorkflowContext arg0, System.String arg1)
            {
                System.Collections.Generic.Stack<int> _stack = instance.getCoCStack("resolve");
                if (_stack != null && resolveList != null && _stack.Count != 0)
                {
                    System.Int32 j;
                    if ((((j = _stack.Peek()) < resolveList.Count)))
                    {
                        while (((j < resolveTypeList.Count)))
                        {
                            if (((((object)instance).GetType().Equals(resolveTypeList[j]) || ((object)instance).GetType().IsSubclassOf(resolveTypeList[j]))))
                            {
                                break;
                            }
                            j = j + 1;
                        }
                        if ((!((j < resolveList.Count))))
                        {
                            _stack.Pop();
                            _stack.Push(j);
                        }
                        else
                        {
                            Dynamics.AX.Application.DRABETROEssWorkflowParticipantProvider.ResolveHandler rcase = resolveList[j];
                            Dynamics.AX.Application.DRABETROEssWorkflowParticipantProvider _arg0 = instance;
                            WorkflowContext _arg1 = arg0;
                            System.String _arg2 = arg1;
                            System.Collections.Generic.Stack<int> stk = _stack;
                            stk.Pop();
                            stk.Push(j + 1);
                            return rcase(_arg0, _arg1, _arg2);
                        }
                    }
                }
                // Reached when the stack is empty or missing, the list is null, or no matching
                // handler remains. The arguments are passed to resolveCore unchanged.
                return instance.resolveCore(arg0, arg1);
            }
        }

        /// <summary>
        /// Signature of a registered getParticipantTokens wrapper. It receives the instance the
        /// call was made on.
        /// </summary>
        public delegate WorkflowParticipantTokenList GetParticipantTokensHandler(DRABETROEssWorkflowParticipantProvider p0);

        /// <summary>
        /// Signature of a registered resolve wrapper. It receives the instance, the workflow
        /// context and the token name in the same order nextResolve passes them.
        /// </summary>
        public delegate WorkflowUserList ResolveHandler(DRABETROEssWorkflowParticipantProvider p0, WorkflowContext p1, string p2);
    }
}
