/*
 * Dispatches property-style get/set calls and one void initialiser on the review data contract
 * through chain-of-command wrappers before the method's own body runs. Every method reads a
 * position from the per-instance counter stack kept for its method name. It walks that method's
 * wrapper list alongside a matching type list, which gives the type each wrapper applies to. It
 * then calls the first wrapper that fits the instance's runtime type, or falls through to the
 * instance's own body method. The top of the stack is rewritten before any wrapper runs, so the
 * position of the walk survives into nested calls.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Dynamics.AX.Application.Attributes;

using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.Linq;

namespace Dynamics.AX.Application
{
    #region RALRANORReviewDC

    [System.Runtime.Serialization.DataContract(Name = "Review")]
    [Dynamics.AX.Application.Attributes.DataContract("Review")]
    [InternalUseOnly]
    public partial class RALRANORReviewDC : XppObjectBase
    {
        public partial class RALRANORReviewDCCoCHelper
        {
            /// <summary>
            /// Routes a parmFinalScore call to the next registered wrapper that applies to this
            /// instance's runtime type. When no such wrapper remains, it goes to
            /// parmFinalScoreInner. The position reached in the wrapper list is kept on top of the
            /// counter stack for the name "parmFinalScore".
            /// </summary>
            [DebuggerHidden]
            public static decimal fky(RALRANORReviewDC instance, decimal _finalScore, bool _wrapped)
            {
                // The stack is looked up by the literal method name, so the string must match the
                // key the counter is kept under. A null or empty stack means no wrapper walk is in
                // progress, and the call goes straight to the inner body.
                Stack<int> counter = instance.getCoCInnerCallCounter("parmFinalScore");
                if (counter != null && parmFinalScoreList != null && counter.Count > 0)
                {
                    // Peek reads the top without removing it. The top value is the first wrapper
                    // position not yet taken in this walk. It is only replaced further down, by a
                    // Pop followed by a Push.
                    int index = counter.Peek();
                    if (index < parmFinalScoreList.Count)
                    {
                        // Skips wrappers registered for types unrelated to this instance. A
                        // wrapper applies when the instance's exact type equals its registered
                        // type or derives from it. Example: with type list [A, B], an instance of
                        // C derived from B but not A, and start index 0, index 0 is skipped and
                        // the loop stops at 1.
                        while (index < parmFinalScoreTypeList.Count && (!instance.GetType().Equals(parmFinalScoreTypeList[index]) && !instance.GetType().IsSubclassOf(parmFinalScoreTypeList[index])))
                        {
                            index++;
                        }

                        // True when no applicable wrapper is left at or after the start position.
                        if (index >= parmFinalScoreList.Count)
                        {
                            // Replaces the top with the scanned-to position, so a later entry in
                            // the same walk starts there instead of rescanning. With two wrappers
                            // and no match, the top becomes 2 and the inner body runs below.
                            counter.Pop();
                            counter.Push(index);
                        }
                        else
                        {
                            #region CoC wrapper invocation

                            // Picks the matching wrapper; in the example above this is the one at
                            // position 1.
                            var wrapper = parmFinalScoreList[index];
                            // The top is advanced past the chosen wrapper before the call. If the
                            // wrapper leads back into this method, Peek then yields the next
                            // position (2 in the example) and the same wrapper is not run twice.
                            counter.Pop();
                            counter.Push(index + 1);

                            // The wrapper receives only the instance and the value; _wrapped is
                            // not passed on. Whatever the wrapper returns becomes the result of
                            // this call.
                            return wrapper(instance, _finalScore);

                            #endregion
                        }
                    }
                }
                // Reached when there is no counter, no wrapper list, the start position is past
                // the list, or no wrapper applies. Only on this path is _wrapped passed through.
                return instance.parmFinalScoreInner(_finalScore, _wrapped);
            }

            /// <summary>
            /// Same dispatch as for the final score, but for the string parmFinalScoreDesc. The
            /// fallback is parmFinalScoreDescInner.
            /// </summary>
            [DebuggerHidden]
            public static string fkz(RALRANORReviewDC instance, string _finalScoreDesc, bool _wrapped)
            {
                // Keyed by "parmFinalScoreDesc", so this walk is independent of the walk for any
                // other method name on the same instance.
                Stack<int> counter = instance.getCoCInnerCallCounter("parmFinalScoreDesc");
                if (counter != null && parmFinalScoreDescList != null && counter.Count > 0)
                {
                    int index = counter.Peek();
                    if (index < parmFinalScoreDescList.Count)
                    {
                        // The loop is bounded by the type list's length, while the branch below is
                        // decided by the wrapper list's length.
                        while (index < parmFinalScoreDescTypeList.Count && (!instance.GetType().Equals(parmFinalScoreDescTypeList[index]) && !instance.GetType().IsSubclassOf(parmFinalScoreDescTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmFinalScoreDescList.Count)
                        {
                            counter.Pop();
                            counter.Push(index);
                        }
                        else
                        {
                            #region CoC wrapper invocation

                            var wrapper = parmFinalScoreDescList[index];
                            counter.Pop();
                            // Storing index + 1 is what moves the chain forward; storing index
                            // instead would make a re-entry pick this wrapper again.
                            counter.Push(index + 1);

                            return wrapper(instance, _finalScoreDesc);

                            #endregion
                        }
                    }
                }
                return instance.parmFinalScoreDescInner(_finalScoreDesc, _wrapped);
            }

            /// <summary>
            /// Dispatches parmWorkItem, which carries a Guid. The fallback is parmWorkItemInner.
            /// </summary>
            [DebuggerHidden]
            public static Guid fla(RALRANORReviewDC instance, Guid _workItem, bool _wrapped)
            {
                Stack<int> counter = instance.getCoCInnerCallCounter("parmWorkItem");
                if (counter != null && parmWorkItemList != null && counter.Count > 0)
                {
                    // Both lists are read at the same index, so position i in the wrapper list
                    // pairs with position i in parmWorkItemTypeList.
                    int index = counter.Peek();
                    if (index < parmWorkItemList.Count)
                    {
                        // Equals covers the exact registered type and IsSubclassOf covers any
                        // derived type. A wrapper registered for a subclass is therefore skipped
                        // when the instance is of the base type.
                        while (index < parmWorkItemTypeList.Count && (!instance.GetType().Equals(parmWorkItemTypeList[index]) && !instance.GetType().IsSubclassOf(parmWorkItemTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmWorkItemList.Count)
                        {
                            counter.Pop();
                            counter.Push(index);
                        }
                        else
                        {
                            #region CoC wrapper invocation

                            // Taken from the wrapper list at the position the type scan stopped
                            // on.
                            var wrapper = parmWorkItemList[index];
                            counter.Pop();
                            counter.Push(index + 1);

                            return wrapper(instance, _workItem);

                            #endregion
                        }
                    }
                }
                return instance.parmWorkItemInner(_workItem, _wrapped);
            }

            /// <summary>
            /// Void counterpart of the dispatch, for initRatingDistributionGeneralCommentsDCList,
            /// which takes no value and no _wrapped flag.
            /// </summary>
            [DebuggerHidden]
            public static void flb(RALRANORReviewDC instance)
            {
                Stack<int> counter = instance.getCoCInnerCallCounter("initRatingDistributionGeneralCommentsDCList");
                if (counter != null && initRatingDistributionGeneralCommentsDCListList != null && counter.Count > 0)
                {
                    // Start position for this walk; 0 means no wrapper has been taken yet,
                    // assuming the walk starts at 0.
                    int index = counter.Peek();
                    if (index < initRatingDistributionGeneralCommentsDCListList.Count)
                    {
                        while (index < initRatingDistributionGeneralCommentsDCListTypeList.Count && (!instance.GetType().Equals(initRatingDistributionGeneralCommentsDCListTypeList[index]) && !instance.GetType().IsSubclassOf(initRatingDistributionGeneralCommentsDCListTypeList[index])))
                        {
                            index++;
                        }

                        // Once past every wrapper, the position is saved and control drops to the
                        // inner initialiser below.
                        if (index >= initRatingDistributionGeneralCommentsDCListList.Count)
                        {
                            counter.Pop();
                            counter.Push(index);
                        }
                        else
                        {
                            #region CoC wrapper invocation

                            var wrapper = initRatingDistributionGeneralCommentsDCListList[index];
                            counter.Pop();
                            counter.Push(index + 1);

                            // The wrapper is called for its effect only, since there is no result
                            // to return.
                            wrapper(instance);
                            // This return keeps the inner initialiser from also running here after
                            // a wrapper has been called.
                            return;

                            #endregion
                        }
                    }
                }
                // Runs the initialiser body when no wrapper is to be called.
                instance.initRatingDistributionGeneralCommentsDCListInner();
            }

            /// <summary>
            /// Dispatches parmShowBeginReviewButtion, a NoYes value, with fallback to cjo.
            /// </summary>
            [DebuggerHidden]
            public static NoYes flc(RALRANORReviewDC instance, NoYes _showBeginReviewButtion, bool _wrapped)
            {
                // The key keeps the spelling of the method name, so it must stay
                // "parmShowBeginReviewButtion" to find this counter.
                Stack<int> counter = instance.getCoCInnerCallCounter("parmShowBeginReviewButtion");
                if (counter != null && parmShowBeginReviewButtionList != null && counter.Count > 0)
                {
                    int index = counter.Peek();
                    if (index < parmShowBeginReviewButtionList.Count)
                    {
                        while (index < parmShowBeginReviewButtionTypeList.Count && (!instance.GetType().Equals(parmShowBeginReviewButtionTypeList[index]) && !instance.GetType().IsSubclassOf(parmShowBeginReviewButtionTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmShowBeginReviewButtionList.Count)
                        {
                            // Pop then Push overwrites the top in place. Stack depth is unchanged,
                            // so any entries below the top are untouched.
                            counter.Pop();
                            counter.Push(index);
                        }
                        else
                        {
                            #region CoC wrapper invocation

                            var wrapper = parmShowBeginReviewButtionList[index];
                            counter.Pop();
                            counter.Push(index + 1);

                            return wrapper(instance, _showBeginReviewButtion);

                            #endregion
                        }
                    }
                }
                // Fallback body for this property when no wrapper is called.
                return instance.cjo(_showBeginReviewButtion, _wrapped);
            }

            /// <summary>
            /// Dispatches parmShowWorkflowButtion, a NoYes value, with fallback to cjp.
            /// </summary>
            [DebuggerHidden]
            public static NoYes fld(RALRANORReviewDC instance, NoYes _showWorkflowButtion, bool _wrapped)
            {
                Stack<int> counter = instance.getCoCInnerCallCounter("parmShowWorkflowButtion");
                if (counter != null && parmShowWorkflowButtionList != null && counter.Count > 0)
                {
                    // Read once; later steps work on the local copy, and the stack is written back
                    // only through Pop and Push.
                    int index = counter.Peek();
                    if (index < parmShowWorkflowButtionList.Count)
                    {
                        while (index < parmShowWorkflowButtionTypeList.Count && (!instance.GetType().Equals(parmShowWorkflowButtionTypeList[index]) && !instance.GetType().IsSubclassOf(parmShowWorkflowButtionTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmShowWorkflowButtionList.Count)
                        {
                            counter.Pop();
                            counter.Push(index);
                        }
                        else
                        {
                            #region CoC wrapper invocation

                            // The chosen wrapper for the workflow button flag.
                            var wrapper = parmShowWorkflowButtionList[index];
                            counter.Pop();
                            counter.Push(index + 1);

                            return wrapper(instance, _showWorkflowButtion);

                            #endregion
                        }
                    }
                }
                // Body call for this property, receiving both the value and the _wrapped flag.
                return instance.cjp(_showWorkflowButtion, _wrapped);
            }

            /// <summary>
            /// Dispatches parmRatingDistributionId, a string, with fallback to cjq.
            /// </summary>
            [DebuggerHidden]
            public static string fle(RALRANORReviewDC instance, string _ratingDistributionId, bool _wrapped)
            {
                Stack<int> counter = instance.getCoCInnerCallCounter("parmRatingDistributionId");
                if (counter != null && parmRatingDistributionIdList != null && counter.Count > 0)
                {
                    int index = counter.Peek();
                    // A start position already at or past the wrapper list's end skips the scan
                    // and both branches, going straight to the fallback.
                    if (index < parmRatingDistributionIdList.Count)
                    {
                        while (index < parmRatingDistributionIdTypeList.Count && (!instance.GetType().Equals(parmRatingDistributionIdTypeList[index]) && !instance.GetType().IsSubclassOf(parmRatingDistributionIdTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmRatingDistributionIdList.Count)
                        {
                            counter.Pop();
                            counter.Push(index);
                        }
                        else
                        {
                            #region CoC wrapper invocation

                            var wrapper = parmRatingDistributionIdList[index];
                            counter.Pop();
                            // Example: with a top of 0 and the wrapper at 0 matching, the top
                            // becomes 1 before the wrapper runs.
                            counter.Push(index + 1);

                            return wrapper(instance, _ratingDistributionId);

                            #endregion
                        }
                    }
                }
                // Fallback body for the rating distribution id.
                return instance.cjq(_ratingDistributionId, _wrapped);
            }

            /// <summary>
            /// Dispatches parmratingStatusCompleted, a NoYes value, with fallback to cjr. The
            /// lower-case r in the key must match the counter's name as written.
            /// </summary>
            [DebuggerHidden]
            public static NoYes flf(RALRANORReviewDC instance, NoYes _ratingStatusCompleted, bool _wrapped)
            {
                Stack<int> counter = instance.getCoCInnerCallCounter("parmratingStatusCompleted");
                if (counter != null && parmratingStatusCompletedList != null && counter.Count > 0)
                {
                    int index = counter.Peek();
                    if (index < parmratingStatusCompletedList.Count)
                    {
                        // Scan for the first wrapper whose registered type fits this instance.
                        while (index < parmratingStatusCompletedTypeList.Count && (!instance.GetType().Equals(parmratingStatusCompletedTypeList[index]) && !instance.GetType().IsSubclassOf(parmratingStatusCompletedTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmratingStatusCompletedList.Count)
                        {
                            counter.Pop();
                            counter.Push(index);
                        }
                        else
                        {
                            #region CoC wrapper invocation

                            // The wrapper is chosen by position only; the value passed in does not
                            // affect which one runs.
                            var wrapper = parmratingStatusCompletedList[index];
                            counter.Pop();
                            counter.Push(index + 1);

                            return wrapper(instance, _ratingStatusCompleted);

                            #endregion
                        }
                    }
                }
                // Fallback body for the completed-status flag.
                return instance.cjr(_ratingStatusCompleted, _wrapped);
            }

            /// <summary>
            /// Dispatches parmPerfPeriodId, a string, with fallback to cjs.
            /// </summary>
            [DebuggerHidden]
            public static string flg(RALRANORReviewDC instance, string _perfPeriodId, bool _wrapped)
            {
                Stack<int> counter = instance.getCoCInnerCallCounter("parmPerfPeriodId");
                if (counter != null && parmPerfPeriodIdList != null && counter.Count > 0)
                {
                    int index = counter.Peek();
                    if (index < parmPerfPeriodIdList.Count)
                    {
                        while (index < parmPerfPeriodIdTypeList.Count && (!instance.GetType().Equals(parmPerfPeriodIdTypeList[index]) && !instance.GetType().IsSubclassOf(parmPerfPeriodIdTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmPerfPeriodIdList.Count)
                        {
                            // No wrapper applies from here on; the end position is stored before
                            // falling through.
                            counter.Pop();
                            counter.Push(index);
                        }
                        else
                        {
                            #region CoC wrapper invocation

                            var wrapper = parmPerfPeriodIdList[index];
                            counter.Pop();
                            counter.Push(index + 1);

                            // The incoming _perfPeriodId goes to the wrapper unchanged.
                            return wrapper(instance, _perfPeriodId);

                            #endregion
                        }
                    }
                }
                return instance.cjs(_perfPeriodId, _wrapped);
            }

            /// <summary>
            /// Dispatches parmDiscussionTemplateTitle, a string, with fallback to cjt.
            /// </summary>
            [DebuggerHidden]
            public static string flh(RALRANORReviewDC instance, string _discussionTemplateTitle, bool _wrapped)
            {
                Stack<int> counter = instance.getCoCInnerCallCounter("parmDiscussionTemplateTitle");
                if (counter != null && parmDiscussionTemplateTitleList != null && counter.Count > 0)
                {
                    int index = counter.Peek();
                    if (index < parmDiscussionTemplateTitleList.Count)
                    {
                        // Each step compares the instance type against one registered type; with n
                        // types, at most n comparisons are made.
                        while (index < parmDiscussionTemplateTitleTypeList.Count && (!instance.GetType().Equals(parmDiscussionTemplateTitleTypeList[index]) && !instance.GetType().IsSubclassOf(parmDiscussionTemplateTitleTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmDiscussionTemplateTitleList.Count)
                        {
                            counter.Pop();
                            counter.Push(index);
                        }
                        else
                        {
                            #region CoC wrapper invocation

                            var wrapper = parmDiscussionTemplateTitleList[index];
                            counter.Pop();
                            counter.Push(index + 1);

                            return wrapper(instance, _discussionTemplateTitle);

                            #endregion
                        }
                    }
                }
                // Fallback body for the template title.
                return instance.cjt(_discussionTemplateTitle, _wrapped);
            }

            /// <summary>
            /// Dispatches parmDescription, a string, with fallback to cju.
            /// </summary>
            [DebuggerHidden]
            public static string fli(RALRANORReviewDC instance, string _description, bool _wrapped)
            {
                Stack<int> counter = instance.getCoCInnerCallCounter("parmDescription");
                if (counter != null && parmDescriptionList != null && counter.Count > 0)
                {
                    int index = counter.Peek();
                    if (index < parmDescriptionList.Count)
                    {
                        while (index < parmDescriptionTypeList.Count && (!instance.GetType().Equals(parmDescriptionTypeList[index]) && !instance.GetType().IsSubclassOf(parmDescriptionTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmDescriptionList.Count)
                        {
                            counter.Pop();
                            counter.Push(index);
                        }
                        else
                        {
                            #region CoC wrapper invocation

                            var wrapper = parmDescriptionList[index];
                            counter.Pop();
                            // Advance past this wrapper before handing over control.
                            counter.Push(index + 1);

                            return wrapper(instance, _description);

                            #endregion
                        }
                    }
                }
                // Fallback body for the description.
                return instance.cju(_description, _wrapped);
            }

            /// <summary>
            /// Dispatches parmDiscussionId, a string. The fallback is parmDiscussionIdCore rather
            /// than an Inner method.
            /// </summary>
            [DebuggerHidden]
            public static string flj(RALRANORReviewDC instance, string _discussionId, bool _wrapped)
            {
                Stack<int> counter = instance.getCoCInnerCallCounter("parmDiscussionId");
                if (counter != null && parmDiscussionIdList != null && counter.Count > 0)
                {
                    int index = counter.Peek();
                    if (index < parmDiscussionIdList.Count)
                    {
                        while (index < parmDiscussionIdTypeList.Count && (!instance.GetType().Equals(parmDiscussionIdTypeList[index]) && !instance.GetType().IsSubclassOf(parmDiscussionIdTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmDiscussionIdList.Count)
                        {
                            // Records where the scan ended so a later entry in this walk does not
                            // repeat it.
                            counter.Pop();
                            counter.Push(index);
                        }
                        else
                        {
                            #region CoC wrapper invocation

                            var wrapper = parmDiscussionIdList[index];
                            counter.Pop();
                            counter.Push(index + 1);

                            return wrapper(instance, _discussionId);

                            #endregion
                        }
                    }
                }
                // Core body for the discussion id.
                return instance.parmDiscussionIdCore(_discussionId, _wrapped);
            }

            /// <summary>
            /// Dispatches parmGoalId, a string, with fallback to parmGoalIdCore.
            /// </summary>
            [DebuggerHidden]
            public static string flk(RALRANORReviewDC instance, string _goalId, bool _wrapped)
            {
                Stack<int> counter = instance.getCoCInnerCallCounter("parmGoalId");
                if (counter != null && parmGoalIdList != null && counter.Count > 0)
                {
                    int index = counter.Peek();
                    if (index < parmGoalIdList.Count)
                    {
                        while (index < parmGoalIdTypeList.Count && (!instance.GetType().Equals(parmGoalIdTypeList[index]) && !instance.GetType().IsSubclassOf(parmGoalIdTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmGoalIdList.Count)
                        {
                            counter.Pop();
                            counter.Push(index);
                        }
                        else
                        {
                            #region CoC wrapper invocation

                            // Wrapper for the goal id at the matched position.
                            var wrapper = parmGoalIdList[index];
                            counter.Pop();
                            counter.Push(index + 1);

                            return wrapper(instance, _goalId);

                            #endregion
                        }
                    }
                }
                // Core body for the goal id.
                return instance.parmGoalIdCore(_goalId, _wrapped);
            }

            /// <summary>
            /// Dispatches parmWorkerRecid, a long, with fallback to parmWorkerRecidCore.
            /// </summary>
            [DebuggerHidden]
            public static long fll(RALRANORReviewDC instance, long _workerRecid, bool _wrapped)
            {
                Stack<int> counter = instance.getCoCInnerCallCounter("parmWorkerRecid");
                if (counter != null && parmWorkerRecidList != null && counter.Count > 0)
                {
                    // Position in parmWorkerRecidList where this entry begins looking.
                    int index = counter.Peek();
                    if (index < parmWorkerRecidList.Count)
                    {
                        while (index < parmWorkerRecidTypeList.Count && (!instance.GetType().Equals(parmWorkerRecidTypeList[index]) && !instance.GetType().IsSubclassOf(parmWorkerRecidTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmWorkerRecidList.Count)
                        {
                            counter.Pop();
                            counter.Push(index);
                        }
                        else
                        {
                            #region CoC wrapper invocation

                            var wrapper = parmWorkerRecidList[index];
                            counter.Pop();
                            counter.Push(index + 1);

                            // The long value goes to the wrapper as is, and its long result is
                            // returned directly.
                            return wrapper(instance, _workerRecid);

                            #endregion
                        }
                    }
                }
                // Core body for the worker record id.
                return instance.parmWorkerRecidCore(_workerRecid, _wrapped);
            }

            /// <summary>
            /// Dispatches parmStartDate, a Date value, with fallback to parmStartDateCore.
            /// </summary>
            [DebuggerHidden]
            public static Date flm(RALRANORReviewDC instance, Date _startDate, bool _wrapped)
            {
                Stack<int> counter = instance.getCoCInnerCallCounter("parmStartDate");
                if (counter != null && parmStartDateList != null && counter.Count > 0)
                {
                    int index = counter.Peek();
                    if (index < parmStartDateList.Count)
                    {
                        while (index < parmStartDateTypeList.Count && (!instance.GetType().Equals(parmStartDateTypeList[index]) && !instance.GetType().IsSubclassOf(parmStartDateTypeList[index])))
                        {
                            index++;
                        }

                        // Past the last wrapper; the top is rewritten and the core body handles
                        // the date.
                        if (index >= parmStartDateList.Count)
                        {
                            counter.Pop();
                            counter.Push(index);
                        }
                        else
                        {
                            #region CoC wrapper invocation

                            var wrapper = parmStartDateList[index];
                            counter.Pop();
                            counter.Push(index + 1);

                            // Result of the wrapper is returned without further processing.
                            return wrapper(instance, _startDate);

                            #endregion
                        }
                    }
                }
                // Core body for the start date.
                return instance.parmStartDateCore(_startDate, _wrapped);
            }

            /// <summary>
            /// Dispatches parmEndDate, a Date value, with fallback to parmEndDateCore.
            /// </summary>
            [DebuggerHidden]
            public static Date fln(RALRANORReviewDC instance, Date _endDate, bool _wrapped)
            {
                Stack<int> counter = instance.getCoCInnerCallCounter("parmEndDate");
                if (counter != null && parmEndDateList != null && counter.Count > 0)
                {
                    int index = counter.Peek();
                    if (index < parmEndDateList.Count)
                    {
                        // Same type test as the other dispatchers, here against
                        // parmEndDateTypeList.
                        while (index < parmEndDateTypeList.Count && (!instance.GetType().Equals(parmEndDateTypeList[index]) && !instance.GetType().IsSubclassOf(parmEndDateTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmEndDateList.Count)
                        {
                            counter.Pop();
                            counter.Push(index);
                        }
                        else
                        {
                            #region CoC wrapper invocation

                            var wrapper = parmEndDateList[index];
                            counter.Pop();
                            counter.Push(index + 1);

                            return wrapper(instance, _endDate);

                            #endregion
                        }
                    }
                }
                // Core body for the end date.
                return instance.parmEndDateCore(_endDate, _wrapped);
            }

            /// <summary>
            /// Dispatches parmWorkerNameAr, a string, with fallback to parmWorkerNameArCore.
            /// </summary>
            [DebuggerHidden]
            public static string flo(RALRANORReviewDC instance, string _workerNameAr, bool _wrapped)
            {
                Stack<int> counter = instance.getCoCInnerCallCounter("parmWorkerNameAr");
                if (counter != null && parmWorkerNameArList != null && counter.Count > 0)
                {
                    int index = counter.Peek();
                    if (index < parmWorkerNameArList.Count)
                    {
                        while (index < parmWorkerNameArTypeList.Count && (!instance.GetType().Equals(parmWorkerNameArTypeList[index]) && !instance.GetType().IsSubclassOf(parmWorkerNameArTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmWorkerNameArList.Count)
                        {
                            counter.Pop();
                            counter.Push(index);
                        }
                        else
                        {
                            #region CoC wrapper invocation

                            var wrapper = parmWorkerNameArList[index];
                            counter.Pop();
                            // Moving the top to index + 1 marks this wrapper as consumed for the
                            // current walk.
                            counter.Push(index + 1);

                            return wrapper(instance, _workerNameAr);

                            #endregion
                        }
                    }
                }
                // Core body for this worker name value.
                return instance.parmWorkerNameArCore(_workerNameAr, _wrapped);
            }

            /// <summary>
            /// Dispatches parmWorkerNameEn, a string, with fallback to parmWorkerNameEnCore.
            /// </summary>
            [DebuggerHidden]
            public static string flp(RALRANORReviewDC instance, string _workerNameEn, bool _wrapped)
            {
                Stack<int> counter = instance.getCoCInnerCallCounter("parmWorkerNameEn");
                if (counter != null && parmWorkerNameEnList != null && counter.Count > 0)
                {
                    int index = counter.Peek();
                    if (index < parmWorkerNameEnList.Count)
                    {
                        while (index < parmWorkerNameEnTypeList.Count && (!instance.GetType().Equals(parmWorkerNameEnTypeList[index]) && !instance.GetType().IsSubclassOf(parmWorkerNameEnTypeList[index])))
                        {
                            index++;
                        }

                        // True when the scan ran to the end or the start was already at it.
                        if (index >= parmWorkerNameEnList.Count)
                        {
                            counter.Pop();
                            counter.Push(index);
                        }
                        else
                        {
                            #region CoC wrapper invocation

                            var wrapper = parmWorkerNameEnList[index];
                            counter.Pop();
                            counter.Push(index + 1);

                            return wrapper(instance, _workerNameEn);

                            #endregion
                        }
                    }
                }
                // Core body for this worker name value.
                return instance.parmWorkerNameEnCore(_workerNameEn, _wrapped);
            }

            /// <summary>
            /// Dispatches parmTableId, an int, with fallback to parmTableIdCore.
            /// </summary>
            [DebuggerHidden]
            public static int flq(RALRANORReviewDC instance, int _tableId, bool _wrapped)
            {
                Stack<int> counter = instance.getCoCInnerCallCounter("parmTableId");
                if (counter != null && parmTableIdList != null && counter.Count > 0)
                {
                    int index = counter.Peek();
                    if (index < parmTableIdList.Count)
                    {
                        while (index < parmTableIdTypeList.Count && (!instance.GetType().Equals(parmTableIdTypeList[index]) && !instance.GetType().IsSubclassOf(parmTableIdTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmTableIdList.Count)
                        {
                            counter.Pop();
                            // Stores the final scan position; for example, a start of 1 with three
                            // non-matching types stores 3.
                            counter.Push(index);
                        }
                        else
                        {
                            #region CoC wrapper invocation

                            var wrapper = parmTableIdList[index];
                            counter.Pop();
                            counter.Push(index + 1);

                            return wrapper(instance, _tableId);

                            #endregion
                        }
                    }
                }
                // Core body for the table id.
                return instance.parmTableIdCore(_tableId, _wrapped);
            }

            /// <summary>
            /// Dispatches parmRecid, a long. The fallback is the body method
            /// RALRANORReviewDC___Body_parmRecid.
            /// </summary>
            [DebuggerHidden]
            public static long flr(RALRANORReviewDC instance, long _recid, bool _wrapped)
            {
                Stack<int> counter = instance.getCoCInnerCallCounter("parmRecid");
                if (counter != null && parmRecidList != null && counter.Count > 0)
                {
                    int index = counter.Peek();
                    if (index < parmRecidList.Count)
                    {
                        while (index < parmRecidTypeList.Count && (!instance.GetType().Equals(parmRecidTypeList[index]) && !instance.GetType().IsSubclassOf(parmRecidTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmRecidList.Count)
                        {
                            counter.Pop();
                            counter.Push(index);
                        }
                        else
                        {
                            #region CoC wrapper invocation

                            var wrapper = parmRecidList[index];
                            counter.Pop();
                            // Set before the call, so a nested dispatch of parmRecid sees the
                            // advanced position.
                            counter.Push(index + 1);

                            return wrapper(instance, _recid);

                            #endregion
                        }
                    }
                }
                // Body method for the record id, reached when no wrapper is called.
                return instance.RALRANORReviewDC___Body_parmRecid(_recid, _wrapped);
            }

            /// <summary>
            /// Dispatches parmRatingModelId, a string, with fallback to
            /// RALRANORReviewDC___Body_parmRatingModelId.
            /// </summary>
            [DebuggerHidden]
            public static string fls(RALRANORReviewDC instance, string _ratingModelId, bool _wrapped)
            {
                Stack<int> counter = instance.getCoCInnerCallCounter("parmRatingModelId");
                if (counter != null && parmRatingModelIdList != null && counter.Count > 0)
                {
                    int index = counter.Peek();
                    if (index < parmRatingModelIdList.Count)
                    {
                        // Scans forward from the stored position for a wrapper registered on this
                        // instance's type or a base of it.
                        while (index < parmRatingModelIdTypeList.Count && (!instance.GetType().Equals(parmRatingModelIdTypeList[index]) && !instance.GetType().IsSubclassOf(parmRatingModelIdTypeList[index])))
                        {
                            index++;
                        }

                        if (index >= parmRatingModelIdList.Count)
                        {
                            counter.Pop();
                            counter.Push(index);
                        }
                        else
                        {
                            #region CoC wrapper invocation

                            // Wrapper for the rating model id at the matched position.
                            var wrapper = parmRatingModelIdList[index];
                            counter.Pop();
                            counter.Push(index + 1);

                            return wrapper(instance, _ratingModelId);

                            #endregion
                        }
                    }
                }
                // Body method for the rating model id, receiving the value and the _wrapped flag.
                return instance.RALRANORReviewDC___Body_parmRatingModelId(_ratingModelId, _wrapped);
            }
        }
    }

    #endregion

}
