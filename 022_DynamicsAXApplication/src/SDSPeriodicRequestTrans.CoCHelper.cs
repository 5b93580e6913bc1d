// Chain-of-command runners, call-state field and pre/post handler fields of the model's table SDSPeriodicRequestTrans that no other piece declares.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SDSPeriodicRequestTrans : Common
    {
        /// <summary>
        /// Maps a string key to a stack of ints. This is the same kind of value that getCoCState
        /// returns for each method name used by the runners below.
        /// </summary>
        private Dictionary<string, Stack<int>> kuv;

        /// <summary>
        /// Public static XppPrePostDelegate slots. Because they are static, each one is a single
        /// value shared by every record of the table, not a value held per row.
        /// </summary>
        public static XppPrePostDelegate ktf;
        public static XppPrePostDelegate ktg;
        public static XppPrePostDelegate ktx;
        public static XppPrePostDelegate kty;
        public static XppPrePostDelegate kub;
        public static XppPrePostDelegate kuc;
        public static XppPrePostDelegate kud;
        public static XppPrePostDelegate kue;
        public static XppPrePostDelegate kuh;
        public static XppPrePostDelegate kui;
        public static XppPrePostDelegate kun;
        public static XppPrePostDelegate kuo;
        public static XppPrePostDelegate kup;
        public static XppPrePostDelegate kuq;
        public static XppPrePostDelegate ktv;
        public static XppPrePostDelegate ktw;
        /// <summary>
        /// These are the only handler fields whose names tie them to a method here, canSubmit, with
        /// pre and post prefixes. Like the fields above they are public and static, so assigning
        /// one replaces it for all rows at once.
        /// </summary>
        public static XppPrePostDelegate preCanSubmitHandler;
        public static XppPrePostDelegate postCanSubmitHandler;

        public partial class SDSPeriodicRequestTransCoCHelper
        {
            /// <summary>
            /// Every runner in this class carries DebuggerHidden, so the debugger does not stop
            /// inside it; stepping goes through to the extension delegate or core method it picks.
            /// canSubmitChain dispatches canSubmit. It calls the next registered extension that
            /// applies to this row's runtime type, or canSubmitInner once none is left.
            /// </summary>
            [DebuggerHidden]
            public static bool canSubmitChain(SDSPeriodicRequestTrans instance)
            {
                // The stack is fetched from the instance under the method's name. Its top is read
                // as the index into canSubmitList of the next extension to try.
                Stack<int> chainStack = instance.getCoCState("canSubmit");
                // Any one of three conditions sends the call straight to canSubmitInner: no stack,
                // no canSubmitList, or an empty stack. The Count test keeps Peek from being called
                // on an empty stack, where it would throw InvalidOperationException.
                if (chainStack != null && canSubmitList != null && chainStack.Count != 0)
                {
                    // Peek, not Pop, is used here, so when the index is already past the list the
                    // stack is left untouched.
                    int i = chainStack.Peek();
                    // An index at or beyond canSubmitList.Count means no extension is left to try.
                    // Control then falls to the core and the stack is not changed.
                    if (i < canSubmitList.Count)
                    {
                        // Skips extensions whose entry in the parallel canSubmitTypeList does not
                        // fit this row. An entry fits when the runtime type equals it or derives
                        // from it. The scan is bounded by the type list's length. If i ends past
                        // that length but still below canSubmitList.Count, that delegate is called
                        // without any type test.
                        while (i < canSubmitTypeList.Count
                            && !instance.GetType().Equals(canSubmitTypeList[i])
                            && !instance.GetType().IsSubclassOf(canSubmitTypeList[i]))
                        {
                            // Worked case: three extensions with types [Base, Derived, Base] on a
                            // row of type Base. With 1 on top, Base neither equals nor derives
                            // from Derived, so i becomes 2. Entry 2 fits, so extension 2 runs and
                            // 3 is left on top.
                            i++;
                        }
                        // The old top is replaced, never stacked on, so the stack depth is the
                        // same before and after dispatch.
                        chainStack.Pop();
                        // The scan can end past the list when no remaining extension fits the
                        // row's type.
                        if (i < canSubmitList.Count)
                        {
                            // The index is pushed before the call. If the extension calls the next
                            // link and that re-enters this runner, the search starts after the
                            // extension now running. Pushing after the call would make it pick the
                            // same extension again.
                            chainStack.Push(i + 1);
                            // The extension's result is returned unchanged; the runner adds no
                            // logic of its own.
                            return canSubmitList[i](instance);
                        }
                        // Stores the index the scan reached, so a later entry with the same stack
                        // finds it at or past the list end and goes straight to the core without
                        // scanning again.
                        chainStack.Push(i);
                    }
                }
                // Reached when there is no stack, no list, or no fitting extension left.
                // canSubmitInner is the body the chain wraps.
                return instance.canSubmitInner();
            }

            /// <summary>
            /// Runner for canSubmitToWorkflow. It uses the same per-instance stack lookup, type
            /// filter and cursor handling as canSubmitChain.
            /// </summary>
            [DebuggerHidden]
            public static bool canSubmitToWorkflowChain(SDSPeriodicRequestTrans instance, string _workflowType, bool _useDefaultWorkflowType)
            {
                Stack<int> chainStack = instance.getCoCState("canSubmitToWorkflow");
                if (chainStack != null && canSubmitToWorkflowList != null && chainStack.Count != 0)
                {
                    int i = chainStack.Peek();
                    if (i < canSubmitToWorkflowList.Count)
                    {
                        while (i < canSubmitToWorkflowTypeList.Count
                            && !instance.GetType().Equals(canSubmitToWorkflowTypeList[i])
                            && !instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[i]))
                        {
                            i++;
                        }
                        chainStack.Pop();
                        if (i < canSubmitToWorkflowList.Count)
                        {
                            chainStack.Push(i + 1);
                            // The extension receives only the instance and _workflowType.
                            return canSubmitToWorkflowList[i](instance, _workflowType);
                        }
                        chainStack.Push(i);
                    }
                }
                // Only here does _useDefaultWorkflowType take part, passed together with
                // _workflowType to canSubmitToWorkflowCore.
                return instance.canSubmitToWorkflowCore(_workflowType, _useDefaultWorkflowType);
            }

            /// <summary>
            /// Runner for the static findRecId. The stack comes from kwl(), not from the instance,
            /// and there is no type list. Extensions therefore run strictly in list order with no
            /// check of the row's type.
            /// </summary>
            [DebuggerHidden]
            public static SDSPeriodicRequestTrans oln(SDSPeriodicRequestTrans instance, long _recId, bool _forUpdate, bool a)
            {
                Stack<int> chainStack = kwl();
                // The guards match the instance runners: a null stack, a null findRecIdList or an
                // empty stack all go to findRecIdCore.
                if (chainStack != null && findRecIdList != null && chainStack.Count != 0)
                {
                    int i = chainStack.Peek();
                    if (i < findRecIdList.Count)
                    {
                        // Pop then push i + 1 moves the cursor before the extension runs, so a
                        // re-entry from inside it reaches extension i + 1. Example: a list of two
                        // with 0 on top runs extension 0 and leaves 1. The next entry runs
                        // extension 1 and leaves 2. A third entry sees 2 < 2 fail and calls
                        // findRecIdCore.
                        chainStack.Pop();
                        chainStack.Push(i + 1);
                        // The extension gets _recId and _forUpdate. The fourth parameter, a, is
                        // not passed to it.
                        return findRecIdList[i](instance, _recId, _forUpdate);
                    }
                }
                // The static findRecIdCore receives _recId, _forUpdate and a, but not the
                // instance.
                return SDSPeriodicRequestTrans.findRecIdCore(_recId, _forUpdate, a);
            }

            /// <summary>
            /// Runner for the static find by _transId. It works the same way as oln, with its
            /// cursor taken from kwn() and no type filtering.
            /// </summary>
            [DebuggerHidden]
            public static SDSPeriodicRequestTrans olo(SDSPeriodicRequestTrans instance, string _transId, bool _forUpdate, bool a)
            {
                Stack<int> chainStack = kwn();
                if (chainStack != null && findList != null && chainStack.Count != 0)
                {
                    int i = chainStack.Peek();
                    if (i < findList.Count)
                    {
                        chainStack.Pop();
                        chainStack.Push(i + 1);
                        // Only _transId and _forUpdate reach the extension; a goes only to
                        // findCore below.
                        return findList[i](instance, _transId, _forUpdate);
                    }
                }
                return SDSPeriodicRequestTrans.findCore(_transId, _forUpdate, a);
            }

            /// <summary>
            /// Void runner for the static UpdateWFStatus. Its cursor comes from kwp() and
            /// extensions are taken in plain list order.
            /// </summary>
            [DebuggerHidden]
            public static void olp(SDSPeriodicRequestTrans instance, long _recid, SDSWorkflowState _wfStatus, bool _sendNotification, bool a)
            {
                Stack<int> chainStack = kwp();
                if (chainStack != null && UpdateWFStatusList != null && chainStack.Count != 0)
                {
                    int i = chainStack.Peek();
                    if (i < UpdateWFStatusList.Count)
                    {
                        chainStack.Pop();
                        chainStack.Push(i + 1);
                        // The extension receives _recid, _wfStatus and _sendNotification. The
                        // return after it keeps kva from also running on this path.
                        UpdateWFStatusList[i](instance, _recid, _wfStatus, _sendNotification);
                        return;
                    }
                }
                // kva is called statically with all three arguments plus a, and without the
                // instance.
                SDSPeriodicRequestTrans.kva(_recid, _wfStatus, _sendNotification, a);
            }

            /// <summary>
            /// Runner for getWorkflowVersionTable. It is per instance with a type filter, and
            /// returns whatever table buffer the chosen extension or getWorkflowVersionTableCore
            /// yields.
            /// </summary>
            [DebuggerHidden]
            public static WorkflowVersionTable olq(SDSPeriodicRequestTrans instance)
            {
                Stack<int> chainStack = instance.getCoCState("getWorkflowVersionTable");
                if (chainStack != null && getWorkflowVersionTableList != null && chainStack.Count != 0)
                {
                    int i = chainStack.Peek();
                    if (i < getWorkflowVersionTableList.Count)
                    {
                        while (i < getWorkflowVersionTableTypeList.Count
                            && !instance.GetType().Equals(getWorkflowVersionTableTypeList[i])
                            && !instance.GetType().IsSubclassOf(getWorkflowVersionTableTypeList[i]))
                        {
                            i++;
                        }
                        chainStack.Pop();
                        if (i < getWorkflowVersionTableList.Count)
                        {
                            chainStack.Push(i + 1);
                            return getWorkflowVersionTableList[i](instance);
                        }
                        // When no fitting extension remains, the advanced index is stored and the
                        // core is called.
                        chainStack.Push(i);
                    }
                }
                return instance.getWorkflowVersionTableCore();
            }

            /// <summary>
            /// Runner for getWorkflowWorkItemForCurrentUser. It follows the same per-instance,
            /// type-filtered dispatch and returns a WorkflowWorkItemTable.
            /// </summary>
            [DebuggerHidden]
            public static WorkflowWorkItemTable olr(SDSPeriodicRequestTrans instance)
            {
                Stack<int> chainStack = instance.getCoCState("getWorkflowWorkItemForCurrentUser");
                if (chainStack != null && getWorkflowWorkItemForCurrentUserList != null && chainStack.Count != 0)
                {
                    int i = chainStack.Peek();
                    if (i < getWorkflowWorkItemForCurrentUserList.Count)
                    {
                        while (i < getWorkflowWorkItemForCurrentUserTypeList.Count
                            && !instance.GetType().Equals(getWorkflowWorkItemForCurrentUserTypeList[i])
                            && !instance.GetType().IsSubclassOf(getWorkflowWorkItemForCurrentUserTypeList[i]))
                        {
                            i++;
                        }
                        chainStack.Pop();
                        if (i < getWorkflowWorkItemForCurrentUserList.Count)
                        {
                            chainStack.Push(i + 1);
                            return getWorkflowWorkItemForCurrentUserList[i](instance);
                        }
                        // Stored for the same reason as in canSubmitChain: a later entry with this
                        // stack sees it exhausted.
                        chainStack.Push(i);
                    }
                }
                return instance.getWorkflowWorkItemForCurrentUserCore();
            }

            /// <summary>
            /// Void runner for modifiedField. It passes _fieldId through unchanged to both the
            /// extension and the base kvd.
            /// </summary>
            [DebuggerHidden]
            public static void ols(SDSPeriodicRequestTrans instance, int _fieldId)
            {
                Stack<int> chainStack = instance.getCoCState("modifiedField");
                if (chainStack != null && modifiedFieldList != null && chainStack.Count != 0)
                {
                    int i = chainStack.Peek();
                    if (i < modifiedFieldList.Count)
                    {
                        while (i < modifiedFieldTypeList.Count
                            && !instance.GetType().Equals(modifiedFieldTypeList[i])
                            && !instance.GetType().IsSubclassOf(modifiedFieldTypeList[i]))
                        {
                            i++;
                        }
                        chainStack.Pop();
                        if (i < modifiedFieldList.Count)
                        {
                            chainStack.Push(i + 1);
                            modifiedFieldList[i](instance, _fieldId);
                            // Without this return, kvd would run after the extension as well as at
                            // the chain's end.
                            return;
                        }
                        chainStack.Push(i);
                    }
                }
                instance.kvd(_fieldId);
            }

            /// <summary>
            /// Runner for getAmountOfRequestForPeriod, returning an int. requestPeriod goes
            /// unchanged to the extension or to kvh.
            /// </summary>
            [DebuggerHidden]
            public static int olw(SDSPeriodicRequestTrans instance, SDSPeriodicRequestSubmissionPeriod requestPeriod)
            {
                Stack<int> chainStack = instance.getCoCState("getAmountOfRequestForPeriod");
                if (chainStack != null && getAmountOfRequestForPeriodList != null && chainStack.Count != 0)
                {
                    int i = chainStack.Peek();
                    if (i < getAmountOfRequestForPeriodList.Count)
                    {
                        while (i < getAmountOfRequestForPeriodTypeList.Count
                            && !instance.GetType().Equals(getAmountOfRequestForPeriodTypeList[i])
                            && !instance.GetType().IsSubclassOf(getAmountOfRequestForPeriodTypeList[i]))
                        {
                            i++;
                        }
                        chainStack.Pop();
                        if (i < getAmountOfRequestForPeriodList.Count)
                        {
                            chainStack.Push(i + 1);
                            return getAmountOfRequestForPeriodList[i](instance, requestPeriod);
                        }
                        chainStack.Push(i);
                    }
                }
                return instance.kvh(requestPeriod);
            }

            /// <summary>
            /// Runner for isPeriodicTransOverlapping. Both dates are forwarded in the same order to
            /// the extension and to kvi.
            /// </summary>
            [DebuggerHidden]
            public static bool olx(SDSPeriodicRequestTrans instance, Date _fromDate, Date _toDate)
            {
                Stack<int> chainStack = instance.getCoCState("isPeriodicTransOverlapping");
                if (chainStack != null && isPeriodicTransOverlappingList != null && chainStack.Count != 0)
                {
                    int i = chainStack.Peek();
                    if (i < isPeriodicTransOverlappingList.Count)
                    {
                        while (i < isPeriodicTransOverlappingTypeList.Count
                            && !instance.GetType().Equals(isPeriodicTransOverlappingTypeList[i])
                            && !instance.GetType().IsSubclassOf(isPeriodicTransOverlappingTypeList[i]))
                        {
                            i++;
                        }
                        chainStack.Pop();
                        if (i < isPeriodicTransOverlappingList.Count)
                        {
                            chainStack.Push(i + 1);
                            return isPeriodicTransOverlappingList[i](instance, _fromDate, _toDate);
                        }
                        chainStack.Push(i);
                    }
                }
                return instance.kvi(_fromDate, _toDate);
            }

            /// <summary>
            /// Void runner for updateLineTotals, which takes no arguments beyond the row.
            /// </summary>
            [DebuggerHidden]
            public static void oly(SDSPeriodicRequestTrans instance)
            {
                Stack<int> chainStack = instance.getCoCState("updateLineTotals");
                if (chainStack != null && updateLineTotalsList != null && chainStack.Count != 0)
                {
                    int i = chainStack.Peek();
                    if (i < updateLineTotalsList.Count)
                    {
                        while (i < updateLineTotalsTypeList.Count
                            && !instance.GetType().Equals(updateLineTotalsTypeList[i])
                            && !instance.GetType().IsSubclassOf(updateLineTotalsTypeList[i]))
                        {
                            i++;
                        }
                        chainStack.Pop();
                        if (i < updateLineTotalsList.Count)
                        {
                            chainStack.Push(i + 1);
                            updateLineTotalsList[i](instance);
                            // Returning here keeps kvj from running a second time after the
                            // extension.
                            return;
                        }
                        chainStack.Push(i);
                    }
                }
                instance.kvj();
            }

            /// <summary>
            /// Void runner for convertPeriodicReqToTrans; when the chain is spent it ends in kvk.
            /// </summary>
            [DebuggerHidden]
            public static void olz(SDSPeriodicRequestTrans instance)
            {
                Stack<int> chainStack = instance.getCoCState("convertPeriodicReqToTrans");
                if (chainStack != null && convertPeriodicReqToTransList != null && chainStack.Count != 0)
                {
                    int i = chainStack.Peek();
                    if (i < convertPeriodicReqToTransList.Count)
                    {
                        while (i < convertPeriodicReqToTransTypeList.Count
                            && !instance.GetType().Equals(convertPeriodicReqToTransTypeList[i])
                            && !instance.GetType().IsSubclassOf(convertPeriodicReqToTransTypeList[i]))
                        {
                            i++;
                        }
                        chainStack.Pop();
                        if (i < convertPeriodicReqToTransList.Count)
                        {
                            chainStack.Push(i + 1);
                            convertPeriodicReqToTransList[i](instance);
                            return;
                        }
                        chainStack.Push(i);
                    }
                }
                instance.kvk();
            }

            /// <summary>
            /// Runner for isMandatoryAttachment; kvp supplies the answer once no extension fits.
            /// </summary>
            [DebuggerHidden]
            public static bool ome(SDSPeriodicRequestTrans instance)
            {
                Stack<int> chainStack = instance.getCoCState("isMandatoryAttachment");
                if (chainStack != null && isMandatoryAttachmentList != null && chainStack.Count != 0)
                {
                    int i = chainStack.Peek();
                    if (i < isMandatoryAttachmentList.Count)
                    {
                        while (i < isMandatoryAttachmentTypeList.Count
                            && !instance.GetType().Equals(isMandatoryAttachmentTypeList[i])
                            && !instance.GetType().IsSubclassOf(isMandatoryAttachmentTypeList[i]))
                        {
                            i++;
                        }
                        chainStack.Pop();
                        if (i < isMandatoryAttachmentList.Count)
                        {
                            chainStack.Push(i + 1);
                            return isMandatoryAttachmentList[i](instance);
                        }
                        chainStack.Push(i);
                    }
                }
                return instance.kvp();
            }

            /// <summary>
            /// Runner for isPeriodicBenefitRequest, ending in isPeriodicBenefitRequestCore.
            /// </summary>
            [DebuggerHidden]
            public static bool omf(SDSPeriodicRequestTrans instance)
            {
                Stack<int> chainStack = instance.getCoCState("isPeriodicBenefitRequest");
                if (chainStack != null && isPeriodicBenefitRequestList != null && chainStack.Count != 0)
                {
                    int i = chainStack.Peek();
                    if (i < isPeriodicBenefitRequestList.Count)
                    {
                        while (i < isPeriodicBenefitRequestTypeList.Count
                            && !instance.GetType().Equals(isPeriodicBenefitRequestTypeList[i])
                            && !instance.GetType().IsSubclassOf(isPeriodicBenefitRequestTypeList[i]))
                        {
                            i++;
                        }
                        chainStack.Pop();
                        if (i < isPeriodicBenefitRequestList.Count)
                        {
                            chainStack.Push(i + 1);
                            return isPeriodicBenefitRequestList[i](instance);
                        }
                        chainStack.Push(i);
                    }
                }
                return instance.isPeriodicBenefitRequestCore();
            }

            /// <summary>
            /// The key string, the list, the type list and the core all use the spelling
            /// checkMandaotoryAttachmeent. A rename has to change them together, or the runner will
            /// read a different key from the one the lists are named for.
            /// </summary>
            [DebuggerHidden]
            public static bool omg(SDSPeriodicRequestTrans instance)
            {
                Stack<int> chainStack = instance.getCoCState("checkMandaotoryAttachmeent");
                if (chainStack != null && checkMandaotoryAttachmeentList != null && chainStack.Count != 0)
                {
                    int i = chainStack.Peek();
                    if (i < checkMandaotoryAttachmeentList.Count)
                    {
                        while (i < checkMandaotoryAttachmeentTypeList.Count
                            && !instance.GetType().Equals(checkMandaotoryAttachmeentTypeList[i])
                            && !instance.GetType().IsSubclassOf(checkMandaotoryAttachmeentTypeList[i]))
                        {
                            i++;
                        }
                        chainStack.Pop();
                        if (i < checkMandaotoryAttachmeentList.Count)
                        {
                            chainStack.Push(i + 1);
                            return checkMandaotoryAttachmeentList[i](instance);
                        }
                        chainStack.Push(i);
                    }
                }
                return instance.checkMandaotoryAttachmeentCore();
            }

            /// <summary>
            /// Runner for the static getNumOfAttachments. The cursor comes from kwr() and
            /// extensions run in list order with no type filter.
            /// </summary>
            [DebuggerHidden]
            public static long omh(SDSPeriodicRequestTrans instance, long _recId, int _refTableId)
            {
                Stack<int> chainStack = kwr();
                if (chainStack != null && getNumOfAttachmentsList != null && chainStack.Count != 0)
                {
                    int i = chainStack.Peek();
                    if (i < getNumOfAttachmentsList.Count)
                    {
                        chainStack.Pop();
                        chainStack.Push(i + 1);
                        // The instance is passed to the extension, but getNumOfAttachmentsCore
                        // below receives only _recId and _refTableId.
                        return getNumOfAttachmentsList[i](instance, _recId, _refTableId);
                    }
                }
                return SDSPeriodicRequestTrans.getNumOfAttachmentsCore(_recId, _refTableId);
            }

            /// <summary>
            /// Runner for hasAttachment, per instance and type-filtered, ending in
            /// hasAttachmentCore.
            /// </summary>
            [DebuggerHidden]
            public static bool omi(SDSPeriodicRequestTrans instance)
            {
                Stack<int> chainStack = instance.getCoCState("hasAttachment");
                if (chainStack != null && hasAttachmentList != null && chainStack.Count != 0)
                {
                    int i = chainStack.Peek();
                    if (i < hasAttachmentList.Count)
                    {
                        while (i < hasAttachmentTypeList.Count
                            && !instance.GetType().Equals(hasAttachmentTypeList[i])
                            && !instance.GetType().IsSubclassOf(hasAttachmentTypeList[i]))
                        {
                            i++;
                        }
                        chainStack.Pop();
                        if (i < hasAttachmentList.Count)
                        {
                            chainStack.Push(i + 1);
                            return hasAttachmentList[i](instance);
                        }
                        chainStack.Push(i);
                    }
                }
                return instance.hasAttachmentCore();
            }

            /// <summary>
            /// Runner for noOfAttachments, returning an int that comes from kvu when no extension
            /// applies.
            /// </summary>
            [DebuggerHidden]
            public static int omj(SDSPeriodicRequestTrans instance)
            {
                Stack<int> chainStack = instance.getCoCState("noOfAttachments");
                if (chainStack != null && noOfAttachmentsList != null && chainStack.Count != 0)
                {
                    int i = chainStack.Peek();
                    if (i < noOfAttachmentsList.Count)
                    {
                        while (i < noOfAttachmentsTypeList.Count
                            && !instance.GetType().Equals(noOfAttachmentsTypeList[i])
                            && !instance.GetType().IsSubclassOf(noOfAttachmentsTypeList[i]))
                        {
                            i++;
                        }
                        chainStack.Pop();
                        if (i < noOfAttachmentsList.Count)
                        {
                            chainStack.Push(i + 1);
                            return noOfAttachmentsList[i](instance);
                        }
                        chainStack.Push(i);
                    }
                }
                return instance.kvu();
            }

            /// <summary>
            /// Runner for getGradeBenefitAmount. Both gradeBenefit and requestPeriod reach the
            /// extension and the core, and a decimal is returned.
            /// </summary>
            [DebuggerHidden]
            public static decimal omn(SDSPeriodicRequestTrans instance, MPGradeBenefits gradeBenefit, SDSPeriodicRequestSubmissionPeriod requestPeriod)
            {
                Stack<int> chainStack = instance.getCoCState("getGradeBenefitAmount");
                if (chainStack != null && getGradeBenefitAmountList != null && chainStack.Count != 0)
                {
                    int i = chainStack.Peek();
                    if (i < getGradeBenefitAmountList.Count)
                    {
                        while (i < getGradeBenefitAmountTypeList.Count
                            && !instance.GetType().Equals(getGradeBenefitAmountTypeList[i])
                            && !instance.GetType().IsSubclassOf(getGradeBenefitAmountTypeList[i]))
                        {
                            i++;
                        }
                        chainStack.Pop();
                        if (i < getGradeBenefitAmountList.Count)
                        {
                            chainStack.Push(i + 1);
                            return getGradeBenefitAmountList[i](instance, gradeBenefit, requestPeriod);
                        }
                        chainStack.Push(i);
                    }
                }
                return instance.getGradeBenefitAmountCore(gradeBenefit, requestPeriod);
            }

            /// <summary>
            /// Runner for getSubmissionPeriod, returning a long from the chosen extension or
            /// getSubmissionPeriodCore.
            /// </summary>
            [DebuggerHidden]
            public static long omo(SDSPeriodicRequestTrans instance)
            {
                Stack<int> chainStack = instance.getCoCState("getSubmissionPeriod");
                if (chainStack != null && getSubmissionPeriodList != null && chainStack.Count != 0)
                {
                    int i = chainStack.Peek();
                    if (i < getSubmissionPeriodList.Count)
                    {
                        while (i < getSubmissionPeriodTypeList.Count
                            && !instance.GetType().Equals(getSubmissionPeriodTypeList[i])
                            && !instance.GetType().IsSubclassOf(getSubmissionPeriodTypeList[i]))
                        {
                            i++;
                        }
                        chainStack.Pop();
                        if (i < getSubmissionPeriodList.Count)
                        {
                            chainStack.Push(i + 1);
                            return getSubmissionPeriodList[i](instance);
                        }
                        chainStack.Push(i);
                    }
                }
                return instance.getSubmissionPeriodCore();
            }

            /// <summary>
            /// Runner for checkMandatoryComment, a bool check that ends in
            /// checkMandatoryCommentCore.
            /// </summary>
            [DebuggerHidden]
            public static bool omp(SDSPeriodicRequestTrans instance)
            {
                Stack<int> chainStack = instance.getCoCState("checkMandatoryComment");
                if (chainStack != null && checkMandatoryCommentList != null && chainStack.Count != 0)
                {
                    int i = chainStack.Peek();
                    if (i < checkMandatoryCommentList.Count)
                    {
                        while (i < checkMandatoryCommentTypeList.Count
                            && !instance.GetType().Equals(checkMandatoryCommentTypeList[i])
                            && !instance.GetType().IsSubclassOf(checkMandatoryCommentTypeList[i]))
                        {
                            i++;
                        }
                        chainStack.Pop();
                        if (i < checkMandatoryCommentList.Count)
                        {
                            chainStack.Push(i + 1);
                            return checkMandatoryCommentList[i](instance);
                        }
                        chainStack.Push(i);
                    }
                }
                return instance.checkMandatoryCommentCore();
            }

            /// <summary>
            /// Runner for checkMandatoryConfirmation; kwb is the body reached after the last
            /// fitting extension.
            /// </summary>
            [DebuggerHidden]
            public static bool omq(SDSPeriodicRequestTrans instance)
            {
                Stack<int> chainStack = instance.getCoCState("checkMandatoryConfirmation");
                if (chainStack != null && checkMandatoryConfirmationList != null && chainStack.Count != 0)
                {
                    int i = chainStack.Peek();
                    if (i < checkMandatoryConfirmationList.Count)
                    {
                        while (i < checkMandatoryConfirmationTypeList.Count
                            && !instance.GetType().Equals(checkMandatoryConfirmationTypeList[i])
                            && !instance.GetType().IsSubclassOf(checkMandatoryConfirmationTypeList[i]))
                        {
                            i++;
                        }
                        chainStack.Pop();
                        if (i < checkMandatoryConfirmationList.Count)
                        {
                            chainStack.Push(i + 1);
                            return checkMandatoryConfirmationList[i](instance);
                        }
                        chainStack.Push(i);
                    }
                }
                return instance.kwb();
            }

            /// <summary>
            /// Runner for getPrevBalance, returning a decimal.
            /// </summary>
            [DebuggerHidden]
            public static decimal omr(SDSPeriodicRequestTrans instance)
            {
                Stack<int> chainStack = instance.getCoCState("getPrevBalance");
                if (chainStack != null && getPrevBalanceList != null && chainStack.Count != 0)
                {
                    int i = chainStack.Peek();
                    if (i < getPrevBalanceList.Count)
                    {
                        while (i < getPrevBalanceTypeList.Count
                            && !instance.GetType().Equals(getPrevBalanceTypeList[i])
                            && !instance.GetType().IsSubclassOf(getPrevBalanceTypeList[i]))
                        {
                            i++;
                        }
                        chainStack.Pop();
                        if (i < getPrevBalanceList.Count)
                        {
                            chainStack.Push(i + 1);
                            return getPrevBalanceList[i](instance);
                        }
                        chainStack.Push(i);
                    }
                }
                return instance.getPrevBalanceCore();
            }

            /// <summary>
            /// Void runner for insert. Extensions fitting the row's type are called in list order,
            /// and kwd is the final body.
            /// </summary>
            [DebuggerHidden]
            public static void oms(SDSPeriodicRequestTrans instance)
            {
                Stack<int> chainStack = instance.getCoCState("insert");
                if (chainStack != null && insertList != null && chainStack.Count != 0)
                {
                    int i = chainStack.Peek();
                    if (i < insertList.Count)
                    {
                        while (i < insertTypeList.Count
                            && !instance.GetType().Equals(insertTypeList[i])
                            && !instance.GetType().IsSubclassOf(insertTypeList[i]))
                        {
                            i++;
                        }
                        chainStack.Pop();
                        if (i < insertList.Count)
                        {
                            chainStack.Push(i + 1);
                            insertList[i](instance);
                            // The return keeps kwd from running in addition to the extension on
                            // this entry.
                            return;
                        }
                        chainStack.Push(i);
                    }
                }
                instance.kwd();
            }

            /// <summary>
            /// Void runner for update, ending in kwe. It uses the same cursor rules as insert, but
            /// under its own "update" key.
            /// </summary>
            [DebuggerHidden]
            public static void omt(SDSPeriodicRequestTrans instance)
            {
                Stack<int> chainStack = instance.getCoCState("update");
                if (chainStack != null && updateList != null && chainStack.Count != 0)
                {
                    int i = chainStack.Peek();
                    if (i < updateList.Count)
                    {
                        while (i < updateTypeList.Count
                            && !instance.GetType().Equals(updateTypeList[i])
                            && !instance.GetType().IsSubclassOf(updateTypeList[i]))
                        {
                            i++;
                        }
                        chainStack.Pop();
                        if (i < updateList.Count)
                        {
                            chainStack.Push(i + 1);
                            updateList[i](instance);
                            return;
                        }
                        chainStack.Push(i);
                    }
                }
                instance.kwe();
            }

            /// <summary>
            /// Runner for checkReasonCode, ending in checkReasonCodeCore.
            /// </summary>
            [DebuggerHidden]
            public static bool omu(SDSPeriodicRequestTrans instance)
            {
                Stack<int> chainStack = instance.getCoCState("checkReasonCode");
                if (chainStack != null && checkReasonCodeList != null && chainStack.Count != 0)
                {
                    int i = chainStack.Peek();
                    if (i < checkReasonCodeList.Count)
                    {
                        while (i < checkReasonCodeTypeList.Count
                            && !instance.GetType().Equals(checkReasonCodeTypeList[i])
                            && !instance.GetType().IsSubclassOf(checkReasonCodeTypeList[i]))
                        {
                            i++;
                        }
                        chainStack.Pop();
                        if (i < checkReasonCodeList.Count)
                        {
                            chainStack.Push(i + 1);
                            return checkReasonCodeList[i](instance);
                        }
                        chainStack.Push(i);
                    }
                }
                return instance.checkReasonCodeCore();
            }

            /// <summary>
            /// Runner for getRejectedWorkflowComments, returning the string produced by the chosen
            /// extension or the core.
            /// </summary>
            [DebuggerHidden]
            public static string omv(SDSPeriodicRequestTrans instance)
            {
                Stack<int> chainStack = instance.getCoCState("getRejectedWorkflowComments");
                if (chainStack != null && getRejectedWorkflowCommentsList != null && chainStack.Count != 0)
                {
                    int i = chainStack.Peek();
                    if (i < getRejectedWorkflowCommentsList.Count)
                    {
                        while (i < getRejectedWorkflowCommentsTypeList.Count
                            && !instance.GetType().Equals(getRejectedWorkflowCommentsTypeList[i])
                            && !instance.GetType().IsSubclassOf(getRejectedWorkflowCommentsTypeList[i]))
                        {
                            i++;
                        }
                        chainStack.Pop();
                        if (i < getRejectedWorkflowCommentsList.Count)
                        {
                            chainStack.Push(i + 1);
                            return getRejectedWorkflowCommentsList[i](instance);
                        }
                        chainStack.Push(i);
                    }
                }
                return instance.getRejectedWorkflowCommentsCore();
            }

            /// <summary>
            /// Runner for validateField. _fieldIdToCheck goes to the extension or to kwh.
            /// </summary>
            [DebuggerHidden]
            public static bool omw(SDSPeriodicRequestTrans instance, int _fieldIdToCheck)
            {
                Stack<int> chainStack = instance.getCoCState("validateField");
                if (chainStack != null && validateFieldList != null && chainStack.Count != 0)
                {
                    int i = chainStack.Peek();
                    if (i < validateFieldList.Count)
                    {
                        while (i < validateFieldTypeList.Count
                            && !instance.GetType().Equals(validateFieldTypeList[i])
                            && !instance.GetType().IsSubclassOf(validateFieldTypeList[i]))
                        {
                            i++;
                        }
                        chainStack.Pop();
                        if (i < validateFieldList.Count)
                        {
                            chainStack.Push(i + 1);
                            return validateFieldList[i](instance, _fieldIdToCheck);
                        }
                        chainStack.Push(i);
                    }
                }
                return instance.kwh(_fieldIdToCheck);
            }

            /// <summary>
            /// Runner for validatePledge. Both flags reach kwi.
            /// </summary>
            [DebuggerHidden]
            public static bool omx(SDSPeriodicRequestTrans instance, bool _showError, bool _showErrorIsDefault)
            {
                Stack<int> chainStack = instance.getCoCState("validatePledge");
                if (chainStack != null && validatePledgeList != null && chainStack.Count != 0)
                {
                    int i = chainStack.Peek();
                    if (i < validatePledgeList.Count)
                    {
                        while (i < validatePledgeTypeList.Count
                            && !instance.GetType().Equals(validatePledgeTypeList[i])
                            && !instance.GetType().IsSubclassOf(validatePledgeTypeList[i]))
                        {
                            i++;
                        }
                        chainStack.Pop();
                        if (i < validatePledgeList.Count)
                        {
                            chainStack.Push(i + 1);
                            // The extension gets only _showError; _showErrorIsDefault is not
                            // passed on this path.
                            return validatePledgeList[i](instance, _showError);
                        }
                        chainStack.Push(i);
                    }
                }
                return instance.kwi(_showError, _showErrorIsDefault);
            }

            /// <summary>
            /// Runner for getSubmissionDates, returning an object array. It is per instance and
            /// type-filtered like the other instance runners.
            /// </summary>
            [DebuggerHidden]
            public static object[] getSubmissionDates(SDSPeriodicRequestTrans instance, long _worker, int _refYear, bool _useDefaultRefYear)
            {
                Stack<int> chainStack = instance.getCoCState("getSubmissionDates");
                if (chainStack != null && getSubmissionDatesList != null && chainStack.Count != 0)
                {
                    int i = chainStack.Peek();
                    if (i < getSubmissionDatesList.Count)
                    {
                        while (i < getSubmissionDatesTypeList.Count
                            && !instance.GetType().Equals(getSubmissionDatesTypeList[i])
                            && !instance.GetType().IsSubclassOf(getSubmissionDatesTypeList[i]))
                        {
                            i++;
                        }
                        chainStack.Pop();
                        if (i < getSubmissionDatesList.Count)
                        {
                            chainStack.Push(i + 1);
                            // The extension gets _worker and _refYear only.
                            return getSubmissionDatesList[i](instance, _worker, _refYear);
                        }
                        chainStack.Push(i);
                    }
                }
                // _useDefaultRefYear reaches getSubmissionDatesImpl together with _worker and
                // _refYear.
                return instance.getSubmissionDatesImpl(_worker, _refYear, _useDefaultRefYear);
            }
        }
    }
}
