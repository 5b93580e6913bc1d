// The model's table SDSExcuseRequest: the runners of its CoC helper that its wrappers call, each handing
// the call to the registered extensions in turn and then to the method's own body.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Date = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;

    public partial class SDSExcuseRequest
    {
        public partial class SDSExcuseRequestCoCHelper
        {
            /// <summary>
            /// Runs the extension chain for calculateAmountBasedOnNoOfHours. It finds the next
            /// registered delegate whose type fits the record, moves the stored position past it
            /// and calls it. When no fitting delegate is left, it runs
            /// calculateAmountBasedOnNoOfHours_logic on the record instead. DebuggerHidden keeps
            /// the debugger from stopping inside, so stepping goes from the caller straight into
            /// the extension or the body. The method returns nothing, so the runner ends as soon as
            /// one of the two has run.
            /// </summary>
            [DebuggerHidden]
            public static void calculateAmountBasedOnNoOfHoursChain(SDSExcuseRequest instance)
            {
                // The stack comes from the record's extensionLocate under the method's own name.
                // Only its top value is read and rewritten here. That value is an index into
                // calculateAmountBasedOnNoOfHoursList and names the next delegate to try.
                Stack<int> internalCalculateAmountBasedOnNoOfHoursStack = instance.extensionLocate("calculateAmountBasedOnNoOfHours");
                // The body runs at once, with the stack left as it was, in three cases: no stack
                // came back, no delegate list is registered, or the stack is empty and holds no
                // position. Because && short-circuits, Count is only read once the stack is known
                // not to be null.
                if (internalCalculateAmountBasedOnNoOfHoursStack != null && calculateAmountBasedOnNoOfHoursList != null && internalCalculateAmountBasedOnNoOfHoursStack.Count != 0)
                {
                    // Peek only reads the top and does not remove it. The top is replaced further
                    // down, once the scan has found where the next turn starts.
                    int internalCalculateAmountBasedOnNoOfHoursIt = internalCalculateAmountBasedOnNoOfHoursStack.Peek();
                    // A top at or past the end of the delegate list means every delegate has
                    // already had its turn on this stack, so control drops to the body and the
                    // stack stays as it is. Example: with three delegates and a top of 3, the body
                    // runs directly.
                    if (internalCalculateAmountBasedOnNoOfHoursIt < calculateAmountBasedOnNoOfHoursList.Count)
                    {
                        // The empty loop moves the index past delegates registered for types the
                        // record does not belong to. An entry fits when its type is the record's
                        // exact runtime type, or a base of it. The Equals test is needed because
                        // Type.IsSubclassOf is false when a type is compared with itself. Example:
                        // types [X, SDSExcuseRequest, Y], a plain SDSExcuseRequest and a top of 0
                        // stop the scan at 1.
                        for (; internalCalculateAmountBasedOnNoOfHoursIt < calculateAmountBasedOnNoOfHoursTypeList.Count && !(instance.GetType().Equals(calculateAmountBasedOnNoOfHoursTypeList[internalCalculateAmountBasedOnNoOfHoursIt]) || instance.GetType().IsSubclassOf(calculateAmountBasedOnNoOfHoursTypeList[internalCalculateAmountBasedOnNoOfHoursIt])); internalCalculateAmountBasedOnNoOfHoursIt++)
                        {
                        }
                        // The scan is bounded by the type list, not the delegate list. This second
                        // test against the delegate list therefore decides whether the index can
                        // be used before an entry is read from it.
                        if (internalCalculateAmountBasedOnNoOfHoursIt < calculateAmountBasedOnNoOfHoursList.Count)
                        {
                            // The delegate is read before the stack changes, so the index it came
                            // from is settled before the position moves on.
                            calculateAmountBasedOnNoOfHours_Delegate internalCalculateAmountBasedOnNoOfHoursCallback = calculateAmountBasedOnNoOfHoursList[internalCalculateAmountBasedOnNoOfHoursIt];
                            // Pop and then Push replace the top with the index after the chosen
                            // delegate, and the stack keeps its depth. A later read of the same
                            // stack starts at that next entry, so this delegate is not chosen
                            // again from it. In the example above, the top becomes 2.
                            internalCalculateAmountBasedOnNoOfHoursStack.Pop();
                            internalCalculateAmountBasedOnNoOfHoursStack.Push(internalCalculateAmountBasedOnNoOfHoursIt + 1);
                            // The extension runs in place of the body. On this path the runner
                            // itself never calls calculateAmountBasedOnNoOfHours_logic.
                            internalCalculateAmountBasedOnNoOfHoursCallback(instance);
                            return;
                        }
                        // No fitting delegate remains. The top is set to where the scan stopped,
                        // so skipped entries are not scanned again, and control falls through to
                        // the body. Example: types [X, SDSExcuseRequest, Y], a top of 2 and a
                        // record that is not a Y end the scan at 3, and the top becomes 3.
                        internalCalculateAmountBasedOnNoOfHoursStack.Pop();
                        internalCalculateAmountBasedOnNoOfHoursStack.Push(internalCalculateAmountBasedOnNoOfHoursIt);
                    }
                }
                // Every path that does not return above ends here: a missing stack, a missing
                // list, an empty stack, an exhausted list, or no delegate fitting the record's
                // type.
                instance.calculateAmountBasedOnNoOfHours_logic();
            }

            /// <summary>
            /// Runs the chain for checkOvertimeEligiblity in the same way, but returns a bool. The
            /// chosen extension's answer is handed back as it is. checkOvertimeEligiblity_logic
            /// decides only when no fitting extension is left or none is registered.
            /// </summary>
            [DebuggerHidden]
            public static bool checkOvertimeEligiblityChain(SDSExcuseRequest instance)
            {
                Stack<int> internalCheckOvertimeEligiblityStack = instance.extensionLocate("checkOvertimeEligiblity");
                if (internalCheckOvertimeEligiblityStack != null && checkOvertimeEligiblityList != null && internalCheckOvertimeEligiblityStack.Count != 0)
                {
                    // The position is read without removing it. If the scan finds nothing, the
                    // rewrite below still leaves exactly one value on top.
                    int internalCheckOvertimeEligiblityIt = internalCheckOvertimeEligiblityStack.Peek();
                    if (internalCheckOvertimeEligiblityIt < checkOvertimeEligiblityList.Count)
                    {
                        // A record whose type derives from SDSExcuseRequest also fits delegates
                        // registered for SDSExcuseRequest, through IsSubclassOf. A delegate
                        // registered for a derived type is skipped for a plain SDSExcuseRequest,
                        // because neither test holds in that direction.
                        for (; internalCheckOvertimeEligiblityIt < checkOvertimeEligiblityTypeList.Count && !(instance.GetType().Equals(checkOvertimeEligiblityTypeList[internalCheckOvertimeEligiblityIt]) || instance.GetType().IsSubclassOf(checkOvertimeEligiblityTypeList[internalCheckOvertimeEligiblityIt])); internalCheckOvertimeEligiblityIt++)
                        {
                        }
                        if (internalCheckOvertimeEligiblityIt < checkOvertimeEligiblityList.Count)
                        {
                            checkOvertimeEligiblity_Delegate internalCheckOvertimeEligiblityCallback = checkOvertimeEligiblityList[internalCheckOvertimeEligiblityIt];
                            internalCheckOvertimeEligiblityStack.Pop();
                            internalCheckOvertimeEligiblityStack.Push(internalCheckOvertimeEligiblityIt + 1);
                            // The extension's bool goes back to the caller untouched. This runner
                            // never combines it with the body's result.
                            return internalCheckOvertimeEligiblityCallback(instance);
                        }
                        internalCheckOvertimeEligiblityStack.Pop();
                        internalCheckOvertimeEligiblityStack.Push(internalCheckOvertimeEligiblityIt);
                    }
                }
                // This is reached with a false-free default only in the sense that the body
                // computes its own answer. Nothing from the stack handling above feeds into its
                // result.
                return instance.checkOvertimeEligiblity_logic();
            }

            /// <summary>
            /// Chain for checkWithAttendanceSummary, ending in checkWithAttendanceSummary_logic.
            /// That body looks up the worker's attendance summary for TransDate and tests the
            /// request times against it. The validateWrite body knt uses this name for requests
            /// whose AttendanceShiftRecId is not set.
            /// </summary>
            [DebuggerHidden]
            public static bool checkWithAttendanceSummaryChain(SDSExcuseRequest instance)
            {
                Stack<int> internalCheckWithAttendanceSummaryStack = instance.extensionLocate("checkWithAttendanceSummary");
                if (internalCheckWithAttendanceSummaryStack != null && checkWithAttendanceSummaryList != null && internalCheckWithAttendanceSummaryStack.Count != 0)
                {
                    int internalCheckWithAttendanceSummaryIt = internalCheckWithAttendanceSummaryStack.Peek();
                    // Past the list end, an extension can no longer be chosen from this stack, and
                    // the summary check itself decides.
                    if (internalCheckWithAttendanceSummaryIt < checkWithAttendanceSummaryList.Count)
                    {
                        for (; internalCheckWithAttendanceSummaryIt < checkWithAttendanceSummaryTypeList.Count && !(instance.GetType().Equals(checkWithAttendanceSummaryTypeList[internalCheckWithAttendanceSummaryIt]) || instance.GetType().IsSubclassOf(checkWithAttendanceSummaryTypeList[internalCheckWithAttendanceSummaryIt])); internalCheckWithAttendanceSummaryIt++)
                        {
                        }
                        if (internalCheckWithAttendanceSummaryIt < checkWithAttendanceSummaryList.Count)
                        {
                            checkWithAttendanceSummary_Delegate internalCheckWithAttendanceSummaryCallback = checkWithAttendanceSummaryList[internalCheckWithAttendanceSummaryIt];
                            internalCheckWithAttendanceSummaryStack.Pop();
                            internalCheckWithAttendanceSummaryStack.Push(internalCheckWithAttendanceSummaryIt + 1);
                            // Whatever the extension returns replaces the body's test. A true here
                            // lets knt go on to checkMaxallowedHr even if the times would not have
                            // passed the body.
                            return internalCheckWithAttendanceSummaryCallback(instance);
                        }
                        internalCheckWithAttendanceSummaryStack.Pop();
                        internalCheckWithAttendanceSummaryStack.Push(internalCheckWithAttendanceSummaryIt);
                    }
                }
                // The body passes when no summary is found. For the Arrival category it fails when
                // the recorded login is set and ToTime is later than it. For Departure it fails
                // when the logout is set and FromTime is earlier than it. Example: arrival, login
                // 32400, ToTime 33000 fails with the login in the message; ToTime 32400 passes,
                // because the test is strict.
                return instance.checkWithAttendanceSummary_logic();
            }

            /// <summary>
            /// Shift version of the same chain. knt takes this path when AttendanceShiftRecId is
            /// set, and control falls to checkWithAttendanceSummary_Shift_logic when no extension
            /// takes the call.
            /// </summary>
            [DebuggerHidden]
            public static bool checkWithAttendanceSummary_ShiftChain(SDSExcuseRequest instance)
            {
                Stack<int> internalCheckWithAttendanceSummary_ShiftStack = instance.extensionLocate("checkWithAttendanceSummary_Shift");
                if (internalCheckWithAttendanceSummary_ShiftStack != null && checkWithAttendanceSummary_ShiftList != null && internalCheckWithAttendanceSummary_ShiftStack.Count != 0)
                {
                    int internalCheckWithAttendanceSummary_ShiftIt = internalCheckWithAttendanceSummary_ShiftStack.Peek();
                    if (internalCheckWithAttendanceSummary_ShiftIt < checkWithAttendanceSummary_ShiftList.Count)
                    {
                        // Entries are tried in list order from the stored position. The first one
                        // whose type fits is the only one this call runs.
                        for (; internalCheckWithAttendanceSummary_ShiftIt < checkWithAttendanceSummary_ShiftTypeList.Count && !(instance.GetType().Equals(checkWithAttendanceSummary_ShiftTypeList[internalCheckWithAttendanceSummary_ShiftIt]) || instance.GetType().IsSubclassOf(checkWithAttendanceSummary_ShiftTypeList[internalCheckWithAttendanceSummary_ShiftIt])); internalCheckWithAttendanceSummary_ShiftIt++)
                        {
                        }
                        if (internalCheckWithAttendanceSummary_ShiftIt < checkWithAttendanceSummary_ShiftList.Count)
                        {
                            checkWithAttendanceSummary_Shift_Delegate internalCheckWithAttendanceSummary_ShiftCallback = checkWithAttendanceSummary_ShiftList[internalCheckWithAttendanceSummary_ShiftIt];
                            internalCheckWithAttendanceSummary_ShiftStack.Pop();
                            internalCheckWithAttendanceSummary_ShiftStack.Push(internalCheckWithAttendanceSummary_ShiftIt + 1);
                            // The shift extension gets only the record. Any shift line it needs
                            // has to come from the record's own AttendanceShiftRecId.
                            return internalCheckWithAttendanceSummary_ShiftCallback(instance);
                        }
                        internalCheckWithAttendanceSummary_ShiftStack.Pop();
                        internalCheckWithAttendanceSummary_ShiftStack.Push(internalCheckWithAttendanceSummary_ShiftIt);
                    }
                }
                // The body looks the summary up with the worker, TransDate, an empty string and
                // the shift line RecId, then applies the same arrival and departure tests as the
                // day version. With no summary for that shift line, the request passes.
                return instance.checkWithAttendanceSummary_Shift_logic();
            }

            /// <summary>
            /// Chain for noOfHours, returning a decimal. Either the first fitting extension
            /// supplies the figure, or noOfHours_logic computes it.
            /// </summary>
            [DebuggerHidden]
            public static decimal noOfHoursChain(SDSExcuseRequest instance)
            {
                Stack<int> internalNoOfHoursStack = instance.extensionLocate("noOfHours");
                if (internalNoOfHoursStack != null && noOfHoursList != null && internalNoOfHoursStack.Count != 0)
                {
                    int internalNoOfHoursIt = internalNoOfHoursStack.Peek();
                    // If every registered delegate has already been used on this stack, the body
                    // runs without the stack being rewritten.
                    if (internalNoOfHoursIt < noOfHoursList.Count)
                    {
                        for (; internalNoOfHoursIt < noOfHoursTypeList.Count && !(instance.GetType().Equals(noOfHoursTypeList[internalNoOfHoursIt]) || instance.GetType().IsSubclassOf(noOfHoursTypeList[internalNoOfHoursIt])); internalNoOfHoursIt++)
                        {
                        }
                        if (internalNoOfHoursIt < noOfHoursList.Count)
                        {
                            noOfHours_Delegate internalNoOfHoursCallback = noOfHoursList[internalNoOfHoursIt];
                            internalNoOfHoursStack.Pop();
                            internalNoOfHoursStack.Push(internalNoOfHoursIt + 1);
                            // The decimal from the extension is returned as is. No rounding or
                            // limit is applied in this runner.
                            return internalNoOfHoursCallback(instance);
                        }
                        internalNoOfHoursStack.Pop();
                        internalNoOfHoursStack.Push(internalNoOfHoursIt);
                    }
                }
                // The fallback for no registered list, no stack, an empty stack or no fitting
                // entry.
                return instance.noOfHours_logic();
            }

            /// <summary>
            /// Chain for noOfHours_Shift, the shift counterpart of noOfHours, also returning a
            /// decimal from the chosen extension or from noOfHours_Shift_logic.
            /// </summary>
            [DebuggerHidden]
            public static decimal noOfHours_ShiftChain(SDSExcuseRequest instance)
            {
                Stack<int> internalNoOfHours_ShiftStack = instance.extensionLocate("noOfHours_Shift");
                if (internalNoOfHours_ShiftStack != null && noOfHours_ShiftList != null && internalNoOfHours_ShiftStack.Count != 0)
                {
                    int internalNoOfHours_ShiftIt = internalNoOfHours_ShiftStack.Peek();
                    if (internalNoOfHours_ShiftIt < noOfHours_ShiftList.Count)
                    {
                        // Delegates whose registered type the record does not share are passed
                        // over here, and they stay passed over for later reads, because the index
                        // only grows.
                        for (; internalNoOfHours_ShiftIt < noOfHours_ShiftTypeList.Count && !(instance.GetType().Equals(noOfHours_ShiftTypeList[internalNoOfHours_ShiftIt]) || instance.GetType().IsSubclassOf(noOfHours_ShiftTypeList[internalNoOfHours_ShiftIt])); internalNoOfHours_ShiftIt++)
                        {
                        }
                        if (internalNoOfHours_ShiftIt < noOfHours_ShiftList.Count)
                        {
                            noOfHours_Shift_Delegate internalNoOfHours_ShiftCallback = noOfHours_ShiftList[internalNoOfHours_ShiftIt];
                            internalNoOfHours_ShiftStack.Pop();
                            internalNoOfHours_ShiftStack.Push(internalNoOfHours_ShiftIt + 1);
                            // A later read of the same stack starts one past this delegate, so
                            // another fitting extension further on can still be reached from
                            // there.
                            return internalNoOfHours_ShiftCallback(instance);
                        }
                        internalNoOfHours_ShiftStack.Pop();
                        internalNoOfHours_ShiftStack.Push(internalNoOfHours_ShiftIt);
                    }
                }
                return instance.noOfHours_Shift_logic();
            }

            /// <summary>
            /// Chain for validateDelete. The chosen extension's bool, or else that of
            /// validateDelete_logic, is the answer to whether the record may be deleted.
            /// </summary>
            [DebuggerHidden]
            public static bool validateDeleteChain(SDSExcuseRequest instance)
            {
                Stack<int> internalValidateDeleteStack = instance.extensionLocate("validateDelete");
                if (internalValidateDeleteStack != null && validateDeleteList != null && internalValidateDeleteStack.Count != 0)
                {
                    int internalValidateDeleteIt = internalValidateDeleteStack.Peek();
                    if (internalValidateDeleteIt < validateDeleteList.Count)
                    {
                        // Example: three delegates all registered for SDSExcuseRequest and a top
                        // of 1 call the second delegate at once, and the top becomes 2.
                        for (; internalValidateDeleteIt < validateDeleteTypeList.Count && !(instance.GetType().Equals(validateDeleteTypeList[internalValidateDeleteIt]) || instance.GetType().IsSubclassOf(validateDeleteTypeList[internalValidateDeleteIt])); internalValidateDeleteIt++)
                        {
                        }
                        if (internalValidateDeleteIt < validateDeleteList.Count)
                        {
                            validateDelete_Delegate internalValidateDeleteCallback = validateDeleteList[internalValidateDeleteIt];
                            internalValidateDeleteStack.Pop();
                            internalValidateDeleteStack.Push(internalValidateDeleteIt + 1);
                            return internalValidateDeleteCallback(instance);
                        }
                        internalValidateDeleteStack.Pop();
                        internalValidateDeleteStack.Push(internalValidateDeleteIt);
                    }
                }
                // The body decides alone when no extension fits the record's type.
                return instance.validateDelete_logic();
            }

            /// <summary>
            /// Chain for checkMandatoryAttachment_Mobile, the check that knt adds only when
            /// _fromMobile is true and every earlier check has passed. The DRABETROExcuseSetup
            /// found for the record's ExcuseId is passed on unchanged, both to the extension and to
            /// kns.
            /// </summary>
            [DebuggerHidden]
            public static bool nnl(SDSExcuseRequest instance, DRABETROExcuseSetup _setup)
            {
                Stack<int> internalCheckMandatoryAttachment_MobileStack = instance.extensionLocate("checkMandatoryAttachment_Mobile");
                if (internalCheckMandatoryAttachment_MobileStack != null && checkMandatoryAttachment_MobileList != null && internalCheckMandatoryAttachment_MobileStack.Count != 0)
                {
                    int internalCheckMandatoryAttachment_MobileIt = internalCheckMandatoryAttachment_MobileStack.Peek();
                    if (internalCheckMandatoryAttachment_MobileIt < checkMandatoryAttachment_MobileList.Count)
                    {
                        // A record of a type no delegate is registered for ends the scan at the
                        // end of the type list, and kns then decides on its own.
                        for (; internalCheckMandatoryAttachment_MobileIt < checkMandatoryAttachment_MobileTypeList.Count && !(instance.GetType().Equals(checkMandatoryAttachment_MobileTypeList[internalCheckMandatoryAttachment_MobileIt]) || instance.GetType().IsSubclassOf(checkMandatoryAttachment_MobileTypeList[internalCheckMandatoryAttachment_MobileIt])); internalCheckMandatoryAttachment_MobileIt++)
                        {
                        }
                        if (internalCheckMandatoryAttachment_MobileIt < checkMandatoryAttachment_MobileList.Count)
                        {
                            checkMandatoryAttachment_Mobile_Delegate internalCheckMandatoryAttachment_MobileCallback = checkMandatoryAttachment_MobileList[internalCheckMandatoryAttachment_MobileIt];
                            internalCheckMandatoryAttachment_MobileStack.Pop();
                            internalCheckMandatoryAttachment_MobileStack.Push(internalCheckMandatoryAttachment_MobileIt + 1);
                            // The setup travels with the call, so an extension reads the same
                            // setup row knt found rather than looking it up again.
                            return internalCheckMandatoryAttachment_MobileCallback(instance, _setup);
                        }
                        internalCheckMandatoryAttachment_MobileStack.Pop();
                        internalCheckMandatoryAttachment_MobileStack.Push(internalCheckMandatoryAttachment_MobileIt);
                    }
                }
                // kns gets the same setup argument that was given to this runner.
                return instance.kns(_setup);
            }

            /// <summary>
            /// Chain for find. The stack comes from SDSExcuseRequest.kpu rather than from the
            /// record, and there is no type scan: the delegate at the stored index is called
            /// directly. If none is left, knv runs with the lookup arguments and without the
            /// record.
            /// </summary>
            [DebuggerHidden]
            public static SDSExcuseRequest nno(SDSExcuseRequest instance, string _excuseReqId, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool _noReleasedCall, bool _noOAD)
            {
                Stack<int> internalFindStack = SDSExcuseRequest.kpu();
                // The same three guards as in the instance runners. Any one of them failing sends
                // the call straight to knv.
                if (internalFindStack != null && findList != null && internalFindStack.Count != 0)
                {
                    // No type filter applies here. Registered find delegates are taken strictly in
                    // list order, whatever the type of instance.
                    int internalFindIt = internalFindStack.Peek();
                    if (internalFindIt < findList.Count)
                    {
                        // Unlike the instance runners, the stack is not rewritten when the list is
                        // exhausted. A top at or past the list end is simply left in place.
                        find_Delegate internalFindCallback = findList[internalFindIt];
                        internalFindStack.Pop();
                        internalFindStack.Push(internalFindIt + 1);
                        // The extension receives the record passed in, followed by all five lookup
                        // arguments in their original order.
                        return internalFindCallback(instance, _excuseReqId, _forUpdate, _concurrencyModel, _noReleasedCall, _noOAD);
                    }
                }
                // knv receives the id, the update flag, the concurrency model and both call flags.
                // instance is not passed to it.
                return SDSExcuseRequest.knv(_excuseReqId, _forUpdate, _concurrencyModel, _noReleasedCall, _noOAD);
            }

            /// <summary>
            /// Chain for findRecId, built like find: the stack comes from SDSExcuseRequest.kpw, the
            /// index is used without a type scan, and knw is the fallback.
            /// </summary>
            [DebuggerHidden]
            public static SDSExcuseRequest nnp(SDSExcuseRequest instance, long _recId, bool _forUpdate, bool _noReleasedCall)
            {
                Stack<int> internalFindRecIdStack = SDSExcuseRequest.kpw();
                if (internalFindRecIdStack != null && findRecIdList != null && internalFindRecIdStack.Count != 0)
                {
                    int internalFindRecIdIt = internalFindRecIdStack.Peek();
                    // Example: two delegates and a top of 0 call the first one and leave 1 on top.
                    // With a top of 2 the call goes to knw, and the stack is left unchanged.
                    if (internalFindRecIdIt < findRecIdList.Count)
                    {
                        findRecId_Delegate internalFindRecIdCallback = findRecIdList[internalFindRecIdIt];
                        internalFindRecIdStack.Pop();
                        internalFindRecIdStack.Push(internalFindRecIdIt + 1);
                        // The RecId, the update flag and _noReleasedCall reach the extension
                        // together with instance.
                        return internalFindRecIdCallback(instance, _recId, _forUpdate, _noReleasedCall);
                    }
                }
                // knw gets the RecId and both flags, but not the record passed in.
                return SDSExcuseRequest.knw(_recId, _forUpdate, _noReleasedCall);
            }

            /// <summary>
            /// Chain for isMandatoryAttachment. The first fitting extension answers, or else knu
            /// does.
            /// </summary>
            [DebuggerHidden]
            public static bool nnn(SDSExcuseRequest instance)
            {
                Stack<int> internalIsMandatoryAttachmentStack = instance.extensionLocate("isMandatoryAttachment");
                if (internalIsMandatoryAttachmentStack != null && isMandatoryAttachmentList != null && internalIsMandatoryAttachmentStack.Count != 0)
                {
                    int internalIsMandatoryAttachmentIt = internalIsMandatoryAttachmentStack.Peek();
                    if (internalIsMandatoryAttachmentIt < isMandatoryAttachmentList.Count)
                    {
                        // Both the Equals test and the IsSubclassOf test have to fail for the scan
                        // to move on. A single match on either one stops it at that index.
                        for (; internalIsMandatoryAttachmentIt < isMandatoryAttachmentTypeList.Count && !(instance.GetType().Equals(isMandatoryAttachmentTypeList[internalIsMandatoryAttachmentIt]) || instance.GetType().IsSubclassOf(isMandatoryAttachmentTypeList[internalIsMandatoryAttachmentIt])); internalIsMandatoryAttachmentIt++)
                        {
                        }
                        if (internalIsMandatoryAttachmentIt < isMandatoryAttachmentList.Count)
                        {
                            isMandatoryAttachment_Delegate internalIsMandatoryAttachmentCallback = isMandatoryAttachmentList[internalIsMandatoryAttachmentIt];
                            internalIsMandatoryAttachmentStack.Pop();
                            internalIsMandatoryAttachmentStack.Push(internalIsMandatoryAttachmentIt + 1);
                            return internalIsMandatoryAttachmentCallback(instance);
                        }
                        internalIsMandatoryAttachmentStack.Pop();
                        internalIsMandatoryAttachmentStack.Push(internalIsMandatoryAttachmentIt);
                    }
                }
                // Reached when no extension fits. knu's bool is returned directly.
                return instance.knu();
            }

            /// <summary>
            /// Chain for validateField. The field id is passed unchanged both to the chosen
            /// extension and to knr.
            /// </summary>
            [DebuggerHidden]
            public static bool nnk(SDSExcuseRequest instance, int _fieldIdToCheck)
            {
                Stack<int> internalValidateFieldStack = instance.extensionLocate("validateField");
                if (internalValidateFieldStack != null && validateFieldList != null && internalValidateFieldStack.Count != 0)
                {
                    int internalValidateFieldIt = internalValidateFieldStack.Peek();
                    if (internalValidateFieldIt < validateFieldList.Count)
                    {
                        // Example: types [Y, SDSExcuseRequest], a plain SDSExcuseRequest and a top
                        // of 0 skip index 0 and stop at 1.
                        for (; internalValidateFieldIt < validateFieldTypeList.Count && !(instance.GetType().Equals(validateFieldTypeList[internalValidateFieldIt]) || instance.GetType().IsSubclassOf(validateFieldTypeList[internalValidateFieldIt])); internalValidateFieldIt++)
                        {
                        }
                        if (internalValidateFieldIt < validateFieldList.Count)
                        {
                            validateField_Delegate internalValidateFieldCallback = validateFieldList[internalValidateFieldIt];
                            internalValidateFieldStack.Pop();
                            internalValidateFieldStack.Push(internalValidateFieldIt + 1);
                            // The extension validates the field in place of knr for this call.
                            return internalValidateFieldCallback(instance, _fieldIdToCheck);
                        }
                        internalValidateFieldStack.Pop();
                        internalValidateFieldStack.Push(internalValidateFieldIt);
                    }
                }
                // knr runs when the stack, the list or a fitting delegate is missing.
                return instance.knr(_fieldIdToCheck);
            }

            /// <summary>
            /// Chain for validateWrite. A fitting extension receives the record and _fromMobile;
            /// _noReleasedCall goes only to knt. knt is the body that chains the request's save
            /// checks.
            /// </summary>
            [DebuggerHidden]
            public static bool nnm(SDSExcuseRequest instance, bool _fromMobile, bool _noReleasedCall)
            {
                Stack<int> internalValidateWriteStack = instance.extensionLocate("validateWrite");
                if (internalValidateWriteStack != null && validateWriteList != null && internalValidateWriteStack.Count != 0)
                {
                    int internalValidateWriteIt = internalValidateWriteStack.Peek();
                    if (internalValidateWriteIt < validateWriteList.Count)
                    {
                        // Delegates are tried from the stored index onward. One registered for a
                        // derived type is skipped for a plain SDSExcuseRequest.
                        for (; internalValidateWriteIt < validateWriteTypeList.Count && !(instance.GetType().Equals(validateWriteTypeList[internalValidateWriteIt]) || instance.GetType().IsSubclassOf(validateWriteTypeList[internalValidateWriteIt])); internalValidateWriteIt++)
                        {
                        }
                        if (internalValidateWriteIt < validateWriteList.Count)
                        {
                            validateWrite_Delegate internalValidateWriteCallback = validateWriteList[internalValidateWriteIt];
                            internalValidateWriteStack.Pop();
                            internalValidateWriteStack.Push(internalValidateWriteIt + 1);
                            // The extension's result is the whole outcome of validateWrite for
                            // this call. knt is not run by the runner on this path.
                            return internalValidateWriteCallback(instance, _fromMobile);
                        }
                        internalValidateWriteStack.Pop();
                        internalValidateWriteStack.Push(internalValidateWriteIt);
                    }
                }
                // knt first finds the setup row for ExcuseId and chooses shift or day variants by
                // whether AttendanceShiftRecId is set. After the base check it runs, in order:
                // past date, on-behalf-of, reason code, overlap, same detail, timing with both
                // times checked, attendance summary, per-case hours from the setup's maximum and
                // minimum, daily and monthly hours, monthly and yearly case counts, compensatory
                // rules, crossing with leave or business trip requests, gender, dependant age,
                // country profile, grade, missing punch, comment, confirmation and, from mobile,
                // the attachment.
                return instance.knt(_fromMobile, _noReleasedCall);
            }

            /// <summary>
            /// Chain for UpdateWFStatus, driven by the stack from SDSExcuseRequest.kpy. The first
            /// registered delegate past the stored index runs, with no type check. Otherwise knx
            /// updates the record given by _recid with the new workflow state and notification
            /// flag.
            /// </summary>
            [DebuggerHidden]
            public static void nnq(SDSExcuseRequest instance, long _recid, SDSWorkflowState _wfStatus, bool _sendNotification)
            {
                Stack<int> internalUpdateWFStatusStack = SDSExcuseRequest.kpy();
                if (internalUpdateWFStatusStack != null && UpdateWFStatusList != null && internalUpdateWFStatusStack.Count != 0)
                {
                    // The index is read but not kept here when it is past the list end. In that
                    // case knx runs and the top stays as it was.
                    int internalUpdateWFStatusIt = internalUpdateWFStatusStack.Peek();
                    if (internalUpdateWFStatusIt < UpdateWFStatusList.Count)
                    {
                        UpdateWFStatus_Delegate internalUpdateWFStatusCallback = UpdateWFStatusList[internalUpdateWFStatusIt];
                        internalUpdateWFStatusStack.Pop();
                        internalUpdateWFStatusStack.Push(internalUpdateWFStatusIt + 1);
                        // instance is passed to the extension as it is. Which record gets updated
                        // is set by _recid, not by instance.
                        internalUpdateWFStatusCallback(instance, _recid, _wfStatus, _sendNotification);
                        return;
                    }
                }
                // knx gets the RecId, the state and the notification flag. instance is not passed
                // to it.
                SDSExcuseRequest.knx(_recid, _wfStatus, _sendNotification);
            }

            /// <summary>
            /// Chain for updateAttendanceExcuseLog. Both flags reach the chosen extension, or else
            /// kny, unchanged.
            /// </summary>
            [DebuggerHidden]
            public static void nnr(SDSExcuseRequest instance, bool _updateExternal, bool _useDefaultValues)
            {
                Stack<int> internalUpdateAttendanceExcuseLogStack = instance.extensionLocate("updateAttendanceExcuseLog");
                if (internalUpdateAttendanceExcuseLogStack != null && updateAttendanceExcuseLogList != null && internalUpdateAttendanceExcuseLogStack.Count != 0)
                {
                    int internalUpdateAttendanceExcuseLogIt = internalUpdateAttendanceExcuseLogStack.Peek();
                    if (internalUpdateAttendanceExcuseLogIt < updateAttendanceExcuseLogList.Count)
                    {
                        // The type list and the delegate list are kept side by side by index. The
                        // scan uses the first, and the bounds test below uses the second.
                        for (; internalUpdateAttendanceExcuseLogIt < updateAttendanceExcuseLogTypeList.Count && !(instance.GetType().Equals(updateAttendanceExcuseLogTypeList[internalUpdateAttendanceExcuseLogIt]) || instance.GetType().IsSubclassOf(updateAttendanceExcuseLogTypeList[internalUpdateAttendanceExcuseLogIt])); internalUpdateAttendanceExcuseLogIt++)
                        {
                        }
                        if (internalUpdateAttendanceExcuseLogIt < updateAttendanceExcuseLogList.Count)
                        {
                            updateAttendanceExcuseLog_Delegate internalUpdateAttendanceExcuseLogCallback = updateAttendanceExcuseLogList[internalUpdateAttendanceExcuseLogIt];
                            internalUpdateAttendanceExcuseLogStack.Pop();
                            internalUpdateAttendanceExcuseLogStack.Push(internalUpdateAttendanceExcuseLogIt + 1);
                            // After the extension returns, the runner returns too. kny does not
                            // run on this path.
                            internalUpdateAttendanceExcuseLogCallback(instance, _updateExternal, _useDefaultValues);
                            return;
                        }
                        internalUpdateAttendanceExcuseLogStack.Pop();
                        internalUpdateAttendanceExcuseLogStack.Push(internalUpdateAttendanceExcuseLogIt);
                    }
                }
                // kny is reached when nothing fits, with _updateExternal and _useDefaultValues as
                // given.
                instance.kny(_updateExternal, _useDefaultValues);
            }

            /// <summary>
            /// Chain for getMaxLogoutTimeFromAttendanceLog, returning an int time from the first
            /// fitting extension or from koc.
            /// </summary>
            [DebuggerHidden]
            public static int nnv(SDSExcuseRequest instance)
            {
                Stack<int> internalGetMaxLogoutTimeFromAttendanceLogStack = instance.extensionLocate("getMaxLogoutTimeFromAttendanceLog");
                if (internalGetMaxLogoutTimeFromAttendanceLogStack != null && getMaxLogoutTimeFromAttendanceLogList != null && internalGetMaxLogoutTimeFromAttendanceLogStack.Count != 0)
                {
                    int internalGetMaxLogoutTimeFromAttendanceLogIt = internalGetMaxLogoutTimeFromAttendanceLogStack.Peek();
                    if (internalGetMaxLogoutTimeFromAttendanceLogIt < getMaxLogoutTimeFromAttendanceLogList.Count)
                    {
                        // Example: one delegate registered for a type the record does not derive
                        // from. The scan ends at 1, 1 is pushed, and koc runs.
                        for (; internalGetMaxLogoutTimeFromAttendanceLogIt < getMaxLogoutTimeFromAttendanceLogTypeList.Count && !(instance.GetType().Equals(getMaxLogoutTimeFromAttendanceLogTypeList[internalGetMaxLogoutTimeFromAttendanceLogIt]) || instance.GetType().IsSubclassOf(getMaxLogoutTimeFromAttendanceLogTypeList[internalGetMaxLogoutTimeFromAttendanceLogIt])); internalGetMaxLogoutTimeFromAttendanceLogIt++)
                        {
                        }
                        if (internalGetMaxLogoutTimeFromAttendanceLogIt < getMaxLogoutTimeFromAttendanceLogList.Count)
                        {
                            getMaxLogoutTimeFromAttendanceLog_Delegate internalGetMaxLogoutTimeFromAttendanceLogCallback = getMaxLogoutTimeFromAttendanceLogList[internalGetMaxLogoutTimeFromAttendanceLogIt];
                            internalGetMaxLogoutTimeFromAttendanceLogStack.Pop();
                            internalGetMaxLogoutTimeFromAttendanceLogStack.Push(internalGetMaxLogoutTimeFromAttendanceLogIt + 1);
                            // The extension's time replaces koc's for this call, with no check on
                            // its range.
                            return internalGetMaxLogoutTimeFromAttendanceLogCallback(instance);
                        }
                        internalGetMaxLogoutTimeFromAttendanceLogStack.Pop();
                        internalGetMaxLogoutTimeFromAttendanceLogStack.Push(internalGetMaxLogoutTimeFromAttendanceLogIt);
                    }
                }
                // koc computes the value when no extension takes the call.
                return instance.koc();
            }

            /// <summary>
            /// Chain for getMaxLogoutTimeFromAttendanceLog_Shift. The extension gets the record and
            /// the shift line; e goes only to kod. The shift body of getFromAttendanceLog reads
            /// this value as the latest punch in the shift window.
            /// </summary>
            [DebuggerHidden]
            public static int nnw(SDSExcuseRequest instance, MPAttendanceShiftLines _shiftLines, bool e)
            {
                Stack<int> internalGetMaxLogoutTimeFromAttendanceLog_ShiftStack = instance.extensionLocate("getMaxLogoutTimeFromAttendanceLog_Shift");
                if (internalGetMaxLogoutTimeFromAttendanceLog_ShiftStack != null && getMaxLogoutTimeFromAttendanceLog_ShiftList != null && internalGetMaxLogoutTimeFromAttendanceLog_ShiftStack.Count != 0)
                {
                    int internalGetMaxLogoutTimeFromAttendanceLog_ShiftIt = internalGetMaxLogoutTimeFromAttendanceLog_ShiftStack.Peek();
                    if (internalGetMaxLogoutTimeFromAttendanceLog_ShiftIt < getMaxLogoutTimeFromAttendanceLog_ShiftList.Count)
                    {
                        // The chosen index is recorded before the call, so an extension that reads
                        // the same stack again starts past itself.
                        for (; internalGetMaxLogoutTimeFromAttendanceLog_ShiftIt < getMaxLogoutTimeFromAttendanceLog_ShiftTypeList.Count && !(instance.GetType().Equals(getMaxLogoutTimeFromAttendanceLog_ShiftTypeList[internalGetMaxLogoutTimeFromAttendanceLog_ShiftIt]) || instance.GetType().IsSubclassOf(getMaxLogoutTimeFromAttendanceLog_ShiftTypeList[internalGetMaxLogoutTimeFromAttendanceLog_ShiftIt])); internalGetMaxLogoutTimeFromAttendanceLog_ShiftIt++)
                        {
                        }
                        if (internalGetMaxLogoutTimeFromAttendanceLog_ShiftIt < getMaxLogoutTimeFromAttendanceLog_ShiftList.Count)
                        {
                            getMaxLogoutTimeFromAttendanceLog_Shift_Delegate internalGetMaxLogoutTimeFromAttendanceLog_ShiftCallback = getMaxLogoutTimeFromAttendanceLog_ShiftList[internalGetMaxLogoutTimeFromAttendanceLog_ShiftIt];
                            internalGetMaxLogoutTimeFromAttendanceLog_ShiftStack.Pop();
                            internalGetMaxLogoutTimeFromAttendanceLog_ShiftStack.Push(internalGetMaxLogoutTimeFromAttendanceLog_ShiftIt + 1);
                            // A zero from here means no logout to the shift body of
                            // getFromAttendanceLog, which then does not fill an early leave.
                            return internalGetMaxLogoutTimeFromAttendanceLog_ShiftCallback(instance, _shiftLines);
                        }
                        internalGetMaxLogoutTimeFromAttendanceLog_ShiftStack.Pop();
                        internalGetMaxLogoutTimeFromAttendanceLog_ShiftStack.Push(internalGetMaxLogoutTimeFromAttendanceLog_ShiftIt);
                    }
                }
                // kod gets the shift line and e.
                return instance.kod(_shiftLines, e);
            }

            /// <summary>
            /// Chain for getMinLoginTimeFromAttendanceLog_Shift, the shift body's source of the
            /// earliest punch. The extension gets the shift line, and koa gets the shift line and
            /// e.
            /// </summary>
            [DebuggerHidden]
            public static int nnt(SDSExcuseRequest instance, MPAttendanceShiftLines _shiftLines, bool e)
            {
                Stack<int> internalGetMinLoginTimeFromAttendanceLog_ShiftStack = instance.extensionLocate("getMinLoginTimeFromAttendanceLog_Shift");
                if (internalGetMinLoginTimeFromAttendanceLog_ShiftStack != null && getMinLoginTimeFromAttendanceLog_ShiftList != null && internalGetMinLoginTimeFromAttendanceLog_ShiftStack.Count != 0)
                {
                    int internalGetMinLoginTimeFromAttendanceLog_ShiftIt = internalGetMinLoginTimeFromAttendanceLog_ShiftStack.Peek();
                    if (internalGetMinLoginTimeFromAttendanceLog_ShiftIt < getMinLoginTimeFromAttendanceLog_ShiftList.Count)
                    {
                        // Delegates registered for other table types are skipped by index without
                        // being called.
                        for (; internalGetMinLoginTimeFromAttendanceLog_ShiftIt < getMinLoginTimeFromAttendanceLog_ShiftTypeList.Count && !(instance.GetType().Equals(getMinLoginTimeFromAttendanceLog_ShiftTypeList[internalGetMinLoginTimeFromAttendanceLog_ShiftIt]) || instance.GetType().IsSubclassOf(getMinLoginTimeFromAttendanceLog_ShiftTypeList[internalGetMinLoginTimeFromAttendanceLog_ShiftIt])); internalGetMinLoginTimeFromAttendanceLog_ShiftIt++)
                        {
                        }
                        if (internalGetMinLoginTimeFromAttendanceLog_ShiftIt < getMinLoginTimeFromAttendanceLog_ShiftList.Count)
                        {
                            getMinLoginTimeFromAttendanceLog_Shift_Delegate internalGetMinLoginTimeFromAttendanceLog_ShiftCallback = getMinLoginTimeFromAttendanceLog_ShiftList[internalGetMinLoginTimeFromAttendanceLog_ShiftIt];
                            internalGetMinLoginTimeFromAttendanceLog_ShiftStack.Pop();
                            internalGetMinLoginTimeFromAttendanceLog_ShiftStack.Push(internalGetMinLoginTimeFromAttendanceLog_ShiftIt + 1);
                            // For a late arrival (category 1), a login here later than the shift
                            // start becomes ToTime, with FromTime set to the shift start.
                            return internalGetMinLoginTimeFromAttendanceLog_ShiftCallback(instance, _shiftLines);
                        }
                        internalGetMinLoginTimeFromAttendanceLog_ShiftStack.Pop();
                        internalGetMinLoginTimeFromAttendanceLog_ShiftStack.Push(internalGetMinLoginTimeFromAttendanceLog_ShiftIt);
                    }
                }
                // koa decides when the chain is empty or used up.
                return instance.koa(_shiftLines, e);
            }

            /// <summary>
            /// Chain for isPunchIssueCaseInAttendanceLog. The body, kob, is true only when exactly
            /// one of the In and Out day logs is present. The missing-punch check in knt fails a
            /// PunchIssueCase excuse when this answer is false.
            /// </summary>
            [DebuggerHidden]
            public static bool nnu(SDSExcuseRequest instance)
            {
                Stack<int> internalIsPunchIssueCaseInAttendanceLogStack = instance.extensionLocate("isPunchIssueCaseInAttendanceLog");
                if (internalIsPunchIssueCaseInAttendanceLogStack != null && isPunchIssueCaseInAttendanceLogList != null && internalIsPunchIssueCaseInAttendanceLogStack.Count != 0)
                {
                    int internalIsPunchIssueCaseInAttendanceLogIt = internalIsPunchIssueCaseInAttendanceLogStack.Peek();
                    if (internalIsPunchIssueCaseInAttendanceLogIt < isPunchIssueCaseInAttendanceLogList.Count)
                    {
                        // Type fitting here decides whether an extension can overrule kob for this
                        // record.
                        for (; internalIsPunchIssueCaseInAttendanceLogIt < isPunchIssueCaseInAttendanceLogTypeList.Count && !(instance.GetType().Equals(isPunchIssueCaseInAttendanceLogTypeList[internalIsPunchIssueCaseInAttendanceLogIt]) || instance.GetType().IsSubclassOf(isPunchIssueCaseInAttendanceLogTypeList[internalIsPunchIssueCaseInAttendanceLogIt])); internalIsPunchIssueCaseInAttendanceLogIt++)
                        {
                        }
                        if (internalIsPunchIssueCaseInAttendanceLogIt < isPunchIssueCaseInAttendanceLogList.Count)
                        {
                            isPunchIssueCaseInAttendanceLog_Delegate internalIsPunchIssueCaseInAttendanceLogCallback = isPunchIssueCaseInAttendanceLogList[internalIsPunchIssueCaseInAttendanceLogIt];
                            internalIsPunchIssueCaseInAttendanceLogStack.Pop();
                            internalIsPunchIssueCaseInAttendanceLogStack.Push(internalIsPunchIssueCaseInAttendanceLogIt + 1);
                            // An extension answer replaces the exclusive test. A true lets a
                            // punch-issue excuse pass the missing-punch check.
                            return internalIsPunchIssueCaseInAttendanceLogCallback(instance);
                        }
                        internalIsPunchIssueCaseInAttendanceLogStack.Pop();
                        internalIsPunchIssueCaseInAttendanceLogStack.Push(internalIsPunchIssueCaseInAttendanceLogIt);
                    }
                }
                // kob compares the truth of getDayLog for In and for Out. Example: an In log and
                // no Out log give true; both logs, or neither, give false.
                return instance.kob();
            }

            /// <summary>
            /// Chain for getFromAttendanceLog. The first fitting extension fills the request times,
            /// or else koe does.
            /// </summary>
            [DebuggerHidden]
            public static void nnx(SDSExcuseRequest instance)
            {
                Stack<int> internalGetFromAttendanceLogStack = instance.extensionLocate("getFromAttendanceLog");
                if (internalGetFromAttendanceLogStack != null && getFromAttendanceLogList != null && internalGetFromAttendanceLogStack.Count != 0)
                {
                    int internalGetFromAttendanceLogIt = internalGetFromAttendanceLogStack.Peek();
                    if (internalGetFromAttendanceLogIt < getFromAttendanceLogList.Count)
                    {
                        // Example: two delegates, both fitting, and a top of 0 run only the first
                        // one on this call; the top is left at 1.
                        for (; internalGetFromAttendanceLogIt < getFromAttendanceLogTypeList.Count && !(instance.GetType().Equals(getFromAttendanceLogTypeList[internalGetFromAttendanceLogIt]) || instance.GetType().IsSubclassOf(getFromAttendanceLogTypeList[internalGetFromAttendanceLogIt])); internalGetFromAttendanceLogIt++)
                        {
                        }
                        if (internalGetFromAttendanceLogIt < getFromAttendanceLogList.Count)
                        {
                            getFromAttendanceLog_Delegate internalGetFromAttendanceLogCallback = getFromAttendanceLogList[internalGetFromAttendanceLogIt];
                            internalGetFromAttendanceLogStack.Pop();
                            internalGetFromAttendanceLogStack.Push(internalGetFromAttendanceLogIt + 1);
                            // The runner returns right after the extension. koe does not run on
                            // this path.
                            internalGetFromAttendanceLogCallback(instance);
                            return;
                        }
                        internalGetFromAttendanceLogStack.Pop();
                        internalGetFromAttendanceLogStack.Push(internalGetFromAttendanceLogIt);
                    }
                }
                // koe is the fallback when the list is exhausted or nothing fits.
                instance.koe();
            }

            /// <summary>
            /// Chain for checkOnBehalfOf. With no fitting extension, the record's own instance
            /// method of the same name is the body. knt runs this check second, right after
            /// checkPastDate.
            /// </summary>
            [DebuggerHidden]
            public static System.Boolean coc_checkOnBehalfOf_stub(SDSExcuseRequest instance)
            {
                Stack<int> internalCheckOnBehalfOfStack = instance.extensionLocate("checkOnBehalfOf");
                if (internalCheckOnBehalfOfStack != null && checkOnBehalfOfList != null && internalCheckOnBehalfOfStack.Count != 0)
                {
                    int internalCheckOnBehalfOfIt = internalCheckOnBehalfOfStack.Peek();
                    if (internalCheckOnBehalfOfIt < checkOnBehalfOfList.Count)
                    {
                        // The scan starts at the stored index. Entries before it are not looked at
                        // again on this call.
                        for (; internalCheckOnBehalfOfIt < checkOnBehalfOfTypeList.Count && !(instance.GetType().Equals(checkOnBehalfOfTypeList[internalCheckOnBehalfOfIt]) || instance.GetType().IsSubclassOf(checkOnBehalfOfTypeList[internalCheckOnBehalfOfIt])); internalCheckOnBehalfOfIt++)
                        {
                        }
                        if (internalCheckOnBehalfOfIt < checkOnBehalfOfList.Count)
                        {
                            checkOnBehalfOf_Delegate internalCheckOnBehalfOfCallback = checkOnBehalfOfList[internalCheckOnBehalfOfIt];
                            internalCheckOnBehalfOfStack.Pop();
                            internalCheckOnBehalfOfStack.Push(internalCheckOnBehalfOfIt + 1);
                            // The extension's bool stands in for the on-behalf-of check inside
                            // knt's chain of checks.
                            return internalCheckOnBehalfOfCallback(instance);
                        }
                        internalCheckOnBehalfOfStack.Pop();
                        internalCheckOnBehalfOfStack.Push(internalCheckOnBehalfOfIt);
                    }
                }
                // This calls the record's instance method with the same name, not this static
                // runner, so it does not re-enter the chain.
                return instance.coc_checkOnBehalfOf_stub();
            }

            /// <summary>
            /// Chain for checkReasonCode, the third check in knt. A fitting extension answers, or
            /// else the record's instance method of the same name does.
            /// </summary>
            [DebuggerHidden]
            public static System.Boolean coc_checkReasonCode_stub(SDSExcuseRequest instance)
            {
                Stack<int> internalCheckReasonCodeStack = instance.extensionLocate("checkReasonCode");
                if (internalCheckReasonCodeStack != null && checkReasonCodeList != null && internalCheckReasonCodeStack.Count != 0)
                {
                    int internalCheckReasonCodeIt = internalCheckReasonCodeStack.Peek();
                    if (internalCheckReasonCodeIt < checkReasonCodeList.Count)
                    {
                        // Example: types [X, Y, SDSExcuseRequest], a plain SDSExcuseRequest and a
                        // top of 0 skip to index 2.
                        for (; internalCheckReasonCodeIt < checkReasonCodeTypeList.Count && !(instance.GetType().Equals(checkReasonCodeTypeList[internalCheckReasonCodeIt]) || instance.GetType().IsSubclassOf(checkReasonCodeTypeList[internalCheckReasonCodeIt])); internalCheckReasonCodeIt++)
                        {
                        }
                        if (internalCheckReasonCodeIt < checkReasonCodeList.Count)
                        {
                            checkReasonCode_Delegate internalCheckReasonCodeCallback = checkReasonCodeList[internalCheckReasonCodeIt];
                            internalCheckReasonCodeStack.Pop();
                            internalCheckReasonCodeStack.Push(internalCheckReasonCodeIt + 1);
                            // A false here stops knt before the overlap checks.
                            return internalCheckReasonCodeCallback(instance);
                        }
                        internalCheckReasonCodeStack.Pop();
                        internalCheckReasonCodeStack.Push(internalCheckReasonCodeIt);
                    }
                }
                // The instance method on the record is the body for this name.
                return instance.coc_checkReasonCode_stub();
            }

            /// <summary>
            /// Chain for getDayLog. The MPInOut direction is passed both to the extension and to
            /// the record's instance method. kob reads the result for In and for Out as true when
            /// it is nonzero.
            /// </summary>
            [DebuggerHidden]
            public static System.Int32 coc_getDayLog_stub(SDSExcuseRequest instance, MPInOut _mpInOut)
            {
                Stack<int> internalGetDayLogStack = instance.extensionLocate("getDayLog");
                if (internalGetDayLogStack != null && getDayLogList != null && internalGetDayLogStack.Count != 0)
                {
                    int internalGetDayLogIt = internalGetDayLogStack.Peek();
                    if (internalGetDayLogIt < getDayLogList.Count)
                    {
                        // Delegates are matched by type one index at a time, and the first fit
                        // ends the scan.
                        for (; internalGetDayLogIt < getDayLogTypeList.Count && !(instance.GetType().Equals(getDayLogTypeList[internalGetDayLogIt]) || instance.GetType().IsSubclassOf(getDayLogTypeList[internalGetDayLogIt])); internalGetDayLogIt++)
                        {
                        }
                        if (internalGetDayLogIt < getDayLogList.Count)
                        {
                            getDayLog_Delegate internalGetDayLogCallback = getDayLogList[internalGetDayLogIt];
                            internalGetDayLogStack.Pop();
                            internalGetDayLogStack.Push(internalGetDayLogIt + 1);
                            // The direction argument is forwarded unchanged, so an extension
                            // answers for the same In or Out that was asked for.
                            return internalGetDayLogCallback(instance, _mpInOut);
                        }
                        internalGetDayLogStack.Pop();
                        internalGetDayLogStack.Push(internalGetDayLogIt);
                    }
                }
                // The record's instance method of the same name handles the direction when no
                // extension fits.
                return instance.coc_getDayLog_stub(_mpInOut);
            }

            /// <summary>
            /// Chain for getDayLog_Shift, the shift counterpart of getDayLog, with the same MPInOut
            /// argument passed on.
            /// </summary>
            [DebuggerHidden]
            public static System.Int32 coc_getDayLog_Shift_stub(SDSExcuseRequest instance, MPInOut _mpInOut)
            {
                Stack<int> internalGetDayLog_ShiftStack = instance.extensionLocate("getDayLog_Shift");
                if (internalGetDayLog_ShiftStack != null && getDayLog_ShiftList != null && internalGetDayLog_ShiftStack.Count != 0)
                {
                    int internalGetDayLog_ShiftIt = internalGetDayLog_ShiftStack.Peek();
                    if (internalGetDayLog_ShiftIt < getDayLog_ShiftList.Count)
                    {
                        // An index the scan moved past is not revisited. The rewrite below stores
                        // that position even when nothing fitted.
                        for (; internalGetDayLog_ShiftIt < getDayLog_ShiftTypeList.Count && !(instance.GetType().Equals(getDayLog_ShiftTypeList[internalGetDayLog_ShiftIt]) || instance.GetType().IsSubclassOf(getDayLog_ShiftTypeList[internalGetDayLog_ShiftIt])); internalGetDayLog_ShiftIt++)
                        {
                        }
                        if (internalGetDayLog_ShiftIt < getDayLog_ShiftList.Count)
                        {
                            getDayLog_Shift_Delegate internalGetDayLog_ShiftCallback = getDayLog_ShiftList[internalGetDayLog_ShiftIt];
                            internalGetDayLog_ShiftStack.Pop();
                            internalGetDayLog_ShiftStack.Push(internalGetDayLog_ShiftIt + 1);
                            return internalGetDayLog_ShiftCallback(instance, _mpInOut);
                        }
                        internalGetDayLog_ShiftStack.Pop();
                        internalGetDayLog_ShiftStack.Push(internalGetDayLog_ShiftIt);
                    }
                }
                // The record's instance method is the fallback, with the direction as given.
                return instance.coc_getDayLog_Shift_stub(_mpInOut);
            }

            /// <summary>
            /// Chain for getFromAttendanceLog_Shift. With no fitting extension, the record's
            /// instance method of the same name sets FromTime and ToTime from the shift line and
            /// the first and last punches in its window.
            /// </summary>
            [DebuggerHidden]
            public static void coc_getFromAttendanceLog_Shift_stub(SDSExcuseRequest instance)
            {
                Stack<int> internalGetFromAttendanceLog_ShiftStack = instance.extensionLocate("getFromAttendanceLog_Shift");
                if (internalGetFromAttendanceLog_ShiftStack != null && getFromAttendanceLog_ShiftList != null && internalGetFromAttendanceLog_ShiftStack.Count != 0)
                {
                    int internalGetFromAttendanceLog_ShiftIt = internalGetFromAttendanceLog_ShiftStack.Peek();
                    if (internalGetFromAttendanceLog_ShiftIt < getFromAttendanceLog_ShiftList.Count)
                    {
                        // A fitting extension replaces the whole time-filling step for the shift.
                        for (; internalGetFromAttendanceLog_ShiftIt < getFromAttendanceLog_ShiftTypeList.Count && !(instance.GetType().Equals(getFromAttendanceLog_ShiftTypeList[internalGetFromAttendanceLog_ShiftIt]) || instance.GetType().IsSubclassOf(getFromAttendanceLog_ShiftTypeList[internalGetFromAttendanceLog_ShiftIt])); internalGetFromAttendanceLog_ShiftIt++)
                        {
                        }
                        if (internalGetFromAttendanceLog_ShiftIt < getFromAttendanceLog_ShiftList.Count)
                        {
                            getFromAttendanceLog_Shift_Delegate internalGetFromAttendanceLog_ShiftCallback = getFromAttendanceLog_ShiftList[internalGetFromAttendanceLog_ShiftIt];
                            internalGetFromAttendanceLog_ShiftStack.Pop();
                            internalGetFromAttendanceLog_ShiftStack.Push(internalGetFromAttendanceLog_ShiftIt + 1);
                            // On this path FromTime and ToTime are left to the extension. The
                            // body's reset to zero does not happen.
                            internalGetFromAttendanceLog_ShiftCallback(instance);
                            return;
                        }
                        internalGetFromAttendanceLog_ShiftStack.Pop();
                        internalGetFromAttendanceLog_ShiftStack.Push(internalGetFromAttendanceLog_ShiftIt);
                    }
                }
                // The body first sets both times to 0, so a case that matches no branch leaves 0
                // and 0. Example: shift 28800 to 61200, category 2, last punch 57600 gives 57600
                // to 61200; category 1, first punch 30600 gives 28800 to 30600; category 3 with a
                // single punch, where login equals logout at 30600, gives FromTime 30600 and
                // ToTime 0.
                instance.coc_getFromAttendanceLog_Shift_stub();
            }

            /// <summary>
            /// Chain for hasAttachment. The answer comes from the first fitting extension, or else
            /// from the record's instance method of the same name.
            /// </summary>
            [DebuggerHidden]
            public static System.Boolean coc_hasAttachment_stub(SDSExcuseRequest instance)
            {
                Stack<int> internalHasAttachmentStack = instance.extensionLocate("hasAttachment");
                if (internalHasAttachmentStack != null && hasAttachmentList != null && internalHasAttachmentStack.Count != 0)
                {
                    int internalHasAttachmentIt = internalHasAttachmentStack.Peek();
                    if (internalHasAttachmentIt < hasAttachmentList.Count)
                    {
                        // Example: a top of 1 and one delegate mean the list is already used up,
                        // so the scan never runs and the body decides.
                        for (; internalHasAttachmentIt < hasAttachmentTypeList.Count && !(instance.GetType().Equals(hasAttachmentTypeList[internalHasAttachmentIt]) || instance.GetType().IsSubclassOf(hasAttachmentTypeList[internalHasAttachmentIt])); internalHasAttachmentIt++)
                        {
                        }
                        if (internalHasAttachmentIt < hasAttachmentList.Count)
                        {
                            hasAttachment_Delegate internalHasAttachmentCallback = hasAttachmentList[internalHasAttachmentIt];
                            internalHasAttachmentStack.Pop();
                            internalHasAttachmentStack.Push(internalHasAttachmentIt + 1);
                            // The extension decides whether the record counts as having an
                            // attachment.
                            return internalHasAttachmentCallback(instance);
                        }
                        internalHasAttachmentStack.Pop();
                        internalHasAttachmentStack.Push(internalHasAttachmentIt);
                    }
                }
                // The record's instance method answers when the chain has nothing left.
                return instance.coc_hasAttachment_stub();
            }

            /// <summary>
            /// Chain for isWeekEndDay. The calendar id string goes both to the extension and to the
            /// record's instance method.
            /// </summary>
            [DebuggerHidden]
            public static System.Boolean coc_isWeekEndDay_stub(SDSExcuseRequest instance, System.String _workerCalendar)
            {
                Stack<int> internalIsWeekEndDayStack = instance.extensionLocate("isWeekEndDay");
                if (internalIsWeekEndDayStack != null && isWeekEndDayList != null && internalIsWeekEndDayStack.Count != 0)
                {
                    int internalIsWeekEndDayIt = internalIsWeekEndDayStack.Peek();
                    if (internalIsWeekEndDayIt < isWeekEndDayList.Count)
                    {
                        // The scan stops at the first delegate whose registered type the record
                        // is, or derives from.
                        for (; internalIsWeekEndDayIt < isWeekEndDayTypeList.Count && !(instance.GetType().Equals(isWeekEndDayTypeList[internalIsWeekEndDayIt]) || instance.GetType().IsSubclassOf(isWeekEndDayTypeList[internalIsWeekEndDayIt])); internalIsWeekEndDayIt++)
                        {
                        }
                        if (internalIsWeekEndDayIt < isWeekEndDayList.Count)
                        {
                            isWeekEndDay_Delegate internalIsWeekEndDayCallback = isWeekEndDayList[internalIsWeekEndDayIt];
                            internalIsWeekEndDayStack.Pop();
                            internalIsWeekEndDayStack.Push(internalIsWeekEndDayIt + 1);
                            // The calendar string is passed as given, including when it is empty.
                            return internalIsWeekEndDayCallback(instance, _workerCalendar);
                        }
                        internalIsWeekEndDayStack.Pop();
                        internalIsWeekEndDayStack.Push(internalIsWeekEndDayIt);
                    }
                }
                // The record's instance method receives the same calendar string.
                return instance.coc_isWeekEndDay_stub(_workerCalendar);
            }

            /// <summary>
            /// Chain for isWeekEndDay_Shift, which takes no argument beyond the record.
            /// </summary>
            [DebuggerHidden]
            public static System.Boolean coc_isWeekEndDay_Shift_stub(SDSExcuseRequest instance)
            {
                Stack<int> internalIsWeekEndDay_ShiftStack = instance.extensionLocate("isWeekEndDay_Shift");
                if (internalIsWeekEndDay_ShiftStack != null && isWeekEndDay_ShiftList != null && internalIsWeekEndDay_ShiftStack.Count != 0)
                {
                    int internalIsWeekEndDay_ShiftIt = internalIsWeekEndDay_ShiftStack.Peek();
                    if (internalIsWeekEndDay_ShiftIt < isWeekEndDay_ShiftList.Count)
                    {
                        // A record of a type derived from SDSExcuseRequest can also fit entries
                        // registered for its own derived type.
                        for (; internalIsWeekEndDay_ShiftIt < isWeekEndDay_ShiftTypeList.Count && !(instance.GetType().Equals(isWeekEndDay_ShiftTypeList[internalIsWeekEndDay_ShiftIt]) || instance.GetType().IsSubclassOf(isWeekEndDay_ShiftTypeList[internalIsWeekEndDay_ShiftIt])); internalIsWeekEndDay_ShiftIt++)
                        {
                        }
                        if (internalIsWeekEndDay_ShiftIt < isWeekEndDay_ShiftList.Count)
                        {
                            isWeekEndDay_Shift_Delegate internalIsWeekEndDay_ShiftCallback = isWeekEndDay_ShiftList[internalIsWeekEndDay_ShiftIt];
                            internalIsWeekEndDay_ShiftStack.Pop();
                            internalIsWeekEndDay_ShiftStack.Push(internalIsWeekEndDay_ShiftIt + 1);
                            return internalIsWeekEndDay_ShiftCallback(instance);
                        }
                        internalIsWeekEndDay_ShiftStack.Pop();
                        internalIsWeekEndDay_ShiftStack.Push(internalIsWeekEndDay_ShiftIt);
                    }
                }
                // The body is the record's instance method of the same name.
                return instance.coc_isWeekEndDay_Shift_stub();
            }

            /// <summary>
            /// Chain for update. The first fitting extension runs, or else the record's instance
            /// method of the same name does.
            /// </summary>
            [DebuggerHidden]
            public static void coc_update_stub(SDSExcuseRequest instance)
            {
                Stack<int> internalUpdateStack = instance.extensionLocate("update");
                if (internalUpdateStack != null && updateList != null && internalUpdateStack.Count != 0)
                {
                    int internalUpdateIt = internalUpdateStack.Peek();
                    if (internalUpdateIt < updateList.Count)
                    {
                        // Delegates registered for other tables or subtypes are stepped over here.
                        for (; internalUpdateIt < updateTypeList.Count && !(instance.GetType().Equals(updateTypeList[internalUpdateIt]) || instance.GetType().IsSubclassOf(updateTypeList[internalUpdateIt])); internalUpdateIt++)
                        {
                        }
                        if (internalUpdateIt < updateList.Count)
                        {
                            update_Delegate internalUpdateCallback = updateList[internalUpdateIt];
                            internalUpdateStack.Pop();
                            internalUpdateStack.Push(internalUpdateIt + 1);
                            // After the extension, the runner returns at once. The instance method
                            // does not run on this path.
                            internalUpdateCallback(instance);
                            return;
                        }
                        internalUpdateStack.Pop();
                        internalUpdateStack.Push(internalUpdateIt);
                    }
                }
                // The record's own update body runs when no extension fits.
                instance.coc_update_stub();
            }

            /// <summary>
            /// Chain for convertOverTimeReqToTransEmail. The request passed as _request is
            /// forwarded both to the extension and to koq, next to the record the runner was given.
            /// </summary>
            [DebuggerHidden]
            public static void noj(SDSExcuseRequest instance, SDSExcuseRequest _request)
            {
                Stack<int> internalConvertOverTimeReqToTransEmailStack = instance.extensionLocate("convertOverTimeReqToTransEmail");
                if (internalConvertOverTimeReqToTransEmailStack != null && convertOverTimeReqToTransEmailList != null && internalConvertOverTimeReqToTransEmailStack.Count != 0)
                {
                    int internalConvertOverTimeReqToTransEmailIt = internalConvertOverTimeReqToTransEmailStack.Peek();
                    if (internalConvertOverTimeReqToTransEmailIt < convertOverTimeReqToTransEmailList.Count)
                    {
                        // Example: one delegate registered for SDSExcuseRequest and a top of 0
                        // give index 0, and the top becomes 1 before the call.
                        for (; internalConvertOverTimeReqToTransEmailIt < convertOverTimeReqToTransEmailTypeList.Count && !(instance.GetType().Equals(convertOverTimeReqToTransEmailTypeList[internalConvertOverTimeReqToTransEmailIt]) || instance.GetType().IsSubclassOf(convertOverTimeReqToTransEmailTypeList[internalConvertOverTimeReqToTransEmailIt])); internalConvertOverTimeReqToTransEmailIt++)
                        {
                        }
                        if (internalConvertOverTimeReqToTransEmailIt < convertOverTimeReqToTransEmailList.Count)
                        {
                            convertOverTimeReqToTransEmail_Delegate internalConvertOverTimeReqToTransEmailCallback = convertOverTimeReqToTransEmailList[internalConvertOverTimeReqToTransEmailIt];
                            internalConvertOverTimeReqToTransEmailStack.Pop();
                            internalConvertOverTimeReqToTransEmailStack.Push(internalConvertOverTimeReqToTransEmailIt + 1);
                            // Both the record and _request reach the extension, in that order.
                            internalConvertOverTimeReqToTransEmailCallback(instance, _request);
                            return;
                        }
                        internalConvertOverTimeReqToTransEmailStack.Pop();
                        internalConvertOverTimeReqToTransEmailStack.Push(internalConvertOverTimeReqToTransEmailIt);
                    }
                }
                // koq receives only _request. The record is the object it is called on.
                instance.koq(_request);
            }

            /// <summary>
            /// Chain for getWorkCalendarDateLine, driven by the stack from SDSExcuseRequest.kqa,
            /// with no type scan. checkTimingImpl uses this line, and when no line is found the
            /// timing check passes.
            /// </summary>
            [DebuggerHidden]
            public static WorkCalendarDateLine noi(SDSExcuseRequest instance, long _worker, Date _date)
            {
                Stack<int> internalGetWorkCalendarDateLineStack = SDSExcuseRequest.kqa();
                if (internalGetWorkCalendarDateLineStack != null && getWorkCalendarDateLineList != null && internalGetWorkCalendarDateLineStack.Count != 0)
                {
                    // Past the list end, control goes to the Impl body and the stack is left as it
                    // is.
                    int internalGetWorkCalendarDateLineIt = internalGetWorkCalendarDateLineStack.Peek();
                    if (internalGetWorkCalendarDateLineIt < getWorkCalendarDateLineList.Count)
                    {
                        getWorkCalendarDateLine_Delegate internalGetWorkCalendarDateLineCallback = getWorkCalendarDateLineList[internalGetWorkCalendarDateLineIt];
                        internalGetWorkCalendarDateLineStack.Pop();
                        internalGetWorkCalendarDateLineStack.Push(internalGetWorkCalendarDateLineIt + 1);
                        // The worker and the date go to the extension together with the record
                        // passed in.
                        return internalGetWorkCalendarDateLineCallback(instance, _worker, _date);
                    }
                }
                // The body gets the worker and the date only. Its line's FromTime and ToTime are
                // the bounds checkTimingImpl applies to an excuse's times.
                return SDSExcuseRequest.getWorkCalendarDateLineImpl(_worker, _date);
            }

            /// <summary>
            /// Chain for noOfAttachments, returning an int count from the first fitting extension
            /// or from noOfAttachmentsImpl.
            /// </summary>
            [DebuggerHidden]
            public static int noh(SDSExcuseRequest instance)
            {
                Stack<int> internalNoOfAttachmentsStack = instance.extensionLocate("noOfAttachments");
                if (internalNoOfAttachmentsStack != null && noOfAttachmentsList != null && internalNoOfAttachmentsStack.Count != 0)
                {
                    int internalNoOfAttachmentsIt = internalNoOfAttachmentsStack.Peek();
                    if (internalNoOfAttachmentsIt < noOfAttachmentsList.Count)
                    {
                        // Only delegates whose type fits can supply the count. The rest are passed
                        // over by index.
                        for (; internalNoOfAttachmentsIt < noOfAttachmentsTypeList.Count && !(instance.GetType().Equals(noOfAttachmentsTypeList[internalNoOfAttachmentsIt]) || instance.GetType().IsSubclassOf(noOfAttachmentsTypeList[internalNoOfAttachmentsIt])); internalNoOfAttachmentsIt++)
                        {
                        }
                        if (internalNoOfAttachmentsIt < noOfAttachmentsList.Count)
                        {
                            noOfAttachments_Delegate internalNoOfAttachmentsCallback = noOfAttachmentsList[internalNoOfAttachmentsIt];
                            internalNoOfAttachmentsStack.Pop();
                            internalNoOfAttachmentsStack.Push(internalNoOfAttachmentsIt + 1);
                            // The extension's count is returned with no check on its value.
                            return internalNoOfAttachmentsCallback(instance);
                        }
                        internalNoOfAttachmentsStack.Pop();
                        internalNoOfAttachmentsStack.Push(internalNoOfAttachmentsIt);
                    }
                }
                // noOfAttachmentsImpl counts when no extension answers.
                return instance.noOfAttachmentsImpl();
            }

            /// <summary>
            /// Chain for MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorker, driven
            /// by the stack from SDSExcuseRequest.kqc, with no type scan. The answer travels
            /// through the EventHandlerResult passed in, not through a return value.
            /// </summary>
            [DebuggerHidden]
            public static void noo(SDSExcuseRequest instance, long _worker, Date _frmDate, Date _toDate, EventHandlerResult _result, long _ignoreExcuseReqeust, bool dummyUsedOptionalParmFlag_)
            {
                Stack<int> internalMPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorkerStack = SDSExcuseRequest.kqc();
                if (internalMPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorkerStack != null && MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorkerList != null && internalMPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorkerStack.Count != 0)
                {
                    // Delegates are used in list order from the stored index. Past the end, kov
                    // runs and the top stays where it was.
                    int internalMPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorkerIt = internalMPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorkerStack.Peek();
                    if (internalMPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorkerIt < MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorkerList.Count)
                    {
                        MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorker_Delegate internalMPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorkerCallback = MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorkerList[internalMPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorkerIt];
                        internalMPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorkerStack.Pop();
                        internalMPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorkerStack.Push(internalMPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorkerIt + 1);
                        // Every argument, including the ignored-request id and
                        // dummyUsedOptionalParmFlag_, reaches the extension in its original order.
                        internalMPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorkerCallback(instance, _worker, _frmDate, _toDate, _result, _ignoreExcuseReqeust, dummyUsedOptionalParmFlag_);
                        return;
                    }
                }
                // kov fills _result for the worker and the date range, leaving aside the request
                // given by _ignoreExcuseReqeust.
                SDSExcuseRequest.kov(_worker, _frmDate, _toDate, _result, _ignoreExcuseReqeust, dummyUsedOptionalParmFlag_);
            }

            /// <summary>
            /// Chain for MPCalculatedOvertimeForPeriod_onValidatingDelete, driven by the stack from
            /// SDSExcuseRequest.kqe. The event's sender and DataEventArgs are forwarded unchanged.
            /// </summary>
            [DebuggerHidden]
            public static void nop(SDSExcuseRequest instance, Common sender, DataEventArgs e)
            {
                Stack<int> internalMPCalculatedOvertimeForPeriod_onValidatingDeleteStack = SDSExcuseRequest.kqe();
                if (internalMPCalculatedOvertimeForPeriod_onValidatingDeleteStack != null && MPCalculatedOvertimeForPeriod_onValidatingDeleteList != null && internalMPCalculatedOvertimeForPeriod_onValidatingDeleteStack.Count != 0)
                {
                    // Without a type check, the delegate at the stored index always runs while the
                    // index is inside the list.
                    int internalMPCalculatedOvertimeForPeriod_onValidatingDeleteIt = internalMPCalculatedOvertimeForPeriod_onValidatingDeleteStack.Peek();
                    if (internalMPCalculatedOvertimeForPeriod_onValidatingDeleteIt < MPCalculatedOvertimeForPeriod_onValidatingDeleteList.Count)
                    {
                        MPCalculatedOvertimeForPeriod_onValidatingDelete_Delegate internalMPCalculatedOvertimeForPeriod_onValidatingDeleteCallback = MPCalculatedOvertimeForPeriod_onValidatingDeleteList[internalMPCalculatedOvertimeForPeriod_onValidatingDeleteIt];
                        internalMPCalculatedOvertimeForPeriod_onValidatingDeleteStack.Pop();
                        internalMPCalculatedOvertimeForPeriod_onValidatingDeleteStack.Push(internalMPCalculatedOvertimeForPeriod_onValidatingDeleteIt + 1);
                        // instance is passed through without being read by this runner.
                        internalMPCalculatedOvertimeForPeriod_onValidatingDeleteCallback(instance, sender, e);
                        return;
                    }
                }
                // kow gets the sender and the event arguments only.
                SDSExcuseRequest.kow(sender, e);
            }

            /// <summary>
            /// Chain for allowCancel. The first fitting extension's bool, or else kou's, says
            /// whether the request may be cancelled.
            /// </summary>
            [DebuggerHidden]
            public static bool non(SDSExcuseRequest instance)
            {
                Stack<int> internalAllowCancelStack = instance.extensionLocate("allowCancel");
                if (internalAllowCancelStack != null && allowCancelList != null && internalAllowCancelStack.Count != 0)
                {
                    int internalAllowCancelIt = internalAllowCancelStack.Peek();
                    if (internalAllowCancelIt < allowCancelList.Count)
                    {
                        // Example: three delegates and a top of 2 look only at the last entry. If
                        // it does not fit, 3 is pushed and kou runs.
                        for (; internalAllowCancelIt < allowCancelTypeList.Count && !(instance.GetType().Equals(allowCancelTypeList[internalAllowCancelIt]) || instance.GetType().IsSubclassOf(allowCancelTypeList[internalAllowCancelIt])); internalAllowCancelIt++)
                        {
                        }
                        if (internalAllowCancelIt < allowCancelList.Count)
                        {
                            allowCancel_Delegate internalAllowCancelCallback = allowCancelList[internalAllowCancelIt];
                            internalAllowCancelStack.Pop();
                            internalAllowCancelStack.Push(internalAllowCancelIt + 1);
                            // The extension's answer is final for this call.
                            return internalAllowCancelCallback(instance);
                        }
                        internalAllowCancelStack.Pop();
                        internalAllowCancelStack.Push(internalAllowCancelIt);
                    }
                }
                // kou answers when no extension fits.
                return instance.kou();
            }

            /// <summary>
            /// Chain for checkMandatoryConfirmation, the last check knt runs before the mobile
            /// attachment step. checkMandatoryConfirmation_Base is the fallback.
            /// </summary>
            [DebuggerHidden]
            public static bool SDSExcuseRequest__checkMandatoryConfirmation_Pre(SDSExcuseRequest instance)
            {
                Stack<int> internalCheckMandatoryConfirmationStack = instance.extensionLocate("checkMandatoryConfirmation");
                if (internalCheckMandatoryConfirmationStack != null && checkMandatoryConfirmationList != null && internalCheckMandatoryConfirmationStack.Count != 0)
                {
                    int internalCheckMandatoryConfirmationIt = internalCheckMandatoryConfirmationStack.Peek();
                    if (internalCheckMandatoryConfirmationIt < checkMandatoryConfirmationList.Count)
                    {
                        // Delegates are considered from the stored position only, so one already
                        // used from this stack is not offered again.
                        for (; internalCheckMandatoryConfirmationIt < checkMandatoryConfirmationTypeList.Count && !(instance.GetType().Equals(checkMandatoryConfirmationTypeList[internalCheckMandatoryConfirmationIt]) || instance.GetType().IsSubclassOf(checkMandatoryConfirmationTypeList[internalCheckMandatoryConfirmationIt])); internalCheckMandatoryConfirmationIt++)
                        {
                        }
                        if (internalCheckMandatoryConfirmationIt < checkMandatoryConfirmationList.Count)
                        {
                            checkMandatoryConfirmation_Delegate internalCheckMandatoryConfirmationCallback = checkMandatoryConfirmationList[internalCheckMandatoryConfirmationIt];
                            internalCheckMandatoryConfirmationStack.Pop();
                            internalCheckMandatoryConfirmationStack.Push(internalCheckMandatoryConfirmationIt + 1);
                            // A false from the extension fails knt, and the mobile attachment
                            // check is not reached.
                            return internalCheckMandatoryConfirmationCallback(instance);
                        }
                        internalCheckMandatoryConfirmationStack.Pop();
                        internalCheckMandatoryConfirmationStack.Push(internalCheckMandatoryConfirmationIt);
                    }
                }
                // The Base body decides when no fitting extension is left.
                return instance.checkMandatoryConfirmation_Base();
            }

            /// <summary>
            /// Chain for checkMaxCasePerMonth. knt passes the setup's MaxCasePerMonth as a decimal
            /// and its NotificationTypeMonth, and both reach the extension or
            /// checkMaxCasePerMonth_Base unchanged.
            /// </summary>
            [DebuggerHidden]
            public static bool SDSExcuseRequest__checkMaxCasePerMonth_Pre(SDSExcuseRequest instance, decimal _maxCasePerMonth, SDSNotificationType _notificationType)
            {
                Stack<int> internalCheckMaxCasePerMonthStack = instance.extensionLocate("checkMaxCasePerMonth");
                if (internalCheckMaxCasePerMonthStack != null && checkMaxCasePerMonthList != null && internalCheckMaxCasePerMonthStack.Count != 0)
                {
                    int internalCheckMaxCasePerMonthIt = internalCheckMaxCasePerMonthStack.Peek();
                    if (internalCheckMaxCasePerMonthIt < checkMaxCasePerMonthList.Count)
                    {
                        // Registered types are tested against the record's runtime type, not
                        // against the declared parameter type.
                        for (; internalCheckMaxCasePerMonthIt < checkMaxCasePerMonthTypeList.Count && !(instance.GetType().Equals(checkMaxCasePerMonthTypeList[internalCheckMaxCasePerMonthIt]) || instance.GetType().IsSubclassOf(checkMaxCasePerMonthTypeList[internalCheckMaxCasePerMonthIt])); internalCheckMaxCasePerMonthIt++)
                        {
                        }
                        if (internalCheckMaxCasePerMonthIt < checkMaxCasePerMonthList.Count)
                        {
                            checkMaxCasePerMonth_Delegate internalCheckMaxCasePerMonthCallback = checkMaxCasePerMonthList[internalCheckMaxCasePerMonthIt];
                            internalCheckMaxCasePerMonthStack.Pop();
                            internalCheckMaxCasePerMonthStack.Push(internalCheckMaxCasePerMonthIt + 1);
                            // The limit and the notification type reach the extension exactly as
                            // knt cast them.
                            return internalCheckMaxCasePerMonthCallback(instance, _maxCasePerMonth, _notificationType);
                        }
                        internalCheckMaxCasePerMonthStack.Pop();
                        internalCheckMaxCasePerMonthStack.Push(internalCheckMaxCasePerMonthIt);
                    }
                }
                // The Base body applies the limit when no extension takes the call.
                return instance.checkMaxCasePerMonth_Base(_maxCasePerMonth, _notificationType);
            }

            /// <summary>
            /// Chain for checkMaxallowedHr. knt passes the setup's MaxHrPerCase and MinHrPerCase as
            /// decimals and its NotificationType, and all three are forwarded in that order.
            /// </summary>
            [DebuggerHidden]
            public static bool SDSExcuseRequest__checkMaxallowedHr_Pre(SDSExcuseRequest instance, decimal _maxallowedHrs, decimal _minAllowedHrs, SDSNotificationType _notificationType)
            {
                Stack<int> internalCheckMaxallowedHrStack = instance.extensionLocate("checkMaxallowedHr");
                if (internalCheckMaxallowedHrStack != null && checkMaxallowedHrList != null && internalCheckMaxallowedHrStack.Count != 0)
                {
                    int internalCheckMaxallowedHrIt = internalCheckMaxallowedHrStack.Peek();
                    if (internalCheckMaxallowedHrIt < checkMaxallowedHrList.Count)
                    {
                        // Example: types [SDSExcuseRequest], a top of 0 and a plain
                        // SDSExcuseRequest stop at once at 0.
                        for (; internalCheckMaxallowedHrIt < checkMaxallowedHrTypeList.Count && !(instance.GetType().Equals(checkMaxallowedHrTypeList[internalCheckMaxallowedHrIt]) || instance.GetType().IsSubclassOf(checkMaxallowedHrTypeList[internalCheckMaxallowedHrIt])); internalCheckMaxallowedHrIt++)
                        {
                        }
                        if (internalCheckMaxallowedHrIt < checkMaxallowedHrList.Count)
                        {
                            checkMaxallowedHr_Delegate internalCheckMaxallowedHrCallback = checkMaxallowedHrList[internalCheckMaxallowedHrIt];
                            internalCheckMaxallowedHrStack.Pop();
                            internalCheckMaxallowedHrStack.Push(internalCheckMaxallowedHrIt + 1);
                            // The maximum, the minimum and the notification type reach the
                            // extension unchanged.
                            return internalCheckMaxallowedHrCallback(instance, _maxallowedHrs, _minAllowedHrs, _notificationType);
                        }
                        internalCheckMaxallowedHrStack.Pop();
                        internalCheckMaxallowedHrStack.Push(internalCheckMaxallowedHrIt);
                    }
                }
                // The Base body checks the hours against the same three values.
                return instance.checkMaxallowedHr_Base(_maxallowedHrs, _minAllowedHrs, _notificationType);
            }

            /// <summary>
            /// Chain for compensatoryCalculate. It returns nothing, so either the first fitting
            /// extension or compensatoryCalculate_Base does the work.
            /// </summary>
            [DebuggerHidden]
            public static void SDSExcuseRequest__compensatoryCalculate_Pre(SDSExcuseRequest instance)
            {
                Stack<int> internalCompensatoryCalculateStack = instance.extensionLocate("compensatoryCalculate");
                if (internalCompensatoryCalculateStack != null && compensatoryCalculateList != null && internalCompensatoryCalculateStack.Count != 0)
                {
                    int internalCompensatoryCalculateIt = internalCompensatoryCalculateStack.Peek();
                    if (internalCompensatoryCalculateIt < compensatoryCalculateList.Count)
                    {
                        // The scan runs only while the index is inside the type list. A shorter
                        // type list ends it early.
                        for (; internalCompensatoryCalculateIt < compensatoryCalculateTypeList.Count && !(instance.GetType().Equals(compensatoryCalculateTypeList[internalCompensatoryCalculateIt]) || instance.GetType().IsSubclassOf(compensatoryCalculateTypeList[internalCompensatoryCalculateIt])); internalCompensatoryCalculateIt++)
                        {
                        }
                        if (internalCompensatoryCalculateIt < compensatoryCalculateList.Count)
                        {
                            compensatoryCalculate_Delegate internalCompensatoryCalculateCallback = compensatoryCalculateList[internalCompensatoryCalculateIt];
                            internalCompensatoryCalculateStack.Pop();
                            internalCompensatoryCalculateStack.Push(internalCompensatoryCalculateIt + 1);
                            // The extension runs and the runner returns. The Base body does not
                            // run on this path.
                            internalCompensatoryCalculateCallback(instance);
                            return;
                        }
                        internalCompensatoryCalculateStack.Pop();
                        internalCompensatoryCalculateStack.Push(internalCompensatoryCalculateIt);
                    }
                }
                // compensatoryCalculate_Base runs when the chain holds nothing for this record.
                instance.compensatoryCalculate_Base();
            }

            /// <summary>
            /// Chain for compensatoryValidation, which knt calls after the yearly case count. Its
            /// bool comes from the extension, or else from compensatoryValidation_Base.
            /// </summary>
            [DebuggerHidden]
            public static bool SDSExcuseRequest__compensatoryValidation_Pre(SDSExcuseRequest instance)
            {
                Stack<int> internalCompensatoryValidationStack = instance.extensionLocate("compensatoryValidation");
                if (internalCompensatoryValidationStack != null && compensatoryValidationList != null && internalCompensatoryValidationStack.Count != 0)
                {
                    int internalCompensatoryValidationIt = internalCompensatoryValidationStack.Peek();
                    if (internalCompensatoryValidationIt < compensatoryValidationList.Count)
                    {
                        // Delegates registered for other types are passed over here, and their
                        // skipped positions are stored if nothing fits.
                        for (; internalCompensatoryValidationIt < compensatoryValidationTypeList.Count && !(instance.GetType().Equals(compensatoryValidationTypeList[internalCompensatoryValidationIt]) || instance.GetType().IsSubclassOf(compensatoryValidationTypeList[internalCompensatoryValidationIt])); internalCompensatoryValidationIt++)
                        {
                        }
                        if (internalCompensatoryValidationIt < compensatoryValidationList.Count)
                        {
                            compensatoryValidation_Delegate internalCompensatoryValidationCallback = compensatoryValidationList[internalCompensatoryValidationIt];
                            internalCompensatoryValidationStack.Pop();
                            internalCompensatoryValidationStack.Push(internalCompensatoryValidationIt + 1);
                            // A false here stops knt before the crossing check against leave and
                            // business trip requests.
                            return internalCompensatoryValidationCallback(instance);
                        }
                        internalCompensatoryValidationStack.Pop();
                        internalCompensatoryValidationStack.Push(internalCompensatoryValidationIt);
                    }
                }
                // The Base body validates when no extension fits.
                return instance.compensatoryValidation_Base();
            }

            /// <summary>
            /// Chain for checkCrossWithLeaveAndBusinessTripRequest, the check knt runs right after
            /// compensatoryValidation. checkCrossWithLeaveAndBusinessTripRequestCore is the
            /// fallback.
            /// </summary>
            [DebuggerHidden]
            public static bool noq(SDSExcuseRequest instance)
            {
                Stack<int> internalCheckCrossWithLeaveAndBusinessTripRequestStack = instance.extensionLocate("checkCrossWithLeaveAndBusinessTripRequest");
                if (internalCheckCrossWithLeaveAndBusinessTripRequestStack != null && checkCrossWithLeaveAndBusinessTripRequestList != null && internalCheckCrossWithLeaveAndBusinessTripRequestStack.Count != 0)
                {
                    int internalCheckCrossWithLeaveAndBusinessTripRequestIt = internalCheckCrossWithLeaveAndBusinessTripRequestStack.Peek();
                    if (internalCheckCrossWithLeaveAndBusinessTripRequestIt < checkCrossWithLeaveAndBusinessTripRequestList.Count)
                    {
                        // Example: a top of 0, two delegates and a record that fits neither push
                        // 2, and the Core body then decides.
                        for (; internalCheckCrossWithLeaveAndBusinessTripRequestIt < checkCrossWithLeaveAndBusinessTripRequestTypeList.Count && !(instance.GetType().Equals(checkCrossWithLeaveAndBusinessTripRequestTypeList[internalCheckCrossWithLeaveAndBusinessTripRequestIt]) || instance.GetType().IsSubclassOf(checkCrossWithLeaveAndBusinessTripRequestTypeList[internalCheckCrossWithLeaveAndBusinessTripRequestIt])); internalCheckCrossWithLeaveAndBusinessTripRequestIt++)
                        {
                        }
                        if (internalCheckCrossWithLeaveAndBusinessTripRequestIt < checkCrossWithLeaveAndBusinessTripRequestList.Count)
                        {
                            checkCrossWithLeaveAndBusinessTripRequest_Delegate internalCheckCrossWithLeaveAndBusinessTripRequestCallback = checkCrossWithLeaveAndBusinessTripRequestList[internalCheckCrossWithLeaveAndBusinessTripRequestIt];
                            internalCheckCrossWithLeaveAndBusinessTripRequestStack.Pop();
                            internalCheckCrossWithLeaveAndBusinessTripRequestStack.Push(internalCheckCrossWithLeaveAndBusinessTripRequestIt + 1);
                            // The extension's result replaces the Core check for this save.
                            return internalCheckCrossWithLeaveAndBusinessTripRequestCallback(instance);
                        }
                        internalCheckCrossWithLeaveAndBusinessTripRequestStack.Pop();
                        internalCheckCrossWithLeaveAndBusinessTripRequestStack.Push(internalCheckCrossWithLeaveAndBusinessTripRequestIt);
                    }
                }
                // The Core body runs with no arguments beyond the record.
                return instance.checkCrossWithLeaveAndBusinessTripRequestCore();
            }

            /// <summary>
            /// Chain for checkDependentAge, one of the eligibility checks knt runs after
            /// checkGender. koz is the fallback.
            /// </summary>
            [DebuggerHidden]
            public static bool nos(SDSExcuseRequest instance)
            {
                Stack<int> internalCheckDependentAgeStack = instance.extensionLocate("checkDependentAge");
                if (internalCheckDependentAgeStack != null && checkDependentAgeList != null && internalCheckDependentAgeStack.Count != 0)
                {
                    int internalCheckDependentAgeIt = internalCheckDependentAgeStack.Peek();
                    if (internalCheckDependentAgeIt < checkDependentAgeList.Count)
                    {
                        // The first fitting delegate from the stored index is taken, and later
                        // ones wait for a later read of the stack.
                        for (; internalCheckDependentAgeIt < checkDependentAgeTypeList.Count && !(instance.GetType().Equals(checkDependentAgeTypeList[internalCheckDependentAgeIt]) || instance.GetType().IsSubclassOf(checkDependentAgeTypeList[internalCheckDependentAgeIt])); internalCheckDependentAgeIt++)
                        {
                        }
                        if (internalCheckDependentAgeIt < checkDependentAgeList.Count)
                        {
                            checkDependentAge_Delegate internalCheckDependentAgeCallback = checkDependentAgeList[internalCheckDependentAgeIt];
                            internalCheckDependentAgeStack.Pop();
                            internalCheckDependentAgeStack.Push(internalCheckDependentAgeIt + 1);
                            // A false from the extension stops knt before the country profile
                            // check.
                            return internalCheckDependentAgeCallback(instance);
                        }
                        internalCheckDependentAgeStack.Pop();
                        internalCheckDependentAgeStack.Push(internalCheckDependentAgeIt);
                    }
                }
                // koz answers when nothing fits.
                return instance.koz();
            }

            /// <summary>
            /// Chain for checkGender, the first of knt's eligibility checks. checkGenderCore
            /// decides when no extension fits.
            /// </summary>
            [DebuggerHidden]
            public static bool nor(SDSExcuseRequest instance)
            {
                Stack<int> internalCheckGenderStack = instance.extensionLocate("checkGender");
                if (internalCheckGenderStack != null && checkGenderList != null && internalCheckGenderStack.Count != 0)
                {
                    int internalCheckGenderIt = internalCheckGenderStack.Peek();
                    if (internalCheckGenderIt < checkGenderList.Count)
                    {
                        // Both type tests are evaluated for each index until one holds or the type
                        // list ends.
                        for (; internalCheckGenderIt < checkGenderTypeList.Count && !(instance.GetType().Equals(checkGenderTypeList[internalCheckGenderIt]) || instance.GetType().IsSubclassOf(checkGenderTypeList[internalCheckGenderIt])); internalCheckGenderIt++)
                        {
                        }
                        if (internalCheckGenderIt < checkGenderList.Count)
                        {
                            checkGender_Delegate internalCheckGenderCallback = checkGenderList[internalCheckGenderIt];
                            internalCheckGenderStack.Pop();
                            internalCheckGenderStack.Push(internalCheckGenderIt + 1);
                            // The extension's bool becomes the gender check's result inside knt.
                            return internalCheckGenderCallback(instance);
                        }
                        internalCheckGenderStack.Pop();
                        internalCheckGenderStack.Push(internalCheckGenderIt);
                    }
                }
                // checkGenderCore is the body.
                return instance.checkGenderCore();
            }

            /// <summary>
            /// Chain for checkCountryProfile, which knt runs after checkDependentAge. The fallback
            /// is checkCountryProfile_O.
            /// </summary>
            [DebuggerHidden]
            public static bool COCCheckCountryProfile(SDSExcuseRequest instance)
            {
                Stack<int> internalCheckCountryProfileStack = instance.extensionLocate("checkCountryProfile");
                if (internalCheckCountryProfileStack != null && checkCountryProfileList != null && internalCheckCountryProfileStack.Count != 0)
                {
                    int internalCheckCountryProfileIt = internalCheckCountryProfileStack.Peek();
                    if (internalCheckCountryProfileIt < checkCountryProfileList.Count)
                    {
                        // Example: types [X, SDSExcuseRequest] with a top of 1 check only index 1,
                        // which fits a plain SDSExcuseRequest.
                        for (; internalCheckCountryProfileIt < checkCountryProfileTypeList.Count && !(instance.GetType().Equals(checkCountryProfileTypeList[internalCheckCountryProfileIt]) || instance.GetType().IsSubclassOf(checkCountryProfileTypeList[internalCheckCountryProfileIt])); internalCheckCountryProfileIt++)
                        {
                        }
                        if (internalCheckCountryProfileIt < checkCountryProfileList.Count)
                        {
                            checkCountryProfile_Delegate internalCheckCountryProfileCallback = checkCountryProfileList[internalCheckCountryProfileIt];
                            internalCheckCountryProfileStack.Pop();
                            internalCheckCountryProfileStack.Push(internalCheckCountryProfileIt + 1);
                            // The extension's answer is used in place of checkCountryProfile_O.
                            return internalCheckCountryProfileCallback(instance);
                        }
                        internalCheckCountryProfileStack.Pop();
                        internalCheckCountryProfileStack.Push(internalCheckCountryProfileIt);
                    }
                }
                // checkCountryProfile_O decides when no extension is left.
                return instance.checkCountryProfile_O();
            }

            /// <summary>
            /// Chain for eligibleShiftLineRecIds, returning an object array from the first fitting
            /// extension or from eligibleShiftLineRecIds_O.
            /// </summary>
            [DebuggerHidden]
            public static object[] COCEligibleShiftLineRecIds(SDSExcuseRequest instance)
            {
                Stack<int> internalEligibleShiftLineRecIdsStack = instance.extensionLocate("eligibleShiftLineRecIds");
                if (internalEligibleShiftLineRecIdsStack != null && eligibleShiftLineRecIdsList != null && internalEligibleShiftLineRecIdsStack.Count != 0)
                {
                    int internalEligibleShiftLineRecIdsIt = internalEligibleShiftLineRecIdsStack.Peek();
                    if (internalEligibleShiftLineRecIdsIt < eligibleShiftLineRecIdsList.Count)
                    {
                        // Only delegates whose registered type the record shares can supply the
                        // array.
                        for (; internalEligibleShiftLineRecIdsIt < eligibleShiftLineRecIdsTypeList.Count && !(instance.GetType().Equals(eligibleShiftLineRecIdsTypeList[internalEligibleShiftLineRecIdsIt]) || instance.GetType().IsSubclassOf(eligibleShiftLineRecIdsTypeList[internalEligibleShiftLineRecIdsIt])); internalEligibleShiftLineRecIdsIt++)
                        {
                        }
                        if (internalEligibleShiftLineRecIdsIt < eligibleShiftLineRecIdsList.Count)
                        {
                            EligibleShiftLineRecIdsDelegate internalEligibleShiftLineRecIdsCallback = eligibleShiftLineRecIdsList[internalEligibleShiftLineRecIdsIt];
                            internalEligibleShiftLineRecIdsStack.Pop();
                            internalEligibleShiftLineRecIdsStack.Push(internalEligibleShiftLineRecIdsIt + 1);
                            // The array from the extension is returned as given. This runner
                            // neither copies it nor checks it.
                            return internalEligibleShiftLineRecIdsCallback(instance);
                        }
                        internalEligibleShiftLineRecIdsStack.Pop();
                        internalEligibleShiftLineRecIdsStack.Push(internalEligibleShiftLineRecIdsIt);
                    }
                }
                // eligibleShiftLineRecIds_O builds the array when no extension takes the call.
                return instance.eligibleShiftLineRecIds_O();
            }

            /// <summary>
            /// Chain for isShiftWorker. The bool comes from the first fitting extension, or else
            /// from isShiftWorker_O.
            /// </summary>
            [DebuggerHidden]
            public static bool COCIsShiftWorker(SDSExcuseRequest instance)
            {
                Stack<int> internalIsShiftWorkerStack = instance.extensionLocate("isShiftWorker");
                if (internalIsShiftWorkerStack != null && isShiftWorkerList != null && internalIsShiftWorkerStack.Count != 0)
                {
                    int internalIsShiftWorkerIt = internalIsShiftWorkerStack.Peek();
                    if (internalIsShiftWorkerIt < isShiftWorkerList.Count)
                    {
                        // A derived record type fits both its own entries and those registered for
                        // SDSExcuseRequest.
                        for (; internalIsShiftWorkerIt < isShiftWorkerTypeList.Count && !(instance.GetType().Equals(isShiftWorkerTypeList[internalIsShiftWorkerIt]) || instance.GetType().IsSubclassOf(isShiftWorkerTypeList[internalIsShiftWorkerIt])); internalIsShiftWorkerIt++)
                        {
                        }
                        if (internalIsShiftWorkerIt < isShiftWorkerList.Count)
                        {
                            IsShiftWorkerDelegate internalIsShiftWorkerCallback = isShiftWorkerList[internalIsShiftWorkerIt];
                            internalIsShiftWorkerStack.Pop();
                            internalIsShiftWorkerStack.Push(internalIsShiftWorkerIt + 1);
                            // The extension decides whether the worker counts as a shift worker
                            // for this call.
                            return internalIsShiftWorkerCallback(instance);
                        }
                        internalIsShiftWorkerStack.Pop();
                        internalIsShiftWorkerStack.Push(internalIsShiftWorkerIt);
                    }
                }
                // isShiftWorker_O is the fallback.
                return instance.isShiftWorker_O();
            }

            /// <summary>
            /// Chain for setShiftLine. The extension gets the record and the shift line RecId; the
            /// _shiftLineRecIdIsDefault flag goes only to setShiftLine_O.
            /// </summary>
            [DebuggerHidden]
            public static void COCSetShiftLine(SDSExcuseRequest instance, long _shiftLineRecId, bool _shiftLineRecIdIsDefault)
            {
                Stack<int> internalSetShiftLineStack = instance.extensionLocate("setShiftLine");
                if (internalSetShiftLineStack != null && setShiftLineList != null && internalSetShiftLineStack.Count != 0)
                {
                    int internalSetShiftLineIt = internalSetShiftLineStack.Peek();
                    if (internalSetShiftLineIt < setShiftLineList.Count)
                    {
                        // Example: one delegate and a top of 0 that does not fit push 1, and
                        // setShiftLine_O runs.
                        for (; internalSetShiftLineIt < setShiftLineTypeList.Count && !(instance.GetType().Equals(setShiftLineTypeList[internalSetShiftLineIt]) || instance.GetType().IsSubclassOf(setShiftLineTypeList[internalSetShiftLineIt])); internalSetShiftLineIt++)
                        {
                        }
                        if (internalSetShiftLineIt < setShiftLineList.Count)
                        {
                            SetShiftLineDelegate internalSetShiftLineCallback = setShiftLineList[internalSetShiftLineIt];
                            internalSetShiftLineStack.Pop();
                            internalSetShiftLineStack.Push(internalSetShiftLineIt + 1);
                            // Only the RecId is passed to the extension, next to the record.
                            internalSetShiftLineCallback(instance, _shiftLineRecId);
                            return;
                        }
                        internalSetShiftLineStack.Pop();
                        internalSetShiftLineStack.Push(internalSetShiftLineIt);
                    }
                }
                // setShiftLine_O receives both the RecId and the default flag.
                instance.setShiftLine_O(_shiftLineRecId, _shiftLineRecIdIsDefault);
            }

            /// <summary>
            /// Chain for setValuesBasedOnShift, a void step run by the first fitting extension or
            /// by setValuesBasedOnShift_O.
            /// </summary>
            [DebuggerHidden]
            public static void COCSetValuesBasedOnShift(SDSExcuseRequest instance)
            {
                Stack<int> internalSetValuesBasedOnShiftStack = instance.extensionLocate("setValuesBasedOnShift");
                if (internalSetValuesBasedOnShiftStack != null && setValuesBasedOnShiftList != null && internalSetValuesBasedOnShiftStack.Count != 0)
                {
                    int internalSetValuesBasedOnShiftIt = internalSetValuesBasedOnShiftStack.Peek();
                    if (internalSetValuesBasedOnShiftIt < setValuesBasedOnShiftList.Count)
                    {
                        // The scan is the only place the record's type is looked at. Everything
                        // after it works by index alone.
                        for (; internalSetValuesBasedOnShiftIt < setValuesBasedOnShiftTypeList.Count && !(instance.GetType().Equals(setValuesBasedOnShiftTypeList[internalSetValuesBasedOnShiftIt]) || instance.GetType().IsSubclassOf(setValuesBasedOnShiftTypeList[internalSetValuesBasedOnShiftIt])); internalSetValuesBasedOnShiftIt++)
                        {
                        }
                        if (internalSetValuesBasedOnShiftIt < setValuesBasedOnShiftList.Count)
                        {
                            SetValuesBasedOnShiftDelegate internalSetValuesBasedOnShiftCallback = setValuesBasedOnShiftList[internalSetValuesBasedOnShiftIt];
                            internalSetValuesBasedOnShiftStack.Pop();
                            internalSetValuesBasedOnShiftStack.Push(internalSetValuesBasedOnShiftIt + 1);
                            // The runner returns right after the extension, without running
                            // setValuesBasedOnShift_O.
                            internalSetValuesBasedOnShiftCallback(instance);
                            return;
                        }
                        internalSetValuesBasedOnShiftStack.Pop();
                        internalSetValuesBasedOnShiftStack.Push(internalSetValuesBasedOnShiftIt);
                    }
                }
                // setValuesBasedOnShift_O runs when no extension fits.
                instance.setValuesBasedOnShift_O();
            }

            /// <summary>
            /// Chain for checkOvertimeHours. The first fitting extension's bool, or else kpo's, is
            /// the result.
            /// </summary>
            [DebuggerHidden]
            public static bool npi(SDSExcuseRequest instance)
            {
                Stack<int> internalCheckOvertimeHoursStack = instance.extensionLocate("checkOvertimeHours");
                if (internalCheckOvertimeHoursStack != null && checkOvertimeHoursList != null && internalCheckOvertimeHoursStack.Count != 0)
                {
                    int internalCheckOvertimeHoursIt = internalCheckOvertimeHoursStack.Peek();
                    if (internalCheckOvertimeHoursIt < checkOvertimeHoursList.Count)
                    {
                        // Positions already passed, whether used or skipped, are not revisited
                        // from this stack.
                        for (; internalCheckOvertimeHoursIt < checkOvertimeHoursTypeList.Count && !(instance.GetType().Equals(checkOvertimeHoursTypeList[internalCheckOvertimeHoursIt]) || instance.GetType().IsSubclassOf(checkOvertimeHoursTypeList[internalCheckOvertimeHoursIt])); internalCheckOvertimeHoursIt++)
                        {
                        }
                        if (internalCheckOvertimeHoursIt < checkOvertimeHoursList.Count)
                        {
                            CheckOvertimeHoursDelegate internalCheckOvertimeHoursCallback = checkOvertimeHoursList[internalCheckOvertimeHoursIt];
                            internalCheckOvertimeHoursStack.Pop();
                            internalCheckOvertimeHoursStack.Push(internalCheckOvertimeHoursIt + 1);
                            // The extension's answer replaces kpo's for this call.
                            return internalCheckOvertimeHoursCallback(instance);
                        }
                        internalCheckOvertimeHoursStack.Pop();
                        internalCheckOvertimeHoursStack.Push(internalCheckOvertimeHoursIt);
                    }
                }
                // kpo is the fallback.
                return instance.kpo();
            }

            /// <summary>
            /// Chain for consumedOTsForTimePeriod, returning a decimal for the given date range
            /// from the first fitting extension or from kpn.
            /// </summary>
            [DebuggerHidden]
            public static decimal nph(SDSExcuseRequest instance, Date _fromDate, Date _toDate)
            {
                Stack<int> internalConsumedOTsForTimePeriodStack = instance.extensionLocate("consumedOTsForTimePeriod");
                if (internalConsumedOTsForTimePeriodStack != null && consumedOTsForTimePeriodList != null && internalConsumedOTsForTimePeriodStack.Count != 0)
                {
                    int internalConsumedOTsForTimePeriodIt = internalConsumedOTsForTimePeriodStack.Peek();
                    if (internalConsumedOTsForTimePeriodIt < consumedOTsForTimePeriodList.Count)
                    {
                        // Example: types [SDSExcuseRequest, X] and a top of 0 stop at once. Index
                        // 0 runs and the top becomes 1.
                        for (; internalConsumedOTsForTimePeriodIt < consumedOTsForTimePeriodTypeList.Count && !(instance.GetType().Equals(consumedOTsForTimePeriodTypeList[internalConsumedOTsForTimePeriodIt]) || instance.GetType().IsSubclassOf(consumedOTsForTimePeriodTypeList[internalConsumedOTsForTimePeriodIt])); internalConsumedOTsForTimePeriodIt++)
                        {
                        }
                        if (internalConsumedOTsForTimePeriodIt < consumedOTsForTimePeriodList.Count)
                        {
                            ConsumedOTsForTimePeriodDelegate internalConsumedOTsForTimePeriodCallback = consumedOTsForTimePeriodList[internalConsumedOTsForTimePeriodIt];
                            internalConsumedOTsForTimePeriodStack.Pop();
                            internalConsumedOTsForTimePeriodStack.Push(internalConsumedOTsForTimePeriodIt + 1);
                            // Both dates go to the extension in the order they were given.
                            return internalConsumedOTsForTimePeriodCallback(instance, _fromDate, _toDate);
                        }
                        internalConsumedOTsForTimePeriodStack.Pop();
                        internalConsumedOTsForTimePeriodStack.Push(internalConsumedOTsForTimePeriodIt);
                    }
                }
                // kpn computes the figure for the same two dates.
                return instance.kpn(_fromDate, _toDate);
            }

            /// <summary>
            /// Chain for enableCtrlsForOTPeriod, returning an object array from the first fitting
            /// extension or from kpm.
            /// </summary>
            [DebuggerHidden]
            public static object[] npg(SDSExcuseRequest instance)
            {
                Stack<int> internalEnableCtrlsForOTPeriodStack = instance.extensionLocate("enableCtrlsForOTPeriod");
                if (internalEnableCtrlsForOTPeriodStack != null && enableCtrlsForOTPeriodList != null && internalEnableCtrlsForOTPeriodStack.Count != 0)
                {
                    int internalEnableCtrlsForOTPeriodIt = internalEnableCtrlsForOTPeriodStack.Peek();
                    if (internalEnableCtrlsForOTPeriodIt < enableCtrlsForOTPeriodList.Count)
                    {
                        // Delegates registered for other types are skipped by index here.
                        for (; internalEnableCtrlsForOTPeriodIt < enableCtrlsForOTPeriodTypeList.Count && !(instance.GetType().Equals(enableCtrlsForOTPeriodTypeList[internalEnableCtrlsForOTPeriodIt]) || instance.GetType().IsSubclassOf(enableCtrlsForOTPeriodTypeList[internalEnableCtrlsForOTPeriodIt])); internalEnableCtrlsForOTPeriodIt++)
                        {
                        }
                        if (internalEnableCtrlsForOTPeriodIt < enableCtrlsForOTPeriodList.Count)
                        {
                            EnableCtrlsForOTPeriodDelegate internalEnableCtrlsForOTPeriodCallback = enableCtrlsForOTPeriodList[internalEnableCtrlsForOTPeriodIt];
                            internalEnableCtrlsForOTPeriodStack.Pop();
                            internalEnableCtrlsForOTPeriodStack.Push(internalEnableCtrlsForOTPeriodIt + 1);
                            // The extension's array is passed back unchanged.
                            return internalEnableCtrlsForOTPeriodCallback(instance);
                        }
                        internalEnableCtrlsForOTPeriodStack.Pop();
                        internalEnableCtrlsForOTPeriodStack.Push(internalEnableCtrlsForOTPeriodIt);
                    }
                }
                // kpm builds the array when the chain is empty or used up.
                return instance.kpm();
            }

            /// <summary>
            /// Chain for existsByDate, driven by the stack from SDSExcuseRequest.kqg, with no type
            /// scan. This extension is called without the record, only with the worker, the date
            /// and the excuse category.
            /// </summary>
            [DebuggerHidden]
            public static bool npj(SDSExcuseRequest instance, long _worker, Date _trDate, SDSExcuseCategory _category)
            {
                Stack<int> internalExistsByDateStack = SDSExcuseRequest.kqg();
                if (internalExistsByDateStack != null && existsByDateList != null && internalExistsByDateStack.Count != 0)
                {
                    // Inside the list the delegate at the stored index is used. Past its end kpp
                    // runs, and the top is left alone.
                    int internalExistsByDateIt = internalExistsByDateStack.Peek();
                    if (internalExistsByDateIt < existsByDateList.Count)
                    {
                        ExistsByDateDelegate internalExistsByDateCallback = existsByDateList[internalExistsByDateIt];
                        internalExistsByDateStack.Pop();
                        internalExistsByDateStack.Push(internalExistsByDateIt + 1);
                        // instance is not passed on here, unlike in the other runners, so the
                        // extension sees only the three lookup values.
                        return internalExistsByDateCallback(_worker, _trDate, _category);
                    }
                }
                // kpp gets the same worker, date and category.
                return SDSExcuseRequest.kpp(_worker, _trDate, _category);
            }

            /// <summary>
            /// Chain for checkOverLap, the overlap check knt runs for requests whose
            /// AttendanceShiftRecId is not set. kmz is the fallback.
            /// </summary>
            [DebuggerHidden]
            public static bool nms(SDSExcuseRequest instance)
            {
                Stack<int> internalCheckOverLapStack = instance.extensionLocate("checkOverLap");
                if (internalCheckOverLapStack != null && checkOverLapList != null && internalCheckOverLapStack.Count != 0)
                {
                    int internalCheckOverLapIt = internalCheckOverLapStack.Peek();
                    if (internalCheckOverLapIt < checkOverLapList.Count)
                    {
                        // The first delegate from the stored index whose type fits is taken.
                        for (; internalCheckOverLapIt < checkOverLapTypeList.Count && !(instance.GetType().Equals(checkOverLapTypeList[internalCheckOverLapIt]) || instance.GetType().IsSubclassOf(checkOverLapTypeList[internalCheckOverLapIt])); internalCheckOverLapIt++)
                        {
                        }
                        if (internalCheckOverLapIt < checkOverLapList.Count)
                        {
                            checkOverLap_Delegate internalCheckOverLapCallback = checkOverLapList[internalCheckOverLapIt];
                            internalCheckOverLapStack.Pop();
                            internalCheckOverLapStack.Push(internalCheckOverLapIt + 1);
                            // A false from the extension stops knt before checkSameDetailRequest.
                            return internalCheckOverLapCallback(instance);
                        }
                        internalCheckOverLapStack.Pop();
                        internalCheckOverLapStack.Push(internalCheckOverLapIt);
                    }
                }
                // kmz decides when no extension fits.
                return instance.kmz();
            }

            /// <summary>
            /// Chain for checkOverLap_Shift, which knt uses for shift requests. The extension gets
            /// only the record; _throwError and e go only to kna.
            /// </summary>
            [DebuggerHidden]
            public static bool nmt(SDSExcuseRequest instance, bool _throwError, bool e)
            {
                Stack<int> internalCheckOverLap_ShiftStack = instance.extensionLocate("checkOverLap_Shift");
                if (internalCheckOverLap_ShiftStack != null && checkOverLap_ShiftList != null && internalCheckOverLap_ShiftStack.Count != 0)
                {
                    int internalCheckOverLap_ShiftIt = internalCheckOverLap_ShiftStack.Peek();
                    if (internalCheckOverLap_ShiftIt < checkOverLap_ShiftList.Count)
                    {
                        // Example: three delegates, a top of 1 and a fit at index 2 call index 2,
                        // and the top becomes 3.
                        for (; internalCheckOverLap_ShiftIt < checkOverLap_ShiftTypeList.Count && !(instance.GetType().Equals(checkOverLap_ShiftTypeList[internalCheckOverLap_ShiftIt]) || instance.GetType().IsSubclassOf(checkOverLap_ShiftTypeList[internalCheckOverLap_ShiftIt])); internalCheckOverLap_ShiftIt++)
                        {
                        }
                        if (internalCheckOverLap_ShiftIt < checkOverLap_ShiftList.Count)
                        {
                            checkOverLap_Shift_Delegate internalCheckOverLap_ShiftCallback = checkOverLap_ShiftList[internalCheckOverLap_ShiftIt];
                            internalCheckOverLap_ShiftStack.Pop();
                            internalCheckOverLap_ShiftStack.Push(internalCheckOverLap_ShiftIt + 1);
                            // No flags reach the extension, so it answers without _throwError.
                            return internalCheckOverLap_ShiftCallback(instance);
                        }
                        internalCheckOverLap_ShiftStack.Pop();
                        internalCheckOverLap_ShiftStack.Push(internalCheckOverLap_ShiftIt);
                    }
                }
                // kna gets _throwError and e as given.
                return instance.kna(_throwError, e);
            }

            /// <summary>
            /// Chain for NoOfHousStr, returning a string from the first fitting extension or from
            /// NoOfHousStrImpl.
            /// </summary>
            [DebuggerHidden]
            public static string nmu(SDSExcuseRequest instance)
            {
                Stack<int> internalNoOfHousStrStack = instance.extensionLocate("NoOfHousStr");
                if (internalNoOfHousStrStack != null && NoOfHousStrList != null && internalNoOfHousStrStack.Count != 0)
                {
                    int internalNoOfHousStrIt = internalNoOfHousStrStack.Peek();
                    if (internalNoOfHousStrIt < NoOfHousStrList.Count)
                    {
                        // Type fitting decides which extension, if any, formats the hours.
                        for (; internalNoOfHousStrIt < NoOfHousStrTypeList.Count && !(instance.GetType().Equals(NoOfHousStrTypeList[internalNoOfHousStrIt]) || instance.GetType().IsSubclassOf(NoOfHousStrTypeList[internalNoOfHousStrIt])); internalNoOfHousStrIt++)
                        {
                        }
                        if (internalNoOfHousStrIt < NoOfHousStrList.Count)
                        {
                            NoOfHousStr_Delegate internalNoOfHousStrCallback = NoOfHousStrList[internalNoOfHousStrIt];
                            internalNoOfHousStrStack.Pop();
                            internalNoOfHousStrStack.Push(internalNoOfHousStrIt + 1);
                            // The extension's string is returned as is.
                            return internalNoOfHousStrCallback(instance);
                        }
                        internalNoOfHousStrStack.Pop();
                        internalNoOfHousStrStack.Push(internalNoOfHousStrIt);
                    }
                }
                // NoOfHousStrImpl builds the string when no extension fits.
                return instance.NoOfHousStrImpl();
            }

            /// <summary>
            /// Chain for checkPastDate, the first of the request's own checks in knt after the base
            /// check. knc is the fallback.
            /// </summary>
            [DebuggerHidden]
            public static bool nmv(SDSExcuseRequest instance)
            {
                Stack<int> internalCheckPastDateStack = instance.extensionLocate("checkPastDate");
                if (internalCheckPastDateStack != null && checkPastDateList != null && internalCheckPastDateStack.Count != 0)
                {
                    int internalCheckPastDateIt = internalCheckPastDateStack.Peek();
                    if (internalCheckPastDateIt < checkPastDateList.Count)
                    {
                        // The scan begins at the stored index and moves forward only.
                        for (; internalCheckPastDateIt < checkPastDateTypeList.Count && !(instance.GetType().Equals(checkPastDateTypeList[internalCheckPastDateIt]) || instance.GetType().IsSubclassOf(checkPastDateTypeList[internalCheckPastDateIt])); internalCheckPastDateIt++)
                        {
                        }
                        if (internalCheckPastDateIt < checkPastDateList.Count)
                        {
                            checkPastDate_Delegate internalCheckPastDateCallback = checkPastDateList[internalCheckPastDateIt];
                            internalCheckPastDateStack.Pop();
                            internalCheckPastDateStack.Push(internalCheckPastDateIt + 1);
                            // A false here stops knt before every other request check.
                            return internalCheckPastDateCallback(instance);
                        }
                        internalCheckPastDateStack.Pop();
                        internalCheckPastDateStack.Push(internalCheckPastDateIt);
                    }
                }
                // knc decides when no extension is left.
                return instance.knc();
            }

            /// <summary>
            /// Chain for checkExcuseGradeValidation, the last eligibility check knt runs before the
            /// missing-punch check. checkExcuseGradeValidationImpl is the fallback.
            /// </summary>
            [DebuggerHidden]
            public static bool runCheckExcuseGradeValidation(SDSExcuseRequest instance)
            {
                Stack<int> internalCheckExcuseGradeValidationStack = instance.extensionLocate("checkExcuseGradeValidation");
                if (internalCheckExcuseGradeValidationStack != null && checkExcuseGradeValidationList != null && internalCheckExcuseGradeValidationStack.Count != 0)
                {
                    int internalCheckExcuseGradeValidationIt = internalCheckExcuseGradeValidationStack.Peek();
                    if (internalCheckExcuseGradeValidationIt < checkExcuseGradeValidationList.Count)
                    {
                        // Example: a top of 0, types [X] and a record that is not an X push 1, and
                        // the Impl body decides.
                        for (; internalCheckExcuseGradeValidationIt < checkExcuseGradeValidationTypeList.Count && !(instance.GetType().Equals(checkExcuseGradeValidationTypeList[internalCheckExcuseGradeValidationIt]) || instance.GetType().IsSubclassOf(checkExcuseGradeValidationTypeList[internalCheckExcuseGradeValidationIt])); internalCheckExcuseGradeValidationIt++)
                        {
                        }
                        if (internalCheckExcuseGradeValidationIt < checkExcuseGradeValidationList.Count)
                        {
                            checkExcuseGradeValidation_Delegate internalCheckExcuseGradeValidationCallback = checkExcuseGradeValidationList[internalCheckExcuseGradeValidationIt];
                            internalCheckExcuseGradeValidationStack.Pop();
                            internalCheckExcuseGradeValidationStack.Push(internalCheckExcuseGradeValidationIt + 1);
                            // The extension's answer replaces the grade check.
                            return internalCheckExcuseGradeValidationCallback(instance);
                        }
                        internalCheckExcuseGradeValidationStack.Pop();
                        internalCheckExcuseGradeValidationStack.Push(internalCheckExcuseGradeValidationIt);
                    }
                }
                // checkExcuseGradeValidationImpl runs when no extension fits.
                return instance.checkExcuseGradeValidationImpl();
            }

            /// <summary>
            /// Chain for checkSameDetailRequest, run by knt right after the overlap check. The
            /// fallback is checkSameDetailRequestImpl, which looks for another request matching
            /// this one's worker, excuse, date and both times, and fails naming that request's
            /// ExcuseReqId and the date.
            /// </summary>
            [DebuggerHidden]
            public static bool runCheckSameDetailRequest(SDSExcuseRequest instance)
            {
                Stack<int> internalCheckSameDetailRequestStack = instance.extensionLocate("checkSameDetailRequest");
                if (internalCheckSameDetailRequestStack != null && checkSameDetailRequestList != null && internalCheckSameDetailRequestStack.Count != 0)
                {
                    int internalCheckSameDetailRequestIt = internalCheckSameDetailRequestStack.Peek();
                    if (internalCheckSameDetailRequestIt < checkSameDetailRequestList.Count)
                    {
                        // Only a fitting extension can stand in for the duplicate search.
                        for (; internalCheckSameDetailRequestIt < checkSameDetailRequestTypeList.Count && !(instance.GetType().Equals(checkSameDetailRequestTypeList[internalCheckSameDetailRequestIt]) || instance.GetType().IsSubclassOf(checkSameDetailRequestTypeList[internalCheckSameDetailRequestIt])); internalCheckSameDetailRequestIt++)
                        {
                        }
                        if (internalCheckSameDetailRequestIt < checkSameDetailRequestList.Count)
                        {
                            checkSameDetailRequest_Delegate internalCheckSameDetailRequestCallback = checkSameDetailRequestList[internalCheckSameDetailRequestIt];
                            internalCheckSameDetailRequestStack.Pop();
                            internalCheckSameDetailRequestStack.Push(internalCheckSameDetailRequestIt + 1);
                            // The extension's bool replaces the search and its message.
                            return internalCheckSameDetailRequestCallback(instance);
                        }
                        internalCheckSameDetailRequestStack.Pop();
                        internalCheckSameDetailRequestStack.Push(internalCheckSameDetailRequestIt);
                    }
                }
                // The Impl body builds its query from the record's Worker, ExcuseId, TransDate,
                // FromTime, ToTime, the Rejected and Cancelled states and its own RecId. It reads
                // only the first match.
                return instance.checkSameDetailRequestImpl();
            }

            /// <summary>
            /// Chain for checkTiming. Unlike some runners here, it passes all four arguments, the
            /// two check flags and the two default flags, to the extension as well as to
            /// checkTimingImpl. knt calls it with true, true, false, false for requests whose
            /// AttendanceShiftRecId is not set.
            /// </summary>
            [DebuggerHidden]
            public static bool runCheckTiming(SDSExcuseRequest instance, bool _checkFrom, bool _checkTo, bool fromOpt, bool toOpt)
            {
                Stack<int> internalCheckTimingStack = instance.extensionLocate("checkTiming");
                if (internalCheckTimingStack != null && checkTimingList != null && internalCheckTimingStack.Count != 0)
                {
                    int internalCheckTimingIt = internalCheckTimingStack.Peek();
                    if (internalCheckTimingIt < checkTimingList.Count)
                    {
                        // Example: two delegates, the first registered for a type the record is
                        // not, and a top of 0 run the second delegate.
                        for (; internalCheckTimingIt < checkTimingTypeList.Count && !(instance.GetType().Equals(checkTimingTypeList[internalCheckTimingIt]) || instance.GetType().IsSubclassOf(checkTimingTypeList[internalCheckTimingIt])); internalCheckTimingIt++)
                        {
                        }
                        if (internalCheckTimingIt < checkTimingList.Count)
                        {
                            checkTiming_Delegate internalCheckTimingCallback = checkTimingList[internalCheckTimingIt];
                            internalCheckTimingStack.Pop();
                            internalCheckTimingStack.Push(internalCheckTimingIt + 1);
                            // The extension receives the same four flags the body would have had.
                            return internalCheckTimingCallback(instance, _checkFrom, _checkTo, fromOpt, toOpt);
                        }
                        internalCheckTimingStack.Pop();
                        internalCheckTimingStack.Push(internalCheckTimingIt);
                    }
                }
                return instance.checkTimingImpl(_checkFrom, _checkTo, fromOpt, toOpt);
            }

            /// <summary>
            /// Chain for checkTiming_Shift, knt's timing check for shift requests, with all four
            /// flags forwarded to the extension or to checkTiming_ShiftImpl.
            /// </summary>
            [DebuggerHidden]
            public static bool runCheckTiming_Shift(SDSExcuseRequest instance, bool _checkFrom, bool _checkTo, bool fromOpt, bool toOpt)
            {
                Stack<int> internalCheckTiming_ShiftStack = instance.extensionLocate("checkTiming_Shift");
                if (internalCheckTiming_ShiftStack != null && checkTiming_ShiftList != null && internalCheckTiming_ShiftStack.Count != 0)
                {
                    int internalCheckTiming_ShiftIt = internalCheckTiming_ShiftStack.Peek();
                    if (internalCheckTiming_ShiftIt < checkTiming_ShiftList.Count)
                    {
                        // The scan skips entries whose registered type the record neither is nor
                        // derives from.
                        for (; internalCheckTiming_ShiftIt < checkTiming_ShiftTypeList.Count && !(instance.GetType().Equals(checkTiming_ShiftTypeList[internalCheckTiming_ShiftIt]) || instance.GetType().IsSubclassOf(checkTiming_ShiftTypeList[internalCheckTiming_ShiftIt])); internalCheckTiming_ShiftIt++)
                        {
                        }
                        if (internalCheckTiming_ShiftIt < checkTiming_ShiftList.Count)
                        {
                            checkTiming_Shift_Delegate internalCheckTiming_ShiftCallback = checkTiming_ShiftList[internalCheckTiming_ShiftIt];
                            internalCheckTiming_ShiftStack.Pop();
                            internalCheckTiming_ShiftStack.Push(internalCheckTiming_ShiftIt + 1);
                            // The flags reach the extension in the same order the runner received
                            // them.
                            return internalCheckTiming_ShiftCallback(instance, _checkFrom, _checkTo, fromOpt, toOpt);
                        }
                        internalCheckTiming_ShiftStack.Pop();
                        internalCheckTiming_ShiftStack.Push(internalCheckTiming_ShiftIt);
                    }
                }
                // The Impl body passes for a non-Excuse request, a missing shift line, or a shift
                // line whose CrossDay is not No. Otherwise the checked times must lie within
                // StartTime and EndTime, bounds included. Example: shift 28800 to 61200 and ToTime
                // 61200 pass.
                return instance.checkTiming_ShiftImpl(_checkFrom, _checkTo, fromOpt, toOpt);
            }

            /// <summary>
            /// Chain for initValue, a void step run by the first fitting extension or by
            /// initValueImpl.
            /// </summary>
            [DebuggerHidden]
            public static void runInitValue(SDSExcuseRequest instance)
            {
                Stack<int> internalInitValueStack = instance.extensionLocate("initValue");
                if (internalInitValueStack != null && initValueList != null && internalInitValueStack.Count != 0)
                {
                    int internalInitValueIt = internalInitValueStack.Peek();
                    if (internalInitValueIt < initValueList.Count)
                    {
                        // The stored position limits which delegates can still run for this
                        // record.
                        for (; internalInitValueIt < initValueTypeList.Count && !(instance.GetType().Equals(initValueTypeList[internalInitValueIt]) || instance.GetType().IsSubclassOf(initValueTypeList[internalInitValueIt])); internalInitValueIt++)
                        {
                        }
                        if (internalInitValueIt < initValueList.Count)
                        {
                            initValue_Delegate internalInitValueCallback = initValueList[internalInitValueIt];
                            internalInitValueStack.Pop();
                            internalInitValueStack.Push(internalInitValueIt + 1);
                            // After the extension, the runner returns, and initValueImpl is not
                            // called on this path.
                            internalInitValueCallback(instance);
                            return;
                        }
                        internalInitValueStack.Pop();
                        internalInitValueStack.Push(internalInitValueIt);
                    }
                }
                // initValueImpl sets the defaults when no extension fits.
                instance.initValueImpl();
            }

            /// <summary>
            /// Chain for insert, run by the first fitting extension or by insertImpl.
            /// </summary>
            [DebuggerHidden]
            public static void runInsert(SDSExcuseRequest instance)
            {
                Stack<int> internalInsertStack = instance.extensionLocate("insert");
                if (internalInsertStack != null && insertList != null && internalInsertStack.Count != 0)
                {
                    int internalInsertIt = internalInsertStack.Peek();
                    if (internalInsertIt < insertList.Count)
                    {
                        // Example: a top of 0 and one fitting delegate call it at once and leave 1
                        // on top.
                        for (; internalInsertIt < insertTypeList.Count && !(instance.GetType().Equals(insertTypeList[internalInsertIt]) || instance.GetType().IsSubclassOf(insertTypeList[internalInsertIt])); internalInsertIt++)
                        {
                        }
                        if (internalInsertIt < insertList.Count)
                        {
                            insert_Delegate internalInsertCallback = insertList[internalInsertIt];
                            internalInsertStack.Pop();
                            internalInsertStack.Push(internalInsertIt + 1);
                            // The runner returns right after the extension, so insertImpl does not
                            // run on this path.
                            internalInsertCallback(instance);
                            return;
                        }
                        internalInsertStack.Pop();
                        internalInsertStack.Push(internalInsertIt);
                    }
                }
                // insertImpl performs the insert when no extension takes it.
                instance.insertImpl();
            }

            /// <summary>
            /// Chain for modifiedField. The changed field id reaches the extension, or else
            /// modifiedFieldImpl, unchanged.
            /// </summary>
            [DebuggerHidden]
            public static void runModifiedField(SDSExcuseRequest instance, int _fieldId)
            {
                Stack<int> internalModifiedFieldStack = instance.extensionLocate("modifiedField");
                if (internalModifiedFieldStack != null && modifiedFieldList != null && internalModifiedFieldStack.Count != 0)
                {
                    int internalModifiedFieldIt = internalModifiedFieldStack.Peek();
                    if (internalModifiedFieldIt < modifiedFieldList.Count)
                    {
                        // Delegates registered for other types are skipped here without being
                        // called.
                        for (; internalModifiedFieldIt < modifiedFieldTypeList.Count && !(instance.GetType().Equals(modifiedFieldTypeList[internalModifiedFieldIt]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[internalModifiedFieldIt])); internalModifiedFieldIt++)
                        {
                        }
                        if (internalModifiedFieldIt < modifiedFieldList.Count)
                        {
                            modifiedField_Delegate internalModifiedFieldCallback = modifiedFieldList[internalModifiedFieldIt];
                            internalModifiedFieldStack.Pop();
                            internalModifiedFieldStack.Push(internalModifiedFieldIt + 1);
                            // The field id is forwarded as given.
                            internalModifiedFieldCallback(instance, _fieldId);
                            return;
                        }
                        internalModifiedFieldStack.Pop();
                        internalModifiedFieldStack.Push(internalModifiedFieldIt);
                    }
                }
                // modifiedFieldImpl handles the field when no extension fits.
                instance.modifiedFieldImpl(_fieldId);
            }

            /// <summary>
            /// Chain for allowDelete. The first fitting extension's bool, or else
            /// allowDeleteInternal's, is the answer.
            /// </summary>
            [DebuggerHidden]
            public static bool nmc(SDSExcuseRequest instance)
            {
                Stack<int> internalAllowDeleteStack = instance.extensionLocate("allowDelete");
                if (internalAllowDeleteStack != null && allowDeleteList != null && internalAllowDeleteStack.Count != 0)
                {
                    int internalAllowDeleteIt = internalAllowDeleteStack.Peek();
                    if (internalAllowDeleteIt < allowDeleteList.Count)
                    {
                        // Each index is tested for a type fit until one holds or the type list
                        // runs out.
                        for (; internalAllowDeleteIt < allowDeleteTypeList.Count && !(instance.GetType().Equals(allowDeleteTypeList[internalAllowDeleteIt]) || instance.GetType().IsSubclassOf(allowDeleteTypeList[internalAllowDeleteIt])); internalAllowDeleteIt++)
                        {
                        }
                        if (internalAllowDeleteIt < allowDeleteList.Count)
                        {
                            allowDelete_Delegate internalAllowDeleteCallback = allowDeleteList[internalAllowDeleteIt];
                            internalAllowDeleteStack.Pop();
                            internalAllowDeleteStack.Push(internalAllowDeleteIt + 1);
                            // The extension's answer stands for this call.
                            return internalAllowDeleteCallback(instance);
                        }
                        internalAllowDeleteStack.Pop();
                        internalAllowDeleteStack.Push(internalAllowDeleteIt);
                    }
                }
                // allowDeleteInternal decides when no extension is left.
                return instance.allowDeleteInternal();
            }

            /// <summary>
            /// Chain for allowEdit, answered by the first fitting extension or by
            /// allowEditInternal.
            /// </summary>
            [DebuggerHidden]
            public static bool nmd(SDSExcuseRequest instance)
            {
                Stack<int> internalAllowEditStack = instance.extensionLocate("allowEdit");
                if (internalAllowEditStack != null && allowEditList != null && internalAllowEditStack.Count != 0)
                {
                    int internalAllowEditIt = internalAllowEditStack.Peek();
                    if (internalAllowEditIt < allowEditList.Count)
                    {
                        // Example: a top of 2, three delegates and a fit at index 2 call the last
                        // delegate and leave 3 on top.
                        for (; internalAllowEditIt < allowEditTypeList.Count && !(instance.GetType().Equals(allowEditTypeList[internalAllowEditIt]) || instance.GetType().IsSubclassOf(allowEditTypeList[internalAllowEditIt])); internalAllowEditIt++)
                        {
                        }
                        if (internalAllowEditIt < allowEditList.Count)
                        {
                            allowEdit_Delegate internalAllowEditCallback = allowEditList[internalAllowEditIt];
                            internalAllowEditStack.Pop();
                            internalAllowEditStack.Push(internalAllowEditIt + 1);
                            // The extension's bool is returned as is.
                            return internalAllowEditCallback(instance);
                        }
                        internalAllowEditStack.Pop();
                        internalAllowEditStack.Push(internalAllowEditIt);
                    }
                }
                // allowEditInternal is the fallback.
                return instance.allowEditInternal();
            }

            /// <summary>
            /// Chain for canSubmit, answered by the first fitting extension or by
            /// canSubmitInternal.
            /// </summary>
            [DebuggerHidden]
            public static bool nme(SDSExcuseRequest instance)
            {
                Stack<int> internalCanSubmitStack = instance.extensionLocate("canSubmit");
                if (internalCanSubmitStack != null && canSubmitList != null && internalCanSubmitStack.Count != 0)
                {
                    int internalCanSubmitIt = internalCanSubmitStack.Peek();
                    if (internalCanSubmitIt < canSubmitList.Count)
                    {
                        // Positions before the stored index are never scanned on this call.
                        for (; internalCanSubmitIt < canSubmitTypeList.Count && !(instance.GetType().Equals(canSubmitTypeList[internalCanSubmitIt]) || instance.GetType().IsSubclassOf(canSubmitTypeList[internalCanSubmitIt])); internalCanSubmitIt++)
                        {
                        }
                        if (internalCanSubmitIt < canSubmitList.Count)
                        {
                            canSubmit_Delegate internalCanSubmitCallback = canSubmitList[internalCanSubmitIt];
                            internalCanSubmitStack.Pop();
                            internalCanSubmitStack.Push(internalCanSubmitIt + 1);
                            // The extension's answer replaces canSubmitInternal's for this call.
                            return internalCanSubmitCallback(instance);
                        }
                        internalCanSubmitStack.Pop();
                        internalCanSubmitStack.Push(internalCanSubmitIt);
                    }
                }
                // canSubmitInternal decides when nothing fits.
                return instance.canSubmitInternal();
            }

            /// <summary>
            /// Chain for canSubmitToWorkflow. The extension gets the record and the workflow type;
            /// the _workflowTypeIsDefault flag goes only to canSubmitToWorkflowInternal.
            /// </summary>
            [DebuggerHidden]
            public static bool nmf(SDSExcuseRequest instance, string _workflowType, bool _workflowTypeIsDefault)
            {
                Stack<int> internalCanSubmitToWorkflowStack = instance.extensionLocate("canSubmitToWorkflow");
                if (internalCanSubmitToWorkflowStack != null && canSubmitToWorkflowList != null && internalCanSubmitToWorkflowStack.Count != 0)
                {
                    int internalCanSubmitToWorkflowIt = internalCanSubmitToWorkflowStack.Peek();
                    if (internalCanSubmitToWorkflowIt < canSubmitToWorkflowList.Count)
                    {
                        // A record of a derived type fits entries registered for SDSExcuseRequest
                        // as well as for its own type.
                        for (; internalCanSubmitToWorkflowIt < canSubmitToWorkflowTypeList.Count && !(instance.GetType().Equals(canSubmitToWorkflowTypeList[internalCanSubmitToWorkflowIt]) || instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[internalCanSubmitToWorkflowIt])); internalCanSubmitToWorkflowIt++)
                        {
                        }
                        if (internalCanSubmitToWorkflowIt < canSubmitToWorkflowList.Count)
                        {
                            canSubmitToWorkflow_Delegate internalCanSubmitToWorkflowCallback = canSubmitToWorkflowList[internalCanSubmitToWorkflowIt];
                            internalCanSubmitToWorkflowStack.Pop();
                            internalCanSubmitToWorkflowStack.Push(internalCanSubmitToWorkflowIt + 1);
                            // Only the workflow type string reaches the extension, next to the
                            // record.
                            return internalCanSubmitToWorkflowCallback(instance, _workflowType);
                        }
                        internalCanSubmitToWorkflowStack.Pop();
                        internalCanSubmitToWorkflowStack.Push(internalCanSubmitToWorkflowIt);
                    }
                }
                // canSubmitToWorkflowInternal receives both the workflow type and the default
                // flag.
                return instance.canSubmitToWorkflowInternal(_workflowType, _workflowTypeIsDefault);
            }

            /// <summary>
            /// Chain for checkDocumnets, answered by the first fitting extension or by
            /// checkDocumnetsInternal.
            /// </summary>
            [DebuggerHidden]
            public static bool nmg(SDSExcuseRequest instance)
            {
                Stack<int> internalCheckDocumnetsStack = instance.extensionLocate("checkDocumnets");
                if (internalCheckDocumnetsStack != null && checkDocumnetsList != null && internalCheckDocumnetsStack.Count != 0)
                {
                    int internalCheckDocumnetsIt = internalCheckDocumnetsStack.Peek();
                    if (internalCheckDocumnetsIt < checkDocumnetsList.Count)
                    {
                        // Example: types [X, Y], a plain SDSExcuseRequest and a top of 0 end the
                        // scan at 2 and push 2.
                        for (; internalCheckDocumnetsIt < checkDocumnetsTypeList.Count && !(instance.GetType().Equals(checkDocumnetsTypeList[internalCheckDocumnetsIt]) || instance.GetType().IsSubclassOf(checkDocumnetsTypeList[internalCheckDocumnetsIt])); internalCheckDocumnetsIt++)
                        {
                        }
                        if (internalCheckDocumnetsIt < checkDocumnetsList.Count)
                        {
                            checkDocumnets_Delegate internalCheckDocumnetsCallback = checkDocumnetsList[internalCheckDocumnetsIt];
                            internalCheckDocumnetsStack.Pop();
                            internalCheckDocumnetsStack.Push(internalCheckDocumnetsIt + 1);
                            // The extension's bool replaces the document check.
                            return internalCheckDocumnetsCallback(instance);
                        }
                        internalCheckDocumnetsStack.Pop();
                        internalCheckDocumnetsStack.Push(internalCheckDocumnetsIt);
                    }
                }
                // checkDocumnetsInternal is the fallback.
                return instance.checkDocumnetsInternal();
            }

            /// <summary>
            /// Chain for checkLoanedEquipment, answered by the first fitting extension or by
            /// checkLoanedEquipmentInternal.
            /// </summary>
            [DebuggerHidden]
            public static bool nmh(SDSExcuseRequest instance)
            {
                Stack<int> internalCheckLoanedEquipmentStack = instance.extensionLocate("checkLoanedEquipment");
                if (internalCheckLoanedEquipmentStack != null && checkLoanedEquipmentList != null && internalCheckLoanedEquipmentStack.Count != 0)
                {
                    int internalCheckLoanedEquipmentIt = internalCheckLoanedEquipmentStack.Peek();
                    if (internalCheckLoanedEquipmentIt < checkLoanedEquipmentList.Count)
                    {
                        // The scan stops at the first delegate whose type the record is, or
                        // derives from.
                        for (; internalCheckLoanedEquipmentIt < checkLoanedEquipmentTypeList.Count && !(instance.GetType().Equals(checkLoanedEquipmentTypeList[internalCheckLoanedEquipmentIt]) || instance.GetType().IsSubclassOf(checkLoanedEquipmentTypeList[internalCheckLoanedEquipmentIt])); internalCheckLoanedEquipmentIt++)
                        {
                        }
                        if (internalCheckLoanedEquipmentIt < checkLoanedEquipmentList.Count)
                        {
                            checkLoanedEquipment_Delegate internalCheckLoanedEquipmentCallback = checkLoanedEquipmentList[internalCheckLoanedEquipmentIt];
                            internalCheckLoanedEquipmentStack.Pop();
                            internalCheckLoanedEquipmentStack.Push(internalCheckLoanedEquipmentIt + 1);
                            // The extension's answer is returned without change.
                            return internalCheckLoanedEquipmentCallback(instance);
                        }
                        internalCheckLoanedEquipmentStack.Pop();
                        internalCheckLoanedEquipmentStack.Push(internalCheckLoanedEquipmentIt);
                    }
                }
                // checkLoanedEquipmentInternal decides when no extension fits.
                return instance.checkLoanedEquipmentInternal();
            }

            /// <summary>
            /// Chain for checkMandatoryAttachment, answered by the first fitting extension or by
            /// checkMandatoryAttachmentInternal.
            /// </summary>
            [DebuggerHidden]
            public static bool nmi(SDSExcuseRequest instance)
            {
                Stack<int> internalCheckMandatoryAttachmentStack = instance.extensionLocate("checkMandatoryAttachment");
                if (internalCheckMandatoryAttachmentStack != null && checkMandatoryAttachmentList != null && internalCheckMandatoryAttachmentStack.Count != 0)
                {
                    int internalCheckMandatoryAttachmentIt = internalCheckMandatoryAttachmentStack.Peek();
                    if (internalCheckMandatoryAttachmentIt < checkMandatoryAttachmentList.Count)
                    {
                        // Delegates for unrelated types are stepped over, and their positions are
                        // stored if nothing fits.
                        for (; internalCheckMandatoryAttachmentIt < checkMandatoryAttachmentTypeList.Count && !(instance.GetType().Equals(checkMandatoryAttachmentTypeList[internalCheckMandatoryAttachmentIt]) || instance.GetType().IsSubclassOf(checkMandatoryAttachmentTypeList[internalCheckMandatoryAttachmentIt])); internalCheckMandatoryAttachmentIt++)
                        {
                        }
                        if (internalCheckMandatoryAttachmentIt < checkMandatoryAttachmentList.Count)
                        {
                            checkMandatoryAttachment_Delegate internalCheckMandatoryAttachmentCallback = checkMandatoryAttachmentList[internalCheckMandatoryAttachmentIt];
                            internalCheckMandatoryAttachmentStack.Pop();
                            internalCheckMandatoryAttachmentStack.Push(internalCheckMandatoryAttachmentIt + 1);
                            // The extension's bool stands for the attachment check on this call.
                            return internalCheckMandatoryAttachmentCallback(instance);
                        }
                        internalCheckMandatoryAttachmentStack.Pop();
                        internalCheckMandatoryAttachmentStack.Push(internalCheckMandatoryAttachmentIt);
                    }
                }
                // checkMandatoryAttachmentInternal is the fallback.
                return instance.checkMandatoryAttachmentInternal();
            }

            /// <summary>
            /// Chain for checkMandatoryComment, which knt runs just before
            /// checkMandatoryConfirmation. kmq is the fallback.
            /// </summary>
            [DebuggerHidden]
            public static bool nmj(SDSExcuseRequest instance)
            {
                Stack<int> internalCheckMandatoryCommentStack = instance.extensionLocate("checkMandatoryComment");
                if (internalCheckMandatoryCommentStack != null && checkMandatoryCommentList != null && internalCheckMandatoryCommentStack.Count != 0)
                {
                    int internalCheckMandatoryCommentIt = internalCheckMandatoryCommentStack.Peek();
                    if (internalCheckMandatoryCommentIt < checkMandatoryCommentList.Count)
                    {
                        // Example: a top of 0 and a single delegate registered for
                        // SDSExcuseRequest stop at 0 and leave 1 on top before the call.
                        for (; internalCheckMandatoryCommentIt < checkMandatoryCommentTypeList.Count && !(instance.GetType().Equals(checkMandatoryCommentTypeList[internalCheckMandatoryCommentIt]) || instance.GetType().IsSubclassOf(checkMandatoryCommentTypeList[internalCheckMandatoryCommentIt])); internalCheckMandatoryCommentIt++)
                        {
                        }
                        if (internalCheckMandatoryCommentIt < checkMandatoryCommentList.Count)
                        {
                            checkMandatoryComment_Delegate internalCheckMandatoryCommentCallback = checkMandatoryCommentList[internalCheckMandatoryCommentIt];
                            internalCheckMandatoryCommentStack.Pop();
                            internalCheckMandatoryCommentStack.Push(internalCheckMandatoryCommentIt + 1);
                            // A false from the extension stops knt before the confirmation check.
                            return internalCheckMandatoryCommentCallback(instance);
                        }
                        internalCheckMandatoryCommentStack.Pop();
                        internalCheckMandatoryCommentStack.Push(internalCheckMandatoryCommentIt);
                    }
                }
                // kmq decides when the chain holds no fitting extension.
                return instance.kmq();
            }
        }
    }
}
