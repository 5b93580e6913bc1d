/*
 * Lets extensions wrap selected methods of the DRABETROEosRequest record. For each hookable method
 * it keeps a public static list of delegates and, for instance methods, a parallel list of Types,
 * and a static helper decides whether to call the next registered delegate or the method's Core
 * body. The decision uses a per-method stack of ints obtained from the record (kcd for instance
 * methods, kcf for find), whose top value is the index of the next delegate to try. Before a
 * delegate runs, the top is set to the following index, so a re-entry for the same record moves
 * further down the list and reaches the Core method once every matching entry is used. Entries
 * registered for a Type that is neither the record's runtime type nor one of its base types are
 * passed over. With a null or empty stack, or a null list, the helper goes straight to the Core
 * method.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.Diagnostics;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// EOS Request table
    /// </summary>
#pragma warning disable 612, 618
    public partial class DRABETROEosRequest : Common
#pragma warning restore 612, 618
    {
        /// <summary>
        /// Each delegate type matches one hookable method: the record comes first as instance,
        /// followed by that method's own parameters. The return type is the method's return type,
        /// so a delegate can stand in for the Core body.
        /// </summary>
        public delegate bool DelegateAllowDelete(DRABETROEosRequest instance);
        public delegate bool DelegateAllowEdit(DRABETROEosRequest instance);
        public delegate bool DelegateCanSubmit(DRABETROEosRequest instance);
        public delegate bool DelegateCheckDocumnets(DRABETROEosRequest instance);
        public delegate bool DelegateCheckLoanedEquipment(DRABETROEosRequest instance);
        public delegate bool DelegateCheckMandatoryAttachment(DRABETROEosRequest instance);
        public delegate bool DelegateCheckMandatoryComment(DRABETROEosRequest instance);
        public delegate bool DelegateCheckMandatoryConfirmation(DRABETROEosRequest instance);
        public delegate void DelegateInsert(DRABETROEosRequest instance);
        /// <summary>
        /// Carries the field id, so a delegate reacting to a modified field gets the same number
        /// modifiedFieldCore would receive.
        /// </summary>
        public delegate void DelegateModifiedField(DRABETROEosRequest instance, int _id);
        /// <summary>
        /// Receives the setup record and returns the Date that the helper hands back, whether it
        /// comes from a delegate or from getNoticePeriodCore.
        /// </summary>
        public delegate Date DelegateGetNoticePeriod(DRABETROEosRequest instance, SDSEosSetup _eosSetup);
        public delegate bool DelegateValidateDelete(DRABETROEosRequest instance);
        public delegate bool DelegateCheckMandatoryAttachment_Mobile(DRABETROEosRequest instance);
        /// <summary>
        /// Has only the _insert flag; in the validateWrite helper the second flag reaches
        /// validateWriteCore alone.
        /// </summary>
        public delegate bool DelegateValidateWrite(DRABETROEosRequest instance, bool _insert);
        public delegate bool DelegateRequestRaisedOnQiwa(DRABETROEosRequest instance, DRABETROParameters _params);
        public delegate bool DelegateIsMandatoryAttachment(DRABETROEosRequest instance);
        /// <summary>
        /// Takes no instance: the lookup is static, keyed by request number, and returns the record
        /// it finds.
        /// </summary>
        public delegate DRABETROEosRequest DelegateFind(string _ReqNo, bool _forupdate, ConcurrencyModel _concurrencyModel);
        /// <summary>
        /// The trailing parameters have defaults, so a delegate of this type may be invoked with
        /// just a record id.
        /// </summary>
        public delegate DRABETROEosRequest DelegateFindRecId(long _RecId, bool _forupdate = false, ConcurrencyModel _concurrencyModel = ConcurrencyModel.Pessimistic, bool _notTts = false, bool _noError = false);
        /// <summary>
        /// Like DelegateFind and DelegateFindRecId, this delegate and
        /// DelegateGenerateOffboardingChecklist take ids rather than a record instance.
        /// </summary>
        public delegate void DelegateUpdateWFStatus(long _recid, DRABETROWorkflowState _wfStatus, bool _sendNotification);
        public delegate void DelegateGenerateOffboardingChecklist(long _workerRecId, string _offboardingChecklist);
        public delegate bool DelegateCanSubmitToWorkflow(DRABETROEosRequest instance, string _workflowType, bool useDefaultWorkflowType);
        public delegate bool DelegateCheckOnBehalfOf(DRABETROEosRequest instance);
        public delegate void DelegateUpdate(DRABETROEosRequest instance);
        public delegate void DelegateInitValue(DRABETROEosRequest instance);
        public delegate bool DelegateHasAttachment(DRABETROEosRequest instance);
        public delegate int DelegateNoOfAttachments(DRABETROEosRequest instance);
        public delegate void DelegateConvertEosReqToTransEmail(DRABETROEosRequest instance, DRABETROEosRequest _request);
        public delegate bool DelegateAllowCancel(DRABETROEosRequest instance);
        public delegate bool DelegateCheckReasonCode(DRABETROEosRequest instance);
        public delegate string DelegateGetRejectedWorkflowComments(DRABETROEosRequest instance);
        public delegate bool DelegateValidateField(DRABETROEosRequest instance, int _fieldIdToCheck);
        public delegate bool DelegateRestrictMultipleEosRequest(DRABETROEosRequest instance);

        /// <summary>
        /// DRABETROEosRequest DRABETROEosRequestCoCHelper CoC class
        /// </summary>
#pragma warning disable 612, 618
        public partial class DRABETROEosRequestCoCHelper
#pragma warning restore 612, 618
        {
            /// <summary>
            /// Each delegate list pairs by index with the type list declared after it. Entry i of
            /// allowDeleteTypeList is the type, or a base type, that a record must have for entry i
            /// of allowDeleteList to run. The 4 is only a starting capacity. As static fields,
            /// these lists are shared by every record instance in the process, and their order is
            /// the order in which delegates are tried.
            /// </summary>
            public static List<DelegateAllowDelete> allowDeleteList = new List<DelegateAllowDelete>(4);
            public static List<Type> allowDeleteTypeList = new List<Type>(4);

            public static List<DelegateAllowEdit> allowEditList = new List<DelegateAllowEdit>(4);
            public static List<Type> allowEditTypeList = new List<Type>(4);

            public static List<DelegateCanSubmit> canSubmitList = new List<DelegateCanSubmit>(4);
            public static List<Type> canSubmitTypeList = new List<Type>(4);

            public static List<DelegateCheckDocumnets> checkDocumnetsList = new List<DelegateCheckDocumnets>(4);
            public static List<Type> checkDocumnetsTypeList = new List<Type>(4);

            public static List<DelegateCheckLoanedEquipment> checkLoanedEquipmentList = new List<DelegateCheckLoanedEquipment>(4);
            public static List<Type> checkLoanedEquipmentTypeList = new List<Type>(4);

            public static List<DelegateCheckMandatoryAttachment> checkMandatoryAttachmentList = new List<DelegateCheckMandatoryAttachment>(4);
            public static List<Type> checkMandatoryAttachmentTypeList = new List<Type>(4);

            public static List<DelegateCheckMandatoryComment> checkMandatoryCommentList = new List<DelegateCheckMandatoryComment>(4);
            public static List<Type> checkMandatoryCommentTypeList = new List<Type>(4);

            public static List<DelegateCheckMandatoryConfirmation> checkMandatoryConfirmationList = new List<DelegateCheckMandatoryConfirmation>(4);
            public static List<Type> checkMandatoryConfirmationTypeList = new List<Type>(4);

            /// <summary>
            /// Read by the void insert helper; its delegates return nothing, so the helper returns
            /// as soon as one has run.
            /// </summary>
            public static List<DelegateInsert> insertList = new List<DelegateInsert>(4);
            public static List<Type> insertTypeList = new List<Type>(4);

            public static List<DelegateModifiedField> modifiedFieldList = new List<DelegateModifiedField>(4);
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);

            public static List<DelegateGetNoticePeriod> getNoticePeriodList = new List<DelegateGetNoticePeriod>(4);
            public static List<Type> getNoticePeriodTypeList = new List<Type>(4);

            public static List<DelegateValidateDelete> validateDeleteList = new List<DelegateValidateDelete>(4);
            public static List<Type> validateDeleteTypeList = new List<Type>(4);

            public static List<DelegateCheckMandatoryAttachment_Mobile> checkMandatoryAttachment_MobileList = new List<DelegateCheckMandatoryAttachment_Mobile>(4);
            public static List<Type> checkMandatoryAttachment_MobileTypeList = new List<Type>(4);

            public static List<DelegateValidateWrite> validateWriteList = new List<DelegateValidateWrite>(4);
            public static List<Type> validateWriteTypeList = new List<Type>(4);

            public static List<DelegateRequestRaisedOnQiwa> requestRaisedOnQiwaList = new List<DelegateRequestRaisedOnQiwa>(4);
            public static List<Type> requestRaisedOnQiwaTypeList = new List<Type>(4);

            public static List<DelegateIsMandatoryAttachment> isMandatoryAttachmentList = new List<DelegateIsMandatoryAttachment>(4);
            public static List<Type> isMandatoryAttachmentTypeList = new List<Type>(4);

            /// <summary>
            /// Has no paired type list; the find helper picks entries by position alone, with no
            /// runtime type check.
            /// </summary>
            public static List<DelegateFind> findList = new List<DelegateFind>(4);

            /// <summary>
            /// This list and the next two have no type lists either; their delegates take ids, not
            /// a record, so there is no runtime type to match against.
            /// </summary>
            public static List<DelegateFindRecId> findRecIdList = new List<DelegateFindRecId>(4);

            public static List<DelegateUpdateWFStatus> UpdateWFStatusList = new List<DelegateUpdateWFStatus>(4);

            public static List<DelegateGenerateOffboardingChecklist> GenerateOffboardingChecklistList = new List<DelegateGenerateOffboardingChecklist>(4);

            public static List<DelegateCanSubmitToWorkflow> canSubmitToWorkflowList = new List<DelegateCanSubmitToWorkflow>(4);
            public static List<Type> canSubmitToWorkflowTypeList = new List<Type>(4);

            public static List<DelegateCheckOnBehalfOf> checkOnBehalfOfList = new List<DelegateCheckOnBehalfOf>(4);
            public static List<Type> checkOnBehalfOfTypeList = new List<Type>(4);

            public static List<DelegateUpdate> updateList = new List<DelegateUpdate>(4);
            public static List<Type> updateTypeList = new List<Type>(4);

            public static List<DelegateInitValue> initValueList = new List<DelegateInitValue>(4);
            public static List<Type> initValueTypeList = new List<Type>(4);

            public static List<DelegateHasAttachment> hasAttachmentList = new List<DelegateHasAttachment>(4);
            public static List<Type> hasAttachmentTypeList = new List<Type>(4);

            public static List<DelegateNoOfAttachments> noOfAttachmentsList = new List<DelegateNoOfAttachments>(4);
            public static List<Type> noOfAttachmentsTypeList = new List<Type>(4);

            public static List<DelegateConvertEosReqToTransEmail> convertEosReqToTransEmailList = new List<DelegateConvertEosReqToTransEmail>(4);
            public static List<Type> convertEosReqToTransEmailTypeList = new List<Type>(4);

            public static List<DelegateAllowCancel> allowCancelList = new List<DelegateAllowCancel>(4);
            public static List<Type> allowCancelTypeList = new List<Type>(4);

            public static List<DelegateCheckReasonCode> checkReasonCodeList = new List<DelegateCheckReasonCode>(4);
            public static List<Type> checkReasonCodeTypeList = new List<Type>(4);

            public static List<DelegateGetRejectedWorkflowComments> getRejectedWorkflowCommentsList = new List<DelegateGetRejectedWorkflowComments>(4);
            public static List<Type> getRejectedWorkflowCommentsTypeList = new List<Type>(4);

            /// <summary>
            /// Follows the same index pairing as the lists above: entry i here goes with entry i of
            /// validateFieldTypeList.
            /// </summary>
            public static List<DelegateValidateField> validateFieldList = new List<DelegateValidateField>(4);
            public static List<Type> validateFieldTypeList = new List<Type>(4);

            public static List<DelegateRestrictMultipleEosRequest> restrictMultipleEosRequestList = new List<DelegateRestrictMultipleEosRequest>(4);
            public static List<Type> restrictMultipleEosRequestTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static bool allowDelete(DRABETROEosRequest instance)
            {
                // kcd returns the record's depth stack for the method named by the string; its top
                // holds the index of the next allowDelete delegate to consider.
                System.Collections.Generic.Stack<int> coCDepthStack = instance.kcd("allowDelete");
                // With no stack, an empty stack or no list, no delegate is considered and the
                // record's own allowDeleteCore decides.
                if (coCDepthStack != null && allowDeleteList != null && coCDepthStack.Count != 0)
                {
                    int coCStackCount = coCDepthStack.Peek();
                    // When the top index is already at or past the end of the list, every delegate
                    // has had its turn, so the stack is left as it is and allowDeleteCore runs.
                    if (coCStackCount < allowDeleteList.Count)
                    {
                        // check that a full match exists before calling the delegate
                        while (coCStackCount < allowDeleteTypeList.Count && !instance.GetType().Equals(allowDeleteTypeList[coCStackCount])
                            && !instance.GetType().IsSubclassOf(allowDeleteTypeList[coCStackCount]))
                        {
                            // Passes over entries registered for a type that is neither the
                            // record's runtime type nor a base of it. Example: types [A, B], a
                            // record of type B that is unrelated to A, top 0: index 0 fails, index
                            // 1 matches, and the scan stops at 1.
                            coCStackCount++;
                        }

                        // The scan ran past the end, so no remaining delegate applies to this
                        // record's type.
                        if (coCStackCount >= allowDeleteList.Count)
                        {
                            // The advanced index replaces the old top, so a later visit to this
                            // frame starts beyond the entries already passed over instead of
                            // scanning them again.
                            coCDepthStack.Pop();
                            coCDepthStack.Push(coCStackCount);
                        }
                        else
                        {
                            DelegateAllowDelete del = allowDeleteList[coCStackCount];
                            // Pop followed by Push replaces only the top value and keeps the stack
                            // depth the same; the values below belong to outer frames and are left
                            // untouched.
                            coCDepthStack.Pop();
                            // The top becomes the next index before the delegate runs, so a
                            // re-entry into allowDelete for this record resumes one entry further
                            // on. Continuing the example: delegate 1 runs with top 2, and a
                            // re-entry sees 2 ≥ 2 and reaches allowDeleteCore.
                            coCDepthStack.Push(coCStackCount + 1);
                            // The delegate's result is returned as it is; after a delegate has
                            // run, the helper does not call allowDeleteCore itself.
                            return del(instance);
                        }
                    }
                }
                // Reached on every path where no delegate was called.
                return instance.allowDeleteCore();
            }

            [DebuggerHidden]
            public static bool allowEdit(DRABETROEosRequest instance)
            {
                // Same dispatch as allowDelete, keyed by "allowEdit" and using allowEditList
                // together with allowEditTypeList.
                System.Collections.Generic.Stack<int> coCDepthStack = instance.kcd("allowEdit");
                if (coCDepthStack != null && allowEditList != null && coCDepthStack.Count != 0)
                {
                    int coCStackCount = coCDepthStack.Peek();
                    // Example: with three delegates and top 1, indices 1 and 2 are still
                    // candidates; with top 3, the helper goes straight to allowEditCore.
                    if (coCStackCount < allowEditList.Count)
                    {
                        // check that a full match exists before calling the delegate
                        while (coCStackCount < allowEditTypeList.Count && !instance.GetType().Equals(allowEditTypeList[coCStackCount])
                            && !instance.GetType().IsSubclassOf(allowEditTypeList[coCStackCount]))
                        {
                            // If allowEditTypeList is shorter than allowEditList, the scan stops
                            // at the end of the type list. Delegate entries that have no type
                            // entry are then treated as matching, and their delegate is called.
                            coCStackCount++;
                        }

                        // Example: two delegates, both registered for unrelated types, top 0: the
                        // scan ends at 2, the top becomes 2, and allowEditCore decides.
                        if (coCStackCount >= allowEditList.Count)
                        {
                            coCDepthStack.Pop();
                            coCDepthStack.Push(coCStackCount);
                        }
                        else
                        {
                            DelegateAllowEdit del = allowEditList[coCStackCount];
                            coCDepthStack.Pop();
                            // Advancing before the call matters: if the top stayed at
                            // coCStackCount, a re-entry from the delegate would select the same
                            // delegate again.
                            coCDepthStack.Push(coCStackCount + 1);
                            return del(instance);
                        }
                    }
                }
                // allowEditCore gives the answer whenever no delegate applies.
                return instance.allowEditCore();
            }

            [DebuggerHidden]
            public static bool canSubmit(DRABETROEosRequest instance)
            {
                // The key string differs from helper to helper, so this helper reads the stack
                // stored under its own method name.
                System.Collections.Generic.Stack<int> coCDepthStack = instance.kcd("canSubmit");
                if (coCDepthStack != null && canSubmitList != null && coCDepthStack.Count != 0)
                {
                    int coCStackCount = coCDepthStack.Peek();
                    // A top equal to canSubmitList.Count means the chain is used up for this
                    // frame.
                    if (coCStackCount < canSubmitList.Count)
                    {
                        // check that a full match exists before calling the delegate
                        while (coCStackCount < canSubmitTypeList.Count && !instance.GetType().Equals(canSubmitTypeList[coCStackCount])
                            && !instance.GetType().IsSubclassOf(canSubmitTypeList[coCStackCount]))
                        {
                            // Matching uses the runtime type: Equals accepts the registered type
                            // exactly, and IsSubclassOf accepts any class derived from it.
                            coCStackCount++;
                        }

                        if (coCStackCount >= canSubmitList.Count)
                        {
                            coCDepthStack.Pop();
                            coCDepthStack.Push(coCStackCount);
                        }
                        else
                        {
                            // A delegate registered with typeof(DRABETROEosRequest) matches any
                            // record passed here, since the instance is that class or derives from
                            // it.
                            DelegateCanSubmit del = canSubmitList[coCStackCount];
                            coCDepthStack.Pop();
                            coCDepthStack.Push(coCStackCount + 1);
                            // With top 0 and a match at 0, the top becomes 1 before the delegate
                            // runs and its bool becomes the result.
                            return del(instance);
                        }
                    }
                }
                // canSubmitCore is reached only when no delegate was called.
                return instance.canSubmitCore();
            }

            [DebuggerHidden]
            public static bool checkDocumnets(DRABETROEosRequest instance)
            {
                // Reads the stack under "checkDocumnets"; the string is spelled the same way as
                // the method and its Core counterpart.
                System.Collections.Generic.Stack<int> coCDepthStack = instance.kcd("checkDocumnets");
                if (coCDepthStack != null && checkDocumnetsList != null && coCDepthStack.Count != 0)
                {
                    int coCStackCount = coCDepthStack.Peek();
                    // A null list is already excluded above, so here Count is the number of
                    // registered delegates.
                    if (coCStackCount < checkDocumnetsList.Count)
                    {
                        // check that a full match exists before calling the delegate
                        while (coCStackCount < checkDocumnetsTypeList.Count && !instance.GetType().Equals(checkDocumnetsTypeList[coCStackCount])
                            && !instance.GetType().IsSubclassOf(checkDocumnetsTypeList[coCStackCount]))
                        {
                            // Each step moves one entry along; the scan stops at the first match
                            // or at the end of checkDocumnetsTypeList.
                            coCStackCount++;
                        }

                        if (coCStackCount >= checkDocumnetsList.Count)
                        {
                            coCDepthStack.Pop();
                            // Storing the scanned index keeps the top no greater than the list
                            // length, so a later read goes straight to the Core method.
                            coCDepthStack.Push(coCStackCount);
                        }
                        else
                        {
                            DelegateCheckDocumnets del = checkDocumnetsList[coCStackCount];
                            coCDepthStack.Pop();
                            coCDepthStack.Push(coCStackCount + 1);
                            // Example: delegates at 0 and 1 both match and top is 0: the first
                            // call runs delegate 0 with top 1, and a re-entry runs delegate 1 with
                            // top 2.
                            return del(instance);
                        }
                    }
                }
                // Falls back to checkDocumnetsCore whenever no delegate was called.
                return instance.checkDocumnetsCore();
            }

            [DebuggerHidden]
            public static bool checkLoanedEquipment(DRABETROEosRequest instance)
            {
                // Reads the stack under "checkLoanedEquipment" for this record.
                System.Collections.Generic.Stack<int> coCDepthStack = instance.kcd("checkLoanedEquipment");
                if (coCDepthStack != null && checkLoanedEquipmentList != null && coCDepthStack.Count != 0)
                {
                    // Peek leaves the value on the stack; only the Pop/Push pairs below change it.
                    int coCStackCount = coCDepthStack.Peek();
                    if (coCStackCount < checkLoanedEquipmentList.Count)
                    {
                        // check that a full match exists before calling the delegate
                        while (coCStackCount < checkLoanedEquipmentTypeList.Count && !instance.GetType().Equals(checkLoanedEquipmentTypeList[coCStackCount])
                            && !instance.GetType().IsSubclassOf(checkLoanedEquipmentTypeList[coCStackCount]))
                        {
                            // Example: types [X, Y, DRABETROEosRequest], a record unrelated to X
                            // and Y, top 0: the scan stops at 2 and delegate 2 runs.
                            coCStackCount++;
                        }

                        if (coCStackCount >= checkLoanedEquipmentList.Count)
                        {
                            coCDepthStack.Pop();
                            // After a full scan with no match, the top equals the list count,
                            // which is the same state reached after the last delegate has run.
                            coCDepthStack.Push(coCStackCount);
                        }
                        else
                        {
                            DelegateCheckLoanedEquipment del = checkLoanedEquipmentList[coCStackCount];
                            coCDepthStack.Pop();
                            // The top is set one past the chosen delegate before it is invoked.
                            coCDepthStack.Push(coCStackCount + 1);
                            return del(instance);
                        }
                    }
                }
                // checkLoanedEquipmentCore answers whenever no delegate was selected.
                return instance.checkLoanedEquipmentCore();
            }

            [DebuggerHidden]
            public static bool checkMandatoryAttachment(DRABETROEosRequest instance)
            {
                // Reads the stack under "checkMandatoryAttachment"; the _Mobile variant further
                // down reads a different key and different lists.
                System.Collections.Generic.Stack<int> coCDepthStack = instance.kcd("checkMandatoryAttachment");
                if (coCDepthStack != null && checkMandatoryAttachmentList != null && coCDepthStack.Count != 0)
                {
                    int coCStackCount = coCDepthStack.Peek();
                    // Skips the scan entirely when nothing is left to try from this index.
                    if (coCStackCount < checkMandatoryAttachmentList.Count)
                    {
                        // check that a full match exists before calling the delegate
                        while (coCStackCount < checkMandatoryAttachmentTypeList.Count && !instance.GetType().Equals(checkMandatoryAttachmentTypeList[coCStackCount])
                            && !instance.GetType().IsSubclassOf(checkMandatoryAttachmentTypeList[coCStackCount]))
                        {
                            // The scan only moves forward from the current top, so entries before
                            // it are never reconsidered in this frame.
                            coCStackCount++;
                        }

                        if (coCStackCount >= checkMandatoryAttachmentList.Count)
                        {
                            coCDepthStack.Pop();
                            // The top is replaced even though no delegate runs, recording how far
                            // the scan reached.
                            coCDepthStack.Push(coCStackCount);
                        }
                        else
                        {
                            DelegateCheckMandatoryAttachment del = checkMandatoryAttachmentList[coCStackCount];
                            coCDepthStack.Pop();
                            // Example: top 2 and a match at 3: the top becomes 4 and delegate 3
                            // runs.
                            coCDepthStack.Push(coCStackCount + 1);
                            return del(instance);
                        }
                    }
                }
                // checkMandatoryAttachmentCore decides when no delegate was called.
                return instance.checkMandatoryAttachmentCore();
            }

            [DebuggerHidden]
            public static bool checkMandatoryComment(DRABETROEosRequest instance)
            {
                // Reads the stack under "checkMandatoryComment".
                System.Collections.Generic.Stack<int> coCDepthStack = instance.kcd("checkMandatoryComment");
                if (coCDepthStack != null && checkMandatoryCommentList != null && coCDepthStack.Count != 0)
                {
                    int coCStackCount = coCDepthStack.Peek();
                    // An index at or beyond the count sends the call directly to
                    // checkMandatoryCommentCore.
                    if (coCStackCount < checkMandatoryCommentList.Count)
                    {
                        // check that a full match exists before calling the delegate
                        while (coCStackCount < checkMandatoryCommentTypeList.Count && !instance.GetType().Equals(checkMandatoryCommentTypeList[coCStackCount])
                            && !instance.GetType().IsSubclassOf(checkMandatoryCommentTypeList[coCStackCount]))
                        {
                            // A record whose type derives from the registered type counts as a
                            // match, so a delegate registered for a base type also runs for
                            // derived records.
                            coCStackCount++;
                        }

                        if (coCStackCount >= checkMandatoryCommentList.Count)
                        {
                            coCDepthStack.Pop();
                            // The depth is unchanged here; only the top index moves forward.
                            coCDepthStack.Push(coCStackCount);
                        }
                        else
                        {
                            DelegateCheckMandatoryComment del = checkMandatoryCommentList[coCStackCount];
                            coCDepthStack.Pop();
                            // The delegate's bool becomes the result of checkMandatoryComment
                            // without any further step.
                            coCDepthStack.Push(coCStackCount + 1);
                            return del(instance);
                        }
                    }
                }
                // Reached when the stack, the list or a matching entry is missing.
                return instance.checkMandatoryCommentCore();
            }

            [DebuggerHidden]
            public static bool checkMandatoryConfirmation(DRABETROEosRequest instance)
            {
                // Reads the stack under "checkMandatoryConfirmation".
                System.Collections.Generic.Stack<int> coCDepthStack = instance.kcd("checkMandatoryConfirmation");
                if (coCDepthStack != null && checkMandatoryConfirmationList != null && coCDepthStack.Count != 0)
                {
                    int coCStackCount = coCDepthStack.Peek();
                    // Example: one delegate and top 0: the helper scans index 0; with top 1 it
                    // goes straight to the Core method.
                    if (coCStackCount < checkMandatoryConfirmationList.Count)
                    {
                        // check that a full match exists before calling the delegate
                        while (coCStackCount < checkMandatoryConfirmationTypeList.Count && !instance.GetType().Equals(checkMandatoryConfirmationTypeList[coCStackCount])
                            && !instance.GetType().IsSubclassOf(checkMandatoryConfirmationTypeList[coCStackCount]))
                        {
                            // Stops as soon as the registered type equals the record's type or is
                            // one of its base types.
                            coCStackCount++;
                        }

                        if (coCStackCount >= checkMandatoryConfirmationList.Count)
                        {
                            coCDepthStack.Pop();
                            // Keeps the scanned index so the Core path is taken directly on a
                            // later read of this frame.
                            coCDepthStack.Push(coCStackCount);
                        }
                        else
                        {
                            DelegateCheckMandatoryConfirmation del = checkMandatoryConfirmationList[coCStackCount];
                            coCDepthStack.Pop();
                            // The top becomes one past the delegate chosen, before that delegate
                            // is invoked.
                            coCDepthStack.Push(coCStackCount + 1);
                            return del(instance);
                        }
                    }
                }
                // checkMandatoryConfirmationCore gives the result when no delegate was called.
                return instance.checkMandatoryConfirmationCore();
            }

            [DebuggerHidden]
            public static void insert(DRABETROEosRequest instance)
            {
                // Reads the stack under "insert" for this record.
                System.Collections.Generic.Stack<int> coCDepthStack = instance.kcd("insert");
                if (coCDepthStack != null && insertList != null && coCDepthStack.Count != 0)
                {
                    int coCStackCount = coCDepthStack.Peek();
                    // insertList holds void delegates; the checks match the bool helpers above.
                    if (coCStackCount < insertList.Count)
                    {
                        // check that a full match exists before calling the delegate
                        while (coCStackCount < insertTypeList.Count && !instance.GetType().Equals(insertTypeList[coCStackCount])
                            && !instance.GetType().IsSubclassOf(insertTypeList[coCStackCount]))
                        {
                            // Entries registered for other record types are passed over, exactly
                            // as in the bool helpers.
                            coCStackCount++;
                        }

                        if (coCStackCount >= insertList.Count)
                        {
                            coCDepthStack.Pop();
                            // Records the scanned index before falling through to insertCore.
                            coCDepthStack.Push(coCStackCount);
                        }
                        else
                        {
                            DelegateInsert del = insertList[coCStackCount];
                            coCDepthStack.Pop();
                            coCDepthStack.Push(coCStackCount + 1);
                            // The delegate does the work; nothing is returned from it.
                            del(instance);
                            // Returning here keeps insertCore from also running on this call; only
                            // the delegate's own path can reach it.
                            return;
                        }
                    }
                }
                // Runs insertCore when no delegate applies.
                instance.insertCore();
            }

            [DebuggerHidden]
            public static void modifiedField(DRABETROEosRequest instance, int _id)
            {
                // Reads the stack under "modifiedField".
                System.Collections.Generic.Stack<int> coCDepthStack = instance.kcd("modifiedField");
                if (coCDepthStack != null && modifiedFieldList != null && coCDepthStack.Count != 0)
                {
                    int coCStackCount = coCDepthStack.Peek();
                    // The field id plays no part in choosing a delegate; only the stack index and
                    // the record's type do.
                    if (coCStackCount < modifiedFieldList.Count)
                    {
                        // check that a full match exists before calling the delegate
                        while (coCStackCount < modifiedFieldTypeList.Count && !instance.GetType().Equals(modifiedFieldTypeList[coCStackCount])
                            && !instance.GetType().IsSubclassOf(modifiedFieldTypeList[coCStackCount]))
                        {
                            // Passes over entries whose registered type does not fit the record's
                            // runtime type.
                            coCStackCount++;
                        }

                        if (coCStackCount >= modifiedFieldList.Count)
                        {
                            coCDepthStack.Pop();
                            // Keeps the scanned index for this frame.
                            coCDepthStack.Push(coCStackCount);
                        }
                        else
                        {
                            DelegateModifiedField del = modifiedFieldList[coCStackCount];
                            coCDepthStack.Pop();
                            coCDepthStack.Push(coCStackCount + 1);
                            // _id is passed on unchanged, so the delegate sees the same field id
                            // the helper received.
                            del(instance, _id);
                            // Ends the call so that modifiedFieldCore does not also run from this
                            // helper.
                            return;
                        }
                    }
                }
                // modifiedFieldCore handles the field when no delegate was called.
                instance.modifiedFieldCore(_id);
            }

            [DebuggerHidden]
            public static Date getNoticePeriod(DRABETROEosRequest instance, SDSEosSetup _eosSetup)
            {
                // Reads the stack under "getNoticePeriod".
                System.Collections.Generic.Stack<int> coCDepthStack = instance.kcd("getNoticePeriod");
                if (coCDepthStack != null && getNoticePeriodList != null && coCDepthStack.Count != 0)
                {
                    int coCStackCount = coCDepthStack.Peek();
                    // The setup record plays no part in choosing a delegate.
                    if (coCStackCount < getNoticePeriodList.Count)
                    {
                        // check that a full match exists before calling the delegate
                        while (coCStackCount < getNoticePeriodTypeList.Count && !instance.GetType().Equals(getNoticePeriodTypeList[coCStackCount])
                            && !instance.GetType().IsSubclassOf(getNoticePeriodTypeList[coCStackCount]))
                        {
                            // The scan moves forward until a type matches or the type list ends.
                            coCStackCount++;
                        }

                        if (coCStackCount >= getNoticePeriodList.Count)
                        {
                            coCDepthStack.Pop();
                            // The top now equals the list count, so any later read of this frame
                            // uses getNoticePeriodCore.
                            coCDepthStack.Push(coCStackCount);
                        }
                        else
                        {
                            DelegateGetNoticePeriod del = getNoticePeriodList[coCStackCount];
                            coCDepthStack.Pop();
                            coCDepthStack.Push(coCStackCount + 1);
                            // The Date from the delegate is returned as the notice period, and
                            // _eosSetup is passed on as received.
                            return del(instance, _eosSetup);
                        }
                    }
                }
                // getNoticePeriodCore computes the Date when no delegate was called.
                return instance.getNoticePeriodCore(_eosSetup);
            }

            [DebuggerHidden]
            public static bool validateDelete(DRABETROEosRequest instance)
            {
                // Reads the stack under "validateDelete".
                System.Collections.Generic.Stack<int> coCDepthStack = instance.kcd("validateDelete");
                if (coCDepthStack != null && validateDeleteList != null && coCDepthStack.Count != 0)
                {
                    int coCStackCount = coCDepthStack.Peek();
                    // Goes straight to validateDeleteCore if the index has already reached the end
                    // of the list.
                    if (coCStackCount < validateDeleteList.Count)
                    {
                        // check that a full match exists before calling the delegate
                        while (coCStackCount < validateDeleteTypeList.Count && !instance.GetType().Equals(validateDeleteTypeList[coCStackCount])
                            && !instance.GetType().IsSubclassOf(validateDeleteTypeList[coCStackCount]))
                        {
                            // Example: types [B, A], a record of type A unrelated to B, top 0: the
                            // scan stops at 1.
                            coCStackCount++;
                        }

                        if (coCStackCount >= validateDeleteList.Count)
                        {
                            coCDepthStack.Pop();
                            // The top records the scanned index even when the Core method answers.
                            coCDepthStack.Push(coCStackCount);
                        }
                        else
                        {
                            DelegateValidateDelete del = validateDeleteList[coCStackCount];
                            coCDepthStack.Pop();
                            // The top becomes one past the selected delegate before it runs.
                            coCDepthStack.Push(coCStackCount + 1);
                            return del(instance);
                        }
                    }
                }
                // validateDeleteCore decides when no delegate was called.
                return instance.validateDeleteCore();
            }

            [DebuggerHidden]
            public static bool checkMandatoryAttachment_Mobile(DRABETROEosRequest instance)
            {
                // Reads the stack under "checkMandatoryAttachment_Mobile", which is separate from
                // the key checkMandatoryAttachment uses.
                System.Collections.Generic.Stack<int> coCDepthStack = instance.kcd("checkMandatoryAttachment_Mobile");
                if (coCDepthStack != null && checkMandatoryAttachment_MobileList != null && coCDepthStack.Count != 0)
                {
                    int coCStackCount = coCDepthStack.Peek();
                    // Uses checkMandatoryAttachment_MobileList, not the list of the non-mobile
                    // check.
                    if (coCStackCount < checkMandatoryAttachment_MobileList.Count)
                    {
                        // check that a full match exists before calling the delegate
                        while (coCStackCount < checkMandatoryAttachment_MobileTypeList.Count && !instance.GetType().Equals(checkMandatoryAttachment_MobileTypeList[coCStackCount])
                            && !instance.GetType().IsSubclassOf(checkMandatoryAttachment_MobileTypeList[coCStackCount]))
                        {
                            // Passes over entries whose type does not fit this record.
                            coCStackCount++;
                        }

                        if (coCStackCount >= checkMandatoryAttachment_MobileList.Count)
                        {
                            coCDepthStack.Pop();
                            // Stores the scanned index for this frame.
                            coCDepthStack.Push(coCStackCount);
                        }
                        else
                        {
                            DelegateCheckMandatoryAttachment_Mobile del = checkMandatoryAttachment_MobileList[coCStackCount];
                            coCDepthStack.Pop();
                            // The top moves one past the delegate before it is invoked.
                            coCDepthStack.Push(coCStackCount + 1);
                            return del(instance);
                        }
                    }
                }
                // checkMandatoryAttachment_MobileCore answers when no delegate applies.
                return instance.checkMandatoryAttachment_MobileCore();
            }

            [DebuggerHidden]
            public static bool validateWrite(DRABETROEosRequest instance, bool _insert, bool _secondFlag)
            {
                // Reads the stack under "validateWrite"; the helper takes two flags but selects a
                // delegate by index and type only.
                System.Collections.Generic.Stack<int> coCDepthStack = instance.kcd("validateWrite");
                if (coCDepthStack != null && validateWriteList != null && coCDepthStack.Count != 0)
                {
                    int coCStackCount = coCDepthStack.Peek();
                    // Example: two delegates and top 2: no scan is done and validateWriteCore
                    // receives both flags.
                    if (coCStackCount < validateWriteList.Count)
                    {
                        // check that a full match exists before calling the delegate
                        while (coCStackCount < validateWriteTypeList.Count && !instance.GetType().Equals(validateWriteTypeList[coCStackCount])
                            && !instance.GetType().IsSubclassOf(validateWriteTypeList[coCStackCount]))
                        {
                            // Passes over entries registered for unrelated types.
                            coCStackCount++;
                        }

                        if (coCStackCount >= validateWriteList.Count)
                        {
                            coCDepthStack.Pop();
                            // Keeps the scanned index before the fall-through to
                            // validateWriteCore.
                            coCDepthStack.Push(coCStackCount);
                        }
                        else
                        {
                            DelegateValidateWrite del = validateWriteList[coCStackCount];
                            coCDepthStack.Pop();
                            coCDepthStack.Push(coCStackCount + 1);
                            // The delegate receives the record and _insert only, matching
                            // DelegateValidateWrite; its bool is the result.
                            return del(instance, _insert);
                        }
                    }
                }
                // validateWriteCore receives both _insert and _secondFlag.
                return instance.validateWriteCore(_insert, _secondFlag);
            }

            [DebuggerHidden]
            public static bool requestRaisedOnQiwa(DRABETROEosRequest instance, DRABETROParameters _params)
            {
                // Reads the stack under "requestRaisedOnQiwa".
                System.Collections.Generic.Stack<int> coCDepthStack = instance.kcd("requestRaisedOnQiwa");
                if (coCDepthStack != null && requestRaisedOnQiwaList != null && coCDepthStack.Count != 0)
                {
                    int coCStackCount = coCDepthStack.Peek();
                    // The parameters record plays no part in choosing a delegate.
                    if (coCStackCount < requestRaisedOnQiwaList.Count)
                    {
                        // check that a full match exists before calling the delegate
                        while (coCStackCount < requestRaisedOnQiwaTypeList.Count && !instance.GetType().Equals(requestRaisedOnQiwaTypeList[coCStackCount])
                            && !instance.GetType().IsSubclassOf(requestRaisedOnQiwaTypeList[coCStackCount]))
                        {
                            // The scan moves forward until a registered type fits this record or
                            // the type list ends.
                            coCStackCount++;
                        }

                        if (coCStackCount >= requestRaisedOnQiwaList.Count)
                        {
                            coCDepthStack.Pop();
                            // Stores the scanned index for this frame.
                            coCDepthStack.Push(coCStackCount);
                        }
                        else
                        {
                            DelegateRequestRaisedOnQiwa del = requestRaisedOnQiwaList[coCStackCount];
                            coCDepthStack.Pop();
                            coCDepthStack.Push(coCStackCount + 1);
                            // _params is passed on unchanged and the delegate's bool becomes the
                            // result.
                            return del(instance, _params);
                        }
                    }
                }
                // requestRaisedOnQiwaCore decides when no delegate was called.
                return instance.requestRaisedOnQiwaCore(_params);
            }

            [DebuggerHidden]
            public static bool isMandatoryAttachment(DRABETROEosRequest instance)
            {
                // Reads the stack under "isMandatoryAttachment", which is separate from the
                // checkMandatoryAttachment keys.
                System.Collections.Generic.Stack<int> coCDepthStack = instance.kcd("isMandatoryAttachment");
                if (coCDepthStack != null && isMandatoryAttachmentList != null && coCDepthStack.Count != 0)
                {
                    int coCStackCount = coCDepthStack.Peek();
                    // Goes straight to the Core method once the index reaches the end of the list.
                    if (coCStackCount < isMandatoryAttachmentList.Count)
                    {
                        // check that a full match exists before calling the delegate
                        while (coCStackCount < isMandatoryAttachmentTypeList.Count && !instance.GetType().Equals(isMandatoryAttachmentTypeList[coCStackCount])
                            && !instance.GetType().IsSubclassOf(isMandatoryAttachmentTypeList[coCStackCount]))
                        {
                            // Passes over entries whose type does not fit this record.
                            coCStackCount++;
                        }

                        if (coCStackCount >= isMandatoryAttachmentList.Count)
                        {
                            coCDepthStack.Pop();
                            // Stores the scanned index for this frame.
                            coCDepthStack.Push(coCStackCount);
                        }
                        else
                        {
                            DelegateIsMandatoryAttachment del = isMandatoryAttachmentList[coCStackCount];
                            coCDepthStack.Pop();
                            // The top moves one past the chosen delegate before it is invoked.
                            coCDepthStack.Push(coCStackCount + 1);
                            return del(instance);
                        }
                    }
                }
                // isMandatoryAttachmentCore answers when no delegate applies.
                return instance.isMandatoryAttachmentCore();
            }

            [DebuggerHidden]
            public static DRABETROEosRequest find(DRABETROEosRequest instance, string _ReqNo, bool _forupdate, ConcurrencyModel _concurrencyModel, bool _notTts, bool _noError)
            {
                // kcf takes no record and is called on the class, so the depth stack read here
                // does not depend on the instance argument.
                System.Collections.Generic.Stack<int> coCDepthStack = DRABETROEosRequest.kcf();
                if (coCDepthStack != null && findList != null && coCDepthStack.Count != 0)
                {
                    int coCStackCount = coCDepthStack.Peek();
                    // There is no type scan here: the entry at the current index is used whenever
                    // one exists. Example: two delegates and top 1: delegate 1 runs with top 2.
                    if (coCStackCount < findList.Count)
                    {
                        DelegateFind del = findList[coCStackCount];
                        // These locals hold the same values as the parameters and are what the
                        // delegate receives.
                        string _ReqNo_ = _ReqNo;
                        bool _forupdate_ = _forupdate;
                        ConcurrencyModel _concurrencyModel_ = _concurrencyModel;
                        coCDepthStack.Pop();
                        // The top moves one past the delegate before it is called.
                        coCDepthStack.Push(coCStackCount + 1);
                        // The delegate receives the request number, the update flag and the
                        // concurrency model, and the record it returns becomes the result.
                        return del(_ReqNo_, _forupdate_, _concurrencyModel_);
                    }
                }
                // findCore receives all five arguments, including _notTts and _noError.
                return DRABETROEosRequest.findCore(_ReqNo, _forupdate, _concurrencyModel, _notTts, _noError);
            }

        }
    }
}
