/*
 * Each private method returns one dashboard figure for a single worker, given that worker's record
 * ID, by running one query against a request table or a pay-cycle view. The count-style methods
 * share one pattern. They open a query on a fresh table buffer, register RecId in an aggregation
 * list, filter on the worker plus a fixed code value, run the query, and return the buffer's RecId
 * as an int. The two payslip methods instead fetch a single pay-cycle row, ordered by FromDate,
 * and return its FromDate. Every method pairs an enter trace with an exit trace and disposes its
 * buffers in a finally block, so tracing and cleanup also happen when the query throws.
 */
using Microsoft.Dynamics.AX;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
	public partial class DRABETRODashboardServices : XppObjectBase
	{
		/// <summary>
		/// Reads the aggregate over RecId for excuse requests that belong to this worker and whose
		/// ExcuseNature equals 1. The query is assembled between Find and EndFind, and RecId is
		/// read only after EndFind has filled the buffer.
		/// </summary>
		private int employeeOvertimeRequest(long _workerRecid)
		{
			DRABETROExcuseRequest drabeTroExcuseRequest = default(DRABETROExcuseRequest);
			int result;
			try
			{
				// The enter trace carries the same method name and number as the exit trace in the
				// finally block, so the two events can be matched up.
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeOvertimeRequest", 439u);
				int num = 0;
				drabeTroExcuseRequest = new DRABETROExcuseRequest();
				// Find starts building the query on this buffer's table. The aggregation list and
				// the Where condition are attached to that pending query before EndFind runs it.
				drabeTroExcuseRequest.Find(drabeTroExcuseRequest.__tablehandle());
				FieldList fieldList = new FieldList();
				int recIdFieldId = PredefinedFunctions.Fieldname2id(drabeTroExcuseRequest.__tablehandle(), "RecId");
				// Because RecId sits in the aggregation list, the aggregate result comes back in
				// the buffer's RecId field rather than a real record ID. That is why the method
				// returns RecId as its figure.
				fieldList.Add(recIdFieldId, 121);
				drabeTroExcuseRequest.AggregationList(fieldList);
				// The worker-ID test and the ExcuseNature test are built as two separate nodes.
				// They are then joined under one outer node, so both fields take part in the
				// filter on this buffer.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroExcuseRequest, DRABETROExcuseRequest.__k_Worker_ID), new valueNode(_workerRecid), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroExcuseRequest, DRABETROExcuseRequest.__k_ExcuseNature_ID), new valueNode(1), 18), 13), drabeTroExcuseRequest);
				drabeTroExcuseRequest.EndFind();
				// RecId is a long on the buffer and is narrowed here to the method's int return
				// type.
				num = CastHelper.ObjectToInt(drabeTroExcuseRequest.RecId);
				result = num;
				return result;
			}
			finally
			{
				XppExecutionTraces traces = XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
				traces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeOvertimeRequest", 439u);
				// The null-conditional call covers the case where the constructor threw before the
				// buffer was assigned. In that case there is nothing to dispose and the exit trace
				// is still written.
				drabeTroExcuseRequest?.dispose();
			}
		}

		/// <summary>
		/// Returns the FromDate of the first pay-cycle view row for this worker, after ordering on
		/// FromDate. No aggregation is used here; FirstOnly limits the fetch to a single row.
		/// </summary>
		private global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date employeePayslip(long _workerRecid)
		{
			DRABETROPayCycleInfoView drabeTroPayCycleInfoView = default(DRABETROPayCycleInfoView);
			global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeePayslip", 450u);
				drabeTroPayCycleInfoView = new DRABETROPayCycleInfoView();
				drabeTroPayCycleInfoView.Find(drabeTroPayCycleInfoView.__tablehandle());
				// FirstOnly is set before the filter and the ordering, so one row comes back.
				// Which row that is depends on the FromDate order added below.
				drabeTroPayCycleInfoView.FirstOnly();
				// The only filter is the worker ID, so every pay cycle of the worker is a
				// candidate before ordering.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroPayCycleInfoView, DRABETROPayCycleInfoView.__k_Worker_ID), new valueNode(_workerRecid), 18), drabeTroPayCycleInfoView);
				FieldList fieldList = new FieldList();
				fieldList.Add(DRABETROPayCycleInfoView.__k_FromDate_ID, 0);
				// The ordering is registered on the pending query before EndFind, so it decides
				// which single row FirstOnly returns.
				drabeTroPayCycleInfoView.Order(fieldList);
				drabeTroPayCycleInfoView.EndFind();
				// FromDate is read from whatever row EndFind left in the buffer. No check is made
				// that a row was found.
				result = drabeTroPayCycleInfoView.FromDate;
				return result;
			}
			finally
			{
				XppExecutionTraces traces = XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
				traces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeePayslip", 450u);
				drabeTroPayCycleInfoView?.dispose();
			}
		}

		/// <summary>
		/// Looks up the pay-cycle FromDate for the month before the month of _transDate for this
		/// worker. Filtering, ordering and FirstOnly follow the same pattern as employeePayslip.
		/// </summary>
		private global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date employeePayslipPrev(long _workerRecid, global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
		{
			DRABETROPayCycleInfoView drabeTroPayCycleInfoView = default(DRABETROPayCycleInfoView);
			global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeePayslipPrev", 466u);
				drabeTroPayCycleInfoView = new DRABETROPayCycleInfoView();
				// Taking the first day of the month of _transDate and subtracting one day gives
				// the last day of the previous month. A mid-month transaction date yields its
				// month's first day, and one day less lands on the prior month's final day.
				global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = MinusHelper.Minus(Global.dateStartMth(_transDate), 1);
				drabeTroPayCycleInfoView.Find(drabeTroPayCycleInfoView.__tablehandle());
				drabeTroPayCycleInfoView.FirstOnly();
				// Three nodes are chained: the worker ID, a FromDate comparison against
				// dateEndMth(date), and a second FromDate comparison against date itself. Since
				// date is already a month end, both bounds hold the same day, and the two
				// comparison codes decide which FromDate values pass.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroPayCycleInfoView, DRABETROPayCycleInfoView.__k_Worker_ID), new valueNode(_workerRecid), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroPayCycleInfoView, DRABETROPayCycleInfoView.__k_FromDate_ID), new valueNode(Global.dateEndMth(date)), 17), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroPayCycleInfoView, DRABETROPayCycleInfoView.__k_FromDate_ID), new valueNode(date), 21), 13), drabeTroPayCycleInfoView);
				FieldList fieldList = new FieldList();
				fieldList.Add(DRABETROPayCycleInfoView.__k_FromDate_ID, 0);
				drabeTroPayCycleInfoView.Order(fieldList);
				// The same single-row fetch as in employeePayslip. Without a matching row in the
				// previous month, FromDate stays as the buffer left it.
				drabeTroPayCycleInfoView.EndFind();
				result = drabeTroPayCycleInfoView.FromDate;
				return result;
			}
			finally
			{
				XppExecutionTraces traces = XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
				traces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeePayslipPrev", 466u);
				drabeTroPayCycleInfoView?.dispose();
			}
		}

		/// <summary>
		/// Reads the aggregate over HcmPersonSkill RecId for skills tied to the person behind the
		/// given worker. Skills are stored per person, not per worker, so the worker record is
		/// joined in to translate the worker ID into a person.
		/// </summary>
		private int employeeSkills(long _workerRecid)
		{
			HcmPersonSkill hcmPersonSkill = default(HcmPersonSkill);
			HcmWorker hcmWorker = default(HcmWorker);
			int result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeSkills", 483u);
				int num = 0;
				hcmPersonSkill = new HcmPersonSkill();
				hcmWorker = new HcmWorker();
				hcmPersonSkill.Find(hcmPersonSkill.__tablehandle());
				FieldList fieldList = new FieldList();
				// The RecId field ID is looked up by name at runtime, because no generated
				// field-ID constant is used for it here.
				int recIdFieldId = PredefinedFunctions.Fieldname2id(hcmPersonSkill.__tablehandle(), "RecId");
				fieldList.Add(recIdFieldId, 121);
				hcmPersonSkill.AggregationList(fieldList);
				// The worker buffer is joined onto the person-skill query. The following Where
				// call is then attached to hcmWorker, not to hcmPersonSkill.
				hcmWorker.Join(0, hcmPersonSkill, hcmWorker.__tablehandle());
				// Two conditions sit under one node. The first links the worker's Person to the
				// skill's Person. The second pins the worker's RecId, which is also resolved by
				// name, to _workerRecid.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_Person_ID), PredefinedFunctions.newFieldExpr(hcmPersonSkill, HcmPersonSkill.__k_Person_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), new valueNode(_workerRecid), 18), 13), hcmWorker);
				// EndFind is called on hcmPersonSkill, the buffer that started the query with
				// Find, so the joined query runs as one statement.
				hcmPersonSkill.EndFind();
				// The aggregate lands in the person-skill buffer's RecId, because the aggregation
				// list was set on that buffer.
				num = CastHelper.ObjectToInt(hcmPersonSkill.RecId);
				result = num;
				return result;
			}
			finally
			{
				XppExecutionTraces traces = XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
				traces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeSkills", 483u);
				hcmPersonSkill?.dispose();
				// Both buffers took part in the join and are disposed separately, each guarded
				// against being unassigned if construction failed part way.
				hcmWorker?.dispose();
			}
		}

		/// <summary>
		/// Reads the aggregate over RecId for this worker's leave requests whose LeaveReqNature
		/// equals 4. The query pattern matches employeeOvertimeRequest, only on the leave-request
		/// table.
		/// </summary>
		private int employeeTicketEncashment(long _workerRecid)
		{
			DRABETROLeaveRequest drabeTroLeaveRequest = default(DRABETROLeaveRequest);
			int result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeTicketEncashment", 498u);
				int num = 0;
				drabeTroLeaveRequest = new DRABETROLeaveRequest();
				drabeTroLeaveRequest.Find(drabeTroLeaveRequest.__tablehandle());
				FieldList fieldList = new FieldList();
				int recIdFieldId = PredefinedFunctions.Fieldname2id(drabeTroLeaveRequest.__tablehandle(), "RecId");
				fieldList.Add(recIdFieldId, 121);
				drabeTroLeaveRequest.AggregationList(fieldList);
				// The worker test and the LeaveReqNature test are combined under one node. Only
				// the literal 4 sets this method apart from employeeTicketRequest.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroLeaveRequest, DRABETROLeaveRequest.__k_Worker_ID), new valueNode(_workerRecid), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroLeaveRequest, DRABETROLeaveRequest.__k_LeaveReqNature_ID), new valueNode(4), 18), 13), drabeTroLeaveRequest);
				drabeTroLeaveRequest.EndFind();
				num = CastHelper.ObjectToInt(drabeTroLeaveRequest.RecId);
				result = num;
				return result;
			}
			finally
			{
				XppExecutionTraces traces = XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
				traces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeTicketEncashment", 498u);
				drabeTroLeaveRequest?.dispose();
			}
		}

		/// <summary>
		/// Reads the aggregate over RecId for this worker's leave requests whose LeaveReqNature
		/// equals 3.
		/// </summary>
		private int employeeTicketRequest(long _workerRecid)
		{
			DRABETROLeaveRequest drabeTroLeaveRequest = default(DRABETROLeaveRequest);
			int result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeTicketRequest", 513u);
				int num = 0;
				drabeTroLeaveRequest = new DRABETROLeaveRequest();
				drabeTroLeaveRequest.Find(drabeTroLeaveRequest.__tablehandle());
				FieldList fieldList = new FieldList();
				int recIdFieldId = PredefinedFunctions.Fieldname2id(drabeTroLeaveRequest.__tablehandle(), "RecId");
				fieldList.Add(recIdFieldId, 121);
				drabeTroLeaveRequest.AggregationList(fieldList);
				// Apart from the literal 3, this filter is identical to the one in
				// employeeTicketEncashment, so the two figures differ only in the nature code.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroLeaveRequest, DRABETROLeaveRequest.__k_Worker_ID), new valueNode(_workerRecid), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroLeaveRequest, DRABETROLeaveRequest.__k_LeaveReqNature_ID), new valueNode(3), 18), 13), drabeTroLeaveRequest);
				drabeTroLeaveRequest.EndFind();
				num = CastHelper.ObjectToInt(drabeTroLeaveRequest.RecId);
				result = num;
				return result;
			}
			finally
			{
				XppExecutionTraces traces = XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
				traces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeTicketRequest", 513u);
				drabeTroLeaveRequest?.dispose();
			}
		}

		/// <summary>
		/// Reads the aggregate over RecId for this worker's excuse requests whose ExcuseNature
		/// equals 3, against the same table as employeeOvertimeRequest.
		/// </summary>
		private int employeeTrainingRequest(long _workerRecid)
		{
			DRABETROExcuseRequest drabeTroExcuseRequest = default(DRABETROExcuseRequest);
			int result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeTrainingRequest", 528u);
				int num = 0;
				drabeTroExcuseRequest = new DRABETROExcuseRequest();
				drabeTroExcuseRequest.Find(drabeTroExcuseRequest.__tablehandle());
				FieldList fieldList = new FieldList();
				int recIdFieldId = PredefinedFunctions.Fieldname2id(drabeTroExcuseRequest.__tablehandle(), "RecId");
				fieldList.Add(recIdFieldId, 121);
				drabeTroExcuseRequest.AggregationList(fieldList);
				// The same two-part filter as employeeOvertimeRequest, with ExcuseNature compared
				// to 3 instead of 1.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroExcuseRequest, DRABETROExcuseRequest.__k_Worker_ID), new valueNode(_workerRecid), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroExcuseRequest, DRABETROExcuseRequest.__k_ExcuseNature_ID), new valueNode(3), 18), 13), drabeTroExcuseRequest);
				drabeTroExcuseRequest.EndFind();
				num = CastHelper.ObjectToInt(drabeTroExcuseRequest.RecId);
				result = num;
				return result;
			}
			finally
			{
				XppExecutionTraces traces = XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
				traces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeTrainingRequest", 528u);
				drabeTroExcuseRequest?.dispose();
			}
		}

		/// <summary>
		/// Reads the aggregate over RecId for this worker's business-trip requests whose
		/// BusinessNature equals 1.
		/// </summary>
		private int employeeTrainingRequest_BT(long _workerRecid)
		{
			DRABETROBusinessTripRequest drabeTroBusinessTripRequest = default(DRABETROBusinessTripRequest);
			int result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeTrainingRequest_BT", 543u);
				int num = 0;
				drabeTroBusinessTripRequest = new DRABETROBusinessTripRequest();
				drabeTroBusinessTripRequest.Find(drabeTroBusinessTripRequest.__tablehandle());
				FieldList fieldList = new FieldList();
				int recIdFieldId = PredefinedFunctions.Fieldname2id(drabeTroBusinessTripRequest.__tablehandle(), "RecId");
				fieldList.Add(recIdFieldId, 121);
				drabeTroBusinessTripRequest.AggregationList(fieldList);
				// The worker test and the BusinessNature test sit under one combining node, the
				// same shape as the excuse and leave queries.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroBusinessTripRequest, DRABETROBusinessTripRequest.__k_Worker_ID), new valueNode(_workerRecid), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroBusinessTripRequest, DRABETROBusinessTripRequest.__k_BusinessNature_ID), new valueNode(1), 18), 13), drabeTroBusinessTripRequest);
				drabeTroBusinessTripRequest.EndFind();
				num = CastHelper.ObjectToInt(drabeTroBusinessTripRequest.RecId);
				result = num;
				return result;
			}
			finally
			{
				XppExecutionTraces traces = XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
				traces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeTrainingRequest_BT", 543u);
				drabeTroBusinessTripRequest?.dispose();
			}
		}

		/// <summary>
		/// Reads the aggregate over RecId for this worker's business-trip requests whose
		/// BusinessNature equals 2 and whose TrvExpType equals 0. Of the count-style methods, it is
		/// the only one filtering on three fields.
		/// </summary>
		private int employeeTravelExpense_BT(long _workerRecid)
		{
			DRABETROBusinessTripRequest drabeTroBusinessTripRequest = default(DRABETROBusinessTripRequest);
			int result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeTravelExpense_BT", 559u);
				int num = 0;
				drabeTroBusinessTripRequest = new DRABETROBusinessTripRequest();
				drabeTroBusinessTripRequest.Find(drabeTroBusinessTripRequest.__tablehandle());
				FieldList fieldList = new FieldList();
				int recIdFieldId = PredefinedFunctions.Fieldname2id(drabeTroBusinessTripRequest.__tablehandle(), "RecId");
				fieldList.Add(recIdFieldId, 121);
				drabeTroBusinessTripRequest.AggregationList(fieldList);
				// The worker and BusinessNature nodes are combined first. That result is then
				// combined with the TrvExpType node, so all three conditions apply to the same
				// buffer.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroBusinessTripRequest, DRABETROBusinessTripRequest.__k_Worker_ID), new valueNode(_workerRecid), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroBusinessTripRequest, DRABETROBusinessTripRequest.__k_BusinessNature_ID), new valueNode(2), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroBusinessTripRequest, DRABETROBusinessTripRequest.__k_TrvExpType_ID), new valueNode(0), 18), 13), drabeTroBusinessTripRequest);
				drabeTroBusinessTripRequest.EndFind();
				num = CastHelper.ObjectToInt(drabeTroBusinessTripRequest.RecId);
				result = num;
				return result;
			}
			finally
			{
				XppExecutionTraces traces = XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
				traces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeTravelExpense_BT", 559u);
				// Disposal follows the exit trace, the same order used in every method here.
				drabeTroBusinessTripRequest?.dispose();
			}
		}
	}
}
