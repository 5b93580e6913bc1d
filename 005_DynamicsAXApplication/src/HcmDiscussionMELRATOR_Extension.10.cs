/*
 * Static checks on an HcmDiscussion record against workflow tables: whether the current user holds
 * a work item for it, whether its tracked step matches the team approval step name in
 * MELRATORParameters, and whether a tracking entry with a given step name exists for it. All three
 * methods use the same frame. They trace entry, enter a publisher scope and may call a pre handler
 * that can rewrite the arguments. They then compute the result and may call a post handler that
 * can replace it. In finally they trace exit, leave the scope if it was entered and dispose their
 * table buffers. Each method has its own pair of static delegate fields.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.Database;
using Microsoft.Dynamics.Ax.Xpp.XmlDataTypes;

namespace Dynamics.AX.Application
{
	public sealed partial class HcmDiscussionMELRATOR_Extension : XppObjectBase
	{
		public static bool isWorkflowItemAssignedToUser([In] HcmDiscussion _review)
		{
			// Stays null when neither handler is set; every later use of args sits behind a
			// handler check that implies it was created.
			XppPrePostArgs args = default(XppPrePostArgs);
			bool scope = default(bool);
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::isWorkflowItemAssignedToUser", 1062);
				// The scope is left in finally only if this call returned true, so an exception
				// thrown before or inside it never leads to an unmatched LeavePublisherScope.
				scope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.isWorkflowItemAssignedToUser", 1, "Brivanor");
				if (tn != null || to != null)
				{
					// The method is static, so the args carry no owning object; _review is added
					// as a named argument instead.
					args = new XppPrePostArgs(null);
					if (tn != null)
					{
						args.addArg("_review", _review);
						tn(args);
						// The pre handler may replace _review. A null result, or one whose runtime
						// type is plain Common, becomes a fresh HcmDiscussion with a null cursor
						// rather than null, so the workflow lookup below always receives a buffer.
						Common common = CastHelper.ObjectToCommon(args.getArg("_review"));
						HcmDiscussion review;
						if (common != null && common.GetType() != typeof(Common))
						{
							review = (HcmDiscussion)common.GetMapTable();
						}
						else
						{
							review = new HcmDiscussion();
							review.SetNullCursor();
						}
						_review = review;
					}
				}
				object[] con = ContainerHelper.connull;
				// The lookup returns a container. The value at position 1 is itself a packed
				// container, which List.create turns into a list. For example, a list with two
				// elements gives true and an empty one gives false.
				object[] workItems = Workflow.internalFindWorkItemsForCurrentUser(_review);
				con = CastHelper.ObjectToContainer(PredefinedFunctions.qpeek(workItems, 1));
				List list = List.create(con);
				bool assigned = list.elements() > 0;
				if (to != null)
				{
					// If only the post handler is set, the args were created without a _review
					// entry, so setArg here supplies the value the handler sees.
					args.setArg("_review", _review);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(assigned);
					to(args);
					// Whatever the post handler leaves as the return value replaces the computed
					// answer.
					assigned = CastHelper.ToBoolean(args.getReturnValue());
				}
				result = assigned;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::isWorkflowItemAssignedToUser", 1062);
				if (scope)
				{
					ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.isWorkflowItemAssignedToUser", 1, "Brivanor");
				}
			}
			return result;
		}

		public static bool isTeamReviewWorkflowStep([In] HcmDiscussion _this)
		{
			XppPrePostArgs args=default(XppPrePostArgs);
			// The buffers are declared before try and default to null, so finally can dispose them
			// even when an exception occurs before they are created.
			WorkflowWorkItemTable dataSource = default(WorkflowWorkItemTable);
			WorkflowTrackingStatusTable dataSource2=default(WorkflowTrackingStatusTable);
			WorkflowTrackingTable dataSource3 = default(WorkflowTrackingTable);
			bool scope=default(bool);
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::isTeamReviewWorkflowStep", 1087);
				scope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.isTeamReviewWorkflowStep", 1, "Brivanor");
				if (tp != null || tq != null)
				{
					// No named arguments are added, so the pre handler can inspect the record
					// through the args but cannot substitute a parameter.
					args = new XppPrePostArgs(_this);
					if (tp != null)
					{
						tp(args);
					}
				}
				dataSource=new WorkflowWorkItemTable();
				dataSource2 = new WorkflowTrackingStatusTable();
				dataSource3 = new WorkflowTrackingTable();
				// When the configured team approval step name equals Global.strMin(), the query is
				// skipped and the result is false. The post handler below still runs on this path.
				if (EqualHelper.Equal(MELRATORParameters.find().TeamApprovalStepName, Global.strMin()))
				{
					result = false;
				}
				else
				{
					// Starts a single-row select on WorkflowTrackingTable with Name registered in
					// its field list. Name is the only column read from the result.
					dataSource3.Find(dataSource3.__tablehandle());
					FieldList list = new FieldList();
					int num = WorkflowTrackingTable.__k_Name_ID;
					list.Add(num, 0);
					dataSource3.AggregationList(list);
					dataSource3.FirstOnly();
					WorkflowTrackingTable workflowTrackingTable = dataSource3;
					// Tracking rows must have TrackingContext 4 and TrackingType 9. The two
					// comparisons are nested into one node and set as dataSource3's where clause.
					binNode parent = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingContext_ID), new valueNode(4), 18);
					WorkflowTrackingTable workflowTrackingTable2 = dataSource3;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(parent, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingTable2, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(9), 18), 13), dataSource3);
					// Joins the tracking status table, matched by the tracking row's
					// WorkflowTrackingStatusTable field against the status RecId.
					dataSource2.Join(0, dataSource3, dataSource2.__tablehandle());
					WorkflowTrackingTable workflowTrackingTable3 = dataSource3;
					fieldExpr statusField = PredefinedFunctions.newFieldExpr(workflowTrackingTable3, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID);
					WorkflowTrackingStatusTable workflowTrackingStatusTable = dataSource2;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(statusField, PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable.__tablehandle(), "RecId")), 18), dataSource2);
					dataSource.Join(0, dataSource2, dataSource.__tablehandle());
					WorkflowWorkItemTable workflowWorkItemTable = dataSource;
					// Joins work items that point at this discussion by RecId and HcmDiscussion
					// table id, and whose CorrelationId equals the joined status row's
					// CorrelationId.
					binNode refRecIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_RefRecId_ID), new valueNode(((Common)_this).RecId), 18);
					binNode parent3 = PredefinedFunctions.newBinNode(refRecIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dataSource, WorkflowWorkItemTable.__k_RefTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18), 13);
					WorkflowWorkItemTable workflowWorkItemTable2 = dataSource;
					binNode thisNode = PredefinedFunctions.newBinNode(parent3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowWorkItemTable2, WorkflowWorkItemTable.__k_CorrelationId_ID), PredefinedFunctions.newFieldExpr(dataSource2, WorkflowTrackingStatusTable.__k_CorrelationId_ID), 18), 13);
					PredefinedFunctions.Where(thisNode, dataSource);
					Dictionary<Common, FieldList> fieldQCollection = PredefinedFunctions.GetFieldQCollection();
					// Orders by the tracking row's CreatedDateTime, so the single row fetched is
					// the first one in that order.
					PredefinedFunctions.AddFieldQ(fieldQCollection, dataSource3, dataSource3.__tablehandle(), PredefinedFunctions.Fieldname2id(dataSource3.__tablehandle(), "CreatedDateTime"), 0, 0);
					PredefinedFunctions.OrderQ(fieldQCollection);
					// Runs the select, which leaves the fetched row in dataSource3.
					dataSource3.EndFind();
					// MELRATORParameters.find() is called again here rather than reusing the
					// earlier value.
					result = EqualHelper.Equal(dataSource3.Name, MELRATORParameters.find().TeamApprovalStepName);
				}
				// args exists here because it is created whenever tp or tq is set.
				if (tq != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					tq(args);
					result = CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::isTeamReviewWorkflowStep", 1087);
				if (scope)
				{
					ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.isTeamReviewWorkflowStep", 1, "Brivanor");
				}
				// Null-conditional because an exception before the buffers are created leaves them
				// null.
				dataSource?.dispose();
				dataSource2?.dispose();
				dataSource3?.dispose();
			}
			return result;
		}

		public static bool isWorkflowStepCompleted([In] HcmDiscussion _this, [In] string _stepName)
		{
			XppPrePostArgs args=default(XppPrePostArgs);
			WorkflowWorkItemTable dataSource = default(WorkflowWorkItemTable);
			WorkflowTrackingStatusTable dataSource2=default(WorkflowTrackingStatusTable);
			WorkflowTrackingTable dataSource3=default(WorkflowTrackingTable);
			bool scope=default(bool);
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::isWorkflowStepCompleted", 1108);
				scope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.isWorkflowStepCompleted", 1, "Brivanor");
				if (tr != null || ts != null)
				{
					args = new XppPrePostArgs(_this);
					if (tr != null)
					{
						// The value is truncated to the WorkflowStepName length before the pre
						// handler sees it.
						args.addArg("_stepName", EdtHelper.GetEdtStringTruncated(_stepName, "WorkflowStepName"));
						tr(args);
						_stepName = CastHelper.ObjectToString(args.getArg("_stepName"));
					}
				}
				dataSource=new WorkflowWorkItemTable();
				dataSource2 = new WorkflowTrackingStatusTable();
				dataSource3 = new WorkflowTrackingTable();
				// Truncates again because the pre handler may have put back a longer string, which
				// would then be compared against a Name column of that length.
				_stepName = EdtHelper.GetEdtStringTruncated(_stepName, "WorkflowStepName");
				dataSource3.Find(dataSource3.__tablehandle());
				FieldList list = new FieldList();
				int num = WorkflowTrackingTable.__k_Name_ID;
				list.Add(num, 0);
				dataSource3.AggregationList(list);
				dataSource3.FirstOnly();
				WorkflowTrackingTable workflowTrackingTable = dataSource3;
				binNode parent = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingContext_ID), new valueNode(4), 18);
				WorkflowTrackingTable workflowTrackingTable2 = dataSource3;
				// Same query shape as isTeamReviewWorkflowStep, except that TrackingType must be 8
				// here.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(parent, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingTable2, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(8), 18), 13), dataSource3);
				dataSource2.Join(0, dataSource3, dataSource2.__tablehandle());
				WorkflowTrackingTable workflowTrackingTable3 = dataSource3;
				binNode thisNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingTable3, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID), PredefinedFunctions.newFieldExpr(dataSource2, PredefinedFunctions.Fieldname2id(dataSource2.__tablehandle(), "RecId")), 18);
				WorkflowTrackingTable workflowTrackingTable4 = dataSource3;
				// Besides matching the status RecId, this condition also requires the tracking
				// row's Name to equal _stepName, so only entries for that step qualify.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(thisNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingTable4, WorkflowTrackingTable.__k_Name_ID), new valueNode(_stepName), 18), 13), dataSource2);
				dataSource.Join(0, dataSource2, dataSource.__tablehandle());
				WorkflowWorkItemTable workflowWorkItemTable = dataSource;
				binNode refRecIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_RefRecId_ID), new valueNode(((Common)_this).RecId), 18);
				binNode parent2 = PredefinedFunctions.newBinNode(refRecIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dataSource, WorkflowWorkItemTable.__k_RefTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18), 13);
				WorkflowWorkItemTable workflowWorkItemTable2 = dataSource;
				binNode thisNode2 = PredefinedFunctions.newBinNode(parent2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowWorkItemTable2, WorkflowWorkItemTable.__k_CorrelationId_ID), PredefinedFunctions.newFieldExpr(dataSource2, WorkflowTrackingStatusTable.__k_CorrelationId_ID), 18), 13);
				PredefinedFunctions.Where(thisNode2, dataSource);
				Dictionary<Common, FieldList> fieldQCollection = PredefinedFunctions.GetFieldQCollection();
				PredefinedFunctions.AddFieldQ(fieldQCollection, dataSource3, dataSource3.__tablehandle(), PredefinedFunctions.Fieldname2id(dataSource3.__tablehandle(), "CreatedDateTime"), 0, 0);
				PredefinedFunctions.OrderQ(fieldQCollection);
				dataSource3.EndFind();
				// Compares the fetched Name with the truncated step name, not the raw argument
				// passed in.
				result = EqualHelper.Equal(dataSource3.Name, _stepName);
				if (ts != null)
				{
					// The post handler receives the step name after both truncations and any pre
					// handler change, along with the computed result.
					args.setArg("_stepName", _stepName);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					ts(args);
					result = CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::isWorkflowStepCompleted", 1108);
				if (scope)
				{
					ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.isWorkflowStepCompleted", 1, "Brivanor");
				}
				dataSource?.dispose();
				dataSource2?.dispose();
				dataSource3?.dispose();
			}
			return result;
		}


    /// <summary>
    /// Static handler slots for isWorkflowItemAssignedToUser: tn is called before the lookup and to
    /// after it. A null slot is skipped.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate tn;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate to;

    /// <summary>
    /// Handler slots for isTeamReviewWorkflowStep, called before (tp) and after (tq) the query.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate tp;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate tq;
	    /// <summary>
	    /// Handler slots for isWorkflowStepCompleted: tr can rewrite _stepName before the query and
	    /// ts can override the result.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate tr;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ts;
	}
}
