using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	/// <summary>
	/// The <c>RALRANORWorkerShiftPlannerLinesV2</c> class is created for calculation of worker's electronic shift planning
	/// </summary>
	public partial class RALRANORWorkerShiftPlannerLinesV2 : Microsoft.Dynamics.Ax.Xpp.Common
	{
		/// <summary>
		/// The <c>populateLines</c> method gets data regarding worker's shift plannings for specified date range
		/// </summary>
		/// <param name="_frDate">
		/// Date represents the start of the date range
		/// </param>
		/// <param name="_toDate">
		/// Date represents the end of the date range
		/// </param>
		/// <param name="_mth">
		/// Month for which shift planners should be populated
		/// </param>
		/// <param name="_yr">
		/// Year for which shift planners should be populated
		/// </param>
		/// <param name="_options">
		/// Electronic shift planning options
		/// </param>
		/// <param name="_tmp">
		/// <c>RALRANORWorkerShiftPlannerLinesV2</c> Temporary table buffer for which populated data should be added
		/// </param>
		[System.Diagnostics.DebuggerHidden]
		public static void populateLines(
			[System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date		_frDate,
			[System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date		_toDate,
			[System.Runtime.InteropServices.In] System.Int32		_mth,
			[System.Runtime.InteropServices.In] System.Int32		_yr,
			[System.Runtime.InteropServices.In] RALRANORShiftPlannerOptions		_options,
			[System.Runtime.InteropServices.In] Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2		_tmp
		)
		{
			// When the flags are omitted, this takes the worker path with _worker set to 0, so
			// lines are produced for every worker whose assignment overlaps the range.
			System.Boolean		_mgrCall=false;
			System.Int64		_worker=0;
			Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.populateLines(_frDate,_toDate,_mth,_yr,_options,_tmp,_mgrCall,_worker,true,true);
		}

		/// <summary>
		/// The <c>populateLines</c> method gets data regarding worker's shift plannings for specified date range
		/// </summary>
		/// <param name="_frDate">
		/// Date represents the start of the date range
		/// </param>
		/// <param name="_toDate">
		/// Date represents the end of the date range
		/// </param>
		/// <param name="_mth">
		/// Month for which shift planners should be populated
		/// </param>
		/// <param name="_yr">
		/// Year for which shift planners should be populated
		/// </param>
		/// <param name="_options">
		/// Electronic shift planning options
		/// </param>
		/// <param name="_tmp">
		/// <c>RALRANORWorkerShiftPlannerLinesV2</c> Temporary table buffer for which populated data should be added
		/// </param>
		/// <param name="_mgrCall">
		/// Defines if <c>RALRANORWorkerShiftPlannerLines</c> table is called from the manager work space or from worker's one
		/// </param>
		[System.Diagnostics.DebuggerHidden]
		public static void populateLines(
			[System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date		_frDate,
			[System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date		_toDate,
			[System.Runtime.InteropServices.In] System.Int32		_mth,
			[System.Runtime.InteropServices.In] System.Int32		_yr,
			[System.Runtime.InteropServices.In] RALRANORShiftPlannerOptions		_options,
			[System.Runtime.InteropServices.In] Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2		_tmp,
			[System.Runtime.InteropServices.In] System.Boolean		_mgrCall
		)
		{
			// _mgrCall is passed as given, and _worker is fixed at 0 with its omitted flag set.
			System.Int64		_worker=0;
			Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.populateLines(_frDate,_toDate,_mth,_yr,_options,_tmp,_mgrCall,_worker,false,true);
		}

		/// <summary>
		/// The <c>populateLines</c> method gets data regarding worker's shift plannings for specified date range
		/// </summary>
		/// <param name="_frDate">
		/// Date represents the start of the date range
		/// </param>
		/// <param name="_toDate">
		/// Date represents the end of the date range
		/// </param>
		/// <param name="_mth">
		/// Month for which shift planners should be populated
		/// </param>
		/// <param name="_yr">
		/// Year for which shift planners should be populated
		/// </param>
		/// <param name="_options">
		/// Electronic shift planning options
		/// </param>
		/// <param name="_tmp">
		/// <c>RALRANORWorkerShiftPlannerLinesV2</c> Temporary table buffer for which populated data should be added
		/// </param>
		/// <param name="_mgrCall">
		/// Defines if <c>RALRANORWorkerShiftPlannerLines</c> table is called from the manager work space or from worker's one
		/// </param>
		/// <param name="_worker">
		/// Temporary paremeter instead of _attGroup, added for backward compatibility between P1 and P2 form forPayroll(PSV6617)
		/// </param>
		[System.Diagnostics.DebuggerHidden]
		public static void populateLines(
			[System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date		_frDate,
			[System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date		_toDate,
			[System.Runtime.InteropServices.In] System.Int32		_mth,
			[System.Runtime.InteropServices.In] System.Int32		_yr,
			[System.Runtime.InteropServices.In] RALRANORShiftPlannerOptions		_options,
			[System.Runtime.InteropServices.In] Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2		_tmp,
			[System.Runtime.InteropServices.In] System.Boolean		_mgrCall,
			[System.Runtime.InteropServices.In] System.Int64		_worker
		)
		{
			// Both optional arguments are marked as supplied, so _mgrCall and _worker are used
			// exactly as passed.
			Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.populateLines(_frDate,_toDate,_mth,_yr,_options,_tmp,_mgrCall,_worker,false,false);
		}

		/// <summary>
		/// The <c>populateLines</c> method gets data regarding worker's shift plannings for specified date range
		/// </summary>
		/// <param name="_frDate">
		/// Date represents the start of the date range
		/// </param>
		/// <param name="_toDate">
		/// Date represents the end of the date range
		/// </param>
		/// <param name="_mth">
		/// Month for which shift planners should be populated
		/// </param>
		/// <param name="_yr">
		/// Year for which shift planners should be populated
		/// </param>
		/// <param name="_options">
		/// Electronic shift planning options
		/// </param>
		/// <param name="_tmp">
		/// <c>RALRANORWorkerShiftPlannerLinesV2</c> Temporary table buffer for which populated data should be added
		/// </param>
		/// <param name="_mgrCall">
		/// Defines if <c>RALRANORWorkerShiftPlannerLines</c> table is called from the manager work space or from worker's one
		/// </param>
		/// <param name="_worker">
		/// Temporary paremeter instead of _attGroup, added for backward compatibility between P1 and P2 form forPayroll(PSV6617)
		/// </param>
		public static void dsu(
			[System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date		_frDate,
			[System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date		_toDate,
			[System.Runtime.InteropServices.In] System.Int32		_mth,
			[System.Runtime.InteropServices.In] System.Int32		_yr,
			[System.Runtime.InteropServices.In] RALRANORShiftPlannerOptions		_options,
			[System.Runtime.InteropServices.In] Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2		_tmp,
			[System.Runtime.InteropServices.In] System.Boolean		_mgrCall,
			[System.Runtime.InteropServices.In] System.Int64		_worker,
			[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean		_mgrCallOmitted,
			[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean		_workerOmitted
		)
		{
			// These numbers are the operator codes used by newBinNode when building the query
			// ranges below.
			const int OperatorAnd = 13;
			const int OperatorOr = 14;
			const int OperatorLessOrEqual = 17;
			const int OperatorEqual = 18;
			const int OperatorNotEqual = 19;
			const int OperatorGreater = 20;
			const int OperatorGreaterOrEqual = 21;

			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerShiftPlannerLinesV2.xpp", "Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2::populateLines", 123u);
				// The publisher scope is entered before any handler runs and is paired with the
				// leave call in the finally block.
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerShiftPlannerLinesV2.populateLines", 1, "Brivanor");
				#region Initialize non-optional variables
							// All inputs and working buffers live on this closure object because
							// gbm reads them from there during each loop pass. The omitted flags
							// are kept as gbk and gbl.
							RALRANORWorkerShiftPlannerLinesV2.ado closure=new RALRANORWorkerShiftPlannerLinesV2.ado();
							closure._frDate=_frDate;
							closure._toDate=_toDate;
							closure._mth=_mth;
							closure._yr=_yr;
							closure._options=_options;
							closure._tmp=_tmp;
							closure._mgrCall=_mgrCall;
							closure._worker=_worker;
							closure.gbk=_mgrCallOmitted;
							closure.gbl=_workerOmitted;
							// The argument holder is built when either dsd or dse is set, so the
							// later dse call always has a holder to write into.
							if (dsd!=null || dse!=null)
							{
								prePostArgs = new XppPrePostArgs(null);
								if (dsd!=null)
								{
									prePostArgs.addArg("_frDate",_frDate);
									prePostArgs.addArg("_toDate",_toDate);
									prePostArgs.addArg("_mth",_mth);
									prePostArgs.addArg("_yr",_yr);
									prePostArgs.addArg("_options",_options);
									prePostArgs.addArg("_tmp",_tmp);
									prePostArgs.addArg("_mgrCall",_mgrCall);
									prePostArgs.addArg("_worker",_worker);
									// dsd may replace any argument. Each value is read back and
									// converted to its declared type, so the rest of the method
									// works with whatever dsd left in the holder.
									dsd(prePostArgs);
									_frDate = CastHelper.ObjectToDate(prePostArgs.getArg("_frDate"));
									_toDate = CastHelper.ObjectToDate(prePostArgs.getArg("_toDate"));
									_mth = CastHelper.ObjectToInt(prePostArgs.getArg("_mth"));
									_yr = CastHelper.ObjectToInt(prePostArgs.getArg("_yr"));
									_options = (RALRANORShiftPlannerOptions)CastHelper.ObjectToInt(prePostArgs.getArg("_options"));
									System.Object tmpArg=CastHelper.ObjectToCommon(prePostArgs.getArg("_tmp"));
									// A bare Common, or a null, is not treated as a table buffer.
									// In that case a fresh buffer with a null cursor is used
									// instead, so _tmp is never null after dsd runs.
									Common tmpCommon = (tmpArg!=null && tmpArg.GetType()!=typeof(Common)) ? tmpArg as Common : null;
									RALRANORWorkerShiftPlannerLinesV2 tmpBuffer;
									if (tmpCommon!=null)
									{
										// GetMapTable turns the Common returned by the holder into
										// the concrete RALRANORWorkerShiftPlannerLinesV2 buffer.
										tmpBuffer=(RALRANORWorkerShiftPlannerLinesV2)(object)tmpCommon.GetMapTable();
									}
									else
									{
										tmpBuffer=new RALRANORWorkerShiftPlannerLinesV2();
										tmpBuffer.SetNullCursor();
									}
									_tmp=tmpBuffer;
									_mgrCall = CastHelper.ToBoolean(prePostArgs.getArg("_mgrCall"));
									_worker = CastHelper.ObjectToInt64(prePostArgs.getArg("_worker"));
								}
							}
				#endregion
				#region Declaration
				closure.shiftAssignment=new MPWorkerShiftAssignment();
				closure.shiftPlanner=new RALRANORWorkerShiftPlanner();
				closure.locFrDate=PredefinedFunctions.GetNullDate();
				closure.locToDate=PredefinedFunctions.GetNullDate();
				closure.mkDate=PredefinedFunctions.GetNullDate();
				closure.worker=new HcmWorker();
				closure.fieldId=0;
				closure.shiftId=PredefinedFunctions.GetNullString();
				// lines refers to the caller's temporary buffer, so the rows written here become
				// visible to the caller through _tmp.
				closure.lines=closure._tmp;
				closure.direcetReports=new MssWorkerDirectReports();
				// The parameter record is read once per call and kept on the closure rather than
				// being looked up again inside the loops.
				closure.parm=MPParameters.find();
				#endregion
				#region Validation
				// If either date is empty, nothing is deleted or added, but the post handler still
				// runs.
				if (TrueFalseHelper.TrueFalse(closure._frDate) && TrueFalseHelper.TrueFalse(closure._toDate))
				{
					#region Initialization
					// The buffer is selected on its own table handle before the delete, so
					// DeleteAll works on this temporary table instance.
					closure.lines.Find(closure.lines.__tablehandle());
					// Cleanup the table.
					closure.lines.DeleteAll();
					#endregion
					#region Body
					// The manager path and the worker path build different joins. Only the worker
					// path looks at _worker, so a worker id passed together with _mgrCall true is
					// ignored.
					if (closure._mgrCall)
					{
						closure.direcetReports.Search(closure.direcetReports.__tablehandle());
						// Only direct reports of the worker who is currently signed in are
						// selected, not of any worker passed in.
						binNode managerFilter = PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(closure.direcetReports, MssWorkerDirectReports.__k_ManagerWorker_ID),
							new valueNode(HcmWorkerLookup.currentWorker()),
							OperatorEqual);
						// Both the manager's and the reportee's position assignments must still be
						// valid at the current UTC time. An assignment that ends exactly now is
						// therefore excluded, because the comparison is strictly greater.
						binNode managerValidFilter = PredefinedFunctions.newBinNode(
							managerFilter,
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(closure.direcetReports, MssWorkerDirectReports.__k_ManagerPositionAssignmentValidTo_ID),
								new valueNode(DateTimeUtil.utcNow()),
								OperatorGreater),
							OperatorAnd);
						PredefinedFunctions.Where(
							PredefinedFunctions.newBinNode(
								managerValidFilter,
								PredefinedFunctions.newBinNode(
									PredefinedFunctions.newFieldExpr(closure.direcetReports, MssWorkerDirectReports.__k_ReporteePositionAssignmentValidTo_ID),
									new valueNode(DateTimeUtil.utcNow()),
									OperatorGreater),
								OperatorAnd),
							closure.direcetReports);

						closure.shiftAssignment.Join(0, closure.direcetReports, closure.shiftAssignment.__tablehandle());
						// An assignment starting after _toDate cannot fall inside the range.
						PredefinedFunctions.Where(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(closure.shiftAssignment, MPWorkerShiftAssignment.__k_StartDate_ID),
								new valueNode(closure._toDate),
								OperatorLessOrEqual),
							closure.shiftAssignment);

						closure.worker.Join(0, closure.shiftAssignment, closure.worker.__tablehandle());
						binNode workerFilter = PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(closure.worker, PredefinedFunctions.Fieldname2id(closure.worker.__tablehandle(), "RecId")),
							PredefinedFunctions.newFieldExpr(closure.shiftAssignment, MPWorkerShiftAssignment.__k_Worker_ID),
							OperatorEqual);
						// The worker must be both the assignment's worker and the reportee, which
						// ties each assignment to a direct report.
						binNode reporteeFilter = PredefinedFunctions.newBinNode(
							workerFilter,
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(closure.worker, PredefinedFunctions.Fieldname2id(closure.worker.__tablehandle(), "RecId")),
								PredefinedFunctions.newFieldExpr(closure.direcetReports, MssWorkerDirectReports.__k_ReporteeWorker_ID),
								OperatorEqual),
							OperatorAnd);
						// Together with the start-date filter, this keeps every assignment that
						// overlaps the range. For example, with a range of 1 to 31 March, an
						// assignment from 15 February to 5 March is kept, and one that ends on 28
						// February is not.
						PredefinedFunctions.Where(
							PredefinedFunctions.newBinNode(
								reporteeFilter,
								PredefinedFunctions.newBinNode(
									PredefinedFunctions.newFieldExpr(closure.shiftAssignment, MPWorkerShiftAssignment.__k_EndDate_ID),
									new valueNode(closure._frDate),
									OperatorGreaterOrEqual),
								OperatorAnd),
							closure.worker);

						// The loop is driven by the outermost table of the join. Every pass resets
						// the local range to the full input range, because gbm may narrow or move
						// locFrDate and locToDate.
						while (closure.direcetReports.NextRec())
						{
							closure.locFrDate = closure._frDate;
							closure.locToDate = closure._toDate;
							closure.gbm();
						}
					}
					else
					{
						closure.shiftAssignment.Search(closure.shiftAssignment.__tablehandle());
						PredefinedFunctions.Where(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(closure.shiftAssignment, MPWorkerShiftAssignment.__k_StartDate_ID),
								new valueNode(closure._toDate),
								OperatorLessOrEqual),
							closure.shiftAssignment);

						closure.worker.Join(0, closure.shiftAssignment, closure.worker.__tablehandle());
						binNode workerFilter = PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(closure.worker, PredefinedFunctions.Fieldname2id(closure.worker.__tablehandle(), "RecId")),
							PredefinedFunctions.newFieldExpr(closure.shiftAssignment, MPWorkerShiftAssignment.__k_Worker_ID),
							OperatorEqual);
						// This pair of conditions makes a _worker of 0 select every worker, while
						// any other value selects only the worker with that RecId.
						binNode noWorkerFilter = PredefinedFunctions.newBinNode(
							new valueNode(closure._worker),
							new valueNode(0),
							OperatorEqual);
						binNode anyWorkerFilter = PredefinedFunctions.newBinNode(
							new valueNode(closure._worker),
							new valueNode(0),
							OperatorNotEqual);
						// In effect this is (_worker == 0) OR (_worker != 0 AND RecId == _worker),
						// combined with the worker-to-assignment link.
						binNode selectedWorkerFilter = PredefinedFunctions.newBinNode(
							workerFilter,
							PredefinedFunctions.newBinNode(
								noWorkerFilter,
								PredefinedFunctions.newBinNode(
									anyWorkerFilter,
									PredefinedFunctions.newBinNode(
										PredefinedFunctions.newFieldExpr(closure.worker, PredefinedFunctions.Fieldname2id(closure.worker.__tablehandle(), "RecId")),
										new valueNode(closure._worker),
										OperatorEqual),
									OperatorAnd),
								OperatorOr),
							OperatorAnd);
						PredefinedFunctions.Where(
							PredefinedFunctions.newBinNode(
								selectedWorkerFilter,
								PredefinedFunctions.newBinNode(
									PredefinedFunctions.newFieldExpr(closure.shiftAssignment, MPWorkerShiftAssignment.__k_EndDate_ID),
									new valueNode(closure._frDate),
									OperatorGreaterOrEqual),
								OperatorAnd),
							closure.worker);

						// Here the assignment is the outer table, so there is one pass per
						// matching assignment and joined worker.
						while (closure.shiftAssignment.NextRec())
						{
							closure.locFrDate = closure._frDate;
							closure.locToDate = closure._toDate;
							closure.gbm();
						}
					}
					#endregion
				}
				#endregion
				// The post handler receives the arguments as they stand after dsd replaced them,
				// not as they were originally passed.
				if (dse!=null)
				{
					prePostArgs.setArg("_frDate",_frDate);
					prePostArgs.setArg("_toDate",_toDate);
					prePostArgs.setArg("_mth",_mth);
					prePostArgs.setArg("_yr",_yr);
					prePostArgs.setArg("_options",_options);
					prePostArgs.setArg("_tmp",_tmp);
					prePostArgs.setArg("_mgrCall",_mgrCall);
					prePostArgs.setArg("_worker",_worker);
					// The holder is marked as a post call before it is handed on, so handlers can
					// tell this call apart from the pre call made through dsd.
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					dse(prePostArgs);
				}
			}
			finally
			{
				// The exit trace and leaving the publisher scope run even when an exception
				// occurs. The scope is only left if entering it succeeded.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerShiftPlannerLinesV2.xpp", "Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2::populateLines", 123u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerShiftPlannerLinesV2.populateLines", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// The <c>populateLinesV2</c> method gets data regarding worker's shift plannings for specified date range
		/// </summary>
		/// <param name="_frDate">
		///	Date represents the start of the date range
		/// </param>
		/// <param name="_toDate">
		///	Date represents the end of the date range
		/// </param>
		/// <param name="_mth">
		///	Month for which shift planners should be populated
		/// </param>
		/// <param name="_yr">
		///	Year for which shift planners should be populated
		/// </param>
		/// <param name="_options">
		///	Electronic shift planning options
		/// </param>
		/// <param name="_tmp">
		///	<c>RALRANORWorkerShiftPlannerLinesV2</c> Temporary table buffer for which populated data should be added
		/// </param>
		/// <param name="_mgrCall">
		///	Defines if <c>RALRANORWorkerShiftPlannerLines</c> table is called from the manager work space or from worker's one
		/// </param>
		/// <param name="_worker">
		///	Temporary paremeter instead of _attGroup, added for backward compatibility between P1 and P2 form for Payroll (PSV6617)
		/// </param>
		/// <param name="_attGroup">
		///	Attendance and absence group
		/// </param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		public static System.Object [] populateLinesV2(
			[System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date		_frDate
			, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date		_toDate
			, [System.Runtime.InteropServices.In] System.Int32		_mth
			, [System.Runtime.InteropServices.In] System.Int32		_yr
			, [System.Runtime.InteropServices.In] RALRANORShiftPlannerOptions		_options
			, [System.Runtime.InteropServices.In] System.String		_tmp
			, [System.Runtime.InteropServices.In] System.Boolean		_mgrCall
			, [System.Runtime.InteropServices.In] System.Int64		_worker
			, [System.Runtime.InteropServices.In] System.String		_attGroup
			, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean		_mgrCallOmitted
			, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean		_workerOmitted
			, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean		_attGroupOmitted)
		{
			//Handle any omitted arguments
			if (_mgrCallOmitted)
				_mgrCall = false;


			// An omitted _worker becomes 0, which in the worker path means no filtering by worker.
			if (_workerOmitted)
				_worker = 0L;


			// An omitted attendance group becomes the smallest string value.
			if (_attGroupOmitted)
				_attGroup = Global.strMin();


			// When no chain-of-command handlers are registered in populateLinesV2List, the call
			// goes straight to dsv and the stack below is never touched.
			if (Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.RALRANORWorkerShiftPlannerLinesV2CoCHelper.populateLinesV2List.Count <= 0)
				return Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.dsv(_frDate, _toDate, _mth, _yr, _options, _tmp, _mgrCall, _worker, _attGroup, _mgrCallOmitted, _workerOmitted, _attGroupOmitted);
			try
			{
				// The stack is created lazily on the first call, so it exists only while at least
				// one populateLinesV2 call is in progress.
				if (Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.dtg() == null)
					Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.dth(new System.Collections.Generic.Stack<System.Int32>());

				// One entry is pushed per nested entry into this method and popped in the finally
				// block. For example, a re-entrant call raises the count from 1 to 2 and back to
				// 1, so the stack is only released once the outermost call finishes.
				Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.dtg().Push(0);
				return Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.RALRANORWorkerShiftPlannerLinesV2CoCHelper.fuj(null, _frDate, _toDate, _mth, _yr, _options, _tmp, _mgrCall, _worker, _attGroup, _mgrCallOmitted, _workerOmitted, _attGroupOmitted);
			}
			finally
			{
				Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.dtg().Pop();
				// Clearing the stack once it is empty means a later call starts with a fresh one,
				// because the null check above creates it again.
				if (Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.dtg().Count <= 0)
					Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.dth(null);
			}
		}

		/// <summary>
		/// The <c>populateLinesV2</c> method gets data regarding worker's shift plannings for specified date range
		/// </summary>
		/// <param name="_frDate">
		/// Date represents the start of the date range
		/// </param>
		/// <param name="_toDate">
		/// Date represents the end of the date range
		/// </param>
		/// <param name="_mth">
		/// Month for which shift planners should be populated
		/// </param>
		/// <param name="_yr">
		/// Year for which shift planners should be populated
		/// </param>
		/// <param name="_options">
		/// Electronic shift planning options
		/// </param>
		/// <param name="_tmp">
		/// <c>RALRANORWorkerShiftPlannerLinesV2</c> Temporary table buffer for which populated data should be added
		/// </param>
		[System.Diagnostics.DebuggerHidden]
		public static System.Object [] populateLinesV2(
			[System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date		_frDate,
			[System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date		_toDate,
			[System.Runtime.InteropServices.In] System.Int32		_mth,
			[System.Runtime.InteropServices.In] System.Int32		_yr,
			[System.Runtime.InteropServices.In] RALRANORShiftPlannerOptions		_options,
			[System.Runtime.InteropServices.In] System.String		_tmp
		)
		{
			System.Boolean		_mgrCall = false;
			System.Int64		_worker = 0;
			// _attGroup starts as null here, but because _attGroupOmitted is true it is replaced
			// by the smallest string value before use.
			System.String		_attGroup = null;
			return Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.populateLinesV2(_frDate,_toDate,_mth,_yr,_options,_tmp,_mgrCall,_worker,_attGroup,true,true,true);
		}

		/// <summary>
		/// The <c>populateLinesV2</c> method gets data regarding worker's shift plannings for specified date range
		/// </summary>
		/// <param name="_frDate">
		/// Date represents the start of the date range
		/// </param>
		/// <param name="_toDate">
		/// Date represents the end of the date range
		/// </param>
		/// <param name="_mth">
		/// Month for which shift planners should be populated
		/// </param>
		/// <param name="_yr">
		/// Year for which shift planners should be populated
		/// </param>
		/// <param name="_options">
		/// Electronic shift planning options
		/// </param>
		/// <param name="_tmp">
		/// <c>RALRANORWorkerShiftPlannerLinesV2</c> Temporary table buffer for which populated data should be added
		/// </param>
		/// <param name="_mgrCall">
		/// Defines if <c>RALRANORWorkerShiftPlannerLines</c> table is called from the manager work space or from worker's one
		/// </param>
		[System.Diagnostics.DebuggerHidden]
		public static System.Object [] populateLinesV2(
			[System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date		_frDate,
			[System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date		_toDate,
			[System.Runtime.InteropServices.In] System.Int32		_mth,
			[System.Runtime.InteropServices.In] System.Int32		_yr,
			[System.Runtime.InteropServices.In] RALRANORShiftPlannerOptions		_options,
			[System.Runtime.InteropServices.In] System.String		_tmp,
			[System.Runtime.InteropServices.In] System.Boolean		_mgrCall
		)
		{
			System.Int64		_worker = 0;
			System.String		_attGroup = null;
			// Only _mgrCall counts as supplied. The worker and the group fall back to their
			// defaults in the full overload.
			return Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.populateLinesV2(_frDate,_toDate,_mth,_yr,_options,_tmp,_mgrCall,_worker,_attGroup,false,true,true);
		}

		/// <summary>
		/// The <c>populateLinesV2</c> method gets data regarding worker's shift plannings for specified date range
		/// </summary>
		/// <param name="_frDate">
		/// Date represents the start of the date range
		/// </param>
		/// <param name="_toDate">
		/// Date represents the end of the date range
		/// </param>
		/// <param name="_mth">
		/// Month for which shift planners should be populated
		/// </param>
		/// <param name="_yr">
		/// Year for which shift planners should be populated
		/// </param>
		/// <param name="_options">
		/// Electronic shift planning options
		/// </param>
		/// <param name="_tmp">
		/// <c>RALRANORWorkerShiftPlannerLinesV2</c> Temporary table buffer for which populated data should be added
		/// </param>
		/// <param name="_mgrCall">
		/// Defines if <c>RALRANORWorkerShiftPlannerLines</c> table is called from the manager work space or from worker's one
		/// </param>
		/// <param name="_worker">
		/// Temporary paremeter instead of _attGroup, added for backward compatibility between P1 and P2 form for Payroll (PSV6617)
		/// </param>
		[System.Diagnostics.DebuggerHidden]
		public static System.Object [] populateLinesV2(
			[System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date		_frDate,
			[System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date		_toDate,
			[System.Runtime.InteropServices.In] System.Int32		_mth,
			[System.Runtime.InteropServices.In] System.Int32		_yr,
			[System.Runtime.InteropServices.In] RALRANORShiftPlannerOptions		_options,
			[System.Runtime.InteropServices.In] System.String		_tmp,
			[System.Runtime.InteropServices.In] System.Boolean		_mgrCall,
			[System.Runtime.InteropServices.In] System.Int64		_worker
		)
		{
			System.String		_attGroup = null;
			// The attendance group is still treated as omitted and gets its default value.
			return Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.populateLinesV2(_frDate,_toDate,_mth,_yr,_options,_tmp,_mgrCall,_worker,_attGroup,false,false,true);
		}

		/// <summary>
		/// The <c>populateLinesV2</c> method gets data regarding worker's shift plannings for specified date range
		/// </summary>
		/// <param name="_frDate">
		/// Date represents the start of the date range
		/// </param>
		/// <param name="_toDate">
		/// Date represents the end of the date range
		/// </param>
		/// <param name="_mth">
		/// Month for which shift planners should be populated
		/// </param>
		/// <param name="_yr">
		/// Year for which shift planners should be populated
		/// </param>
		/// <param name="_options">
		/// Electronic shift planning options
		/// </param>
		/// <param name="_tmp">
		/// <c>RALRANORWorkerShiftPlannerLinesV2</c> Temporary table buffer for which populated data should be added
		/// </param>
		/// <param name="_mgrCall">
		/// Defines if <c>RALRANORWorkerShiftPlannerLines</c> table is called from the manager work space or from worker's one
		/// </param>
		/// <param name="_worker">
		/// Temporary paremeter instead of _attGroup, added for backward compatibility between P1 and P2 form for Payroll (PSV6617)
		/// </param>
		/// <param name="_attGroup">
		/// Attendance and absence group
		/// </param>
		[System.Diagnostics.DebuggerHidden]
		public static System.Object [] populateLinesV2(
			[System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date		_frDate,
			[System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date		_toDate,
			[System.Runtime.InteropServices.In] System.Int32		_mth,
			[System.Runtime.InteropServices.In] System.Int32		_yr,
			[System.Runtime.InteropServices.In] RALRANORShiftPlannerOptions		_options,
			[System.Runtime.InteropServices.In] System.String		_tmp,
			[System.Runtime.InteropServices.In] System.Boolean		_mgrCall,
			[System.Runtime.InteropServices.In] System.Int64		_worker,
			[System.Runtime.InteropServices.In] System.String		_attGroup
		)
		{
			// Every optional argument is marked as supplied, so no default replaces any of them.
			return Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.populateLinesV2(_frDate,_toDate,_mth,_yr,_options,_tmp,_mgrCall,_worker,_attGroup,false,false,false);
		}
	}
}
