/*
 * Counts how many requests of eight different kinds one worker has in the workflow states
 * Submitted, Completed or ChangeRequested, and returns the total as an int.
 * employeePendingRequests runs the same count query once per request table, each in its own
 * region, then adds the eight counts together. Every query follows the same order: open a select
 * on the buffer's table handle, attach a Count aggregation on RecId, attach a where-tree of worker
 * and workflow-state conditions, close it with EndFind, and later read the count back from the
 * buffer's RecId. The finally block disposes all eight buffers whether the queries succeed or
 * throw.
 */
namespace Dynamics.AX.Application
{
	public partial class DRABETRODashboardServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		/// <summary>
		/// _workerRecid is compared directly with each table's worker field, so it must be the
		/// worker's RecId and not a personnel number. Every record of every table whose worker
		/// field matches and whose state field holds one of the three listed states is counted
		/// once. For example, 2 general requests, 1 leave request and nothing else for this worker
		/// returns 3.
		/// </summary>
		private int employeePendingRequests(long _workerRecid)
		{
			// The buffers start as null and are created inside the try, so the finally block can
			// tell which ones were created if a constructor throws partway through.
			DRABETROGeneralRequestTrans generalRequestTrans = null;
			DRABETROLeaveRequest leaveRequest = null;
			DRABETROExcuseRequest excuseRequest = null;
			DRABETROBusinessTripRequest businessTripRequest = null;
			DRABETROEosRequest eosRequest = null;
			DRABETROLoanRequest loanRequest = null;
			DRABETROPeriodicRequestTrans periodicRequestTrans = null;
			DRABETROShiftRequestTable shiftRequestTable = null;
			// Only assigned after all eight queries have run; no partial total is ever returned.
			int totalRequests;

			try
			{
				// Each table gets its own buffer because the count for each query is read back
				// from that buffer's RecId at the end, so the buffers can't be shared or reused
				// between regions.
				generalRequestTrans = new DRABETROGeneralRequestTrans();
				leaveRequest = new DRABETROLeaveRequest();
				excuseRequest = new DRABETROExcuseRequest();
				businessTripRequest = new DRABETROBusinessTripRequest();
				eosRequest = new DRABETROEosRequest();
				loanRequest = new DRABETROLoanRequest();
				periodicRequestTrans = new DRABETROPeriodicRequestTrans();
				shiftRequestTable = new DRABETROShiftRequestTable();

				//#Step1 Get the total of all outstanding request for the Employee
				#region GET Total Request Count for General Transactions
				generalRequestTrans.Find(generalRequestTrans.__tablehandle());
				// A new field list is built for each region, because it is handed to that buffer's
				// AggregationList and tied to that table's field ids.
				Microsoft.Dynamics.Ax.Xpp.FieldList __fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
				// The RecId field id is looked up from this table's handle, so it matches the
				// buffer the aggregation is attached to.
				int __fieldID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(generalRequestTrans.__tablehandle(), "RecId");
				__fieldList.Add(__fieldID, 121); // 121 is equal to enum literal of selectFunction: Count
				// With Count set on RecId, the buffer's RecId field holds the number of matching
				// records after the query, not a record id. The sum at the end depends on this.
				generalRequestTrans.AggregationList(__fieldList);
				// The where-tree pairs a match of Worker against _workerRecid with a nested tree
				// of three WorkflowState comparisons: Submitted, Completed and ChangeRequested.
				// The same tree is repeated for each table with only the buffer and field ids
				// changed. A state added to or removed from this list has to be changed in all
				// eight regions to keep the counts consistent.
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(generalRequestTrans, Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(generalRequestTrans, Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.Submitted), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(generalRequestTrans, Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.Completed), 18), 14), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(generalRequestTrans, Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.ChangeRequested), 18), 14), 13), generalRequestTrans);
				// Closes the select that Find opened; the count is only read from RecId after this
				// call.
				generalRequestTrans.EndFind();
				#endregion
				#region GET Total Request Count for Leave Requests
				// Same query shape as the general transactions region, on the leave request table
				// and its Worker and WorkflowState fields.
				leaveRequest.Find(leaveRequest.__tablehandle());
				Microsoft.Dynamics.Ax.Xpp.FieldList __fieldList1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
				int __fieldID1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(leaveRequest.__tablehandle(), "RecId");
				__fieldList1.Add(__fieldID1, 121); // 121 is equal to enum literal of selectFunction: Count
				leaveRequest.AggregationList(__fieldList1);
				// The buffer passed last to Where must be the one Find was called on, or the
				// filter would be tied to a different select.
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveRequest, Dynamics.AX.Application.DRABETROLeaveRequest.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveRequest, Dynamics.AX.Application.DRABETROLeaveRequest.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.Submitted), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveRequest, Dynamics.AX.Application.DRABETROLeaveRequest.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.Completed), 18), 14), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveRequest, Dynamics.AX.Application.DRABETROLeaveRequest.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.ChangeRequested), 18), 14), 13), leaveRequest);
				leaveRequest.EndFind();
				#endregion
				#region GET Total Request Count for Excuse Requests
				// Same shape again, on the excuse request table.
				excuseRequest.Find(excuseRequest.__tablehandle());
				Microsoft.Dynamics.Ax.Xpp.FieldList __fieldList2 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
				int __fieldID2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(excuseRequest.__tablehandle(), "RecId");
				__fieldList2.Add(__fieldID2, 121); // 121 is equal to enum literal of selectFunction: Count
				excuseRequest.AggregationList(__fieldList2);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, Dynamics.AX.Application.DRABETROExcuseRequest.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, Dynamics.AX.Application.DRABETROExcuseRequest.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.Submitted), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, Dynamics.AX.Application.DRABETROExcuseRequest.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.Completed), 18), 14), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, Dynamics.AX.Application.DRABETROExcuseRequest.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.ChangeRequested), 18), 14), 13), excuseRequest);
				excuseRequest.EndFind();
				#endregion
				#region GET Total Request Count for Business Trip Requests
				// Same shape, on the business trip request table.
				businessTripRequest.Find(businessTripRequest.__tablehandle());
				Microsoft.Dynamics.Ax.Xpp.FieldList __fieldList3 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
				int __fieldID3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(businessTripRequest.__tablehandle(), "RecId");
				__fieldList3.Add(__fieldID3, 121); // 121 is equal to enum literal of selectFunction: Count
				businessTripRequest.AggregationList(__fieldList3);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(businessTripRequest, Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(businessTripRequest, Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.Submitted), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(businessTripRequest, Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.Completed), 18), 14), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(businessTripRequest, Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.ChangeRequested), 18), 14), 13), businessTripRequest);
				businessTripRequest.EndFind();
				#endregion
				#region GET Total Request Count for EOS Requests
				// Same shape, on the EOS request table.
				eosRequest.Find(eosRequest.__tablehandle());
				Microsoft.Dynamics.Ax.Xpp.FieldList __fieldList4 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
				int __fieldID4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(eosRequest.__tablehandle(), "RecId");
				__fieldList4.Add(__fieldID4, 121); // 121 is equal to enum literal of selectFunction: Count
				eosRequest.AggregationList(__fieldList4);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(eosRequest, Dynamics.AX.Application.DRABETROEosRequest.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(eosRequest, Dynamics.AX.Application.DRABETROEosRequest.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.Submitted), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(eosRequest, Dynamics.AX.Application.DRABETROEosRequest.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.Completed), 18), 14), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(eosRequest, Dynamics.AX.Application.DRABETROEosRequest.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.ChangeRequested), 18), 14), 13), eosRequest);
				eosRequest.EndFind();
				#endregion
				#region GET Total Request Count for Loan Requests
				// Same shape, on the loan request table.
				loanRequest.Find(loanRequest.__tablehandle());
				Microsoft.Dynamics.Ax.Xpp.FieldList __fieldList5 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
				int __fieldID5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(loanRequest.__tablehandle(), "RecId");
				__fieldList5.Add(__fieldID5, 121); // 121 is equal to enum literal of selectFunction: Count
				loanRequest.AggregationList(__fieldList5);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(loanRequest, Dynamics.AX.Application.DRABETROLoanRequest.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(loanRequest, Dynamics.AX.Application.DRABETROLoanRequest.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.Submitted), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(loanRequest, Dynamics.AX.Application.DRABETROLoanRequest.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.Completed), 18), 14), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(loanRequest, Dynamics.AX.Application.DRABETROLoanRequest.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.ChangeRequested), 18), 14), 13), loanRequest);
				loanRequest.EndFind();
				#endregion
				#region GET Total Request Count for Periodic Trans Requests
				// Same shape, on the periodic request transactions table.
				periodicRequestTrans.Find(periodicRequestTrans.__tablehandle());
				Microsoft.Dynamics.Ax.Xpp.FieldList __fieldList6 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
				int __fieldID6 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(periodicRequestTrans.__tablehandle(), "RecId");
				__fieldList6.Add(__fieldID6, 121); // 121 is equal to enum literal of selectFunction: Count
				periodicRequestTrans.AggregationList(__fieldList6);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(periodicRequestTrans, Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(periodicRequestTrans, Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.Submitted), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(periodicRequestTrans, Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.Completed), 18), 14), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(periodicRequestTrans, Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.ChangeRequested), 18), 14), 13), periodicRequestTrans);
				periodicRequestTrans.EndFind();
				#endregion
				#region GET Total Request Count for Shift Requests
				// The shift request table follows the same steps, but the field names differ from
				// the other seven tables, as the where-tree below shows.
				shiftRequestTable.Find(shiftRequestTable.__tablehandle());
				Microsoft.Dynamics.Ax.Xpp.FieldList __fieldList7 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
				int __fieldID7 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(shiftRequestTable.__tablehandle(), "RecId");
				__fieldList7.Add(__fieldID7, 121); // 121 is equal to enum literal of selectFunction: Count
				shiftRequestTable.AggregationList(__fieldList7);
				// Here the worker is matched on RequestedWorker and the state on WorkflowStatus,
				// not on Worker and WorkflowState as in the other tables. The state values still
				// come from DRABETROWorkflowStateType. Copying a where-tree from another region
				// into this one would name fields this table does not use.
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(shiftRequestTable, Dynamics.AX.Application.DRABETROShiftRequestTable.__k_RequestedWorker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(shiftRequestTable, Dynamics.AX.Application.DRABETROShiftRequestTable.__k_WorkflowStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.Submitted), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(shiftRequestTable, Dynamics.AX.Application.DRABETROShiftRequestTable.__k_WorkflowStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.Completed), 18), 14), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(shiftRequestTable, Dynamics.AX.Application.DRABETROShiftRequestTable.__k_WorkflowStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROWorkflowStateType.ChangeRequested), 18), 14), 13), shiftRequestTable);
				shiftRequestTable.EndFind();
				#endregion
				// Adds the eight per-table counts, each held in that buffer's RecId after its
				// aggregate query. The RecId values are summed as long and then narrowed to int by
				// the cast. For example, counts of 2, 1, 0, 0, 0, 0, 0 and 3 give 6.
				totalRequests = (int)(generalRequestTrans.RecId + leaveRequest.RecId + excuseRequest.RecId + businessTripRequest.RecId + eosRequest.RecId + loanRequest.RecId + periodicRequestTrans.RecId + shiftRequestTable.RecId);

				// The return happens inside the try, so the finally block still runs and disposes
				// every buffer before the caller gets the value.
				return totalRequests;
			}
		    finally
			{
				#region dispose
				// The null-conditional calls are needed because a constructor that throws leaves
				// the later buffers null. Each buffer that was created is disposed exactly once
				// here, in declaration order, on both the normal and the exception path.
				generalRequestTrans?.dispose();
				leaveRequest?.dispose();
				excuseRequest?.dispose();
				businessTripRequest?.dispose();
				eosRequest?.dispose();
				loanRequest?.dispose();
				periodicRequestTrans?.dispose();
				shiftRequestTable?.dispose();
				#endregion
			}
		}

	}
}
