/*
 * Keeps a worker's per-day shift planner lines in step with the shift planner. When a field whose
 * name starts with "Day" is validated, validateField works out whether the chosen shift makes that
 * date a day off and passes that to validateWeekOff. When such a field is modified, modifiedField
 * writes the shift to the planner for that date. The wrapper methods check a list on
 * RALRANORWorkerShiftPlannerLinesV2CoCHelper: when it is empty they call the matching Core method
 * (or dta/dtb) directly, otherwise they count nesting on a Stack<int> and pass control to the
 * helper. Every Core method uses the same frame: trace enter, publisher scope, optional pre and
 * post delegates, the table logic, then trace exit and scope release in finally.
 */
using Microsoft.Dynamics.Ax.Xpp;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class RALRANORWorkerShiftPlannerLinesV2 : Microsoft.Dynamics.Ax.Xpp.Common
	{
		/// <summary>
		/// Runs the dsh delegate before base.Update() and the dsi delegate after it, passing both
		/// the same XppPrePostArgs that wraps this record.
		/// </summary>
		public void updateCore()
		{
			// Becomes true only once EnterPublisherScope returns, so finally leaves the scope only
			// if it was entered.
			bool inPublisherScope = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerShiftPlannerLinesV2.xpp", "Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2::update", 274u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerShiftPlannerLinesV2.update", 1, "Brivanor");
				// The args object is built when either delegate is present, because dsi reads it
				// after the update even when dsh is null.
				if (dsh != null || dsi != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (dsh != null)
					{
						dsh(xppPrePostArgs);
					}
				}
				// If the update throws, dsi is not called, but finally still writes the exit trace
				// and leaves the scope.
				base.Update();
				if (dsi != null)
				{
					// Marks the args as post-call before dsi sees them.
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					dsi(xppPrePostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerShiftPlannerLinesV2.xpp", "Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2::update", 274u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerShiftPlannerLinesV2.update", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Routes modifiedField either straight to modifiedFieldCore or through the helper's ful
		/// method.
		/// </summary>
		[DebuggerHidden]
		public override void modifiedField([In] int _fieldId)
		{
			// With no entries in the helper's modifiedFieldList there is nothing to route through,
			// so the core method runs directly.
			if (RALRANORWorkerShiftPlannerLinesV2.RALRANORWorkerShiftPlannerLinesV2CoCHelper.modifiedFieldList.Count <= 0)
			{
				this.modifiedFieldCore(_fieldId);
				return;
			}
			Stack<int> stack = null;
			try
			{
				// dtc("modifiedField") yields the Stack<int> used as a nesting counter for this
				// method; one entry is pushed for each active call.
				stack = this.dtc("modifiedField");
				stack.Push(0);
				RALRANORWorkerShiftPlannerLinesV2.RALRANORWorkerShiftPlannerLinesV2CoCHelper.ful(this, _fieldId);
			}
			finally
			{
				// Popping in finally keeps the count balanced even if ful throws; dtd is called
				// only when the outermost call ends and the stack is empty.
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.dtd("modifiedField");
				}
			}
		}

		/// <summary>
		/// Applies a changed field: after base handling, a field named DayN is turned into a date,
		/// and the shift id held in that field is written to the shift planner for this worker.
		/// </summary>
		public void modifiedFieldCore([In] int _fieldId)
		{
			bool inPublisherScope = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerShiftPlannerLinesV2.xpp", "Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2::modifiedField", 311u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerShiftPlannerLinesV2.modifiedField", 1, "Brivanor");
				if (dsj != null || dsk != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (dsj != null)
					{
						xppPrePostArgs.addArg("_fieldId", _fieldId);
						dsj(xppPrePostArgs);
						// A pre handler can replace the field id, so the value is read back and
						// the rest of the method works on the replaced id.
						_fieldId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldId"));
					}
				}
				SysDictField dictField = null;
				// Table metadata turns the field id into a field object whose name drives the Day
				// check below.
				SysDictTable sysDictTable = (SysDictTable)new SysDictTable(__k_RALRANORWorkerShiftPlannerLinesV2Id).VerifyKernelClass();
				AxShared.Date transDate = PredefinedFunctions.GetNullDate();
				int dayNumber = 0;
				string shiftId = PredefinedFunctions.GetNullString();
				Dynamics.AX.Application.MPParameters mPParameters = global::Dynamics.AX.Application.MPParameters.find();
				dictField = (SysDictField)sysDictTable.fieldObject(_fieldId);
				// Base field handling runs before the planner write, on the field id as left by
				// the pre handler.
				base.Modifiedfield(_fieldId);
				// StrScan returning 1 means "Day" was found at the first position, so only fields
				// whose names start with "Day" reach the planner write.
				if (PredefinedFunctions.StrScan(dictField.name(), "Day", 1, 1) == 1)
				{
					// The text after the first three characters is the day number: for a field
					// named Day5, Substr from position 4 gives "5", so dayNumber is 5.
					dayNumber = PredefinedFunctions.str2int(PredefinedFunctions.Substr(dictField.name(), 4, PredefinedFunctions.Strlen(dictField.name())));
					// Day numbers count from 1, so Day1 maps to FromDate itself and Day5 maps to
					// FromDate plus 4 days.
					transDate = MinusHelper.Minus(PlusHelper.Plus(this.FromDate, dayNumber), 1);
					// The field's stored value, truncated to the length of MPAttendanceShiftId.
					shiftId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(base.LoadField(_fieldId)), "MPAttendanceShiftId");
					// When ShowKeyInShiftPlanner is set, the field holds a key rather than a shift
					// id. The shift header is looked up by that key and its MPAttendanceShiftId is
					// used instead.
					if (mPParameters.ShowKeyInShiftPlanner != NoYes.No)
					{
						shiftId = EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.MPAttendanceShiftHeader.findByKey(shiftId).MPAttendanceShiftId, "MPAttendanceShiftId");
					}
					// Writes the resolved shift for this worker and date to the shift planner.
					global::Dynamics.AX.Application.RALRANORWorkerShiftPlanner.writeToShiftPlanner(this.Worker, transDate, shiftId);
				}
				if (dsk != null)
				{
					// The post handler receives the field id as it stands after the pre handler.
					xppPrePostArgs.setArg("_fieldId", _fieldId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					dsk(xppPrePostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerShiftPlannerLinesV2.xpp", "Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2::modifiedField", 311u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerShiftPlannerLinesV2.modifiedField", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Static wrapper for getBusinessUnitCore; nesting depth is counted on a static
		/// Stack&lt;int&gt; read through dti and set through dtj.
		/// </summary>
		[DebuggerHidden]
		public static string getBusinessUnit([In] long _worker, [In] AxShared.utcdatetime _asOfDate)
		{
			if (RALRANORWorkerShiftPlannerLinesV2.RALRANORWorkerShiftPlannerLinesV2CoCHelper.getBusinessUnitList.Count <= 0)
			{
				return Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.getBusinessUnitCore(_worker, _asOfDate);
			}
			try
			{
				// The stack is created on the first nested-aware call and set back to null when
				// the outermost call finishes, so it exists only while a call is in progress.
				if (Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.dti() == null)
				{
					Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.dtj(new Stack<int>());
				}
				Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.dti().Push(0);
				// The helper fum receives null as the instance because the method is static.
				return RALRANORWorkerShiftPlannerLinesV2.RALRANORWorkerShiftPlannerLinesV2CoCHelper.fum(null, _worker, _asOfDate);
			}
			finally
			{
				Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.dti().Pop();
				if (Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.dti().Count <= 0)
				{
					Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.dtj(null);
				}
			}
		}

		/// <summary>
		/// Looks up the worker's business unit. It finds the employment valid at _asOfDate, then
		/// the DefaultDimensionView row for that employment's DefaultDimension whose Name equals
		/// the BusinessUnitDImension set in MPSharedParameters, and returns that row's
		/// DisplayValue.
		/// </summary>
		public static string getBusinessUnitCore([In] long _worker, [In] AxShared.utcdatetime _asOfDate)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			DefaultDimensionView defaultDimensionView = default(DefaultDimensionView);
			bool inPublisherScope = false;
			string result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerShiftPlannerLinesV2.xpp", "Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2::getBusinessUnit", 327u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerShiftPlannerLinesV2.getBusinessUnit", 1, "Brivanor");
				if (dsl != null || dsm != null)
				{
					// No record is wrapped because the method is static.
					xppPrePostArgs = new XppPrePostArgs(null);
					if (dsl != null)
					{
						xppPrePostArgs.addArg("_worker", _worker);
						xppPrePostArgs.addArg("_asOfDate", _asOfDate);
						dsl(xppPrePostArgs);
						// A pre handler may replace either argument, so both are read back before
						// the lookup uses them.
						_worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
						_asOfDate = CastHelper.ObjectToDateTime(xppPrePostArgs.getArg("_asOfDate"));
					}
				}
				defaultDimensionView = new DefaultDimensionView();
				MPSharedParameters mPSharedParameters = global::Dynamics.AX.Application.MPSharedParameters.find();
				// The employment as of the given date supplies the DefaultDimension value to
				// match.
				HcmEmployment employmentAsOfDate = global::Dynamics.AX.Application.MPWorker_Extension.getEmploymentAsOfDate(_worker, _asOfDate);
				((Common)defaultDimensionView).Find(defaultDimensionView.__tablehandle());
				((Common)defaultDimensionView).FirstOnly();
				DefaultDimensionView dimensionViewByDimension = defaultDimensionView;
				// dimensionViewByDimension and dimensionViewByName refer to the same buffer. The
				// where clause joins a condition on DefaultDimension with one on Name, and
				// FirstOnly limits the find to a single row.
				binNode exprTree = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dimensionViewByDimension, DefaultDimensionView.__k_DefaultDimension_ID), new valueNode(employmentAsOfDate.DefaultDimension), 18);
				DefaultDimensionView dimensionViewByName = defaultDimensionView;
				PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode(exprTree, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dimensionViewByName, DefaultDimensionView.__k_Name_ID), new valueNode(mPSharedParameters.BusinessUnitDImension), 18), 13), (Common)defaultDimensionView);
				((Common)defaultDimensionView).EndFind();
				// The result is read from the buffer after the find.
				result = defaultDimensionView.DisplayValue;
				if (dsm != null)
				{
					xppPrePostArgs.setArg("_worker", _worker);
					xppPrePostArgs.setArg("_asOfDate", _asOfDate);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					// The post handler sees the arguments and the result and may replace the
					// result, which is read back.
					xppPrePostArgs.setReturnValue(result);
					dsm(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerShiftPlannerLinesV2.xpp", "Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2::getBusinessUnit", 327u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerShiftPlannerLinesV2.getBusinessUnit", 1, "Brivanor");
				}
				// The view buffer is disposed in finally whether or not the lookup threw.
				if (defaultDimensionView != null)
				{
					((Common)defaultDimensionView).dispose();
				}
			}
			return result;
		}

		/// <summary>
		/// Uses the same routing as modifiedField: the core method runs directly unless the
		/// helper's validateFieldList has entries. In that case fun supplies the result inside a
		/// depth-counted block.
		/// </summary>
		[DebuggerHidden]
		public override bool validateField([In] int _fieldIdToCheck)
		{
			if (RALRANORWorkerShiftPlannerLinesV2.RALRANORWorkerShiftPlannerLinesV2CoCHelper.validateFieldList.Count <= 0)
			{
				return this.validateFieldCore(_fieldIdToCheck);
			}
			bool result;
			Stack<int> stack = null;
			try
			{
				stack = this.dtc("validateField");
				stack.Push(0);
				result = RALRANORWorkerShiftPlannerLinesV2.RALRANORWorkerShiftPlannerLinesV2CoCHelper.fun(this, _fieldIdToCheck);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.dtd("validateField");
				}
			}
			return result;
		}

		/// <summary>
		/// Validates a field. For a DayN field it also works out whether the chosen shift makes
		/// that date a day off and passes that to validateWeekOff for this worker.
		/// </summary>
		public bool validateFieldCore([In] int _fieldIdToCheck)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			MPAttendanceShiftLines mPAttendanceShiftLines = default(MPAttendanceShiftLines);
			bool inPublisherScope = false;
			bool result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerShiftPlannerLinesV2.xpp", "Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2::validateField", 397u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerShiftPlannerLinesV2.validateField", 1, "Brivanor");
				if (dsn != null || dso != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (dsn != null)
					{
						xppPrePostArgs.addArg("_fieldIdToCheck", _fieldIdToCheck);
						dsn(xppPrePostArgs);
						// The pre handler may swap the field id checked below.
						_fieldIdToCheck = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldIdToCheck"));
					}
				}
				bool isValid = false;
				SysDictField dictField = null;
				SysDictTable sysDictTable = (SysDictTable)new SysDictTable(__k_RALRANORWorkerShiftPlannerLinesV2Id).VerifyKernelClass();
				AxShared.Date transDate = PredefinedFunctions.GetNullDate();
				int dayNumber = 0;
				string shiftId = PredefinedFunctions.GetNullString();
				Dynamics.AX.Application.MPParameters mPParameters = global::Dynamics.AX.Application.MPParameters.find();
				Dynamics.AX.Application.MPAttendanceShiftHeader mPAttendanceShiftHeader = new Dynamics.AX.Application.MPAttendanceShiftHeader();
				bool isDayOff = false;
				mPAttendanceShiftLines = new MPAttendanceShiftLines();
				WeekDays weekDay = default(WeekDays);
				// The base validation result is what this method returns, subject only to the post
				// handler.
				isValid = base.Validatefield(_fieldIdToCheck);
				dictField = (SysDictField)sysDictTable.fieldObject(_fieldIdToCheck);
				if (PredefinedFunctions.StrScan(dictField.name(), "Day", 1, 1) == 1)
				{
					dayNumber = PredefinedFunctions.str2int(PredefinedFunctions.Substr(dictField.name(), 4, PredefinedFunctions.Strlen(dictField.name())));
					// Uses the same mapping as modifiedFieldCore: Day1 is FromDate, and DayN is
					// FromDate plus N minus 1.
					transDate = MinusHelper.Minus(PlusHelper.Plus(this.FromDate, dayNumber), 1);
					shiftId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(base.LoadField(_fieldIdToCheck)), "MPAttendanceShiftId");
					if (mPParameters.ShowKeyInShiftPlanner != NoYes.No)
					{
						// Key-to-id translation, as in modifiedFieldCore.
						shiftId = EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.MPAttendanceShiftHeader.findByKey(shiftId).MPAttendanceShiftId, "MPAttendanceShiftId");
					}
					mPAttendanceShiftHeader = global::Dynamics.AX.Application.MPAttendanceShiftHeader.find(shiftId);
					// A shift whose header has Off set counts as a day off.
					isDayOff = CastHelper.ToBoolean((int)mPAttendanceShiftHeader.Off);
					if (!isDayOff)
					{
						// For a working shift, reads the shift line for this shift id and the
						// weekday of transDate.
						weekDay = (WeekDays)PredefinedFunctions.DayOfWeek(transDate);
						((Common)mPAttendanceShiftLines).Find(mPAttendanceShiftLines.__tablehandle());
						MPAttendanceShiftLines shiftLinesById = mPAttendanceShiftLines;
						// Both conditions, MPAttendanceShiftId and WeekDays, are built on the same
						// shift lines buffer and joined into one where clause.
						binNode exprTree = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLinesById, MPAttendanceShiftLines.__k_MPAttendanceShiftId_ID), new valueNode(shiftId), 18);
						MPAttendanceShiftLines shiftLinesByWeekDay = mPAttendanceShiftLines;
						PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode(exprTree, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLinesByWeekDay, MPAttendanceShiftLines.__k_WeekDays_ID), new valueNode((int)weekDay), 18), 13), (Common)mPAttendanceShiftLines);
						((Common)mPAttendanceShiftLines).EndFind();
						// A shift line with ClosedPickUp set also makes the day count as a day
						// off.
						if (mPAttendanceShiftLines.ClosedPickUp != NoYes.No)
						{
							isDayOff = true;
						}
					}
					// The three-argument overload leaves the warning flag at its default.
					RALRANORWorkerShiftPlannerLinesV2.validateWeekOff(this.Worker, transDate, isDayOff);
				}
				result = isValid;
				if (dso != null)
				{
					xppPrePostArgs.setArg("_fieldIdToCheck", _fieldIdToCheck);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					dso(xppPrePostArgs);
					// The post handler may replace the validation result.
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerShiftPlannerLinesV2.xpp", "Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2::validateField", 397u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerShiftPlannerLinesV2.validateField", 1, "Brivanor");
				}
				// The shift lines buffer is disposed in finally whether or not the lookup threw.
				if (mPAttendanceShiftLines != null)
				{
					((Common)mPAttendanceShiftLines).dispose();
				}
			}
			return result;
		}

		/// <summary>
		/// Resolves the optional warning argument, then routes to dta or, when validateWeekOffList
		/// has entries, to the helper's fuo.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public static bool validateWeekOff([In] long _worker, [In] AxShared.Date _trDate, [In] bool _dayOff, [In] bool _warning, [DefaultParameterValue(true), In] bool useDefaultWarning)
		{
			// When the caller omitted _warning, it becomes false regardless of the value passed.
			if (useDefaultWarning)
			{
				_warning = false;
			}
			if (RALRANORWorkerShiftPlannerLinesV2.RALRANORWorkerShiftPlannerLinesV2CoCHelper.validateWeekOffList.Count <= 0)
			{
				return Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.dta(_worker, _trDate, _dayOff, _warning, useDefaultWarning);
			}
			try
			{
				// Uses the same lazily created static stack pattern, read through dtk and set
				// through dtl.
				if (Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.dtk() == null)
				{
					Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.dtl(new Stack<int>());
				}
				Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.dtk().Push(0);
				return RALRANORWorkerShiftPlannerLinesV2.RALRANORWorkerShiftPlannerLinesV2CoCHelper.fuo(null, _worker, _trDate, _dayOff, _warning, useDefaultWarning);
			}
			finally
			{
				Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.dtk().Pop();
				if (Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.dtk().Count <= 0)
				{
					Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.dtl(null);
				}
			}
		}

		/// <summary>
		/// Overload without a warning: the default(bool) it passes is discarded because
		/// useDefaultWarning is true.
		/// </summary>
		[DebuggerHidden]
		public static bool validateWeekOff([In] long _worker, [In] AxShared.Date _trDate, [In] bool _dayOff)
		{
			bool warning = default(bool);
			return RALRANORWorkerShiftPlannerLinesV2.validateWeekOff(_worker, _trDate, _dayOff, warning, true);
		}

		/// <summary>
		/// Overload with a warning: passing false for useDefaultWarning keeps the caller's
		/// _warning.
		/// </summary>
		[DebuggerHidden]
		public static bool validateWeekOff([In] long _worker, [In] AxShared.Date _trDate, [In] bool _dayOff, [In] bool _warning)
		{
			return RALRANORWorkerShiftPlannerLinesV2.validateWeekOff(_worker, _trDate, _dayOff, _warning, false);
		}

		/// <summary>
		/// Full form of populateLinesV3. Each useDefault flag replaces its argument with a default:
		/// mgrCall false, worker 0, attGroup Global.strMin(). The call then goes to dtb, or, when
		/// populateLinesV3List has entries, to fup inside a depth-counted block on the stack read
		/// via dtm and set via dtn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public static object[] populateLinesV3([In] AxShared.Date _frDate, [In] AxShared.Date _toDate, [In] int _mth, [In] int _yr, [In] RALRANORShiftPlannerOptions _options, [In] string _tmp, [In] bool _mgrCall, [In] long _worker, [In] string _attGroup, [DefaultParameterValue(true), In] bool useDefaultMgrCall, [DefaultParameterValue(true), In] bool useDefaultWorker, [DefaultParameterValue(true), In] bool useDefaultAttGroup)
		{
			if (useDefaultMgrCall)
			{
				_mgrCall = false;
			}
			if (useDefaultWorker)
			{
				_worker = 0L;
			}
			if (useDefaultAttGroup)
			{
				_attGroup = Global.strMin();
			}
			if (RALRANORWorkerShiftPlannerLinesV2.RALRANORWorkerShiftPlannerLinesV2CoCHelper.populateLinesV3List.Count <= 0)
			{
				return Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.dtb(_frDate, _toDate, _mth, _yr, _options, _tmp, _mgrCall, _worker, _attGroup, useDefaultMgrCall, useDefaultWorker, useDefaultAttGroup);
			}
			try
			{
				if (Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.dtm() == null)
				{
					Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.dtn(new Stack<int>());
				}
				// One entry is pushed per active call; the finally block pops it and clears the
				// stack once the count reaches zero.
				Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.dtm().Push(0);
				return RALRANORWorkerShiftPlannerLinesV2.RALRANORWorkerShiftPlannerLinesV2CoCHelper.fup(null, _frDate, _toDate, _mth, _yr, _options, _tmp, _mgrCall, _worker, _attGroup, useDefaultMgrCall, useDefaultWorker, useDefaultAttGroup);
			}
			finally
			{
				Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.dtm().Pop();
				if (Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.dtm().Count <= 0)
				{
					Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.dtn(null);
				}
			}
		}

		/// <summary>
		/// Six-argument overload: it passes true for every useDefault flag, so all three optional
		/// arguments take their defaults.
		/// </summary>
		[DebuggerHidden]
		public static object[] populateLinesV3([In] AxShared.Date _frDate, [In] AxShared.Date _toDate, [In] int _mth, [In] int _yr, [In] RALRANORShiftPlannerOptions _options, [In] string _tmp)
		{
			bool mgrCall = default(bool);
			long worker = default(long);
			string attGroup = default(string);
			return RALRANORWorkerShiftPlannerLinesV2.populateLinesV3(_frDate, _toDate, _mth, _yr, _options, _tmp, mgrCall, worker, attGroup, true, true, true);
		}

		/// <summary>
		/// Seven-argument overload: it passes false, true, true, so _mgrCall is kept while the
		/// worker becomes 0 and attGroup becomes Global.strMin().
		/// </summary>
		[DebuggerHidden]
		public static object[] populateLinesV3([In] AxShared.Date _frDate, [In] AxShared.Date _toDate, [In] int _mth, [In] int _yr, [In] RALRANORShiftPlannerOptions _options, [In] string _tmp, [In] bool _mgrCall)
		{
			long worker = default(long);
			string attGroup = default(string);
			return RALRANORWorkerShiftPlannerLinesV2.populateLinesV3(_frDate, _toDate, _mth, _yr, _options, _tmp, _mgrCall, worker, attGroup, false, true, true);
		}

		/// <summary>
		/// Eight-argument overload: it keeps _mgrCall and _worker, and only attGroup takes its
		/// default.
		/// </summary>
		[DebuggerHidden]
		public static object[] populateLinesV3([In] AxShared.Date _frDate, [In] AxShared.Date _toDate, [In] int _mth, [In] int _yr, [In] RALRANORShiftPlannerOptions _options, [In] string _tmp, [In] bool _mgrCall, [In] long _worker)
		{
			string attGroup = default(string);
			return RALRANORWorkerShiftPlannerLinesV2.populateLinesV3(_frDate, _toDate, _mth, _yr, _options, _tmp, _mgrCall, _worker, attGroup, false, false, true);
		}

		/// <summary>
		/// It passes false for all three flags, so every supplied value is used unchanged.
		/// </summary>
		[DebuggerHidden]
		public static object[] populateLinesV3([In] AxShared.Date _frDate, [In] AxShared.Date _toDate, [In] int _mth, [In] int _yr, [In] RALRANORShiftPlannerOptions _options, [In] string _tmp, [In] bool _mgrCall, [In] long _worker, [In] string _attGroup)
		{
			return RALRANORWorkerShiftPlannerLinesV2.populateLinesV3(_frDate, _toDate, _mth, _yr, _options, _tmp, _mgrCall, _worker, _attGroup, false, false, false);
		}
	}
}
