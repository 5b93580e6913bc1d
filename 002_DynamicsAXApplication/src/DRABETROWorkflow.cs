/*
 * Reads workflow data for a record that a workflow runs on: the worker whose user holds a pending
 * work item, and the comment on a submission, rejection or approval. Each public method builds one
 * join query, opening it with Find and closing it with EndFind. Between those calls, Join and
 * Where set the table links and filters. The conditions are expression trees built from the small
 * field and operator helpers at the end of the class. The query result is read from the table
 * buffers after EndFind.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Static helpers for workflow lookups, built as query expression trees rather than string
    /// queries; every method is static and keeps no state between calls.
    /// </summary>
    public class DRABETROWorkflow : XppObjectBase
    {
        /// <summary>
        /// Join kinds handed to Join: an inner join fetches the joined table's columns, while an
        /// exists join only filters the parent rows.
        /// </summary>
        private const int JoinInner = 0;
        private const int JoinExists = 2;
        /// <summary>
        /// Operator codes passed to newBinNode by equalNode and andNode.
        /// </summary>
        private const int OperatorEqual = 18;
        private const int OperatorAnd = 13;
        private const int NoAggregation = 0;

        /// <summary>
        /// Filter values for work item status and tracking type; each comment method differs mainly
        /// in which tracking type it filters on.
        /// </summary>
        private const int WorkItemStatusPending = 0;
        private const int TrackingTypeApproval = 4;
        private const int TrackingTypeRejection = 19;
        private const int TrackingTypeSubmission = 23;

        /// <summary>
        /// Resolved once, from the class name, when the class is first loaded; handle returns it so
        /// the runtime can identify this class.
        /// </summary>
        private static readonly int classId = PredefinedFunctions.ClassName2Id("DRABETROWorkflow");

        public override int handle()
        {
            return classId;
        }

        //Code to get the return the Manager ID 
        public static long getManagerRecid(int _tableId, long _recid, System.Guid _correlationId)
        {
            // Looks up the worker whose user holds a pending work item for the given record and
            // correlation. The chain runs HcmWorker to DirPerson on Person, DirPerson to
            // DirPersonUser on PersonParty, then DirPersonUser to the work item on User/UserId.
            HcmWorker               hcmWorker = new HcmWorker();
            WorkflowWorkItemTable   workflowWorkItemTable = new WorkflowWorkItemTable();
            DirPersonUser           dirPersonUser = new DirPersonUser();
            DirPerson               dirPerson = new DirPerson();

            hcmWorker.Find(hcmWorker.__tablehandle());

            // Exists joins only narrow the worker rows, so DirPerson and DirPersonUser buffers
            // carry no fetched data afterwards.
            dirPerson.Join(JoinExists, hcmWorker, dirPerson.__tablehandle());
            PredefinedFunctions.Where(
                equalNode(fieldNode(dirPerson, recIdField(dirPerson)), fieldNode(hcmWorker, HcmWorker.__k_Person_ID)),
                dirPerson);

            dirPersonUser.Join(JoinExists, dirPerson, dirPersonUser.__tablehandle());
            PredefinedFunctions.Where(
                equalNode(fieldNode(dirPersonUser, DirPersonUser.__k_PersonParty_ID), fieldNode(dirPerson, recIdField(dirPerson))),
                dirPersonUser);

            // The work item is inner joined and filtered by status, user, referenced record and
            // table, and correlation id. The conditions are AND-chained left to right, so a
            // missing link drops the row.
            workflowWorkItemTable.Join(JoinInner, dirPersonUser, workflowWorkItemTable.__tablehandle());
            exprNode workItemCondition = equalNode(fieldNode(workflowWorkItemTable, WorkflowWorkItemTable.__k_Status_ID), new valueNode(WorkItemStatusPending));
            workItemCondition = andNode(workItemCondition, equalNode(fieldNode(dirPersonUser, DirPersonUser.__k_User_ID), fieldNode(workflowWorkItemTable, WorkflowWorkItemTable.__k_UserId_ID)));
            workItemCondition = andNode(workItemCondition, equalNode(fieldNode(workflowWorkItemTable, WorkflowWorkItemTable.__k_RefRecId_ID), new valueNode(_recid)));
            workItemCondition = andNode(workItemCondition, equalNode(fieldNode(workflowWorkItemTable, WorkflowWorkItemTable.__k_RefTableId_ID), new valueNode(_tableId)));
            workItemCondition = andNode(workItemCondition, equalNode(fieldNode(workflowWorkItemTable, WorkflowWorkItemTable.__k_CorrelationId_ID), new valueNode(_correlationId)));
            PredefinedFunctions.Where(workItemCondition, workflowWorkItemTable);

            hcmWorker.EndFind();

            // Only the worker buffer is read; the RecId comes from whatever row the query left in
            // it.
            return hcmWorker.RecId;
        }

        //Code to return the submitted comment
        public static string getWFSubmittedComment(int _tableId, long _recid, System.Guid _correlationId)
        {
            // Finds a submission tracking entry for the given record and correlation and returns
            // its comment text.
            WorkflowTrackingTable               workflowTrackingTable = new WorkflowTrackingTable();
            WorkflowTrackingStatusTable         workflowTrackingStatusTable = new WorkflowTrackingStatusTable();
            WorkflowTrackingCommentTable        workflowTrackingCommentTable = new WorkflowTrackingCommentTable();

            workflowTrackingTable.Find(workflowTrackingTable.__tablehandle());
            // FirstOnly keeps the result to one tracking row, so when several submissions match,
            // only one comment is returned.
            workflowTrackingTable.FirstOnly();
            PredefinedFunctions.Where(
                equalNode(fieldNode(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(TrackingTypeSubmission)),
                workflowTrackingTable);

            workflowTrackingCommentTable.Join(JoinInner, workflowTrackingTable, workflowTrackingCommentTable.__tablehandle());
            // Limits the fetched comment columns to those in commentFields; any other field on the
            // comment buffer is not fetched.
            workflowTrackingCommentTable.AggregationList(commentFields(workflowTrackingCommentTable));
            PredefinedFunctions.Where(
                equalNode(fieldNode(workflowTrackingCommentTable, WorkflowTrackingCommentTable.__k_TrackingId_ID), fieldNode(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingId_ID)),
                workflowTrackingCommentTable);

            // The status table only filters. Its RecId must equal the tracking row's
            // WorkflowTrackingStatusTable reference, and its context record, context table and
            // correlation must match the arguments.
            workflowTrackingStatusTable.Join(JoinExists, workflowTrackingCommentTable, workflowTrackingStatusTable.__tablehandle());
            exprNode statusCondition = equalNode(fieldNode(workflowTrackingStatusTable, recIdField(workflowTrackingStatusTable)), fieldNode(workflowTrackingTable, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID));
            statusCondition = andNode(statusCondition, equalNode(fieldNode(workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_ContextRecId_ID), new valueNode(_recid)));
            statusCondition = andNode(statusCondition, equalNode(fieldNode(workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_ContextTableId_ID), new valueNode(_tableId)));
            statusCondition = andNode(statusCondition, equalNode(fieldNode(workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_CorrelationId_ID), new valueNode(_correlationId)));
            PredefinedFunctions.Where(statusCondition, workflowTrackingStatusTable);

            workflowTrackingTable.EndFind();

            return workflowTrackingCommentTable.Comment;
        }
    
        //Code to check for rejected workflow and return Comment
        public static string getWFRejectedComment(Common _common)
        {
            // Same query shape as getWFSubmittedComment, filtered on the rejection tracking type.
            // The context record and table come from the passed buffer, with no correlation
            // filter, so a match from any workflow run on that record qualifies.
            WorkflowTrackingTable           workflowTrackingTable = new WorkflowTrackingTable();
            WorkflowTrackingStatusTable     workflowTrackingStatusTable = new WorkflowTrackingStatusTable();
            WorkflowTrackingCommentTable    workflowTrackingCommentTable = new WorkflowTrackingCommentTable();

            workflowTrackingTable.Find(workflowTrackingTable.__tablehandle());
            workflowTrackingTable.FirstOnly();
            PredefinedFunctions.Where(
                equalNode(fieldNode(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(TrackingTypeRejection)),
                workflowTrackingTable);

            workflowTrackingCommentTable.Join(JoinInner, workflowTrackingTable, workflowTrackingCommentTable.__tablehandle());
            workflowTrackingCommentTable.AggregationList(commentFields(workflowTrackingCommentTable));
            PredefinedFunctions.Where(
                equalNode(fieldNode(workflowTrackingCommentTable, WorkflowTrackingCommentTable.__k_TrackingId_ID), fieldNode(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingId_ID)),
                workflowTrackingCommentTable);

            workflowTrackingStatusTable.Join(JoinExists, workflowTrackingCommentTable, workflowTrackingStatusTable.__tablehandle());
            exprNode statusCondition = equalNode(fieldNode(workflowTrackingStatusTable, recIdField(workflowTrackingStatusTable)), fieldNode(workflowTrackingTable, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID));
            statusCondition = andNode(statusCondition, equalNode(fieldNode(workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_ContextRecId_ID), new valueNode(_common.RecId)));
            statusCondition = andNode(statusCondition, equalNode(fieldNode(workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_ContextTableId_ID), new valueNode(_common.TableId)));
            PredefinedFunctions.Where(statusCondition, workflowTrackingStatusTable);

            workflowTrackingTable.EndFind();

            // The comment is cut to the length of the WorkflowComment extended data type before
            // returning; the submitted and approval variants return it uncut.
            return EdtHelper.GetEdtStringTruncated(workflowTrackingCommentTable.Comment, "WorkflowComment");
        }
 
        //Code to Get approval comment
        public static string getWFApprovalComment(Common _common)
        {
            // Mirrors getWFRejectedComment with the approval tracking type and no correlation
            // filter, but returns the comment at full length.
            WorkflowTrackingTable           workflowTrackingTable = new WorkflowTrackingTable();
            WorkflowTrackingStatusTable     workflowTrackingStatusTable = new WorkflowTrackingStatusTable();
            WorkflowTrackingCommentTable    workflowTrackingCommentTable = new WorkflowTrackingCommentTable();

            workflowTrackingTable.Find(workflowTrackingTable.__tablehandle());
            workflowTrackingTable.FirstOnly();
            PredefinedFunctions.Where(
                equalNode(fieldNode(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(TrackingTypeApproval)),
                workflowTrackingTable);

            workflowTrackingCommentTable.Join(JoinInner, workflowTrackingTable, workflowTrackingCommentTable.__tablehandle());
            workflowTrackingCommentTable.AggregationList(commentFields(workflowTrackingCommentTable));
            PredefinedFunctions.Where(
                equalNode(fieldNode(workflowTrackingCommentTable, WorkflowTrackingCommentTable.__k_TrackingId_ID), fieldNode(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingId_ID)),
                workflowTrackingCommentTable);

            workflowTrackingStatusTable.Join(JoinExists, workflowTrackingCommentTable, workflowTrackingStatusTable.__tablehandle());
            exprNode statusCondition = equalNode(fieldNode(workflowTrackingStatusTable, recIdField(workflowTrackingStatusTable)), fieldNode(workflowTrackingTable, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID));
            statusCondition = andNode(statusCondition, equalNode(fieldNode(workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_ContextRecId_ID), new valueNode(_common.RecId)));
            statusCondition = andNode(statusCondition, equalNode(fieldNode(workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_ContextTableId_ID), new valueNode(_common.TableId)));
            PredefinedFunctions.Where(statusCondition, workflowTrackingStatusTable);

            workflowTrackingTable.EndFind();

            return workflowTrackingCommentTable.Comment;
        }

        /// <summary>
        /// Builds the column list shared by the three comment queries: Comment, CreatedDateTime,
        /// TrackingId and MessageLabelId, each unaggregated. TrackingId is included because the
        /// join condition reads it.
        /// </summary>
        private static FieldList commentFields(WorkflowTrackingCommentTable _commentTable)
        {
            FieldList fields = new FieldList();
            fields.Add(WorkflowTrackingCommentTable.__k_Comment_ID, NoAggregation);
            // CreatedDateTime is resolved by name against the comment table at run time.
            fields.Add(PredefinedFunctions.Fieldname2id(_commentTable.__tablehandle(), "CreatedDateTime"), NoAggregation);
            fields.Add(WorkflowTrackingCommentTable.__k_TrackingId_ID, NoAggregation);
            fields.Add(WorkflowTrackingCommentTable.__k_MessageLabelId_ID, NoAggregation);
            return fields;
        }

        /// <summary>
        /// Finds the RecId field id of the given buffer's table by name, so the same helper serves
        /// DirPerson and the status table.
        /// </summary>
        private static int recIdField(Common _buffer)
        {
            return PredefinedFunctions.Fieldname2id(_buffer.__tablehandle(), "RecId");
        }

        /// <summary>
        /// Wraps a buffer and field id into an expression node that refers to that column in the
        /// query.
        /// </summary>
        private static fieldExpr fieldNode(Common _buffer, int _fieldId)
        {
            return PredefinedFunctions.newFieldExpr(_buffer, _fieldId);
        }

        /// <summary>
        /// Returns an equality node. Both sides may be fields or values, so it serves join links
        /// such as DirPerson.RecId equal to HcmWorker.Person, and filters such as Status equal to
        /// pending.
        /// </summary>
        private static binNode equalNode(exprNode _left, exprNode _right)
        {
            return PredefinedFunctions.newBinNode(_left, _right, OperatorEqual);
        }

        /// <summary>
        /// Chaining calls nests to the left. Status, user and ref-record conditions become ((Status
        /// AND User) AND RefRecId), and the later terms wrap around that.
        /// </summary>
        private static binNode andNode(exprNode _left, exprNode _right)
        {
            return PredefinedFunctions.newBinNode(_left, _right, OperatorAnd);
        }
    }
}
