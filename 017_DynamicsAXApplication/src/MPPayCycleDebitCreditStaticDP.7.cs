/*
 * Writes the workflow history of one pay cycle into the payCycleDebCrReportWFTmp buffer, which the
 * MPPayCycleDebCrReportWFTmp dataset returns. One select reads workflow tracking rows, inner-joins
 * their comment rows and exists-joins the tracking status rows. It keeps only submission and
 * approval entries whose status points at the given record of the MPPayCycles table. Rows are
 * aggregated and ordered on user, name, tracking type and creation time. Each row with a non-zero
 * RecId becomes one inserted history row, carrying the step name, a label, the creation time and
 * the user's worker name.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPPayCycleDebitCreditStaticDP
    {
        /// <summary>
        /// _recid is matched against ContextRecId together with the MPPayCycles table ID, so it
        /// must be the RecId of a pay cycle record; processReportData passes the pay cycle found
        /// from its contract.
        /// </summary>
        private void getWorkflowHistory([In] long _recid)
        {
            WorkflowTrackingTable workflowTrackingTableEntity;
            WorkflowTrackingStatusTable workflowTrackingStatusTableEntity = null;
            WorkflowTrackingCommentTable workflowTrackingCommentTableEntity = null;
            try
            {
                workflowTrackingTableEntity = new WorkflowTrackingTable();
                workflowTrackingStatusTableEntity = new WorkflowTrackingStatusTable();
                workflowTrackingCommentTableEntity = new WorkflowTrackingCommentTable();

                ((Common)workflowTrackingTableEntity).Search(workflowTrackingTableEntity.__tablehandle());
                // These four fields go to AggregationList, so the tracking rows are aggregated
                // over user, name, tracking type and creation time.
                FieldList fieldList = new FieldList();
                fieldList.Add(WorkflowTrackingTable.__k_User_ID, 0);
                fieldList.Add(WorkflowTrackingTable.__k_Name_ID, 0);
                fieldList.Add(WorkflowTrackingTable.__k_TrackingType_ID, 0);
                fieldList.Add(PredefinedFunctions.Fieldname2id(workflowTrackingTableEntity.__tablehandle(), "CreatedDateTime"), 0);
                ((Common)workflowTrackingTableEntity).AggregationList(fieldList);

                ((Common)workflowTrackingCommentTableEntity).Join(JoinInner, workflowTrackingTableEntity, workflowTrackingCommentTableEntity.__tablehandle());
                // Because this is an inner join, a tracking row is kept only if at least one
                // comment row points back at its RecId.
                PredefinedFunctions.Where(
                    (exprNode)PredefinedFunctions.newBinNode(
                        (exprNode)PredefinedFunctions.newFieldExpr(workflowTrackingCommentTableEntity, WorkflowTrackingCommentTable.__k_WorkflowTrackingTable_ID),
                        (exprNode)PredefinedFunctions.newFieldExpr(workflowTrackingTableEntity, PredefinedFunctions.Fieldname2id(workflowTrackingTableEntity.__tablehandle(), "RecId")),
                        OperatorEqual),
                    workflowTrackingCommentTableEntity);

                ((Common)workflowTrackingStatusTableEntity).Join(JoinExists, workflowTrackingCommentTableEntity, workflowTrackingStatusTableEntity.__tablehandle());
                // The status table is exists-joined, so it filters tracking rows without adding
                // status rows. The conditions below tie each tracking row to its status row, and
                // that status row to the pay cycle record.
                binNode statusMatch = PredefinedFunctions.newBinNode(
                    (exprNode)PredefinedFunctions.newFieldExpr(workflowTrackingTableEntity, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID),
                    (exprNode)PredefinedFunctions.newFieldExpr(workflowTrackingStatusTableEntity, PredefinedFunctions.Fieldname2id(workflowTrackingStatusTableEntity.__tablehandle(), "RecId")),
                    OperatorEqual);
                binNode contextRecIdMatch = PredefinedFunctions.newBinNode(
                    (exprNode)statusMatch,
                    (exprNode)PredefinedFunctions.newBinNode(
                        (exprNode)PredefinedFunctions.newFieldExpr(workflowTrackingStatusTableEntity, WorkflowTrackingStatusTable.__k_ContextRecId_ID),
                        (exprNode)new valueNode(_recid),
                        OperatorEqual),
                    OperatorAnd);
                // Both ContextRecId and ContextTableId must match, so a record of another table
                // with the same RecId is not picked up.
                binNode contextTableMatch = PredefinedFunctions.newBinNode(
                    (exprNode)contextRecIdMatch,
                    (exprNode)PredefinedFunctions.newBinNode(
                        (exprNode)PredefinedFunctions.newFieldExpr(workflowTrackingStatusTableEntity, WorkflowTrackingStatusTable.__k_ContextTableId_ID),
                        (exprNode)new valueNode(MPPayCycles.__k_MPPayCyclesId),
                        OperatorEqual),
                    OperatorAnd);
                binNode isSubmission = PredefinedFunctions.newBinNode(
                    (exprNode)PredefinedFunctions.newFieldExpr(workflowTrackingTableEntity, WorkflowTrackingTable.__k_TrackingType_ID),
                    (exprNode)new valueNode(TrackingTypeSubmission),
                    OperatorEqual);
                // The two tracking-type tests are ORed and the result is ANDed with the context
                // match, giving context AND (submission OR approval).
                PredefinedFunctions.Where(
                    (exprNode)PredefinedFunctions.newBinNode(
                        (exprNode)contextTableMatch,
                        (exprNode)PredefinedFunctions.newBinNode(
                            (exprNode)isSubmission,
                            (exprNode)PredefinedFunctions.newBinNode(
                                (exprNode)PredefinedFunctions.newFieldExpr(workflowTrackingTableEntity, WorkflowTrackingTable.__k_TrackingType_ID),
                                (exprNode)new valueNode(TrackingTypeApproval),
                                OperatorEqual),
                            OperatorOr),
                        OperatorAnd),
                    workflowTrackingStatusTableEntity);

                // The same four fields set the sort order, so history rows come back ordered by
                // user, then name, tracking type and creation time.
                FieldList fieldList2 = new FieldList();
                fieldList2.Add(WorkflowTrackingTable.__k_User_ID, 1);
                fieldList2.Add(WorkflowTrackingTable.__k_Name_ID, 1);
                fieldList2.Add(WorkflowTrackingTable.__k_TrackingType_ID, 1);
                fieldList2.Add(PredefinedFunctions.Fieldname2id(workflowTrackingTableEntity.__tablehandle(), "CreatedDateTime"), 1);
                ((Common)workflowTrackingTableEntity).Order(fieldList2);

                while (((Common)workflowTrackingTableEntity).NextRec())
                {
                    // Rows whose RecId is zero are skipped; every other row yields exactly one
                    // history row.
                    if (((Common)workflowTrackingTableEntity).RecId != 0)
                    {
                        // The buffer is cleared first, so no field of the previous history row
                        // carries over.
                        this.payCycleDebCrReportWFTmp.Clear();
                        this.payCycleDebCrReportWFTmp.Name = EdtHelper.GetEdtStringTruncated(workflowTrackingTableEntity.Name, "Name");
                        // Approval rows get Completion or Approval, chosen by whether Enum2Str of
                        // the comparison result is empty. Submission rows get the tracking type's
                        // own enum text.
                        if ((int)workflowTrackingTableEntity.TrackingType == TrackingTypeApproval)
                        {
                            this.payCycleDebCrReportWFTmp.AssingedTo = EdtHelper.GetEdtStringTruncated(string.IsNullOrEmpty(PredefinedFunctions.Enum2Str((int)workflowTrackingTableEntity.TrackingType == TrackingTypeApproval)) ? "Completion" : "Approval", "Name");
                        }
                        else if ((int)workflowTrackingTableEntity.TrackingType == TrackingTypeSubmission)
                        {
                            this.payCycleDebCrReportWFTmp.AssingedTo = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Enum2Str(workflowTrackingTableEntity.TrackingType), "Name");
                        }

                        // For both kinds of entry, the tracking row's creation time is used as the
                        // submitted time.
                        this.payCycleDebCrReportWFTmp.SubmittedDateTime = ((Common)workflowTrackingTableEntity).createdDateTime;
                        // The tracking row's user is mapped to a worker through userId2Worker, and
                        // that worker's name is stored, cut to the Name type's length.
                        this.payCycleDebCrReportWFTmp.SubmittedByName = EdtHelper.GetEdtStringTruncated(HcmWorker.find(HcmWorker.userId2Worker(workflowTrackingTableEntity.User)).name(), "Name");
                        // doInsert writes the row without running the table's own insert method.
                        this.payCycleDebCrReportWFTmp.doInsert();
                    }
                }
            }
            finally
            {
                ((Common)workflowTrackingStatusTableEntity)?.dispose();
                ((Common)workflowTrackingCommentTableEntity)?.dispose();
            }
        }
    }
}
