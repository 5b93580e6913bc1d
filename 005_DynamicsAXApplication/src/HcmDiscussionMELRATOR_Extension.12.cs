/*
 * Decides which workflow step a performance discussion or a single work item is at. It reads a
 * step name from workflow tracking records and compares it with step names set in
 * MELRATORParameters. The public checks differ only in how they pick work items: by the
 * discussion's record and table ids, or by one work item's RecId. Each check passes that condition
 * as a callback to findFirstWorkflowStepName, which runs one joined select and returns a tracking
 * Name.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.ExtensibleEnumValues;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Workflow step helpers for performance discussions.</summary>
    public sealed partial class HcmDiscussionMELRATOR_Extension : XppObjectBase
    {
        /// <summary>
        /// TrackingContext and TrackingType values (this line and the next) that a tracking row
        /// must have before findFirstWorkflowStepName will read its Name.
        /// </summary>
        private const int WorkflowStepTrackingContext = 4;
        private const int WorkflowStepTrackingType = 9;

        /// <summary>
        /// If the approval status is NotStarted or InProgress and getCurrentPendingWorkflowElement
        /// yields no record (RecId 0), a fixed label is returned. Any other status, or a found
        /// element, returns that element's Name.
        /// </summary>
        public static string getCurrentWorkflowElementName([In] HcmDiscussion _this)
        {
            WorkflowElementTable pendingElement = getCurrentPendingWorkflowElement(_this);

            if ((_this.DiscussionApprovalStatus == HcmDiscussionApproveStatus_Values.NotStarted
                    || _this.DiscussionApprovalStatus == HcmDiscussionApproveStatus_Values.InProgress)
                && ((Common)pendingElement).RecId == 0L)
            {
                return "Before WF submission";
            }

            return pendingElement.Name;
        }

        public static bool isCompetencyReviewWorkflowStep([In] HcmDiscussion _this)
        {
            // When the configured competency step name is the minimum string value, the check
            // answers false without running the query.
            if (EqualHelper.Equal(MELRATORParameters.find().CompetencyApprovalStepName, Global.strMin()))
            {
                return false;
            }

            long discussionRecId = ((Common)_this).RecId;

            // Work items are matched to this discussion by RefRecId and RefTableId. Each is also
            // tied to the joined tracking status by equal CorrelationId, a field-to-field
            // comparison built on the status buffer.
            string stepName = findFirstWorkflowStepName((workItem, trackingStatus) =>
                workflowQueryAnd(
                    workflowQueryAnd(
                        workflowQueryFieldEquals(workItem, WorkflowWorkItemTable.__k_RefRecId_ID, new valueNode(discussionRecId)),
                        workflowQueryFieldEquals(workItem, WorkflowWorkItemTable.__k_RefTableId_ID, new valueNode(HcmDiscussion.__k_HcmDiscussionId))),
                    workflowQueryFieldEquals(workItem, WorkflowWorkItemTable.__k_CorrelationId_ID,
                        PredefinedFunctions.newFieldExpr(trackingStatus, WorkflowTrackingStatusTable.__k_CorrelationId_ID))));

            return EqualHelper.Equal(stepName, MELRATORParameters.find().CompetencyApprovalStepName);
        }

        /// <summary>
        /// This check and the competency check below share findWorkItemStepName. They differ only
        /// in which configured step name they compare against.
        /// </summary>
        public static bool isWorkerItmemIsTeamReviewWorkflowStep([In] long _workItemRecId)
        {
            string stepName = findWorkItemStepName(_workItemRecId);

            return EqualHelper.Equal(stepName, MELRATORParameters.find().TeamApprovalStepName);
        }

        public static bool isWorkerItmemIsCompetencyReviewWorkflowStep([In] long _workItemRecId)
        {
            string stepName = findWorkItemStepName(_workItemRecId);

            return EqualHelper.Equal(stepName, MELRATORParameters.find().CompetencyApprovalStepName);
        }

        private static string findWorkItemStepName(long _workItemRecId)
        {
            // The RecId field id is looked up by name at run time and compared with the given work
            // item RecId.
            return findFirstWorkflowStepName((workItem, trackingStatus) =>
                workflowQueryFieldEquals(workItem,
                    PredefinedFunctions.Fieldname2id(workItem.__tablehandle(), "RecId"),
                    new valueNode(_workItemRecId)));
        }

        /// <summary>
        /// Builds a firstonly select of Name from tracking rows with the step context and type.
        /// Those rows are joined to their tracking status by RecId, and that status to work items
        /// that meet the caller's condition. The condition receives both the work item and status
        /// buffers, so it can compare fields across them.
        /// </summary>
        private static string findFirstWorkflowStepName(
            Func<WorkflowWorkItemTable, WorkflowTrackingStatusTable, exprNode> workItemCondition)
        {
            WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();
            WorkflowTrackingStatusTable trackingStatus = new WorkflowTrackingStatusTable();
            WorkflowTrackingTable tracking = new WorkflowTrackingTable();

            try
            {
                ((Common)tracking).Find(tracking.__tablehandle());
                FieldList selectedFields = new FieldList();
                selectedFields.Add(WorkflowTrackingTable.__k_Name_ID, 0);
                ((Common)tracking).AggregationList(selectedFields);
                ((Common)tracking).FirstOnly();
                PredefinedFunctions.Where(
                    workflowQueryAnd(
                        workflowQueryFieldEquals(tracking, WorkflowTrackingTable.__k_TrackingContext_ID, new valueNode(WorkflowStepTrackingContext)),
                        workflowQueryFieldEquals(tracking, WorkflowTrackingTable.__k_TrackingType_ID, new valueNode(WorkflowStepTrackingType))),
                    (Common)tracking);

                ((Common)trackingStatus).Join(0, (Common)tracking, trackingStatus.__tablehandle());
                // This is the join link from tracking.WorkflowTrackingStatusTable to the status
                // RecId. It is attached to the status buffer, which is the join target.
                PredefinedFunctions.Where(
                    workflowQueryFieldEquals(tracking, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID,
                        PredefinedFunctions.newFieldExpr((Common)trackingStatus,
                            PredefinedFunctions.Fieldname2id(trackingStatus.__tablehandle(), "RecId"))),
                    (Common)trackingStatus);

                ((Common)workItem).Join(0, (Common)trackingStatus, workItem.__tablehandle());
                PredefinedFunctions.Where(workItemCondition(workItem, trackingStatus), (Common)workItem);

                // When several tracking rows match, this CreatedDateTime ordering decides which
                // one FirstOnly returns.
                Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(orderFields, (Common)tracking, tracking.__tablehandle(),
                    PredefinedFunctions.Fieldname2id(tracking.__tablehandle(), "CreatedDateTime"), 0, 0);
                PredefinedFunctions.OrderQ(orderFields);
                ((Common)tracking).EndFind();

                // Name is read before the finally block disposes all three buffers. They are
                // disposed even when the select throws.
                return tracking.Name;
            }
            finally
            {
                ((Common)workItem)?.dispose();
                ((Common)trackingStatus)?.dispose();
                ((Common)tracking)?.dispose();
            }
        }

        /// <summary>
        /// Builds a node that compares a buffer field with a value, such as TrackingType equal to
        /// WorkflowStepTrackingType.
        /// </summary>
        private static exprNode workflowQueryFieldEquals(Common buffer, int fieldId, exprNode value)
        {
            return PredefinedFunctions.newBinNode(
                (exprNode)PredefinedFunctions.newFieldExpr(buffer, fieldId),
                value,
                EqualOperator);
        }

        /// <summary>
        /// Nested calls build longer conjunctions, such as the three-part work item filter for
        /// discussions.
        /// </summary>
        private static exprNode workflowQueryAnd(exprNode left, exprNode right)
        {
            return PredefinedFunctions.newBinNode(left, right, AndOperator);
        }
    }
}
