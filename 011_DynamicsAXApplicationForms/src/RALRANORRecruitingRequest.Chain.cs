/*
 * Routes three form methods through chains of registered handlers and falls back to the form's own
 * implementation. Each helper takes a stack of indexes for its method from the form and starts
 * from the index on top. It skips handlers whose registered type is neither the form's runtime
 * type nor a base of it. Before calling a matching handler, it replaces the stack top with the
 * next index, so a handler that re-enters the same helper moves past itself. Once no handler is
 * left, the form's own method runs.
 */
namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORRecruitingRequest : FormRun
    {
        // Signatures of the chain-of-command handlers registered on this form, one per wrapped method.
        public delegate NumberSeqFormHandler NumberSeqFormHandlerDelegate(RALRANORRecruitingRequest _this);

        public delegate void CloseDelegate(RALRANORRecruitingRequest _this);

        public delegate bool CanSubmitToWorkflowDelegate(RALRANORRecruitingRequest _this);

        public delegate void UpdatePositionLookupQueryDelegate(RALRANORRecruitingRequest _this, Query _query);

        public delegate void InitDelegate(RALRANORRecruitingRequest _this);

        public delegate SysLookupMultiSelectCtrl ParmEmployeeOnBoardChecklistMultiselCtrlDelegate(RALRANORRecruitingRequest _this, SysLookupMultiSelectCtrl _ctrl);

        public delegate SysLookupMultiSelectCtrl ParmApplicantOnBoardChecklistMultiselCtrlDelegate(RALRANORRecruitingRequest _this, SysLookupMultiSelectCtrl _ctrl);

        public delegate SysLookupMultiSelectCtrl ParmNationalityMultiselCtrlDelegate(RALRANORRecruitingRequest _this, SysLookupMultiSelectCtrl _ctrl);

        public delegate void ConfigureForManagerSelfServiceDelegate(RALRANORRecruitingRequest _this);

        public delegate object[] PositionIdsCreateContainersDelegate(RALRANORRecruitingRequest _this);

        public delegate void UpdatePositionIdsCtrlDelegate(RALRANORRecruitingRequest _this);

        public delegate Query GetPositionIdLookupQueryDelegate(RALRANORRecruitingRequest _this);

        /// <summary>
        /// Unlike the other signatures used by the helpers below, this one also carries the status
        /// argument, which is forwarded unchanged to whichever handler or form method runs.
        /// </summary>
        public delegate void UpdateRequestStatusDelegate(RALRANORRecruitingRequest _this, MeltaVexRequestsStatus _requestStatus);

        // Per-method stacks of the next handler index, read through getQueryStack and removeQueryStack.
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> queryStacks;

        public partial class RALRANORRecruitingRequestCoCHelper
        {
            // Same chain walk as the other wrapped methods: run the next handler registered for this
            // form's type, or the form's own method once none is left.
            [System.Diagnostics.DebuggerHidden]
            public static void updatePositionIdsCtrl(RALRANORRecruitingRequest _this)
            {
                // The stack is looked up by the method name string, so each helper walks its own
                // position, and this string must match for the method's entries to be found.
                System.Collections.Generic.Stack<int> priorities = _this.getQueryStack("updatePositionIdsCtrl");
                // With no stack, no handler list or an empty stack, the walk is skipped and the
                // form's own method runs directly.
                if (priorities != null && updatePositionIdsCtrlList != null && priorities.Count != 0)
                {
                    int index;
                    // Peek reads the next index to try without removing it; an index at or past
                    // the list's end means the chain is used up. The loop after it skips entries
                    // whose type does not fit the form. For example, a top of 0 with types
                    // [another form, this form] moves to 1.
                    if ((index = priorities.Peek()) < updatePositionIdsCtrlList.Count)
                    {
                        while (index < updatePositionIdsCtrlTypeList.Count && (!_this.GetType().Equals(updatePositionIdsCtrlTypeList[index]) && !_this.GetType().IsSubclassOf(updatePositionIdsCtrlTypeList[index]))) index++;
                        if (index < updatePositionIdsCtrlList.Count)
                        {
                            var _func = updatePositionIdsCtrlList[index];
                            // The top becomes index + 1 before the call. If handler 1 of 2
                            // re-enters this helper, Peek gives 2, which equals the count, so the
                            // form's own method runs instead of handler 1 again.
                            priorities.Pop(); priorities.Push(index + 1);
                            _func(_this);
                            return;
                        }
                        // When nothing matched, the advanced index is kept on the stack and
                        // control drops to the form's method below.
                        priorities.Pop(); priorities.Push(index);
                    }
                }
                // Calls the form's own implementation rather than the helper, so this path cannot
                // loop back into the chain.
                _this.Dynamics_AX_Application_Forms_RALRANORRecruitingRequest_updatePositionIdsCtrl();
            }

            /// <summary>
            /// Same walk for the position lookup query, except that the query from the handler or
            /// the form is returned.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Query getPositionIdLookupQuery(RALRANORRecruitingRequest _this)
            {
                System.Collections.Generic.Stack<int> priorities = _this.getQueryStack("getPositionIdLookupQuery");
                if (priorities != null && getPositionIdLookupQueryList != null && priorities.Count != 0)
                {
                    int index;
                    if ((index = priorities.Peek()) < getPositionIdLookupQueryList.Count)
                    {
                        while (index < getPositionIdLookupQueryTypeList.Count && (!_this.GetType().Equals(getPositionIdLookupQueryTypeList[index]) && !_this.GetType().IsSubclassOf(getPositionIdLookupQueryTypeList[index]))) index++;
                        if (index < getPositionIdLookupQueryList.Count)
                        {
                            var _func = getPositionIdLookupQueryList[index];
                            priorities.Pop(); priorities.Push(index + 1);
                            return _func(_this);
                        }
                        priorities.Pop(); priorities.Push(index);
                    }
                }
                return _this.Dynamics_AX_Application_Forms_RALRANORRecruitingRequest_getPositionIdLookupQuery();
            }

            /// <summary>
            /// Same walk again, with the request status passed along to the handler or the form's
            /// method.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void updateRequestStatus(RALRANORRecruitingRequest _this, MeltaVexRequestsStatus _requestStatus)
            {
                System.Collections.Generic.Stack<int> priorities = _this.getQueryStack("updateRequestStatus");
                if (priorities != null && updateRequestStatusList != null && priorities.Count != 0)
                {
                    int index;
                    if ((index = priorities.Peek()) < updateRequestStatusList.Count)
                    {
                        while (index < updateRequestStatusTypeList.Count && (!_this.GetType().Equals(updateRequestStatusTypeList[index]) && !_this.GetType().IsSubclassOf(updateRequestStatusTypeList[index]))) index++;
                        if (index < updateRequestStatusList.Count)
                        {
                            var _func = updateRequestStatusList[index];
                            priorities.Pop(); priorities.Push(index + 1);
                            _func(_this, _requestStatus);
                            return;
                        }
                        priorities.Pop(); priorities.Push(index);
                    }
                }
                _this.Dynamics_AX_Application_Forms_RALRANORRecruitingRequest_updateRequestStatus(_requestStatus);
            }
        }
    }
}
