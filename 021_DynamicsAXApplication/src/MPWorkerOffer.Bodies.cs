// The model's table MPWorkerOffer: the bodies of insert and getCurrentWorkflowStepName that their wrappers and chain runners call.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPWorkerOffer : Common
    {
        /// <summary>
        /// Inserts the offer and copies the document attachments of its application onto it.
        /// </summary>
        public void InsertCore()
        {
            // Set only after EnterPublisherScope returns true, so the finally block leaves the
            // publisher scope only when it was entered, even if the trace write or the scope entry
            // itself throws.
            bool scopeEntered = false;
            try
            {
                // This enter event is paired with the exit event in the finally block, which is
                // written on every way out of the method, including an exception from Insert or
                // from copying attachments.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::insert", 1115u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("table:MPWorkerOffer.insert", 1, "Brivanor");
                // The record is written before attachments are copied, so the offer already has
                // its RecId when Docu.clone attaches the copies to it.
                base.Insert();
                // With no application id set, nothing is copied and the insert alone stands.
                if (!string.IsNullOrEmpty(HRMApplicationId))
                {
                    Docu.clone(HRMApplication.find(HRMApplicationId), this);
                }
            }
            finally
            {
                // Written before the scope is left, in the same order on normal and failing paths.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::insert", 1115u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerOffer.insert", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// The name of the workflow step the offer's open work item belongs to: the oldest step
        /// tracking record of the work item's workflow instance.
        /// </summary>
        public string eib()
        {
            WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();
            WorkflowTrackingStatusTable trackingStatus = new WorkflowTrackingStatusTable();
            WorkflowTrackingTable tracking = new WorkflowTrackingTable();
            // The field list makes the select fetch only Name, and FirstOnly keeps at most one
            // tracking row.
            tracking.Find(tracking.__tablehandle());
            FieldList fieldList = new FieldList();
            fieldList.Add(WorkflowTrackingTable.__k_Name_ID, 0);
            tracking.AggregationList(fieldList);
            tracking.FirstOnly();
            // Tracking rows are kept only for the fixed TrackingContext and TrackingType values
            // given here.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tracking, WorkflowTrackingTable.__k_TrackingContext_ID), new valueNode(4), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tracking, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(9), 18), 13), tracking);
            trackingStatus.Join(0, tracking, trackingStatus.__tablehandle());
            // Ties each tracking row to its status record through the WorkflowTrackingStatusTable
            // reference and the status record's RecId.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(tracking, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID),
                PredefinedFunctions.newFieldExpr(trackingStatus, PredefinedFunctions.Fieldname2id(trackingStatus.__tablehandle(), "RecId")), 18), trackingStatus);
            workItem.Join(0, trackingStatus, workItem.__tablehandle());
            // The work item must point at this offer by both RefRecId and RefTableId, and share
            // its CorrelationId with the status record; this limits the rows to workflow instances
            // of this offer.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_RefRecId_ID), new valueNode(RecId), 18),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_RefTableId_ID), new valueNode(__k_MPWorkerOfferId), 18), 13),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_CorrelationId_ID), PredefinedFunctions.newFieldExpr(trackingStatus, WorkflowTrackingStatusTable.__k_CorrelationId_ID), 18), 13), workItem);
            // Ordering by CreatedDateTime decides which of several matching tracking rows
            // FirstOnly returns.
            var orderBy = PredefinedFunctions.GetFieldQCollection();
            PredefinedFunctions.AddFieldQ(orderBy, tracking, tracking.__tablehandle(), PredefinedFunctions.Fieldname2id(tracking.__tablehandle(), "CreatedDateTime"), 0, 0);
            PredefinedFunctions.OrderQ(orderBy);
            // EndFind runs the query; when no row matches, tracking holds no record and the
            // returned Name comes from an unfilled buffer.
            tracking.EndFind();
            return tracking.Name;
        }
    }
}
