/*
 * Derives a workflow status for an HcmDiscussion record, either as a MELRATORRatingStage value or
 * as display text. dispWorkflowStatus relies on getCurrentPendingWorkflowElement. That method
 * looks for a pending work item tied to the discussion itself and, failing that, to a discussion
 * line that points at it, then returns the joined workflow element. When no pending element is
 * found, both display methods fall back to the record's DiscussionApprovalStatus. All methods are
 * static and take the record as _this, so nothing is kept between calls.
 */
using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    public sealed partial class HcmDiscussionMELRATOR_Extension : XppObjectBase
    {
        /// <summary>
        /// Codes passed as the last argument of newBinNode: 13 combines two conditions and 18
        /// compares a field with a value, in every query below.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorEqual = 18;
        /// <summary>
        /// Status value a work item must hold to be picked by either work item query.
        /// </summary>
        private const int WorkItemStatusPending = 0;

        /// <summary>
        /// Prefers the stage from the mapping lookup and translates the approval status only when
        /// that lookup yields NA, so InProgress becomes BeginReview. A status outside the five
        /// branches leaves ret at NA.
        /// </summary>
        public static MELRATORRatingStage dispWorkflowStatusFromMapping(HcmDiscussion _this)
        {
            MELRATORRatingStage wf = getCurrentPendingWorkflowElementFromMapping(_this);
            MELRATORRatingStage ret = wf;

            if (wf == MELRATORRatingStage_Values.NA)
            {
                HcmDiscussionApproveStatus status = _this.DiscussionApprovalStatus;

                if (status == HcmDiscussionApproveStatus_Values.Canceled) { ret = MELRATORRatingStage_Values.Cancelled; }
                else if (status == HcmDiscussionApproveStatus_Values.Completed) { ret = MELRATORRatingStage_Values.Completed; }
                else if (status == HcmDiscussionApproveStatus_Values.NotStarted) { ret = MELRATORRatingStage_Values.NotStarted; }
                else if (status == HcmDiscussionApproveStatus_Values.InProgress) { ret = MELRATORRatingStage_Values.BeginReview; }
                else if (status == HcmDiscussionApproveStatus_Values.Rejected) { ret = MELRATORRatingStage_Values.Rejected; }
            }

            return ret;
        }

        /// <summary>
        /// Maps the pending element's ElementName to display text with a case-insensitive
        /// comparison, so "hcmdiscapproval" still yields "Approve review".
        /// </summary>
        public static string dispWorkflowStatus(HcmDiscussion _this)
        {
            string ret = null;
            WorkflowElementTable workflowElementTable;

            workflowElementTable = getCurrentPendingWorkflowElement(_this);

            // The name is read only when the lookup filled the buffer. An empty buffer skips all
            // name checks and goes straight to the fallback.
            if (TrueFalseHelper.TrueFalse(workflowElementTable))
            {
                if (string.Equals(workflowElementTable.ElementName, "HcmDiscPreApproval", StringComparison.OrdinalIgnoreCase))
                {
                    ret = "Assigning goals";
                }
                else if (string.Equals(workflowElementTable.ElementName, "HcmDiscApproval", StringComparison.OrdinalIgnoreCase))
                {
                    ret = "Approve review";
                }
                else if (string.Equals(workflowElementTable.ElementName, "MELRATORHcmDiscWorkflowWaitTask", StringComparison.OrdinalIgnoreCase))
                {
                    ret = "Stopped-Wait";
                }
                else if (string.Equals(workflowElementTable.ElementName, "HcmDiscFinalApproval", StringComparison.OrdinalIgnoreCase))
                {
                    ret = "Final rating";
                }
                else if (string.Equals(workflowElementTable.ElementName, "RALRANORDiscussionManagerReviewLog", StringComparison.OrdinalIgnoreCase))
                {
                    // This single case takes its text from the label file rather than from a
                    // literal.
                    ret = LabelHelper.GetLabel("MPL", "@MPL9197"); //Discussions review
                }
            }

            // Null marks "no match", so any branch above that set text suppresses the fallback.
            // Both unknown element names and an empty element end here.
            if (ret == null)
            {
                // Formats the enum approval status through strfmt.
                ret = PredefinedFunctions.strfmt("%1", new object[] { _this.DiscussionApprovalStatus });
            }
            return ret;
        }

        /// <summary>
        /// Returns the element buffer itself, which may be empty. Callers test it before reading
        /// fields, as dispWorkflowStatus does.
        /// </summary>
        public static WorkflowElementTable getCurrentPendingWorkflowElement(HcmDiscussion _this)
        {
            WorkflowElementTable        elementTable = new WorkflowElementTable();
            WorkflowWorkItemTable       workItemTable = new WorkflowWorkItemTable();
            RALRANORDiscussionLine           discussionLine = new RALRANORDiscussionLine();

            try
            {
                // First lookup: the first pending work item, under FirstOnly, whose reference
                // points at this discussion by both table id and RecId.
                workItemTable.Find(workItemTable.__tablehandle());
                workItemTable.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItemTable, WorkflowWorkItemTable.__k_RefTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), OperatorEqual),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItemTable, WorkflowWorkItemTable.__k_RefRecId_ID), new valueNode(_this.RecId), OperatorEqual),
                            OperatorAnd),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItemTable, WorkflowWorkItemTable.__k_Status_ID), new valueNode(WorkItemStatusPending), OperatorEqual),
                        OperatorAnd),
                    workItemTable);
                // The join on ElementId fills elementTable with the workflow element of that work
                // item in the same select.
                elementTable.Join(0, workItemTable, elementTable.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(elementTable, WorkflowElementTable.__k_ElementId_ID), PredefinedFunctions.newFieldExpr(workItemTable, WorkflowWorkItemTable.__k_ElementId_ID), OperatorEqual),
                    elementTable);
                // Orders the work items by RecId, so FirstOnly picks the first one in that order
                // rather than an arbitrary match.
                Dictionary<Common, FieldList> workItemFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(workItemFields, workItemTable, workItemTable.__tablehandle(), PredefinedFunctions.Fieldname2id(workItemTable.__tablehandle(), "RecId"), 0, 0);
                PredefinedFunctions.OrderQ(workItemFields);
                workItemTable.EndFind();

                //find this elementname
                if (!TrueFalseHelper.TrueFalse(elementTable))
                {
                    // Fallback for work items raised against a discussion line instead of the
                    // discussion: this first selects a line whose DiscussionRecId is this record.
                    discussionLine.Find(discussionLine.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(discussionLine, RALRANORDiscussionLine.__k_DiscussionRecId_ID), new valueNode(_this.RecId), OperatorEqual),
                        discussionLine);
                    discussionLine.EndFind();

                    // Repeats the pending-item query and element join, now keyed on the line's
                    // table id and RecId. The result overwrites elementTable, which the method
                    // then returns.
                    workItemTable.Find(workItemTable.__tablehandle());
                    workItemTable.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItemTable, WorkflowWorkItemTable.__k_RefTableId_ID), new valueNode(RALRANORDiscussionLine.__k_RALRANORDiscussionLineId), OperatorEqual),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItemTable, WorkflowWorkItemTable.__k_RefRecId_ID), new valueNode(discussionLine.RecId), OperatorEqual),
                                OperatorAnd),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItemTable, WorkflowWorkItemTable.__k_Status_ID), new valueNode(WorkItemStatusPending), OperatorEqual),
                            OperatorAnd),
                        workItemTable);
                    elementTable.Join(0, workItemTable, elementTable.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(elementTable, WorkflowElementTable.__k_ElementId_ID), PredefinedFunctions.newFieldExpr(workItemTable, WorkflowWorkItemTable.__k_ElementId_ID), OperatorEqual),
                        elementTable);
                    Dictionary<Common, FieldList> lineWorkItemFields = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(lineWorkItemFields, workItemTable, workItemTable.__tablehandle(), PredefinedFunctions.Fieldname2id(workItemTable.__tablehandle(), "RecId"), 0, 0);
                    PredefinedFunctions.OrderQ(lineWorkItemFields);
                    workItemTable.EndFind();
                }
            }
            finally
            {
                // Only the helper buffers are disposed. elementTable is not disposed because it is
                // the return value.
                workItemTable.dispose();
                discussionLine.dispose();
            }

            return elementTable;
        }
    }
}
