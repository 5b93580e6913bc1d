/*
 * Builds the workflow approval history of a business trip request for one company and language.
 * After setting the infolog language and checking the ESS configuration key, it switches to the
 * given data area and finds the correlation id of the request's workflow tracking status. If the
 * caller may access that work item, it runs one joined query over tracking rows, their comments
 * and their status, ordered by creation time. Each row becomes a
 * DRABETROWorkflowApprovalWorkItemComment, and the list is returned in a
 * DRABETROWorkflowApprovalWorkItemHistory together with the correlation id.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using XppCommon = Microsoft.Dynamics.Ax.Xpp.Common;
using XppList = Microsoft.Dynamics.Ax.Xpp.List;

namespace Dynamics.AX.Application
{
    public partial class DRABETROBusinessTripRequestServices : XppObjectBase
    {
        public DRABETROWorkflowApprovalWorkItemHistory getWorkflowHistory(
            string _requestId
            , string _dataAreaid
            , string _LanguageId
            , bool _throwError = true
            )
        {
            // Operators of the query expression tree
            const int equalTo = 18;
            const int logicalAnd = 13;
            const int logicalOr = 14;

            // Join modes
            const int innerJoin = 0;
            const int existsJoin = 2;

            // Further tracking contexts and types that the history lists
            const int firstListedContext = 1;
            const int secondListedContext = 10;
            const int firstListedType = 23;
            const int secondListedType = 32;
            const int thirdListedType = 7;
            const int fourthListedType = 26;
            const int alwaysListedType = 21;

            DRABETROWorkflowApprovalWorkItemHistory returnWorkflowWorkItemHistory;
            XppList comments;
            DRABETROWorkflowApprovalWorkItemComment workflowWorkItemComment;
            WorkflowTrackingTable workflowTrackingTable = new WorkflowTrackingTable();
            WorkflowTrackingStatusTable workflowTrackingStatus = new WorkflowTrackingStatusTable();
            WorkflowTrackingStatusTable WorkflowTrackingStatusTableCorrelationID = new WorkflowTrackingStatusTable();
            WorkflowTrackingCommentTable workflowTrackingCommentTable = new WorkflowTrackingCommentTable();
            DirPersonInfoService dirPersonInfoService;
            DirPersonInfoData dirPersonInfoData;
            Guid correlationId;

            // Builds an expression node comparing one field of a query buffer with a value, using
            // the equalTo operator declared above; both and either combine two nodes with
            // logicalAnd and logicalOr, so every where clause below is an explicit tree of these
            // nodes.
            Func<XppCommon, int, exprNode, exprNode> fieldEquals = (buffer, fieldId, value) =>
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(buffer, fieldId), value, equalTo);
            Func<exprNode, exprNode, exprNode> both = (left, right) =>
                PredefinedFunctions.newBinNode(left, right, logicalAnd);
            Func<exprNode, exprNode, exprNode> either = (left, right) =>
                PredefinedFunctions.newBinNode(left, right, logicalOr);

            // Switches the session infolog to _LanguageId before the configuration check and
            // before any tracking message is read.
            xInfo infoLog = (Info)(object)XppObjectBase.GetInfologVar();
            infoLog.language(_LanguageId);

            // Raises an AIF fault and stops before any data is read when the ESS configuration key
            // check fails.
            if (!MPGlobal.checkESSConfigurationKey())
            {
                throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
            }

            // Every query below runs in the _dataAreaid company, and leaving the using block, on
            // either return path, ends that company scope.
            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                DRABETROBusinessTripRequest businessTripRequest = DRABETROBusinessTripRequest.find(_requestId);

                // Selects one status row whose context is this request, matched by both its RecId
                // and the request table id, fetching only RecId and CorrelationId and ordered by
                // CreatedDateTime.
                XppCommon correlationQuery = WorkflowTrackingStatusTableCorrelationID;
                correlationQuery.Find(WorkflowTrackingStatusTableCorrelationID.__tablehandle());
                FieldList correlationFields = new FieldList();
                correlationFields.Add(PredefinedFunctions.Fieldname2id(WorkflowTrackingStatusTableCorrelationID.__tablehandle(), "RecId"), 0);
                correlationFields.Add(WorkflowTrackingStatusTable.__k_CorrelationId_ID, 0);
                correlationQuery.AggregationList(correlationFields);
                correlationQuery.FirstOnly();
                PredefinedFunctions.Where(
                    both(
                        fieldEquals(correlationQuery, WorkflowTrackingStatusTable.__k_ContextRecId_ID, new valueNode(businessTripRequest.RecId)),
                        fieldEquals(correlationQuery, WorkflowTrackingStatusTable.__k_ContextTableId_ID, new valueNode(DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId))),
                    correlationQuery);
                FieldList correlationOrder = new FieldList();
                correlationOrder.Add(PredefinedFunctions.Fieldname2id(WorkflowTrackingStatusTableCorrelationID.__tablehandle(), "CreatedDateTime"), 0);
                correlationQuery.Order(correlationOrder);
                correlationQuery.EndFind();

                // EndFind has filled the buffer, so the correlation id is read from it; this value
                // also filters the status join further down.
                correlationId = WorkflowTrackingStatusTableCorrelationID.CorrelationId;

                // A caller without access to the work item gets null rather than an empty history,
                // so callers must check for null.
                if (!this.hasAccessToWorkItem(correlationId))
                {
                    return null;
                }
                // Holds one comment object per tracking row, appended in query order.
                comments = new XppList(Types.Class);
                dirPersonInfoService = new DirPersonInfoService();
                //DRABETRO-EXTENSION_Start
                XppCommon trackingQuery = workflowTrackingTable;
                // Opens a looping select on the tracking table; rows are fetched one at a time by
                // NextRec in the while loop below, after the joins and ordering are attached.
                trackingQuery.Search(workflowTrackingTable.__tablehandle());
                FieldList trackingFields = new FieldList();
                trackingFields.Add(WorkflowTrackingTable.__k_User_ID, 0);
                trackingFields.Add(WorkflowTrackingTable.__k_TrackingId_ID, 0);
                trackingFields.Add(WorkflowTrackingTable.__k_TrackingContext_ID, 0);
                trackingFields.Add(WorkflowTrackingTable.__k_TrackingType_ID, 0);
                trackingFields.Add(WorkflowTrackingTable.__k_WorkflowStepTable_ID, 0);
                trackingFields.Add(WorkflowTrackingTable.__k_Name_ID, 0);
                trackingQuery.AggregationList(trackingFields);

                // Both helpers are bound to trackingQuery, so their conditions always test the
                // tracking table's fields.
                Func<int, exprNode> contextIs = value =>
                    fieldEquals(trackingQuery, WorkflowTrackingTable.__k_TrackingContext_ID, new valueNode(value));
                Func<int, exprNode> typeIs = value =>
                    fieldEquals(trackingQuery, WorkflowTrackingTable.__k_TrackingType_ID, new valueNode(value));

                // True when TrackingType equals any of the four listed types.
                exprNode listedTypeMatch = either(either(either(typeIs(firstListedType), typeIs(secondListedType)), typeIs(thirdListedType)), typeIs(fourthListedType));

                // A tracking row is kept when its context is WorkItem; or its context is
                // firstListedContext and its type is one of the four listed types; or its type is
                // alwaysListedType in any context; or its type is WorkItemComment in
                // secondListedContext or in the Step context.
                PredefinedFunctions.Where(
                    either(
                        either(
                            either(
                                either(
                                    contextIs((int)WorkflowTrackingContext.WorkItem),
                                    both(listedTypeMatch, contextIs(firstListedContext))),
                                typeIs(alwaysListedType)),
                            both(contextIs(secondListedContext), typeIs((int)WorkflowTrackingType.WorkItemComment))),
                        both(contextIs((int)WorkflowTrackingContext.Step), typeIs((int)WorkflowTrackingType.WorkItemComment))),
                    trackingQuery);

                XppCommon commentQuery = workflowTrackingCommentTable;
                // Inner join, so tracking rows without a matching comment row are left out of the
                // history.
                commentQuery.Join(innerJoin, trackingQuery, workflowTrackingCommentTable.__tablehandle());
                FieldList commentFields = new FieldList();
                commentFields.Add(WorkflowTrackingCommentTable.__k_Comment_ID, 0);
                commentFields.Add(PredefinedFunctions.Fieldname2id(workflowTrackingCommentTable.__tablehandle(), "CreatedDateTime"), 0);
                commentFields.Add(WorkflowTrackingCommentTable.__k_TrackingId_ID, 0);
                commentFields.Add(WorkflowTrackingCommentTable.__k_MessageLabelId_ID, 0);
                commentQuery.AggregationList(commentFields);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(commentQuery, WorkflowTrackingCommentTable.__k_TrackingId_ID),
                        PredefinedFunctions.newFieldExpr(trackingQuery, WorkflowTrackingTable.__k_TrackingId_ID),
                        equalTo),
                    commentQuery);

                // Exists join, which adds no fields: a row passes only when its status record,
                // found through the tracking row's status reference, carries the correlation id
                // found above. This confines the history to this request's workflow.
                XppCommon statusQuery = workflowTrackingStatus;
                statusQuery.Join(existsJoin, commentQuery, workflowTrackingStatus.__tablehandle());
                PredefinedFunctions.Where(
                    both(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(statusQuery, PredefinedFunctions.Fieldname2id(workflowTrackingStatus.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(trackingQuery, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID),
                            equalTo),
                        fieldEquals(statusQuery, WorkflowTrackingStatusTable.__k_CorrelationId_ID, new valueNode(correlationId))),
                    statusQuery);

                // Orders the joined rows by the tracking row's CreatedDateTime, so the list comes
                // out in the order the tracking rows were created.
                var trackingOrder = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(trackingOrder, trackingQuery, workflowTrackingTable.__tablehandle(), PredefinedFunctions.Fieldname2id(workflowTrackingTable.__tablehandle(), "CreatedDateTime"), 1, 0);
                PredefinedFunctions.OrderQ(trackingOrder);

                // Each NextRec fills workflowTrackingTable and workflowTrackingCommentTable with
                // the fields of one joined row.
                while (trackingQuery.NextRec())
                {

                    // Defaults for every row: comment text, user, the comment's creation time and
                    // step name, marked as not a step; the branches below add to or override
                    // these.
                    workflowWorkItemComment = new DRABETROWorkflowApprovalWorkItemComment();
                    workflowWorkItemComment.parmComment(workflowTrackingCommentTable.Comment);
                    workflowWorkItemComment.parmUserId(workflowTrackingTable.User);
                    workflowWorkItemComment.parmDateTime(((XppCommon)workflowTrackingCommentTable).createdDateTime);
                    workflowWorkItemComment.parmIsStep(NoYes.No);
                    workflowWorkItemComment.parmstepName(workflowTrackingTable.Name);

                    // A work item comment gets its label and assigned-to values from
                    // setLabelAndAssignedTo, in the requested language.
                    if (workflowTrackingTable.TrackingContext == WorkflowTrackingContext.WorkItem && workflowTrackingTable.TrackingType == WorkflowTrackingType.WorkItemComment)
                    {
                        this.setLabelAndAssignedTo(workflowTrackingCommentTable, workflowWorkItemComment, _LanguageId);
                    }
                    else if (workflowTrackingTable.TrackingContext == WorkflowTrackingContext.Step && workflowTrackingTable.TrackingType == WorkflowTrackingType.WorkItemComment)
                    {
                        // A comment made at step level is flagged as a step entry.
                        workflowWorkItemComment.parmIsStep(NoYes.Yes);
                        workflowWorkItemComment.parmstepName(workflowTrackingTable.Name);
                    }
                    else
                    {
                        // Every other tracking row shows its localized tracking message as the
                        // action label.
                        workflowWorkItemComment.parmActionLabel(workflowTrackingCommentTable.getLocalizeTrackingMessage());
                        // In case of delegate the user property would have from user and that should be used as aassigned to
                        if (workflowTrackingTable.TrackingType == WorkflowTrackingType.WorkItemDelegate)
                        {
                            workflowWorkItemComment.parmAssignedTo(this.getDelegateName(workflowTrackingCommentTable));
                        }
                    }
                    // Stores the tracking type as an integer so the client can tell the entries
                    // apart.
                    workflowWorkItemComment.parmWorkflowTrackingType((int)workflowTrackingTable.TrackingType);
                    // Get the communicator SIP address using the user Id
                    dirPersonInfoData = dirPersonInfoService.getPersonInfoFromUserId(workflowTrackingTable.User);
                    // Person data looked up from the tracking row's user supplies the communicator
                    // sign-in and the display name.
                    workflowWorkItemComment.parmCommunicatorSignIn(dirPersonInfoData.parmPersonCommunicatorSignIn());
                    workflowWorkItemComment.parmUser(dirPersonInfoData.parmPersonName());
                    // Appending keeps the list in the query's creation-time order.
                    comments.addEnd(workflowWorkItemComment);
                }

                //DRABETRO-EXTENSION_End
                returnWorkflowWorkItemHistory = new DRABETROWorkflowApprovalWorkItemHistory();
                returnWorkflowWorkItemHistory.parmCorrelationId(correlationId);
                returnWorkflowWorkItemHistory.parmComments(comments);

                return returnWorkflowWorkItemHistory;
            }
        }
    }
}
