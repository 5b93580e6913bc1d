// Chain-of-command runners of RALRANORReviewServices that no piece held: one per wrapper that calls it, walking the
// method's handler list like fay (RALRANORReviewServices.2.2.cs) and falling back to the method's body.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORReviewServices : XppObjectBase
    {
        public partial class RALRANORReviewServicesCoCHelper
        {
            /// <summary>
            /// The stack top of the method is the index of the next handler to try; handlers whose
            /// declaring type is neither the instance type nor a base of it are skipped. A chosen
            /// handler moves the top past itself; with none left, false sends the call to the body.
            /// </summary>
            [DebuggerHidden]
            private static bool nextHandler<T>(RALRANORReviewServices _instance, string _methodName, List<T> _handlers, List<Type> _types, out T _handler)
            {
                // _handler starts as default(T), so every false return leaves it unset and the
                // caller runs the body.
                _handler = default(T);
                Stack<int> callStack = _instance.awk(_methodName);
                // A null or empty stack, or a null handler list, skips the search and returns
                // false, sending the call straight to the body.
                if (callStack != null && _handlers != null && callStack.Count != 0)
                {
                    // Peek reads the top without removing it; the pop below happens only once the
                    // index is known to be below the handler count.
                    int index = callStack.Peek();
                    // A top already at or past the handler count leaves the stack untouched and
                    // falls through to false.
                    if (index < _handlers.Count)
                    {
                        // GetType gives the runtime type, so through IsSubclassOf a handler
                        // declared for a base type also applies to derived instances.
                        Type instanceType = _instance.GetType();
                        // The scan moves forward from the top to the first type that the instance
                        // is or derives from. It stops at the end of _types, and the check on
                        // _handlers.Count below bounds the index as well.
                        while (index < _types.Count && !instanceType.Equals(_types[index]) && !instanceType.IsSubclassOf(_types[index]))
                        {
                            index++;
                        }
                        // The old top is popped and replaced on both paths, so the stack depth is
                        // the same after this call as before it.
                        callStack.Pop();
                        if (index < _handlers.Count)
                        {
                            // Take three handlers, a top of 0, and an instance that matches only
                            // _types[1]: the scan moves from 0 to 1, the top becomes 2, and
                            // handlers[1] is returned. On the next call from 2, if _types[2] does
                            // not match, the index reaches 3, the top becomes 3, and false sends
                            // the call to the body.
                            callStack.Push(index + 1);
                            _handler = _handlers[index];
                            // True hands handlers[index] back through _handler, and the caller
                            // invokes it instead of the body.
                            return true;
                        }
                        // This line is reached only when the index is at or past the handler
                        // count, so a later call on this stack fails the count check above at
                        // once.
                        callStack.Push(index);
                    }
                }
                return false;
            }

            /// <summary>
            /// Runner for getWorkflowHistory: a chosen handler gets the instance and the three
            /// strings, while the body avg also gets the flag e, so e is passed only on the body
            /// path.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORWorkflowApprovalWorkItemHistory faz(RALRANORReviewServices instance, string arg0, string arg1, string arg2, bool e)
            {
                RALRANORReviewServices.cy next;
                return nextHandler(instance, "getWorkflowHistory", getWorkflowHistoryList, getWorkflowHistoryTypeList, out next)
                    ? next(instance, arg0, arg1, arg2) : instance.avg(arg0, arg1, arg2, e);
            }

            /// <summary>
            /// hasAccessToWorkItem has no flag, so a handler and hasAccessToWorkItemCore receive
            /// the same Guid.
            /// </summary>
            [DebuggerHidden]
            public static bool fba(RALRANORReviewServices instance, Guid arg0)
            {
                RALRANORReviewServices.cz next;
                return nextHandler(instance, "hasAccessToWorkItem", hasAccessToWorkItemList, hasAccessToWorkItemTypeList, out next)
                    ? next(instance, arg0) : instance.hasAccessToWorkItemCore(arg0);
            }

            /// <summary>
            /// For createManualReview, the review DC and two strings go to a handler;
            /// createManualReviewCore also receives e.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORCreateEditDC fbb(RALRANORReviewServices instance, RALRANORReviewDC arg0, string arg1, string arg2, bool e)
            {
                RALRANORReviewServices.da next;
                return nextHandler(instance, "createManualReview", createManualReviewList, createManualReviewTypeList, out next)
                    ? next(instance, arg0, arg1, arg2) : instance.createManualReviewCore(arg0, arg1, arg2, e);
            }

            /// <summary>
            /// createReviewTemplate passes the list unchanged to a handler or to
            /// createReviewTemplateImpl.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORCreateEditDC fbc(RALRANORReviewServices instance, List arg0)
            {
                RALRANORReviewServices.db next;
                return nextHandler(instance, "createReviewTemplate", createReviewTemplateList, createReviewTemplateTypeList, out next)
                    ? next(instance, arg0) : instance.createReviewTemplateImpl(arg0);
            }

            /// <summary>
            /// For getSchedule_Lookup, the long and two strings go to either path, and e goes only
            /// to getSchedule_LookupImpl.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORLookupListDC fbd(RALRANORReviewServices instance, long arg0, string arg1, string arg2, bool e)
            {
                RALRANORReviewServices.dc next;
                return nextHandler(instance, "getSchedule_Lookup", getSchedule_LookupList, getSchedule_LookupTypeList, out next)
                    ? next(instance, arg0, arg1, arg2) : instance.getSchedule_LookupImpl(arg0, arg1, arg2, e);
            }

            /// <summary>
            /// This runner and the next two lookup runners take two strings and e; each sends e
            /// only to its body.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORLookupListDC fbe(RALRANORReviewServices instance, string arg0, string arg1, bool e)
            {
                RALRANORReviewServices.dd next;
                return nextHandler(instance, "getPerformancePeriod_Lookup", getPerformancePeriod_LookupList, getPerformancePeriod_LookupTypeList, out next)
                    ? next(instance, arg0, arg1) : instance.getPerformancePeriod_LookupImpl(arg0, arg1, e);
            }

            [DebuggerHidden]
            public static RALRANORLookupListDC fbf(RALRANORReviewServices instance, string arg0, string arg1, bool e)
            {
                RALRANORReviewServices.de next;
                return nextHandler(instance, "getReviewTemplate_Lookup", getReviewTemplate_LookupList, getReviewTemplate_LookupTypeList, out next)
                    ? next(instance, arg0, arg1) : instance.getReviewTemplate_LookupImpl(arg0, arg1, e);
            }

            [DebuggerHidden]
            public static RALRANORLookupListDC fbg(RALRANORReviewServices instance, string arg0, string arg1, bool e)
            {
                RALRANORReviewServices.df next;
                return nextHandler(instance, "getRatingDistribution_Lookup", getRatingDistribution_LookupList, getRatingDistribution_LookupTypeList, out next)
                    ? next(instance, arg0, arg1) : instance.getRatingDistribution_Lookup_Base(arg0, arg1, e);
            }

            /// <summary>
            /// From here, runners named with _H keep the method name plus that suffix and fall back
            /// to bodies ending in _Base; the dispatch is the same as above.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORLookupListDC getReviewType_Lookup_H(RALRANORReviewServices instance, string arg0, string arg1, bool e)
            {
                RALRANORReviewServices.dg next;
                return nextHandler(instance, "getReviewType_Lookup", getReviewType_LookupList, getReviewType_LookupTypeList, out next)
                    ? next(instance, arg0, arg1) : instance.getReviewType_Lookup_Base(arg0, arg1, e);
            }

            [DebuggerHidden]
            public static RALRANORLookupListDC getManagerWorker_Lookup_H(RALRANORReviewServices instance, string arg0, string arg1, bool e)
            {
                RALRANORReviewServices.dh next;
                return nextHandler(instance, "getManagerWorker_Lookup", getManagerWorker_LookupList, getManagerWorker_LookupTypeList, out next)
                    ? next(instance, arg0, arg1) : instance.getManagerWorker_Lookup_Base(arg0, arg1, e);
            }

            /// <summary>
            /// getAddGoal_Lookup forwards its five arguments, with the long second, in the same
            /// order to a handler or to getAddGoal_Lookup_Base.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORLookupListDC getAddGoal_Lookup_H(RALRANORReviewServices instance, string arg0, long arg1, string arg2, string arg3, string arg4, bool e)
            {
                RALRANORReviewServices.di next;
                return nextHandler(instance, "getAddGoal_Lookup", getAddGoal_LookupList, getAddGoal_LookupTypeList, out next)
                    ? next(instance, arg0, arg1, arg2, arg3, arg4) : instance.getAddGoal_Lookup_Base(arg0, arg1, arg2, arg3, arg4, e);
            }

            /// <summary>
            /// getRatingDistributionGeneralComments forwards two longs and then two strings.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORRatingDistributionGeneralCommentsDCList getRatingDistributionGeneralComments_H(RALRANORReviewServices instance, long arg0, long arg1, string arg2, string arg3, bool e)
            {
                RALRANORReviewServices.dj next;
                return nextHandler(instance, "getRatingDistributionGeneralComments", getRatingDistributionGeneralCommentsList, getRatingDistributionGeneralCommentsTypeList, out next)
                    ? next(instance, arg0, arg1, arg2, arg3) : instance.getRatingDistributionGeneralComments_Base(arg0, arg1, arg2, arg3, e);
            }

            /// <summary>
            /// This runner falls back to getPerformanceReviewListInternal; its handler list is
            /// getPerformanceReviewListList, the method name with List appended.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORReviewDCList invokeGetPerformanceReviewList(RALRANORReviewServices instance, long arg0, string arg1, string arg2, bool e)
            {
                RALRANORReviewServices.dk next;
                return nextHandler(instance, "getPerformanceReviewList", getPerformanceReviewListList, getPerformanceReviewListTypeList, out next)
                    ? next(instance, arg0, arg1, arg2) : instance.getPerformanceReviewListInternal(arg0, arg1, arg2, e);
            }

            /// <summary>
            /// fbm uses the key "getAcccessView", spelled with three c's in the key string and the
            /// list names alike; it has no flag and returns a RALRANORReviewAccessView.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORReviewAccessView fbm(RALRANORReviewServices instance, long arg0, long arg1)
            {
                RALRANORReviewServices.dl next;
                return nextHandler(instance, "getAcccessView", getAcccessViewList, getAcccessViewTypeList, out next)
                    ? next(instance, arg0, arg1) : instance.getAcccessViewInternal(arg0, arg1);
            }

            /// <summary>
            /// fbn and fbo share one shape (a long, two strings and e) and differ only in method
            /// name, lists and body.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORReviewDCList fbn(RALRANORReviewServices instance, long arg0, string arg1, string arg2, bool e)
            {
                RALRANORReviewServices.dm next;
                return nextHandler(instance, "getMyCompletedPerformanceReviewList", getMyCompletedPerformanceReviewListList, getMyCompletedPerformanceReviewListTypeList, out next)
                    ? next(instance, arg0, arg1, arg2) : instance.getMyCompletedPerformanceReviewListImpl(arg0, arg1, arg2, e);
            }

            [DebuggerHidden]
            public static RALRANORReviewDCList fbo(RALRANORReviewServices instance, long arg0, string arg1, string arg2, bool e)
            {
                RALRANORReviewServices.dn next;
                return nextHandler(instance, "getMyTeamCompletedPerformanceReviewList", getMyTeamCompletedPerformanceReviewListList, getMyTeamCompletedPerformanceReviewListTypeList, out next)
                    ? next(instance, arg0, arg1, arg2) : instance.getMyTeamCompletedPerformanceReviewListImpl(arg0, arg1, arg2, e);
            }

            /// <summary>
            /// getReviewByRecId has two flags, e and f, and both go only to getReviewByRecIdImpl; a
            /// handler gets the long, the two strings and the access view.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORReviewDC fbp(RALRANORReviewServices instance, long arg0, string arg1, string arg2, RALRANORReviewAccessView arg3, bool e, bool f)
            {
                RALRANORReviewServices.dp next;
                return nextHandler(instance, "getReviewByRecId", getReviewByRecIdList, getReviewByRecIdTypeList, out next)
                    ? next(instance, arg0, arg1, arg2, arg3) : instance.getReviewByRecIdImpl(arg0, arg1, arg2, arg3, e, f);
            }

            /// <summary>
            /// getReviewRating_Lookup takes two strings and e, like the lookup runners above.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORLookupListDC fbq(RALRANORReviewServices instance, string arg0, string arg1, bool e)
            {
                RALRANORReviewServices.dq next;
                return nextHandler(instance, "getReviewRating_Lookup", getReviewRating_LookupList, getReviewRating_LookupTypeList, out next)
                    ? next(instance, arg0, arg1) : instance.getReviewRating_LookupImpl(arg0, arg1, e);
            }

            /// <summary>
            /// getObjectivesList and getDepartmentList pass an HcmDiscussion record as the second
            /// argument on either path; their bodies are getObjectivesListBody and
            /// getDepartmentListCore.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORGoalsObjectivesDCList fbr(RALRANORReviewServices instance, long arg0, HcmDiscussion arg1, string arg2, string arg3, bool e)
            {
                RALRANORReviewServices.dr next;
                return nextHandler(instance, "getObjectivesList", getObjectivesListList, getObjectivesListTypeList, out next)
                    ? next(instance, arg0, arg1, arg2, arg3) : instance.getObjectivesListBody(arg0, arg1, arg2, arg3, e);
            }

            [DebuggerHidden]
            public static RALRANORGoalsDepartmentDCList fbs(RALRANORReviewServices instance, long arg0, HcmDiscussion arg1, string arg2, string arg3, bool e)
            {
                RALRANORReviewServices.ds next;
                return nextHandler(instance, "getDepartmentList", getDepartmentListList, getDepartmentListTypeList, out next)
                    ? next(instance, arg0, arg1, arg2, arg3) : instance.getDepartmentListCore(arg0, arg1, arg2, arg3, e);
            }
        }
    }
}
