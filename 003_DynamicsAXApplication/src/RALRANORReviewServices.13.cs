/*
 * Routes calls to review-service operations through chains of registered handlers before they
 * reach the class's own implementation. Each public delegate fixes the signature for one
 * operation's handlers, and each static method in the nested helper dispatches one operation. A
 * dispatcher reads a per-instance stack kept under the operation's name, and the top entry of that
 * stack marks the next handler position to try. The dispatcher scans forward to the first entry
 * whose registered type is the instance's runtime type or a base of it, moves the marker past that
 * entry and calls the handler. When no entry is left, the call goes to the matching Core, Impl or
 * Internal method, together with the extra _wrappedInvokation flag.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORReviewServices : XppObjectBase
    {
        /// <summary>
        /// Handler signature that fbu invokes for addReviewDistrubutionComments: the core method's
        /// parameters without _wrappedInvokation, with the instance passed first so a static
        /// handler can work on it.
        /// </summary>
        public delegate SDSCreateEditDC du(RALRANORReviewServices _instance, long _reviewRef, long dataareaId, long _departmentID, RALRANORReviewAccessView _accessView, string _comment, string _username, string _token);

        /// <summary>
        /// Same parameters as du but a separate type, used by fbw for addReviewTopicRatingComments,
        /// so each operation's handler list holds only its own delegate type.
        /// </summary>
        public delegate SDSCreateEditDC dw(RALRANORReviewServices _instance, long _reviewRef, long dataareaId, long _departmentID, RALRANORReviewAccessView _accessView, string _comment, string _username, string _token);

        public delegate RALRANORCreateEditDC cx(RALRANORReviewServices _instance, long airDepartementId, string _username, string _token);

        public delegate RALRANORCreateEditDC da(RALRANORReviewServices _instance, RALRANORReviewDC _reviewDC, string _username, string _token);

        public delegate RALRANORCreateEditDC db(RALRANORReviewServices _instance, List _deptBatch);

        /// <summary>
        /// Handler signature that fbv invokes for editReviewComments, taking the overall comment in
        /// place of the department, access view and comment arguments.
        /// </summary>
        public delegate SDSCreateEditDC dv(RALRANORReviewServices _instance, long _reviewRef, long dataareaId, string _overallComment, string _username, string _token);

        /// <summary>
        /// Handler signature that fbx invokes for editReviewTopicRating; unlike the comment
        /// handlers it takes no _username or _token.
        /// </summary>
        public delegate RALRANOREditReviewRatingDC dx(RALRANORReviewServices _instance, long _reviewRef, long dataareaId, long _departmentID, RALRANORReviewAccessView _accessView, string _topicComment, string _rating);

        public delegate RALRANORReviewAccessView dl(RALRANORReviewServices _instance, long _departmentID, long _reviewRef);

        public delegate RALRANORLookupListDC di(RALRANORReviewServices _instance, string _lookupType, long _employeeId, string _lookupString, string _username, string _token);

        public delegate RALRANORGoalsDepartmentDCList ds(RALRANORReviewServices _instance, long _reviewRef, HcmDiscussion _reviewDiscussion, string _username, string _token);

        public delegate RALRANORLookupListDC dh(RALRANORReviewServices _instance, string _lookupString, string _lookupType);

        public delegate RALRANORReviewDCList dm(RALRANORReviewServices _instance, long _employeeId, string _username, string _token);

        /// <summary>
        /// Handler signature that fcb invokes for getMyPendingPerformanceReviewList.
        /// </summary>
        public delegate RALRANORReviewDCList eb(RALRANORReviewServices _instance, long userEmpId, string _username, string _token);

        public delegate RALRANORReviewDCList dn(RALRANORReviewServices _instance, long _employeeId, string _username, string _token);

        /// <summary>
        /// Handler signature that fcc invokes for getMyTeamPendingPerformanceReviewList; it has the
        /// same parameters as eb but is a distinct type.
        /// </summary>
        public delegate RALRANORReviewDCList ec(RALRANORReviewServices _instance, long userEmpId, string _username, string _token);

        public delegate RALRANORGoalsObjectivesDCList dr(RALRANORReviewServices _instance, long _reviewRef, HcmDiscussion _reviewDiscussion, string _username, string _token);

        public delegate RALRANORLookupListDC dd(RALRANORReviewServices _instance, string _lookupString, string _lookupType);

        public delegate RALRANORReviewDCList dk(RALRANORReviewServices _instance, long _employeeId, string _username, string _token);

        public delegate RALRANORRatingDistributionGeneralCommentsDCList dj(RALRANORReviewServices _instance, long _reviewRef, long _airDepartement, string _username, string _token);

        public delegate RALRANORLookupListDC df(RALRANORReviewServices _instance, string _lookupString, string _lookupType);

        public delegate RALRANORReviewDC dp(RALRANORReviewServices _instance, long _reviewRef, string _username, string _token, RALRANORReviewAccessView _accessView);

        /// <summary>
        /// Handler signature that fca invokes for getReviewRating, returning a single
        /// RALRANORReviewDC rather than a list.
        /// </summary>
        public delegate RALRANORReviewDC ea(RALRANORReviewServices _instance, long _employeeId, string _username, string _token);

        public delegate RALRANORLookupListDC dq(RALRANORReviewServices _instance, string _lookupString, string _lookupType);

        public delegate RALRANORLookupListDC de(RALRANORReviewServices _instance, string _lookupString, string _lookupType);

        public delegate RALRANORLookupListDC dg(RALRANORReviewServices _instance, string _lookupString, string _lookupType);

        public delegate RALRANORLookupListDC dc(RALRANORReviewServices _instance, long _employeeId, string _lookupString, string _lookupType);

        /// <summary>
        /// Handler signature that fbt invokes for getTechnicalCompetenciesList.
        /// </summary>
        public delegate RALRANORTechnicalCompetenciesDCList dt(RALRANORReviewServices _instance, long _reviewRef, HcmDiscussion _reviewDiscussion, string _username, string _token);

        /// <summary>
        /// Handler signature that fby invokes for getTopicRatingComments, keyed only by the topic
        /// rating id.
        /// </summary>
        public delegate RALRANORReviewCommentsDCList dy(RALRANORReviewServices _instance, long _topicRatingId, string _username, string _token);

        public delegate RALRANORWorkflowApprovalWorkItemHistory cy(RALRANORReviewServices _instance, string _recId, string _reviewRef, string _departement);

        public delegate bool cz(RALRANORReviewServices _instance, Guid _workItemId);

        /// <summary>
        /// Handler signature that fbz invokes; fbz passes its _reviewRef, dataareaId, _username and
        /// _token arguments into the positions named _workerRecid, _discussionRecid, _dataAreaId
        /// and _languageId, since delegate arguments bind by position and not by name.
        /// </summary>
        public delegate RALRANORPerformanceReviewDC dz(RALRANORReviewServices _instance, long _workerRecid, long _discussionRecid, string _dataAreaId, string _languageId);

        public partial class RALRANORReviewServicesCoCHelper
        {
            /// <summary>
            /// Dispatches getTechnicalCompetenciesList to the next matching dt handler, or else to
            /// getTechnicalCompetenciesListCore. _wrappedInvokation reaches only the core method;
            /// handlers never receive it. DebuggerHidden makes the debugger step over this routing
            /// code.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORTechnicalCompetenciesDCList fbt(RALRANORReviewServices _instance, long _reviewRef,
                HcmDiscussion _reviewDiscussion, string _username, string _token, bool _wrappedInvokation)
            {
                // The stack stored under the operation name; its top entry is read as the index of
                // the next handler to consider in this call chain.
                Stack<int> callStack = _instance.__cArgStack("getTechnicalCompetenciesList");
                // A null stack, a null handler list or an empty stack all skip the chain and go
                // straight to the core method.
                if (callStack != null && getTechnicalCompetenciesListList != null && callStack.Count != 0)
                {
                    // Peek rather than Pop: the top entry is only replaced below, once the
                    // dispatcher knows which position to record.
                    int index = callStack.Peek();
                    // An index already at or past the end means every handler has run, so the
                    // stack is left untouched and the core method is called.
                    if (index < getTechnicalCompetenciesListList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        // A registered type matches when it equals the runtime type or is one of
                        // its base classes. The Equals test is needed because IsSubclassOf returns
                        // false for the type itself.
                        while (index < getTechnicalCompetenciesListTypeList.Count
                            && !instanceType.Equals(getTechnicalCompetenciesListTypeList[index])
                            && !instanceType.IsSubclassOf(getTechnicalCompetenciesListTypeList[index]))
                        {
                            index++;
                        }

                        if (index < getTechnicalCompetenciesListList.Count)
                        {
                            dt handler = getTechnicalCompetenciesListList[index];
                            // Replace the top entry with the next position before calling, so that
                            // when the handler continues the chain the nested call resumes after
                            // it. For example, with two handlers whose types are an unrelated
                            // class and RALRANORReviewServices, a top of 0 skips entry 0, matches
                            // entry 1, stores 2 and calls entry 1; the nested call then sees 2,
                            // which is not below Count 2, and reaches the core method.
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(_instance, _reviewRef, _reviewDiscussion, _username, _token);
                        }

                        // When no entry matched, the scanned-to index is stored so later
                        // dispatches in the same chain do not rescan the skipped entries.
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                // The fallback for every case that is not handled above: the class's own
                // implementation, which receives the flag the handlers do not.
                return _instance.getTechnicalCompetenciesListCore(_reviewRef, _reviewDiscussion, _username, _token, _wrappedInvokation);
            }

            /// <summary>
            /// Same dispatch for addReviewDistrubutionComments using du handlers from
            /// addReviewDistrubutionCommentsList, falling back to
            /// addReviewDistrubutionCommentsCore.
            /// </summary>
            [DebuggerHidden]
            public static SDSCreateEditDC fbu(RALRANORReviewServices _instance, long _reviewRef, long dataareaId,
                long _departmentID, RALRANORReviewAccessView _accessView, string _comment, string _username, string _token, bool _wrappedInvokation)
            {
                Stack<int> callStack = _instance.__cArgStack("addReviewDistrubutionComments");
                if (callStack != null && addReviewDistrubutionCommentsList != null && callStack.Count != 0)
                {
                    // The top entry is the resume position written by an earlier dispatch of this
                    // operation, or the chain's starting value.
                    int index = callStack.Peek();
                    if (index < addReviewDistrubutionCommentsList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        // The scan is bounded by the type list, which is read in parallel with the
                        // handler list by index.
                        while (index < addReviewDistrubutionCommentsTypeList.Count
                            && !instanceType.Equals(addReviewDistrubutionCommentsTypeList[index])
                            && !instanceType.IsSubclassOf(addReviewDistrubutionCommentsTypeList[index]))
                        {
                            index++;
                        }

                        if (index < addReviewDistrubutionCommentsList.Count)
                        {
                            du handler = addReviewDistrubutionCommentsList[index];
                            // Pop then Push replaces the top entry in place, so the stack depth
                            // stays the same across the handler call.
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(_instance, _reviewRef, dataareaId, _departmentID, _accessView, _comment, _username, _token);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                // Reached when there is no stack, no handlers, no matching type, or no remaining
                // position.
                return _instance.addReviewDistrubutionCommentsCore(_reviewRef, dataareaId, _departmentID, _accessView, _comment, _username, _token, _wrappedInvokation);
            }

            /// <summary>
            /// Dispatches editReviewComments through dv handlers and falls back to
            /// editReviewCommentsCore with the overall comment.
            /// </summary>
            [DebuggerHidden]
            public static SDSCreateEditDC fbv(RALRANORReviewServices _instance, long _reviewRef, long dataareaId,
                string _overallComment, string _username, string _token, bool _wrappedInvokation)
            {
                Stack<int> callStack = _instance.__cArgStack("editReviewComments");
                if (callStack != null && editReviewCommentsList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < editReviewCommentsList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        // Handlers registered for unrelated types are stepped over one index at a
                        // time.
                        while (index < editReviewCommentsTypeList.Count
                            && !instanceType.Equals(editReviewCommentsTypeList[index])
                            && !instanceType.IsSubclassOf(editReviewCommentsTypeList[index]))
                        {
                            index++;
                        }

                        if (index < editReviewCommentsList.Count)
                        {
                            dv handler = editReviewCommentsList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            // The handler's result is returned unchanged; nothing here inspects or
                            // wraps it.
                            return handler(_instance, _reviewRef, dataareaId, _overallComment, _username, _token);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                return _instance.editReviewCommentsCore(_reviewRef, dataareaId, _overallComment, _username, _token, _wrappedInvokation);
            }

            /// <summary>
            /// Dispatches addReviewTopicRatingComments through dw handlers. Unlike the two comment
            /// dispatchers above, its fallback is addReviewTopicRatingCommentsImpl and not a Core
            /// method.
            /// </summary>
            [DebuggerHidden]
            public static SDSCreateEditDC fbw(RALRANORReviewServices _instance, long _reviewRef, long dataareaId,
                long _departmentID, RALRANORReviewAccessView _accessView, string _comment, string _username,
                string _token, bool _wrappedInvokation)
            {
                Stack<int> callStack = _instance.__cArgStack("addReviewTopicRatingComments");
                if (callStack != null && addReviewTopicRatingCommentsList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < addReviewTopicRatingCommentsList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        while (index < addReviewTopicRatingCommentsTypeList.Count
                            && !instanceType.Equals(addReviewTopicRatingCommentsTypeList[index])
                            && !instanceType.IsSubclassOf(addReviewTopicRatingCommentsTypeList[index]))
                        {
                            index++;
                        }

                        if (index < addReviewTopicRatingCommentsList.Count)
                        {
                            // The entry is read before the marker moves, so the handler invoked is
                            // the matched one, while the stack already points past it.
                            dw handler = addReviewTopicRatingCommentsList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(_instance, _reviewRef, dataareaId, _departmentID, _accessView, _comment, _username, _token);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                return _instance.addReviewTopicRatingCommentsImpl(_reviewRef, dataareaId, _departmentID, _accessView, _comment, _username, _token, _wrappedInvokation);
            }

            /// <summary>
            /// Dispatches editReviewTopicRating through dx handlers and falls back to
            /// editReviewTopicRatingImpl.
            /// </summary>
            [DebuggerHidden]
            public static RALRANOREditReviewRatingDC fbx(RALRANORReviewServices _instance, long _reviewRef, long dataareaId,
                long _departmentID, RALRANORReviewAccessView _accessView, string _topicComment, string _rating,
                bool _wrappedInvokation)
            {
                Stack<int> callStack = _instance.__cArgStack("editReviewTopicRating");
                if (callStack != null && editReviewTopicRatingList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < editReviewTopicRatingList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        while (index < editReviewTopicRatingTypeList.Count
                            && !instanceType.Equals(editReviewTopicRatingTypeList[index])
                            && !instanceType.IsSubclassOf(editReviewTopicRatingTypeList[index]))
                        {
                            index++;
                        }

                        if (index < editReviewTopicRatingList.Count)
                        {
                            dx handler = editReviewTopicRatingList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            // Only the rating arguments are forwarded; this operation carries no
                            // user name or token to pass on.
                            return handler(_instance, _reviewRef, dataareaId, _departmentID, _accessView, _topicComment, _rating);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                // The Impl fallback also receives _wrappedInvokation, which lets it tell a direct
                // call from one reached through this helper.
                return _instance.editReviewTopicRatingImpl(_reviewRef, dataareaId, _departmentID, _accessView, _topicComment, _rating, _wrappedInvokation);
            }

            /// <summary>
            /// Dispatches getTopicRatingComments through dy handlers and falls back to
            /// getTopicRatingCommentsInternal.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORReviewCommentsDCList fby(RALRANORReviewServices _instance, long _topicRatingId, string _username,
                string _token, bool _wrappedInvokation)
            {
                Stack<int> callStack = _instance.__cArgStack("getTopicRatingComments");
                if (callStack != null && getTopicRatingCommentsList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getTopicRatingCommentsList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        while (index < getTopicRatingCommentsTypeList.Count
                            && !instanceType.Equals(getTopicRatingCommentsTypeList[index])
                            && !instanceType.IsSubclassOf(getTopicRatingCommentsTypeList[index]))
                        {
                            index++;
                        }

                        if (index < getTopicRatingCommentsList.Count)
                        {
                            // The handler is chosen using the instance's runtime type, so a
                            // subclass instance can reach handlers registered for any of its base
                            // classes.
                            dy handler = getTopicRatingCommentsList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(_instance, _topicRatingId, _username, _token);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                return _instance.getTopicRatingCommentsInternal(_topicRatingId, _username, _token, _wrappedInvokation);
            }

            /// <summary>
            /// Dispatches getPerformanceReviewDetails through the handler list of the same name and
            /// falls back to getPerformanceReviewDetailsInternal. The handlers are typed as dz, and
            /// so receive these arguments under dz's parameter names.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORPerformanceReviewDC fbz(RALRANORReviewServices _instance, long _reviewRef, long dataareaId,
                string _username, string _token, bool _wrappedInvokation)
            {
                Stack<int> callStack = _instance.__cArgStack("getPerformanceReviewDetails");
                if (callStack != null && getPerformanceReviewDetailsList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getPerformanceReviewDetailsList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        while (index < getPerformanceReviewDetailsTypeList.Count
                            && !instanceType.Equals(getPerformanceReviewDetailsTypeList[index])
                            && !instanceType.IsSubclassOf(getPerformanceReviewDetailsTypeList[index]))
                        {
                            index++;
                        }

                        if (index < getPerformanceReviewDetailsList.Count)
                        {
                            dz handler = getPerformanceReviewDetailsList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            // The four values go in order into dz's four parameters after the
                            // instance.
                            return handler(_instance, _reviewRef, dataareaId, _username, _token);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                return _instance.getPerformanceReviewDetailsInternal(_reviewRef, dataareaId, _username, _token, _wrappedInvokation);
            }

            /// <summary>
            /// Dispatches getReviewRating through ea handlers and falls back to
            /// getReviewRatingInternal.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORReviewDC fca(RALRANORReviewServices _instance, long _employeeId, string _username,
                string _token, bool _wrappedInvokation)
            {
                Stack<int> callStack = _instance.__cArgStack("getReviewRating");
                if (callStack != null && getReviewRatingList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getReviewRatingList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        while (index < getReviewRatingTypeList.Count
                            && !instanceType.Equals(getReviewRatingTypeList[index])
                            && !instanceType.IsSubclassOf(getReviewRatingTypeList[index]))
                        {
                            index++;
                        }

                        if (index < getReviewRatingList.Count)
                        {
                            ea handler = getReviewRatingList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(_instance, _employeeId, _username, _token);
                        }

                        // This branch is reached only when the scan ran to the end of the type
                        // list without a match.
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                return _instance.getReviewRatingInternal(_employeeId, _username, _token, _wrappedInvokation);
            }

            /// <summary>
            /// Dispatches getMyPendingPerformanceReviewList through eb handlers and falls back to
            /// getMyPendingPerformanceReviewListInternal.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORReviewDCList fcb(RALRANORReviewServices _instance, long userEmpId, string _username,
                string _token, bool _wrappedInvokation)
            {
                Stack<int> callStack = _instance.__cArgStack("getMyPendingPerformanceReviewList");
                if (callStack != null && getMyPendingPerformanceReviewListList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getMyPendingPerformanceReviewListList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        while (index < getMyPendingPerformanceReviewListTypeList.Count
                            && !instanceType.Equals(getMyPendingPerformanceReviewListTypeList[index])
                            && !instanceType.IsSubclassOf(getMyPendingPerformanceReviewListTypeList[index]))
                        {
                            index++;
                        }

                        if (index < getMyPendingPerformanceReviewListList.Count)
                        {
                            eb handler = getMyPendingPerformanceReviewListList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            // userEmpId, the user name and the token are forwarded unchanged, and
                            // the handler's result becomes this method's result.
                            return handler(_instance, userEmpId, _username, _token);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                return _instance.getMyPendingPerformanceReviewListInternal(userEmpId, _username, _token, _wrappedInvokation);
            }

            /// <summary>
            /// Dispatches getMyTeamPendingPerformanceReviewList through ec handlers and falls back
            /// to getMyTeamPendingPerformanceReviewListInternal, following the same marker rules as
            /// the other dispatchers.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORReviewDCList fcc(RALRANORReviewServices _instance, long userEmpId, string _username,
                string _token, bool _wrappedInvokation)
            {
                Stack<int> callStack = _instance.__cArgStack("getMyTeamPendingPerformanceReviewList");
                if (callStack != null && getMyTeamPendingPerformanceReviewListList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getMyTeamPendingPerformanceReviewListList.Count)
                    {
                        Type instanceType = _instance.GetType();
                        while (index < getMyTeamPendingPerformanceReviewListTypeList.Count
                            && !instanceType.Equals(getMyTeamPendingPerformanceReviewListTypeList[index])
                            && !instanceType.IsSubclassOf(getMyTeamPendingPerformanceReviewListTypeList[index]))
                        {
                            index++;
                        }

                        if (index < getMyTeamPendingPerformanceReviewListList.Count)
                        {
                            ec handler = getMyTeamPendingPerformanceReviewListList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(_instance, userEmpId, _username, _token);
                        }

                        // Recording the exhausted index means a later dispatch in the same chain
                        // finds no candidates and goes straight to the Internal method.
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                // The final fallback for the team list passes _wrappedInvokation through, as every
                // other dispatcher here does.
                return _instance.getMyTeamPendingPerformanceReviewListInternal(userEmpId, _username, _token, _wrappedInvokation);
            }
        }
    }
}
