/*
 * Builds the workflow approval history for one SDSEosRequest in a given company and language, and
 * gates it behind an access check. The method inv sets the infolog language and switches to the
 * requested company. It finds the request, then reads the first WorkflowTrackingStatusTable row
 * linked to it to get a correlation id. If hasAccessToWorkItem rejects that id the result is null.
 * Otherwise it joins tracking rows, their comments and their status row for that id, and turns
 * each joined row into a DRABETROWorkflowApprovalWorkItemComment inside one
 * DRABETROWorkflowApprovalWorkItemHistory. Optional handlers imu and imv see the arguments before
 * the work and the result after it, and may replace them.
 */
using Dynamics.AX.Application;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Dynamics.AX.Application
{
    public partial class SDSEosRequestServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Takes a request id, a company id and a language id, and returns the history object. It
        /// returns null when hasAccessToWorkItem denies access to the request's workflow, unless
        /// imv replaces the return value. The string arguments are cut to their EDT lengths before
        /// use.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()] public DRABETROWorkflowApprovalWorkItemHistory inv([System.Runtime.InteropServices.In()] string _requestId, [System.Runtime.InteropServices.In()] string _dataAreaid, [System.Runtime.InteropServices.In()] string _LanguageId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
        {
            // These are declared outside the try block so the outer finally can reach them. The
            // three table buffers are disposed there with a null-conditional call, which copes
            // with an exception thrown before they are created.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            WorkflowTrackingTable trackingTable = default(WorkflowTrackingTable);
            WorkflowTrackingStatusTable trackingStatusTable = default(WorkflowTrackingStatusTable);
            WorkflowTrackingStatusTable firstStatusTable = default(WorkflowTrackingStatusTable);
            // Stays false until EnterPublisherScope succeeds, so the finally block leaves the
            // scope only if it was actually entered.
            bool enteredPublisherScope = false;
            DRABETROWorkflowApprovalWorkItemHistory result;
            try
            {
                // Pairs with the exit trace in the outer finally, so every entry event gets a
                // matching exit, even when an exception is thrown.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestServices.xpp", "Dynamics.AX.Application.SDSEosRequestServices::getWorkflowHistory", 1082);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSEosRequestServices.getWorkflowHistory", 1, "Brivanor");
                // prePostArgs is built when either handler is set. The post step further down can
                // then use it even when only imv exists and the imu branch is skipped.
                if ((imu != null) || (imv != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((imu != null))
                    {
                        // The pre handler gets the arguments already truncated to their EDT
                        // lengths, keyed by parameter name.
                        prePostArgs.addArg("_requestId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_requestId, "SDSEosReqId"));
                        prePostArgs.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        imu(prePostArgs);
                        // The values are read back from prePostArgs, so any replacement the
                        // handler made is what the rest of the method uses.
                        _requestId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_requestId"));
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                // The arguments are truncated again whether or not imu ran. Values supplied by a
                // handler or by the caller therefore always fit the SDSEosReqId, DataAreaId and
                // LanguageId lengths before any query runs.
                _requestId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_requestId, "SDSEosReqId");
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)((Info)(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()))).language(_LanguageId);
                // commentList and workItemHistory stay null on the access-denied path; they are
                // only filled when access is granted.
                Microsoft.Dynamics.Ax.Xpp.List commentList = null;
                DRABETROWorkflowApprovalWorkItemComment workItemComment = null;
                DRABETROWorkflowApprovalWorkItemHistory workItemHistory = null;
                trackingTable = new WorkflowTrackingTable();
                trackingStatusTable = new WorkflowTrackingStatusTable();
                WorkflowTrackingCommentTable trackingCommentTable = new WorkflowTrackingCommentTable();
                DirPersonInfoService personInfoService = null;
                DirPersonInfoData personInfoData = null;
                // Starts empty and is set from the status row found for the request. That value
                // then drives both the access check and the filter on the history query.
                System.Guid correlationId = System.Guid.Empty;
                firstStatusTable = new WorkflowTrackingStatusTable();
                SDSEosRequest eosRequest = new SDSEosRequest();
                // All reads below run in the _dataAreaid company. The returned scope is disposed
                // in the inner finally, so the caller's company is restored even if a query
                // throws.
                System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    // The request's RecId is the key used to locate its workflow status rows.
                    eosRequest = SDSEosRequest.find(_requestId);
                    // This select over the status table fetches only RecId and CorrelationId and
                    // stops at the first matching row.
                    firstStatusTable.Find(firstStatusTable.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList firstStatusFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(firstStatusTable.__tablehandle(), "RecId");
                    firstStatusFields.Add(recIdFieldId, ((int)(0)));
                    int correlationIdFieldId = WorkflowTrackingStatusTable.__k_CorrelationId_ID;
                    firstStatusFields.Add(correlationIdFieldId, ((int)(0)));
                    firstStatusTable.AggregationList(firstStatusFields);
                    firstStatusTable.FirstOnly();
                    WorkflowTrackingStatusTable firstStatusRef1 = firstStatusTable;
                    // Two conditions restrict the status rows to this request: ContextRecId is
                    // tied to the request's RecId, and ContextTableId to the SDSEosRequest table
                    // id. Both are needed, because a RecId alone does not identify which table the
                    // context refers to.
                    Microsoft.Dynamics.Ax.Xpp.binNode contextRecIdNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(firstStatusRef1, WorkflowTrackingStatusTable.__k_ContextRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(eosRequest.RecId), ((int)(18)));
                    WorkflowTrackingStatusTable firstStatusRef2 = firstStatusTable;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(contextRecIdNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(firstStatusRef2, WorkflowTrackingStatusTable.__k_ContextTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(SDSEosRequest.__k_SDSEosRequestId), ((int)(18))), ((int)(13))), firstStatusTable);
                    Microsoft.Dynamics.Ax.Xpp.FieldList firstStatusOrder = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    // Sorting by CreatedDateTime combined with FirstOnly decides which status row
                    // supplies the correlation id when a request has more than one.
                    firstStatusOrder.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(firstStatusTable.__tablehandle(), "CreatedDateTime"), ((int)(0)));
                    firstStatusTable.Order(firstStatusOrder);
                    firstStatusTable.EndFind();
                    // Read after EndFind. Every tracking row collected later must belong to a
                    // status row with this same correlation id.
                    correlationId = firstStatusTable.CorrelationId;
                    // The access check runs before any history is read. On denial nothing is
                    // queried, but the imv post step further down still runs with a null result.
                    if (!hasAccessToWorkItem(correlationId))
                    {
                        result = null;
                    }
                    else
                    {
                        // The list stores class instances, one DRABETROWorkflowApprovalWorkItemComment
                        // per tracking row, in the order the rows are read.
                        commentList = new Microsoft.Dynamics.Ax.Xpp.List(((Microsoft.Dynamics.Ax.Xpp.Types)(10)));
                        // A single person info service serves every row in the loop.
                        personInfoService = new DirPersonInfoService();
                        // This select over WorkflowTrackingTable fetches User, TrackingId,
                        // TrackingContext, TrackingType, WorkflowStepTable and Name. The comment
                        // and status tables are joined to it below.
                        trackingTable.Search(trackingTable.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList trackingFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int userFieldId = WorkflowTrackingTable.__k_User_ID;
                        trackingFields.Add(userFieldId, ((int)(0)));
                        int trackingIdFieldId = WorkflowTrackingTable.__k_TrackingId_ID;
                        trackingFields.Add(trackingIdFieldId, ((int)(0)));
                        int trackingContextFieldId = WorkflowTrackingTable.__k_TrackingContext_ID;
                        trackingFields.Add(trackingContextFieldId, ((int)(0)));
                        int trackingTypeFieldId = WorkflowTrackingTable.__k_TrackingType_ID;
                        trackingFields.Add(trackingTypeFieldId, ((int)(0)));
                        int workflowStepFieldId = WorkflowTrackingTable.__k_WorkflowStepTable_ID;
                        trackingFields.Add(workflowStepFieldId, ((int)(0)));
                        int nameFieldId = WorkflowTrackingTable.__k_Name_ID;
                        trackingFields.Add(nameFieldId, ((int)(0)));
                        trackingTable.AggregationList(trackingFields);
                        WorkflowTrackingTable trackingRef1 = trackingTable;
                        // Each node ties TrackingContext or TrackingType to one constant. The
                        // nodes nest into one condition over contexts 5, 1, 10 and 4 and tracking
                        // types 23, 32, 7, 26, 21 and 9, which decides which tracking rows enter
                        // the history.
                        Microsoft.Dynamics.Ax.Xpp.binNode workItemContextNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trackingRef1, WorkflowTrackingTable.__k_TrackingContext_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((int)(5))), ((int)(18)));
                        WorkflowTrackingTable trackingRef2 = trackingTable;
                        Microsoft.Dynamics.Ax.Xpp.binNode trackingTypeNode1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trackingRef2, WorkflowTrackingTable.__k_TrackingType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((int)(23))), ((int)(18)));
                        WorkflowTrackingTable trackingRef3 = trackingTable;
                        Microsoft.Dynamics.Ax.Xpp.binNode trackingTypeNode2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(trackingTypeNode1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trackingRef3, WorkflowTrackingTable.__k_TrackingType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((int)(32))), ((int)(18))), ((int)(14)));
                        WorkflowTrackingTable trackingRef4 = trackingTable;
                        Microsoft.Dynamics.Ax.Xpp.binNode trackingTypeNode3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(trackingTypeNode2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trackingRef4, WorkflowTrackingTable.__k_TrackingType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((int)(7))), ((int)(18))), ((int)(14)));
                        WorkflowTrackingTable trackingRef5 = trackingTable;
                        Microsoft.Dynamics.Ax.Xpp.binNode trackingTypeNode4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(trackingTypeNode3, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trackingRef5, WorkflowTrackingTable.__k_TrackingType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((int)(26))), ((int)(18))), ((int)(14)));
                        WorkflowTrackingTable trackingRef6 = trackingTable;
                        Microsoft.Dynamics.Ax.Xpp.binNode filterNode1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workItemContextNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(trackingTypeNode4, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trackingRef6, WorkflowTrackingTable.__k_TrackingContext_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((int)(1))), ((int)(18))), ((int)(13))), ((int)(14)));
                        WorkflowTrackingTable trackingRef7 = trackingTable;
                        Microsoft.Dynamics.Ax.Xpp.binNode filterNode2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(filterNode1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trackingRef7, WorkflowTrackingTable.__k_TrackingType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((int)(21))), ((int)(18))), ((int)(14)));
                        WorkflowTrackingTable trackingRef8 = trackingTable;
                        Microsoft.Dynamics.Ax.Xpp.binNode secondContextNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trackingRef8, WorkflowTrackingTable.__k_TrackingContext_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((int)(10))), ((int)(18)));
                        WorkflowTrackingTable trackingRef9 = trackingTable;
                        Microsoft.Dynamics.Ax.Xpp.binNode filterNode3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(filterNode2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(secondContextNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trackingRef9, WorkflowTrackingTable.__k_TrackingType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((int)(9))), ((int)(18))), ((int)(13))), ((int)(14)));
                        WorkflowTrackingTable trackingRef10 = trackingTable;
                        Microsoft.Dynamics.Ax.Xpp.binNode stepContextNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trackingRef10, WorkflowTrackingTable.__k_TrackingContext_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((int)(4))), ((int)(18)));
                        WorkflowTrackingTable trackingRef11 = trackingTable;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(filterNode3, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(stepContextNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trackingRef11, WorkflowTrackingTable.__k_TrackingType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((int)(9))), ((int)(18))), ((int)(13))), ((int)(14))), trackingTable);
                        // Comment rows are joined to tracking rows through TrackingId. The loop
                        // reads Comment, createdDateTime and the localized message from this
                        // buffer.
                        trackingCommentTable.Join(0, trackingTable, trackingCommentTable.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList commentFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int commentFieldId = WorkflowTrackingCommentTable.__k_Comment_ID;
                        commentFields.Add(commentFieldId, ((int)(0)));
                        int commentCreatedFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(trackingCommentTable.__tablehandle(), "CreatedDateTime");
                        commentFields.Add(commentCreatedFieldId, ((int)(0)));
                        int commentTrackingIdFieldId = WorkflowTrackingCommentTable.__k_TrackingId_ID;
                        commentFields.Add(commentTrackingIdFieldId, ((int)(0)));
                        int messageLabelFieldId = WorkflowTrackingCommentTable.__k_MessageLabelId_ID;
                        commentFields.Add(messageLabelFieldId, ((int)(0)));
                        trackingCommentTable.AggregationList(commentFields);
                        WorkflowTrackingCommentTable trackingCommentRef = trackingCommentTable;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr commentTrackingIdExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trackingCommentRef, WorkflowTrackingCommentTable.__k_TrackingId_ID);
                        WorkflowTrackingTable trackingRef12 = trackingTable;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(commentTrackingIdExpr, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trackingRef12, WorkflowTrackingTable.__k_TrackingId_ID), ((int)(18))), trackingCommentTable);
                        // The status join ties each tracking row's WorkflowTrackingStatusTable
                        // reference to the status RecId and the status CorrelationId to
                        // correlationId. This limits the history to the single workflow instance
                        // found earlier.
                        trackingStatusTable.Join(2, trackingCommentTable, trackingStatusTable.__tablehandle());
                        WorkflowTrackingStatusTable statusRef1 = trackingStatusTable;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr statusRecIdExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(statusRef1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(statusRef1.__tablehandle(), "RecId"));
                        WorkflowTrackingTable trackingRef13 = trackingTable;
                        Microsoft.Dynamics.Ax.Xpp.binNode statusJoinNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(statusRecIdExpr, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trackingRef13, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID), ((int)(18)));
                        WorkflowTrackingStatusTable statusRef2 = trackingStatusTable;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(statusJoinNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(statusRef2, WorkflowTrackingStatusTable.__k_CorrelationId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(correlationId), ((int)(18))), ((int)(13))), trackingStatusTable);
                        // Rows are returned ordered by the tracking row's CreatedDateTime, and
                        // commentList keeps that order.
                        System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> orderFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(orderFields, trackingTable, trackingTable.__tablehandle(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(trackingTable.__tablehandle(), "CreatedDateTime"), ((int)(1)), 0);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(orderFields);
                        // Each joined row produces one comment object. The comment text, user,
                        // timestamp and step name come straight from the tracking and comment
                        // rows.
                        while (trackingTable.NextRec())
                        {
                            workItemComment = new DRABETROWorkflowApprovalWorkItemComment();
                            workItemComment.parmComment(trackingCommentTable.Comment);
                            workItemComment.parmUserId(trackingTable.User);
                            workItemComment.parmDateTime(trackingCommentTable.createdDateTime);
                            // IsStep defaults to No here; only the context 4, type 9 branch
                            // switches it to Yes.
                            workItemComment.parmIsStep(Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                            workItemComment.parmstepName(trackingTable.Name);
                            // Rows with context 5 and type 9 get their label and assignee from
                            // setLabelAndAssignedTo, which receives the comment row. Context 4
                            // with type 9 marks a step row. Any other row takes the localized
                            // tracking message as its action label.
                            if ((trackingTable.TrackingContext == ((WorkflowTrackingContext)(5))) && (trackingTable.TrackingType == ((WorkflowTrackingType)(9))))
                            {
                                setLabelAndAssignedTo(trackingCommentTable, workItemComment);
                            }
                            else if ((trackingTable.TrackingContext == ((WorkflowTrackingContext)(4))) && (trackingTable.TrackingType == ((WorkflowTrackingType)(9))))
                            {
                                // The step name was already set above; step rows differ from other
                                // rows only in the IsStep flag.
                                workItemComment.parmIsStep(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                                workItemComment.parmstepName(trackingTable.Name);
                            }
                            else
                            {
                                workItemComment.parmActionLabel(trackingCommentTable.getLocalizeTrackingMessage());
                                // Only type 10 rows get an assignee, taken from getDelegateName
                                // for the comment row.
                                if ((trackingTable.TrackingType == ((WorkflowTrackingType)(10))))
                                {
                                    workItemComment.parmAssignedTo(getDelegateName(trackingCommentTable));
                                }
                            }
                            // The tracking type is stored as its integer value, so consumers see
                            // the enum's number, not its name.
                            workItemComment.parmWorkflowTrackingType(((int)(trackingTable.TrackingType)));
                            // The display name and communicator sign-in come from the person tied
                            // to the tracking row's user, looked up once per row.
                            personInfoData = personInfoService.getPersonInfoFromUserId(trackingTable.User);
                            workItemComment.parmCommunicatorSignIn(personInfoData.parmPersonCommunicatorSignIn());
                            workItemComment.parmUser(personInfoData.parmPersonName());
                            // addEnd appends, so the list keeps the query's CreatedDateTime order.
                            commentList.addEnd(workItemComment);
                        }
                        // The history is built even when no tracking row matched; in that case it
                        // carries the correlation id and an empty list.
                        workItemHistory = new DRABETROWorkflowApprovalWorkItemHistory();
                        workItemHistory.parmCorrelationId(correlationId);
                        workItemHistory.parmComments(commentList);
                        result = workItemHistory;
                    }
                }
                finally
                {
                    ((System.IDisposable)(companyScope)).Dispose();
                }
                // The post handler gets the final truncated arguments, the Post marker and the
                // current result, which is null when access was denied. Whatever return value it
                // leaves is cast back and returned.
                if ((imv != null))
                {
                    prePostArgs.setArg("_requestId", _requestId);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    imv(prePostArgs);
                    result = ((DRABETROWorkflowApprovalWorkItemHistory)(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                // Runs on every exit path, normal or exceptional, so the trace, the publisher
                // scope and the table buffers are always released.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestServices.xpp", "Dynamics.AX.Application.SDSEosRequestServices::getWorkflowHistory", 1082);
                if (enteredPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSEosRequestServices.getWorkflowHistory", 1, "Brivanor");
                }
                ((Microsoft.Dynamics.Ax.Xpp.Common)(trackingTable))?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)(trackingStatusTable))?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)(firstStatusTable))?.dispose();
            }
            // The value is a populated history, null for denied access, or whatever imv set.
            return result;
        }
        /// <summary>
        /// Routes the access decision. With no entries in the helper's hasAccessToWorkItemList it
        /// calls inw directly. Otherwise it calls mzs while recording call depth on a stack kept
        /// per method name.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public virtual bool hasAccessToWorkItem([System.Runtime.InteropServices.In()] System.Guid _correlationId)
        {
            // With an empty list no stack is touched and inw decides alone.
            if ((global::Dynamics.AX.Application.SDSEosRequestServices.SDSEosRequestServicesCoCHelper.hasAccessToWorkItemList.Count <= 0))
            {
                return inw(_correlationId);
            }
            // Nested calls share one stack under the name "hasAccessToWorkItem". Each call pushes
            // one entry before calling mzs.
            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                callStack = _PrePostStackGet("hasAccessToWorkItem");
                callStack.Push(0);
                return ((bool)(global::Dynamics.AX.Application.SDSEosRequestServices.SDSEosRequestServicesCoCHelper.mzs(this, _correlationId)));
            }
            finally
            {
                // The pop runs in finally, so depth stays balanced if mzs throws. When the
                // outermost call finishes, the count reaches zero and the stack entry is deleted.
                callStack.Pop();
                if ((callStack.Count <= 0))
                {
                    _PrePostStackDelete("hasAccessToWorkItem");
                }
            }
        }
    }
}
