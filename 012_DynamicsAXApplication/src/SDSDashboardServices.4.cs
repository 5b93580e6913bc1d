/*
 * Counts the pending workflow approvals waiting on one worker, once for leave requests and once
 * for loan requests. Each method turns the worker into a user id and builds a cross-company query
 * over pending work items, joined through element, element link, version and workflow tables. The
 * query keeps one workflow template and, when a user id is found, only that user's items. Each row
 * is counted only after the request record it points to is found. The two methods share no state:
 * each makes its own request buffer, disposes it in a finally block and wraps its work in enter
 * and exit trace events.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class SDSDashboardServices : XppObjectBase
	{
		/// <summary>
		/// Returns the number of pending leave work items for the worker's user. A work item counts
		/// only when it passes every inner join and an SDSLeaveRequest exists whose RecId equals
		/// the work item's RefRecId. For example, three pending rows where one points to a deleted
		/// request give 2. Several work items on the same request each count.
		/// </summary>
		private int managerLeaveApproval([In] long _workerRecid)
		{
			// Declared outside the try so the finally block can dispose it; the null-conditional
			// there covers an exception thrown before this assignment.
			SDSLeaveRequest sdsLeaveRequest = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::managerLeaveApproval", 1618u);
				int NoOfOpenLeave = 0;
				sdsLeaveRequest = new SDSLeaveRequest();
				WorkflowWorkItemTable workflowWorkItemTable = new WorkflowWorkItemTable();
				UserInfo userInfo = new UserInfo();
				string userId = PredefinedFunctions.GetNullString();
				// Template name the workflow must match, cut to the WorkflowTypeName length.
				string templateValue = EdtHelper.GetEdtStringTruncated("SDSLeaveReqWF", "WorkflowTypeName");
				// The alias and domain of the worker's user come from this record, and they decide
				// whether the query is narrowed to one user.
				SDSUserInfo sdsUserInfo = SDSUserInfo.findByWorker(_workerRecid, false);
				string networkAlias = EdtHelper.GetEdtStringTruncated(sdsUserInfo.AXUserId, "NetworkAlias");
				string networkDomain = EdtHelper.GetEdtStringTruncated(sdsUserInfo.domainName(), "NetworkDomain");
				// Holds the table id of SDSLeaveRequest, which the RefTableId range uses to keep
				// only work items that point into that table.
				int selectableDataAreaId = SDSLeaveRequest.__k_SDSLeaveRequestId;

				///Query And Query Run for Select
				Query query;
				QueryRun queryrun;

				QueryBuildDataSource WorkflowWorkItemTable_1;
				QueryBuildDataSource WorkflowElementTableDs;
				QueryBuildDataSource WorkflowElementLinkTableDs;
				QueryBuildDataSource WorkflowVersionTableDs;
				QueryBuildDataSource WorkflowTableDs;
				QueryBuildDataSource UserInfoJoin;

				QueryBuildRange WorkflowWorkItemTable_Status;
				QueryBuildRange WorkflowElementTable_1;
				QueryBuildRange WorkflowTable_1;
				QueryBuildRange WorkflowWorkItemTable_RefTableId;
				QueryBuildRange UserInfo_1;

				// If the truncated template name is empty, the method throws a parameter
				// validation fault instead of running the query.
				if (!TrueFalseHelper.TrueFalse(templateValue))
				{
					throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SYS", "@SYS319560"), "ParameterValidationError"));
				}
				// A user id is looked up only when alias or domain is set; otherwise userId stays
				// the null string and no user range is added later.
				if (!string.IsNullOrEmpty(networkAlias) || !string.IsNullOrEmpty(networkDomain))
				{
					userId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(networkAlias, networkDomain), "UserId");
				}
				// Cross-company, so work items of every company are counted, not just the current
				// one.
				query = new Query();
				query.allowCrossCompany(true);
				// Root data source: pending work items whose RefTableId is the leave request
				// table.
				WorkflowWorkItemTable_1 = query.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
				WorkflowWorkItemTable_Status = WorkflowWorkItemTable_1.addRange(WorkflowWorkItemTable.__k_Status_ID);
				WorkflowWorkItemTable_Status.value(SysQuery.value(WorkflowWorkItemStatus.Pending));
				WorkflowWorkItemTable_RefTableId = WorkflowWorkItemTable_1.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
				WorkflowWorkItemTable_RefTableId.value(SysQuery.value(selectableDataAreaId));
				// Every join below is an inner join, so a work item with no match at any level is
				// dropped. This one links on ElementId and keeps only start event elements.
				WorkflowElementTableDs = WorkflowWorkItemTable_1.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
				WorkflowElementTableDs.addLink(WorkflowWorkItemTable.__k_ElementId_ID, WorkflowElementTable.__k_ElementId_ID);
				WorkflowElementTableDs.joinMode(JoinMode.InnerJoin);
				WorkflowElementTableDs.fetchMode(QueryFetchMode.One2One);
				WorkflowElementTable_1 = query.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId).addRange(WorkflowElementTable.__k_ElementType_ID);
				WorkflowElementTable_1.value(SysQuery.value(WorkflowElementType.StartEvent));
				// Linked by an explicit field id pair; the version and workflow joins after it use
				// relations(true), which takes their links from the table relations.
				WorkflowElementLinkTableDs = WorkflowElementTableDs.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
				WorkflowElementLinkTableDs.addLink(65534, WorkflowElementLinkTable.__k_SourceId_ID);
				WorkflowElementLinkTableDs.fetchMode(QueryFetchMode.One2One);
				WorkflowElementLinkTableDs.joinMode(JoinMode.InnerJoin);
				WorkflowVersionTableDs = WorkflowElementLinkTableDs.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
				WorkflowVersionTableDs.relations(true);
				WorkflowVersionTableDs.fetchMode(QueryFetchMode.One2One);
				WorkflowVersionTableDs.joinMode(JoinMode.InnerJoin);
				WorkflowTableDs = WorkflowVersionTableDs.addDataSource(WorkflowTable.__k_WorkflowTableId);
				WorkflowTableDs.relations(true);
				WorkflowTableDs.fetchMode(QueryFetchMode.One2One);
				WorkflowTableDs.joinMode(JoinMode.InnerJoin);
				// Narrows the query to workflows built from the SDSLeaveReqWF template, on top of
				// the RefTableId range.
				WorkflowTable_1 = query.dataSourceTable(WorkflowTable.__k_WorkflowTableId).addRange(WorkflowTable.__k_TemplateName_ID);
				WorkflowTable_1.value(SysQuery.value(templateValue));

				// Joined to the work item root, not to the workflow chain. As an inner join, it
				// drops work items with no matching UserInfo row, even when no user range is set.
				UserInfoJoin = WorkflowWorkItemTable_1.addDataSource(UserInfo.__k_UserInfoId);
				UserInfoJoin.relations(true);
				UserInfoJoin.fetchMode(QueryFetchMode.One2One);
				UserInfoJoin.joinMode(JoinMode.InnerJoin);

				// With an empty userId, the count covers pending leave items for all users.
				if (!string.IsNullOrEmpty(userId))
				{
					UserInfo_1 = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
					UserInfo_1.value(SysQuery.value(userId));
				}

				queryrun = new QueryRun(query);
				while (queryrun.next())
				{
					Common workItemRecord = queryrun.get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
					// A missing record, or one that is only a plain Common, is replaced with an
					// empty buffer that has a null cursor, so RefRecId is always read from a typed
					// WorkflowWorkItemTable.
					if (workItemRecord != null && workItemRecord.GetType() != typeof(Common))
					{
						workflowWorkItemTable = (WorkflowWorkItemTable)workItemRecord.GetMapTable();
					}
					else
					{
						workflowWorkItemTable = new WorkflowWorkItemTable();
						workflowWorkItemTable.SetNullCursor();
					}

					Common userInfoRecord = queryrun.get(UserInfo.__k_UserInfoId);
					if (userInfoRecord != null && userInfoRecord.GetType() != typeof(Common))
					{
						userInfo = (UserInfo)userInfoRecord.GetMapTable();
					}
					else
					{
						userInfo = new UserInfo();
						userInfo.SetNullCursor();
					}

					// Runs a firstonly select on SDSLeaveRequest where RecId equals the work
					// item's RefRecId. It runs once per query row and reuses the same buffer each
					// time.
					sdsLeaveRequest.Find(sdsLeaveRequest.__tablehandle());
					sdsLeaveRequest.FirstOnly();
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsLeaveRequest, PredefinedFunctions.Fieldname2id(sdsLeaveRequest.__tablehandle(), "RecId")), new valueNode(workflowWorkItemTable.RefRecId), 18), sdsLeaveRequest);
					sdsLeaveRequest.EndFind();
					// The buffer tests true only when the select found a record, so work items
					// whose request no longer exists add nothing.
					if (TrueFalseHelper.TrueFalse(sdsLeaveRequest))
					{
						NoOfOpenLeave++;
					}
				}

				// Zero when the query returns no rows or no row's request is found.
				return NoOfOpenLeave;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::managerLeaveApproval", 1618u);
				// Runs after the exit trace on both normal return and exception, and releases the
				// request buffer.
				sdsLeaveRequest?.dispose();
			}
		}

		/// <summary>
		/// Loan version of managerLeaveApproval, with the same query shape and counting rule but
		/// the SDSLoanReqWF template and the SDSLoanRequest table. A change to the joins or ranges
		/// in one method must be made in the other to keep the two dashboard counts comparable.
		/// </summary>
		private int managerLoanApproval([In] long _workerRecid)
		{
			SDSLoanRequest sdsLoanRequest = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::managerLoanApproval", 1730u);
				int NoOfOpenLoan = 0;
				sdsLoanRequest = new SDSLoanRequest();
				WorkflowWorkItemTable workflowWorkItemTable = new WorkflowWorkItemTable();
				UserInfo userInfo = new UserInfo();
				string userId = PredefinedFunctions.GetNullString();
				// Template for loan request workflows; if its truncated value is empty, the same
				// validation fault is thrown below.
				string templateValue = EdtHelper.GetEdtStringTruncated("SDSLoanReqWF", "WorkflowTypeName");
				SDSUserInfo sdsUserInfo = SDSUserInfo.findByWorker(_workerRecid, false);
				string networkAlias = EdtHelper.GetEdtStringTruncated(sdsUserInfo.AXUserId, "NetworkAlias");
				string networkDomain = EdtHelper.GetEdtStringTruncated(sdsUserInfo.domainName(), "NetworkDomain");
				// Table id of SDSLoanRequest, compared with each work item's RefTableId.
				int selectableDataAreaId = SDSLoanRequest.__k_SDSLoanRequestId;

				///Query And Query Run for Select
				Query query;
				QueryRun queryrun;

				QueryBuildDataSource WorkflowWorkItemTable_1;
				QueryBuildDataSource WorkflowElementTableDs;
				QueryBuildDataSource WorkflowElementLinkTableDs;
				QueryBuildDataSource WorkflowVersionTableDs;
				QueryBuildDataSource WorkflowTableDs;
				QueryBuildDataSource UserInfoJoin;

				QueryBuildRange WorkflowWorkItemTable_Status;
				QueryBuildRange WorkflowElementTable_1;
				QueryBuildRange WorkflowTable_1;
				QueryBuildRange WorkflowWorkItemTable_RefTableId;
				QueryBuildRange UserInfo_1;

				if (!TrueFalseHelper.TrueFalse(templateValue))
				{
					throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SYS", "@SYS319560"), "ParameterValidationError"));
				}
				// Same rule as for leave: without an alias or a domain, the count is not narrowed
				// to one user.
				if (!string.IsNullOrEmpty(networkAlias) || !string.IsNullOrEmpty(networkDomain))
				{
					userId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(networkAlias, networkDomain), "UserId");
				}
				query = new Query();
				query.allowCrossCompany(true);
				WorkflowWorkItemTable_1 = query.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
				WorkflowWorkItemTable_Status = WorkflowWorkItemTable_1.addRange(WorkflowWorkItemTable.__k_Status_ID);
				WorkflowWorkItemTable_Status.value(SysQuery.value(WorkflowWorkItemStatus.Pending));
				WorkflowWorkItemTable_RefTableId = WorkflowWorkItemTable_1.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
				WorkflowWorkItemTable_RefTableId.value(SysQuery.value(selectableDataAreaId));
				WorkflowElementTableDs = WorkflowWorkItemTable_1.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
				WorkflowElementTableDs.addLink(WorkflowWorkItemTable.__k_ElementId_ID, WorkflowElementTable.__k_ElementId_ID);
				WorkflowElementTableDs.joinMode(JoinMode.InnerJoin);
				WorkflowElementTableDs.fetchMode(QueryFetchMode.One2One);
				WorkflowElementTable_1 = query.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId).addRange(WorkflowElementTable.__k_ElementType_ID);
				WorkflowElementTable_1.value(SysQuery.value(WorkflowElementType.StartEvent));
				WorkflowElementLinkTableDs = WorkflowElementTableDs.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
				WorkflowElementLinkTableDs.addLink(65534, WorkflowElementLinkTable.__k_SourceId_ID);
				WorkflowElementLinkTableDs.fetchMode(QueryFetchMode.One2One);
				WorkflowElementLinkTableDs.joinMode(JoinMode.InnerJoin);
				WorkflowVersionTableDs = WorkflowElementLinkTableDs.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
				WorkflowVersionTableDs.relations(true);
				WorkflowVersionTableDs.fetchMode(QueryFetchMode.One2One);
				WorkflowVersionTableDs.joinMode(JoinMode.InnerJoin);
				WorkflowTableDs = WorkflowVersionTableDs.addDataSource(WorkflowTable.__k_WorkflowTableId);
				WorkflowTableDs.relations(true);
				WorkflowTableDs.fetchMode(QueryFetchMode.One2One);
				WorkflowTableDs.joinMode(JoinMode.InnerJoin);
				WorkflowTable_1 = query.dataSourceTable(WorkflowTable.__k_WorkflowTableId).addRange(WorkflowTable.__k_TemplateName_ID);
				WorkflowTable_1.value(SysQuery.value(templateValue));

				UserInfoJoin = WorkflowWorkItemTable_1.addDataSource(UserInfo.__k_UserInfoId);
				UserInfoJoin.relations(true);
				UserInfoJoin.fetchMode(QueryFetchMode.One2One);
				UserInfoJoin.joinMode(JoinMode.InnerJoin);

				// Skipped for an empty userId, so the loan count then spans every user's pending
				// items.
				if (!string.IsNullOrEmpty(userId))
				{
					UserInfo_1 = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
					UserInfo_1.value(SysQuery.value(userId));
				}

				queryrun = new QueryRun(query);
				while (queryrun.next())
				{
					Common workItemRecord = queryrun.get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
					if (workItemRecord != null && workItemRecord.GetType() != typeof(Common))
					{
						workflowWorkItemTable = (WorkflowWorkItemTable)workItemRecord.GetMapTable();
					}
					else
					{
						workflowWorkItemTable = new WorkflowWorkItemTable();
						workflowWorkItemTable.SetNullCursor();
					}

					Common userInfoRecord = queryrun.get(UserInfo.__k_UserInfoId);
					if (userInfoRecord != null && userInfoRecord.GetType() != typeof(Common))
					{
						userInfo = (UserInfo)userInfoRecord.GetMapTable();
					}
					else
					{
						userInfo = new UserInfo();
						userInfo.SetNullCursor();
					}

					// A row adds to the loan count only when a loan request with RecId equal to
					// RefRecId is found; the buffer is reused for each row.
					sdsLoanRequest.Find(sdsLoanRequest.__tablehandle());
					sdsLoanRequest.FirstOnly();
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsLoanRequest, PredefinedFunctions.Fieldname2id(sdsLoanRequest.__tablehandle(), "RecId")), new valueNode(workflowWorkItemTable.RefRecId), 18), sdsLoanRequest);
					sdsLoanRequest.EndFind();
					if (TrueFalseHelper.TrueFalse(sdsLoanRequest))
					{
						NoOfOpenLoan++;
					}
				}
				return NoOfOpenLoan;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::managerLoanApproval", 1730u);
				// Disposes the loan buffer on every exit path, including when the validation fault
				// is thrown.
				sdsLoanRequest?.dispose();
			}
		}
	}
}
