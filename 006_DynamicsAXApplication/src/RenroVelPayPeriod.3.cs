/*
 * Static finders and checks for RenroVelPayPeriod records, keyed by pay cycle: find a period by
 * cycle and start date, find an open period, test whether a date falls in an open period, and map
 * a cycle's time period to a count of periods per year. Each public entry point checks whether its
 * RenroVelPayPeriodCoCHelper list holds entries. If the list is empty it calls the matching Core
 * method directly. Otherwise it pushes onto a session-scoped Stack<int> and hands the call to the
 * helper. Each Core method calls an optional pre-handler that may rewrite the arguments, runs its
 * query, then calls an optional post-handler that may replace the result. Every Core method writes
 * enter and exit trace events and enters and leaves a publisher scope.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AX;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.Ax.Xpp.Tables;
using Microsoft.Dynamics.Ax.Xpp.Queries;
using Microsoft.Dynamics.Ax.Xpp.Reports;
using Microsoft.Dynamics.Server.Xpp;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Dynamics.AX.Application
{
	public partial class RenroVelPayPeriod : Microsoft.Dynamics.Ax.Xpp.Common
	{
		/// <summary>
		/// Returns the first RenroVelPayPeriod whose PayCycle and PeriodStartDate are compared
		/// against _cycleRecId and _periodStart. The two IsDefault flags are accepted but not read
		/// here.
		/// </summary>
		public static RenroVelPayPeriod findByPayCycleAndStartDateCore([In] long _cycleRecId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _periodStart, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In][DefaultParameterValue(true)] bool _forUpdateIsDefault, [In][DefaultParameterValue(true)] bool _concurrencyModelIsDefault)
		{
			// Stays null unless hay or haz is set. The post-handler branch later reuses this same
			// object.
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
			bool inPublisherScope = false;
			RenroVelPayPeriod result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayPeriod.xpp", "Dynamics.AX.Application.RenroVelPayPeriod::findByPayCycleAndStartDate", 235u);
				// The returned flag records whether the scope was entered, so the finally block
				// leaves it only in that case.
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RenroVelPayPeriod.findByPayCycleAndStartDate", 1, "Brivanor");
				// The args object is built when either handler exists. That is why the haz branch
				// below can call setArg on it without a null check, even when hay is null.
				if ((object)hay != null || (object)haz != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if ((object)hay != null)
					{
						args.addArg("_cycleRecId", (object)_cycleRecId);
						args.addArg("_periodStart", (object)_periodStart);
						args.addArg("_forUpdate", (object)_forUpdate);
						args.addArg("_concurrencyModel", (object)_concurrencyModel);
						hay(args);
						// Arguments are read back after hay runs, so a pre-handler can change the
						// cycle, date, lock mode or concurrency model used by the query.
						_cycleRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_cycleRecId"));
						_periodStart = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getArg("_periodStart"));
						_forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getArg("_forUpdate"));
						_concurrencyModel = (ConcurrencyModel)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_concurrencyModel"));
					}
				}
				RenroVelPayPeriod period = new RenroVelPayPeriod();
				// The lock request is set on the buffer before the select, so it applies to the
				// row the query fetches.
				period.selectForUpdate(_forUpdate);
				// A concurrency model is set only for an update select with a non-Auto model. With
				// Auto, or a plain read, the buffer keeps its own setting.
				if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
				{
					period.concurrencyModel((int)_concurrencyModel);
				}
				// When _periodStart tests false, the query is skipped entirely and the fresh,
				// unfilled buffer is returned as the result.
				if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_periodStart))
				{
					period.Find(period.__tablehandle());
					// FirstOnly limits the select to at most one row, so duplicate matches yield a
					// single record.
					period.FirstOnly();
					Microsoft.Dynamics.Ax.Xpp.binNode cycleMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(period, __k_PayCycle_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(_cycleRecId)), 18);
					// Joins the PayCycle comparison and the PeriodStartDate comparison into one
					// where clause on the buffer. EndFind then runs the select.
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(cycleMatches, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(period, __k_PeriodStartDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(_periodStart)), 18), 13), period);
					period.EndFind();
				}
				result = period;
				if ((object)haz != null)
				{
					args.setArg("_cycleRecId", (object)_cycleRecId);
					args.setArg("_periodStart", (object)_periodStart);
					args.setArg("_forUpdate", (object)_forUpdate);
					args.setArg("_concurrencyModel", (object)_concurrencyModel);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					// The post-handler sees the found buffer as the return value and may swap in
					// another record.
					args.setReturnValue((object)result);
					haz(args);
					// The handler's return value is converted to a record object. Only a typed
					// table record is accepted as the new result.
					object returned = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getReturnValue());
					Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = returned as Microsoft.Dynamics.Ax.Xpp.Common;
					// A null value, or a bare Common that is not a concrete table, fails this test
					// and falls to the else branch.
					if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						result = (RenroVelPayPeriod)returnedRecord.GetMapTable();
					}
					else
					{
						// Instead of returning null, the method returns an empty RenroVelPayPeriod
						// with a null cursor.
						result = new RenroVelPayPeriod();
						result.SetNullCursor();
					}
				}
			}
			finally
			{
				// The exit trace is written in finally, so it pairs with the enter trace even when
				// the query or a handler throws.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayPeriod.xpp", "Dynamics.AX.Application.RenroVelPayPeriod::findByPayCycleAndStartDate", 235u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RenroVelPayPeriod.findByPayCycleAndStartDate", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Full overload behind the shorter ones. The IsDefault flags tell it which arguments the
		/// caller left out.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public static RenroVelPayPeriod findOpenPeriodByPayCycle([In] long _cycleRecId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In][DefaultParameterValue(true)] bool _forUpdateIsDefault, [In][DefaultParameterValue(true)] bool _concurrencyModelIsDefault)
		{
			if (_forUpdateIsDefault)
			{
				// An omitted _forUpdate becomes false, whatever value was passed in.
				_forUpdate = false;
			}
			if (_concurrencyModelIsDefault)
			{
				// An omitted _concurrencyModel becomes Auto. The Core method then skips setting a
				// concurrency model.
				_concurrencyModel = ConcurrencyModel.Auto;
			}
			// With no entries in findOpenPeriodByPayCycleList, the call goes straight to the Core
			// method and no session stack is touched.
			if (RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.findOpenPeriodByPayCycleList.Count <= 0)
			{
				return findOpenPeriodByPayCycleCore(_cycleRecId, _forUpdate, _concurrencyModel, _forUpdateIsDefault, _concurrencyModelIsDefault);
			}
			try
			{
				// The stack lives in session state rather than a static field. It is created on
				// first use, so nested calls in one session share a single instance.
				if (hdu() == null)
				{
					hdv(new System.Collections.Generic.Stack<int>());
				}
				// One push per entry, so the stack's Count equals the current nesting depth of
				// this call through jud.
				hdu().Push(0);
				return RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.jud(null, _cycleRecId, _forUpdate, _concurrencyModel, _forUpdateIsDefault, _concurrencyModelIsDefault);
			}
			finally
			{
				// The pop runs in finally, so depth stays correct even if jud throws. Once the
				// outermost call leaves, the session slot is cleared to null.
				hdu().Pop();
				if (hdu().Count <= 0)
				{
					hdv(null);
				}
			}
		}

		/// <summary>
		/// Both optional arguments are flagged as defaults, so the full overload resets them to
		/// false and Auto.
		/// </summary>
		[DebuggerHidden]
		public static RenroVelPayPeriod findOpenPeriodByPayCycle([In] long _cycleRecId)
		{
			bool forUpdate = default;
			ConcurrencyModel concurrencyModel = default;
			return findOpenPeriodByPayCycle(_cycleRecId, forUpdate, concurrencyModel, true, true);
		}

		/// <summary>
		/// Only the concurrency model is flagged as a default here. The caller's _forUpdate is
		/// kept.
		/// </summary>
		[DebuggerHidden]
		public static RenroVelPayPeriod findOpenPeriodByPayCycle([In] long _cycleRecId, [In] bool _forUpdate)
		{
			ConcurrencyModel concurrencyModel = default;
			return findOpenPeriodByPayCycle(_cycleRecId, _forUpdate, concurrencyModel, false, true);
		}

		/// <summary>
		/// Neither flag is set, so both values the caller passed are used as given.
		/// </summary>
		[DebuggerHidden]
		public static RenroVelPayPeriod findOpenPeriodByPayCycle([In] long _cycleRecId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel)
		{
			return findOpenPeriodByPayCycle(_cycleRecId, _forUpdate, _concurrencyModel, false, false);
		}

		/// <summary>
		/// Selects one RenroVelPayPeriod for the cycle whose PeriodStatus is compared with
		/// PayrollPeriodStatus.Open. Unlike the start-date finder, this query always runs.
		/// </summary>
		public static RenroVelPayPeriod findOpenPeriodByPayCycleCore([In] long _cycleRecId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In][DefaultParameterValue(true)] bool _forUpdateIsDefault, [In][DefaultParameterValue(true)] bool _concurrencyModelIsDefault)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
			bool inPublisherScope = false;
			RenroVelPayPeriod result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayPeriod.xpp", "Dynamics.AX.Application.RenroVelPayPeriod::findOpenPeriodByPayCycle", 273u);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RenroVelPayPeriod.findOpenPeriodByPayCycle", 1, "Brivanor");
				if ((object)hba != null || (object)hbb != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if ((object)hba != null)
					{
						args.addArg("_cycleRecId", (object)_cycleRecId);
						args.addArg("_forUpdate", (object)_forUpdate);
						args.addArg("_concurrencyModel", (object)_concurrencyModel);
						hba(args);
						_cycleRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_cycleRecId"));
						_forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getArg("_forUpdate"));
						_concurrencyModel = (ConcurrencyModel)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_concurrencyModel"));
					}
				}
				RenroVelPayPeriod period = new RenroVelPayPeriod();
				period.selectForUpdate(_forUpdate);
				if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
				{
					period.concurrencyModel((int)_concurrencyModel);
				}
				period.Find(period.__tablehandle());
				period.FirstOnly();
				Microsoft.Dynamics.Ax.Xpp.binNode cycleMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(period, __k_PayCycle_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(_cycleRecId)), 18);
				// The status is passed as its integer value, because the query's value node works
				// on the enum's underlying int.
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(cycleMatches, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(period, __k_PeriodStatus_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode((int)PayrollPeriodStatus.Open)), 18), 13), period);
				// Sorts on PeriodStartDate. With FirstOnly, the record returned is the first one
				// in that order among the open periods of the cycle.
				Microsoft.Dynamics.Ax.Xpp.FieldList orderFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
				orderFields.Add(__k_PeriodStartDate_ID, 1);
				period.Order(orderFields);
				period.EndFind();
				result = period;
				if ((object)hbb != null)
				{
					args.setArg("_cycleRecId", (object)_cycleRecId);
					args.setArg("_forUpdate", (object)_forUpdate);
					args.setArg("_concurrencyModel", (object)_concurrencyModel);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue((object)result);
					hbb(args);
					// Same rule as the start-date finder: a typed record replaces the result, and
					// anything else becomes an empty null-cursor buffer.
					object returned = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getReturnValue());
					Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = returned as Microsoft.Dynamics.Ax.Xpp.Common;
					if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						result = (RenroVelPayPeriod)returnedRecord.GetMapTable();
					}
					else
					{
						result = new RenroVelPayPeriod();
						result.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayPeriod.xpp", "Dynamics.AX.Application.RenroVelPayPeriod::findOpenPeriodByPayCycle", 273u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RenroVelPayPeriod.findOpenPeriodByPayCycle", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Public entry for the periods-per-year lookup. It uses the same CoC routing as the
		/// finders, with its own session stack held by hdw and hdx.
		/// </summary>
		[DebuggerHidden]
		public static int getPayPeriodNumber([In] long _payCycleRecId)
		{
			if (RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.getPayPeriodNumberList.Count <= 0)
			{
				return getPayPeriodNumberCore(_payCycleRecId);
			}
			try
			{
				if (hdw() == null)
				{
					hdx(new System.Collections.Generic.Stack<int>());
				}
				hdw().Push(0);
				// Calls into jue, with the depth pushed onto the stack beforehand.
				return RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.jue(null, _payCycleRecId);
			}
			finally
			{
				hdw().Pop();
				if (hdw().Count <= 0)
				{
					hdx(null);
				}
			}
		}

		/// <summary>
		/// Loads the pay cycle with RenroVelPayCycle.find and converts its TimePeriod into a number
		/// of periods per year.
		/// </summary>
		public static int getPayPeriodNumberCore([In] long _payCycleRecId)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
			bool inPublisherScope = false;
			int result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayPeriod.xpp", "Dynamics.AX.Application.RenroVelPayPeriod::getPayPeriodNumber", 321u);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RenroVelPayPeriod.getPayPeriodNumber", 1, "Brivanor");
				if ((object)hbc != null || (object)hbd != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if ((object)hbc != null)
					{
						args.addArg("_payCycleRecId", (object)_payCycleRecId);
						// hbc may rewrite _payCycleRecId before the cycle is looked up.
						hbc(args);
						_payCycleRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_payCycleRecId"));
					}
				}
				// Stays 0 for any TimePeriod value the switch does not list, so callers can
				// receive 0.
				int periodsPerYear = 0;
				RenroVelPayCycle payCycle = new RenroVelPayCycle();
				// The buffer constructed on the line above is replaced by whatever find returns.
				// The switch reads TimePeriod from that returned buffer.
				payCycle = RenroVelPayCycle.find(_payCycleRecId);
				// Fixed counts per period type. For example, a BiWeekly cycle yields 26, a
				// SemiMonthly cycle yields 24 and a Daily cycle yields 365.
				switch (payCycle.TimePeriod)
				{
					case PayrollTimePeriod.Daily:
						periodsPerYear = 365;
						break;
					case PayrollTimePeriod.Weekly:
						periodsPerYear = 52;
						break;
					case PayrollTimePeriod.BiWeekly:
						periodsPerYear = 26;
						break;
					case PayrollTimePeriod.SemiMonthly:
						periodsPerYear = 24;
						break;
					case PayrollTimePeriod.Monthly:
						periodsPerYear = 12;
						break;
					case PayrollTimePeriod.Quarterly:
						periodsPerYear = 4;
						break;
					case PayrollTimePeriod.SemiAnnually:
						periodsPerYear = 2;
						break;
					case PayrollTimePeriod.Annually:
						periodsPerYear = 1;
						break;
				}
				result = periodsPerYear;
				if ((object)hbd != null)
				{
					args.setArg("_payCycleRecId", (object)_payCycleRecId);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue((object)result);
					hbd(args);
					// hbd can override the count. Its return value is converted back to int and
					// becomes the result.
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayPeriod.xpp", "Dynamics.AX.Application.RenroVelPayPeriod::getPayPeriodNumber", 321u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RenroVelPayPeriod.getPayPeriodNumber", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Public entry for the open-date check. It routes through juf when isDateInOpenPeriodList
		/// has entries, tracking depth with hdy and hdz.
		/// </summary>
		[DebuggerHidden]
		public static bool isDateInOpenPeriod([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In] long _cycleId)
		{
			if (RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.isDateInOpenPeriodList.Count <= 0)
			{
				return isDateInOpenPeriodCore(_transDate, _cycleId);
			}
			try
			{
				if (hdy() == null)
				{
					hdz(new System.Collections.Generic.Stack<int>());
				}
				hdy().Push(0);
				return RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.juf(null, _transDate, _cycleId);
			}
			finally
			{
				hdy().Pop();
				if (hdy().Count <= 0)
				{
					hdz(null);
				}
			}
		}

		/// <summary>
		/// Answers whether _transDate falls in a period of cycle _cycleId whose status is not
		/// Closed.
		/// </summary>
		public static bool isDateInOpenPeriodCore([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In] long _cycleId)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
			// Declared outside the try block so the finally block can dispose the buffer even when
			// the query throws.
			RenroVelPayPeriod period = default;
			bool inPublisherScope = false;
			bool result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayPeriod.xpp", "Dynamics.AX.Application.RenroVelPayPeriod::isDateInOpenPeriod", 356u);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RenroVelPayPeriod.isDateInOpenPeriod", 1, "Brivanor");
				if ((object)hbe != null || (object)hbf != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if ((object)hbe != null)
					{
						args.addArg("_transDate", (object)_transDate);
						args.addArg("_cycleId", (object)_cycleId);
						hbe(args);
						_transDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getArg("_transDate"));
						_cycleId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_cycleId"));
					}
				}
				period = new RenroVelPayPeriod();
				// Starts as true and is cleared only by the two checks after the select.
				bool isOpen = true;
				period.Find(period.__tablehandle());
				period.FirstOnly();
				Microsoft.Dynamics.Ax.Xpp.binNode fromMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(period, __k_CutoffFromDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(_transDate)), 17);
				// The date is tested against both CutoffFromDate and CutoffToDate. These two
				// comparisons are combined first, then joined with the PayCycle comparison below.
				Microsoft.Dynamics.Ax.Xpp.binNode rangeMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fromMatches, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(period, __k_CutoffToDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(_transDate)), 21), 13);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(rangeMatches, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(period, __k_PayCycle_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(_cycleId)), 18), 13), period);
				period.EndFind();
				// No matching period means the date is outside every period of this cycle, so the
				// answer is false.
				if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(period))
				{
					isOpen = false;
				}
				else if (period.PeriodStatus == PayrollPeriodStatus.Closed)
				{
					// A found period counts as open unless its status is exactly Closed. Any other
					// status value returns true.
					isOpen = false;
				}
				result = isOpen;
				if ((object)hbf != null)
				{
					args.setArg("_transDate", (object)_transDate);
					args.setArg("_cycleId", (object)_cycleId);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue((object)result);
					hbf(args);
					// hbf can override the answer. Its return value is converted back to bool.
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RenroVelPayPeriod.xpp", "Dynamics.AX.Application.RenroVelPayPeriod::isDateInOpenPeriod", 356u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RenroVelPayPeriod.isDateInOpenPeriod", 1, "Brivanor");
				}
				// The period buffer is disposed after the result is taken. Only the bool leaves
				// this method.
				if ((object)period != null)
				{
					period.dispose();
				}
			}
			return result;
		}

		/// <summary>
		/// Public entry for the single-period date check. Without CoC entries it calls
		/// isDateInPeriod_Wrapper rather than a Core method. Otherwise it routes through jug,
		/// tracking depth with hea and heb.
		/// </summary>
		[DebuggerHidden]
		public static bool isDateInPeriod([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In] long _periodId)
		{
			if (RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.isDateInPeriodList.Count <= 0)
			{
				return isDateInPeriod_Wrapper(_transDate, _periodId);
			}
			try
			{
				if (hea() == null)
				{
					heb(new System.Collections.Generic.Stack<int>());
				}
				hea().Push(0);
				return RenroVelPayPeriod.RenroVelPayPeriodCoCHelper.jug(null, _transDate, _periodId);
			}
			finally
			{
				hea().Pop();
				if (hea().Count <= 0)
				{
					heb(null);
				}
			}
		}


    /// <summary>
    /// Pre and post handler pair for findByPayCycleAndStartDateCore. When both are null, no args
    /// object is built.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hay;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate haz;

    /// <summary>
    /// Pre and post handler pair for findOpenPeriodByPayCycleCore.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hba;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hbb;

    /// <summary>
    /// Pre and post handler pair for getPayPeriodNumberCore. The post-handler can replace the int
    /// result.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hbc;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hbd;

    /// <summary>
    /// Pre and post handler pair for isDateInOpenPeriodCore. The post-handler can replace the bool
    /// result.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hbe;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hbf;

    /// <summary>
    /// Reads the depth stack used by findOpenPeriodByPayCycle from session state. The key is built
    /// from this type's handle and a constant, so each stack has a separate slot per session.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> hdu()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 902));
    }

    /// <summary>
    /// Writes or clears that session slot. The entry method passes a new stack on first use and
    /// null once the depth returns to zero.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void hdv(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 902), _value);
    }

    /// <summary>
    /// Session depth stack for getPayPeriodNumber, stored under its own key constant.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> hdw()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 903));
    }

    /// <summary>
    /// Setter for the getPayPeriodNumber stack slot. It is cleared to null when the last nested
    /// call returns.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void hdx(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 903), _value);
    }

    /// <summary>
    /// Session depth stack for isDateInOpenPeriod.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> hdy()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 904));
    }

    /// <summary>
    /// Setter for the isDateInOpenPeriod stack slot.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void hdz(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 904), _value);
    }
	    /// <summary>
	    /// Session depth stack for isDateInPeriod.
	    /// </summary>
	    [System.Runtime.CompilerServices.SpecialName]
	    public static System.Collections.Generic.Stack<int> hea()
	    {
	        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 905));
	    }

	    /// <summary>
	    /// Setter for the isDateInPeriod stack slot. Like the other setters, it shares the
	    /// type-handle part of the key and differs only by the constant.
	    /// </summary>
	    [System.Runtime.CompilerServices.SpecialName]
	    public static void heb(System.Collections.Generic.Stack<int> _value)
	    {
	        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RenroVelPayPeriod).TypeHandle.Value, 905), _value);
	    }
	}
}
