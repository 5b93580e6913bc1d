// Chain-of-command runners of SDSBusinessTripRequestDC that its wrappers call and no other piece holds: each runs the next registered extension, else the method's own body.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SDSBusinessTripRequestDC
    {
        public partial class SDSBusinessTripRequestDCCoCHelper
        {
            /// <summary>
            /// Runs the next extension of parmAdjustedWorkingDays registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int mss(SDSBusinessTripRequestDC instance, int _adjustedWorkingDays, bool e)
            {
                // Asks the instance for the position stack filed under the name
                // "parmAdjustedWorkingDays". Each runner in this class passes its own method's
                // name, so each keeps its own position.
                Stack<int> chain = instance.hzo("parmAdjustedWorkingDays");
                // The chain is entered only if a stack exists, an extension list exists, and the
                // stack has a top to read. If any check fails, the own body at the end runs with
                // the value and flag untouched.
                if (chain != null && parmAdjustedWorkingDaysList != null && chain.Count != 0)
                {
                    // The top of the stack is the position in parmAdjustedWorkingDaysList where
                    // the search for the next extension starts. Peek leaves it in place until a
                    // choice is made.
                    int index = chain.Peek();
                    // A position at or past the end means every extension has already run. The
                    // stack is left as it is and control falls through to the own body.
                    if (index < parmAdjustedWorkingDaysList.Count)
                    {
                        // Skips entries whose registered type is neither the instance's exact
                        // runtime type nor a base class of it. The type list is read at the same
                        // index as the delegate list, so the two lists must stay parallel.
                        // Example: types [Other, SDSBusinessTripRequestDC], start 0, instance of
                        // SDSBusinessTripRequestDC: entry 0 fails both tests, index becomes 1, and
                        // entry 1 matches by Equals.
                        while (index < parmAdjustedWorkingDaysTypeList.Count
                            && !instance.GetType().Equals(parmAdjustedWorkingDaysTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmAdjustedWorkingDaysTypeList[index]))
                        {
                            index++;
                        }
                        // The old top is removed before a new one is pushed, so the stack depth
                        // stays the same and only the top entry changes.
                        chain.Pop();
                        if (index < parmAdjustedWorkingDaysList.Count)
                        {
                            // index + 1 is recorded before the extension is invoked. When that
                            // extension calls on to the next link, this runner starts searching
                            // after it. In the example the top becomes 2 while entry 1 runs.
                            chain.Push(index + 1);
                            // The extension gets only the instance and the value. The bool flag is
                            // not passed to it and reaches only the own body.
                            return parmAdjustedWorkingDaysList[index].Invoke(instance, _adjustedWorkingDays);
                        }
                        // No match was found, so index now equals the type list's count, and it is
                        // pushed back. A later call in the same chain sees a position past the end
                        // and goes straight to the own body. Example: two entries, none matching,
                        // start 0: 2 is pushed.
                        chain.Push(index);
                    }
                }
                // Own body of parmAdjustedWorkingDays. It is reached when the chain is absent,
                // empty or used up, and gets the original value and flag.
                return instance.parmAdjustedWorkingDaysImpl(_adjustedWorkingDays, e);
            }

            /// <summary>
            /// Runs the next extension of parmAdjustment registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal mst(SDSBusinessTripRequestDC instance, decimal _adjustment, bool e)
            {
                Stack<int> chain = instance.hzo("parmAdjustment");
                // Same guard as the int runner above. A null parmAdjustmentList counts as no
                // extensions, so the decimal goes straight to parmAdjustmentImpl.
                if (chain != null && parmAdjustmentList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmAdjustmentList.Count)
                    {
                        // An extension registered for a base class of the instance's type fails
                        // Equals but passes IsSubclassOf. If entry 0 is such a base-class entry,
                        // the loop stops at once at 0.
                        while (index < parmAdjustmentTypeList.Count
                            && !instance.GetType().Equals(parmAdjustmentTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmAdjustmentTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmAdjustmentList.Count)
                        {
                            // Continuing that case, the top becomes 1 before entry 0 runs, so the
                            // next link searches from entry 1.
                            chain.Push(index + 1);
                            return parmAdjustmentList[index].Invoke(instance, _adjustment);
                        }
                        chain.Push(index);
                    }
                }
                // No extension applied: the decimal and flag reach parmAdjustmentImpl unchanged.
                return instance.parmAdjustmentImpl(_adjustment, e);
            }

            /// <summary>
            /// Runs the next extension of parmInviteCoverage registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal msu(SDSBusinessTripRequestDC instance, decimal _inviteCoverage, bool e)
            {
                Stack<int> chain = instance.hzo("parmInviteCoverage");
                // Without a stack, list or top value, there is no chain to walk and
                // parmInviteCoverageImpl answers directly.
                if (chain != null && parmInviteCoverageList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmInviteCoverageList.Count)
                    {
                        // Example with three entries typed [Other, Other, base class] and start 0:
                        // the loop advances to 2, where IsSubclassOf holds.
                        while (index < parmInviteCoverageTypeList.Count
                            && !instance.GetType().Equals(parmInviteCoverageTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmInviteCoverageTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmInviteCoverageList.Count)
                        {
                            // The top becomes 3, which equals the count, so when entry 2 calls on,
                            // the check at the top of this runner fails and the own body runs.
                            chain.Push(index + 1);
                            return parmInviteCoverageList[index].Invoke(instance, _inviteCoverage);
                        }
                        chain.Push(index);
                    }
                }
                // End of the chain for parmInviteCoverage.
                return instance.parmInviteCoverageImpl(_inviteCoverage, e);
            }

            /// <summary>
            /// Runs the next extension of parmAdvancePercent registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int msv(SDSBusinessTripRequestDC instance, int _advancePercent, bool e)
            {
                Stack<int> chain = instance.hzo("parmAdvancePercent");
                // Same three-part guard. The int percent is not checked or changed anywhere along
                // this path.
                if (chain != null && parmAdvancePercentList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmAdvancePercentList.Count)
                    {
                        // Entries are tried in list order, so an earlier matching entry always
                        // runs before a later one.
                        while (index < parmAdvancePercentTypeList.Count
                            && !instance.GetType().Equals(parmAdvancePercentTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmAdvancePercentTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmAdvancePercentList.Count)
                        {
                            chain.Push(index + 1);
                            return parmAdvancePercentList[index].Invoke(instance, _advancePercent);
                        }
                        // After an unmatched search the pushed index sits at or past the end,
                        // which ends the chain for later calls.
                        chain.Push(index);
                    }
                }
                // Own body, given the percent and flag as received.
                return instance.parmAdvancePercentImpl(_advancePercent, e);
            }

            /// <summary>
            /// Runs the next extension of parmAdvanceRefRequest registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string msw(SDSBusinessTripRequestDC instance, string _advanceRefRequest, bool e)
            {
                Stack<int> chain = instance.hzo("parmAdvanceRefRequest");
                // The string path: a null value is forwarded to the extension or own body as it
                // is, with no null check in this runner.
                if (chain != null && parmAdvanceRefRequestList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmAdvanceRefRequestList.Count)
                    {
                        // Only entries for this exact type or one of its base classes qualify. An
                        // entry registered for a subclass of SDSBusinessTripRequestDC is skipped
                        // for a plain SDSBusinessTripRequestDC instance.
                        while (index < parmAdvanceRefRequestTypeList.Count
                            && !instance.GetType().Equals(parmAdvanceRefRequestTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmAdvanceRefRequestTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmAdvanceRefRequestList.Count)
                        {
                            chain.Push(index + 1);
                            // The extension's return value becomes this runner's result without
                            // change.
                            return parmAdvanceRefRequestList[index].Invoke(instance, _advanceRefRequest);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback to parmAdvanceRefRequestImpl.
                return instance.parmAdvanceRefRequestImpl(_advanceRefRequest, e);
            }

            /// <summary>
            /// Runs the next extension of parmAllowDelete registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NoYes msx(SDSBusinessTripRequestDC instance, NoYes _allowDelete, bool e)
            {
                Stack<int> chain = instance.hzo("parmAllowDelete");
                // Same guard, checking parmAllowDeleteList.
                if (chain != null && parmAllowDeleteList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmAllowDeleteList.Count)
                    {
                        // Walks forward from the peeked position. Example: start 1 with entry 1
                        // matching means no steps are taken and the loop exits at once.
                        while (index < parmAllowDeleteTypeList.Count
                            && !instance.GetType().Equals(parmAllowDeleteTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmAllowDeleteTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmAllowDeleteList.Count)
                        {
                            // Pushes 2 in that example, then runs entry 1.
                            chain.Push(index + 1);
                            return parmAllowDeleteList[index].Invoke(instance, _allowDelete);
                        }
                        chain.Push(index);
                    }
                }
                // Own body with the NoYes value and flag.
                return instance.parmAllowDeleteImpl(_allowDelete, e);
            }

            /// <summary>
            /// Runs the next extension of parmAllowEdit registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NoYes msy(SDSBusinessTripRequestDC instance, NoYes _allowEdit, bool e)
            {
                Stack<int> chain = instance.hzo("parmAllowEdit");
                // Guard for parmAllowEdit's chain.
                if (chain != null && parmAllowEditList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmAllowEditList.Count)
                    {
                        // Type filter as in the other runners, reading parmAllowEditTypeList in
                        // step with parmAllowEditList.
                        while (index < parmAllowEditTypeList.Count
                            && !instance.GetType().Equals(parmAllowEditTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmAllowEditTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmAllowEditList.Count)
                        {
                            chain.Push(index + 1);
                            // Only the NoYes value goes to the extension.
                            return parmAllowEditList[index].Invoke(instance, _allowEdit);
                        }
                        chain.Push(index);
                    }
                }
                // When no extension applies, control passes to hwf with the original value and
                // flag.
                return instance.hwf(_allowEdit, e);
            }

            /// <summary>
            /// Runs the next extension of parmAlternateWorkerName registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string msz(SDSBusinessTripRequestDC instance, string _alternateWorkerName, bool e)
            {
                Stack<int> chain = instance.hzo("parmAlternateWorkerName");
                // Guard for parmAlternateWorkerName's chain.
                if (chain != null && parmAlternateWorkerNameList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmAlternateWorkerNameList.Count)
                    {
                        // Skips non-matching entries. Reaching the type list's end leaves index
                        // equal to its count.
                        while (index < parmAlternateWorkerNameTypeList.Count
                            && !instance.GetType().Equals(parmAlternateWorkerNameTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmAlternateWorkerNameTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmAlternateWorkerNameList.Count)
                        {
                            chain.Push(index + 1);
                            return parmAlternateWorkerNameList[index].Invoke(instance, _alternateWorkerName);
                        }
                        // That end position is stored, so the chain does not search again.
                        chain.Push(index);
                    }
                }
                // Fallback call to hwg with the string and flag.
                return instance.hwg(_alternateWorkerName, e);
            }

            /// <summary>
            /// Runs the next extension of parmAlternativeWorker registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static long mta(SDSBusinessTripRequestDC instance, long _alternativeWorker, bool e)
            {
                Stack<int> chain = instance.hzo("parmAlternativeWorker");
                // long variant. The guard and search match the others; only the value type and
                // list names differ.
                if (chain != null && parmAlternativeWorkerList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmAlternativeWorkerList.Count)
                    {
                        // The same match rule: exact runtime type, or a type the instance derives
                        // from.
                        while (index < parmAlternativeWorkerTypeList.Count
                            && !instance.GetType().Equals(parmAlternativeWorkerTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmAlternativeWorkerTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmAlternativeWorkerList.Count)
                        {
                            // The next search position is stored before the extension runs,
                            // because that extension may call back into this runner.
                            chain.Push(index + 1);
                            return parmAlternativeWorkerList[index].Invoke(instance, _alternativeWorker);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to hwh with the long and flag.
                return instance.hwh(_alternativeWorker, e);
            }

            /// <summary>
            /// Runs the next extension of parmAttachmentfile registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string mtb(SDSBusinessTripRequestDC instance, string _attachmentfile, bool e)
            {
                Stack<int> chain = instance.hzo("parmAttachmentfile");
                // Guard for parmAttachmentfile's chain.
                if (chain != null && parmAttachmentfileList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmAttachmentfileList.Count)
                    {
                        // Searches parmAttachmentfileTypeList from the peeked index for the first
                        // applicable entry.
                        while (index < parmAttachmentfileTypeList.Count
                            && !instance.GetType().Equals(parmAttachmentfileTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmAttachmentfileTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmAttachmentfileList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the chosen extension with the string as received.
                            return parmAttachmentfileList[index].Invoke(instance, _attachmentfile);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to hwi.
                return instance.hwi(_attachmentfile, e);
            }

            /// <summary>
            /// Runs the next extension of parmAttachmentPhoto registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string mtc(SDSBusinessTripRequestDC instance, string _attachmentPhoto, bool e)
            {
                Stack<int> chain = instance.hzo("parmAttachmentPhoto");
                // Guard for parmAttachmentPhoto's chain.
                if (chain != null && parmAttachmentPhotoList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmAttachmentPhotoList.Count)
                    {
                        // Example with one entry registered for an unrelated type: index moves
                        // from 0 to 1 and the loop ends.
                        while (index < parmAttachmentPhotoTypeList.Count
                            && !instance.GetType().Equals(parmAttachmentPhotoTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmAttachmentPhotoTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmAttachmentPhotoList.Count)
                        {
                            chain.Push(index + 1);
                            return parmAttachmentPhotoList[index].Invoke(instance, _attachmentPhoto);
                        }
                        // 1 is pushed back, and this call and later ones fall to the own body.
                        chain.Push(index);
                    }
                }
                // Fallback call to hwj.
                return instance.hwj(_attachmentPhoto, e);
            }

            /// <summary>
            /// Runs the next extension of parmAttachmentWeb registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSAttachmentWeb mtd(SDSBusinessTripRequestDC instance, SDSAttachmentWeb _attachmentWeb, bool e)
            {
                Stack<int> chain = instance.hzo("parmAttachmentWeb");
                // Guard for parmAttachmentWeb's chain. The SDSAttachmentWeb value is carried
                // unchanged to whichever callee runs.
                if (chain != null && parmAttachmentWebList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmAttachmentWebList.Count)
                    {
                        // Per-entry type filter.
                        while (index < parmAttachmentWebTypeList.Count
                            && !instance.GetType().Equals(parmAttachmentWebTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmAttachmentWebTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmAttachmentWebList.Count)
                        {
                            chain.Push(index + 1);
                            // The extension's result is returned without change.
                            return parmAttachmentWebList[index].Invoke(instance, _attachmentWeb);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to hwk.
                return instance.hwk(_attachmentWeb, e);
            }

            /// <summary>
            /// Runs the next extension of parmBusinessNature registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSBusinessNature mte(SDSBusinessTripRequestDC instance, SDSBusinessNature _businessNature, bool e)
            {
                Stack<int> chain = instance.hzo("parmBusinessNature");
                // Guard for parmBusinessNature's chain.
                if (chain != null && parmBusinessNatureList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmBusinessNatureList.Count)
                    {
                        // Type filter over parmBusinessNatureTypeList.
                        while (index < parmBusinessNatureTypeList.Count
                            && !instance.GetType().Equals(parmBusinessNatureTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmBusinessNatureTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmBusinessNatureList.Count)
                        {
                            // Moves the stored position one past the entry about to run.
                            chain.Push(index + 1);
                            return parmBusinessNatureList[index].Invoke(instance, _businessNature);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to hwl.
                return instance.hwl(_businessNature, e);
            }

            /// <summary>
            /// Runs the next extension of parmBusinessTripTypeId registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string mtf(SDSBusinessTripRequestDC instance, string _businessTripTypeId, bool e)
            {
                Stack<int> chain = instance.hzo("parmBusinessTripTypeId");
                // Guard for parmBusinessTripTypeId's chain.
                if (chain != null && parmBusinessTripTypeIdList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmBusinessTripTypeIdList.Count)
                    {
                        // Type filter; an empty type list ends the loop at once with index
                        // unchanged.
                        while (index < parmBusinessTripTypeIdTypeList.Count
                            && !instance.GetType().Equals(parmBusinessTripTypeIdTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmBusinessTripTypeIdTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmBusinessTripTypeIdList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with the id string.
                            return parmBusinessTripTypeIdList[index].Invoke(instance, _businessTripTypeId);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to hwm.
                return instance.hwm(_businessTripTypeId, e);
            }

            /// <summary>
            /// Runs the next extension of parmCity registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string mtg(SDSBusinessTripRequestDC instance, string _city, bool _useCurrentValue)
            {
                Stack<int> chain = instance.hzo("parmCity");
                // Guard for parmCity's chain. Here the flag is named _useCurrentValue, but it is
                // handled exactly like e in the other runners.
                if (chain != null && parmCityList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmCityList.Count)
                    {
                        // Type filter over parmCityTypeList.
                        while (index < parmCityTypeList.Count
                            && !instance.GetType().Equals(parmCityTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmCityTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmCityList.Count)
                        {
                            chain.Push(index + 1);
                            // The extension gets the city string but not _useCurrentValue.
                            return parmCityList[index].Invoke(instance, _city);
                        }
                        chain.Push(index);
                    }
                }
                // _useCurrentValue reaches only hwn, together with the city.
                return instance.hwn(_city, _useCurrentValue);
            }

            /// <summary>
            /// Runs the next extension of parmClosed registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes mth(SDSBusinessTripRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _closed, bool _useCurrentValue)
            {
                Stack<int> chain = instance.hzo("parmClosed");
                // Guard for parmClosed's chain.
                if (chain != null && parmClosedList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmClosedList.Count)
                    {
                        // Type filter over parmClosedTypeList.
                        while (index < parmClosedTypeList.Count
                            && !instance.GetType().Equals(parmClosedTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmClosedTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmClosedList.Count)
                        {
                            // Next position stored before the call.
                            chain.Push(index + 1);
                            return parmClosedList[index].Invoke(instance, _closed);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to hwo with the NoYes value and _useCurrentValue.
                return instance.hwo(_closed, _useCurrentValue);
            }

            /// <summary>
            /// Runs the next extension of parmComments registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string mti(SDSBusinessTripRequestDC instance, string _comments, bool _useCurrentValue)
            {
                Stack<int> chain = instance.hzo("parmComments");
                // Guard for parmComments's chain.
                if (chain != null && parmCommentsList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmCommentsList.Count)
                    {
                        // Type filter over parmCommentsTypeList.
                        while (index < parmCommentsTypeList.Count
                            && !instance.GetType().Equals(parmCommentsTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmCommentsTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmCommentsList.Count)
                        {
                            chain.Push(index + 1);
                            return parmCommentsList[index].Invoke(instance, _comments);
                        }
                        // An unmatched search stores the end position.
                        chain.Push(index);
                    }
                }
                // Fallback call to hwp.
                return instance.hwp(_comments, _useCurrentValue);
            }

            /// <summary>
            /// Runs the next extension of parmCourseLocationId registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string mtj(SDSBusinessTripRequestDC instance, string _courseLocationId, bool _useCurrentValue)
            {
                Stack<int> chain = instance.hzo("parmCourseLocationId");
                // Guard for parmCourseLocationId's chain.
                if (chain != null && parmCourseLocationIdList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmCourseLocationIdList.Count)
                    {
                        // Type filter over parmCourseLocationIdTypeList.
                        while (index < parmCourseLocationIdTypeList.Count
                            && !instance.GetType().Equals(parmCourseLocationIdTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmCourseLocationIdTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmCourseLocationIdList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with the location id.
                            return parmCourseLocationIdList[index].Invoke(instance, _courseLocationId);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to hwq.
                return instance.hwq(_courseLocationId, _useCurrentValue);
            }

            /// <summary>
            /// Runs the next extension of parmCourseName registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string mtk(SDSBusinessTripRequestDC instance, string _courseName, bool _useCurrentValue)
            {
                Stack<int> chain = instance.hzo("parmCourseName");
                // Guard for parmCourseName's chain.
                if (chain != null && parmCourseNameList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmCourseNameList.Count)
                    {
                        // Type filter over parmCourseNameTypeList.
                        while (index < parmCourseNameTypeList.Count
                            && !instance.GetType().Equals(parmCourseNameTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmCourseNameTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmCourseNameList.Count)
                        {
                            // Stores index + 1, so each extension runs at most once per pass
                            // through the chain.
                            chain.Push(index + 1);
                            return parmCourseNameList[index].Invoke(instance, _courseName);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to hwr.
                return instance.hwr(_courseName, _useCurrentValue);
            }

            /// <summary>
            /// Runs the next extension of parmCourseTypeId registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string mtl(SDSBusinessTripRequestDC instance, string _courseTypeId, bool _useCurrentValue)
            {
                Stack<int> chain = instance.hzo("parmCourseTypeId");
                // Guard for parmCourseTypeId's chain.
                if (chain != null && parmCourseTypeIdList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmCourseTypeIdList.Count)
                    {
                        // Type filter over parmCourseTypeIdTypeList.
                        while (index < parmCourseTypeIdTypeList.Count
                            && !instance.GetType().Equals(parmCourseTypeIdTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmCourseTypeIdTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmCourseTypeIdList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with the type id string.
                            return parmCourseTypeIdList[index].Invoke(instance, _courseTypeId);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to hws.
                return instance.hws(_courseTypeId, _useCurrentValue);
            }

            /// <summary>
            /// Runs the next extension of parmCycleCategory registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSBTCycleCategory mtm(SDSBusinessTripRequestDC instance, SDSBTCycleCategory _cycleCategory, bool _useCurrentValue)
            {
                Stack<int> chain = instance.hzo("parmCycleCategory");
                // Guard for parmCycleCategory's chain.
                if (chain != null && parmCycleCategoryList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmCycleCategoryList.Count)
                    {
                        // Type filter over parmCycleCategoryTypeList.
                        while (index < parmCycleCategoryTypeList.Count
                            && !instance.GetType().Equals(parmCycleCategoryTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmCycleCategoryTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmCycleCategoryList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with the SDSBTCycleCategory value.
                            return parmCycleCategoryList[index].Invoke(instance, _cycleCategory);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to hwt with the value and _useCurrentValue.
                return instance.hwt(_cycleCategory, _useCurrentValue);
            }

            /// <summary>
            /// Runs the next extension of parmDestination registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string mtn(SDSBusinessTripRequestDC instance, string _destination, bool e)
            {
                Stack<int> chain = instance.hzo("parmDestination");
                // Guard for parmDestination's chain.
                if (chain != null && parmDestinationList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmDestinationList.Count)
                    {
                        // Type filter over parmDestinationTypeList, the type list that belongs to
                        // parmDestination, not parmDestinationType.
                        while (index < parmDestinationTypeList.Count
                            && !instance.GetType().Equals(parmDestinationTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmDestinationTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmDestinationList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with the destination string.
                            return parmDestinationList[index].Invoke(instance, _destination);
                        }
                        chain.Push(index);
                    }
                }
                // The own body here is parmDestinationCore.
                return instance.parmDestinationCore(_destination, e);
            }

            /// <summary>
            /// Runs the next extension of parmDestinationType registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSDestinationType mto(SDSBusinessTripRequestDC instance, SDSDestinationType _destinationType, bool e)
            {
                Stack<int> chain = instance.hzo("parmDestinationType");
                // The delegate list for parmDestinationType is msj, while its types come from
                // parmDestinationTypeTypeList. Both are indexed together below.
                if (chain != null && msj != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < msj.Count)
                    {
                        // Type filter over parmDestinationTypeTypeList.
                        while (index < parmDestinationTypeTypeList.Count
                            && !instance.GetType().Equals(parmDestinationTypeTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmDestinationTypeTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < msj.Count)
                        {
                            chain.Push(index + 1);
                            // Invokes entry index of msj with the SDSDestinationType value.
                            return msj[index].Invoke(instance, _destinationType);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to parmDestinationTypeCore.
                return instance.parmDestinationTypeCore(_destinationType, e);
            }

            /// <summary>
            /// Runs the next extension of parmExpenseGroup registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string mtp(SDSBusinessTripRequestDC instance, string _expenseGroup, bool e)
            {
                Stack<int> chain = instance.hzo("parmExpenseGroup");
                // Guard for parmExpenseGroup's chain.
                if (chain != null && parmExpenseGroupList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmExpenseGroupList.Count)
                    {
                        // Type filter over parmExpenseGroupTypeList.
                        while (index < parmExpenseGroupTypeList.Count
                            && !instance.GetType().Equals(parmExpenseGroupTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmExpenseGroupTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmExpenseGroupList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with the group string.
                            return parmExpenseGroupList[index].Invoke(instance, _expenseGroup);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to parmExpenseGroupCore.
                return instance.parmExpenseGroupCore(_expenseGroup, e);
            }

            /// <summary>
            /// Runs the next extension of parmExpenseListDC registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROBusinessTripExpensesListDC mtq(SDSBusinessTripRequestDC instance, DRABETROBusinessTripExpensesListDC _expenseListDC, bool e)
            {
                Stack<int> chain = instance.hzo("parmExpenseListDC");
                // Guard for parmExpenseListDC's chain.
                if (chain != null && parmExpenseListDCList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmExpenseListDCList.Count)
                    {
                        // Type filter over parmExpenseListDCTypeList.
                        while (index < parmExpenseListDCTypeList.Count
                            && !instance.GetType().Equals(parmExpenseListDCTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmExpenseListDCTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmExpenseListDCList.Count)
                        {
                            chain.Push(index + 1);
                            // The list object is handed to the extension by reference, as
                            // received.
                            return parmExpenseListDCList[index].Invoke(instance, _expenseListDC);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to parmExpenseListDCCore.
                return instance.parmExpenseListDCCore(_expenseListDC, e);
            }

            /// <summary>
            /// Runs the next extension of parmFromCity registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string mtr(SDSBusinessTripRequestDC instance, string _fromcity, bool e)
            {
                Stack<int> chain = instance.hzo("parmFromCity");
                // Guard for parmFromCity's chain.
                if (chain != null && parmFromCityList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmFromCityList.Count)
                    {
                        // Type filter over parmFromCityTypeList.
                        while (index < parmFromCityTypeList.Count
                            && !instance.GetType().Equals(parmFromCityTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmFromCityTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmFromCityList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with _fromcity.
                            return parmFromCityList[index].Invoke(instance, _fromcity);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to parmFromCityCore.
                return instance.parmFromCityCore(_fromcity, e);
            }

            /// <summary>
            /// Runs the next extension of parmFromDate registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Date mts(SDSBusinessTripRequestDC instance, Date _fromDate, bool e)
            {
                Stack<int> chain = instance.hzo("parmFromDate");
                // Guard for parmFromDate's chain.
                if (chain != null && parmFromDateList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmFromDateList.Count)
                    {
                        // Type filter over parmFromDateTypeList.
                        while (index < parmFromDateTypeList.Count
                            && !instance.GetType().Equals(parmFromDateTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmFromDateTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmFromDateList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with the Date value.
                            return parmFromDateList[index].Invoke(instance, _fromDate);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to parmFromDateCore.
                return instance.parmFromDateCore(_fromDate, e);
            }

            /// <summary>
            /// Runs the next extension of parmFromDestination registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string mtt(SDSBusinessTripRequestDC instance, string _fromdestination, bool e)
            {
                Stack<int> chain = instance.hzo("parmFromDestination");
                // Guard for parmFromDestination's chain.
                if (chain != null && parmFromDestinationList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmFromDestinationList.Count)
                    {
                        // Type filter over parmFromDestinationTypeList.
                        while (index < parmFromDestinationTypeList.Count
                            && !instance.GetType().Equals(parmFromDestinationTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmFromDestinationTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmFromDestinationList.Count)
                        {
                            chain.Push(index + 1);
                            return parmFromDestinationList[index].Invoke(instance, _fromdestination);
                        }
                        // Stores the end position after an unmatched search.
                        chain.Push(index);
                    }
                }
                // Fallback call to hxa.
                return instance.hxa(_fromdestination, e);
            }

            /// <summary>
            /// Runs the next extension of parmTableId registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int mui(SDSBusinessTripRequestDC instance, int _tableId, bool e)
            {
                Stack<int> chain = instance.hzo("parmTableId");
                // Guard for parmTableId's chain.
                if (chain != null && parmTableIdList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmTableIdList.Count)
                    {
                        // Type filter over parmTableIdTypeList.
                        while (index < parmTableIdTypeList.Count
                            && !instance.GetType().Equals(parmTableIdTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmTableIdTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmTableIdList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with the int id.
                            return parmTableIdList[index].Invoke(instance, _tableId);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to hxp.
                return instance.hxp(_tableId, e);
            }

            /// <summary>
            /// Runs the next extension of parmTicketAmount registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal muj(SDSBusinessTripRequestDC instance, decimal _ticketAmount, bool e)
            {
                Stack<int> chain = instance.hzo("parmTicketAmount");
                // Guard for parmTicketAmount's chain.
                if (chain != null && parmTicketAmountList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmTicketAmountList.Count)
                    {
                        // Type filter over parmTicketAmountTypeList.
                        while (index < parmTicketAmountTypeList.Count
                            && !instance.GetType().Equals(parmTicketAmountTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmTicketAmountTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmTicketAmountList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with the decimal.
                            return parmTicketAmountList[index].Invoke(instance, _ticketAmount);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to hxq.
                return instance.hxq(_ticketAmount, e);
            }

            /// <summary>
            /// Runs the next extension of parmTicketType registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSTicketType muk(SDSBusinessTripRequestDC instance, SDSTicketType _ticketType, bool e)
            {
                Stack<int> chain = instance.hzo("parmTicketType");
                // Guard for parmTicketType's chain.
                if (chain != null && parmTicketTypeList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmTicketTypeList.Count)
                    {
                        // Type filter over parmTicketTypeTypeList.
                        while (index < parmTicketTypeTypeList.Count
                            && !instance.GetType().Equals(parmTicketTypeTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmTicketTypeTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmTicketTypeList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with the SDSTicketType value.
                            return parmTicketTypeList[index].Invoke(instance, _ticketType);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to hxr.
                return instance.hxr(_ticketType, e);
            }

            /// <summary>
            /// Runs the next extension of parmToDate registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Date mul(SDSBusinessTripRequestDC instance, Date _toDate, bool e)
            {
                Stack<int> chain = instance.hzo("parmToDate");
                // Guard for parmToDate's chain.
                if (chain != null && parmToDateList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmToDateList.Count)
                    {
                        // Type filter over parmToDateTypeList.
                        while (index < parmToDateTypeList.Count
                            && !instance.GetType().Equals(parmToDateTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmToDateTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmToDateList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with the Date value.
                            return parmToDateList[index].Invoke(instance, _toDate);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to hxs.
                return instance.hxs(_toDate, e);
            }

            /// <summary>
            /// Runs the next extension of parmTotalAmount registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal mum(SDSBusinessTripRequestDC instance, decimal _totalAmount, bool e)
            {
                Stack<int> chain = instance.hzo("parmTotalAmount");
                // Guard for parmTotalAmount's chain.
                if (chain != null && parmTotalAmountList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmTotalAmountList.Count)
                    {
                        // Type filter over parmTotalAmountTypeList.
                        while (index < parmTotalAmountTypeList.Count
                            && !instance.GetType().Equals(parmTotalAmountTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmTotalAmountTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmTotalAmountList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with the decimal.
                            return parmTotalAmountList[index].Invoke(instance, _totalAmount);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to hxt.
                return instance.hxt(_totalAmount, e);
            }

            /// <summary>
            /// Runs the next extension of parmTrainingDeadLine registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Date mun(SDSBusinessTripRequestDC instance, Date _trainingDeadLine, bool e)
            {
                Stack<int> chain = instance.hzo("parmTrainingDeadLine");
                // Guard for parmTrainingDeadLine's chain.
                if (chain != null && parmTrainingDeadLineList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmTrainingDeadLineList.Count)
                    {
                        // Type filter over parmTrainingDeadLineTypeList.
                        while (index < parmTrainingDeadLineTypeList.Count
                            && !instance.GetType().Equals(parmTrainingDeadLineTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmTrainingDeadLineTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmTrainingDeadLineList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with the Date value.
                            return parmTrainingDeadLineList[index].Invoke(instance, _trainingDeadLine);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to hxu.
                return instance.hxu(_trainingDeadLine, e);
            }

            /// <summary>
            /// Runs the next extension of parmTrainingExpense registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal muo(SDSBusinessTripRequestDC instance, decimal _trainingExpense, bool e)
            {
                Stack<int> chain = instance.hzo("parmTrainingExpense");
                // Guard for parmTrainingExpense's chain.
                if (chain != null && parmTrainingExpenseList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmTrainingExpenseList.Count)
                    {
                        // Type filter over parmTrainingExpenseTypeList.
                        while (index < parmTrainingExpenseTypeList.Count
                            && !instance.GetType().Equals(parmTrainingExpenseTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmTrainingExpenseTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmTrainingExpenseList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with the decimal.
                            return parmTrainingExpenseList[index].Invoke(instance, _trainingExpense);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to hxv.
                return instance.hxv(_trainingExpense, e);
            }

            /// <summary>
            /// Runs the next extension of parmTransportationprovided registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes mup(SDSBusinessTripRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _transportationprovided, bool e)
            {
                Stack<int> chain = instance.hzo("parmTransportationprovided");
                // Guard for parmTransportationprovided's chain.
                if (chain != null && parmTransportationprovidedList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmTransportationprovidedList.Count)
                    {
                        // Type filter over parmTransportationprovidedTypeList.
                        while (index < parmTransportationprovidedTypeList.Count
                            && !instance.GetType().Equals(parmTransportationprovidedTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmTransportationprovidedTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmTransportationprovidedList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with the NoYes value.
                            return parmTransportationprovidedList[index].Invoke(instance, _transportationprovided);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to parmTransportationprovidedCore.
                return instance.parmTransportationprovidedCore(_transportationprovided, e);
            }

            /// <summary>
            /// Runs the next extension of parmVisaExpense registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal muq(SDSBusinessTripRequestDC instance, decimal _visaExpense, bool e)
            {
                Stack<int> chain = instance.hzo("parmVisaExpense");
                // Guard for parmVisaExpense's chain.
                if (chain != null && parmVisaExpenseList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmVisaExpenseList.Count)
                    {
                        // Type filter over parmVisaExpenseTypeList.
                        while (index < parmVisaExpenseTypeList.Count
                            && !instance.GetType().Equals(parmVisaExpenseTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmVisaExpenseTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmVisaExpenseList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with the decimal.
                            return parmVisaExpenseList[index].Invoke(instance, _visaExpense);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to parmVisaExpenseCore.
                return instance.parmVisaExpenseCore(_visaExpense, e);
            }

            /// <summary>
            /// Runs the next extension of parmWorker registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static long mur(SDSBusinessTripRequestDC instance, long _worker, bool e)
            {
                Stack<int> chain = instance.hzo("parmWorker");
                // Guard for parmWorker's chain.
                if (chain != null && parmWorkerList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmWorkerList.Count)
                    {
                        // Type filter over parmWorkerTypeList.
                        while (index < parmWorkerTypeList.Count
                            && !instance.GetType().Equals(parmWorkerTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmWorkerTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmWorkerList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with the long.
                            return parmWorkerList[index].Invoke(instance, _worker);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to parmWorkerCore.
                return instance.parmWorkerCore(_worker, e);
            }

            /// <summary>
            /// Runs the next extension of parmWorkerNameAr registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string mus(SDSBusinessTripRequestDC instance, string _workerNameAr, bool e)
            {
                Stack<int> chain = instance.hzo("parmWorkerNameAr");
                // Guard for parmWorkerNameAr's chain.
                if (chain != null && parmWorkerNameArList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmWorkerNameArList.Count)
                    {
                        // Type filter over parmWorkerNameArTypeList.
                        while (index < parmWorkerNameArTypeList.Count
                            && !instance.GetType().Equals(parmWorkerNameArTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmWorkerNameArTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmWorkerNameArList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with the name string.
                            return parmWorkerNameArList[index].Invoke(instance, _workerNameAr);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to parmWorkerNameArCore.
                return instance.parmWorkerNameArCore(_workerNameAr, e);
            }

            /// <summary>
            /// Runs the next extension of parmPickUpFromAirport registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NoYes mvn(SDSBusinessTripRequestDC instance, NoYes _pickUpFromAirport, bool e)
            {
                Stack<int> chain = instance.hzo("parmPickUpFromAirport");
                // Guard for parmPickUpFromAirport's chain.
                if (chain != null && parmPickUpFromAirportList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmPickUpFromAirportList.Count)
                    {
                        // Type filter over parmPickUpFromAirportTypeList.
                        while (index < parmPickUpFromAirportTypeList.Count
                            && !instance.GetType().Equals(parmPickUpFromAirportTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmPickUpFromAirportTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmPickUpFromAirportList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with the NoYes value.
                            return parmPickUpFromAirportList[index].Invoke(instance, _pickUpFromAirport);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to parmPickUpFromAirportImpl.
                return instance.parmPickUpFromAirportImpl(_pickUpFromAirport, e);
            }

            /// <summary>
            /// Runs the next extension of parmPickUpToAirport registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NoYes mvo(SDSBusinessTripRequestDC instance, NoYes _pickUpToAirport, bool e)
            {
                Stack<int> chain = instance.hzo("parmPickUpToAirport");
                // Guard for parmPickUpToAirport's chain.
                if (chain != null && parmPickUpToAirportList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmPickUpToAirportList.Count)
                    {
                        // Type filter over parmPickUpToAirportTypeList.
                        while (index < parmPickUpToAirportTypeList.Count
                            && !instance.GetType().Equals(parmPickUpToAirportTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmPickUpToAirportTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmPickUpToAirportList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with the NoYes value.
                            return parmPickUpToAirportList[index].Invoke(instance, _pickUpToAirport);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to parmPickUpToAirportImpl.
                return instance.parmPickUpToAirportImpl(_pickUpToAirport, e);
            }

            /// <summary>
            /// Runs the next extension of parmBusinessTripShowTravelDates registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NoYes mvp(SDSBusinessTripRequestDC instance, NoYes _businessTripShowTravelDates, bool e)
            {
                Stack<int> chain = instance.hzo("parmBusinessTripShowTravelDates");
                // Guard for parmBusinessTripShowTravelDates's chain.
                if (chain != null && parmBusinessTripShowTravelDatesList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmBusinessTripShowTravelDatesList.Count)
                    {
                        // Type filter over parmBusinessTripShowTravelDatesTypeList.
                        while (index < parmBusinessTripShowTravelDatesTypeList.Count
                            && !instance.GetType().Equals(parmBusinessTripShowTravelDatesTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmBusinessTripShowTravelDatesTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmBusinessTripShowTravelDatesList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with the NoYes value.
                            return parmBusinessTripShowTravelDatesList[index].Invoke(instance, _businessTripShowTravelDates);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to parmBusinessTripShowTravelDatesImpl.
                return instance.parmBusinessTripShowTravelDatesImpl(_businessTripShowTravelDates, e);
            }

            /// <summary>
            /// Runs the next extension of parmBusinessTripMandatoryTravelDates registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NoYes mvq(SDSBusinessTripRequestDC instance, NoYes _businessTripMandatoryTravelDates, bool e)
            {
                Stack<int> chain = instance.hzo("parmBusinessTripMandatoryTravelDates");
                // Guard for parmBusinessTripMandatoryTravelDates's chain.
                if (chain != null && parmBusinessTripMandatoryTravelDatesList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmBusinessTripMandatoryTravelDatesList.Count)
                    {
                        // Type filter over parmBusinessTripMandatoryTravelDatesTypeList.
                        while (index < parmBusinessTripMandatoryTravelDatesTypeList.Count
                            && !instance.GetType().Equals(parmBusinessTripMandatoryTravelDatesTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmBusinessTripMandatoryTravelDatesTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmBusinessTripMandatoryTravelDatesList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with the NoYes value.
                            return parmBusinessTripMandatoryTravelDatesList[index].Invoke(instance, _businessTripMandatoryTravelDates);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to parmBusinessTripMandatoryTravelDatesImpl.
                return instance.parmBusinessTripMandatoryTravelDatesImpl(_businessTripMandatoryTravelDates, e);
            }

            /// <summary>
            /// Runs the next extension of parmWorkflowComment registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string mvr(SDSBusinessTripRequestDC instance, string _workflowComment, bool e)
            {
                Stack<int> chain = instance.hzo("parmWorkflowComment");
                // Guard for parmWorkflowComment's chain.
                if (chain != null && parmWorkflowCommentList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmWorkflowCommentList.Count)
                    {
                        // Type filter over parmWorkflowCommentTypeList.
                        while (index < parmWorkflowCommentTypeList.Count
                            && !instance.GetType().Equals(parmWorkflowCommentTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmWorkflowCommentTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmWorkflowCommentList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with the comment string.
                            return parmWorkflowCommentList[index].Invoke(instance, _workflowComment);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to hyy.
                return instance.hyy(_workflowComment, e);
            }

            /// <summary>
            /// Runs the next extension of parmNoOfAttachment registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int mvs(SDSBusinessTripRequestDC instance, int _noOfAttachment, bool e)
            {
                Stack<int> chain = instance.hzo("parmNoOfAttachment");
                // Guard for parmNoOfAttachment's chain.
                if (chain != null && parmNoOfAttachmentList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmNoOfAttachmentList.Count)
                    {
                        // Type filter over parmNoOfAttachmentTypeList.
                        while (index < parmNoOfAttachmentTypeList.Count
                            && !instance.GetType().Equals(parmNoOfAttachmentTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmNoOfAttachmentTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmNoOfAttachmentList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with the int.
                            return parmNoOfAttachmentList[index].Invoke(instance, _noOfAttachment);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to parmNoOfAttachmentCore.
                return instance.parmNoOfAttachmentCore(_noOfAttachment, e);
            }

            /// <summary>
            /// Runs the next extension of parmTrainingPaidByCompany registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes mvt(SDSBusinessTripRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _trainingPaidByCompany, bool e)
            {
                Stack<int> chain = instance.hzo("parmTrainingPaidByCompany");
                // Guard for parmTrainingPaidByCompany's chain.
                if (chain != null && parmTrainingPaidByCompanyList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmTrainingPaidByCompanyList.Count)
                    {
                        // Type filter over parmTrainingPaidByCompanyTypeList.
                        while (index < parmTrainingPaidByCompanyTypeList.Count
                            && !instance.GetType().Equals(parmTrainingPaidByCompanyTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmTrainingPaidByCompanyTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmTrainingPaidByCompanyList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with the NoYes value.
                            return parmTrainingPaidByCompanyList[index].Invoke(instance, _trainingPaidByCompany);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to parmTrainingPaidByCompanyCore.
                return instance.parmTrainingPaidByCompanyCore(_trainingPaidByCompany, e);
            }

            /// <summary>
            /// Runs the next extension of parmTrainingCurrencyCode registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string mvu(SDSBusinessTripRequestDC instance, string _trainingCurrencyCode, bool e)
            {
                Stack<int> chain = instance.hzo("parmTrainingCurrencyCode");
                // Guard for parmTrainingCurrencyCode's chain.
                if (chain != null && parmTrainingCurrencyCodeList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmTrainingCurrencyCodeList.Count)
                    {
                        // Type filter over parmTrainingCurrencyCodeTypeList.
                        while (index < parmTrainingCurrencyCodeTypeList.Count
                            && !instance.GetType().Equals(parmTrainingCurrencyCodeTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmTrainingCurrencyCodeTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmTrainingCurrencyCodeList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with the code string.
                            return parmTrainingCurrencyCodeList[index].Invoke(instance, _trainingCurrencyCode);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to parmTrainingCurrencyCodeCore.
                return instance.parmTrainingCurrencyCodeCore(_trainingCurrencyCode, e);
            }

            /// <summary>
            /// Runs the next extension of parmTrainingCurrencyName registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string mvv(SDSBusinessTripRequestDC instance, string _trainingCurrencyName, bool e)
            {
                Stack<int> chain = instance.hzo("parmTrainingCurrencyName");
                // Guard for parmTrainingCurrencyName's chain.
                if (chain != null && parmTrainingCurrencyNameList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmTrainingCurrencyNameList.Count)
                    {
                        // Type filter over parmTrainingCurrencyNameTypeList.
                        while (index < parmTrainingCurrencyNameTypeList.Count
                            && !instance.GetType().Equals(parmTrainingCurrencyNameTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmTrainingCurrencyNameTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmTrainingCurrencyNameList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with the name string.
                            return parmTrainingCurrencyNameList[index].Invoke(instance, _trainingCurrencyName);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to parmTrainingCurrencyNameCore.
                return instance.parmTrainingCurrencyNameCore(_trainingCurrencyName, e);
            }

            /// <summary>
            /// Runs the next extension of parmTrainingCurrencyNameAr registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string mvw(SDSBusinessTripRequestDC instance, string _trainingCurrencyNameAR, bool e)
            {
                Stack<int> chain = instance.hzo("parmTrainingCurrencyNameAr");
                // Guard for parmTrainingCurrencyNameAr's chain.
                if (chain != null && parmTrainingCurrencyNameArList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmTrainingCurrencyNameArList.Count)
                    {
                        // Type filter over parmTrainingCurrencyNameArTypeList.
                        while (index < parmTrainingCurrencyNameArTypeList.Count
                            && !instance.GetType().Equals(parmTrainingCurrencyNameArTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmTrainingCurrencyNameArTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmTrainingCurrencyNameArList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with _trainingCurrencyNameAR.
                            return parmTrainingCurrencyNameArList[index].Invoke(instance, _trainingCurrencyNameAR);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to parmTrainingCurrencyNameArCore.
                return instance.parmTrainingCurrencyNameArCore(_trainingCurrencyNameAR, e);
            }

            /// <summary>
            /// Runs the next extension of parmShowReportPrint registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes mvx(SDSBusinessTripRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _showReportPrint, bool e)
            {
                Stack<int> chain = instance.hzo("parmShowReportPrint");
                // Guard for parmShowReportPrint's chain.
                if (chain != null && parmShowReportPrintList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmShowReportPrintList.Count)
                    {
                        // Type filter over parmShowReportPrintTypeList.
                        while (index < parmShowReportPrintTypeList.Count
                            && !instance.GetType().Equals(parmShowReportPrintTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmShowReportPrintTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmShowReportPrintList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with the NoYes value.
                            return parmShowReportPrintList[index].Invoke(instance, _showReportPrint);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to parmShowReportPrintCore.
                return instance.parmShowReportPrintCore(_showReportPrint, e);
            }

            /// <summary>
            /// Runs the next extension of parmShowReportPrintSecondary registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes mvy(SDSBusinessTripRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _showReportPrintSecondary, bool e)
            {
                Stack<int> chain = instance.hzo("parmShowReportPrintSecondary");
                // Guard for parmShowReportPrintSecondary's chain.
                if (chain != null && parmShowReportPrintSecondaryList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmShowReportPrintSecondaryList.Count)
                    {
                        // Type filter over parmShowReportPrintSecondaryTypeList.
                        while (index < parmShowReportPrintSecondaryTypeList.Count
                            && !instance.GetType().Equals(parmShowReportPrintSecondaryTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmShowReportPrintSecondaryTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmShowReportPrintSecondaryList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with the NoYes value.
                            return parmShowReportPrintSecondaryList[index].Invoke(instance, _showReportPrintSecondary);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to hzf.
                return instance.hzf(_showReportPrintSecondary, e);
            }

            /// <summary>
            /// Runs the next extension of parmAccommodationprovided registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NoYes parmAccommodationprovided(SDSBusinessTripRequestDC instance, NoYes _accommodationprovided, bool e)
            {
                // From here on the stack is fetched through getCoCStack instead of hzo. It is
                // still keyed by the method's name, and the walk below is unchanged.
                Stack<int> chain = instance.getCoCStack("parmAccommodationprovided");
                if (chain != null && parmAccommodationprovidedList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmAccommodationprovidedList.Count)
                    {
                        // Type filter over parmAccommodationprovidedTypeList.
                        while (index < parmAccommodationprovidedTypeList.Count
                            && !instance.GetType().Equals(parmAccommodationprovidedTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmAccommodationprovidedTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmAccommodationprovidedList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with the NoYes value.
                            return parmAccommodationprovidedList[index].Invoke(instance, _accommodationprovided);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to parmAccommodationprovidedImpl.
                return instance.parmAccommodationprovidedImpl(_accommodationprovided, e);
            }

            /// <summary>
            /// Runs the next extension of parmAdjustedCalenderDays registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int parmAdjustedCalenderDays(SDSBusinessTripRequestDC instance, int _adjustedCalenderDays, bool e)
            {
                // Stack for parmAdjustedCalenderDays through getCoCStack.
                Stack<int> chain = instance.getCoCStack("parmAdjustedCalenderDays");
                if (chain != null && parmAdjustedCalenderDaysList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmAdjustedCalenderDaysList.Count)
                    {
                        // Type filter over parmAdjustedCalenderDaysTypeList.
                        while (index < parmAdjustedCalenderDaysTypeList.Count
                            && !instance.GetType().Equals(parmAdjustedCalenderDaysTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmAdjustedCalenderDaysTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmAdjustedCalenderDaysList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with the int.
                            return parmAdjustedCalenderDaysList[index].Invoke(instance, _adjustedCalenderDays);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to parmAdjustedCalenderDaysImpl.
                return instance.parmAdjustedCalenderDaysImpl(_adjustedCalenderDays, e);
            }

            /// <summary>
            /// Runs the next extension of parmAdjustedNoOfReturnDays registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int parmAdjustedNoOfReturnDays(SDSBusinessTripRequestDC instance, int _adjustedNoOfReturnDays, bool e)
            {
                // Stack for parmAdjustedNoOfReturnDays through getCoCStack.
                Stack<int> chain = instance.getCoCStack("parmAdjustedNoOfReturnDays");
                if (chain != null && parmAdjustedNoOfReturnDaysList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmAdjustedNoOfReturnDaysList.Count)
                    {
                        // Type filter over parmAdjustedNoOfReturnDaysTypeList.
                        while (index < parmAdjustedNoOfReturnDaysTypeList.Count
                            && !instance.GetType().Equals(parmAdjustedNoOfReturnDaysTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmAdjustedNoOfReturnDaysTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmAdjustedNoOfReturnDaysList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with the int.
                            return parmAdjustedNoOfReturnDaysList[index].Invoke(instance, _adjustedNoOfReturnDays);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to parmAdjustedNoOfReturnDaysImpl.
                return instance.parmAdjustedNoOfReturnDaysImpl(_adjustedNoOfReturnDays, e);
            }

            /// <summary>
            /// Runs the next extension of parmAdjustedPerdeimAmount registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal parmAdjustedPerdeimAmount(SDSBusinessTripRequestDC instance, decimal _adjustedPerdeimAmount, bool e)
            {
                // Stack for parmAdjustedPerdeimAmount through getCoCStack.
                Stack<int> chain = instance.getCoCStack("parmAdjustedPerdeimAmount");
                if (chain != null && parmAdjustedPerdeimAmountList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmAdjustedPerdeimAmountList.Count)
                    {
                        // Type filter over parmAdjustedPerdeimAmountTypeList.
                        while (index < parmAdjustedPerdeimAmountTypeList.Count
                            && !instance.GetType().Equals(parmAdjustedPerdeimAmountTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmAdjustedPerdeimAmountTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmAdjustedPerdeimAmountList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with the decimal.
                            return parmAdjustedPerdeimAmountList[index].Invoke(instance, _adjustedPerdeimAmount);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to parmAdjustedPerdeimAmountImpl.
                return instance.parmAdjustedPerdeimAmountImpl(_adjustedPerdeimAmount, e);
            }

            /// <summary>
            /// Runs the next extension of parmAmountAfterReturn registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal parmAmountAfterReturn(SDSBusinessTripRequestDC instance, decimal _amountAfterReturnl, bool e)
            {
                // Stack for parmAmountAfterReturn through getCoCStack.
                Stack<int> chain = instance.getCoCStack("parmAmountAfterReturn");
                if (chain != null && parmAmountAfterReturnList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmAmountAfterReturnList.Count)
                    {
                        // Type filter over parmAmountAfterReturnTypeList.
                        while (index < parmAmountAfterReturnTypeList.Count
                            && !instance.GetType().Equals(parmAmountAfterReturnTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmAmountAfterReturnTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmAmountAfterReturnList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with _amountAfterReturnl.
                            return parmAmountAfterReturnList[index].Invoke(instance, _amountAfterReturnl);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to parmAmountAfterReturnImpl.
                return instance.parmAmountAfterReturnImpl(_amountAfterReturnl, e);
            }

            /// <summary>
            /// Runs the next extension of parmAmountBeforeTravel registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal parmAmountBeforeTravel(SDSBusinessTripRequestDC instance, decimal _amountBeforeTravel, bool e)
            {
                // Stack for parmAmountBeforeTravel through getCoCStack.
                Stack<int> chain = instance.getCoCStack("parmAmountBeforeTravel");
                if (chain != null && parmAmountBeforeTravelList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmAmountBeforeTravelList.Count)
                    {
                        // Type filter over parmAmountBeforeTravelTypeList.
                        while (index < parmAmountBeforeTravelTypeList.Count
                            && !instance.GetType().Equals(parmAmountBeforeTravelTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmAmountBeforeTravelTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmAmountBeforeTravelList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with the decimal.
                            return parmAmountBeforeTravelList[index].Invoke(instance, _amountBeforeTravel);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to parmAmountBeforeTravelImpl.
                return instance.parmAmountBeforeTravelImpl(_amountBeforeTravel, e);
            }

            /// <summary>
            /// Runs the next extension of parmAmountMileage registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal parmAmountMileage(SDSBusinessTripRequestDC instance, decimal _amtMileage, bool _amtMileageEmpty)
            {
                // Stack fetched through initializeCoCCallingContext. The null and empty checks
                // that follow still apply to whatever it returns.
                Stack<int> chain = instance.initializeCoCCallingContext("parmAmountMileage");
                if (chain != null && parmAmountMileageList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmAmountMileageList.Count)
                    {
                        // Type filter over parmAmountMileageTypeList.
                        while (index < parmAmountMileageTypeList.Count
                            && !instance.GetType().Equals(parmAmountMileageTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmAmountMileageTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmAmountMileageList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with _amtMileage.
                            return parmAmountMileageList[index].Invoke(instance, _amtMileage);
                        }
                        chain.Push(index);
                    }
                }
                // The own body is parmAmountMileageBaseImpl, which receives _amtMileageEmpty as
                // the flag.
                return instance.parmAmountMileageBaseImpl(_amtMileage, _amtMileageEmpty);
            }

            /// <summary>
            /// Runs the next extension of parmAppExtensionFIeldsListDC registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static RALRANORAppExtensionFIeldsListDC parmAppExtensionFIeldsListDC(SDSBusinessTripRequestDC instance, RALRANORAppExtensionFIeldsListDC _appExtensionFIeldsListDC, bool _appExtensionFIeldsListDCEmpty)
            {
                // Stack through initializeCoCCallingContext.
                Stack<int> chain = instance.initializeCoCCallingContext("parmAppExtensionFIeldsListDC");
                if (chain != null && parmAppExtensionFIeldsListDCList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmAppExtensionFIeldsListDCList.Count)
                    {
                        // Type filter over parmAppExtensionFIeldsListDCTypeList.
                        while (index < parmAppExtensionFIeldsListDCTypeList.Count
                            && !instance.GetType().Equals(parmAppExtensionFIeldsListDCTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmAppExtensionFIeldsListDCTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmAppExtensionFIeldsListDCList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with the list object.
                            return parmAppExtensionFIeldsListDCList[index].Invoke(instance, _appExtensionFIeldsListDC);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to parmAppExtensionFIeldsListDCBaseImpl with the flag.
                return instance.parmAppExtensionFIeldsListDCBaseImpl(_appExtensionFIeldsListDC, _appExtensionFIeldsListDCEmpty);
            }

            /// <summary>
            /// Runs the next extension of parmConvertedAmount registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal parmConvertedAmount(SDSBusinessTripRequestDC instance, decimal _convertedAmount, bool _convertedAmountEmpty)
            {
                // Stack through initializeCoCCallingContext.
                Stack<int> chain = instance.initializeCoCCallingContext("parmConvertedAmount");
                if (chain != null && parmConvertedAmountList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmConvertedAmountList.Count)
                    {
                        // Type filter over parmConvertedAmountTypeList.
                        while (index < parmConvertedAmountTypeList.Count
                            && !instance.GetType().Equals(parmConvertedAmountTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmConvertedAmountTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmConvertedAmountList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with the decimal.
                            return parmConvertedAmountList[index].Invoke(instance, _convertedAmount);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to parmConvertedAmountBaseImpl.
                return instance.parmConvertedAmountBaseImpl(_convertedAmount, _convertedAmountEmpty);
            }

            /// <summary>
            /// Runs the next extension of parmDistance registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal parmDistance(SDSBusinessTripRequestDC instance, decimal _distance, bool _distanceEmpty)
            {
                // Stack through initializeCoCCallingContext.
                Stack<int> chain = instance.initializeCoCCallingContext("parmDistance");
                if (chain != null && parmDistanceList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmDistanceList.Count)
                    {
                        // Type filter over parmDistanceTypeList.
                        while (index < parmDistanceTypeList.Count
                            && !instance.GetType().Equals(parmDistanceTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmDistanceTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmDistanceList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with the decimal.
                            return parmDistanceList[index].Invoke(instance, _distance);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to parmDistanceBaseImpl.
                return instance.parmDistanceBaseImpl(_distance, _distanceEmpty);
            }

            /// <summary>
            /// Runs the next extension of parmMileage registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NoYes parmMileage(SDSBusinessTripRequestDC instance, NoYes _mileage, bool _mileageEmpty)
            {
                // Stack through initializeCoCCallingContext.
                Stack<int> chain = instance.initializeCoCCallingContext("parmMileage");
                if (chain != null && parmMileageList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmMileageList.Count)
                    {
                        // Type filter over parmMileageTypeList.
                        while (index < parmMileageTypeList.Count
                            && !instance.GetType().Equals(parmMileageTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmMileageTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmMileageList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with the NoYes value.
                            return parmMileageList[index].Invoke(instance, _mileage);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to parmMileageBaseImpl.
                return instance.parmMileageBaseImpl(_mileage, _mileageEmpty);
            }

            /// <summary>
            /// Runs the next extension of parmTotalPerDiemAmount registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal parmTotalPerDiemAmount(SDSBusinessTripRequestDC instance, decimal _totalPerDiemAmount, bool _totalPerDiemAmountEmpty)
            {
                // Stack through initializeCoCCallingContext.
                Stack<int> chain = instance.initializeCoCCallingContext("parmTotalPerDiemAmount");
                if (chain != null && parmTotalPerDiemAmountList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmTotalPerDiemAmountList.Count)
                    {
                        // Type filter over parmTotalPerDiemAmountTypeList.
                        while (index < parmTotalPerDiemAmountTypeList.Count
                            && !instance.GetType().Equals(parmTotalPerDiemAmountTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmTotalPerDiemAmountTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmTotalPerDiemAmountList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with the decimal.
                            return parmTotalPerDiemAmountList[index].Invoke(instance, _totalPerDiemAmount);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to parmTotalPerDiemAmountBaseImpl.
                return instance.parmTotalPerDiemAmountBaseImpl(_totalPerDiemAmount, _totalPerDiemAmountEmpty);
            }

            /// <summary>
            /// Runs the next extension of parmdaysAfterReturn registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int parmdaysAfterReturn(SDSBusinessTripRequestDC instance, int _daysAfterReturn, bool e)
            {
                // Back to getCoCStack for parmdaysAfterReturn.
                Stack<int> chain = instance.getCoCStack("parmdaysAfterReturn");
                if (chain != null && parmdaysAfterReturnList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmdaysAfterReturnList.Count)
                    {
                        // Type filter over parmdaysAfterReturnTypeList.
                        while (index < parmdaysAfterReturnTypeList.Count
                            && !instance.GetType().Equals(parmdaysAfterReturnTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmdaysAfterReturnTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmdaysAfterReturnList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with the int.
                            return parmdaysAfterReturnList[index].Invoke(instance, _daysAfterReturn);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to parmdaysAfterReturnImpl.
                return instance.parmdaysAfterReturnImpl(_daysAfterReturn, e);
            }

            /// <summary>
            /// Runs the next extension of parmdaysBeforeTravel registered for the instance's type, or the method's own body once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int parmdaysBeforeTravel(SDSBusinessTripRequestDC instance, int _daysBeforeTravel, bool e)
            {
                // getCoCStack for parmdaysBeforeTravel.
                Stack<int> chain = instance.getCoCStack("parmdaysBeforeTravel");
                if (chain != null && parmdaysBeforeTravelList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmdaysBeforeTravelList.Count)
                    {
                        // Type filter over parmdaysBeforeTravelTypeList.
                        while (index < parmdaysBeforeTravelTypeList.Count
                            && !instance.GetType().Equals(parmdaysBeforeTravelTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmdaysBeforeTravelTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmdaysBeforeTravelList.Count)
                        {
                            chain.Push(index + 1);
                            // Runs the extension with the int.
                            return parmdaysBeforeTravelList[index].Invoke(instance, _daysBeforeTravel);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback call to parmdaysBeforeTravelImpl.
                return instance.parmdaysBeforeTravelImpl(_daysBeforeTravel, e);
            }

            /// <summary>
            /// Runs the next extension of newTableFromRecord, or newTableFromRecordBaseImpl once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSBusinessTripRequestDC newTableFromRecord(SDSBusinessTripRequestDC instance, SDSBusinessTripRequest _businessTripRequest)
            {
                // The stack comes from a static accessor of SDSBusinessTripRequestDC. It is
                // obtained without using instance.
                Stack<int> chain = SDSBusinessTripRequestDC.getNewTableFromRecordCoCCallingContext();
                if (chain != null && newTableFromRecordList != null && chain.Count != 0)
                {
                    // There is no type list and no filter here: entries run strictly in list
                    // order. Example with two entries: top 0 pushes 1 and runs entry 0, top 1
                    // pushes 2 and runs entry 1, and top 2 goes to the base body.
                    int index = chain.Peek();
                    if (index < newTableFromRecordList.Count)
                    {
                        chain.Pop();
                        chain.Push(index + 1);
                        // Each extension receives only the record and returns the
                        // SDSBusinessTripRequestDC built from it.
                        return newTableFromRecordList[index].Invoke(_businessTripRequest);
                    }
                }
                // When the chain is absent or used up, newTableFromRecordBaseImpl builds the
                // result from the record.
                return SDSBusinessTripRequestDC.newTableFromRecordBaseImpl(_businessTripRequest);
            }

            /// <summary>
            /// Runs the next extension of newTableFromRecordV2, or newTableFromRecordV2_Original once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSBusinessTripRequestDC newTableFromRecordV2(SDSBusinessTripRequestDC instance, SDSBusinessTripRequest _businessTripRequest)
            {
                // The position stack is read directly from a static member of
                // SDSBusinessTripRequestDC, not fetched by a method name.
                Stack<int> chain = SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCNewTableFromRecordV2CgFlowFlag;
                if (chain != null && newTableFromRecordV2List != null && chain.Count != 0)
                {
                    // As with newTableFromRecord, no type check applies: the peeked index selects
                    // the entry, and index + 1 replaces it before the call.
                    int index = chain.Peek();
                    if (index < newTableFromRecordV2List.Count)
                    {
                        chain.Pop();
                        chain.Push(index + 1);
                        // Only the record is passed on to the extension.
                        return newTableFromRecordV2List[index].Invoke(_businessTripRequest);
                    }
                }
                // Fallback call to newTableFromRecordV2_Original with the record.
                return SDSBusinessTripRequestDC.newTableFromRecordV2_Original(_businessTripRequest);
            }
        }
    }
}
