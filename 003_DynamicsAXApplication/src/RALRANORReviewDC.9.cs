/*
 * Dispatches the getter/setter calls of RALRANORReviewDC through chains of registered extension
 * delegates before reaching the class's own implementation. Each helper looks up an index stack
 * for its method, which can be per instance or static. It reads the top index, skips entries whose
 * registered type does not match the instance's runtime type, and moves the stored index one past
 * the entry it calls. That way a nested call from inside the delegate continues down the chain.
 * When the chain is used up or no context exists, control goes to the body or Orig method, which
 * receives the flags the delegates never see.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class RALRANORReviewDC : XppObjectBase
    {

        // CoC Delegate Types
        public delegate void initRatingDistributionGeneralCommentsDCListDelegate(RALRANORReviewDC _p0);
        /// <summary>
        /// The only delegate with no instance parameter, because fma serves a static
        /// constructor-like method; it gets the record, the string and the access view, and returns
        /// the new RALRANORReviewDC.
        /// </summary>
        public delegate RALRANORReviewDC newTableFromRecordDelegate(HcmDiscussion _arg0, string _arg1, RALRANORReviewAccessView _arg2);
        /// <summary>
        /// From here on, each delegate takes the instance plus the value passed to the accessor and
        /// returns that same type, so one signature serves both getting and setting.
        /// </summary>
        public delegate string descriptionDelegate(RALRANORReviewDC instance, string _arg0);
        public delegate string discussionIdDelegate(RALRANORReviewDC instance, string _arg0);
        public delegate string discussionTemplateTitleDelegate(RALRANORReviewDC instance, string _arg0);
        public delegate decimal employeeScoreDelegate(RALRANORReviewDC instance, decimal _arg0);
        public delegate string employeeScoreDescDelegate(RALRANORReviewDC instance, string _arg0);
        public delegate Date endDateDelegate(RALRANORReviewDC instance, Date _arg0);
        public delegate decimal finalScoreDelegate(RALRANORReviewDC instance, decimal _arg0);
        public delegate string finalScoreDescDelegate(RALRANORReviewDC instance, string _arg0);
        public delegate string goalIdDelegate(RALRANORReviewDC instance, string _arg0);
        public delegate decimal managerScoreDelegate(RALRANORReviewDC instance, decimal _arg0);
        public delegate string managerScoreDescDelegate(RALRANORReviewDC instance, string _arg0);
        public delegate string overviewDelegate(RALRANORReviewDC instance, string _arg0);
        public delegate string perfPeriodIdDelegate(RALRANORReviewDC instance, string _arg0);
        public delegate string positionTitleDelegate(RALRANORReviewDC instance, string _arg0);
        public delegate string positionTypeDelegate(RALRANORReviewDC instance, string _arg0);
        public delegate RALRANORRatingDistributionGeneralCommentsDCList RatingDistributionGeneralCommentsListDelegate(RALRANORReviewDC instance, RALRANORRatingDistributionGeneralCommentsDCList _arg0);
        public delegate string ratingDistributionIdDelegate(RALRANORReviewDC instance, string _arg0);
        public delegate string ratingModelIdDelegate(RALRANORReviewDC instance, string _arg0);
        public delegate long recidDelegate(RALRANORReviewDC instance, long _arg0);
        public delegate RALRANORReviewAccessView ReviewAccessViewDelegate(RALRANORReviewDC instance, RALRANORReviewAccessView _arg0);
        public delegate NoYes showBeginReviewButtionDelegate(RALRANORReviewDC instance, NoYes _arg0);
        public delegate NoYes showWorkflowButtionDelegate(RALRANORReviewDC instance, NoYes _arg0);
        public delegate Date startDateDelegate(RALRANORReviewDC instance, Date _arg0);
        public delegate int tableIdDelegate(RALRANORReviewDC instance, int _arg0);
        public delegate decimal totalScoreDelegate(RALRANORReviewDC instance, decimal _arg0);
        public delegate string totalScoreDescDelegate(RALRANORReviewDC instance, string _arg0);
        public delegate Guid workItemDelegate(RALRANORReviewDC instance, Guid _arg0);
        public delegate string workerNameArDelegate(RALRANORReviewDC instance, string _arg0);
        public delegate string workerNameEnDelegate(RALRANORReviewDC instance, string _arg0);
        public delegate string workerPersonnelNumberIdDelegate(RALRANORReviewDC instance, string _arg0);
        public delegate long workerRecidDelegate(RALRANORReviewDC instance, long _arg0);
        public delegate NoYes workflowFlowEnabledDelegate(RALRANORReviewDC instance, NoYes _arg0);
        public delegate HcmDiscussionApproveStatus workflowStatusDelegate(RALRANORReviewDC instance, HcmDiscussionApproveStatus _arg0);
        public delegate string jobTitleDelegate(RALRANORReviewDC instance, string _arg0);
        public delegate NoYes ratingStatusCompletedDelegate(RALRANORReviewDC instance, NoYes _arg0);

        public partial class RALRANORReviewDCCoCHelper
        {

            // CoC Methods
            [DebuggerHidden]
            public static string flt(RALRANORReviewDC instance, string _arg0, bool _evb)
            {
                // The stack is keyed by the string "parmPositionType", so this chain only shares
                // position state with calls made under that same key.
                Stack<int> _ctx = instance.__CoC_GetContext("parmPositionType");
                Stack<int> _stk = _ctx;
                // A null context, an unset delegate list or an empty stack all skip the chain
                // entirely and go straight to the body.
                if (_ctx != null && parmPositionTypeList != null && _stk.Count != 0)
                {
                    int _cocIdx;
                    // The top of the stack is the next chain position to try; if it is already at
                    // or past the list's end, every delegate has run and the body is reached
                    // below.
                    if ((_cocIdx = _stk.Peek()) < parmPositionTypeList.Count)
                    {
                        // The delegate list and the type list are read at the same index, pairing
                        // each delegate with the class it was registered for; entries whose type
                        // is neither the instance's exact type nor a base of it are skipped.
                        while (_cocIdx < parmPositionTypeTypeList.Count
                              && !(instance.GetType().Equals(parmPositionTypeTypeList[_cocIdx]) || instance.GetType().IsSubclassOf(parmPositionTypeTypeList[_cocIdx]))
                              )
                        {
                            _cocIdx++;
                        }

                        // A matching entry was found before the end of the list.
                        if (_cocIdx < parmPositionTypeList.Count)
                        {
                            // The top is replaced rather than a new frame pushed, so the depth
                            // stays the same. If the called delegate calls back into this helper,
                            // it resumes at the following entry instead of looping on itself.
                            _stk.Pop();
                            _stk.Push(_cocIdx + 1);
                            // Example: with three entries registered for types A, B and
                            // RALRANORReviewDC, an unrelated instance and a top of 0, the loop
                            // stops at 2. The top becomes 3 and entry 2 runs; a nested call then
                            // peeks 3, which is not below 3, and reaches the body.
                            return parmPositionTypeList[_cocIdx](instance, _arg0);
                        }

                        // No later entry matched, so the scanned position is stored. With three
                        // entries it becomes 3, and any further call in this context goes directly
                        // to the body without rescanning.
                        _stk.Pop();
                        _stk.Push(_cocIdx);
                    }
                }


                // Only the body receives _evb; the chained delegates are called without it.
                return instance.RALRANORReviewDC___Body_parmPositionType(_arg0, _evb);
            }
            [DebuggerHidden]
            public static string flu(RALRANORReviewDC instance, string _arg0, bool _evb)
            {
                // Same dispatch as above, keyed by "parmPositionTitle" and using the
                // position-title delegate and type lists.
                Stack<int> _ctx = instance.__CoC_GetContext("parmPositionTitle");
                Stack<int> _stk = _ctx;
                if (_ctx != null && parmPositionTitleList != null && _stk.Count != 0)
                {
                    int _cocIdx;
                    if ((_cocIdx = _stk.Peek()) < parmPositionTitleList.Count)
                    {
                        while (_cocIdx < parmPositionTitleTypeList.Count
                              && !(instance.GetType().Equals(parmPositionTitleTypeList[_cocIdx]) || instance.GetType().IsSubclassOf(parmPositionTitleTypeList[_cocIdx]))
                              )
                        {
                            _cocIdx++;
                        }

                        if (_cocIdx < parmPositionTitleList.Count)
                        {
                            _stk.Pop();
                            _stk.Push(_cocIdx + 1);
                            return parmPositionTitleList[_cocIdx](instance, _arg0);
                        }

                        _stk.Pop();
                        _stk.Push(_cocIdx);
                    }
                }


                return instance.RALRANORReviewDC___Body_parmPositionTitle(_arg0, _evb);
            }
            [DebuggerHidden]
            public static string flv(RALRANORReviewDC instance, string _arg0, bool _evb)
            {
                // The key and lists use the lowercase spelling "parmjobTitle", and the fallback is
                // ___Body_parmjobTitle; the dispatch steps match the helpers above.
                Stack<int> _ctx = instance.__CoC_GetContext("parmjobTitle");
                Stack<int> _stk = _ctx;
                if (_ctx != null && parmjobTitleList != null && _stk.Count != 0)
                {
                    int _cocIdx;
                    if ((_cocIdx = _stk.Peek()) < parmjobTitleList.Count)
                    {
                        while (_cocIdx < parmjobTitleTypeList.Count
                              && !(instance.GetType().Equals(parmjobTitleTypeList[_cocIdx]) || instance.GetType().IsSubclassOf(parmjobTitleTypeList[_cocIdx]))
                              )
                        {
                            _cocIdx++;
                        }

                        if (_cocIdx < parmjobTitleList.Count)
                        {
                            _stk.Pop();
                            // The next index is stored before the call, so a delegate that calls
                            // onward reaches the following matching entry or the body.
                            _stk.Push(_cocIdx + 1);
                            return parmjobTitleList[_cocIdx](instance, _arg0);
                        }

                        _stk.Pop();
                        _stk.Push(_cocIdx);
                    }
                }


                return instance.RALRANORReviewDC___Body_parmjobTitle(_arg0, _evb);
            }
            [DebuggerHidden]
            public static HcmDiscussionApproveStatus flw(RALRANORReviewDC instance, HcmDiscussionApproveStatus _arg0, bool _evb)
            {
                // Workflow-status chain: the same peek, type-filter and advance steps, returning
                // an HcmDiscussionApproveStatus from either a delegate or the body.
                Stack<int> _ctx = instance.__CoC_GetContext("parmWorkflowStatus");
                Stack<int> _stk = _ctx;
                if (_ctx != null && parmWorkflowStatusList != null && _stk.Count != 0)
                {
                    int _cocIdx;
                    if ((_cocIdx = _stk.Peek()) < parmWorkflowStatusList.Count)
                    {
                        while (_cocIdx < parmWorkflowStatusTypeList.Count
                              && !(instance.GetType().Equals(parmWorkflowStatusTypeList[_cocIdx]) || instance.GetType().IsSubclassOf(parmWorkflowStatusTypeList[_cocIdx]))
                              )
                        {
                            _cocIdx++;
                        }

                        if (_cocIdx < parmWorkflowStatusList.Count)
                        {
                            _stk.Pop();
                            _stk.Push(_cocIdx + 1);
                            return parmWorkflowStatusList[_cocIdx](instance, _arg0);
                        }

                        _stk.Pop();
                        _stk.Push(_cocIdx);
                    }
                }


                return instance.RALRANORReviewDC___Body_parmWorkflowStatus(_arg0, _evb);
            }
            [DebuggerHidden]
            public static NoYes flx(RALRANORReviewDC instance, NoYes _arg0, bool _evb)
            {
                // Chain for the workflow-enabled NoYes value, keyed by "parmWorkflowFlowEnabled".
                Stack<int> _ctx = instance.__CoC_GetContext("parmWorkflowFlowEnabled");
                Stack<int> _stk = _ctx;
                if (_ctx != null && parmWorkflowFlowEnabledList != null && _stk.Count != 0)
                {
                    int _cocIdx;
                    if ((_cocIdx = _stk.Peek()) < parmWorkflowFlowEnabledList.Count)
                    {
                        while (_cocIdx < parmWorkflowFlowEnabledTypeList.Count
                              && !(instance.GetType().Equals(parmWorkflowFlowEnabledTypeList[_cocIdx]) || instance.GetType().IsSubclassOf(parmWorkflowFlowEnabledTypeList[_cocIdx]))
                              )
                        {
                            _cocIdx++;
                        }

                        if (_cocIdx < parmWorkflowFlowEnabledList.Count)
                        {
                            _stk.Pop();
                            _stk.Push(_cocIdx + 1);
                            // The delegate's NoYes result is returned as is; the body below is
                            // reached only when the delegate itself passes the call on.
                            return parmWorkflowFlowEnabledList[_cocIdx](instance, _arg0);
                        }

                        _stk.Pop();
                        _stk.Push(_cocIdx);
                    }
                }


                return instance.RALRANORReviewDC___Body_parmWorkflowFlowEnabled(_arg0, _evb);
            }
            [DebuggerHidden]
            public static RALRANORRatingDistributionGeneralCommentsDCList fly(RALRANORReviewDC instance, RALRANORRatingDistributionGeneralCommentsDCList _arg0, bool _evb)
            {
                // Chain for the rating-distribution comments list, keyed by
                // "parmRatingDistributionGeneralCommentsList".
                Stack<int> _ctx = instance.__CoC_GetContext("parmRatingDistributionGeneralCommentsList");
                Stack<int> _stk = _ctx;
                if (_ctx != null && parmRatingDistributionGeneralCommentsListList != null && _stk.Count != 0)
                {
                    int _cocIdx;
                    if ((_cocIdx = _stk.Peek()) < parmRatingDistributionGeneralCommentsListList.Count)
                    {
                        while (_cocIdx < parmRatingDistributionGeneralCommentsListTypeList.Count
                              && !(instance.GetType().Equals(parmRatingDistributionGeneralCommentsListTypeList[_cocIdx]) || instance.GetType().IsSubclassOf(parmRatingDistributionGeneralCommentsListTypeList[_cocIdx]))
                              )
                        {
                            _cocIdx++;
                        }

                        if (_cocIdx < parmRatingDistributionGeneralCommentsListList.Count)
                        {
                            _stk.Pop();
                            _stk.Push(_cocIdx + 1);
                            return parmRatingDistributionGeneralCommentsListList[_cocIdx](instance, _arg0);
                        }

                        _stk.Pop();
                        _stk.Push(_cocIdx);
                    }
                }


                // Unlike the helpers above, the fallback here is
                // parmRatingDistributionGeneralCommentsListOrig rather than a ___Body_ method,
                // still passing _evb.
                return instance.parmRatingDistributionGeneralCommentsListOrig(_arg0, _evb);
            }
            [DebuggerHidden]
            public static RALRANORReviewAccessView flz(RALRANORReviewDC instance, RALRANORReviewAccessView _arg0, bool _evb)
            {
                // Chain for the review access view, keyed by "parmReviewAccessView"; the fallback
                // is parmReviewAccessViewOrig.
                Stack<int> _ctx = instance.__CoC_GetContext("parmReviewAccessView");
                Stack<int> _stk = _ctx;
                if (_ctx != null && parmReviewAccessViewList != null && _stk.Count != 0)
                {
                    int _cocIdx;
                    if ((_cocIdx = _stk.Peek()) < parmReviewAccessViewList.Count)
                    {
                        while (_cocIdx < parmReviewAccessViewTypeList.Count
                              && !(instance.GetType().Equals(parmReviewAccessViewTypeList[_cocIdx]) || instance.GetType().IsSubclassOf(parmReviewAccessViewTypeList[_cocIdx]))
                              )
                        {
                            _cocIdx++;
                        }

                        if (_cocIdx < parmReviewAccessViewList.Count)
                        {
                            _stk.Pop();
                            _stk.Push(_cocIdx + 1);
                            return parmReviewAccessViewList[_cocIdx](instance, _arg0);
                        }

                        // Storing the scanned index means a matching entry that lies past the end
                        // of the type list can never be chosen in this context.
                        _stk.Pop();
                        _stk.Push(_cocIdx);
                    }
                }


                return instance.parmReviewAccessViewOrig(_arg0, _evb);
            }
            [DebuggerHidden]
            public static RALRANORReviewDC fma(RALRANORReviewDC instance, HcmDiscussion _arg0, string _arg1, RALRANORReviewAccessView _arg2, bool _evb, bool _eks)
            {

                // The context comes from a static lookup with no method-name key, because this
                // method is not called on an existing instance of the class.
                Stack<int> _ctx = RALRANORReviewDC.__CoC_GetContext__static();
                Stack<int> _stk = _ctx;
                if (_ctx != null && newTableFromRecordList != null && _stk.Count != 0)
                {
                    int _cocIdx;
                    // No type filtering happens here: the instance parameter is not used to pick
                    // an entry. The entry at the stored index runs as long as it lies inside the
                    // list.
                    if ((_cocIdx = _stk.Peek()) < newTableFromRecordList.Count)
                    {
                        // As with the instance helpers, the top is advanced before the call, so a
                        // delegate that calls onward reaches the next entry and finally
                        // newTableFromRecordOrig.
                        _stk.Pop();
                        _stk.Push(_cocIdx + 1);
                        // Only the record, the string and the access view are forwarded; the _evb
                        // and _eks flags go solely to newTableFromRecordOrig below.
                        return newTableFromRecordList[_cocIdx](_arg0, _arg1, _arg2);
                    }
                }


                // Reached when no static context exists, the list is unset, the stack is empty or
                // every entry has already run.
                return RALRANORReviewDC.newTableFromRecordOrig(_arg0, _arg1, _arg2, _evb, _eks);
            }
        }
    }
}
