/*
 * Holds, for each overridable method of RALRANORReviewServices, a list of handler delegates and a
 * parallel list of Types, and dispatches a beginReview call through them. fay reads the stack
 * returned by awk for "beginReview" and picks the next registered handler whose Type matches the
 * instance or one of its base classes. It advances the stack so a nested call continues past that
 * handler, then calls it. When no handler is left it calls avf on the instance. The lists are
 * static and shared across instances, while the current position comes from the instance's awk.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RALRANORReviewServices
    {
        public partial class RALRANORReviewServicesCoCHelper
        {
            /// <summary>
            /// Each method name has two lists read by the same index: entry i of the delegate list
            /// runs only when entry i of the Type list matches the instance. The capacity of 4 only
            /// sizes the initial buffer, and the lists grow if more entries are added.
            /// </summary>
            public static List<RALRANORReviewServices.cx> beginReviewList = new List<RALRANORReviewServices.cx>(4);
            public static List<Type>             beginReviewTypeList = new List<Type>(4);
            public static List<RALRANORReviewServices.cy> getWorkflowHistoryList = new List<RALRANORReviewServices.cy>(4);
            public static List<Type>             getWorkflowHistoryTypeList = new List<Type>(4);
            public static List<RALRANORReviewServices.cz> hasAccessToWorkItemList = new List<RALRANORReviewServices.cz>(4);
            public static List<Type>             hasAccessToWorkItemTypeList = new List<Type>(4);
            public static List<RALRANORReviewServices.da> createManualReviewList = new List<RALRANORReviewServices.da>(4);
            public static List<Type>             createManualReviewTypeList = new List<Type>(4);
            public static List<RALRANORReviewServices.db> createReviewTemplateList = new List<RALRANORReviewServices.db>(4);
            public static List<Type>             createReviewTemplateTypeList = new List<Type>(4);
            public static List<RALRANORReviewServices.dc> getSchedule_LookupList = new List<RALRANORReviewServices.dc>(4);
            public static List<Type>             getSchedule_LookupTypeList = new List<Type>(4);
            public static List<RALRANORReviewServices.dd> getPerformancePeriod_LookupList = new List<RALRANORReviewServices.dd>(4);
            public static List<Type>             getPerformancePeriod_LookupTypeList = new List<Type>(4);
            public static List<RALRANORReviewServices.de> getReviewTemplate_LookupList = new List<RALRANORReviewServices.de>(4);
            public static List<Type>             getReviewTemplate_LookupTypeList = new List<Type>(4);
            public static List<RALRANORReviewServices.df> getRatingDistribution_LookupList = new List<RALRANORReviewServices.df>(4);
            public static List<Type>             getRatingDistribution_LookupTypeList = new List<Type>(4);
            public static List<RALRANORReviewServices.dg> getReviewType_LookupList = new List<RALRANORReviewServices.dg>(4);
            public static List<Type>             getReviewType_LookupTypeList = new List<Type>(4);
            public static List<RALRANORReviewServices.dh> getManagerWorker_LookupList = new List<RALRANORReviewServices.dh>(4);
            public static List<Type>             getManagerWorker_LookupTypeList = new List<Type>(4);
            public static List<RALRANORReviewServices.di> getAddGoal_LookupList = new List<RALRANORReviewServices.di>(4);
            public static List<Type>             getAddGoal_LookupTypeList = new List<Type>(4);
            public static List<RALRANORReviewServices.dj> getRatingDistributionGeneralCommentsList = new List<RALRANORReviewServices.dj>(4);
            public static List<Type>             getRatingDistributionGeneralCommentsTypeList = new List<Type>(4);
            public static List<RALRANORReviewServices.dk> getPerformanceReviewListList = new List<RALRANORReviewServices.dk>(4);
            public static List<Type>             getPerformanceReviewListTypeList = new List<Type>(4);
            public static List<RALRANORReviewServices.dl> getAcccessViewList = new List<RALRANORReviewServices.dl>(4);
            public static List<Type>             getAcccessViewTypeList = new List<Type>(4);
            public static List<RALRANORReviewServices.dm> getMyCompletedPerformanceReviewListList = new List<RALRANORReviewServices.dm>(4);
            public static List<Type>             getMyCompletedPerformanceReviewListTypeList = new List<Type>(4);
            public static List<RALRANORReviewServices.dn> getMyTeamCompletedPerformanceReviewListList = new List<RALRANORReviewServices.dn>(4);
            public static List<Type>             getMyTeamCompletedPerformanceReviewListTypeList = new List<Type>(4);
            public static List<RALRANORReviewServices.dp> getReviewByRecIdList = new List<RALRANORReviewServices.dp>(4);
            public static List<Type>             getReviewByRecIdTypeList = new List<Type>(4);
            public static List<RALRANORReviewServices.dq> getReviewRating_LookupList = new List<RALRANORReviewServices.dq>(4);
            public static List<Type>             getReviewRating_LookupTypeList = new List<Type>(4);
            public static List<RALRANORReviewServices.dr> getObjectivesListList = new List<RALRANORReviewServices.dr>(4);
            public static List<Type>             getObjectivesListTypeList = new List<Type>(4);
            public static List<RALRANORReviewServices.ds> getDepartmentListList = new List<RALRANORReviewServices.ds>(4);
            public static List<Type>             getDepartmentListTypeList = new List<Type>(4);
            public static List<RALRANORReviewServices.dt> getTechnicalCompetenciesListList = new List<RALRANORReviewServices.dt>(4);
            public static List<Type>             getTechnicalCompetenciesListTypeList = new List<Type>(4);
            public static List<RALRANORReviewServices.du> addReviewDistrubutionCommentsList = new List<RALRANORReviewServices.du>(4);
            public static List<Type>             addReviewDistrubutionCommentsTypeList = new List<Type>(4);
            public static List<RALRANORReviewServices.dv> editReviewCommentsList = new List<RALRANORReviewServices.dv>(4);
            public static List<Type>             editReviewCommentsTypeList = new List<Type>(4);
            public static List<RALRANORReviewServices.dw> addReviewTopicRatingCommentsList = new List<RALRANORReviewServices.dw>(4);
            public static List<Type>             addReviewTopicRatingCommentsTypeList = new List<Type>(4);
            public static List<RALRANORReviewServices.dx> editReviewTopicRatingList = new List<RALRANORReviewServices.dx>(4);
            public static List<Type>             editReviewTopicRatingTypeList = new List<Type>(4);
            public static List<RALRANORReviewServices.dy> getTopicRatingCommentsList = new List<RALRANORReviewServices.dy>(4);
            public static List<Type>             getTopicRatingCommentsTypeList = new List<Type>(4);
            /// <summary>
            /// The one list not set by an initializer; the static constructor assigns it, and since
            /// C# runs field initializers before the static constructor body, every list is
            /// non-null once the class is first used.
            /// </summary>
            public static List<RALRANORReviewServices.dz> getPerformanceReviewDetailsList;
            public static List<Type>             getPerformanceReviewDetailsTypeList = new List<Type>(4);
            public static List<RALRANORReviewServices.ea> getReviewRatingList = new List<RALRANORReviewServices.ea>(4);
            public static List<Type>             getReviewRatingTypeList = new List<Type>(4);
            public static List<RALRANORReviewServices.eb> getMyPendingPerformanceReviewListList = new List<RALRANORReviewServices.eb>(4);
            public static List<Type>             getMyPendingPerformanceReviewListTypeList = new List<Type>(4);
            public static List<RALRANORReviewServices.ec> getMyTeamPendingPerformanceReviewListList = new List<RALRANORReviewServices.ec>(4);
            public static List<Type>             getMyTeamPendingPerformanceReviewListTypeList = new List<Type>(4);

            static RALRANORReviewServicesCoCHelper()
            {
                getPerformanceReviewDetailsList = new List<RALRANORReviewServices.dz>(4);
            }

            /// <summary>
            /// Dispatch for beginReview: arg0 to arg2 are passed on unchanged to the chosen handler
            /// or to avf.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORCreateEditDC fay(RALRANORReviewServices instance, long arg0, string arg1, string arg2, bool e)
            {
                // The stack's top holds the index of the next handler to try; it is keyed by the
                // plain method name, so all beginReview dispatch on this instance shares one
                // stack.
                Stack<int> callStack = instance.awk("beginReview");
                // With an empty stack the whole block is skipped and the call goes straight to
                // avf, so handlers run only when the stack already holds a position.
                if (callStack != null && beginReviewList != null && callStack.Count != 0)
                {
                    // Peek leaves the position on the stack; it is replaced only once a decision
                    // is made below.
                    int index = callStack.Peek();
                    // An index at or past the end means every handler has been used on this path,
                    // which also falls through to avf.
                    if (index < beginReviewList.Count)
                    {
                        // Skips entries whose Type is neither the instance's own type nor a base
                        // of it; with types [A, B], an instance of B that does not derive from A,
                        // and a top of 0, index 0 fails, index 1 matches and the loop stops at 1.
                        while (index < beginReviewTypeList.Count)
                        {
                            Type instanceType = instance.GetType();
                            // IsSubclassOf is false for the type itself, so the Equals check is
                            // needed for exact matches.
                            if (instanceType.Equals(beginReviewTypeList[index]) || instanceType.IsSubclassOf(beginReviewTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        // The walk can run off the end of the Type list without a match, so the
                        // delegate index is checked again before use.
                        if (index < beginReviewList.Count)
                        {
                            RALRANORReviewServices.cx next = beginReviewList[index];
                            // The top is replaced with index + 1 before the handler runs, so when
                            // the handler calls the next link it resumes after this entry; in the
                            // example above the top becomes 2, and with two entries the nested
                            // call then reaches avf.
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, arg0, arg1, arg2);
                        }
                        // No match: the top is set to the index reached, which is at or past the
                        // delegate count, so later calls on this stack fail the bound check and go
                        // to avf without rescanning.
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                // Ends the chain by calling avf on the instance with the same three arguments.
                return instance.avf(arg0, arg1, arg2, e);
            }
        }
    }
}
