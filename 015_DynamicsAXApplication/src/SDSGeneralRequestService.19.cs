/*
 * Turns workflow tracking data into display text and access answers for the request service.
 * setLabelAndAssignedTo reads the argument rows of one tracking comment in sequence order and
 * writes an assignee name and an action label onto a work item comment, built from system labels
 * in the caller's language. exn decides whether the current user may see the work items of a
 * correlation id: first by a work item assigned to that user, then by the user's own tracking
 * entries. lrz is the chain-of-command runner in front of exn, which it calls once no applicable
 * extension is left.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;

    public partial class SDSGeneralRequestService : XppObjectBase
    {
        /// <summary>
        /// Sets the action label and the assignee of a work item comment from the arguments of its
        /// tracking comment, in the caller's language, as the sibling services do.
        /// </summary>
        private void setLabelAndAssignedTo(WorkflowTrackingCommentTable _trackingComment, DRABETROWorkflowApprovalWorkItemComment _workItemComment, string _LanguageId)
        {
            WorkflowTrackingArgumentTable workflowTrackingArgumentTable = new WorkflowTrackingArgumentTable();
            string assignedTo = PredefinedFunctions.GetNullString();
            string argumentText = PredefinedFunctions.GetNullString();
            string label = PredefinedFunctions.GetNullString();
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime dateTime = DateTimeUtil.minValue();
            SysDictType dictType = null;
            // The language id is cut to the length of the LanguageId type before it sets the
            // infolog language and selects the label texts below.
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);
            // The select lists TrackingDate, Value and DataType and takes the argument rows whose
            // comment reference matches the tracking comment's RecId, ordered by that reference
            // and then by Sequence.
            workflowTrackingArgumentTable.Search(workflowTrackingArgumentTable.__tablehandle());
            FieldList fieldList = new FieldList();
            fieldList.Add(WorkflowTrackingArgumentTable.__k_TrackingDate_ID, 0);
            fieldList.Add(WorkflowTrackingArgumentTable.__k_Value_ID, 0);
            fieldList.Add(WorkflowTrackingArgumentTable.__k_DataType_ID, 0);
            workflowTrackingArgumentTable.AggregationList(fieldList);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingArgumentTable, WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID), new valueNode(_trackingComment.RecId), 18), workflowTrackingArgumentTable);
            FieldList orderList = new FieldList();
            orderList.Add(WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID, 1);
            orderList.Add(WorkflowTrackingArgumentTable.__k_Sequence_ID, 1);
            workflowTrackingArgumentTable.Order(orderList);
            // Each row overwrites the variable it feeds, so the last undated user row sets the
            // assignee and the last other row sets the argument text. Example: an undated row of
            // type userId followed by a dated row gives the user's party name as assignee and the
            // formatted date as argument text.
            while (workflowTrackingArgumentTable.NextRec())
            {
                // dateTime keeps the minimum value, so this branch takes the rows that carry no
                // tracking date.
                if (EqualHelper.Equal(dateTime, workflowTrackingArgumentTable.TrackingDate))
                {
                    dictType = (SysDictType)new SysDictType(Global.extendedTypeName2Id(workflowTrackingArgumentTable.DataType)).VerifyKernelClass();
                    // A type that is, or extends, userId, createdBy, modifiedBy or WorkflowUser
                    // marks the value as a user id, shown by its party name; any other type, or a
                    // type name that yields no dictionary type, leaves the raw value as argument
                    // text.
                    if (TrueFalseHelper.TrueFalse(dictType) && (dictType.Id() == PredefinedFunctions.Typename2id("userId") || dictType.isExtending(PredefinedFunctions.Typename2id("userId")) || dictType.Id() == PredefinedFunctions.Typename2id("createdBy") || dictType.isExtending(PredefinedFunctions.Typename2id("createdBy")) || dictType.Id() == PredefinedFunctions.Typename2id("modifiedBy") || dictType.isExtending(PredefinedFunctions.Typename2id("modifiedBy")) || dictType.Id() == PredefinedFunctions.Typename2id("WorkflowUser") || dictType.isExtending(PredefinedFunctions.Typename2id("WorkflowUser"))))
                    {
                        assignedTo = SysWorkflowHelper.getDirPartyNameFromUserId(workflowTrackingArgumentTable.Value);
                    }
                    else
                    {
                        argumentText = workflowTrackingArgumentTable.Value;
                    }
                }
                else
                {
                    // Dated rows are converted to the user's preferred time zone before
                    // formatting.
                    argumentText = PredefinedFunctions.Datetime2Str(DateTimeUtil.applyTimeZoneOffset(workflowTrackingArgumentTable.TrackingDate, DateTimeUtil.getUserPreferredTimeZone()), 1);
                }
            }
            _workItemComment.parmAssignedTo(assignedTo);
            // The assignee is written even when no user row was found, in which case it and the
            // assignee part of the label stay at the initial null string.
            label = PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SYS76766", _LanguageId), new object[] { SysLabel.labelId2String2("@SYS121188", _LanguageId), assignedTo });
            // With argument text present, the label and that text are combined through a second
            // format label; otherwise the label alone becomes the action label.
            if (!EqualHelper.Equal(argumentText, ""))
            {
                _workItemComment.parmActionLabel(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SYS110264", _LanguageId), new object[] { label, argumentText }));
            }
            else
            {
                _workItemComment.parmActionLabel(label);
            }
        }

        /// <summary>
        /// The body of hasAccessToWorkItem: the current user has access when a work item of the
        /// correlation is assigned to the user, or when the user took part in its workflow.
        /// </summary>
        public bool exn(Guid _correlationId)
        {
            WorkflowWorkItemTable workflowWorkItemTable = new WorkflowWorkItemTable();
            WorkflowTrackingStatusTable workflowTrackingStatusTable = new WorkflowTrackingStatusTable();
            WorkflowTrackingTable workflowTrackingTable = new WorkflowTrackingTable();
            // First check: a work item of this correlation assigned to the current user; one row
            // is enough, and a nonzero RecId means it was found.
            workflowWorkItemTable.Find(workflowWorkItemTable.__tablehandle());
            workflowWorkItemTable.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_CorrelationId_ID), new valueNode(_correlationId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_UserId_ID), new valueNode(PredefinedFunctions.curusrid()), 18), 13), workflowWorkItemTable);
            workflowWorkItemTable.EndFind();
            if (TrueFalseHelper.TrueFalse(workflowWorkItemTable.RecId))
            {
                return true;
            }
            // Second check, reached only when no such work item exists: the first tracking status
            // of the correlation that has a tracking entry, linked through the status RecId,
            // recorded by the current user.
            workflowTrackingStatusTable.Find(workflowTrackingStatusTable.__tablehandle());
            workflowTrackingStatusTable.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_CorrelationId_ID), new valueNode(_correlationId), 18), workflowTrackingStatusTable);
            workflowTrackingTable.Join(2, workflowTrackingStatusTable, workflowTrackingTable.__tablehandle());
            binNode statusLink = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID), PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable.__tablehandle(), "RecId")), 18);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(statusLink, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_User_ID), new valueNode(PredefinedFunctions.curusrid()), 18), 13), workflowTrackingTable);
            workflowTrackingStatusTable.EndFind();
            // RecId stays zero when the joined select finds nothing, which gives false.
            return TrueFalseHelper.TrueFalse(workflowTrackingStatusTable.RecId);
        }

        public partial class SDSGeneralRequestServiceCoCHelper
        {
            /// <summary>
            /// Runner for hasAccessToWorkItem; the extensions and the body exn take the same single
            /// argument, the correlation id.
            /// </summary>
            [DebuggerHiddenAttribute()]
            public static bool lrz(SDSGeneralRequestService instance, Guid _correlationId)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("hasAccessToWorkItem");
                if (stack != null && hasAccessToWorkItemList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < hasAccessToWorkItemList.Count)
                    {
                        while (index < hasAccessToWorkItemTypeList.Count && !(instance.GetType().Equals(hasAccessToWorkItemTypeList[index]) || instance.GetType().IsSubclassOf(hasAccessToWorkItemTypeList[index])))
                        {
                            index++;
                        }
                        if (index < hasAccessToWorkItemList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return hasAccessToWorkItemList[index](instance, _correlationId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.exn(_correlationId);
            }
        }
    }
}
