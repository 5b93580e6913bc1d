// The chain-of-command helper of the model's table SDSShiftRequestTable: the extension lists of its wrapped methods,
// their delegate types and the runners that call the registered extensions in order before the method body,
// and the bodies of isMandatoryAttachment, insert and update.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SDSShiftRequestTable
    {
        /// <summary>
        /// Delegate shapes for the wrapped methods, one per method. Each instance method's delegate
        /// takes the record as its first argument, so an extension gets the record it runs against
        /// along with the method's own arguments.
        /// </summary>
        public delegate bool allowCancel_Delegate(SDSShiftRequestTable _instance);
        public delegate WorkflowVersionTable getWorkflowVersionTable_Delegate(SDSShiftRequestTable _instance);
        public delegate string getRejectedWorkflowComments_Delegate(SDSShiftRequestTable _instance);
        public delegate void modifiedField_Delegate(SDSShiftRequestTable _instance, int _fieldId);
        public delegate bool validateField_Delegate(SDSShiftRequestTable _instance, int _fieldIdToCheck);
        /// <summary>
        /// createHeader, createShiftLines, createShiftSwapLines and activateWFType have no record
        /// parameter. Their delegates take only the method's arguments, and their runners below
        /// pick extensions without any type test.
        /// </summary>
        public delegate SDSShiftRequestTable createHeader_Delegate(SDSShiftNature _shiftNature, string _typeId, long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _reqDate, string _reasonCode, string _comments);
        public delegate long createShiftLines_Delegate(long _shiftHeaderRecid, long _workerRecId, object[] _Dtls);
        public delegate long createShiftSwapLines_Delegate(long _shiftHeaderRecid, long _workerRecId, object[] _Dtls);
        public delegate void activateWFType_Delegate(long _recId);
        public delegate bool checkReasonCode_Delegate(SDSShiftRequestTable _instance);
        public delegate bool checkMandatoryComment_Delegate(SDSShiftRequestTable _instance);
        public delegate void dialogButton_Delegate(SDSShiftRequestTable _instance);
        public delegate bool allowDelete_Delegate(SDSShiftRequestTable _instance);
        public delegate bool hasAttachment_Delegate(SDSShiftRequestTable _instance);
        public delegate int noOfAttachments_Delegate(SDSShiftRequestTable _instance);
        public delegate bool isMandatoryAttachment_Delegate(SDSShiftRequestTable _instance);
        public delegate void insert_Delegate(SDSShiftRequestTable _instance);
        public delegate void update_Delegate(SDSShiftRequestTable _instance);
        public delegate List initWorkerLookupFromMobile_Delegate(SDSShiftRequestTable _instance, long _hcmWorkerRecId);

        /// <summary>
        /// Per-record map from a string key to a stack of ints, the same shape as the stacks the
        /// runners read. The attribute keeps it out of the debugger's variable views.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> led;

        /// <summary>
        /// Body of isMandatoryAttachment: the request type of the record says whether an attachment is required.
        /// </summary>
        public bool leu()
        {
            // True only when the request type found by this record's ShiftRequestTypeId has
            // MandatoryAttachment set to Yes; any other value of that field gives false. The
            // runner oos reaches this once every matching extension has had its turn.
            return DRABETROShiftRequestType.find(this.ShiftRequestTypeId).MandatoryAttachment == NoYes.Yes;
        }

        /// <summary>
        /// Body of insert: the licence check of the worker, as the request tables' update does, then the write.
        /// </summary>
        public void lev()
        {
            // ulc runs on RequestedWorker before the write, so base.insert is reached only if that
            // call returns normally. Moving it after the insert would let the row be written
            // first.
            SDSGlobal.ulc(this.RequestedWorker);
            base.insert();
        }

        /// <summary>
        /// Body of update: the licence check of the worker, then the write.
        /// </summary>
        public void lew()
        {
            // Same order as in lev: ulc on RequestedWorker first, then base.update, so the update
            // is not reached if ulc does not return normally.
            SDSGlobal.ulc(this.RequestedWorker);
            base.update();
        }

        public partial class SDSShiftRequestTableCoCHelper
        {
            /// <summary>
            /// Registered extensions per wrapped method. For each instance method the delegate list
            /// and its Type list run in parallel: the delegate at index i belongs to the type at
            /// index i, and a runner scans the type list and then reads the delegate list at the
            /// same index. The capacity of 4 is only the starting size. Being static, these lists
            /// are shared by every record of the table.
            /// </summary>
            public static List<SDSShiftRequestTable.allowCancel_Delegate> allowCancelList = new List<SDSShiftRequestTable.allowCancel_Delegate>(4);
            public static List<Type> allowCancelTypeList = new List<Type>(4);
            public static List<SDSShiftRequestTable.getWorkflowVersionTable_Delegate> getWorkflowVersionTableList = new List<SDSShiftRequestTable.getWorkflowVersionTable_Delegate>(4);
            public static List<Type> getWorkflowVersionTableTypeList = new List<Type>(4);
            public static List<SDSShiftRequestTable.getRejectedWorkflowComments_Delegate> getRejectedWorkflowCommentsList = new List<SDSShiftRequestTable.getRejectedWorkflowComments_Delegate>(4);
            public static List<Type> getRejectedWorkflowCommentsTypeList = new List<Type>(4);
            public static List<SDSShiftRequestTable.modifiedField_Delegate> modifiedFieldList = new List<SDSShiftRequestTable.modifiedField_Delegate>(4);
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);
            public static List<SDSShiftRequestTable.validateField_Delegate> validateFieldList = new List<SDSShiftRequestTable.validateField_Delegate>(4);
            public static List<Type> validateFieldTypeList = new List<Type>(4);
            /// <summary>
            /// The four static methods keep a delegate list with no Type list, so every registered
            /// entry is eligible regardless of any record's type.
            /// </summary>
            public static List<SDSShiftRequestTable.createHeader_Delegate> createHeaderList = new List<SDSShiftRequestTable.createHeader_Delegate>(4);
            public static List<SDSShiftRequestTable.createShiftLines_Delegate> createShiftLinesList = new List<SDSShiftRequestTable.createShiftLines_Delegate>(4);
            public static List<SDSShiftRequestTable.createShiftSwapLines_Delegate> createShiftSwapLinesList = new List<SDSShiftRequestTable.createShiftSwapLines_Delegate>(4);
            public static List<SDSShiftRequestTable.activateWFType_Delegate> activateWFTypeList = new List<SDSShiftRequestTable.activateWFType_Delegate>(4);
            public static List<SDSShiftRequestTable.checkReasonCode_Delegate> checkReasonCodeList = new List<SDSShiftRequestTable.checkReasonCode_Delegate>(4);
            public static List<Type> checkReasonCodeTypeList = new List<Type>(4);
            public static List<SDSShiftRequestTable.checkMandatoryComment_Delegate> checkMandatoryCommentList = new List<SDSShiftRequestTable.checkMandatoryComment_Delegate>(4);
            public static List<Type> checkMandatoryCommentTypeList = new List<Type>(4);
            public static List<SDSShiftRequestTable.dialogButton_Delegate> dialogButtonList = new List<SDSShiftRequestTable.dialogButton_Delegate>(4);
            public static List<Type> dialogButtonTypeList = new List<Type>(4);
            public static List<SDSShiftRequestTable.allowDelete_Delegate> allowDeleteList = new List<SDSShiftRequestTable.allowDelete_Delegate>(4);
            public static List<Type> allowDeleteTypeList = new List<Type>(4);
            public static List<SDSShiftRequestTable.hasAttachment_Delegate> hasAttachmentList = new List<SDSShiftRequestTable.hasAttachment_Delegate>(4);
            public static List<Type> hasAttachmentTypeList = new List<Type>(4);
            public static List<SDSShiftRequestTable.noOfAttachments_Delegate> noOfAttachmentsList = new List<SDSShiftRequestTable.noOfAttachments_Delegate>(4);
            public static List<Type> noOfAttachmentsTypeList = new List<Type>(4);
            public static List<SDSShiftRequestTable.isMandatoryAttachment_Delegate> isMandatoryAttachmentList = new List<SDSShiftRequestTable.isMandatoryAttachment_Delegate>(4);
            public static List<Type> isMandatoryAttachmentTypeList = new List<Type>(4);
            public static List<SDSShiftRequestTable.insert_Delegate> insertList = new List<SDSShiftRequestTable.insert_Delegate>(4);
            public static List<Type> insertTypeList = new List<Type>(4);
            public static List<SDSShiftRequestTable.update_Delegate> updateList = new List<SDSShiftRequestTable.update_Delegate>(4);
            public static List<Type> updateTypeList = new List<Type>(4);
            public static List<SDSShiftRequestTable.initWorkerLookupFromMobile_Delegate> initWorkerLookupFromMobileList = new List<SDSShiftRequestTable.initWorkerLookupFromMobile_Delegate>(4);
            public static List<Type> initWorkerLookupFromMobileTypeList = new List<Type>(4);

            /// <summary>
            /// Runner for allowCancel. The int on top of the record's allowCancel stack is the
            /// position of the next extension to try. Starting there, it skips entries whose
            /// registered type is neither the record's exact type nor one of its base types, runs
            /// the first match after moving the top past it, and falls back to the body
            /// allowCancelInner once none remain. DebuggerHidden keeps the debugger from stopping
            /// inside this plumbing.
            /// </summary>
            [DebuggerHidden]
            public static bool oow(SDSShiftRequestTable instance)
            {
                // getCoCStack is asked for the stack under the key "allowCancel"; each runner in
                // this class passes its own method's name as the key.
                Stack<int> stack = instance.getCoCStack("allowCancel");
                // With no stack, or an empty one, no extension is consulted and the call goes
                // straight to the body.
                if (stack != null && stack.Count > 0)
                {
                    // Peek leaves the position in place; it is replaced below only after the scan
                    // decides where to resume.
                    int index = stack.Peek();
                    // IsSubclassOf is false for the type itself, hence the separate equality test.
                    // Example: registered types [T1, R], a record of type R and position 0: T1
                    // fails both tests, index becomes 1, R matches on equality, and the loop stops
                    // at 1.
                    while (index < allowCancelTypeList.Count && !(instance.GetType() == allowCancelTypeList[index] || instance.GetType().IsSubclassOf(allowCancelTypeList[index])))
                    {
                        index++;
                    }
                    // The scan is bounded by the Type list but the delegate is read from
                    // allowCancelList, so both lists have to hold the same number of entries in
                    // the same order.
                    if (index < allowCancelList.Count)
                    {
                        SDSShiftRequestTable.allowCancel_Delegate next = allowCancelList[index];
                        // The top is replaced with index + 1 before the delegate runs, so if the
                        // extension calls the next link, re-entry into this runner resumes past
                        // it. In the example above the top becomes 2, and the re-entry finds no
                        // more entries and runs the body.
                        stack.Pop();
                        stack.Push(index + 1);
                        // The extension's return value is returned as is; whether the body runs at
                        // all depends on the extension continuing the chain.
                        return next(instance);
                    }
                    // No match remains: the top is set to where the scan stopped, so a later read
                    // of this stack starts there instead of rescanning the skipped entries.
                    stack.Pop();
                    stack.Push(index);
                }
                // Reached when there is no stack, the stack is empty, or all registered entries
                // have been passed.
                return instance.allowCancelInner();
            }

            /// <summary>
            /// Runner for getWorkflowVersionTable, the same walk as oow over its own pair of lists.
            /// The stack key is "getWorkflowVersionTable" and the body is
            /// getWorkflowVersionTableInner.
            /// </summary>
            [DebuggerHidden]
            public static WorkflowVersionTable oox(SDSShiftRequestTable instance)
            {
                Stack<int> stack = instance.getCoCStack("getWorkflowVersionTable");
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    while (index < getWorkflowVersionTableTypeList.Count && !(instance.GetType() == getWorkflowVersionTableTypeList[index] || instance.GetType().IsSubclassOf(getWorkflowVersionTableTypeList[index])))
                    {
                        index++;
                    }
                    if (index < getWorkflowVersionTableList.Count)
                    {
                        SDSShiftRequestTable.getWorkflowVersionTable_Delegate next = getWorkflowVersionTableList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.getWorkflowVersionTableInner();
            }

            /// <summary>
            /// Runner for getRejectedWorkflowComments, the same type-filtered walk as oow. It
            /// returns the extension's string or, once no matching entry remains, the result of
            /// getRejectedWorkflowCommentsInner.
            /// </summary>
            [DebuggerHidden]
            public static string ooy(SDSShiftRequestTable instance)
            {
                Stack<int> stack = instance.getCoCStack("getRejectedWorkflowComments");
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    while (index < getRejectedWorkflowCommentsTypeList.Count && !(instance.GetType() == getRejectedWorkflowCommentsTypeList[index] || instance.GetType().IsSubclassOf(getRejectedWorkflowCommentsTypeList[index])))
                    {
                        index++;
                    }
                    if (index < getRejectedWorkflowCommentsList.Count)
                    {
                        SDSShiftRequestTable.getRejectedWorkflowComments_Delegate next = getRejectedWorkflowCommentsList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.getRejectedWorkflowCommentsInner();
            }

            /// <summary>
            /// Runner for modifiedField. The field id is passed unchanged to whichever extension
            /// matches and, at the end of the chain, to modifiedFieldInner.
            /// </summary>
            [DebuggerHidden]
            public static void ooz(SDSShiftRequestTable instance, int _fieldId)
            {
                Stack<int> stack = instance.getCoCStack("modifiedField");
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    while (index < modifiedFieldTypeList.Count && !(instance.GetType() == modifiedFieldTypeList[index] || instance.GetType().IsSubclassOf(modifiedFieldTypeList[index])))
                    {
                        index++;
                    }
                    if (index < modifiedFieldList.Count)
                    {
                        SDSShiftRequestTable.modifiedField_Delegate next = modifiedFieldList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        // A void method: after the extension returns, the runner returns too, so
                        // the body is reached only through the extension's own call to the next
                        // link.
                        next(instance, _fieldId);
                        return;
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                // Reached with no stack, an empty stack, or after every registered type has been
                // scanned.
                instance.modifiedFieldInner(_fieldId);
            }

            /// <summary>
            /// Runner for validateField. _fieldIdToCheck travels unchanged through the chain to
            /// validateFieldInner, and the first matching extension's bool is the result.
            /// </summary>
            [DebuggerHidden]
            public static bool opa(SDSShiftRequestTable instance, int _fieldIdToCheck)
            {
                Stack<int> stack = instance.getCoCStack("validateField");
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    while (index < validateFieldTypeList.Count && !(instance.GetType() == validateFieldTypeList[index] || instance.GetType().IsSubclassOf(validateFieldTypeList[index])))
                    {
                        index++;
                    }
                    if (index < validateFieldList.Count)
                    {
                        SDSShiftRequestTable.validateField_Delegate next = validateFieldList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance, _fieldIdToCheck);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.validateFieldInner(_fieldIdToCheck);
            }

            /// <summary>
            /// Runner for the static createHeader. Unlike the instance runners, its stack comes
            /// from lft rather than from the record, there is no type filter, and the bounds check
            /// against createHeaderList is part of the entry condition. Example: with the top at 0
            /// and one registered extension, that extension runs and the top becomes 1. A re-entry
            /// then sees 1, which is not below the count of 1, and calls lfd.
            /// </summary>
            [DebuggerHidden]
            public static SDSShiftRequestTable opb(SDSShiftRequestTable instance, SDSShiftNature _shiftNature, string _typeId, long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _reqDate, string _reasonCode, string _comments, bool __worker, bool __reqDate, bool __reasonCode, bool __comments)
            {
                Stack<int> stack = SDSShiftRequestTable.lft();
                // When the top is at or past the list count, the stack is left as it is, unlike
                // the instance runners, which rewrite the top when they run out.
                if (stack != null && stack.Count > 0 && stack.Peek() < createHeaderList.Count)
                {
                    int index = stack.Peek();
                    SDSShiftRequestTable.createHeader_Delegate next = createHeaderList[index];
                    stack.Pop();
                    stack.Push(index + 1);
                    // The delegate gets the six values only; the four bool flags are not part of
                    // its signature.
                    return next(_shiftNature, _typeId, _worker, _reqDate, _reasonCode, _comments);
                }
                // lfd receives the six values plus the four flags __worker, __reqDate,
                // __reasonCode and __comments, as passed into this runner.
                return SDSShiftRequestTable.lfd(_shiftNature, _typeId, _worker, _reqDate, _reasonCode, _comments, __worker, __reqDate, __reasonCode, __comments);
            }

            /// <summary>
            /// Runner for createShiftLines. The top of the stack from lfv picks the next entry of
            /// createShiftLinesList. Past the end, createShiftLines_Implementation runs with the
            /// header and worker record ids and the _Dtls array as received.
            /// </summary>
            [DebuggerHidden]
            public static long opc(SDSShiftRequestTable instance, long _shiftHeaderRecid, long _workerRecId, object[] _Dtls)
            {
                Stack<int> stack = SDSShiftRequestTable.lfv();
                if (stack != null && stack.Count > 0 && stack.Peek() < createShiftLinesList.Count)
                {
                    int index = stack.Peek();
                    SDSShiftRequestTable.createShiftLines_Delegate next = createShiftLinesList[index];
                    stack.Pop();
                    stack.Push(index + 1);
                    return next(_shiftHeaderRecid, _workerRecId, _Dtls);
                }
                return SDSShiftRequestTable.createShiftLines_Implementation(_shiftHeaderRecid, _workerRecId, _Dtls);
            }

            /// <summary>
            /// Runner for createShiftSwapLines, the same scheme with the stack from lfx,
            /// createShiftSwapLinesList and createShiftSwapLines_Implementation.
            /// </summary>
            [DebuggerHidden]
            public static long opd(SDSShiftRequestTable instance, long _shiftHeaderRecid, long _workerRecId, object[] _Dtls)
            {
                Stack<int> stack = SDSShiftRequestTable.lfx();
                if (stack != null && stack.Count > 0 && stack.Peek() < createShiftSwapLinesList.Count)
                {
                    int index = stack.Peek();
                    SDSShiftRequestTable.createShiftSwapLines_Delegate next = createShiftSwapLinesList[index];
                    stack.Pop();
                    stack.Push(index + 1);
                    return next(_shiftHeaderRecid, _workerRecId, _Dtls);
                }
                return SDSShiftRequestTable.createShiftSwapLines_Implementation(_shiftHeaderRecid, _workerRecId, _Dtls);
            }

            /// <summary>
            /// Runner for activateWFType, using the stack from lfz, and only _recId is forwarded.
            /// Being void, it returns right after an extension runs, so
            /// activateWFType_Implementation is then reached only if that extension continues the
            /// chain.
            /// </summary>
            [DebuggerHidden]
            public static void ope(SDSShiftRequestTable instance, long _recId)
            {
                Stack<int> stack = SDSShiftRequestTable.lfz();
                if (stack != null && stack.Count > 0 && stack.Peek() < activateWFTypeList.Count)
                {
                    int index = stack.Peek();
                    SDSShiftRequestTable.activateWFType_Delegate next = activateWFTypeList[index];
                    stack.Pop();
                    stack.Push(index + 1);
                    next(_recId);
                    return;
                }
                SDSShiftRequestTable.activateWFType_Implementation(_recId);
            }

            /// <summary>
            /// Runner for checkReasonCode. Its key is "checkReasonCode" and, once no matching
            /// extension remains, the body len supplies the result.
            /// </summary>
            [DebuggerHidden]
            public static bool oom(SDSShiftRequestTable instance)
            {
                Stack<int> stack = instance.getCoCStack("checkReasonCode");
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    while (index < checkReasonCodeTypeList.Count && !(instance.GetType() == checkReasonCodeTypeList[index] || instance.GetType().IsSubclassOf(checkReasonCodeTypeList[index])))
                    {
                        index++;
                    }
                    if (index < checkReasonCodeList.Count)
                    {
                        SDSShiftRequestTable.checkReasonCode_Delegate next = checkReasonCodeList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.len();
            }

            /// <summary>
            /// Runner for checkMandatoryComment; the body reached at the end of the chain is leo.
            /// </summary>
            [DebuggerHidden]
            public static bool oon(SDSShiftRequestTable instance)
            {
                Stack<int> stack = instance.getCoCStack("checkMandatoryComment");
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    while (index < checkMandatoryCommentTypeList.Count && !(instance.GetType() == checkMandatoryCommentTypeList[index] || instance.GetType().IsSubclassOf(checkMandatoryCommentTypeList[index])))
                    {
                        index++;
                    }
                    if (index < checkMandatoryCommentList.Count)
                    {
                        SDSShiftRequestTable.checkMandatoryComment_Delegate next = checkMandatoryCommentList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.leo();
            }

            /// <summary>
            /// Runner for dialogButton, a void method: a matching extension runs and the runner
            /// returns; otherwise lep runs.
            /// </summary>
            [DebuggerHidden]
            public static void ooo(SDSShiftRequestTable instance)
            {
                Stack<int> stack = instance.getCoCStack("dialogButton");
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    while (index < dialogButtonTypeList.Count && !(instance.GetType() == dialogButtonTypeList[index] || instance.GetType().IsSubclassOf(dialogButtonTypeList[index])))
                    {
                        index++;
                    }
                    if (index < dialogButtonList.Count)
                    {
                        SDSShiftRequestTable.dialogButton_Delegate next = dialogButtonList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next(instance);
                        return;
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                instance.lep();
            }

            /// <summary>
            /// Runner for allowDelete. The result comes from the first matching extension or, at
            /// the end of the chain, from leq.
            /// </summary>
            [DebuggerHidden]
            public static bool oop(SDSShiftRequestTable instance)
            {
                Stack<int> stack = instance.getCoCStack("allowDelete");
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    while (index < allowDeleteTypeList.Count && !(instance.GetType() == allowDeleteTypeList[index] || instance.GetType().IsSubclassOf(allowDeleteTypeList[index])))
                    {
                        index++;
                    }
                    if (index < allowDeleteList.Count)
                    {
                        SDSShiftRequestTable.allowDelete_Delegate next = allowDeleteList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.leq();
            }

            /// <summary>
            /// Runner for hasAttachment, ending in ler when no matching extension is left.
            /// </summary>
            [DebuggerHidden]
            public static bool ooq(SDSShiftRequestTable instance)
            {
                Stack<int> stack = instance.getCoCStack("hasAttachment");
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    while (index < hasAttachmentTypeList.Count && !(instance.GetType() == hasAttachmentTypeList[index] || instance.GetType().IsSubclassOf(hasAttachmentTypeList[index])))
                    {
                        index++;
                    }
                    if (index < hasAttachmentList.Count)
                    {
                        SDSShiftRequestTable.hasAttachment_Delegate next = hasAttachmentList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.ler();
            }

            /// <summary>
            /// Runner for noOfAttachments. The int comes from the first matching extension or, with
            /// none left, from les.
            /// </summary>
            [DebuggerHidden]
            public static int oor(SDSShiftRequestTable instance)
            {
                Stack<int> stack = instance.getCoCStack("noOfAttachments");
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    while (index < noOfAttachmentsTypeList.Count && !(instance.GetType() == noOfAttachmentsTypeList[index] || instance.GetType().IsSubclassOf(noOfAttachmentsTypeList[index])))
                    {
                        index++;
                    }
                    if (index < noOfAttachmentsList.Count)
                    {
                        SDSShiftRequestTable.noOfAttachments_Delegate next = noOfAttachmentsList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.les();
            }

            /// <summary>
            /// Runner for isMandatoryAttachment. At the end of the chain it calls leu, defined
            /// above, which reads MandatoryAttachment from the record's request type.
            /// </summary>
            [DebuggerHidden]
            public static bool oos(SDSShiftRequestTable instance)
            {
                Stack<int> stack = instance.getCoCStack("isMandatoryAttachment");
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    while (index < isMandatoryAttachmentTypeList.Count && !(instance.GetType() == isMandatoryAttachmentTypeList[index] || instance.GetType().IsSubclassOf(isMandatoryAttachmentTypeList[index])))
                    {
                        index++;
                    }
                    if (index < isMandatoryAttachmentList.Count)
                    {
                        SDSShiftRequestTable.isMandatoryAttachment_Delegate next = isMandatoryAttachmentList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.leu();
            }

            /// <summary>
            /// Runner for insert. Each extension is called with the top already moved past it, so
            /// an extension that calls the next link leads here again and eventually to lev, which
            /// calls ulc and then base.insert. If an extension does not continue, lev is not
            /// reached from this call.
            /// </summary>
            [DebuggerHidden]
            public static void oot(SDSShiftRequestTable instance)
            {
                Stack<int> stack = instance.getCoCStack("insert");
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    while (index < insertTypeList.Count && !(instance.GetType() == insertTypeList[index] || instance.GetType().IsSubclassOf(insertTypeList[index])))
                    {
                        index++;
                    }
                    if (index < insertList.Count)
                    {
                        SDSShiftRequestTable.insert_Delegate next = insertList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next(instance);
                        return;
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                instance.lev();
            }

            /// <summary>
            /// Runner for update, ending in lew, which calls ulc before base.update; the same
            /// continuation rule as oot applies.
            /// </summary>
            [DebuggerHidden]
            public static void oou(SDSShiftRequestTable instance)
            {
                Stack<int> stack = instance.getCoCStack("update");
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    while (index < updateTypeList.Count && !(instance.GetType() == updateTypeList[index] || instance.GetType().IsSubclassOf(updateTypeList[index])))
                    {
                        index++;
                    }
                    if (index < updateList.Count)
                    {
                        SDSShiftRequestTable.update_Delegate next = updateList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next(instance);
                        return;
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                instance.lew();
            }

            /// <summary>
            /// Runner for initWorkerLookupFromMobile. The flag _useDefaultWorkerRecId is not in the
            /// delegate's signature: extensions receive only the record and _hcmWorkerRecId, and
            /// the flag reaches only lex at the end of the chain.
            /// </summary>
            [DebuggerHidden]
            public static List oov(SDSShiftRequestTable instance, long _hcmWorkerRecId, bool _useDefaultWorkerRecId)
            {
                Stack<int> stack = instance.getCoCStack("initWorkerLookupFromMobile");
                if (stack != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    while (index < initWorkerLookupFromMobileTypeList.Count && !(instance.GetType() == initWorkerLookupFromMobileTypeList[index] || instance.GetType().IsSubclassOf(initWorkerLookupFromMobileTypeList[index])))
                    {
                        index++;
                    }
                    if (index < initWorkerLookupFromMobileList.Count)
                    {
                        SDSShiftRequestTable.initWorkerLookupFromMobile_Delegate next = initWorkerLookupFromMobileList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(instance, _hcmWorkerRecId);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                // The worker record id and the flag, as passed to this runner, are handed to lex.
                return instance.lex(_hcmWorkerRecId, _useDefaultWorkerRecId);
            }
        }
    }
}
