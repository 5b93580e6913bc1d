/*
 * Routes sixteen methods of the DRABETROPeriodicRequestTrans record through a chain of registered
 * wrapper delegates before falling back to the record's own implementation, and gives the debugger
 * a field-by-field view of the record. Each dispatcher calls kwj with the method name and gets
 * back a stack of ints. The top of that stack is the next position to try in two parallel lists:
 * one of delegates and one of the types they apply to. The dispatcher finds the first type at or
 * after that position that matches the record's runtime type, replaces the top with the following
 * position, and calls that delegate. If no delegate applies, it calls the record's Original or
 * Impl method. Because the stack is the only state shared between nested calls, a delegate that
 * calls the same method again resumes the search after itself. The debugger proxy reads each field
 * by name through GetDebuggerDisplay and writes it back through SetNullableFieldValue, or through
 * SetInt64FieldValue for the three id-like fields.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPeriodicRequestTrans : Common
    {
        public partial class DRABETROPeriodicRequestTransCoCHelper
        {
            /// <summary>
            /// Dispatches hasAttachment to the first matching wrapper in hasAttachmentList or, if
            /// none applies, to hasAttachmentOriginal. DebuggerHidden keeps the debugger from
            /// stopping inside this routing code, so stepping lands in the wrapper or the original
            /// instead.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool hasAttachment(DRABETROPeriodicRequestTrans instance)
            {
                // The stack returned for the name "hasAttachment" carries the position reached in
                // the current call chain. A null stack or an empty one sends control straight to
                // the original at the end.
                System.Collections.Generic.Stack<int> _localWrapCallID = instance.kwj("hasAttachment");

                // All four checks must pass before the top is used as an index: the stack and the
                // delegate list both exist, there is a top to read, and the top still points
                // inside the delegate list. Once a chain has tried every delegate, the top equals
                // or exceeds the count, and this guard routes the call to the original.
                if (_localWrapCallID != null
                    && hasAttachmentList != null
                    && _localWrapCallID.Count != 0
                    && _localWrapCallID.Peek() < hasAttachmentList.Count)
                {
                    int _idx;
                    // Scans the type list from the current position. A wrapper applies when the
                    // record's runtime type is its registered type or derives from it. Example:
                    // top 0, types [A, B], and a record whose class derives from B. Index 0 fails,
                    // index 1 matches, so _idx is 1. With no match at all, the loop ends with _idx
                    // equal to the type list's count.
                    for (_idx = _localWrapCallID.Peek(); _idx < hasAttachmentTypeList.Count; _idx++)
                    {
                        if (instance.GetType().Equals(hasAttachmentTypeList[_idx]) || instance.GetType().IsSubclassOf(hasAttachmentTypeList[_idx]))
                        {
                            break;
                        }
                    }

                    // The pop followed by a push replaces the top rather than adding a level, so
                    // the stack keeps the same depth through this call.
                    _localWrapCallID.Pop();

                    // The index found by the scan is checked against the delegate list, because
                    // the loop was bounded only by the type list and the two lists are read in
                    // parallel.
                    if (_idx < hasAttachmentList.Count)
                    {
                        // Storing _idx + 1 before the call means that a nested hasAttachment on
                        // the same record, made from inside the wrapper, starts searching after
                        // this wrapper. In the example above the top becomes 2. With two delegates
                        // registered, the guard then sends the nested call to the original.
                        _localWrapCallID.Push(_idx + 1);
                        // The wrapper's result is returned as is. The original runs only if the
                        // wrapper itself calls back into this dispatcher.
                        return hasAttachmentList[_idx](instance);
                    }

                    // When no wrapper applies, the top is left at the end of the scan, so a later
                    // call in the same chain fails the guard and goes directly to the original.
                    _localWrapCallID.Push(_idx);
                }

                // Reached when the chain is inactive, exhausted, or has no wrapper for this
                // record's type.
                return instance.hasAttachmentOriginal();
            }

            /// <summary>
            /// Applies the same dispatch as hasAttachment, using noOfAttachmentsList and
            /// noOfAttachmentsTypeList, and returns the int count from whichever target runs.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int noOfAttachments(DRABETROPeriodicRequestTrans instance)
            {
                // A null or empty stack for "noOfAttachments" skips the lists entirely.
                System.Collections.Generic.Stack<int> _localWrapCallID = instance.kwj("noOfAttachments");

                if (_localWrapCallID != null
                    && noOfAttachmentsList != null
                    && _localWrapCallID.Count != 0
                    && _localWrapCallID.Peek() < noOfAttachmentsList.Count)
                {
                    int _idx;
                    // The search starts at the stored position, not at zero, so wrappers already
                    // passed in this chain are never picked again.
                    for (_idx = _localWrapCallID.Peek(); _idx < noOfAttachmentsTypeList.Count; _idx++)
                    {
                        if (instance.GetType().Equals(noOfAttachmentsTypeList[_idx]) || instance.GetType().IsSubclassOf(noOfAttachmentsTypeList[_idx]))
                        {
                            break;
                        }
                    }

                    _localWrapCallID.Pop();

                    if (_idx < noOfAttachmentsList.Count)
                    {
                        // Advancing the top past the chosen wrapper before invoking it is what
                        // lets that wrapper reach the next one, or the fallback, by calling
                        // noOfAttachments again.
                        _localWrapCallID.Push(_idx + 1);
                        return noOfAttachmentsList[_idx](instance);
                    }

                    _localWrapCallID.Push(_idx);
                }

                // Here the fallback is noOfAttachmentsImpl rather than an Original method, so the
                // chain ends in that implementation.
                return instance.noOfAttachmentsImpl();
            }

            /// <summary>
            /// Dispatches isAdditionTrans through isAdditionTransList and isAdditionTransTypeList,
            /// with isAdditionTransImpl as the final fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool isAdditionTrans(DRABETROPeriodicRequestTrans instance)
            {
                System.Collections.Generic.Stack<int> _localWrapCallID = instance.kwj("isAdditionTrans");

                if (_localWrapCallID != null
                    && isAdditionTransList != null
                    && _localWrapCallID.Count != 0
                    && _localWrapCallID.Peek() < isAdditionTransList.Count)
                {
                    int _idx;
                    // A record of the exact registered type and a record of any subclass both
                    // match. A record of a base class of the registered type does not match.
                    for (_idx = _localWrapCallID.Peek(); _idx < isAdditionTransTypeList.Count; _idx++)
                    {
                        if (instance.GetType().Equals(isAdditionTransTypeList[_idx]) || instance.GetType().IsSubclassOf(isAdditionTransTypeList[_idx]))
                        {
                            break;
                        }
                    }

                    _localWrapCallID.Pop();

                    if (_idx < isAdditionTransList.Count)
                    {
                        _localWrapCallID.Push(_idx + 1);
                        // Returns the wrapper's bool without also calling isAdditionTransImpl.
                        return isAdditionTransList[_idx](instance);
                    }

                    _localWrapCallID.Push(_idx);
                }

                // The fallback is the Impl method, as with noOfAttachments.
                return instance.isAdditionTransImpl();
            }

            /// <summary>
            /// Dispatches getSubmissionDates, which returns an object array. The worker and month
            /// arguments flow into whichever target runs. _ignoreApproval, however, is passed only
            /// to getSubmissionDatesImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static object[] getSubmissionDates(DRABETROPeriodicRequestTrans instance, long _worker, int _month, bool _ignoreApproval)
            {
                System.Collections.Generic.Stack<int> _localWrapCallID = instance.kwj("getSubmissionDates");

                if (_localWrapCallID != null
                    && getSubmissionDatesList != null
                    && _localWrapCallID.Count != 0
                    && _localWrapCallID.Peek() < getSubmissionDatesList.Count)
                {
                    int _idx;
                    // Same scan as above, using getSubmissionDatesTypeList to decide which wrapper
                    // fits the record's runtime type.
                    for (_idx = _localWrapCallID.Peek(); _idx < getSubmissionDatesTypeList.Count; _idx++)
                    {
                        if (instance.GetType().Equals(getSubmissionDatesTypeList[_idx]) || instance.GetType().IsSubclassOf(getSubmissionDatesTypeList[_idx]))
                        {
                            break;
                        }
                    }

                    _localWrapCallID.Pop();

                    if (_idx < getSubmissionDatesList.Count)
                    {
                        _localWrapCallID.Push(_idx + 1);
                        // The delegate is invoked with the record, _worker and _month.
                        // _ignoreApproval is not part of this call.
                        return getSubmissionDatesList[_idx](instance, _worker, _month);
                    }

                    _localWrapCallID.Push(_idx);
                }

                // Only this fallback receives all three parameters, including _ignoreApproval.
                return instance.getSubmissionDatesImpl(_worker, _month, _ignoreApproval);
            }

            /// <summary>
            /// Void dispatcher. The instance's stack and runtime type choose the wrapper, while
            /// _periodicRequestTrans is only forwarded to the wrapper or to
            /// convertPeriodicRequestToTransEmailOriginal.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void convertPeriodicRequestToTransEmail(DRABETROPeriodicRequestTrans instance, DRABETROPeriodicRequestTrans _periodicRequestTrans)
            {
                System.Collections.Generic.Stack<int> _localWrapCallID = instance.kwj("convertPeriodicRequestToTransEmail");

                if (_localWrapCallID != null
                    && convertPeriodicRequestToTransEmailList != null
                    && _localWrapCallID.Count != 0
                    && _localWrapCallID.Peek() < convertPeriodicRequestToTransEmailList.Count)
                {
                    int _idx;
                    // The type matched here is that of instance, not of the _periodicRequestTrans
                    // argument.
                    for (_idx = _localWrapCallID.Peek(); _idx < convertPeriodicRequestToTransEmailTypeList.Count; _idx++)
                    {
                        if (instance.GetType().Equals(convertPeriodicRequestToTransEmailTypeList[_idx]) || instance.GetType().IsSubclassOf(convertPeriodicRequestToTransEmailTypeList[_idx]))
                        {
                            break;
                        }
                    }

                    _localWrapCallID.Pop();

                    if (_idx < convertPeriodicRequestToTransEmailList.Count)
                    {
                        _localWrapCallID.Push(_idx + 1);
                        // The wrapper receives both records in the same order as the fallback.
                        convertPeriodicRequestToTransEmailList[_idx](instance, _periodicRequestTrans);
                        // Returning here keeps the original from running a second time after the
                        // wrapper. The wrapper decides whether the chain continues.
                        return;
                    }

                    _localWrapCallID.Push(_idx);
                }

                // Runs only when no wrapper was invoked above.
                instance.convertPeriodicRequestToTransEmailOriginal(_periodicRequestTrans);
            }

            /// <summary>
            /// Dispatches getGradeBenefitAmount, forwarding both parameters unchanged to the
            /// wrapper or to getGradeBenefitAmountOriginal, and returns the decimal result.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal getGradeBenefitAmount(DRABETROPeriodicRequestTrans instance, MPGradeBenefits _gradeBenefits, SDSPeriodicRequestSubmissionPeriod _submissionPeriod)
            {
                System.Collections.Generic.Stack<int> _localWrapCallID = instance.kwj("getGradeBenefitAmount");

                if (_localWrapCallID != null
                    && getGradeBenefitAmountList != null
                    && _localWrapCallID.Count != 0
                    && _localWrapCallID.Peek() < getGradeBenefitAmountList.Count)
                {
                    int _idx;
                    for (_idx = _localWrapCallID.Peek(); _idx < getGradeBenefitAmountTypeList.Count; _idx++)
                    {
                        if (instance.GetType().Equals(getGradeBenefitAmountTypeList[_idx]) || instance.GetType().IsSubclassOf(getGradeBenefitAmountTypeList[_idx]))
                        {
                            break;
                        }
                    }

                    _localWrapCallID.Pop();

                    if (_idx < getGradeBenefitAmountList.Count)
                    {
                        _localWrapCallID.Push(_idx + 1);
                        // Both _gradeBenefits and _submissionPeriod reach the wrapper, matching
                        // the fallback's parameters.
                        return getGradeBenefitAmountList[_idx](instance, _gradeBenefits, _submissionPeriod);
                    }

                    _localWrapCallID.Push(_idx);
                }

                return instance.getGradeBenefitAmountOriginal(_gradeBenefits, _submissionPeriod);
            }

            /// <summary>
            /// Dispatches getSubmissionPeriod and returns the long value from the first matching
            /// wrapper or from getSubmissionPeriodOriginal.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static long getSubmissionPeriod(DRABETROPeriodicRequestTrans instance)
            {
                System.Collections.Generic.Stack<int> _localWrapCallID = instance.kwj("getSubmissionPeriod");

                if (_localWrapCallID != null
                    && getSubmissionPeriodList != null
                    && _localWrapCallID.Count != 0
                    && _localWrapCallID.Peek() < getSubmissionPeriodList.Count)
                {
                    int _idx;
                    for (_idx = _localWrapCallID.Peek(); _idx < getSubmissionPeriodTypeList.Count; _idx++)
                    {
                        if (instance.GetType().Equals(getSubmissionPeriodTypeList[_idx]) || instance.GetType().IsSubclassOf(getSubmissionPeriodTypeList[_idx]))
                        {
                            break;
                        }
                    }

                    _localWrapCallID.Pop();

                    if (_idx < getSubmissionPeriodList.Count)
                    {
                        // Setting the top to _idx + 1 before the call keeps a nested
                        // getSubmissionPeriod from selecting this same wrapper again.
                        _localWrapCallID.Push(_idx + 1);
                        return getSubmissionPeriodList[_idx](instance);
                    }

                    _localWrapCallID.Push(_idx);
                }

                return instance.getSubmissionPeriodOriginal();
            }

            /// <summary>
            /// Dispatches checkMandatoryComment and returns the bool from the first matching
            /// wrapper or from checkMandatoryCommentOriginal.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool checkMandatoryComment(DRABETROPeriodicRequestTrans instance)
            {
                System.Collections.Generic.Stack<int> _localWrapCallID = instance.kwj("checkMandatoryComment");

                if (_localWrapCallID != null
                    && checkMandatoryCommentList != null
                    && _localWrapCallID.Count != 0
                    && _localWrapCallID.Peek() < checkMandatoryCommentList.Count)
                {
                    int _idx;
                    for (_idx = _localWrapCallID.Peek(); _idx < checkMandatoryCommentTypeList.Count; _idx++)
                    {
                        if (instance.GetType().Equals(checkMandatoryCommentTypeList[_idx]) || instance.GetType().IsSubclassOf(checkMandatoryCommentTypeList[_idx]))
                        {
                            break;
                        }
                    }

                    _localWrapCallID.Pop();

                    if (_idx < checkMandatoryCommentList.Count)
                    {
                        // Advances the chain position before handing control to the wrapper.
                        _localWrapCallID.Push(_idx + 1);
                        return checkMandatoryCommentList[_idx](instance);
                    }

                    _localWrapCallID.Push(_idx);
                }

                return instance.checkMandatoryCommentOriginal();
            }

            /// <summary>
            /// Dispatches checkMandatoryConfirmation in the same way, falling back to
            /// checkMandatoryConfirmationOriginal.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool checkMandatoryConfirmation(DRABETROPeriodicRequestTrans instance)
            {
                System.Collections.Generic.Stack<int> _localWrapCallID = instance.kwj("checkMandatoryConfirmation");

                if (_localWrapCallID != null
                    && checkMandatoryConfirmationList != null
                    && _localWrapCallID.Count != 0
                    && _localWrapCallID.Peek() < checkMandatoryConfirmationList.Count)
                {
                    int _idx;
                    for (_idx = _localWrapCallID.Peek(); _idx < checkMandatoryConfirmationTypeList.Count; _idx++)
                    {
                        if (instance.GetType().Equals(checkMandatoryConfirmationTypeList[_idx]) || instance.GetType().IsSubclassOf(checkMandatoryConfirmationTypeList[_idx]))
                        {
                            break;
                        }
                    }

                    _localWrapCallID.Pop();

                    if (_idx < checkMandatoryConfirmationList.Count)
                    {
                        _localWrapCallID.Push(_idx + 1);
                        return checkMandatoryConfirmationList[_idx](instance);
                    }

                    // With nothing matching, the top stays at the scan's end, so any later call in
                    // this chain skips the loop.
                    _localWrapCallID.Push(_idx);
                }

                return instance.checkMandatoryConfirmationOriginal();
            }

            /// <summary>
            /// Dispatches getPrevBalance and returns the decimal from the first matching wrapper or
            /// from getPrevBalanceOriginal.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal getPrevBalance(DRABETROPeriodicRequestTrans instance)
            {
                System.Collections.Generic.Stack<int> _localWrapCallID = instance.kwj("getPrevBalance");

                if (_localWrapCallID != null
                    && getPrevBalanceList != null
                    && _localWrapCallID.Count != 0
                    && _localWrapCallID.Peek() < getPrevBalanceList.Count)
                {
                    int _idx;
                    // An empty type list leaves _idx at the starting position. A guard that passed
                    // implies the delegate list is non-empty, though.
                    for (_idx = _localWrapCallID.Peek(); _idx < getPrevBalanceTypeList.Count; _idx++)
                    {
                        if (instance.GetType().Equals(getPrevBalanceTypeList[_idx]) || instance.GetType().IsSubclassOf(getPrevBalanceTypeList[_idx]))
                        {
                            break;
                        }
                    }

                    _localWrapCallID.Pop();

                    if (_idx < getPrevBalanceList.Count)
                    {
                        _localWrapCallID.Push(_idx + 1);
                        return getPrevBalanceList[_idx](instance);
                    }

                    _localWrapCallID.Push(_idx);
                }

                return instance.getPrevBalanceOriginal();
            }

            /// <summary>
            /// Void dispatcher for insert. Inserting a record goes through any matching wrapper
            /// first, and insertOriginal runs only when no wrapper is chosen.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void insert(DRABETROPeriodicRequestTrans instance)
            {
                System.Collections.Generic.Stack<int> _localWrapCallID = instance.kwj("insert");

                if (_localWrapCallID != null
                    && insertList != null
                    && _localWrapCallID.Count != 0
                    && _localWrapCallID.Peek() < insertList.Count)
                {
                    int _idx;
                    for (_idx = _localWrapCallID.Peek(); _idx < insertTypeList.Count; _idx++)
                    {
                        if (instance.GetType().Equals(insertTypeList[_idx]) || instance.GetType().IsSubclassOf(insertTypeList[_idx]))
                        {
                            break;
                        }
                    }

                    // The stack keeps the same depth, because this pop is always followed by
                    // exactly one push on either branch.
                    _localWrapCallID.Pop();

                    if (_idx < insertList.Count)
                    {
                        _localWrapCallID.Push(_idx + 1);
                        // The wrapper is responsible for the insert from here. The return below
                        // keeps insertOriginal from also running.
                        insertList[_idx](instance);
                        return;
                    }

                    _localWrapCallID.Push(_idx);
                }

                // Reached when no wrapper was chosen, so the record's own insert runs.
                instance.insertOriginal();
            }

            /// <summary>
            /// Void dispatcher for update, with the same routing as insert and updateOriginal as
            /// the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void update(DRABETROPeriodicRequestTrans instance)
            {
                System.Collections.Generic.Stack<int> _localWrapCallID = instance.kwj("update");

                if (_localWrapCallID != null
                    && updateList != null
                    && _localWrapCallID.Count != 0
                    && _localWrapCallID.Peek() < updateList.Count)
                {
                    int _idx;
                    for (_idx = _localWrapCallID.Peek(); _idx < updateTypeList.Count; _idx++)
                    {
                        if (instance.GetType().Equals(updateTypeList[_idx]) || instance.GetType().IsSubclassOf(updateTypeList[_idx]))
                        {
                            break;
                        }
                    }

                    _localWrapCallID.Pop();

                    if (_idx < updateList.Count)
                    {
                        _localWrapCallID.Push(_idx + 1);
                        // Control passes to the wrapper, and the return below skips
                        // updateOriginal.
                        updateList[_idx](instance);
                        return;
                    }

                    _localWrapCallID.Push(_idx);
                }

                instance.updateOriginal();
            }

            /// <summary>
            /// Dispatches checkReasonCode and returns the bool from the first matching wrapper or
            /// from checkReasonCodeOriginal.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool checkReasonCode(DRABETROPeriodicRequestTrans instance)
            {
                System.Collections.Generic.Stack<int> _localWrapCallID = instance.kwj("checkReasonCode");

                if (_localWrapCallID != null
                    && checkReasonCodeList != null
                    && _localWrapCallID.Count != 0
                    && _localWrapCallID.Peek() < checkReasonCodeList.Count)
                {
                    int _idx;
                    for (_idx = _localWrapCallID.Peek(); _idx < checkReasonCodeTypeList.Count; _idx++)
                    {
                        if (instance.GetType().Equals(checkReasonCodeTypeList[_idx]) || instance.GetType().IsSubclassOf(checkReasonCodeTypeList[_idx]))
                        {
                            break;
                        }
                    }

                    _localWrapCallID.Pop();

                    if (_idx < checkReasonCodeList.Count)
                    {
                        _localWrapCallID.Push(_idx + 1);
                        return checkReasonCodeList[_idx](instance);
                    }

                    _localWrapCallID.Push(_idx);
                }

                return instance.checkReasonCodeOriginal();
            }

            /// <summary>
            /// Dispatches getRejectedWorkflowComments and returns the string from the first
            /// matching wrapper or from getRejectedWorkflowCommentsOriginal.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string getRejectedWorkflowComments(DRABETROPeriodicRequestTrans instance)
            {
                System.Collections.Generic.Stack<int> _localWrapCallID = instance.kwj("getRejectedWorkflowComments");

                if (_localWrapCallID != null
                    && getRejectedWorkflowCommentsList != null
                    && _localWrapCallID.Count != 0
                    && _localWrapCallID.Peek() < getRejectedWorkflowCommentsList.Count)
                {
                    int _idx;
                    for (_idx = _localWrapCallID.Peek(); _idx < getRejectedWorkflowCommentsTypeList.Count; _idx++)
                    {
                        if (instance.GetType().Equals(getRejectedWorkflowCommentsTypeList[_idx]) || instance.GetType().IsSubclassOf(getRejectedWorkflowCommentsTypeList[_idx]))
                        {
                            break;
                        }
                    }

                    _localWrapCallID.Pop();

                    if (_idx < getRejectedWorkflowCommentsList.Count)
                    {
                        _localWrapCallID.Push(_idx + 1);
                        // The wrapper's string is returned as produced, including null if that is
                        // what it returns.
                        return getRejectedWorkflowCommentsList[_idx](instance);
                    }

                    _localWrapCallID.Push(_idx);
                }

                return instance.getRejectedWorkflowCommentsOriginal();
            }

            /// <summary>
            /// Dispatches validateField, forwarding _fieldId unchanged to the wrapper or to
            /// validateFieldOriginal.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool validateField(DRABETROPeriodicRequestTrans instance, int _fieldId)
            {
                System.Collections.Generic.Stack<int> _localWrapCallID = instance.kwj("validateField");

                if (_localWrapCallID != null
                    && validateFieldList != null
                    && _localWrapCallID.Count != 0
                    && _localWrapCallID.Peek() < validateFieldList.Count)
                {
                    int _idx;
                    for (_idx = _localWrapCallID.Peek(); _idx < validateFieldTypeList.Count; _idx++)
                    {
                        if (instance.GetType().Equals(validateFieldTypeList[_idx]) || instance.GetType().IsSubclassOf(validateFieldTypeList[_idx]))
                        {
                            break;
                        }
                    }

                    _localWrapCallID.Pop();

                    if (_idx < validateFieldList.Count)
                    {
                        _localWrapCallID.Push(_idx + 1);
                        // The wrapper receives the same field id as the fallback would.
                        return validateFieldList[_idx](instance, _fieldId);
                    }

                    _localWrapCallID.Push(_idx);
                }

                return instance.validateFieldOriginal(_fieldId);
            }

            /// <summary>
            /// Dispatches validatePledge. The wrapper receives the record and _add, while _cancel
            /// reaches only validatePledgeOriginal.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool validatePledge(DRABETROPeriodicRequestTrans instance, bool _add, bool _cancel)
            {
                System.Collections.Generic.Stack<int> _localWrapCallID = instance.kwj("validatePledge");

                if (_localWrapCallID != null
                    && validatePledgeList != null
                    && _localWrapCallID.Count != 0
                    && _localWrapCallID.Peek() < validatePledgeList.Count)
                {
                    int _idx;
                    for (_idx = _localWrapCallID.Peek(); _idx < validatePledgeTypeList.Count; _idx++)
                    {
                        if (instance.GetType().Equals(validatePledgeTypeList[_idx]) || instance.GetType().IsSubclassOf(validatePledgeTypeList[_idx]))
                        {
                            break;
                        }
                    }

                    _localWrapCallID.Pop();

                    if (_idx < validatePledgeList.Count)
                    {
                        _localWrapCallID.Push(_idx + 1);
                        // The delegate is invoked with the record and _add only. _cancel is not
                        // passed.
                        return validatePledgeList[_idx](instance, _add);
                    }

                    _localWrapCallID.Push(_idx);
                }

                // Only this fallback receives both flags.
                return instance.validatePledgeOriginal(_add, _cancel);
            }
        }

        /// <summary>
        /// Provides a simplified debugger view of the record.
        /// </summary>
        public partial class DRABETROPeriodicRequestTransDebuggerProxy
        {
            /// <summary>
            /// DRABETROPeriodicRequestTransDebuggerProxy constructor.
            /// </summary>
            /// <param name="debuggedObject">
            /// The data entity object being debugged.
            /// </param>
            public DRABETROPeriodicRequestTransDebuggerProxy(DRABETROPeriodicRequestTrans debuggedObject)
            {
                #region Constructor Body
                
                // Keeps the record itself rather than copied values, so each property reads and
                // writes the record's fields at the moment the debugger touches it.
                this.debuggedObject = debuggedObject;
                
                #endregion
            }
            
            /// <summary>
            /// Gets Comments in the debugger view of the record.
            /// </summary>
            public string Comments
            {
                // GetDebuggerDisplay returns the field's value boxed as object, and the cast to
                // string throws if it holds any other type.
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("Comments");
                }
                set
                {
                    // The value is boxed and handed to SetNullableFieldValue under the same field
                    // name the getter reads.
                    debuggedObject.SetNullableFieldValue("Comments", (object)value);
                }
            }
            
            /// <summary>
            /// Gets RequestId in the debugger view of the record.
            /// </summary>
            public string RequestId
            {
                get
                {
                    // Read by field name, like every property here. The name string must match the
                    // field exactly for the lookup to find it.
                    return (string) debuggedObject.GetDebuggerDisplay("RequestId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RequestId", (object)value);
                }
            }
            
            /// <summary>
            /// Gets TransactionId in the debugger view of the record.
            /// </summary>
            public string TransactionId
            {
                get
                {
                    // A null field value passes through the string cast as null.
                    return (string) debuggedObject.GetDebuggerDisplay("TransactionId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransactionId", (object)value);
                }
            }
            
            /// <summary>
            /// Gets RequestDate in the debugger view of the record.
            /// </summary>
            public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date? RequestDate
            {
                get
                {
                    // The cast to a nullable Date yields null for a null value and throws for a
                    // value of another type.
                    return (global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date?) debuggedObject.GetDebuggerDisplay("RequestDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RequestDate", (object)value);
                }
            }
            
            /// <summary>
            /// Gets ReasonCode in the debugger view of the record.
            /// </summary>
            public string ReasonCode
            {
                get
                {
                    // Same name-based read as the other string fields.
                    return (string) debuggedObject.GetDebuggerDisplay("ReasonCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ReasonCode", (object)value);
                }
            }
            
            /// <summary>
            /// Gets WorkflowState in the debugger view of the record.
            /// </summary>
            public DRABETROWorkflowState? WorkflowState
            {
                get
                {
                    object rawValue = debuggedObject.GetDebuggerDisplay("WorkflowState");
                    // Enum fields come back as a boxed int. Null maps to a null enum; otherwise
                    // the value is unboxed as int and then converted to DRABETROWorkflowState.
                    return rawValue == null ? default(DRABETROWorkflowState?) : (DRABETROWorkflowState) (int)rawValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("WorkflowState", (object)value);
                }
            }
            
            /// <summary>
            /// Gets PeriodicNature in the debugger view of the record.
            /// </summary>
            public DRABETROPeriodicRequestNature? PeriodicNature
            {
                get
                {
                    object rawValue = debuggedObject.GetDebuggerDisplay("PeriodicNature");
                    // Same int-to-enum conversion, applied to DRABETROPeriodicRequestNature.
                    return rawValue == null ? default(DRABETROPeriodicRequestNature?) : (DRABETROPeriodicRequestNature) (int)rawValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PeriodicNature", (object)value);
                }
            }
            
            /// <summary>
            /// Gets TotalLines in the debugger view of the record.
            /// </summary>
            public int? TotalLines
            {
                get
                {
                    // The cast to int? keeps null as null, so an empty field shows as no value
                    // rather than zero.
                    return (int?) debuggedObject.GetDebuggerDisplay("TotalLines");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TotalLines", (object)value);
                }
            }
            
            /// <summary>
            /// Gets Converted in the debugger view of the record.
            /// </summary>
            public global::Microsoft.Dynamics.Ax.Xpp.NoYes? Converted
            {
                get
                {
                    object rawValue = debuggedObject.GetDebuggerDisplay("Converted");
                    // NoYes flags are stored as ints and converted back to the enum the same way
                    // as the other enum fields.
                    return rawValue == null ? default(global::Microsoft.Dynamics.Ax.Xpp.NoYes?) : (global::Microsoft.Dynamics.Ax.Xpp.NoYes) (int)rawValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Converted", (object)value);
                }
            }
            
            /// <summary>
            /// Gets ConvertedDate in the debugger view of the record.
            /// </summary>
            public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ConvertedDate
            {
                get
                {
                    // Read and cast exactly like RequestDate.
                    return (global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date?) debuggedObject.GetDebuggerDisplay("ConvertedDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ConvertedDate", (object)value);
                }
            }
            
            /// <summary>
            /// Gets ThirdPartyTransId in the debugger view of the record.
            /// </summary>
            public string ThirdPartyTransId
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("ThirdPartyTransId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ThirdPartyTransId", (object)value);
                }
            }
            
            /// <summary>
            /// Gets ThirdPartyGroupTransId in the debugger view of the record.
            /// </summary>
            public string ThirdPartyGroupTransId
            {
                get
                {
                    // Same string read as ThirdPartyTransId, under its own field name.
                    return (string) debuggedObject.GetDebuggerDisplay("ThirdPartyGroupTransId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ThirdPartyGroupTransId", (object)value);
                }
            }
            
            /// <summary>
            /// Gets ThirdPartyTransRefRecId in the debugger view of the record.
            /// </summary>
            public object ThirdPartyTransRefRecId
            {
                get
                {
                    // Exposed as plain object with no cast, so the debugger shows whatever
                    // GetDebuggerDisplay returns for this field.
                    return debuggedObject.GetDebuggerDisplay("ThirdPartyTransRefRecId");
                }
                set
                {
                    // Id-like fields are written through SetInt64FieldValue instead of
                    // SetNullableFieldValue. The object value is passed on without conversion
                    // here.
                    debuggedObject.SetInt64FieldValue("ThirdPartyTransRefRecId", value);
                }
            }
            
            /// <summary>
            /// Gets ThirdPartyIsGrpTrans in the debugger view of the record.
            /// </summary>
            public global::Microsoft.Dynamics.Ax.Xpp.NoYes? ThirdPartyIsGrpTrans
            {
                get
                {
                    object rawValue = debuggedObject.GetDebuggerDisplay("ThirdPartyIsGrpTrans");
                    // Converted from a boxed int to NoYes, with null kept as null.
                    return rawValue == null ? default(global::Microsoft.Dynamics.Ax.Xpp.NoYes?) : (global::Microsoft.Dynamics.Ax.Xpp.NoYes) (int)rawValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ThirdPartyIsGrpTrans", (object)value);
                }
            }
            
            /// <summary>
            /// Gets Worker in the debugger view of the record.
            /// </summary>
            public object Worker
            {
                get
                {
                    // Worker is another object-typed field, shown without conversion.
                    return debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    // Written through SetInt64FieldValue, like ThirdPartyTransRefRecId.
                    debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }
            
            /// <summary>
            /// Gets OnBehalfOf in the debugger view of the record.
            /// </summary>
            public global::Microsoft.Dynamics.Ax.Xpp.NoYes? OnBehalfOf
            {
                get
                {
                    object rawValue = debuggedObject.GetDebuggerDisplay("OnBehalfOf");
                    // Same NoYes conversion as Converted and Approved.
                    return rawValue == null ? default(global::Microsoft.Dynamics.Ax.Xpp.NoYes?) : (global::Microsoft.Dynamics.Ax.Xpp.NoYes) (int)rawValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("OnBehalfOf", (object)value);
                }
            }
            
            /// <summary>
            /// Gets RequestCreatedBy in the debugger view of the record.
            /// </summary>
            public object RequestCreatedBy
            {
                get
                {
                    // Shown as the raw object that GetDebuggerDisplay returns.
                    return debuggedObject.GetDebuggerDisplay("RequestCreatedBy");
                }
                set
                {
                    // Written through SetInt64FieldValue, like the other object-typed fields in
                    // this proxy.
                    debuggedObject.SetInt64FieldValue("RequestCreatedBy", value);
                }
            }
            
            /// <summary>
            /// Gets AmountTotal in the debugger view of the record.
            /// </summary>
            public decimal? AmountTotal
            {
                get
                {
                    // The cast to decimal? keeps a null field as null and throws for a value of
                    // another numeric type.
                    return (decimal?) debuggedObject.GetDebuggerDisplay("AmountTotal");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmountTotal", (object)value);
                }
            }
            
            /// <summary>
            /// Gets Approved in the debugger view of the record.
            /// </summary>
            public global::Microsoft.Dynamics.Ax.Xpp.NoYes? Approved
            {
                get
                {
                    object rawValue = debuggedObject.GetDebuggerDisplay("Approved");
                    // Same int-to-NoYes conversion as the other flags.
                    return rawValue == null ? default(global::Microsoft.Dynamics.Ax.Xpp.NoYes?) : (global::Microsoft.Dynamics.Ax.Xpp.NoYes) (int)rawValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Approved", (object)value);
                }
            }
            
            /// <summary>
            /// Gets ConversionValidateMsg in the debugger view of the record.
            /// </summary>
            public string ConversionValidateMsg
            {
                get
                {
                    // Read as a string by field name, like Comments.
                    return (string) debuggedObject.GetDebuggerDisplay("ConversionValidateMsg");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ConversionValidateMsg", (object)value);
                }
            }
            
            /// <summary>
            /// The single piece of state in the proxy, set once by the constructor and used by
            /// every property.
            /// </summary>
            private DRABETROPeriodicRequestTrans debuggedObject;
        }
    }
}
