/*
 * Builds a manager dashboard data contract from per-worker request counts. getManagerDashboard
 * takes a worker record id, calls eleven int-returning helper methods in sequence and hands their
 * results to SDSDashboard_ManagerDC.getManagerDashboard. managerRecruit, managerIncentive,
 * managerTransferWorker and managerDisciplinary each run a single select count(RecId) against one
 * table, with a where expression assembled node by node, and read the count back from the buffer.
 * Every method writes execution-trace enter and exit events around its body in try/finally. The
 * counting methods also dispose their table buffer there.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
	public partial class DRABETRODashboardServices : XppObjectBase
	{
		/// <summary>
		/// Each helper runs its own query, so one dashboard request issues eleven separate database
		/// round trips for the same _workerRecid.
		/// </summary>
		private SDSDashboard_ManagerDC getManagerDashboard([In] long _workerRecid)
		{
			SDSDashboard_ManagerDC TeResult;
			try
			{
				// The same source path, method name and number are repeated in the exit event in
				// the finally block, so both events are written even if a helper throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::getManagerDashboard", 927u);
				SDSDashboard_ManagerDC dc = SDSDashboard_ManagerDC.construct();
				int leaveCount = managerLeaveApproval(_workerRecid);
				int generalCount = managerGeneralApproval(_workerRecid);
				int excuseCount = managerExcuseApproval(_workerRecid);
				int loanCount = managerLoanApproval(_workerRecid);
				int eosCount = managerEOSApproval(_workerRecid);
				int businessTripCount = managerBusinessTripApproval(_workerRecid);
				int totalCount = managerTotalPendingApproval(_workerRecid);
				int disCount = managerDisciplinary(_workerRecid);
				int transferCount = managerTransferWorker(_workerRecid);
				int incentCount = managerIncentive(_workerRecid);
				int recruitCount = managerRecruit(_workerRecid);
				// Arguments follow the static method's parameter order, not the call order above:
				// totalCount comes first, then leave, general, excuse, loan, EOS, business trip,
				// disciplinary, transfer, incentive and recruit.
				dc = SDSDashboard_ManagerDC.getManagerDashboard(totalCount, leaveCount, generalCount, excuseCount, loanCount, eosCount, businessTripCount, disCount, transferCount, incentCount, recruitCount);
				TeResult = dc;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::getManagerDashboard", 927u);
			}
			return TeResult;
		}
		/// <summary>
		/// Counts recruiting requests in which the worker appears as recruiter, alternate contact
		/// or hiring manager. Because this counts rows under an OR filter, a request naming the
		/// worker in several roles counts once. For example, three requests as recruiter (one of
		/// them also as hiring manager) plus one more only as hiring manager give 4.
		/// </summary>
		private int managerRecruit([In] long _workerRecid)
		{
			int TeResult;
			// Declared outside the try and defaulted to null so the finally block can reach it;
			// the null-conditional dispose skips it if construction never happened.
			RALRANORRecruitingRequest localRALRANORRecruitingRequest = default(RALRANORRecruitingRequest);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::managerRecruit", 942u);
				int ret = 0;
				localRALRANORRecruitingRequest = new RALRANORRecruitingRequest();
				((Common)localRALRANORRecruitingRequest).Find(localRALRANORRecruitingRequest.__tablehandle());
				FieldList fieldList = new FieldList();
				// With a Count aggregate on RecId, the single result row carries the number of
				// matching records in its RecId field, which is read back after EndFind.
				fieldList.Add(PredefinedFunctions.Fieldname2id(localRALRANORRecruitingRequest.__tablehandle(), "RecId"), AggregateType.AggregateType_Count);
				((Common)localRALRANORRecruitingRequest).AggregationList(fieldList);
				RALRANORRecruitingRequest recruiterBuffer = localRALRANORRecruitingRequest;
				// First leaf of the filter tree: Recruiter_ID equal to the worker record id.
				binNode recruiterNode = PredefinedFunctions.newBinNode(((exprNode)PredefinedFunctions.newFieldExpr((Common)recruiterBuffer, RALRANORRecruitingRequest.__k_Recruiter_ID)), ((exprNode)new valueNode(_workerRecid)), BinaryOp.BinaryOp_Equal);
				RALRANORRecruitingRequest alternateBuffer = localRALRANORRecruitingRequest;
				// ORs the recruiter test with AlternateWorkerContact_ID equal to the worker,
				// giving (recruiter OR alternate).
				binNode alternateNode = PredefinedFunctions.newBinNode(((exprNode)recruiterNode), ((exprNode)PredefinedFunctions.newBinNode(((exprNode)PredefinedFunctions.newFieldExpr((Common)alternateBuffer, RALRANORRecruitingRequest.__k_AlternateWorkerContact_ID)), ((exprNode)new valueNode(_workerRecid)), BinaryOp.BinaryOp_Equal)), BinaryOp.BinaryOp_Or);
				RALRANORRecruitingRequest hiringManagerBuffer = localRALRANORRecruitingRequest;
				// Adds the HiringManager_ID test as a third OR branch, ((recruiter OR alternate)
				// OR hiring manager), and installs the whole tree as the where clause.
				PredefinedFunctions.Where(((exprNode)PredefinedFunctions.newBinNode(((exprNode)alternateNode), ((exprNode)PredefinedFunctions.newBinNode(((exprNode)PredefinedFunctions.newFieldExpr((Common)hiringManagerBuffer, RALRANORRecruitingRequest.__k_HiringManager_ID)), ((exprNode)new valueNode(_workerRecid)), BinaryOp.BinaryOp_Equal)), BinaryOp.BinaryOp_Or)), (Common)localRALRANORRecruitingRequest);
				((Common)localRALRANORRecruitingRequest).EndFind();
				// The count arrives as a 64-bit RecId value and is converted to int. When no rows
				// match, the count is 0.
				ret = CastHelper.ObjectToInt(((Common)localRALRANORRecruitingRequest).RecId);
				TeResult = ret;
			}
			finally
			{
				// Runs on both normal and exceptional exit: the trace exit event is written first,
				// then the buffer is disposed.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::managerRecruit", 942u);
				((Common)localRALRANORRecruitingRequest)?.dispose();
			}
			return TeResult;
		}
		/// <summary>
		/// Counts DRABETROPeriodicRequestTrans rows by nature alone, using the same
		/// count-into-RecId pattern as managerRecruit.
		/// </summary>
		private int managerIncentive([In] long _workerRecid)
		{
			int TeResult;
			DRABETROPeriodicRequestTrans localDRABETROPeriodicRequestTrans = default(DRABETROPeriodicRequestTrans);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::managerIncentive", 955u);
				int ret = 0;
				localDRABETROPeriodicRequestTrans = new DRABETROPeriodicRequestTrans();
				((Common)localDRABETROPeriodicRequestTrans).Find(localDRABETROPeriodicRequestTrans.__tablehandle());
				FieldList fieldList = new FieldList();
				fieldList.Add(PredefinedFunctions.Fieldname2id(localDRABETROPeriodicRequestTrans.__tablehandle(), "RecId"), AggregateType.AggregateType_Count);
				((Common)localDRABETROPeriodicRequestTrans).AggregationList(fieldList);
				DRABETROPeriodicRequestTrans natureBuffer = localDRABETROPeriodicRequestTrans;
				// The only condition is PeriodicNature_ID equal to 0, so every row with that
				// nature is counted regardless of which worker it belongs to.
				PredefinedFunctions.Where(((exprNode)PredefinedFunctions.newBinNode(((exprNode)PredefinedFunctions.newFieldExpr((Common)natureBuffer, DRABETROPeriodicRequestTrans.__k_PeriodicNature_ID)), ((exprNode)new valueNode(0)), BinaryOp.BinaryOp_Equal)), (Common)localDRABETROPeriodicRequestTrans);
				((Common)localDRABETROPeriodicRequestTrans).EndFind();
				// The aggregated count read back from RecId; 0 when no row has nature 0.
				ret = CastHelper.ObjectToInt(((Common)localDRABETROPeriodicRequestTrans).RecId);
				TeResult = ret;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::managerIncentive", 955u);
				((Common)localDRABETROPeriodicRequestTrans)?.dispose();
			}
			return TeResult;
		}
		/// <summary>
		/// Counts general request lines of nature 4 that were created by the user running the
		/// session.
		/// </summary>
		private int managerTransferWorker([In] long _workerRecid)
		{
			int TeResult;
			DRABETROGeneralRequestTrans localDRABETROGeneralRequestTrans = default(DRABETROGeneralRequestTrans);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::managerTransferWorker", 969u);
				int ret = 0;
				localDRABETROGeneralRequestTrans = new DRABETROGeneralRequestTrans();
				((Common)localDRABETROGeneralRequestTrans).Find(localDRABETROGeneralRequestTrans.__tablehandle());
				FieldList fieldList = new FieldList();
				fieldList.Add(PredefinedFunctions.Fieldname2id(localDRABETROGeneralRequestTrans.__tablehandle(), "RecId"), AggregateType.AggregateType_Count);
				((Common)localDRABETROGeneralRequestTrans).AggregationList(fieldList);
				DRABETROGeneralRequestTrans createdByBuffer = localDRABETROGeneralRequestTrans;
				// Compares the CreatedBy system field, resolved by name to a field id, with
				// curusrid(), the current session's user id. The filter is tied to the logged-in
				// user rather than to _workerRecid.
				binNode createdByNode = PredefinedFunctions.newBinNode(((exprNode)PredefinedFunctions.newFieldExpr((Common)createdByBuffer, PredefinedFunctions.Fieldname2id(createdByBuffer.__tablehandle(), "CreatedBy"))), ((exprNode)new valueNode(PredefinedFunctions.curusrid())), BinaryOp.BinaryOp_Equal);
				DRABETROGeneralRequestTrans natureBuffer = localDRABETROGeneralRequestTrans;
				// ANDs the creator test with GeneralNature_ID equal to 4; a row must satisfy both
				// to be counted.
				PredefinedFunctions.Where(((exprNode)PredefinedFunctions.newBinNode(((exprNode)createdByNode), ((exprNode)PredefinedFunctions.newBinNode(((exprNode)PredefinedFunctions.newFieldExpr((Common)natureBuffer, DRABETROGeneralRequestTrans.__k_GeneralNature_ID)), ((exprNode)new valueNode(4)), BinaryOp.BinaryOp_Equal)), BinaryOp.BinaryOp_And)), (Common)localDRABETROGeneralRequestTrans);
				((Common)localDRABETROGeneralRequestTrans).EndFind();
				// The count of matching lines, or 0 when none exist.
				ret = CastHelper.ObjectToInt(((Common)localDRABETROGeneralRequestTrans).RecId);
				TeResult = ret;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::managerTransferWorker", 969u);
				((Common)localDRABETROGeneralRequestTrans)?.dispose();
			}
			return TeResult;
		}
		/// <summary>
		/// Counts general request lines of nature 2 whose Worker_ID is the given worker record id.
		/// </summary>
		private int managerDisciplinary([In] long _workerRecid)
		{
			int TeResult;
			DRABETROGeneralRequestTrans localDRABETROGeneralRequestTrans = default(DRABETROGeneralRequestTrans);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::managerDisciplinary", 983u);
				int ret = 0;
				localDRABETROGeneralRequestTrans = new DRABETROGeneralRequestTrans();
				((Common)localDRABETROGeneralRequestTrans).Find(localDRABETROGeneralRequestTrans.__tablehandle());
				FieldList fieldList = new FieldList();
				fieldList.Add(PredefinedFunctions.Fieldname2id(localDRABETROGeneralRequestTrans.__tablehandle(), "RecId"), AggregateType.AggregateType_Count);
				((Common)localDRABETROGeneralRequestTrans).AggregationList(fieldList);
				DRABETROGeneralRequestTrans workerBuffer = localDRABETROGeneralRequestTrans;
				// Left operand of the AND: Worker_ID equal to _workerRecid.
				binNode workerNode = PredefinedFunctions.newBinNode(((exprNode)PredefinedFunctions.newFieldExpr((Common)workerBuffer, DRABETROGeneralRequestTrans.__k_Worker_ID)), ((exprNode)new valueNode(_workerRecid)), BinaryOp.BinaryOp_Equal);
				DRABETROGeneralRequestTrans natureBuffer = localDRABETROGeneralRequestTrans;
				// Combines the worker test with GeneralNature_ID equal to 2; lines of other
				// natures for the same worker are excluded.
				PredefinedFunctions.Where(((exprNode)PredefinedFunctions.newBinNode(((exprNode)workerNode), ((exprNode)PredefinedFunctions.newBinNode(((exprNode)PredefinedFunctions.newFieldExpr((Common)natureBuffer, DRABETROGeneralRequestTrans.__k_GeneralNature_ID)), ((exprNode)new valueNode(2)), BinaryOp.BinaryOp_Equal)), BinaryOp.BinaryOp_And)), (Common)localDRABETROGeneralRequestTrans);
				((Common)localDRABETROGeneralRequestTrans).EndFind();
				// The aggregated count from RecId. For example, five nature-2 lines for this
				// worker give 5.
				ret = CastHelper.ObjectToInt(((Common)localDRABETROGeneralRequestTrans).RecId);
				TeResult = ret;
			}
			finally
			{
				// The trace exit event and buffer disposal happen whether or not the select
				// succeeded.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::managerDisciplinary", 983u);
				((Common)localDRABETROGeneralRequestTrans)?.dispose();
			}
			return TeResult;
		}
	}
}
