// The chain-of-command helper of the table SDSEosRequest: the extension lists its wrappers check and the runners they call.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SDSEosRequest : Common
    {
        public partial class SDSEosRequestCoCHelper
        {
            /// <summary>
            /// Each wrapped method has one static list of extension delegates, shared by every
            /// SDSEosRequest for the life of the process. Entry i is the i-th extension in run
            /// order. The starting capacity of 4 is not a limit.
            /// </summary>
            public static List<SDSEosRequest.insert_Delegate> insertList = new List<SDSEosRequest.insert_Delegate>(4);
            /// <summary>
            /// Pairs with insertList by index. Entry i runs only for an instance whose runtime type
            /// is insertTypeList[i] or derives from it. The same pairing holds for every *TypeList
            /// below.
            /// </summary>
            public static List<Type> insertTypeList = new List<Type>(4);
            public static List<SDSEosRequest.modifiedField_Delegate> modifiedFieldList = new List<SDSEosRequest.modifiedField_Delegate>(4);
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);
            public static List<SDSEosRequest.requestRaisedOnQiwa_Delegate> requestRaisedOnQiwaList = new List<SDSEosRequest.requestRaisedOnQiwa_Delegate>(4);
            public static List<Type> requestRaisedOnQiwaTypeList = new List<Type>(4);
            public static List<SDSEosRequest.allowDelete_Delegate> allowDeleteList = new List<SDSEosRequest.allowDelete_Delegate>(4);
            public static List<Type> allowDeleteTypeList = new List<Type>(4);
            /// <summary>
            /// findList has no type list beside it. find reaches its entries through a static call
            /// stack, so they run in order without a type check. UpdateWFStatusList, findRecIdList
            /// and GenerateOffboardingChecklistList work the same way.
            /// </summary>
            public static List<SDSEosRequest.find_Delegate> findList = new List<SDSEosRequest.find_Delegate>(4);
            public static List<SDSEosRequest.checkLoanedEquipment_Delegate> checkLoanedEquipmentList = new List<SDSEosRequest.checkLoanedEquipment_Delegate>(4);
            public static List<Type> checkLoanedEquipmentTypeList = new List<Type>(4);
            public static List<SDSEosRequest.UpdateWFStatus_Delegate> UpdateWFStatusList = new List<SDSEosRequest.UpdateWFStatus_Delegate>(4);
            public static List<SDSEosRequest.checkMandatoryAttachment_Delegate> checkMandatoryAttachmentList = new List<SDSEosRequest.checkMandatoryAttachment_Delegate>(4);
            public static List<Type> checkMandatoryAttachmentTypeList = new List<Type>(4);
            public static List<SDSEosRequest.checkMandatoryComment_Delegate> checkMandatoryCommentList = new List<SDSEosRequest.checkMandatoryComment_Delegate>(4);
            public static List<Type> checkMandatoryCommentTypeList = new List<Type>(4);
            public static List<SDSEosRequest.validateWrite_Delegate> validateWriteList = new List<SDSEosRequest.validateWrite_Delegate>(4);
            public static List<Type> validateWriteTypeList = new List<Type>(4);
            public static List<SDSEosRequest.findRecId_Delegate> findRecIdList = new List<SDSEosRequest.findRecId_Delegate>(4);
            public static List<SDSEosRequest.convertEosReqToTransEmail_Delegate> convertEosReqToTransEmailList = new List<SDSEosRequest.convertEosReqToTransEmail_Delegate>(4);
            public static List<Type> convertEosReqToTransEmailTypeList = new List<Type>(4);
            public static List<SDSEosRequest.checkOnBehalfOf_Delegate> checkOnBehalfOfList = new List<SDSEosRequest.checkOnBehalfOf_Delegate>(4);
            public static List<Type> checkOnBehalfOfTypeList = new List<Type>(4);
            public static List<SDSEosRequest.hasAttachment_Delegate> hasAttachmentList = new List<SDSEosRequest.hasAttachment_Delegate>(4);
            public static List<Type> hasAttachmentTypeList = new List<Type>(4);
            public static List<SDSEosRequest.checkMandatoryConfirmation_Delegate> checkMandatoryConfirmationList = new List<SDSEosRequest.checkMandatoryConfirmation_Delegate>(4);
            public static List<Type> checkMandatoryConfirmationTypeList = new List<Type>(4);
            public static List<SDSEosRequest.checkMandatoryAttachment_Mobile_Delegate> checkMandatoryAttachment_MobileList = new List<SDSEosRequest.checkMandatoryAttachment_Mobile_Delegate>(4);
            public static List<Type> checkMandatoryAttachment_MobileTypeList = new List<Type>(4);
            public static List<SDSEosRequest.noOfAttachments_Delegate> noOfAttachmentsList = new List<SDSEosRequest.noOfAttachments_Delegate>(4);
            public static List<Type> noOfAttachmentsTypeList = new List<Type>(4);
            public static List<SDSEosRequest.getRejectedWorkflowComments_Delegate> getRejectedWorkflowCommentsList = new List<SDSEosRequest.getRejectedWorkflowComments_Delegate>(4);
            public static List<Type> getRejectedWorkflowCommentsTypeList = new List<Type>(4);
            public static List<SDSEosRequest.checkReasonCode_Delegate> checkReasonCodeList = new List<SDSEosRequest.checkReasonCode_Delegate>(4);
            public static List<Type> checkReasonCodeTypeList = new List<Type>(4);
            public static List<SDSEosRequest.GenerateOffboardingChecklist_Delegate> GenerateOffboardingChecklistList = new List<SDSEosRequest.GenerateOffboardingChecklist_Delegate>(4);
            public static List<SDSEosRequest.getNoticePeriod_Delegate> getNoticePeriodList = new List<SDSEosRequest.getNoticePeriod_Delegate>(4);
            public static List<Type> getNoticePeriodTypeList = new List<Type>(4);
            public static List<SDSEosRequest.canSubmitToWorkflow_Delegate> canSubmitToWorkflowList = new List<SDSEosRequest.canSubmitToWorkflow_Delegate>(4);
            public static List<Type> canSubmitToWorkflowTypeList = new List<Type>(4);
            public static List<SDSEosRequest.allowEdit_Delegate> allowEditList = new List<SDSEosRequest.allowEdit_Delegate>(4);
            public static List<Type> allowEditTypeList = new List<Type>(4);
            public static List<SDSEosRequest.initValue_Delegate> initValueList = new List<SDSEosRequest.initValue_Delegate>(4);
            public static List<Type> initValueTypeList = new List<Type>(4);
            public static List<SDSEosRequest.update_Delegate> updateList = new List<SDSEosRequest.update_Delegate>(4);
            public static List<Type> updateTypeList = new List<Type>(4);
            public static List<SDSEosRequest.checkDocumnets_Delegate> checkDocumnetsList = new List<SDSEosRequest.checkDocumnets_Delegate>(4);
            public static List<Type> checkDocumnetsTypeList = new List<Type>(4);
            public static List<SDSEosRequest.canSubmit_Delegate> canSubmitList = new List<SDSEosRequest.canSubmit_Delegate>(4);
            public static List<Type> canSubmitTypeList = new List<Type>(4);
            public static List<SDSEosRequest.validateDelete_Delegate> validateDeleteList = new List<SDSEosRequest.validateDelete_Delegate>(4);
            public static List<Type> validateDeleteTypeList = new List<Type>(4);
            public static List<SDSEosRequest.validateField_Delegate> validateFieldList = new List<SDSEosRequest.validateField_Delegate>(4);
            public static List<Type> validateFieldTypeList = new List<Type>(4);
            public static List<SDSEosRequest.restrictMultipleEosRequest_Delegate> restrictMultipleEosRequestList = new List<SDSEosRequest.restrictMultipleEosRequest_Delegate>(4);
            public static List<Type> restrictMultipleEosRequestTypeList = new List<Type>(4);
            public static List<SDSEosRequest.allowCancel_Delegate> allowCancelList = new List<SDSEosRequest.allowCancel_Delegate>(4);
            public static List<Type> allowCancelTypeList = new List<Type>(4);
            public static List<SDSEosRequest.isMandatoryAttachment_Delegate> isMandatoryAttachmentList = new List<SDSEosRequest.isMandatoryAttachment_Delegate>(4);
            public static List<Type> isMandatoryAttachmentTypeList = new List<Type>(4);

            /// <summary>
            /// Runs the next matching checkMandatoryComment extension, or checkMandatoryCommentCore
            /// when none is left. The position is the top of the stack kcd returns for the method
            /// name, and it holds the index of the next entry to try. Example: three entries typed
            /// [A, B, A] and an instance of A. With top 0, entry 0 runs and top becomes 1. On
            /// re-entry, entry 1 is skipped, top becomes 3 and entry 2 runs. A further call finds 3
            /// not below the count and runs the body.
            /// </summary>
            [DebuggerHidden]
            public static bool checkMandatoryCommentChain(SDSEosRequest instance)
            {
                // A null or empty stack means no chain is under way for this method name, and the
                // body runs directly.
                Stack<int> chain = instance.kcd("checkMandatoryComment");
                if (chain != null && checkMandatoryCommentList != null && chain.Count != 0)
                {
                    // Peek rather than Pop: the entry stays in place until the code below replaces
                    // it with the new position.
                    int i = chain.Peek();
                    if (i < checkMandatoryCommentList.Count)
                    {
                        // Skips entries whose registered type is neither the instance's runtime
                        // type nor a base of it. GetType gives the runtime class, so a derived
                        // table buffer can match an entry registered for SDSEosRequest.
                        // IsSubclassOf is false for the type itself, which is why Equals is tested
                        // as well.
                        while (i < checkMandatoryCommentTypeList.Count && !(instance.GetType().Equals(checkMandatoryCommentTypeList[i]) || instance.GetType().IsSubclassOf(checkMandatoryCommentTypeList[i])))
                        {
                            i++;
                        }
                        if (i < checkMandatoryCommentList.Count)
                        {
                            // Replaces the top with i + 1 before invoking. A re-entry from inside
                            // entry i then continues at the following entry instead of running
                            // entry i again.
                            chain.Pop();
                            chain.Push(i + 1);
                            return checkMandatoryCommentList[i].Invoke(instance);
                        }
                        // No matching entry is left, so the top is set to the index where the scan
                        // stopped and any later call here goes straight to the body.
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                // Reached when there is no chain, when the top is at or past the list's end, or
                // after a scan that found no match.
                return instance.checkMandatoryCommentCore();
            }

            /// <summary>
            /// Walks the checkMandatoryConfirmation chain the same way and ends in
            /// checkMandatoryConfirmationCore. Whichever entry runs, its bool is returned
            /// unchanged.
            /// </summary>
            [DebuggerHidden]
            public static bool checkMandatoryConfirmationChain(SDSEosRequest instance)
            {
                Stack<int> chain = instance.kcd("checkMandatoryConfirmation");
                if (chain != null && checkMandatoryConfirmationList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < checkMandatoryConfirmationList.Count)
                    {
                        // The loop stops at the end of the type list, so an index beyond it
                        // reaches the count test below without a type test.
                        while (i < checkMandatoryConfirmationTypeList.Count && !(instance.GetType().Equals(checkMandatoryConfirmationTypeList[i]) || instance.GetType().IsSubclassOf(checkMandatoryConfirmationTypeList[i])))
                        {
                            i++;
                        }
                        if (i < checkMandatoryConfirmationList.Count)
                        {
                            // The position moves past entry i before that entry runs, because the
                            // entry may come back into this method.
                            chain.Pop();
                            chain.Push(i + 1);
                            return checkMandatoryConfirmationList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.checkMandatoryConfirmationCore();
            }

            /// <summary>
            /// Walks the insert chain. Once no matching extension is left, insertCore checks the
            /// worker with SDSGlobal.ulc and then writes through base.Insert.
            /// </summary>
            [DebuggerHidden]
            public static void insertChain(SDSEosRequest instance)
            {
                Stack<int> chain = instance.kcd("insert");
                if (chain != null && insertList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < insertList.Count)
                    {
                        while (i < insertTypeList.Count && !(instance.GetType().Equals(insertTypeList[i]) || instance.GetType().IsSubclassOf(insertTypeList[i])))
                        {
                            i++;
                        }
                        if (i < insertList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            insertList[i].Invoke(instance);
                            // Without this return, the body would also run after the extension in
                            // this same call.
                            return;
                        }
                        // Records that the scan reached the end, so a re-entry skips the scan and
                        // runs insertCore.
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                instance.insertCore();
            }

            /// <summary>
            /// Walks the modifiedField chain. _fieldId passes unchanged to each matching extension
            /// and finally to modifiedFieldCore.
            /// </summary>
            [DebuggerHidden]
            public static void modifiedFieldChain(SDSEosRequest instance, int _fieldId)
            {
                Stack<int> chain = instance.kcd("modifiedField");
                if (chain != null && modifiedFieldList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < modifiedFieldList.Count)
                    {
                        // The same type filter as the other instance chains: only entries typed
                        // for this buffer's class or a base of it run.
                        while (i < modifiedFieldTypeList.Count && !(instance.GetType().Equals(modifiedFieldTypeList[i]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[i])))
                        {
                            i++;
                        }
                        if (i < modifiedFieldList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            modifiedFieldList[i].Invoke(instance, _fieldId);
                            return;
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                instance.modifiedFieldCore(_fieldId);
            }

            /// <summary>
            /// Walks the getNoticePeriod chain and returns a Date. _setup is handed to each
            /// extension and then to getNoticePeriodCore.
            /// </summary>
            [DebuggerHidden]
            public static Date getNoticePeriodChain(SDSEosRequest instance, SDSEosSetup _setup)
            {
                Stack<int> chain = instance.kcd("getNoticePeriod");
                if (chain != null && getNoticePeriodList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < getNoticePeriodList.Count)
                    {
                        while (i < getNoticePeriodTypeList.Count && !(instance.GetType().Equals(getNoticePeriodTypeList[i]) || instance.GetType().IsSubclassOf(getNoticePeriodTypeList[i])))
                        {
                            i++;
                        }
                        if (i < getNoticePeriodList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            // Returns the extension's Date as is; nothing here checks or adjusts
                            // it.
                            return getNoticePeriodList[i].Invoke(instance, _setup);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.getNoticePeriodCore(_setup);
            }

            /// <summary>
            /// Walks the validateDelete chain and ends in validateDeleteCore. A matching
            /// extension's bool is returned as is.
            /// </summary>
            [DebuggerHidden]
            public static bool validateDeleteChain(SDSEosRequest instance)
            {
                Stack<int> chain = instance.kcd("validateDelete");
                if (chain != null && validateDeleteList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < validateDeleteList.Count)
                    {
                        while (i < validateDeleteTypeList.Count && !(instance.GetType().Equals(validateDeleteTypeList[i]) || instance.GetType().IsSubclassOf(validateDeleteTypeList[i])))
                        {
                            i++;
                        }
                        if (i < validateDeleteList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return validateDeleteList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.validateDeleteCore();
            }

            /// <summary>
            /// Walks the checkMandatoryAttachment_Mobile chain. Its body fails through
            /// Global.checkFailed when isMandatoryAttachment is true and AttachmentName is null or
            /// empty, and returns true otherwise.
            /// </summary>
            [DebuggerHidden]
            public static bool checkMandatoryAttachment_MobileChain(SDSEosRequest instance)
            {
                Stack<int> chain = instance.kcd("checkMandatoryAttachment_Mobile");
                if (chain != null && checkMandatoryAttachment_MobileList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < checkMandatoryAttachment_MobileList.Count)
                    {
                        while (i < checkMandatoryAttachment_MobileTypeList.Count && !(instance.GetType().Equals(checkMandatoryAttachment_MobileTypeList[i]) || instance.GetType().IsSubclassOf(checkMandatoryAttachment_MobileTypeList[i])))
                        {
                            i++;
                        }
                        if (i < checkMandatoryAttachment_MobileList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return checkMandatoryAttachment_MobileList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.checkMandatoryAttachment_MobileCore();
            }

            /// <summary>
            /// nkw walks the noOfAttachments chain, keyed by that string, and ends in
            /// noOfAttachmentsCore, which gives the int.
            /// </summary>
            [DebuggerHidden]
            public static int nkw(SDSEosRequest instance)
            {
                Stack<int> chain = instance.kcd("noOfAttachments");
                if (chain != null && noOfAttachmentsList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < noOfAttachmentsList.Count)
                    {
                        while (i < noOfAttachmentsTypeList.Count && !(instance.GetType().Equals(noOfAttachmentsTypeList[i]) || instance.GetType().IsSubclassOf(noOfAttachmentsTypeList[i])))
                        {
                            i++;
                        }
                        if (i < noOfAttachmentsList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return noOfAttachmentsList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.noOfAttachmentsCore();
            }

            /// <summary>
            /// nkx walks the convertEosReqToTransEmail chain. Both the instance and _request go to
            /// each entry and to the body, and the type filter tests the instance's type, not
            /// _request's.
            /// </summary>
            [DebuggerHidden]
            public static void nkx(SDSEosRequest instance, SDSEosRequest _request)
            {
                Stack<int> chain = instance.kcd("convertEosReqToTransEmail");
                if (chain != null && convertEosReqToTransEmailList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < convertEosReqToTransEmailList.Count)
                    {
                        while (i < convertEosReqToTransEmailTypeList.Count && !(instance.GetType().Equals(convertEosReqToTransEmailTypeList[i]) || instance.GetType().IsSubclassOf(convertEosReqToTransEmailTypeList[i])))
                        {
                            i++;
                        }
                        if (i < convertEosReqToTransEmailList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            convertEosReqToTransEmailList[i].Invoke(instance, _request);
                            return;
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                instance.convertEosReqToTransEmailCore(_request);
            }

            /// <summary>
            /// nky walks the allowCancel chain and ends in allowCancelCore.
            /// </summary>
            [DebuggerHidden]
            public static bool nky(SDSEosRequest instance)
            {
                Stack<int> chain = instance.kcd("allowCancel");
                if (chain != null && allowCancelList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < allowCancelList.Count)
                    {
                        while (i < allowCancelTypeList.Count && !(instance.GetType().Equals(allowCancelTypeList[i]) || instance.GetType().IsSubclassOf(allowCancelTypeList[i])))
                        {
                            i++;
                        }
                        if (i < allowCancelList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return allowCancelList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.allowCancelCore();
            }

            /// <summary>
            /// Walks the validateWrite chain. _fromMobile and its paired flag useDefaultFromMobile
            /// go unchanged to each entry and to validateWriteCore.
            /// </summary>
            [DebuggerHidden]
            public static bool invokeValidateWrite(SDSEosRequest instance, bool _fromMobile, bool useDefaultFromMobile)
            {
                Stack<int> chain = instance.kcd("validateWrite");
                if (chain != null && validateWriteList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < validateWriteList.Count)
                    {
                        while (i < validateWriteTypeList.Count && !(instance.GetType().Equals(validateWriteTypeList[i]) || instance.GetType().IsSubclassOf(validateWriteTypeList[i])))
                        {
                            i++;
                        }
                        if (i < validateWriteList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return validateWriteList[i].Invoke(instance, _fromMobile, useDefaultFromMobile);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.validateWriteCore(_fromMobile, useDefaultFromMobile);
            }

            /// <summary>
            /// Walks the requestRaisedOnQiwa chain. The SDSParameters buffer passes through to each
            /// entry and to requestRaisedOnQiwaCore.
            /// </summary>
            [DebuggerHidden]
            public static bool invokeRequestRaisedOnQiwa(SDSEosRequest instance, SDSParameters _parameter)
            {
                Stack<int> chain = instance.kcd("requestRaisedOnQiwa");
                if (chain != null && requestRaisedOnQiwaList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < requestRaisedOnQiwaList.Count)
                    {
                        while (i < requestRaisedOnQiwaTypeList.Count && !(instance.GetType().Equals(requestRaisedOnQiwaTypeList[i]) || instance.GetType().IsSubclassOf(requestRaisedOnQiwaTypeList[i])))
                        {
                            i++;
                        }
                        if (i < requestRaisedOnQiwaList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return requestRaisedOnQiwaList[i].Invoke(instance, _parameter);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.requestRaisedOnQiwaCore(_parameter);
            }

            /// <summary>
            /// Walks the isMandatoryAttachment chain. Its body looks up SDSEosSetup for the
            /// request's EosType and returns true only when MandatoryAttachment is NoYes.Yes.
            /// </summary>
            [DebuggerHidden]
            public static bool invokeIsMandatoryAttachment(SDSEosRequest instance)
            {
                Stack<int> chain = instance.kcd("isMandatoryAttachment");
                if (chain != null && isMandatoryAttachmentList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < isMandatoryAttachmentList.Count)
                    {
                        while (i < isMandatoryAttachmentTypeList.Count && !(instance.GetType().Equals(isMandatoryAttachmentTypeList[i]) || instance.GetType().IsSubclassOf(isMandatoryAttachmentTypeList[i])))
                        {
                            i++;
                        }
                        if (i < isMandatoryAttachmentList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return isMandatoryAttachmentList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.isMandatoryAttachmentCore();
            }

            /// <summary>
            /// find is static, so its position comes from SDSEosRequest.getFindCallStack rather
            /// than from kcd, and no type filter applies. Example: with two entries and top 0,
            /// entry 0 runs and leaves 1, a second call runs entry 1 and leaves 2, and a third call
            /// goes to findCore.
            /// </summary>
            [DebuggerHidden]
            public static SDSEosRequest invokeFind(SDSEosRequest instance, string _eosReqId, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool useDefaultForUpdate, bool useDefaultConcurrencyModel)
            {
                Stack<int> chain = SDSEosRequest.getFindCallStack();
                if (chain != null && findList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < findList.Count)
                    {
                        // When the top is at or past the end, the static chains leave it as it is
                        // and go to the body.
                        chain.Pop();
                        chain.Push(i + 1);
                        return findList[i].Invoke(instance, _eosReqId, _forUpdate, _concurrencyModel, useDefaultForUpdate, useDefaultConcurrencyModel);
                    }
                }
                // The instance is not passed to findCore; the body works only from _eosReqId and
                // the flags.
                return SDSEosRequest.findCore(_eosReqId, _forUpdate, _concurrencyModel, useDefaultForUpdate, useDefaultConcurrencyModel);
            }

            /// <summary>
            /// Walks the findRecId chain through getFindRecIdCallStack, untyped and in list order,
            /// and ends in findRecIdCore.
            /// </summary>
            [DebuggerHidden]
            public static SDSEosRequest invokeFindRecId(SDSEosRequest instance, long _recId, bool _forUpdate, bool useDefaultForUpdate)
            {
                Stack<int> chain = SDSEosRequest.getFindRecIdCallStack();
                if (chain != null && findRecIdList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < findRecIdList.Count)
                    {
                        chain.Pop();
                        chain.Push(i + 1);
                        return findRecIdList[i].Invoke(instance, _recId, _forUpdate, useDefaultForUpdate);
                    }
                }
                return SDSEosRequest.findRecIdCore(_recId, _forUpdate, useDefaultForUpdate);
            }

            /// <summary>
            /// Walks the UpdateWFStatus chain through getUpdateWFStatusCallStack, untyped. The body
            /// runs in one ttsbegin/ttscommit pair: it fetches the record for update by _recid and,
            /// when RecId is non-zero, sets WorkflowState and calls update. With no such record it
            /// only commits.
            /// </summary>
            [DebuggerHidden]
            public static void invokeUpdateWFStatus(SDSEosRequest instance, long _recid, SDSWorkflowState _wfStatus, bool _sendNotification)
            {
                Stack<int> chain = SDSEosRequest.getUpdateWFStatusCallStack();
                if (chain != null && UpdateWFStatusList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < UpdateWFStatusList.Count)
                    {
                        chain.Pop();
                        chain.Push(i + 1);
                        UpdateWFStatusList[i].Invoke(instance, _recid, _wfStatus, _sendNotification);
                        return;
                    }
                }
                SDSEosRequest.UpdateWFStatusCore(_recid, _wfStatus, _sendNotification);
            }

            /// <summary>
            /// Walks the GenerateOffboardingChecklist chain through
            /// getGenerateOffboardingChecklistCallStack. Entries receive the instance, but the
            /// static body gets only _workerRecId and _offboardingChecklist.
            /// </summary>
            [DebuggerHidden]
            public static void invokeGenerateOffboardingChecklist(SDSEosRequest instance, long _workerRecId, string _offboardingChecklist)
            {
                Stack<int> chain = SDSEosRequest.getGenerateOffboardingChecklistCallStack();
                if (chain != null && GenerateOffboardingChecklistList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < GenerateOffboardingChecklistList.Count)
                    {
                        chain.Pop();
                        chain.Push(i + 1);
                        GenerateOffboardingChecklistList[i].Invoke(instance, _workerRecId, _offboardingChecklist);
                        return;
                    }
                }
                SDSEosRequest.GenerateOffboardingChecklistCore(_workerRecId, _offboardingChecklist);
            }

            /// <summary>
            /// nkr walks the canSubmitToWorkflow chain. _workflowType and its paired flag pass to
            /// every matching entry and to canSubmitToWorkflowCore.
            /// </summary>
            [DebuggerHidden]
            public static bool nkr(SDSEosRequest instance, string _workflowType, bool useDefaultWorkflowType)
            {
                Stack<int> chain = instance.kcd("canSubmitToWorkflow");
                if (chain != null && canSubmitToWorkflowList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < canSubmitToWorkflowList.Count)
                    {
                        while (i < canSubmitToWorkflowTypeList.Count && !(instance.GetType().Equals(canSubmitToWorkflowTypeList[i]) || instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[i])))
                        {
                            i++;
                        }
                        if (i < canSubmitToWorkflowList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return canSubmitToWorkflowList[i].Invoke(instance, _workflowType, useDefaultWorkflowType);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.canSubmitToWorkflowCore(_workflowType, useDefaultWorkflowType);
            }

            /// <summary>
            /// nks walks the checkOnBehalfOf chain and ends in checkOnBehalfOfCore.
            /// </summary>
            [DebuggerHidden]
            public static bool nks(SDSEosRequest instance)
            {
                Stack<int> chain = instance.kcd("checkOnBehalfOf");
                if (chain != null && checkOnBehalfOfList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < checkOnBehalfOfList.Count)
                    {
                        while (i < checkOnBehalfOfTypeList.Count && !(instance.GetType().Equals(checkOnBehalfOfTypeList[i]) || instance.GetType().IsSubclassOf(checkOnBehalfOfTypeList[i])))
                        {
                            i++;
                        }
                        if (i < checkOnBehalfOfList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return checkOnBehalfOfList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.checkOnBehalfOfCore();
            }

            /// <summary>
            /// nkt walks the update chain. Its body kbt checks the worker with SDSGlobal.ulc and
            /// then calls base.Update, so when an extension runs, this call does not reach either
            /// of them.
            /// </summary>
            [DebuggerHidden]
            public static void nkt(SDSEosRequest instance)
            {
                Stack<int> chain = instance.kcd("update");
                if (chain != null && updateList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < updateList.Count)
                    {
                        while (i < updateTypeList.Count && !(instance.GetType().Equals(updateTypeList[i]) || instance.GetType().IsSubclassOf(updateTypeList[i])))
                        {
                            i++;
                        }
                        if (i < updateList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            updateList[i].Invoke(instance);
                            return;
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                instance.kbt();
            }

            /// <summary>
            /// nku walks the initValue chain and ends in initValueCore. Since it returns nothing,
            /// the return after the invoke is what keeps the body from also running.
            /// </summary>
            [DebuggerHidden]
            public static void nku(SDSEosRequest instance)
            {
                Stack<int> chain = instance.kcd("initValue");
                if (chain != null && initValueList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < initValueList.Count)
                    {
                        while (i < initValueTypeList.Count && !(instance.GetType().Equals(initValueTypeList[i]) || instance.GetType().IsSubclassOf(initValueTypeList[i])))
                        {
                            i++;
                        }
                        if (i < initValueList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            initValueList[i].Invoke(instance);
                            return;
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                instance.initValueCore();
            }

            /// <summary>
            /// nkv walks the hasAttachment chain and ends in hasAttachmentCore.
            /// </summary>
            [DebuggerHidden]
            public static bool nkv(SDSEosRequest instance)
            {
                Stack<int> chain = instance.kcd("hasAttachment");
                if (chain != null && hasAttachmentList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < hasAttachmentList.Count)
                    {
                        while (i < hasAttachmentTypeList.Count && !(instance.GetType().Equals(hasAttachmentTypeList[i]) || instance.GetType().IsSubclassOf(hasAttachmentTypeList[i])))
                        {
                            i++;
                        }
                        if (i < hasAttachmentList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return hasAttachmentList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.hasAttachmentCore();
            }

            /// <summary>
            /// nkz walks the checkReasonCode chain; its body here is kbz.
            /// </summary>
            [DebuggerHidden]
            public static bool nkz(SDSEosRequest instance)
            {
                Stack<int> chain = instance.kcd("checkReasonCode");
                if (chain != null && checkReasonCodeList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < checkReasonCodeList.Count)
                    {
                        while (i < checkReasonCodeTypeList.Count && !(instance.GetType().Equals(checkReasonCodeTypeList[i]) || instance.GetType().IsSubclassOf(checkReasonCodeTypeList[i])))
                        {
                            i++;
                        }
                        if (i < checkReasonCodeList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return checkReasonCodeList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.kbz();
            }

            /// <summary>
            /// nla walks the getRejectedWorkflowComments chain and returns a string, with kca as
            /// its body.
            /// </summary>
            [DebuggerHidden]
            public static string nla(SDSEosRequest instance)
            {
                Stack<int> chain = instance.kcd("getRejectedWorkflowComments");
                if (chain != null && getRejectedWorkflowCommentsList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < getRejectedWorkflowCommentsList.Count)
                    {
                        while (i < getRejectedWorkflowCommentsTypeList.Count && !(instance.GetType().Equals(getRejectedWorkflowCommentsTypeList[i]) || instance.GetType().IsSubclassOf(getRejectedWorkflowCommentsTypeList[i])))
                        {
                            i++;
                        }
                        if (i < getRejectedWorkflowCommentsList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return getRejectedWorkflowCommentsList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.kca();
            }

            /// <summary>
            /// nlb walks the validateField chain. _fieldIdToCheck goes to each matching entry and
            /// then to kcb.
            /// </summary>
            [DebuggerHidden]
            public static bool nlb(SDSEosRequest instance, int _fieldIdToCheck)
            {
                Stack<int> chain = instance.kcd("validateField");
                if (chain != null && validateFieldList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < validateFieldList.Count)
                    {
                        while (i < validateFieldTypeList.Count && !(instance.GetType().Equals(validateFieldTypeList[i]) || instance.GetType().IsSubclassOf(validateFieldTypeList[i])))
                        {
                            i++;
                        }
                        if (i < validateFieldList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return validateFieldList[i].Invoke(instance, _fieldIdToCheck);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.kcb(_fieldIdToCheck);
            }

            /// <summary>
            /// nlc walks the restrictMultipleEosRequest chain and ends in kcc.
            /// </summary>
            [DebuggerHidden]
            public static bool nlc(SDSEosRequest instance)
            {
                Stack<int> chain = instance.kcd("restrictMultipleEosRequest");
                if (chain != null && restrictMultipleEosRequestList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < restrictMultipleEosRequestList.Count)
                    {
                        while (i < restrictMultipleEosRequestTypeList.Count && !(instance.GetType().Equals(restrictMultipleEosRequestTypeList[i]) || instance.GetType().IsSubclassOf(restrictMultipleEosRequestTypeList[i])))
                        {
                            i++;
                        }
                        if (i < restrictMultipleEosRequestList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return restrictMultipleEosRequestList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.kcc();
            }

            /// <summary>
            /// njx walks the allowDelete chain and ends in kax.
            /// </summary>
            [DebuggerHidden]
            public static bool njx(SDSEosRequest instance)
            {
                Stack<int> chain = instance.kcd("allowDelete");
                if (chain != null && allowDeleteList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < allowDeleteList.Count)
                    {
                        while (i < allowDeleteTypeList.Count && !(instance.GetType().Equals(allowDeleteTypeList[i]) || instance.GetType().IsSubclassOf(allowDeleteTypeList[i])))
                        {
                            i++;
                        }
                        if (i < allowDeleteList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return allowDeleteList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.kax();
            }

            /// <summary>
            /// njy walks the allowEdit chain and ends in kay.
            /// </summary>
            [DebuggerHidden]
            public static bool njy(SDSEosRequest instance)
            {
                Stack<int> chain = instance.kcd("allowEdit");
                if (chain != null && allowEditList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < allowEditList.Count)
                    {
                        while (i < allowEditTypeList.Count && !(instance.GetType().Equals(allowEditTypeList[i]) || instance.GetType().IsSubclassOf(allowEditTypeList[i])))
                        {
                            i++;
                        }
                        if (i < allowEditList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return allowEditList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.kay();
            }

            /// <summary>
            /// njz walks the canSubmit chain and ends in kaz.
            /// </summary>
            [DebuggerHidden]
            public static bool njz(SDSEosRequest instance)
            {
                Stack<int> chain = instance.kcd("canSubmit");
                if (chain != null && canSubmitList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < canSubmitList.Count)
                    {
                        while (i < canSubmitTypeList.Count && !(instance.GetType().Equals(canSubmitTypeList[i]) || instance.GetType().IsSubclassOf(canSubmitTypeList[i])))
                        {
                            i++;
                        }
                        if (i < canSubmitList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return canSubmitList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.kaz();
            }

            /// <summary>
            /// nka walks the chain kept under the key checkDocumnets, spelled as its lists are, and
            /// ends in kba.
            /// </summary>
            [DebuggerHidden]
            public static bool nka(SDSEosRequest instance)
            {
                Stack<int> chain = instance.kcd("checkDocumnets");
                if (chain != null && checkDocumnetsList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < checkDocumnetsList.Count)
                    {
                        while (i < checkDocumnetsTypeList.Count && !(instance.GetType().Equals(checkDocumnetsTypeList[i]) || instance.GetType().IsSubclassOf(checkDocumnetsTypeList[i])))
                        {
                            i++;
                        }
                        if (i < checkDocumnetsList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return checkDocumnetsList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.kba();
            }

            /// <summary>
            /// nkb walks the checkLoanedEquipment chain and ends in kbb.
            /// </summary>
            [DebuggerHidden]
            public static bool nkb(SDSEosRequest instance)
            {
                Stack<int> chain = instance.kcd("checkLoanedEquipment");
                if (chain != null && checkLoanedEquipmentList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < checkLoanedEquipmentList.Count)
                    {
                        while (i < checkLoanedEquipmentTypeList.Count && !(instance.GetType().Equals(checkLoanedEquipmentTypeList[i]) || instance.GetType().IsSubclassOf(checkLoanedEquipmentTypeList[i])))
                        {
                            i++;
                        }
                        if (i < checkLoanedEquipmentList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return checkLoanedEquipmentList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.kbb();
            }

            /// <summary>
            /// nkc walks the checkMandatoryAttachment chain and ends in
            /// checkMandatoryAttachmentCore. Each method name has its own stack from kcd, so this
            /// chain's position is separate from that of checkMandatoryAttachment_Mobile.
            /// </summary>
            [DebuggerHidden]
            public static bool nkc(SDSEosRequest instance)
            {
                Stack<int> chain = instance.kcd("checkMandatoryAttachment");
                if (chain != null && checkMandatoryAttachmentList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < checkMandatoryAttachmentList.Count)
                    {
                        while (i < checkMandatoryAttachmentTypeList.Count && !(instance.GetType().Equals(checkMandatoryAttachmentTypeList[i]) || instance.GetType().IsSubclassOf(checkMandatoryAttachmentTypeList[i])))
                        {
                            i++;
                        }
                        if (i < checkMandatoryAttachmentList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return checkMandatoryAttachmentList[i].Invoke(instance);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.checkMandatoryAttachmentCore();
            }
        }
    }
}
