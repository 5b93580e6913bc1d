/*
 * Sends each of a set of SDSExcuseRequest operations through an ordered list of registered
 * delegates before it reaches the method's own fallback implementation, and exposes the record's
 * fields to a debugger. For each operation, a Stack<int> obtained from extensionLocate, or from a
 * static locator, holds a cursor into that operation's delegate list. The helper reads the cursor,
 * picks the next delegate that applies, moves the cursor past it and calls it, so a delegate that
 * calls the same helper again reaches a later entry. When no entry is left, control goes to the
 * _O, Orig or other named fallback method. A closure class carries shift-related values and can
 * blank the shift on its request, and a proxy class reads and writes named record fields through
 * GetDebuggerDisplay and the Set*FieldValue calls.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using global::Dynamics.AX.Application.Properties;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.Ax.Xpp.Connector.Utility;
    using Microsoft.Dynamics.Ax.Xpp.Utility;
    using Microsoft.Dynamics.AX.Metadata.Types;
    using Microsoft.Dynamics.AX.Metadata.Data;
    using Microsoft.Dynamics.AX.Metadata.Core.Collections;
    using Microsoft.Dynamics.AX.Metadata.Core.Types;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;

    #pragma warning disable 1591

    public partial class SDSExcuseRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public partial class SDSExcuseRequestCoCHelper
        {
            /// <summary>
            /// Chooses who runs setValuesBasedOnShift: the next registered delegate whose type fits
            /// this instance, or setValuesBasedOnShift_O when none is left. DebuggerHidden keeps
            /// the debugger from stopping inside this routing code, so stepping lands in the
            /// delegate or the fallback.
            /// </summary>
            [DebuggerHidden]
            public static void setValuesBasedOnShift(SDSExcuseRequest instance)
            {
                // The stack is looked up by the method name string, and its top value is the
                // shared cursor into setValuesBasedOnShiftList and setValuesBasedOnShiftTypeList.
                // The two lists are read at the same index, so entry i of one belongs with entry i
                // of the other.
                Stack<int> internalSetValuesBasedOnShiftStack = instance.extensionLocate("setValuesBasedOnShift");
                // If there is no stack, no delegate list, or an empty stack, there is nothing to
                // route, and control falls through to the fallback call at the end.
                if (internalSetValuesBasedOnShiftStack != null && setValuesBasedOnShiftList != null && internalSetValuesBasedOnShiftStack.Count != 0)
                {
                    // Peek leaves the cursor on the stack, so the value stays visible to any
                    // nested call on the same stack while the delegate runs.
                    int internalSetValuesBasedOnShiftIt = internalSetValuesBasedOnShiftStack.Peek();
                    // A cursor already at or past the end of the list means every delegate has had
                    // its turn, so the stack is left as it is and the fallback runs.
                    if (internalSetValuesBasedOnShiftIt < setValuesBasedOnShiftList.Count)
                    {
                        // Moves the cursor forward past entries whose registered type is neither
                        // the instance's runtime type nor a base of it. Example: types [A, B, A],
                        // instance of C where C derives from B, cursor 0: entry 0 is A and does
                        // not fit, entry 1 is B and does, so the scan stops at 1.
                        for (; internalSetValuesBasedOnShiftIt < setValuesBasedOnShiftTypeList.Count && !(instance.GetType().Equals(setValuesBasedOnShiftTypeList[internalSetValuesBasedOnShiftIt]) || instance.GetType().IsSubclassOf(setValuesBasedOnShiftTypeList[internalSetValuesBasedOnShiftIt])); internalSetValuesBasedOnShiftIt++)
                        {
                        }
                        // The scan is bounded by the type list's count, so it can stop at the end
                        // with no match. This check against the delegate list decides whether a
                        // delegate was found at all.
                        if (internalSetValuesBasedOnShiftIt < setValuesBasedOnShiftList.Count)
                        {
                            // Picks the delegate at the matched index. In the example that is
                            // entry 1.
                            SetValuesBasedOnShiftDelegate internalSetValuesBasedOnShiftCallback = setValuesBasedOnShiftList[internalSetValuesBasedOnShiftIt];
                            // The top of the stack is replaced with the index after the match
                            // before the delegate runs. A nested call from inside the delegate
                            // then resumes at entry 2, instead of picking entry 1 again and
                            // calling itself without end.
                            internalSetValuesBasedOnShiftStack.Pop();
                            internalSetValuesBasedOnShiftStack.Push(internalSetValuesBasedOnShiftIt + 1);
                            // Only the instance is passed. The delegate decides whether it
                            // continues the chain, by calling back into this helper.
                            internalSetValuesBasedOnShiftCallback(instance);
                            // Returning here keeps the fallback from also running after a delegate
                            // has handled the call.
                            return;
                        }
                        // No entry fitted. The cursor is saved at the scan's end position, so
                        // later lookups on this stack skip the entries already rejected. In the
                        // example, a second call starts at 2, rejects A at 2, stops at 3, saves 3
                        // and falls back.
                        internalSetValuesBasedOnShiftStack.Pop();
                        internalSetValuesBasedOnShiftStack.Push(internalSetValuesBasedOnShiftIt);
                    }
                }
                // The fallback for setValuesBasedOnShift. It runs when routing is impossible or
                // the list is used up.
                instance.setValuesBasedOnShift_O();
            }

            /// <summary>
            /// Routes isShiftWorker in the same way: first a type-matched delegate from
            /// isShiftWorkerList, otherwise isShiftWorker_O.
            /// </summary>
            [DebuggerHidden]
            public static bool isShiftWorker(SDSExcuseRequest instance)
            {
                Stack<int> internalIsShiftWorkerStack = instance.extensionLocate("isShiftWorker");
                // A missing stack, a missing list or an empty stack sends the call straight to
                // isShiftWorker_O.
                if (internalIsShiftWorkerStack != null && isShiftWorkerList != null && internalIsShiftWorkerStack.Count != 0)
                {
                    int internalIsShiftWorkerIt = internalIsShiftWorkerStack.Peek();
                    if (internalIsShiftWorkerIt < isShiftWorkerList.Count)
                    {
                        // Skips delegates registered for types this instance does not match, using
                        // the same rule as above: the same type or a subclass.
                        for (; internalIsShiftWorkerIt < isShiftWorkerTypeList.Count && !(instance.GetType().Equals(isShiftWorkerTypeList[internalIsShiftWorkerIt]) || instance.GetType().IsSubclassOf(isShiftWorkerTypeList[internalIsShiftWorkerIt])); internalIsShiftWorkerIt++)
                        {
                        }
                        if (internalIsShiftWorkerIt < isShiftWorkerList.Count)
                        {
                            IsShiftWorkerDelegate internalIsShiftWorkerCallback = isShiftWorkerList[internalIsShiftWorkerIt];
                            internalIsShiftWorkerStack.Pop();
                            // The cursor moves past the chosen delegate before it runs, so that a
                            // re-entrant isShiftWorker call reaches a later delegate.
                            internalIsShiftWorkerStack.Push(internalIsShiftWorkerIt + 1);
                            // The delegate's bool result is the helper's result, unchanged.
                            return internalIsShiftWorkerCallback(instance);
                        }
                        internalIsShiftWorkerStack.Pop();
                        // Keeps the scanned position after a failed scan, so rejected entries are
                        // not tested again.
                        internalIsShiftWorkerStack.Push(internalIsShiftWorkerIt);
                    }
                }
                // Reached when no delegate applies or none is left.
                return instance.isShiftWorker_O();
            }

            /// <summary>
            /// Routes setShiftLine. The delegate receives the instance and _shiftLineRecId, while
            /// flag reaches only setShiftLineOrig.
            /// </summary>
            [DebuggerHidden]
            public static void setShiftLine(SDSExcuseRequest instance, long _shiftLineRecId, bool flag)
            {
                Stack<int> internalSetShiftLineStack = instance.extensionLocate("setShiftLine");
                if (internalSetShiftLineStack != null && setShiftLineList != null && internalSetShiftLineStack.Count != 0)
                {
                    // Reads the cursor without removing it, so nested setShiftLine calls share the
                    // same position.
                    int internalSetShiftLineIt = internalSetShiftLineStack.Peek();
                    if (internalSetShiftLineIt < setShiftLineList.Count)
                    {
                        // Scans for the first delegate at or after the cursor whose registered
                        // type the instance is or derives from.
                        for (; internalSetShiftLineIt < setShiftLineTypeList.Count && !(instance.GetType().Equals(setShiftLineTypeList[internalSetShiftLineIt]) || instance.GetType().IsSubclassOf(setShiftLineTypeList[internalSetShiftLineIt])); internalSetShiftLineIt++)
                        {
                        }
                        if (internalSetShiftLineIt < setShiftLineList.Count)
                        {
                            SetShiftLineDelegate internalSetShiftLineCallback = setShiftLineList[internalSetShiftLineIt];
                            internalSetShiftLineStack.Pop();
                            // Advancing before the call keeps a delegate that calls setShiftLine
                            // again from being picked a second time.
                            internalSetShiftLineStack.Push(internalSetShiftLineIt + 1);
                            // flag is not among the arguments here. A delegate therefore cannot
                            // see or forward it.
                            internalSetShiftLineCallback(instance, _shiftLineRecId);
                            return;
                        }
                        internalSetShiftLineStack.Pop();
                        // Saves the end position of an unsuccessful scan as the new cursor.
                        internalSetShiftLineStack.Push(internalSetShiftLineIt);
                    }
                }
                // The fallback receives all three inputs: the instance it is called on, the record
                // id and flag.
                instance.setShiftLineOrig(_shiftLineRecId, flag);
            }

            /// <summary>
            /// Routes eligibleShiftLineRecIds. The array from the chosen delegate, or from
            /// eligibleShiftLineRecIdsOrig, is returned as it is.
            /// </summary>
            [DebuggerHidden]
            public static object[] eligibleShiftLineRecIds(SDSExcuseRequest instance)
            {
                Stack<int> internalEligibleShiftLineRecIdsStack = instance.extensionLocate("eligibleShiftLineRecIds");
                if (internalEligibleShiftLineRecIdsStack != null && eligibleShiftLineRecIdsList != null && internalEligibleShiftLineRecIdsStack.Count != 0)
                {
                    // Peek keeps the cursor on the stack for any nested call while the delegate
                    // runs.
                    int internalEligibleShiftLineRecIdsIt = internalEligibleShiftLineRecIdsStack.Peek();
                    if (internalEligibleShiftLineRecIdsIt < eligibleShiftLineRecIdsList.Count)
                    {
                        // Stops at the first entry whose registered type fits this instance's
                        // runtime type, or at the end of the type list.
                        for (; internalEligibleShiftLineRecIdsIt < eligibleShiftLineRecIdsTypeList.Count && !(instance.GetType().Equals(eligibleShiftLineRecIdsTypeList[internalEligibleShiftLineRecIdsIt]) || instance.GetType().IsSubclassOf(eligibleShiftLineRecIdsTypeList[internalEligibleShiftLineRecIdsIt])); internalEligibleShiftLineRecIdsIt++)
                        {
                        }
                        if (internalEligibleShiftLineRecIdsIt < eligibleShiftLineRecIdsList.Count)
                        {
                            EligibleShiftLineRecIdsDelegate internalEligibleShiftLineRecIdsCallback = eligibleShiftLineRecIdsList[internalEligibleShiftLineRecIdsIt];
                            internalEligibleShiftLineRecIdsStack.Pop();
                            // The next eligibleShiftLineRecIds call on this stack resumes after
                            // the delegate now being called.
                            internalEligibleShiftLineRecIdsStack.Push(internalEligibleShiftLineRecIdsIt + 1);
                            return internalEligibleShiftLineRecIdsCallback(instance);
                        }
                        internalEligibleShiftLineRecIdsStack.Pop();
                        // After a failed scan, the cursor is left at the scan's end, so the same
                        // entries are skipped later.
                        internalEligibleShiftLineRecIdsStack.Push(internalEligibleShiftLineRecIdsIt);
                    }
                }
                // Reached when routing finds nothing to run.
                return instance.eligibleShiftLineRecIdsOrig();
            }

            /// <summary>
            /// Routes checkCompensatoryHours. A matching delegate's bool is returned directly,
            /// otherwise checkCompensatoryHoursOrig decides.
            /// </summary>
            [DebuggerHidden]
            public static bool checkCompensatoryHours(SDSExcuseRequest instance)
            {
                Stack<int> internalCheckCompensatoryHoursStack = instance.extensionLocate("checkCompensatoryHours");
                if (internalCheckCompensatoryHoursStack != null && checkCompensatoryHoursList != null && internalCheckCompensatoryHoursStack.Count != 0)
                {
                    int internalCheckCompensatoryHoursIt = internalCheckCompensatoryHoursStack.Peek();
                    if (internalCheckCompensatoryHoursIt < checkCompensatoryHoursList.Count)
                    {
                        // Type filter: entries for unrelated types are passed over, and the cursor
                        // only moves forward.
                        for (; internalCheckCompensatoryHoursIt < checkCompensatoryHoursTypeList.Count && !(instance.GetType().Equals(checkCompensatoryHoursTypeList[internalCheckCompensatoryHoursIt]) || instance.GetType().IsSubclassOf(checkCompensatoryHoursTypeList[internalCheckCompensatoryHoursIt])); internalCheckCompensatoryHoursIt++)
                        {
                        }
                        if (internalCheckCompensatoryHoursIt < checkCompensatoryHoursList.Count)
                        {
                            CheckCompensatoryHoursDelegate internalCheckCompensatoryHoursCallback = checkCompensatoryHoursList[internalCheckCompensatoryHoursIt];
                            internalCheckCompensatoryHoursStack.Pop();
                            // The cursor is stored past the chosen entry before the call, so a
                            // nested call cannot select it again.
                            internalCheckCompensatoryHoursStack.Push(internalCheckCompensatoryHoursIt + 1);
                            return internalCheckCompensatoryHoursCallback(instance);
                        }
                        internalCheckCompensatoryHoursStack.Pop();
                        // Stores the scan's end position when nothing matched.
                        internalCheckCompensatoryHoursStack.Push(internalCheckCompensatoryHoursIt);
                    }
                }
                return instance.checkCompensatoryHoursOrig();
            }

            /// <summary>
            /// Routes lookupExcuseNature. The delegate receives the instance, control and
            /// recalledOT, while flag reaches only lookupExcuseNatureOrig.
            /// </summary>
            [DebuggerHidden]
            public static void lookupExcuseNature(SDSExcuseRequest instance, FormControl control, NoYes recalledOT, bool flag)
            {
                Stack<int> internalLookupExcuseNatureStack = instance.extensionLocate("lookupExcuseNature");
                if (internalLookupExcuseNatureStack != null && lookupExcuseNatureList != null && internalLookupExcuseNatureStack.Count != 0)
                {
                    int internalLookupExcuseNatureIt = internalLookupExcuseNatureStack.Peek();
                    if (internalLookupExcuseNatureIt < lookupExcuseNatureList.Count)
                    {
                        // Finds the next delegate registered for this instance's type or one of
                        // its base types.
                        for (; internalLookupExcuseNatureIt < lookupExcuseNatureTypeList.Count && !(instance.GetType().Equals(lookupExcuseNatureTypeList[internalLookupExcuseNatureIt]) || instance.GetType().IsSubclassOf(lookupExcuseNatureTypeList[internalLookupExcuseNatureIt])); internalLookupExcuseNatureIt++)
                        {
                        }
                        if (internalLookupExcuseNatureIt < lookupExcuseNatureList.Count)
                        {
                            LookupExcuseNatureDelegate internalLookupExcuseNatureCallback = lookupExcuseNatureList[internalLookupExcuseNatureIt];
                            internalLookupExcuseNatureStack.Pop();
                            // Advancing first makes a re-entrant lookupExcuseNature call continue
                            // with the following entry.
                            internalLookupExcuseNatureStack.Push(internalLookupExcuseNatureIt + 1);
                            // flag is not passed on, so a delegate works only with control and
                            // recalledOT.
                            internalLookupExcuseNatureCallback(instance, control, recalledOT);
                            return;
                        }
                        internalLookupExcuseNatureStack.Pop();
                        // Saves the scanned position when no delegate applies.
                        internalLookupExcuseNatureStack.Push(internalLookupExcuseNatureIt);
                    }
                }
                // The fallback is the only path that receives flag.
                instance.lookupExcuseNatureOrig(control, recalledOT, flag);
            }

            /// <summary>
            /// Routes lookupPeriodicExcuse. The form control is passed unchanged to either the
            /// chosen delegate or lookupPeriodicExcuseOrig.
            /// </summary>
            [DebuggerHidden]
            public static void lookupPeriodicExcuse(SDSExcuseRequest instance, FormControl control)
            {
                Stack<int> internalLookupPeriodicExcuseStack = instance.extensionLocate("lookupPeriodicExcuse");
                if (internalLookupPeriodicExcuseStack != null && lookupPeriodicExcuseList != null && internalLookupPeriodicExcuseStack.Count != 0)
                {
                    int internalLookupPeriodicExcuseIt = internalLookupPeriodicExcuseStack.Peek();
                    if (internalLookupPeriodicExcuseIt < lookupPeriodicExcuseList.Count)
                    {
                        // Skips entries whose registered type the instance neither equals nor
                        // derives from.
                        for (; internalLookupPeriodicExcuseIt < lookupPeriodicExcuseTypeList.Count && !(instance.GetType().Equals(lookupPeriodicExcuseTypeList[internalLookupPeriodicExcuseIt]) || instance.GetType().IsSubclassOf(lookupPeriodicExcuseTypeList[internalLookupPeriodicExcuseIt])); internalLookupPeriodicExcuseIt++)
                        {
                        }
                        if (internalLookupPeriodicExcuseIt < lookupPeriodicExcuseList.Count)
                        {
                            LookupPeriodicExcuseDelegate internalLookupPeriodicExcuseCallback = lookupPeriodicExcuseList[internalLookupPeriodicExcuseIt];
                            internalLookupPeriodicExcuseStack.Pop();
                            // The cursor is set past the chosen entry before the delegate runs,
                            // for re-entrant calls.
                            internalLookupPeriodicExcuseStack.Push(internalLookupPeriodicExcuseIt + 1);
                            internalLookupPeriodicExcuseCallback(instance, control);
                            return;
                        }
                        internalLookupPeriodicExcuseStack.Pop();
                        // Keeps the end of an unsuccessful scan as the new cursor.
                        internalLookupPeriodicExcuseStack.Push(internalLookupPeriodicExcuseIt);
                    }
                }
                // Fallback when no delegate is found.
                instance.lookupPeriodicExcuseOrig(control);
            }

            /// <summary>
            /// Routes getRejectedWorkflowComments. The delegate's string, or the string from
            /// getRejectedWorkflowCommentsOrig, is returned unchanged.
            /// </summary>
            [DebuggerHidden]
            public static string getRejectedWorkflowComments(SDSExcuseRequest instance)
            {
                Stack<int> internalGetRejectedWorkflowCommentsStack = instance.extensionLocate("getRejectedWorkflowComments");
                if (internalGetRejectedWorkflowCommentsStack != null && getRejectedWorkflowCommentsList != null && internalGetRejectedWorkflowCommentsStack.Count != 0)
                {
                    int internalGetRejectedWorkflowCommentsIt = internalGetRejectedWorkflowCommentsStack.Peek();
                    if (internalGetRejectedWorkflowCommentsIt < getRejectedWorkflowCommentsList.Count)
                    {
                        // Type scan from the current cursor. It ends at the first fitting entry or
                        // at the end of the type list.
                        for (; internalGetRejectedWorkflowCommentsIt < getRejectedWorkflowCommentsTypeList.Count && !(instance.GetType().Equals(getRejectedWorkflowCommentsTypeList[internalGetRejectedWorkflowCommentsIt]) || instance.GetType().IsSubclassOf(getRejectedWorkflowCommentsTypeList[internalGetRejectedWorkflowCommentsIt])); internalGetRejectedWorkflowCommentsIt++)
                        {
                        }
                        if (internalGetRejectedWorkflowCommentsIt < getRejectedWorkflowCommentsList.Count)
                        {
                            GetRejectedWorkflowCommentsDelegate internalGetRejectedWorkflowCommentsCallback = getRejectedWorkflowCommentsList[internalGetRejectedWorkflowCommentsIt];
                            internalGetRejectedWorkflowCommentsStack.Pop();
                            // Moves the cursor past the chosen delegate before it runs.
                            internalGetRejectedWorkflowCommentsStack.Push(internalGetRejectedWorkflowCommentsIt + 1);
                            return internalGetRejectedWorkflowCommentsCallback(instance);
                        }
                        internalGetRejectedWorkflowCommentsStack.Pop();
                        // Saves the scan's end position after no match.
                        internalGetRejectedWorkflowCommentsStack.Push(internalGetRejectedWorkflowCommentsIt);
                    }
                }
                // Fallback used when routing finds nothing.
                return instance.getRejectedWorkflowCommentsOrig();
            }

            /// <summary>
            /// Routes dispRemainingMonthlyOT. The decimal from the chosen delegate or from
            /// dispRemainingMonthlyOTOrig is returned directly.
            /// </summary>
            [DebuggerHidden]
            public static decimal dispRemainingMonthlyOT(SDSExcuseRequest instance)
            {
                Stack<int> internalDispRemainingMonthlyOTStack = instance.extensionLocate("dispRemainingMonthlyOT");
                if (internalDispRemainingMonthlyOTStack != null && dispRemainingMonthlyOTList != null && internalDispRemainingMonthlyOTStack.Count != 0)
                {
                    int internalDispRemainingMonthlyOTIt = internalDispRemainingMonthlyOTStack.Peek();
                    if (internalDispRemainingMonthlyOTIt < dispRemainingMonthlyOTList.Count)
                    {
                        // Passes over entries registered for types the instance does not match.
                        for (; internalDispRemainingMonthlyOTIt < dispRemainingMonthlyOTTypeList.Count && !(instance.GetType().Equals(dispRemainingMonthlyOTTypeList[internalDispRemainingMonthlyOTIt]) || instance.GetType().IsSubclassOf(dispRemainingMonthlyOTTypeList[internalDispRemainingMonthlyOTIt])); internalDispRemainingMonthlyOTIt++)
                        {
                        }
                        if (internalDispRemainingMonthlyOTIt < dispRemainingMonthlyOTList.Count)
                        {
                            DispRemainingMonthlyOTDelegate internalDispRemainingMonthlyOTCallback = dispRemainingMonthlyOTList[internalDispRemainingMonthlyOTIt];
                            internalDispRemainingMonthlyOTStack.Pop();
                            // Advancing before the call keeps nested dispRemainingMonthlyOT calls
                            // from reselecting this entry.
                            internalDispRemainingMonthlyOTStack.Push(internalDispRemainingMonthlyOTIt + 1);
                            return internalDispRemainingMonthlyOTCallback(instance);
                        }
                        internalDispRemainingMonthlyOTStack.Pop();
                        // The scanned position is kept as the cursor when nothing matched.
                        internalDispRemainingMonthlyOTStack.Push(internalDispRemainingMonthlyOTIt);
                    }
                }
                return instance.dispRemainingMonthlyOTOrig();
            }

            /// <summary>
            /// Routes dispRemainingYearlyOT in the same way, with dispRemainingYearlyOTOrig as the
            /// fallback.
            /// </summary>
            [DebuggerHidden]
            public static decimal dispRemainingYearlyOT(SDSExcuseRequest instance)
            {
                Stack<int> internalDispRemainingYearlyOTStack = instance.extensionLocate("dispRemainingYearlyOT");
                if (internalDispRemainingYearlyOTStack != null && dispRemainingYearlyOTList != null && internalDispRemainingYearlyOTStack.Count != 0)
                {
                    int internalDispRemainingYearlyOTIt = internalDispRemainingYearlyOTStack.Peek();
                    if (internalDispRemainingYearlyOTIt < dispRemainingYearlyOTList.Count)
                    {
                        // Finds the next delegate whose registered type is the instance's type or
                        // a base of it.
                        for (; internalDispRemainingYearlyOTIt < dispRemainingYearlyOTTypeList.Count && !(instance.GetType().Equals(dispRemainingYearlyOTTypeList[internalDispRemainingYearlyOTIt]) || instance.GetType().IsSubclassOf(dispRemainingYearlyOTTypeList[internalDispRemainingYearlyOTIt])); internalDispRemainingYearlyOTIt++)
                        {
                        }
                        if (internalDispRemainingYearlyOTIt < dispRemainingYearlyOTList.Count)
                        {
                            DispRemainingYearlyOTDelegate internalDispRemainingYearlyOTCallback = dispRemainingYearlyOTList[internalDispRemainingYearlyOTIt];
                            internalDispRemainingYearlyOTStack.Pop();
                            // The cursor moves past the chosen entry before the delegate is
                            // called.
                            internalDispRemainingYearlyOTStack.Push(internalDispRemainingYearlyOTIt + 1);
                            return internalDispRemainingYearlyOTCallback(instance);
                        }
                        internalDispRemainingYearlyOTStack.Pop();
                        // Saves the scanned position after a failed search.
                        internalDispRemainingYearlyOTStack.Push(internalDispRemainingYearlyOTIt);
                    }
                }
                return instance.dispRemainingYearlyOTOrig();
            }

            /// <summary>
            /// Routes consumedOT. The delegate receives only calledFromUpdate, while consumedOTOrig
            /// receives both calledFromUpdate and recalledOT.
            /// </summary>
            [DebuggerHidden]
            public static decimal consumedOT(SDSExcuseRequest instance, bool calledFromUpdate, bool recalledOT)
            {
                Stack<int> internalConsumedOTStack = instance.extensionLocate("consumedOT");
                if (internalConsumedOTStack != null && consumedOTList != null && internalConsumedOTStack.Count != 0)
                {
                    int internalConsumedOTIt = internalConsumedOTStack.Peek();
                    if (internalConsumedOTIt < consumedOTList.Count)
                    {
                        // Type scan starting at the cursor. Entries for unrelated types are
                        // skipped.
                        for (; internalConsumedOTIt < consumedOTTypeList.Count && !(instance.GetType().Equals(consumedOTTypeList[internalConsumedOTIt]) || instance.GetType().IsSubclassOf(consumedOTTypeList[internalConsumedOTIt])); internalConsumedOTIt++)
                        {
                        }
                        if (internalConsumedOTIt < consumedOTList.Count)
                        {
                            ConsumedOTDelegate internalConsumedOTCallback = consumedOTList[internalConsumedOTIt];
                            internalConsumedOTStack.Pop();
                            // Advancing first makes a nested consumedOT call continue with a later
                            // entry.
                            internalConsumedOTStack.Push(internalConsumedOTIt + 1);
                            // recalledOT is not among the delegate's arguments.
                            return internalConsumedOTCallback(instance, calledFromUpdate);
                        }
                        internalConsumedOTStack.Pop();
                        // Stores the scan's end position when no delegate fits.
                        internalConsumedOTStack.Push(internalConsumedOTIt);
                    }
                }
                // Only this fallback receives recalledOT.
                return instance.consumedOTOrig(calledFromUpdate, recalledOT);
            }

            /// <summary>
            /// Routes enableCtrlsForOTPeriod. When no delegate applies, the result comes from kpm
            /// on the instance.
            /// </summary>
            [DebuggerHidden]
            public static object[] enableCtrlsForOTPeriod(SDSExcuseRequest instance)
            {
                Stack<int> internalEnableCtrlsForOTPeriodStack = instance.extensionLocate("enableCtrlsForOTPeriod");
                if (internalEnableCtrlsForOTPeriodStack != null && enableCtrlsForOTPeriodList != null && internalEnableCtrlsForOTPeriodStack.Count != 0)
                {
                    int internalEnableCtrlsForOTPeriodIt = internalEnableCtrlsForOTPeriodStack.Peek();
                    if (internalEnableCtrlsForOTPeriodIt < enableCtrlsForOTPeriodList.Count)
                    {
                        // Skips entries whose registered type the instance does not match.
                        for (; internalEnableCtrlsForOTPeriodIt < enableCtrlsForOTPeriodTypeList.Count && !(instance.GetType().Equals(enableCtrlsForOTPeriodTypeList[internalEnableCtrlsForOTPeriodIt]) || instance.GetType().IsSubclassOf(enableCtrlsForOTPeriodTypeList[internalEnableCtrlsForOTPeriodIt])); internalEnableCtrlsForOTPeriodIt++)
                        {
                        }
                        if (internalEnableCtrlsForOTPeriodIt < enableCtrlsForOTPeriodList.Count)
                        {
                            EnableCtrlsForOTPeriodDelegate internalEnableCtrlsForOTPeriodCallback = enableCtrlsForOTPeriodList[internalEnableCtrlsForOTPeriodIt];
                            internalEnableCtrlsForOTPeriodStack.Pop();
                            // The cursor is stored past the chosen entry before the call.
                            internalEnableCtrlsForOTPeriodStack.Push(internalEnableCtrlsForOTPeriodIt + 1);
                            return internalEnableCtrlsForOTPeriodCallback(instance);
                        }
                        internalEnableCtrlsForOTPeriodStack.Pop();
                        // Keeps the scan's end as the cursor after no match.
                        internalEnableCtrlsForOTPeriodStack.Push(internalEnableCtrlsForOTPeriodIt);
                    }
                }
                // Fallback. Its object[] result is returned unchanged.
                return instance.kpm();
            }

            /// <summary>
            /// Routes consumedOTsForTimePeriod. fromDate and toDate go unchanged to either the
            /// chosen delegate or kpn.
            /// </summary>
            [DebuggerHidden]
            public static decimal consumedOTsForTimePeriod(SDSExcuseRequest instance, Date fromDate, Date toDate)
            {
                Stack<int> internalConsumedOTsForTimePeriodStack = instance.extensionLocate("consumedOTsForTimePeriod");
                if (internalConsumedOTsForTimePeriodStack != null && consumedOTsForTimePeriodList != null && internalConsumedOTsForTimePeriodStack.Count != 0)
                {
                    int internalConsumedOTsForTimePeriodIt = internalConsumedOTsForTimePeriodStack.Peek();
                    if (internalConsumedOTsForTimePeriodIt < consumedOTsForTimePeriodList.Count)
                    {
                        // Finds the next delegate registered for this instance's type or one of
                        // its base types.
                        for (; internalConsumedOTsForTimePeriodIt < consumedOTsForTimePeriodTypeList.Count && !(instance.GetType().Equals(consumedOTsForTimePeriodTypeList[internalConsumedOTsForTimePeriodIt]) || instance.GetType().IsSubclassOf(consumedOTsForTimePeriodTypeList[internalConsumedOTsForTimePeriodIt])); internalConsumedOTsForTimePeriodIt++)
                        {
                        }
                        if (internalConsumedOTsForTimePeriodIt < consumedOTsForTimePeriodList.Count)
                        {
                            ConsumedOTsForTimePeriodDelegate internalConsumedOTsForTimePeriodCallback = consumedOTsForTimePeriodList[internalConsumedOTsForTimePeriodIt];
                            internalConsumedOTsForTimePeriodStack.Pop();
                            // Advancing before the call lets a nested call reach the following
                            // entry.
                            internalConsumedOTsForTimePeriodStack.Push(internalConsumedOTsForTimePeriodIt + 1);
                            return internalConsumedOTsForTimePeriodCallback(instance, fromDate, toDate);
                        }
                        internalConsumedOTsForTimePeriodStack.Pop();
                        // Saves the scanned position after a failed search.
                        internalConsumedOTsForTimePeriodStack.Push(internalConsumedOTsForTimePeriodIt);
                    }
                }
                // Fallback used when no delegate applies.
                return instance.kpn(fromDate, toDate);
            }

            /// <summary>
            /// Routes checkOvertimeHours. The bool comes from the chosen delegate or, failing that,
            /// from kpo.
            /// </summary>
            [DebuggerHidden]
            public static bool checkOvertimeHours(SDSExcuseRequest instance)
            {
                Stack<int> internalCheckOvertimeHoursStack = instance.extensionLocate("checkOvertimeHours");
                if (internalCheckOvertimeHoursStack != null && checkOvertimeHoursList != null && internalCheckOvertimeHoursStack.Count != 0)
                {
                    int internalCheckOvertimeHoursIt = internalCheckOvertimeHoursStack.Peek();
                    if (internalCheckOvertimeHoursIt < checkOvertimeHoursList.Count)
                    {
                        // Type scan over checkOvertimeHoursTypeList from the current cursor.
                        for (; internalCheckOvertimeHoursIt < checkOvertimeHoursTypeList.Count && !(instance.GetType().Equals(checkOvertimeHoursTypeList[internalCheckOvertimeHoursIt]) || instance.GetType().IsSubclassOf(checkOvertimeHoursTypeList[internalCheckOvertimeHoursIt])); internalCheckOvertimeHoursIt++)
                        {
                        }
                        if (internalCheckOvertimeHoursIt < checkOvertimeHoursList.Count)
                        {
                            CheckOvertimeHoursDelegate internalCheckOvertimeHoursCallback = checkOvertimeHoursList[internalCheckOvertimeHoursIt];
                            internalCheckOvertimeHoursStack.Pop();
                            // Moves the cursor past the chosen entry before running it.
                            internalCheckOvertimeHoursStack.Push(internalCheckOvertimeHoursIt + 1);
                            return internalCheckOvertimeHoursCallback(instance);
                        }
                        internalCheckOvertimeHoursStack.Pop();
                        // Keeps the scan's end position as the cursor.
                        internalCheckOvertimeHoursStack.Push(internalCheckOvertimeHoursIt);
                    }
                }
                // Fallback when routing finds nothing.
                return instance.kpo();
            }

            /// <summary>
            /// Routes existsByDate through a stack from the static locator, not one found through
            /// the instance. The instance plays no part in routing or in the call.
            /// </summary>
            [DebuggerHidden]
            public static bool existsByDate(SDSExcuseRequest instance, long _attendanceShiftRecId, Date transDate, SDSExcuseCategory category)
            {
                // This stack comes from a static locator and not from the instance, so its cursor
                // is not tied to any one request.
                Stack<int> internalExistsByDateStack = SDSExcuseRequest.existsByDateExtensionLocate();
                if (internalExistsByDateStack != null && existsByDateList != null && internalExistsByDateStack.Count != 0)
                {
                    int internalExistsByDateIt = internalExistsByDateStack.Peek();
                    if (internalExistsByDateIt < existsByDateList.Count)
                    {
                        // There is no type scan here: the entry at the cursor is taken as it is.
                        ExistsByDateDelegate internalExistsByDateCallback = existsByDateList[internalExistsByDateIt];
                        internalExistsByDateStack.Pop();
                        // Moves the cursor past the entry before the call, so a nested
                        // existsByDate call reaches the next entry.
                        internalExistsByDateStack.Push(internalExistsByDateIt + 1);
                        // The delegate receives only the three lookup values, not the instance.
                        return internalExistsByDateCallback(_attendanceShiftRecId, transDate, category);
                    }
                }
                // When the cursor is past the end, the stack is left unchanged and the static
                // fallback answers.
                return SDSExcuseRequest.existsByDateOrig(_attendanceShiftRecId, transDate, category);
            }

            /// <summary>
            /// Routes checkMissingPunchAttendanceLog, with checkMissingPunchAttendanceLogOrig as
            /// the fallback, using the per-instance stack and type filter.
            /// </summary>
            [DebuggerHidden]
            public static bool checkMissingPunchAttendanceLog(SDSExcuseRequest instance)
            {
                Stack<int> internalCheckMissingPunchAttendanceLogStack = instance.extensionLocate("checkMissingPunchAttendanceLog");
                if (internalCheckMissingPunchAttendanceLogStack != null && checkMissingPunchAttendanceLogList != null && internalCheckMissingPunchAttendanceLogStack.Count != 0)
                {
                    int internalCheckMissingPunchAttendanceLogIt = internalCheckMissingPunchAttendanceLogStack.Peek();
                    if (internalCheckMissingPunchAttendanceLogIt < checkMissingPunchAttendanceLogList.Count)
                    {
                        // Skips entries whose registered type the instance neither equals nor
                        // derives from.
                        for (; internalCheckMissingPunchAttendanceLogIt < checkMissingPunchAttendanceLogTypeList.Count && !(instance.GetType().Equals(checkMissingPunchAttendanceLogTypeList[internalCheckMissingPunchAttendanceLogIt]) || instance.GetType().IsSubclassOf(checkMissingPunchAttendanceLogTypeList[internalCheckMissingPunchAttendanceLogIt])); internalCheckMissingPunchAttendanceLogIt++)
                        {
                        }
                        if (internalCheckMissingPunchAttendanceLogIt < checkMissingPunchAttendanceLogList.Count)
                        {
                            CheckMissingPunchAttendanceLogDelegate internalCheckMissingPunchAttendanceLogCallback = checkMissingPunchAttendanceLogList[internalCheckMissingPunchAttendanceLogIt];
                            internalCheckMissingPunchAttendanceLogStack.Pop();
                            // Advancing first keeps a re-entrant call from picking the same
                            // delegate.
                            internalCheckMissingPunchAttendanceLogStack.Push(internalCheckMissingPunchAttendanceLogIt + 1);
                            return internalCheckMissingPunchAttendanceLogCallback(instance);
                        }
                        internalCheckMissingPunchAttendanceLogStack.Pop();
                        // Saves the scanned position when no entry matched.
                        internalCheckMissingPunchAttendanceLogStack.Push(internalCheckMissingPunchAttendanceLogIt);
                    }
                }
                // Fallback when no delegate applies.
                return instance.checkMissingPunchAttendanceLogOrig();
            }

            /// <summary>
            /// Routes updateTimeCorrectionStatus through a stack from the static locator. Both the
            /// delegate and the static fallback act on _SDSExcuseRequest, not on instance.
            /// </summary>
            [DebuggerHidden]
            public static void updateTimeCorrectionStatus(SDSExcuseRequest instance, SDSExcuseRequest _SDSExcuseRequest)
            {
                // This stack comes from a static locator and not from the instance, so its cursor
                // is not tied to any one request.
                Stack<int> internalUpdateTimeCorrectionStatusStack = SDSExcuseRequest.updateTimeCorrectionStatusExtensionLocate();
                if (internalUpdateTimeCorrectionStatusStack != null && updateTimeCorrectionStatusList != null && internalUpdateTimeCorrectionStatusStack.Count != 0)
                {
                    int internalUpdateTimeCorrectionStatusIt = internalUpdateTimeCorrectionStatusStack.Peek();
                    if (internalUpdateTimeCorrectionStatusIt < updateTimeCorrectionStatusList.Count)
                    {
                        // Takes the entry at the cursor with no type check.
                        UpdateTimeCorrectionStatusDelegate internalUpdateTimeCorrectionStatusCallback = updateTimeCorrectionStatusList[internalUpdateTimeCorrectionStatusIt];
                        internalUpdateTimeCorrectionStatusStack.Pop();
                        // Moves the cursor past this entry before running it, for nested calls.
                        internalUpdateTimeCorrectionStatusStack.Push(internalUpdateTimeCorrectionStatusIt + 1);
                        // Only _SDSExcuseRequest is passed, so the delegate acts on the record
                        // given as the argument.
                        internalUpdateTimeCorrectionStatusCallback(_SDSExcuseRequest);
                        return;
                    }
                }
                // Reached when there is no stack, no list, an empty stack, or a cursor past the
                // end. The stack is not changed in that case.
                SDSExcuseRequest.updateTimeCorrectionStatusOrig(_SDSExcuseRequest);
            }
        }

        /// <summary>
        /// Holds shift-related values for one excuse request, with a helper that clears the
        /// request's shift. The request is fixed at construction, and the other fields are public
        /// and set by whoever uses the closure.
        /// </summary>
        private sealed class SetValuesBasedOnShiftClosure
        {
            public long _shiftLineRecId;
            public MPWorkerShiftAssignment shiftAssignment;
            public MPAttendanceShiftLines shiftLines;
            public MPAttendanceSummary attSummary;
            public WeekDays wkDays;
            public DRABETROExcuseSetup excuseSetup;
            public int login;
            public int logout;
            /// <summary>
            /// The request that clearShift writes to. It is set once, by the constructor.
            /// </summary>
            public SDSExcuseRequest excuseRequest;
            public bool flag;

            /// <summary>
            /// Stores the given request. No other field is set here, so the remaining fields keep
            /// their defaults (0, false or null) until assigned.
            /// </summary>
            public SetValuesBasedOnShiftClosure(SDSExcuseRequest e)
            {
                excuseRequest = e;
            }

            /// <summary>
            /// Writes three fields on the bound request and changes nothing on the closure itself.
            /// If excuseRequest is null, this throws.
            /// </summary>
            public void clearShift()
            {
                // AttendanceShiftRecId is a 64-bit id, hence 0L. It is cleared together with the
                // time range so that no partial shift remains on the request.
                excuseRequest.AttendanceShiftRecId = 0L;
                // FromTime and ToTime are integer fields. Both are set to zero, so the request no
                // longer carries a time range from the old shift.
                excuseRequest.FromTime = 0;
                excuseRequest.ToTime = 0;
            }
        }

        public partial class SDSExcuseRequestDebuggerProxy
        {
            /// <summary>
            /// The record that every property below reads and writes. Each property reaches its
            /// field by a name string, which the compiler does not check.
            /// </summary>
            private SDSExcuseRequest debuggedObject;

            /// <summary>
            /// Wraps the given record and does no other setup.
            /// </summary>
            public SDSExcuseRequestDebuggerProxy(SDSExcuseRequest debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// Casting the display value to string gives null when the value is null. A non-string
            /// value would throw InvalidCastException.
            /// </summary>
            public string ExcuseReqId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ExcuseReqId"); }
                // The value is forwarded as it is, including null, to the named field.
                set { debuggedObject.SetNullableFieldValue("ExcuseReqId", value); }
            }

            /// <summary>
            /// Unboxing null to Date? gives null. A boxed value of another type would throw.
            /// </summary>
            public Date? TransDate
            {
                get { return (Date?)debuggedObject.GetDebuggerDisplay("TransDate"); }
                set { debuggedObject.SetNullableFieldValue("TransDate", value); }
            }

            /// <summary>
            /// Returned as object without a cast. The setter goes through SetInt64FieldValue
            /// instead of the nullable setter used elsewhere.
            /// </summary>
            public object Worker
            {
                get { return debuggedObject.GetDebuggerDisplay("Worker"); }
                set { debuggedObject.SetInt64FieldValue("Worker", value); }
            }

            public string ExcuseId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ExcuseId"); }
                set { debuggedObject.SetNullableFieldValue("ExcuseId", value); }
            }

            /// <summary>
            /// FromTime and ToTime come back as int?. Unboxing needs the stored value to be a boxed
            /// int or null.
            /// </summary>
            public int? FromTime
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("FromTime"); }
                set { debuggedObject.SetNullableFieldValue("FromTime", value); }
            }

            public int? ToTime
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("ToTime"); }
                set { debuggedObject.SetNullableFieldValue("ToTime", value); }
            }

            /// <summary>
            /// Enum fields are read in two steps: unbox as int, then convert to NoYes. For example,
            /// a stored 1 comes back as (NoYes)1, and null stays null.
            /// </summary>
            public NoYes? ExceedLimit
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("ExceedLimit");
                    // The (int) unbox needs the boxed value to be an int, or an enum based on int.
                    // Any other boxed type throws InvalidCastException.
                    return value != null ? new NoYes?((NoYes)(int)value) : null;
                }
                // The nullable enum is passed as it is. A null value is not converted to a default
                // first.
                set { debuggedObject.SetNullableFieldValue("ExceedLimit", value); }
            }

            /// <summary>
            /// Same two-step read as ExceedLimit: unbox as int, then convert to NoYes.
            /// </summary>
            public NoYes? Approved
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("Approved");
                    return value != null ? new NoYes?((NoYes)(int)value) : null;
                }
                set { debuggedObject.SetNullableFieldValue("Approved", value); }
            }

            public string Comments
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Comments"); }
                set { debuggedObject.SetNullableFieldValue("Comments", value); }
            }

            /// <summary>
            /// Same unbox-then-convert read. A null display value stays null.
            /// </summary>
            public NoYes? Converted
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("Converted");
                    return value != null ? new NoYes?((NoYes)(int)value) : null;
                }
                set { debuggedObject.SetNullableFieldValue("Converted", value); }
            }

            public string ReasonCode
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ReasonCode"); }
                set { debuggedObject.SetNullableFieldValue("ReasonCode", value); }
            }

            /// <summary>
            /// As with TransDate, null unboxes to a null Date?.
            /// </summary>
            public Date? ConvertedDate
            {
                get { return (Date?)debuggedObject.GetDebuggerDisplay("ConvertedDate"); }
                set { debuggedObject.SetNullableFieldValue("ConvertedDate", value); }
            }

            public string ApprovedBy
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ApprovedBy"); }
                set { debuggedObject.SetNullableFieldValue("ApprovedBy", value); }
            }

            /// <summary>
            /// As with TransDate, null unboxes to a null Date?.
            /// </summary>
            public Date? ApprovedDate
            {
                get { return (Date?)debuggedObject.GetDebuggerDisplay("ApprovedDate"); }
                set { debuggedObject.SetNullableFieldValue("ApprovedDate", value); }
            }

            /// <summary>
            /// Reads the stored int and converts it to SDSWorkflowState, keeping null as null. The
            /// setter forwards the nullable enum unchanged.
            /// </summary>
            public SDSWorkflowState? WorkflowState
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("WorkflowState");
                    return value != null ? new SDSWorkflowState?((SDSWorkflowState)(int)value) : null;
                }
                set { debuggedObject.SetNullableFieldValue("WorkflowState", value); }
            }
        }
    }
}
#pragma warning restore 1591
