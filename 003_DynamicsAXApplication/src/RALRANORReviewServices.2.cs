/*
 * Builds the comment history of a workflow attached to a discussion record. avg switches to the
 * given company and finds the discussion by its identifier. It takes a correlation identifier from
 * the first matching tracking status row and, after an access check, walks joined tracking,
 * comment and status rows to build one comment object per row. getDelegateName serves avg by
 * resolving a comment's tracking argument to a party name. Around the body, avg calls an optional
 * pre handler that can rewrite the three string arguments and an optional post handler that can
 * replace the return value, and it writes enter and exit trace events.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
	public partial class RALRANORReviewServices : XppObjectBase
	{
		/// <summary>
		/// Returns null when hasAccessToWorkItem rejects the correlation identifier found for the
		/// discussion. Otherwise it returns a history that holds that identifier and the list of
		/// comments, and the list can be empty. _LanguageId is applied to the infolog before any
		/// rows are read.
		/// </summary>
		[OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
		public RALRANORWorkflowApprovalWorkItemHistory avg([In] string _discussionId, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool initInfolog)
		{
			// The table buffers and the scope flag are declared before the outer try so that the
			// finally block can dispose every buffer and leave the publisher scope, even when the
			// body throws.
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			WorkflowTrackingTable workflowTrackingTable = null;
			WorkflowTrackingStatusTable workflowTrackingStatusTable = null;
			WorkflowTrackingStatusTable workflowTrackingStatusTable2 = null;
			HcmDiscussion hcmDiscussion = null;
			bool flag = false;
			RALRANORWorkflowApprovalWorkItemHistory result;
			try
			{
				// This enter event is paired with the exit event in the outer finally, and both
				// use the same source path, method name and number.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::getWorkflowHistory", 180u);
				// flag records whether the scope was entered, so the finally block leaves only a
				// scope this call actually entered.
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORReviewServices.getWorkflowHistory", 1, "Brivanor");
				// The argument object is built only when at least one handler is set. asx is
				// checked again after the body and reuses this same object, so a post handler also
				// sees what a pre handler wrote.
				if (asw != null || asx != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (asw != null)
					{
						// Each argument is truncated to its extended data type length before the
						// handler sees it. The values are then read back so the handler can
						// replace them.
						xppPrePostArgs.addArg("_discussionId", EdtHelper.GetEdtStringTruncated(_discussionId, "HcmDiscussionId"));
						xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
						xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
						asw(xppPrePostArgs);
						_discussionId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_discussionId"));
						_dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
						_LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
					}
				}
				// Truncates again, because a pre handler may hand back longer strings, and because
				// without a handler nothing has been truncated yet.
				_discussionId = EdtHelper.GetEdtStringTruncated(_discussionId, "HcmDiscussionId");
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				Info infologVar = (Info)XppObjectBase.GetInfologVar();
				((xInfo)infologVar).language(_LanguageId);
				List list = null;
				RALRANORWorkflowApprovalWorkItemComment ralraNorWorkflowApprovalWorkItemComment = null;
				RALRANORWorkflowApprovalWorkItemHistory ralraNorWorkflowApprovalWorkItemHistory = null;
				workflowTrackingTable = new WorkflowTrackingTable();
				workflowTrackingStatusTable = new WorkflowTrackingStatusTable();
				WorkflowTrackingCommentTable workflowTrackingCommentTable = new WorkflowTrackingCommentTable();
				DirPersonInfoService dirPersonInfoService = null;
				DirPersonInfoData dirPersonInfoData = null;
				Guid guid = Guid.Empty;
				workflowTrackingStatusTable2 = new WorkflowTrackingStatusTable();
				hcmDiscussion = new HcmDiscussion();
				// The company switch is undone by disposing this object in the inner finally,
				// which runs on the access-denied path, on the normal path and on exceptions.
				IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaid);
				try
				{
					((Common)hcmDiscussion).Find(hcmDiscussion.__tablehandle());
					((Common)hcmDiscussion).FirstOnly();
					// Selects the single discussion whose DiscussionId is compared with the
					// truncated argument. Its RecId then keys the status lookup below.
					PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)hcmDiscussion, HcmDiscussion.__k_DiscussionId_ID), (exprNode)new valueNode(_discussionId), 18), (Common)hcmDiscussion);
					((Common)hcmDiscussion).EndFind();
					((Common)workflowTrackingStatusTable2).Find(workflowTrackingStatusTable2.__tablehandle());
					FieldList fieldList = new FieldList();
					fieldList.Add(PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable2.__tablehandle(), "RecId"), 0);
					fieldList.Add(WorkflowTrackingStatusTable.__k_CorrelationId_ID, 0);
					((Common)workflowTrackingStatusTable2).AggregationList(fieldList);
					((Common)workflowTrackingStatusTable2).FirstOnly();
					binNode contextRecIdNode = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)workflowTrackingStatusTable2, WorkflowTrackingStatusTable.__k_ContextRecId_ID), (exprNode)new valueNode(((Common)hcmDiscussion).RecId), 18);
					PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)contextRecIdNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)workflowTrackingStatusTable2, WorkflowTrackingStatusTable.__k_ContextTableId_ID), (exprNode)new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18), 13), (Common)workflowTrackingStatusTable2);
					FieldList fieldList2 = new FieldList();
					fieldList2.Add(PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable2.__tablehandle(), "CreatedDateTime"), 0);
					((Common)workflowTrackingStatusTable2).Order(fieldList2);
					((Common)workflowTrackingStatusTable2).EndFind();
					// The correlation identifier ties every tracking row read below to this one
					// workflow instance, and it is also returned in the history.
					guid = workflowTrackingStatusTable2.CorrelationId;
					// The access check runs before any comment is read, so a denied caller gets
					// null and no history data at all.
					if (!this.hasAccessToWorkItem(guid))
					{
						result = null;
					}
					else
					{
						// The list holds class instances in the order the query returns the rows.
						list = new List(Types.Class);
						dirPersonInfoService = new DirPersonInfoService();
						((Common)workflowTrackingTable).Search(workflowTrackingTable.__tablehandle());
						// Selects the tracking columns that the loop reads: User, Name,
						// TrackingContext and TrackingType. TrackingId and WorkflowStepTable are
						// also selected.
						FieldList fieldList3 = new FieldList();
						fieldList3.Add(WorkflowTrackingTable.__k_User_ID, 0);
						fieldList3.Add(WorkflowTrackingTable.__k_TrackingId_ID, 0);
						fieldList3.Add(WorkflowTrackingTable.__k_TrackingContext_ID, 0);
						fieldList3.Add(WorkflowTrackingTable.__k_TrackingType_ID, 0);
						fieldList3.Add(WorkflowTrackingTable.__k_WorkflowStepTable_ID, 0);
						fieldList3.Add(WorkflowTrackingTable.__k_Name_ID, 0);
						((Common)workflowTrackingTable).AggregationList(fieldList3);
						// Builds the filter as a tree, where each newBinNode pairs two expressions
						// under the operator code in its last argument. The tree combines the
						// following tests: TrackingContext 5; a chain of TrackingType tests for
						// 23, 32, 7 and 26 that is paired with TrackingContext 1; TrackingType 21;
						// TrackingContext 10 paired with TrackingType 9; and TrackingContext 4
						// paired with TrackingType 9.
						binNode workItemContextNode = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)workflowTrackingTable, WorkflowTrackingTable.__k_TrackingContext_ID), (exprNode)new valueNode(5), 18);
						binNode trackingTypeNode = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID), (exprNode)new valueNode(23), 18);
						trackingTypeNode = PredefinedFunctions.newBinNode((exprNode)trackingTypeNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID), (exprNode)new valueNode(32), 18), 14);
						trackingTypeNode = PredefinedFunctions.newBinNode((exprNode)trackingTypeNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID), (exprNode)new valueNode(7), 18), 14);
						trackingTypeNode = PredefinedFunctions.newBinNode((exprNode)trackingTypeNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID), (exprNode)new valueNode(26), 18), 14);
						binNode conditionNode = PredefinedFunctions.newBinNode((exprNode)workItemContextNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)trackingTypeNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)workflowTrackingTable, WorkflowTrackingTable.__k_TrackingContext_ID), (exprNode)new valueNode(1), 18), 13), 14);
						conditionNode = PredefinedFunctions.newBinNode((exprNode)conditionNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID), (exprNode)new valueNode(21), 18), 14);
						binNode context10Node = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)workflowTrackingTable, WorkflowTrackingTable.__k_TrackingContext_ID), (exprNode)new valueNode(10), 18);
						conditionNode = PredefinedFunctions.newBinNode((exprNode)conditionNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)context10Node, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID), (exprNode)new valueNode(9), 18), 13), 14);
						binNode stepContextNode = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)workflowTrackingTable, WorkflowTrackingTable.__k_TrackingContext_ID), (exprNode)new valueNode(4), 18);
						PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)conditionNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)stepContextNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID), (exprNode)new valueNode(9), 18), 13), 14), (Common)workflowTrackingTable);
						((Common)workflowTrackingCommentTable).Join(0, (Common)workflowTrackingTable, workflowTrackingCommentTable.__tablehandle());
						FieldList fieldList4 = new FieldList();
						fieldList4.Add(WorkflowTrackingCommentTable.__k_Comment_ID, 0);
						fieldList4.Add(PredefinedFunctions.Fieldname2id(workflowTrackingCommentTable.__tablehandle(), "CreatedDateTime"), 0);
						fieldList4.Add(WorkflowTrackingCommentTable.__k_TrackingId_ID, 0);
						fieldList4.Add(WorkflowTrackingCommentTable.__k_MessageLabelId_ID, 0);
						((Common)workflowTrackingCommentTable).AggregationList(fieldList4);
						fieldExpr commentTrackingIdExpr = PredefinedFunctions.newFieldExpr((Common)workflowTrackingCommentTable, WorkflowTrackingCommentTable.__k_TrackingId_ID);
						PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)commentTrackingIdExpr, (exprNode)PredefinedFunctions.newFieldExpr((Common)workflowTrackingTable, WorkflowTrackingTable.__k_TrackingId_ID), 18), (Common)workflowTrackingCommentTable);
						((Common)workflowTrackingStatusTable).Join(2, (Common)workflowTrackingCommentTable, workflowTrackingStatusTable.__tablehandle());
						fieldExpr statusRecIdExpr = PredefinedFunctions.newFieldExpr((Common)workflowTrackingStatusTable, PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable.__tablehandle(), "RecId"));
						binNode statusLinkNode = PredefinedFunctions.newBinNode((exprNode)statusRecIdExpr, (exprNode)PredefinedFunctions.newFieldExpr((Common)workflowTrackingTable, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID), 18);
						PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)statusLinkNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_CorrelationId_ID), (exprNode)new valueNode(guid), 18), 13), (Common)workflowTrackingStatusTable);
						// Orders the joined result by the tracking row's CreatedDateTime, so
						// comments come out in the sequence in which they were tracked.
						Dictionary<Common, FieldList> fieldQCollection = PredefinedFunctions.GetFieldQCollection();
						PredefinedFunctions.AddFieldQ(fieldQCollection, (Common)workflowTrackingTable, workflowTrackingTable.__tablehandle(), PredefinedFunctions.Fieldname2id(workflowTrackingTable.__tablehandle(), "CreatedDateTime"), 1, 0);
						PredefinedFunctions.OrderQ(fieldQCollection);
						// Each NextRec advances the joined buffers together, so the comment and
						// tracking fields read in the body come from the same joined row.
						while (((Common)workflowTrackingTable).NextRec())
						{
							// A new object is made per row so that list entries are not shared.
							// IsStep defaults to No, and the step name is set now so that every
							// branch carries it.
							ralraNorWorkflowApprovalWorkItemComment = new RALRANORWorkflowApprovalWorkItemComment();
							ralraNorWorkflowApprovalWorkItemComment.parmComment(workflowTrackingCommentTable.Comment);
							ralraNorWorkflowApprovalWorkItemComment.parmUserId(workflowTrackingTable.User);
							ralraNorWorkflowApprovalWorkItemComment.parmDateTime(((Common)workflowTrackingCommentTable).createdDateTime);
							ralraNorWorkflowApprovalWorkItemComment.parmIsStep(NoYes.No);
							ralraNorWorkflowApprovalWorkItemComment.parmstepName(workflowTrackingTable.Name);
							// The branch is chosen by context and type. With TrackingContext 5 and
							// TrackingType 9, setLabelAndAssignedTo fills the object from the
							// comment. With TrackingContext 4 and TrackingType 9, the entry is
							// flagged as a step. Any other pair, for example 10 with 9, gets the
							// localized tracking message as its action label.
							if ((int)workflowTrackingTable.TrackingContext == 5 && (int)workflowTrackingTable.TrackingType == 9)
							{
								this.setLabelAndAssignedTo(workflowTrackingCommentTable, ralraNorWorkflowApprovalWorkItemComment);
							}
							else if ((int)workflowTrackingTable.TrackingContext == 4 && (int)workflowTrackingTable.TrackingType == 9)
							{
								ralraNorWorkflowApprovalWorkItemComment.parmIsStep(NoYes.Yes);
								ralraNorWorkflowApprovalWorkItemComment.parmstepName(workflowTrackingTable.Name);
							}
							else
							{
								ralraNorWorkflowApprovalWorkItemComment.parmActionLabel(workflowTrackingCommentTable.getLocalizeTrackingMessage());
								// Only rows with TrackingType 10 get an assigned-to name, and that
								// name comes from getDelegateName.
								if ((int)workflowTrackingTable.TrackingType == 10)
								{
									ralraNorWorkflowApprovalWorkItemComment.parmAssignedTo(this.getDelegateName(workflowTrackingCommentTable));
								}
							}
							// The raw tracking type is stored as an int so consumers can tell the
							// entry kinds apart without the enum.
							ralraNorWorkflowApprovalWorkItemComment.parmWorkflowTrackingType((int)workflowTrackingTable.TrackingType);
							// Person details are looked up once per row from the tracking row's
							// user id, with no caching, so repeated users are looked up again.
							dirPersonInfoData = dirPersonInfoService.getPersonInfoFromUserId(workflowTrackingTable.User);
							ralraNorWorkflowApprovalWorkItemComment.parmCommunicatorSignIn(dirPersonInfoData.parmPersonCommunicatorSignIn());
							ralraNorWorkflowApprovalWorkItemComment.parmUser(dirPersonInfoData.parmPersonName());
							// addEnd keeps the query's CreatedDateTime order in the list.
							list.addEnd(ralraNorWorkflowApprovalWorkItemComment);
						}
						// The history is built even when the loop found no rows, so a permitted
						// caller gets an empty list rather than null.
						ralraNorWorkflowApprovalWorkItemHistory = new RALRANORWorkflowApprovalWorkItemHistory();
						ralraNorWorkflowApprovalWorkItemHistory.parmCorrelationId(guid);
						ralraNorWorkflowApprovalWorkItemHistory.parmComments(list);
						result = ralraNorWorkflowApprovalWorkItemHistory;
					}
				}
				finally
				{
					// Restores the previous company before the post handler runs, so the handler
					// executes in the caller's company.
					disposable.Dispose();
				}
				// The post handler receives the truncated arguments and the result, which may be
				// null. Whatever it stores as the return value replaces the result, cast back to
				// the history type.
				if (asx != null)
				{
					xppPrePostArgs.setArg("_discussionId", _discussionId);
					xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
					xppPrePostArgs.setArg("_LanguageId", _LanguageId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					asx(xppPrePostArgs);
					result = (RALRANORWorkflowApprovalWorkItemHistory)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				// Always runs. It writes the exit trace, leaves the scope only if it was entered,
				// and disposes the four buffers; the null checks cover an exception thrown before
				// a buffer was created.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::getWorkflowHistory", 180u);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORReviewServices.getWorkflowHistory", 1, "Brivanor");
				}
				((Common)workflowTrackingTable)?.dispose();
				((Common)workflowTrackingStatusTable)?.dispose();
				((Common)workflowTrackingStatusTable2)?.dispose();
				((Common)hcmDiscussion)?.dispose();
			}
			// result is set on both branches inside the try, and then possibly replaced by the
			// post handler.
			return result;
		}

		/// <summary>
		/// Reads only Value from the first tracking argument row whose WorkflowTrackingCommentTable
		/// matches the given comment's RecId and whose Sequence is compared with 2. It turns that
		/// user id into a party name through SysWorkflowHelper. avg calls it only for rows whose
		/// TrackingType is 10, and it runs in the company avg has already switched to.
		/// </summary>
		private string getDelegateName([In] WorkflowTrackingCommentTable _trackingComment)
		{
			WorkflowTrackingArgumentTable workflowTrackingArgumentTable = null;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::getDelegateName", 192u);
				workflowTrackingArgumentTable = new WorkflowTrackingArgumentTable();
				((Common)workflowTrackingArgumentTable).Find(workflowTrackingArgumentTable.__tablehandle());
				FieldList fieldList = new FieldList();
				fieldList.Add(WorkflowTrackingArgumentTable.__k_Value_ID, 0);
				((Common)workflowTrackingArgumentTable).AggregationList(fieldList);
				((Common)workflowTrackingArgumentTable).FirstOnly();
				// The comment's RecId is the link to its argument rows, so the comment buffer must
				// already hold a fetched record when this is called.
				binNode commentNode = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)workflowTrackingArgumentTable, WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID), (exprNode)new valueNode(((Common)_trackingComment).RecId), 18);
				PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)commentNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)workflowTrackingArgumentTable, WorkflowTrackingArgumentTable.__k_Sequence_ID), (exprNode)new valueNode(2), 18), 13), (Common)workflowTrackingArgumentTable);
				((Common)workflowTrackingArgumentTable).EndFind();
				result = SysWorkflowHelper.getDirPartyNameFromUserId(workflowTrackingArgumentTable.Value);
			}
			finally
			{
				// This exit trace mirrors the enter event. The argument buffer is disposed here,
				// so nothing from it may be used after the method returns.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::getDelegateName", 192u);
				((Common)workflowTrackingArgumentTable)?.dispose();
			}
			return result;
		}
	}
}
