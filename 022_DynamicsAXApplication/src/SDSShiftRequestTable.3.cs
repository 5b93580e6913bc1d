/*
 * Creates shift request data for a worker and starts its workflow. It builds a header record whose
 * request id comes from a number sequence, then adds plain or swap line records tied to that
 * header, or extends an existing line's end date. It also starts a workflow for a header given its
 * record id. The lines and workflow entry points first check a helper list: when the list is empty
 * they call their _Implementation body directly, otherwise they push onto a session-held stack and
 * pass control to the helper. Each body writes enter and exit trace events, opens a publisher
 * scope that its finally block leaves only if entering succeeded, and runs optional static pre and
 * post delegates that may replace the arguments and the return value.
 */
namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;

	public partial class SDSShiftRequestTable
	{
		/// <summary>
		/// Creates the shift header.
		/// </summary>
		/// <param _name="_shiftNature">
		/// The shift nature.
		/// </param>
		/// <param _name="_typeId">
		/// The type identifier.
		/// </param>
		/// <param _name="_worker">
		/// The worker.
		/// </param>
		/// <param _name="_reqDate">
		/// The req date.
		/// </param>
		/// <param _name="_reasonCode">
		/// The reason code.
		/// </param>
		/// <param _name="_comments">
		/// The comments.
		/// </param>
		/// <param _name="_makeDefault">
		/// The make default.
		/// </param>
		/// <param _name="_makePrimary">
		/// The make primary.
		/// </param>
		/// <param _name="_makeActive">
		/// The make active.
		/// </param>
		/// <param _name="_makePrimaryForDelete">
		/// The make primary for delete.
		/// </param>
		/// <returns>
		/// The created <c>SDSShiftRequestTable</c> record, or an empty buffer when validation fails.
		/// </returns>
		public static SDSShiftRequestTable lfd(
		SDSShiftNature _shiftNature,
		string _typeId,
		long _worker,
		Microsoft.Dynamics.Ax.Xpp.AxShared.Date _reqDate,
		string _reasonCode,
		string _comments,
		bool _makeDefault = true,
		bool _makePrimary = true,
		bool _makeActive = true,
		bool _makePrimaryForDelete = true)
		{
			// Stays default unless a pre or post delegate is attached; whenever ldw is set, the
			// object is created below before the post step uses it.
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			SDSShiftRequestTable result;
			// Records whether EnterPublisherScope succeeded, so the finally block calls
			// LeavePublisherScope only for a scope that was actually entered.
			bool toData = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.SDSShiftRequestTable::createHeader", 806);
				toData = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:SDSShiftRequestTable.createHeader", 1, @"Brivanor");
				// The argument package is built when either delegate is set so the post step can
				// reuse it, but the arguments are loaded and sent before the body only when ldv is
				// set.
				if (ldv != null || ldw != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (ldv != null)
					{
						xppPrePostArgs.addArg(@"_shiftNature", _shiftNature);
						// Strings are cut to their extended data type lengths before the pre
						// delegate sees them, the same cuts the body applies again further down.
						xppPrePostArgs.addArg(@"_typeId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_typeId, @"SDSShiftRequestTypeId"));
						xppPrePostArgs.addArg(@"_worker", _worker);
						xppPrePostArgs.addArg(@"_reqDate", _reqDate);
						xppPrePostArgs.addArg(@"_reasonCode", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_reasonCode, @"Description"));
						xppPrePostArgs.addArg(@"_comments", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_comments, @"Description"));
						ldv(xppPrePostArgs);
						// Each argument is read back from the package, so a pre delegate can
						// replace any input; for example, a handler that changes _worker makes the
						// header store that other worker.
						_shiftNature = (Dynamics.AX.Application.SDSShiftNature)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_shiftNature"));
						_typeId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_typeId"));
						_worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_worker"));
						_reqDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg(@"_reqDate"));
						_reasonCode = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_reasonCode"));
						_comments = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_comments"));
					}
				}
				SDSShiftRequestTable headerTable = new SDSShiftRequestTable();
				NumberSeq numberSeq = null;
				// Truncation is repeated here because a pre delegate may have handed back strings
				// longer than the type allows.
				_typeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_typeId, @"SDSShiftRequestTypeId");
				_reasonCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_reasonCode, @"Description");
				_comments = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_comments, @"Description");
				// The number is drawn and marked used inside its own transaction, which commits
				// before validation, so the number stays consumed even when validateWrite below
				// rejects the header.
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
				numberSeq = NumberSeq.newGetNum(SDSParameters.numShiftRequestId());
				headerTable.RequestId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(numberSeq.num(), @"SDSShiftRequestId");
				numberSeq.used();
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
				headerTable.RequestedWorker = _worker;
				// modifiedField runs right after RequestedWorker is assigned, so the table's
				// field-change handling for the worker happens before the date, reason, type,
				// nature and comments are set.
				headerTable.modifiedField(__k_RequestedWorker_ID);
				headerTable.RequestDate = _reqDate;
				// The reason code is cut again, this time to the reason code type's length, which
				// may differ from the Description length applied earlier.
				headerTable.ReasonCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_reasonCode, @"HcmReasonCodeId");
				headerTable.ShiftRequestTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_typeId, @"SDSShiftRequestTypeId");
				headerTable.ShiftNature = _shiftNature;
				headerTable.Comments = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_comments, @"SDSComments");
				// When validation fails nothing is inserted and the caller gets an empty buffer
				// with a null cursor, so callers should check the returned record instead of
				// assuming a header exists.
				if (headerTable.validateWrite())
				{
					headerTable.insert();
				}
				else
				{
					SDSShiftRequestTable nullCursorTable = new SDSShiftRequestTable();
					nullCursorTable.SetNullCursor();
					headerTable = (SDSShiftRequestTable)(nullCursorTable);
				}


				// result is set before the post delegate runs, so handlers receive the created or
				// empty record as the return value.
				result = (SDSShiftRequestTable)(headerTable);
				if (ldw != null)
				{
					xppPrePostArgs.setArg(@"_shiftNature", _shiftNature);
					xppPrePostArgs.setArg(@"_typeId", _typeId);
					xppPrePostArgs.setArg(@"_worker", _worker);
					xppPrePostArgs.setArg(@"_reqDate", _reqDate);
					xppPrePostArgs.setArg(@"_reasonCode", _reasonCode);
					xppPrePostArgs.setArg(@"_comments", _comments);
					// The post delegate receives the final, truncated arguments and the current
					// result, and its return value then decides what this method returns.
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					ldw(xppPrePostArgs);
					// Only a concrete table buffer, not a plain Common, is accepted back; its
					// mapped table is cast to SDSShiftRequestTable. A null or any other value
					// turns the result into an empty null-cursor record.
					object common = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					if (common != null && !common.GetType().Equals(typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					    && common is Microsoft.Dynamics.Ax.Xpp.Common)
					{
						common = (Microsoft.Dynamics.Ax.Xpp.Common)common;
						result = (SDSShiftRequestTable)((Microsoft.Dynamics.Ax.Xpp.Common)common).GetMapTable();
					}
					else
					{
						result = new SDSShiftRequestTable();
						result.SetNullCursor();
					}
				}
			}
			finally
			{
				// The exit trace and the scope release run even when the body throws.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.SDSShiftRequestTable::createHeader", 806);
				if (toData)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:SDSShiftRequestTable.createHeader", 1, @"Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Creates the shift lines.
		/// </summary>
		/// <param _name="_shiftHeaderRecid">
		/// The shift header recid.
		/// </param>
		/// <param _name="_workerRecId">
		/// Name of the worker record identifier.
		/// </param>
		/// <param _name="_Dtls">
		/// The data container package.
		/// </param>
		/// <returns>
		/// Returns the RecId of the created or updated SDSShiftRequestLines record
		/// </returns>
		[System.Diagnostics.DebuggerHidden]
				public static long createShiftLines(
		long _shiftHeaderRecid,
		long _workerRecId,
		object[] _Dtls
		)
		{
			// With no entries in the helper list, the body runs directly and no session stack is
			// touched.
			if (SDSShiftRequestTable.SDSShiftRequestTableCoCHelper.createShiftLinesList.Count <= 0)
			{
				return createShiftLines_Implementation(_shiftHeaderRecid, _workerRecId, _Dtls);
			}
			try
			{
				// The stack is kept in session state and created on first entry; each call pushes
				// one entry, so two nested calls leave a depth of 2 until the inner one returns.
				if (lfv() == null)
				{
					lfw(new System.Collections.Generic.Stack<int>());
				}
				lfv().Push(0);
				// The helper is called with null as its first argument plus the unchanged
				// parameters, and its result is passed through as this method's result.
				return SDSShiftRequestTable.SDSShiftRequestTableCoCHelper.opc(null, _shiftHeaderRecid, _workerRecId, _Dtls);
			}
			finally
			{
				// The pop sits in finally so the depth is restored even on an exception; once the
				// depth reaches zero the session slot is set to null, and the next outermost call
				// builds a new stack.
				lfv().Pop();
				if (lfv().Count <= 0)
				{
					lfw(null);
				}
			}
		}

				public static long createShiftLines_Implementation(
					long _shiftHeaderRecid,
					long _workerRecId,
					object[] _Dtls
					)
		{
			XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			long result;
			bool toData = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.SDSShiftRequestTable::createShiftLines", 852);
				toData = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:SDSShiftRequestTable.createShiftLines", 1, @"Brivanor");
				// Same delegate pattern as the header: the package is built when either delegate
				// exists, and the pre delegate may replace all three arguments.
				if (ldx != null || ldy != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (ldx != null)
					{
						xppPrePostArgs.addArg(@"_shiftHeaderRecid", _shiftHeaderRecid);
						xppPrePostArgs.addArg(@"_workerRecId", _workerRecId);
						xppPrePostArgs.addArg(@"_Dtls", _Dtls);
						ldx(xppPrePostArgs);
						_shiftHeaderRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_shiftHeaderRecid"));
						_workerRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_workerRecId"));
						_Dtls = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(xppPrePostArgs.getArg(@"_Dtls"));
					}
				}
				// The header is fetched by RecId, and only its RequestId is used, in the insert
				// branch.
				SDSShiftRequestTable reqTab = findRecId(_shiftHeaderRecid);
				SDSShiftRequestLines shiftLines = new SDSShiftRequestLines();
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
				string newShiftId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
				bool canModify = false;
				long recId = 0;
				// The container must hold, in positions starting at 1: from date, to date, shift
				// id, existing line RecId, and a modify flag; for example [d1, d2, "S1", 0, true]
				// leads to an insert because the RecId is 0.
				object[] Dtls = _Dtls;
				fromDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(Dtls, 1));
				toDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(Dtls, 2));
				newShiftId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(Dtls, 3)), @"MPAttendanceShiftId");
				recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(Dtls, 4));
				canModify = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(Dtls, 5));
				shiftLines.Clear();
				// A line is updated only when the RecId is non-zero and the flag is true; it then
				// changes only ToDate, and the from date and shift id are ignored. A RecId of 0 or
				// a false flag always creates a new line from all the values.
				if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(recId) ? canModify : false)
				{
					// findRecId is called with true to select the line for update, which needs the
					// surrounding transaction; doUpdate writes the row without running the table's
					// own update method.
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
					shiftLines = SDSShiftRequestLines.findRecId(recId, true);
					shiftLines.ToDate = toDate;
					shiftLines.doUpdate();
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
				}
				else
				{
					shiftLines.RequestId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(reqTab.RequestId, @"SDSShiftRequestId");
					shiftLines.Worker = _workerRecId;
					shiftLines.ShiftId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(newShiftId, @"MPAttendanceShiftId");
					shiftLines.FromDate = fromDate;
					shiftLines.ToDate = toDate;
					shiftLines.Insert();
				}
				// The result is the RecId of either the updated line or the newly inserted one.
				result = shiftLines.RecId;
				if (ldy != null)
				{
					xppPrePostArgs.setArg(@"_shiftHeaderRecid", _shiftHeaderRecid);
					xppPrePostArgs.setArg(@"_workerRecId", _workerRecId);
					xppPrePostArgs.setArg(@"_Dtls", _Dtls);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					ldy(xppPrePostArgs);
					// The post delegate's return value, converted to a 64-bit integer, replaces
					// the line RecId.
					result = (long)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.SDSShiftRequestTable::createShiftLines", 852);
				if (toData)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:SDSShiftRequestTable.createShiftLines", 1, @"Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Creates the shift swap lines.
		/// </summary>
		/// <param _name="_shiftHeaderRecid">
		/// The shift header recid.
		/// </param>
		/// <param _name="_workerRecId">
		/// Name of the worker record identifier.
		/// </param>
		/// <param _name="_Dtls">
		/// The data container package.
		/// </param>
		/// <returns>
		/// Returns the RecId of the created or updated SDSShiftRequestSwapLines record
		/// </returns>
		[System.Diagnostics.DebuggerHidden]
				public static long createShiftSwapLines(
		long _shiftHeaderRecid,
		long _workerRecId,
		object[] _Dtls
		)
		{
			if (SDSShiftRequestTable.SDSShiftRequestTableCoCHelper.createShiftSwapLinesList.Count <= 0)
			{
				return createShiftSwapLines_Implementation(_shiftHeaderRecid, _workerRecId, _Dtls);
			}
			try
			{
				if (lfx() == null)
				{
					lfy(new System.Collections.Generic.Stack<int>());
				}
				lfx().Push(0);
				return SDSShiftRequestTable.SDSShiftRequestTableCoCHelper.opd(null, _shiftHeaderRecid, _workerRecId, _Dtls);
			}
			finally
			{
				lfx().Pop();
				if (lfx().Count <= 0)
				{
					lfy(null);
				}
			}
		}

				public static long createShiftSwapLines_Implementation(
					long _shiftHeaderRecid,
					long _workerRecId,
					object[] _Dtls
					)
		{
			XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			long result;
			// Declared outside the try block so the finally block can dispose it, with the null
			// check covering a failure before it is assigned.
			SDSShiftRequestTable reqTab = null;
			bool toData = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.SDSShiftRequestTable::createShiftSwapLines", 908);
				toData = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:SDSShiftRequestTable.createShiftSwapLines", 1, @"Brivanor");
				if (ldz != null || lea != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (ldz != null)
					{
						xppPrePostArgs.addArg(@"_shiftHeaderRecid", _shiftHeaderRecid);
						xppPrePostArgs.addArg(@"_workerRecId", _workerRecId);
						xppPrePostArgs.addArg(@"_Dtls", _Dtls);
						ldz(xppPrePostArgs);
						_shiftHeaderRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_shiftHeaderRecid"));
						_workerRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_workerRecId"));
						_Dtls = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(xppPrePostArgs.getArg(@"_Dtls"));
					}
				}
				reqTab = new SDSShiftRequestTable();
				SDSShiftRequestSwapLines shiftLines = new SDSShiftRequestSwapLines();
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date oldOffDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date newOffDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
				string newShiftId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
				// Weekly is only a starting value; position 6 of the container always overwrites
				// it.
				SDSShiftSwapFrequency shiftSwapFrequency = SDSShiftSwapFrequency.Weekly;
				bool canModify = false;
				long recId = 0;
				// The container must hold, in positions starting at 1: from date, to date, old off
				// date, new off date, new shift id, swap frequency as an integer, existing line
				// RecId, and a modify flag.
				object[] Dtls = _Dtls;
				fromDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(Dtls, 1));
				toDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(Dtls, 2));
				oldOffDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(Dtls, 3));
				newOffDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(Dtls, 4));
				newShiftId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(Dtls, 5)), @"MPAttendanceShiftId");
				// The frequency arrives as an integer and is cast to the enum here without a range
				// check.
				shiftSwapFrequency = (SDSShiftSwapFrequency)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(Dtls, 6));
				recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(Dtls, 7));
				canModify = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(Dtls, 8));
				shiftLines.Clear();
				// Same rule as plain lines: a non-zero RecId together with a true flag only moves
				// the existing swap line's ToDate; otherwise a new swap line is built.
				if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(recId) ? canModify : false)
				{
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
					shiftLines = SDSShiftRequestSwapLines.findRecId(recId, true);
					shiftLines.ToDate = toDate;
					shiftLines.doUpdate();
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
				}
				else
				{
					// The header is looked up only in this branch, and only to copy its RequestId
					// onto the new line.
					shiftLines.RequestId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(findRecId(_shiftHeaderRecid).RequestId, @"SDSShiftRequestId");
					shiftLines.Worker = _workerRecId;
					shiftLines.FromDate = fromDate;
					shiftLines.ToDate = toDate;
					shiftLines.NewShiftId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(newShiftId, @"MPAttendanceShiftId");
					shiftLines.OldOffDate = oldOffDate;
					shiftLines.NewOffDate = newOffDate;
					shiftLines.ShiftSwapFrequency = shiftSwapFrequency;
					// The return values of these five field checks are not used here; whether the
					// line is inserted depends only on validateWrite below.
					shiftLines.validateField(SDSShiftRequestSwapLines.__k_NewShiftId_ID);
					shiftLines.validateField(SDSShiftRequestSwapLines.__k_CurrentOffDay_ID);
					shiftLines.validateField(SDSShiftRequestSwapLines.__k_NewOffDay_ID);
					shiftLines.validateField(SDSShiftRequestSwapLines.__k_OldOffDate_ID);
					shiftLines.validateField(SDSShiftRequestSwapLines.__k_NewOffDate_ID);
					// If validateWrite fails nothing is inserted, RecId on the fresh buffer stays
					// 0, and the method returns 0 unless a post delegate changes it.
					if (shiftLines.validateWrite())
					{
						shiftLines.Insert();
					}
				}
				result = shiftLines.RecId;
				if (lea != null)
				{
					xppPrePostArgs.setArg(@"_shiftHeaderRecid", _shiftHeaderRecid);
					xppPrePostArgs.setArg(@"_workerRecId", _workerRecId);
					xppPrePostArgs.setArg(@"_Dtls", _Dtls);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					lea(xppPrePostArgs);
					// The post delegate's return value, converted to a 64-bit integer, replaces
					// the swap line RecId.
					result = (long)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.SDSShiftRequestTable::createShiftSwapLines", 908);
				if (toData)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:SDSShiftRequestTable.createShiftSwapLines", 1, @"Brivanor");
				}
				reqTab?.dispose();
			}
			return result;
		}

		/// <summary>
		/// Submits the shift request.
		/// </summary>
		/// <param _name="_recId">
		/// The record identifier.
		/// </param>
		[System.Diagnostics.DebuggerHidden]
				public static void activateWFType(
		long _recId
		)
		{
			// As with the lines methods, an empty helper list runs the body directly; otherwise a
			// session stack tracks depth around the helper call.
			if (SDSShiftRequestTable.SDSShiftRequestTableCoCHelper.activateWFTypeList.Count <= 0)
			{
				activateWFType_Implementation(_recId);
				return;
			}
			try
			{
				if (lfz() == null)
				{
					lga(new System.Collections.Generic.Stack<int>());
				}
				lfz().Push(0);
				SDSShiftRequestTable.SDSShiftRequestTableCoCHelper.ope(null, _recId);
			}
			finally
			{
				lfz().Pop();
				if (lfz().Count <= 0)
				{
					lga(null);
				}
			}
		}

				public static void activateWFType_Implementation(
					long _recId
					)
		{
			XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool toData = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.SDSShiftRequestTable::activateWFType", 921);
				toData = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:SDSShiftRequestTable.activateWFType", 1, @"Brivanor");
				if (leb != null || lec != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (leb != null)
					{
						xppPrePostArgs.addArg(@"_recId", _recId);
						leb(xppPrePostArgs);
						_recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_recId"));
					}
				}
				// The workflow of type SDSShiftRequestTableType is activated for the record first,
				// and only then is the status set to Open; if activation throws, the status update
				// never runs.
				Workflow.activateFromWorkflowType(@"SDSShiftRequestTableType", _recId, @"", Microsoft.Dynamics.Ax.Xpp.NoYes.No);
				UpdateWFStatus(_recId, SDSWorkflowState.Open, false);
				// This post delegate receives only the argument and the called-when marker, since
				// the method has no return value.
				if (lec != null)
				{
					xppPrePostArgs.setArg(@"_recId", _recId);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					lec(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSShiftRequestTable.xpp", @"Dynamics.AX.Application.SDSShiftRequestTable::activateWFType", 921);
				if (toData)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:SDSShiftRequestTable.activateWFType", 1, @"Brivanor");
				}
			}
		}

		/// <summary>
		/// Creates the dictionary on first use and returns one stack per key, adding an empty stack
		/// the first time a key is asked for, so repeated calls with the same key share one stack.
		/// </summary>
		private System.Collections.Generic.Stack<int> getCoCStack(string index)  {
        		if (led == null)  {
            		led = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
        		}
        		System.Collections.Generic.Stack<int> stackReturn;
        		if (led.TryGetValue(index, out stackReturn))  {
            		return stackReturn;
        		}
        		stackReturn = new System.Collections.Generic.Stack<int>();
        		led.Add(index, stackReturn);
        		return stackReturn;
    		}
		/// <summary>
		/// Assumes getCoCStack has already created the dictionary; removing a key that is not
		/// present is ignored by Dictionary.Remove.
		/// </summary>
		private void removeCoCStack(string index)  {
        		led.Remove(index);
    		}
		/// <summary>
		/// Each _ChainStack property reads and writes a stack in session state under a key made
		/// from this table's type handle and its own slot number from 1 to 6, so every session sees
		/// its own stacks; _ChainStack6 has only a getter.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
			public static System.Collections.Generic.Stack<int> _ChainStack1
			{
				get { 
						return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession
								(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSShiftRequestTable).TypeHandle.Value, 1));
					}
						[System.Runtime.CompilerServices.SpecialName]
						set { 
						XppSessionStaticVariableHelper.SetObjectInSession
								(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSShiftRequestTable).TypeHandle.Value, 1), value);
					}
					}
		[System.Runtime.CompilerServices.SpecialName]
			public static System.Collections.Generic.Stack<int> _ChainStack2
			{
				get { 
						return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession
								(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSShiftRequestTable).TypeHandle.Value, 2));
					}
						[System.Runtime.CompilerServices.SpecialName]
						set { 
						XppSessionStaticVariableHelper.SetObjectInSession
								(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSShiftRequestTable).TypeHandle.Value, 2), value);
					}
					}
		[System.Runtime.CompilerServices.SpecialName]
			public static System.Collections.Generic.Stack<int> _ChainStack3
			{
				get { 
						return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession
								(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSShiftRequestTable).TypeHandle.Value, 3));
					}
						[System.Runtime.CompilerServices.SpecialName]
						set { 
						XppSessionStaticVariableHelper.SetObjectInSession
								(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSShiftRequestTable).TypeHandle.Value, 3), value);
					}
					}
		[System.Runtime.CompilerServices.SpecialName]
			public static System.Collections.Generic.Stack<int> _ChainStack4
			{
				get { 
						return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession
								(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSShiftRequestTable).TypeHandle.Value, 4));
					}
						[System.Runtime.CompilerServices.SpecialName]
						set { 
						XppSessionStaticVariableHelper.SetObjectInSession
								(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSShiftRequestTable).TypeHandle.Value, 4), value);
					}
					}
		[System.Runtime.CompilerServices.SpecialName]
			public static System.Collections.Generic.Stack<int> _ChainStack5
			{
				get { 
						return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession
								(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSShiftRequestTable).TypeHandle.Value, 5));
					}
						[System.Runtime.CompilerServices.SpecialName]
						set { 
						XppSessionStaticVariableHelper.SetObjectInSession
								(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSShiftRequestTable).TypeHandle.Value, 5), value);
					}
					}
		[System.Runtime.CompilerServices.SpecialName]
			public static System.Collections.Generic.Stack<int> _ChainStack6
			{
				get { 
						return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession
								(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSShiftRequestTable).TypeHandle.Value, 6));
					}
					}


    /// <summary>
    /// Pre and post delegates for the header method; when null, the matching step is skipped and no
    /// arguments are packaged for it.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ldv;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ldw;

    /// <summary>
    /// Pre and post delegates for createShiftLines_Implementation.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ldx;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ldy;

    /// <summary>
    /// Pre and post delegates for createShiftSwapLines_Implementation.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ldz;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lea;

    /// <summary>
    /// Pre and post delegates for activateWFType_Implementation; the post one gets no return value.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate leb;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lec;

    /// <summary>
    /// lfv and lfw read and write the session stack used by createShiftLines; a null value means no
    /// call is currently in progress in this session.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> lfv()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSShiftRequestTable).TypeHandle.Value, 902));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void lfw(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSShiftRequestTable).TypeHandle.Value, 902), _value);
    }

    /// <summary>
    /// lfx and lfy read and write the session stack used by createShiftSwapLines, following the
    /// same null-when-idle rule.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> lfx()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSShiftRequestTable).TypeHandle.Value, 903));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void lfy(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSShiftRequestTable).TypeHandle.Value, 903), _value);
    }
	    /// <summary>
	    /// lfz and lga read and write the session stack used by activateWFType, following the same
	    /// null-when-idle rule.
	    /// </summary>
	    [System.Runtime.CompilerServices.SpecialName]
	    public static System.Collections.Generic.Stack<int> lfz()
	    {
	        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSShiftRequestTable).TypeHandle.Value, 904));
	    }

	    [System.Runtime.CompilerServices.SpecialName]
	    public static void lga(System.Collections.Generic.Stack<int> _value)
	    {
	        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSShiftRequestTable).TypeHandle.Value, 904), _value);
	    }
	}
}
