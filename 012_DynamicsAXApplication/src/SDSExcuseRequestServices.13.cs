/*
 * Serves three self-service excuse-request operations: checking lateness and early-leave times
 * from the attendance log, listing a worker's eligible shift lines for a date as lookup entries,
 * and fetching an overtime-period lookup. Each public virtual entry point checks whether the
 * chain-of-command helper has registered extensions. If it has, the call goes through that helper
 * while a per-method call stack records the nesting; otherwise it goes straight to the body
 * method. The body methods write enter and exit traces and open a publisher scope. They then call
 * a static pre delegate that may rewrite the arguments, do their work in the requested company,
 * and call a post delegate that may replace the result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
	public partial class SDSExcuseRequestServices : XppObjectBase
	{
		[EditorBrowsable(EditorBrowsableState.Never)] [OptionalParameterGeneratedMethod] public SDSCheckLeaveTimesDC jbt([In] string _excuseId, [In] long _workerRecId, [In] Date _requestDate, [In] string _dataAreaId, [In] string _languageId, [In] long _shiftLineRecId, [In] [DefaultParameterValue(true)] bool e, [In] [DefaultParameterValue(true)] bool @as)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			SDSCheckLeaveTimesDC result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::checkLatenessEarlyLeaveTimes", 1966u);
				// The scope is left in the finally block only if this call entered it, so a
				// failure before this line does not leave a scope that was never opened.
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestServices.checkLatenessEarlyLeaveTimes", 1, "Brivanor");
				// The args object exists only when at least one delegate is subscribed; when
				// neither is, the method makes no delegate calls.
				if (jag != null || jah != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (jag != null)
					{
						xppPrePostArgs.addArg("_excuseId", EdtHelper.GetEdtStringTruncated(_excuseId, "SDSExcuseId"));
						xppPrePostArgs.addArg("_workerRecId", _workerRecId);
						xppPrePostArgs.addArg("_requestDate", _requestDate);
						xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
						xppPrePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
						xppPrePostArgs.addArg("_shiftLineRecId", _shiftLineRecId);
						jag(xppPrePostArgs);
						// Arguments are read back after jag runs, so a pre handler can change the
						// values the method goes on to use.
						_excuseId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_excuseId"));
						_workerRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecId"));
						_requestDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_requestDate"));
						_dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
						_languageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_languageId"));
						_shiftLineRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_shiftLineRecId"));
					}
				}
				SDSCheckLeaveTimesDC checkLeaveTimes = default(SDSCheckLeaveTimesDC);
				object[] attendanceResult = ContainerHelper.connull;
				bool isShiftWorker = false;
				SDSExcuseRequest excuseRequest = new SDSExcuseRequest();
				// Truncation is applied again after the pre handler, since a handler may have set
				// values longer than their data types allow.
				_excuseId = EdtHelper.GetEdtStringTruncated(_excuseId, "SDSExcuseId");
				_dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
				_languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
				((xInfo)GetInfologVar()).language(_languageId);
				// Without the self-service configuration key the call fails with a service fault
				// built from two labels, before any company data is read.
				if (!MPGlobal.checkESSConfigurationKey())
				{
					throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
				}
				// The attendance read and the shift-worker check run in the company given by
				// _dataAreaId; leaving the using block returns to the caller's company.
				using (PredefinedFunctions.changecompany(_dataAreaId))
				{
					SDSExcuseRequest_Attendance excuseRequestAttendance = new SDSExcuseRequest_Attendance();
					attendanceResult = excuseRequestAttendance.getFromAttendanceLog(_excuseId, _workerRecId, _requestDate, _languageId, _shiftLineRecId);
					excuseRequest.Worker = _workerRecId;
					excuseRequest.TransDate = _requestDate;
					isShiftWorker = excuseRequest.isShiftWorker();
					// The attendance result is read as a container by position: positions 1 and 2
					// as integers and positions 3 and 4 as booleans. getFromAttendanceLog must
					// return them in that order.
					checkLeaveTimes = SDSCheckLeaveTimesDC.newTableFromRecord(CastHelper.ObjectToInt(PredefinedFunctions.qpeek(attendanceResult, 1)), CastHelper.ObjectToInt(PredefinedFunctions.qpeek(attendanceResult, 2)), CastHelper.ToBoolean(PredefinedFunctions.qpeek(attendanceResult, 3)), CastHelper.ToBoolean(PredefinedFunctions.qpeek(attendanceResult, 4)));
					// The lookup flag on the result is set only for shift workers, as decided by
					// the temporary SDSExcuseRequest filled with the worker and date.
					checkLeaveTimes.parmShowLookup(isShiftWorker);
				}
				result = checkLeaveTimes;
				if (jah != null)
				{
					xppPrePostArgs.setArg("_excuseId", _excuseId);
					xppPrePostArgs.setArg("_workerRecId", _workerRecId);
					xppPrePostArgs.setArg("_requestDate", _requestDate);
					xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
					xppPrePostArgs.setArg("_languageId", _languageId);
					xppPrePostArgs.setArg("_shiftLineRecId", _shiftLineRecId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					jah(xppPrePostArgs);
					// A post handler can swap the result; the cast fails if it sets a return value
					// of another type.
					result = (SDSCheckLeaveTimesDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				// The exit trace is written on every path, including when the configuration check
				// or a delegate throws.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::checkLatenessEarlyLeaveTimes", 1966u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestServices.checkLatenessEarlyLeaveTimes", 1, "Brivanor");
				}
			}
			return result;
		}
		/// <summary>
		/// Public entry point for the shift lookup; it either routes through the extension helper
		/// or calls jbu directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] [OptionalParameterGeneratedMethod] [DebuggerHidden] public virtual SDSLookupListDC getShifts_lookup([In] long _workerRecId, [In] Date _trDate, [In] string _excuseId, [In] SDSExcuseNature _excuseNature, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValue(true)] bool e)
		{
			// When e is true, the caller's language is discarded; for example, passing "ar" with e
			// true gives labels in "en-us".
			if (e)
			{
				_LanguageId = "en-us";
			}
			if (SDSExcuseRequestServices.SDSExcuseRequestServicesCoCHelper.getShifts_lookupList.Count > 0)
			{
				Stack<int> stack = default(Stack<int>);
				try
				{
					// Each active call adds one entry to this method's call stack. The finally
					// block pops it and removes the stack only when it is empty, so nested calls
					// keep it until the outermost call returns.
					stack = getCallStack("getShifts_lookup");
					stack.Push(0);
					return SDSExcuseRequestServices.SDSExcuseRequestServicesCoCHelper.ndn(this, _workerRecId, _trDate, _excuseId, _excuseNature, _dataAreaid, _LanguageId, e);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCallStack("getShifts_lookup");
					}
				}
			}
			// With no registered extensions, jbu does the work and runs the pre and post delegates
			// jai and jaj itself.
			return jbu(_workerRecId, _trDate, _excuseId, _excuseNature, _dataAreaid, _LanguageId, e);
		}
		/// <summary>
		/// Returns one lookup entry per shift line that matches the request date's weekday and the
		/// excuse request's eligible shift-line RecIds. It returns an empty list when no shift line
		/// is eligible.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] [OptionalParameterGeneratedMethod] public SDSLookupListDC jbu([In] long _workerRecId, [In] Date _trDate, [In] string _excuseId, [In] SDSExcuseNature _excuseNature, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			SDSLookupListDC result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::getShifts_lookup", 2037u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestServices.getShifts_lookup", 1, "Brivanor");
				if (jai != null || jaj != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (jai != null)
					{
						xppPrePostArgs.addArg("_workerRecId", _workerRecId);
						xppPrePostArgs.addArg("_trDate", _trDate);
						xppPrePostArgs.addArg("_excuseId", EdtHelper.GetEdtStringTruncated(_excuseId, "SDSExcuseId"));
						xppPrePostArgs.addArg("_excuseNature", _excuseNature);
						xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
						xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
						jai(xppPrePostArgs);
						_workerRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecId"));
						_trDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_trDate"));
						_excuseId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_excuseId"));
						_excuseNature = (SDSExcuseNature)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_excuseNature"));
						_dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
						_LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
					}
				}
				SDSLookupListDC lookupList = SDSLookupListDC.construct();
				SDSLookUpDC lookUp = default(SDSLookUpDC);
				// The weekday comes from the request date and limits the query to shift lines
				// defined for that day.
				WeekDays weekDays = (WeekDays)PredefinedFunctions.DayOfWeek(_trDate);
				SDSExcuseRequest excuseRequest = new SDSExcuseRequest();
				MPAttendanceShiftLines shiftLine = new MPAttendanceShiftLines();
				string shiftTimes = PredefinedFunctions.GetNullString();
				Query query = (Query)new Query().VerifyKernelClass();
				QueryRun queryRun = default(QueryRun);
				QueryBuildDataSource queryBuildDataSource = default(QueryBuildDataSource);
				_excuseId = EdtHelper.GetEdtStringTruncated(_excuseId, "SDSExcuseId");
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((xInfo)GetInfologVar()).language(_LanguageId);
				if (!MPGlobal.checkESSConfigurationKey())
				{
					throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
				}
				using (PredefinedFunctions.changecompany(_dataAreaid))
				{
					queryBuildDataSource = query.addDataSource(MPAttendanceShiftLines.__k_MPAttendanceShiftLinesId);
					// This range is added before the RecId ranges and combines with them, so only
					// eligible lines for the matching weekday are returned.
					queryBuildDataSource.addRange(MPAttendanceShiftLines.__k_WeekDays_ID).value(SysQuery.value(weekDays));
					excuseRequest.Worker = _workerRecId;
					excuseRequest.TransDate = _trDate;
					excuseRequest.ExcuseId = EdtHelper.GetEdtStringTruncated(_excuseId, "SDSExcuseId");
					excuseRequest.ExcuseNature = _excuseNature;
					// Eligibility depends on the worker, date, excuse id and nature that are set
					// on the request just above, so those assignments must come first.
					object[] shiftLineRecIds = excuseRequest.eligibleShiftLineRecIds(); int index = PredefinedFunctions.qlen(shiftLineRecIds);
					// If there are no eligible RecIds the query never runs, which avoids an
					// unfiltered weekday query returning every shift line.
					if (index > 0)
					{
						while (true)
						{
							if (index < 1)
							{
								break;
							}
							// Adds one range on field 65534 for each eligible id, walking from the
							// last container position down to 1. For three ids it adds positions
							// 3, 2 and 1. Ranges on the same field in an AX query are combined
							// with OR.
							queryBuildDataSource.addRange(65534).value(SysQuery.value(PredefinedFunctions.qpeek(shiftLineRecIds, index)));
							index--;
						}
						queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
						while (queryRun.next())
						{
							Microsoft.Dynamics.Ax.Xpp.Common record = queryRun.get(MPAttendanceShiftLines.__k_MPAttendanceShiftLinesId);
							// A missing record is replaced by a null cursor, whose RecId is zero,
							// so the RecId test below skips it.
							if (record == null)
							{
								record = new Microsoft.Dynamics.Ax.Xpp.Common();
								record.SetNullCursor();
							}
							if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
							{
								shiftLine = (MPAttendanceShiftLines)record.GetMapTable();
							}
							else
							{
								shiftLine = new MPAttendanceShiftLines();
								shiftLine.SetNullCursor();
							}
							if (TrueFalseHelper.TrueFalse(shiftLine.RecId))
							{
								// The display text is the start time, a hyphen and the end time,
								// each formatted by Time2str and uppercased.
								shiftTimes = PlusHelper.Plus(PredefinedFunctions.Strupr(PredefinedFunctions.strfmt("%1", new object[] { PredefinedFunctions.Time2str(shiftLine.StartTime, 1, 2) })), "-");
								shiftTimes = PlusHelper.Plus(shiftTimes, PredefinedFunctions.Strupr(PredefinedFunctions.strfmt("%1", new object[] { PredefinedFunctions.Time2str(shiftLine.EndTime, 1, 2) })));
								// Each entry carries the time text, the weekday name, the shift id
								// and the line RecId as a string, so the caller can send back the
								// chosen shift line.
								lookUp = SDSLookUpDC.newFromTableRecord(shiftTimes, PredefinedFunctions.Enum2Str(shiftLine.WeekDays), shiftLine.MPAttendanceShiftId, PredefinedFunctions.int642str(shiftLine.RecId));
								lookupList.addToList(lookUp);
							}
						}
					}
					// The list is assigned as the result even when no eligible lines were found,
					// so callers get an empty list rather than null.
					result = lookupList;
				}
				if (jaj != null)
				{
					xppPrePostArgs.setArg("_workerRecId", _workerRecId);
					xppPrePostArgs.setArg("_trDate", _trDate);
					xppPrePostArgs.setArg("_excuseId", _excuseId);
					xppPrePostArgs.setArg("_excuseNature", _excuseNature);
					xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
					xppPrePostArgs.setArg("_LanguageId", _LanguageId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					jaj(xppPrePostArgs);
					// The post handler sees the trimmed arguments and the built list, and may
					// return a different list.
					result = (SDSLookupListDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::getShifts_lookup", 2037u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestServices.getShifts_lookup", 1, "Brivanor");
				}
			}
			return result;
		}
		/// <summary>
		/// Public entry point for the overtime-period lookup, routed the same way as the shift
		/// lookup: through the helper's ndo when extensions exist, otherwise to jbv.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] [OptionalParameterGeneratedMethod] [DebuggerHidden] public virtual SDSOTPeriodLookupDCList getOTPeriod_lookup([In] long _workerRecId, [In] string _excuseId, [In] string _dataAreaid, [In] string _languageId, [In] [DefaultParameterValue(true)] bool e)
		{
			// As in the shift lookup, e being true forces "en-us" and overwrites the caller's
			// language.
			if (e)
			{
				_languageId = "en-us";
			}
			if (SDSExcuseRequestServices.SDSExcuseRequestServicesCoCHelper.getOTPeriod_lookupList.Count > 0)
			{
				Stack<int> stack = default(Stack<int>);
				try
				{
					stack = getCallStack("getOTPeriod_lookup");
					stack.Push(0);
					return SDSExcuseRequestServices.SDSExcuseRequestServicesCoCHelper.ndo(this, _workerRecId, _excuseId, _dataAreaid, _languageId, e);
				}
				finally
				{
					// The pop runs even if the extension chain throws, so the call stack never
					// keeps an entry for a finished call.
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCallStack("getOTPeriod_lookup");
					}
				}
			}
			return jbv(_workerRecId, _excuseId, _dataAreaid, _languageId, e);
		}


    /// <summary>
    /// The static pre and post delegates for jbt: jag runs before the body and can change the
    /// arguments, and jah runs after it and can change the result. Being static, any subscription
    /// applies to every instance.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jag;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jah;
	    /// <summary>
	    /// The static pre and post delegates for jbu, used in the same way as jag and jah.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jai;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jaj;
	}
}
