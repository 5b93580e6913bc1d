/*
 * Reads today's mobile attendance rows for a worker and returns a DRABETRONotesDC holding check-in
 * time, check-out time, the stored check-in address and latitude,longitude text, and separately
 * builds an auto checkout flag and range as a comma-joined string. getLatestCheckinCheckOut either
 * calls dtt directly or, when the helper's getLatestCheckinCheckOutList has entries, routes
 * through SDSAttendanceIntgServicesCoCHelper while keeping a per-method call stack. dts surrounds
 * the query with execution tracing, a publisher scope and the optional static handlers drx and
 * dry, which can rewrite the arguments and the return value. Table buffers are disposed in finally
 * blocks, so they are released on exceptions as well.
 */
using Dynamics.AX.Application;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class SDSAttendanceIntgServices : XppObjectBase
	{
		/// <summary>
		/// Short form of dts: forwards default(string), which is null, as the language and true as
		/// e.
		/// </summary>
		[DebuggerHidden]
		public DRABETRONotesDC dts(long _workerRecid, string _dataAreaId)
		{
		    return dts(_workerRecid, _dataAreaId, default(string), true);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public DRABETRONotesDC dts([In] long _workerRecid, [In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
		{
			// xppPrePostArgs stays null unless drx or dry is set, and the post-handler block
			// further down relies on it having been created by then.
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			// Both buffers are declared outside the try so the finally block can dispose them;
			// attendLogs is only created when the first row is a check-out, which is why its
			// dispose is null-conditional.
			MPAttendanceLog logTable = null;
			MPAttendanceLog attendLogs = null;
			// Records whether EnterPublisherScope returned true, so LeavePublisherScope is called
			// only in that case.
			bool flag = false;
			DRABETRONotesDC result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::getLatestCheckinCheckOut_del", 1024);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttendanceIntgServices.getLatestCheckinCheckOut_del", 1, "Brivanor");
				// The args object is built when either handler is set, not just drx, because the
				// post block writes into this same object; a registered dry with no drx still
				// needs it.
				bool flag2 = SDSAttendanceIntgServices.drx != null || SDSAttendanceIntgServices.dry != null;
				if (flag2)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					bool flag3 = SDSAttendanceIntgServices.drx != null;
					if (flag3)
					{
						// Values are truncated to their EDT lengths before the pre handler sees
						// them, and all three are read back afterwards, so a handler can
						// substitute the worker, company or language used by the query.
						xppPrePostArgs.addArg("_workerRecid", _workerRecid);
						xppPrePostArgs.addArg("_dataAreaId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
						xppPrePostArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
						SDSAttendanceIntgServices.drx(xppPrePostArgs);
						_workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
						_dataAreaId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
						_LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
					}
				}
				DRABETRONotesDC result2 = null;
				logTable = new MPAttendanceLog();
				// All four outputs start as the X++ null string; any part not found reaches
				// newFromTable unchanged, so with no mobile row today every field of the result is
				// left unset.
				string manualCheckin = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
				string autoCheckout = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
				string combinedCheckinAdd = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
				string checkinAdd = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
				// Truncation is repeated here because the pre-handler block is skipped when drx is
				// null, and a handler may hand back values longer than the EDT allows.
				_dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
				_LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((xInfo)(Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
				((Common)logTable).Find(logTable.__tablehandle());
				// Field list passed to AggregationList: TimeOfDay, LocationType, RecId, MPInOut,
				// CheckinAddress, Location, LatitudeValue and LongitudeValue, which covers every
				// field read from logTable further down.
				FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
				int __k_TimeOfDay_ID = MPAttendanceLog.__k_TimeOfDay_ID;
				fieldList.Add(__k_TimeOfDay_ID, 0);
				int __k_LocationType_ID = MPAttendanceLog.__k_LocationType_ID;
				fieldList.Add(__k_LocationType_ID, 0);
				// RecId's field id is looked up by name at run time rather than from a constant;
				// RecId is what the found check below tests.
				int num = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(logTable.__tablehandle(), "Recid");
				fieldList.Add(num, 0);
				int __k_MPInOut_ID = MPAttendanceLog.__k_MPInOut_ID;
				fieldList.Add(__k_MPInOut_ID, 0);
				int __k_CheckinAddress_ID = MPAttendanceLog.__k_CheckinAddress_ID;
				fieldList.Add(__k_CheckinAddress_ID, 0);
				int __k_Location_ID = MPAttendanceLog.__k_Location_ID;
				fieldList.Add(__k_Location_ID, 0);
				int __k_LatitudeValue_ID = MPAttendanceLog.__k_LatitudeValue_ID;
				fieldList.Add(__k_LatitudeValue_ID, 0);
				int __k_LongitudeValue_ID = MPAttendanceLog.__k_LongitudeValue_ID;
				fieldList.Add(__k_LongitudeValue_ID, 0);
				((Common)logTable).AggregationList(fieldList);
				((Common)logTable).FirstOnly();
				MPAttendanceLog attendLogs2 = logTable;
				// Where clause built as nested nodes: Worker against _workerRecid, TransDate
				// against Today(), and IsMobileCheckin against 1, each new node wrapping the
				// previous one.
				Microsoft.Dynamics.Ax.Xpp.exprNode _selectExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(attendLogs2, MPAttendanceLog.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18);
				MPAttendanceLog attendLogs3 = logTable;
				Microsoft.Dynamics.Ax.Xpp.exprNode _selectExpr2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_selectExpr, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(attendLogs3, MPAttendanceLog.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today()), 18), 13);
				MPAttendanceLog attendLogs4 = logTable;
				Microsoft.Dynamics.Ax.Xpp.exprNode selectExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_selectExpr2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(attendLogs4, MPAttendanceLog.__k_IsMobileCheckin_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 13);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(selectExpr, logTable);
				// With FirstOnly set, only one row comes back, so this TimeOfDay ordering decides
				// which of the day's rows is used.
				FieldList fieldList2 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
				fieldList2.Add(MPAttendanceLog.__k_TimeOfDay_ID, 0);
				((Common)logTable).Order(fieldList2);
				((Common)logTable).EndFind();
				// A nonzero RecId means a row matched; otherwise every output stays null and
				// control goes straight to building the result.
				bool flag5 = Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Common)logTable).RecId);
				if (flag5)
				{
					// CheckinAddress and the coordinates are copied from whichever row was found,
					// check-in or check-out.
					combinedCheckinAdd = logTable.CheckinAddress;
					object[] args = new object[]
					{
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(logTable.LatitudeValue),
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(logTable.LongitudeValue)
					};
					// Produces latitude and longitude joined by a single comma, latitude first,
					// from their string forms.
					checkinAdd = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1,%2", args);
					// For a check-out row, its time becomes autoCheckout and a second query looks
					// for a matching earlier entry.
					bool flag6 = logTable.MPInOut == MPInOut.OutAttendance;
					if (flag6)
					{
						// time2StrHMS turns the row's time of day into hours, minutes and seconds
						// text.
						autoCheckout = Global.time2StrHMS(logTable.TimeOfDay);
						attendLogs = new MPAttendanceLog();
						((Common)attendLogs).Find(attendLogs.__tablehandle());
						MPAttendanceLog attendLogs5 = attendLogs;
						// Second query keeps the worker, today and mobile conditions, adds MPInOut
						// against 0, and matches LocationType and Location copied from the
						// check-out row, so only an entry at that same place qualifies.
						Microsoft.Dynamics.Ax.Xpp.exprNode _selectExpr3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(attendLogs5, MPAttendanceLog.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18);
						MPAttendanceLog attendLogs6 = attendLogs;
						Microsoft.Dynamics.Ax.Xpp.exprNode _selectExpr4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_selectExpr3, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(attendLogs6, MPAttendanceLog.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today()), 18), 13);
						MPAttendanceLog attendLogs7 = attendLogs;
						Microsoft.Dynamics.Ax.Xpp.exprNode _selectExpr5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_selectExpr4, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(attendLogs7, MPAttendanceLog.__k_IsMobileCheckin_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 13);
						MPAttendanceLog attendLogs8 = attendLogs;
						Microsoft.Dynamics.Ax.Xpp.exprNode _selectExpr6 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_selectExpr5, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(attendLogs8, MPAttendanceLog.__k_MPInOut_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), 13);
						MPAttendanceLog attendLogs9 = attendLogs;
						Microsoft.Dynamics.Ax.Xpp.exprNode _selectExpr7 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_selectExpr6, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(attendLogs9, MPAttendanceLog.__k_LocationType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)logTable.LocationType), 18), 13);
						MPAttendanceLog attendLogs10 = attendLogs;
						// logTable.Location and LocationType are available here only because both
						// are in the field list fetched by the first query.
						Microsoft.Dynamics.Ax.Xpp.exprNode selectExpr2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_selectExpr7, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(attendLogs10, MPAttendanceLog.__k_Location_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(logTable.Location), 18), 13);
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(selectExpr2, attendLogs);
						FieldList fieldList3 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
						// Again ordered by TimeOfDay with the first row taken, so among several
						// matching entries the ordering picks one.
						fieldList3.Add(MPAttendanceLog.__k_TimeOfDay_ID, 0);
						((Common)attendLogs).Order(fieldList3);
						((Common)attendLogs).EndFind();
						// When no matching entry exists, manualCheckin stays null while
						// autoCheckout is already set.
						bool flag7 = Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Common)attendLogs).RecId);
						if (flag7)
						{
							manualCheckin = Global.time2StrHMS(attendLogs.TimeOfDay);
						}
					}
					else
					{
						// Any MPInOut value other than OutAttendance or InAttendance sets neither
						// time, but the two address strings set above remain.
						bool flag8 = logTable.MPInOut == MPInOut.InAttendance;
						if (flag8)
						{
							manualCheckin = Global.time2StrHMS(logTable.TimeOfDay);
							object[] args2 = new object[]
							{
								Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(logTable.LatitudeValue),
								Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(logTable.LongitudeValue)
							};
							checkinAdd = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1,%2", args2);
						}
					}
				}
				// Argument order matters: check-in time, check-out time, the row's CheckinAddress,
				// then the coordinate text.
				result2 = DRABETRONotesDC.newFromTable(manualCheckin, autoCheckout, combinedCheckinAdd, checkinAdd);
				result = result2;
				// Post handler receives the possibly rewritten arguments, the Post marker and the
				// current result; whatever it leaves as return value replaces result, and the cast
				// requires a DRABETRONotesDC or null.
				bool flag9 = SDSAttendanceIntgServices.dry != null;
				if (flag9)
				{
					xppPrePostArgs.setArg("_workerRecid", _workerRecid);
					xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
					xppPrePostArgs.setArg("_LanguageId", _LanguageId);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					SDSAttendanceIntgServices.dry(xppPrePostArgs);
					result = (DRABETRONotesDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				// Runs on normal return and on exceptions, closing the trace entry opened at
				// method start.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::getLatestCheckinCheckOut_del", 1024);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttendanceIntgServices.getLatestCheckinCheckOut_del", 1, "Brivanor");
				}
				((Common)logTable)?.dispose();
				((Common)attendLogs)?.dispose();
			}
			return result;
		}

		/// <summary>
		/// Returns "&lt;flag&gt;,&lt;range&gt;" for a worker: the flag comes from the worker's
		/// attendance location AutoCheckOut, and the range from the most specific matching location
		/// line, falling back to a blank-location line and then to the parameter default for
		/// _locationType.
		/// </summary>
		private string getAutoCheckoutDetails([In] long _workerRecId, [In] string _dataAreaId, [In] MPLocationType _locationType, [In] string _accountNum, [In] string _locationId)
		{
			// Single buffer reused for both line lookups and disposed in finally.
			MPAttendanceLocationLine attendLocationsLine = null;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::getAutoCheckoutDetails", 1073);
				string text = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
				attendLocationsLine = new MPAttendanceLocationLine();
				// The worker's attendance location supplies AutoCheckOut and the
				// AttendanceLocationID that keys the line lookups.
				MPAttendanceLocation attendLocation = MPAttendanceLocation.findByWorker(_workerRecId);
				// Returned as is when AutoCheckOut is No: the flag stays false and the range stays
				// 0.
				bool x = false;
				decimal chkoutrange = new decimal(0);
				_dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
				_accountNum = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_accountNum, "AccountNum");
				_locationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_locationId, "LogisticsLocationId");
				bool flag = attendLocation.AutoCheckOut != NoYes.No;
				if (flag)
				{
					x = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)attendLocation.AutoCheckOut);
					((Common)attendLocationsLine).Find(attendLocationsLine.__tablehandle());
					((Common)attendLocationsLine).FirstOnly();
					MPAttendanceLocationLine attendLocationsLine2 = attendLocationsLine;
					// First lookup needs an exact line for this location id, location type,
					// account and location id.
					Microsoft.Dynamics.Ax.Xpp.exprNode _selectExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(attendLocationsLine2, MPAttendanceLocationLine.__k_AttendanceLocationID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(attendLocation.AttendanceLocationID), 18);
					MPAttendanceLocationLine attendLocationsLine3 = attendLocationsLine;
					Microsoft.Dynamics.Ax.Xpp.exprNode _selectExpr2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_selectExpr, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(attendLocationsLine3, MPAttendanceLocationLine.__k_LocationType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_locationType), 18), 13);
					MPAttendanceLocationLine attendLocationsLine4 = attendLocationsLine;
					Microsoft.Dynamics.Ax.Xpp.exprNode _selectExpr3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_selectExpr2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(attendLocationsLine4, MPAttendanceLocationLine.__k_AccountNum_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_accountNum), 18), 13);
					MPAttendanceLocationLine attendLocationsLine5 = attendLocationsLine;
					Microsoft.Dynamics.Ax.Xpp.exprNode selectExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_selectExpr3, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(attendLocationsLine5, MPAttendanceLocationLine.__k_Location_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_locationId), 18), 13);
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(selectExpr, attendLocationsLine);
					((Common)attendLocationsLine).EndFind();
					// Read before the found check; on a miss this value is always overwritten by
					// one of the fallbacks, so only a found line's CheckOutRange survives.
					chkoutrange = attendLocationsLine.CheckOutRange;
					bool flag2 = ((Common)attendLocationsLine).RecId == 0L;
					if (flag2)
					{
						((Common)attendLocationsLine).Find(attendLocationsLine.__tablehandle());
						((Common)attendLocationsLine).FirstOnly();
						// Retry with Location compared to an empty string, so a line with no
						// location set can apply to any location of that account and type.
						MPAttendanceLocationLine attendLocationsLine6 = attendLocationsLine;
						Microsoft.Dynamics.Ax.Xpp.exprNode _selectExpr4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(attendLocationsLine6, MPAttendanceLocationLine.__k_AttendanceLocationID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(attendLocation.AttendanceLocationID), 18);
						MPAttendanceLocationLine attendLocationsLine7 = attendLocationsLine;
						Microsoft.Dynamics.Ax.Xpp.exprNode _selectExpr5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_selectExpr4, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(attendLocationsLine7, MPAttendanceLocationLine.__k_LocationType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_locationType), 18), 13);
						MPAttendanceLocationLine attendLocationsLine8 = attendLocationsLine;
						Microsoft.Dynamics.Ax.Xpp.exprNode _selectExpr6 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_selectExpr5, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(attendLocationsLine8, MPAttendanceLocationLine.__k_AccountNum_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_accountNum), 18), 13);
						MPAttendanceLocationLine attendLocationsLine9 = attendLocationsLine;
						Microsoft.Dynamics.Ax.Xpp.exprNode selectExpr2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_selectExpr6, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(attendLocationsLine9, MPAttendanceLocationLine.__k_Location_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(""), 18), 13);
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(selectExpr2, attendLocationsLine);
						((Common)attendLocationsLine).EndFind();
						chkoutrange = attendLocationsLine.CheckOutRange;
						bool flag3 = ((Common)attendLocationsLine).RecId == 0L;
						if (flag3)
						{
							// Last fallback: neither line exists, so the range comes from the
							// parameters' default for this location type.
							MPAttendanceLocationParameters attLocationParams = MPAttendanceLocationParameters.find();
							chkoutrange = attLocationParams.defaultCheckOutRange(_locationType);
						}
					}
				}
				// Example: auto checkout on and an exact line with CheckOutRange 30 gives the
				// flag's text, a comma, then the text of 30.
				object[] args = new object[]
				{
					x,
					chkoutrange
				};
				text = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1,%2", args);
				result = text;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::getAutoCheckoutDetails", 1073);
				((Common)attendLocationsLine)?.dispose();
			}
			return result;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public virtual DRABETRONotesDC getLatestCheckinCheckOut([In] long _workerRecid, [In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
		{
			// When e is true, any language passed in is replaced by "en-us"; only e false keeps
			// the caller's language.
			if (e)
			{
				_LanguageId = "en-us";
			}
			// With no entries registered in the helper list, the call goes straight to dtt and no
			// call stack is touched.
			if (SDSAttendanceIntgServices.SDSAttendanceIntgServicesCoCHelper.getLatestCheckinCheckOutList.Count <= 0)
			{
				return dtt(_workerRecid, _dataAreaId, _LanguageId, e);
			}
			Stack<int> callStack = null;
			try
			{
				// Pushes a marker on the stack dul returns for this method name; the finally block
				// pops it.
				callStack = dul("getLatestCheckinCheckOut");
				callStack.Push(0);
				return SDSAttendanceIntgServices.SDSAttendanceIntgServicesCoCHelper.getLatestCheckinCheckOut(this, _workerRecid, _dataAreaId, _LanguageId, e);
			}
			finally
			{
				// Pop runs even if the helper throws, keeping pushes and pops paired.
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					// dum is called with the method name only once the stack is empty after the
					// pop.
					dum("getLatestCheckinCheckOut");
				}
			}
		}
	}
}
