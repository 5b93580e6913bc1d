/*
 * Builds a worker's attendance shift history for one day, and routes a Wi-Fi validation request.
 * getShitHistoryDetailList_ManualBody reads the worker's MPAttendanceLog rows for the date in
 * TimeOfDay order. It turns each in or out punch into a DRABETROAttendanceShiftHistoryDC and adds
 * it to an SDSAttendanceShiftHistoryListDC. It then looks up the worker's calendar line,
 * attendance group and special-day schedule to compute the day's net working hours for the list.
 * Around that body, dsj and dsk are each invoked with a shared XppPrePostArgs when set: arguments
 * are read back after dsj, and dsk's return value replaces the list. validateWifiConnection hands
 * off to SDSAttendanceIntgServicesCoCHelper when its validateWifiConnectionList has entries, and
 * otherwise to dtz.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
namespace Dynamics.AX.Application
{
	public partial class SDSAttendanceIntgServices : XppObjectBase
	{
		/// <summary>
		/// The enter and exit traces and the publisher scope bracket the whole body, and the
		/// finally disposes both table buffers whether the method returns or throws.
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
		public SDSAttendanceShiftHistoryListDC getShitHistoryDetailList_ManualBody(
			[In] long                                                      _workerRecid,
			[In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date                   _transDate,
			[In] string                                                    _LanguageId, 
			[In] bool                e = true)
		{
            XppPrePostArgs prePostArgs = default;
			MPAttendanceLog loc_MPAttendanceLog_2 = null;
			WorkCalendarDateLine loc_WorkCalendarDateLine = null;
            // Step used to round the net working seconds, so the reported total lands on whole
            // minutes.
            int dec = 60;
            bool publisherScopeEntered = false;
			try
			{
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceIntgServices.xpp", @"Dynamics.AX.Application.SDSAttendanceIntgServices::getShitHistoryDetailList_Manual", 1830U);
                // Remember whether the scope was entered, so the finally leaves it only in that
                // case.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceIntgServices.getShitHistoryDetailList_Manual", 1, "Brivanor");
                // prePostArgs is created only when dsj or dsk is set; dsk later reuses this same
                // object, so it must exist whenever dsk is non-null.
                if (dsj != null || dsk != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dsj != null)
                    {
                        prePostArgs.addArg(@"_workerRecid", _workerRecid);
                        prePostArgs.addArg(@"_transDate", _transDate);
                        // The language id goes in truncated to the LanguageId length, as it is
                        // again below.
                        prePostArgs.addArg(@"_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        dsj(prePostArgs);
                        // Read the arguments back, because dsj may have changed them before the
                        // query runs.
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _transDate = CastHelper.ObjectToDate(prePostArgs.getArg("_transDate"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                SDSAttendanceShiftHistoryListDC shiftHistoryListDC = SDSAttendanceShiftHistoryListDC.construct();
				DRABETROAttendanceShiftHistoryDC shiftHistoryDC = null;
                decimal Latitude;
                decimal Logitude;
				MPLocationType LocationType;
				int FromTime, ToTime, NetWorkingHours;
				decimal netWorkingHrs;
				// Truncate the language and apply it to the infolog, so messages raised during the
				// lookup use the caller's language.
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId,"LanguageId");
				((Info)(XppObjectBase.GetInfologVar())).language(_LanguageId);
				loc_MPAttendanceLog_2 = new MPAttendanceLog();
				FromTime = 0;
				ToTime = 0;
				NetWorkingHours = 0;
				string EmployeeDetail = PredefinedFunctions.GetNullString();
				string LocationDetail = PredefinedFunctions.GetNullString();
				Latitude = new decimal(0);
				Logitude = new decimal(0);
				LocationType = default(MPLocationType);
                int sHour = 0;
                int eHour = 0;
				((Common)loc_MPAttendanceLog_2).Search(loc_MPAttendanceLog_2.__tablehandle());
				MPAttendanceLog singletonLogin30 = loc_MPAttendanceLog_2;
				exprNode FieldExpr1 = (exprNode)PredefinedFunctions.newFieldExpr((Common)singletonLogin30, MPAttendanceLog.__k_Worker_ID);
				binNode bin1 = PredefinedFunctions.newBinNode((exprNode)FieldExpr1, (exprNode)new valueNode(_workerRecid), 18);
				MPAttendanceLog singletonLogin31 = loc_MPAttendanceLog_2;
				exprNode FieldExpr2 = (exprNode)PredefinedFunctions.newFieldExpr((Common)singletonLogin31, MPAttendanceLog.__k_TransDate_ID);
				binNode bin2 = PredefinedFunctions.newBinNode((exprNode)bin1, (exprNode)PredefinedFunctions.newBinNode((exprNode)FieldExpr2, (exprNode)new valueNode(_transDate), 18), 13);
				MPAttendanceLog singletonLogin32 = loc_MPAttendanceLog_2;
				exprNode FieldExpr3 = (exprNode)PredefinedFunctions.newFieldExpr((Common)singletonLogin32, MPAttendanceLog.__k_MobileLogReference_ID);
				PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)bin2, (exprNode)PredefinedFunctions.newBinNode((exprNode)FieldExpr3, (exprNode)new valueNode(0), 18), 13), (Common)loc_MPAttendanceLog_2);
				FieldList FieldList1 = new FieldList();
				FieldList1.Add(MPAttendanceLog.__k_TimeOfDay_ID, 1);
				((Common)loc_MPAttendanceLog_2).Order(FieldList1);

				// Each fetched row overwrites the buffer; rows marked None are skipped and add
				// nothing to the list.
				while (((Common)loc_MPAttendanceLog_2).NextRec())
				{
					if (loc_MPAttendanceLog_2.MPInOut != MPInOut.None)
					{
						object[] args1 = new object[2];
						string strfmtVar1 = "%1 %2";
						args1[0] = loc_MPAttendanceLog_2.AccountNum;
						args1[1] = loc_MPAttendanceLog_2.AccountName;
						// Location text is the account number and name joined by a space, for
						// example "C001 Main Office".
						LocationDetail = PredefinedFunctions.strfmt(strfmtVar1, args1);
						Latitude = loc_MPAttendanceLog_2.LongitudeValue;
						Logitude = loc_MPAttendanceLog_2.LatitudeValue;
						LocationType = loc_MPAttendanceLog_2.LocationType;
						
                        object[] array1 = new object[2];
                        string strfmtVar2 = "%1,%2";
                        array1[0] = PredefinedFunctions.ObjectToString(Logitude);
                        array1[1] = PredefinedFunctions.ObjectToString(Latitude);
						 // An In row fills only the first time string and an Out row only the
						 // second, so each list entry shows one punch; the coordinates go in as
						 // one comma-joined string.
						 shiftHistoryDC = DRABETROAttendanceShiftHistoryDC.newFromTableShiftHistoryDetail(_transDate, EmployeeDetail, NetWorkingHours, loc_MPAttendanceLog_2.MPInOut != MPInOut.In ? "" : PredefinedFunctions.Time2str(loc_MPAttendanceLog_2.TimeOfDay,1,2), loc_MPAttendanceLog_2.MPInOut != MPInOut.Out ? "" : PredefinedFunctions.Time2str(loc_MPAttendanceLog_2.TimeOfDay,1,2), LocationDetail, loc_MPAttendanceLog_2.CheckinAddress, PredefinedFunctions.strfmt(strfmtVar2, array1), LocationType);
						shiftHistoryDC.parmMPInOut(loc_MPAttendanceLog_2.MPInOut);
						shiftHistoryDC.parmNetWorkingHrs(PredefinedFunctions.dellspc(Global.time2StrHM(NetWorkingHours)));
                        // Key is 1 when the row's MobileLogReference is non-zero, otherwise 0.
                        if (TrueFalseHelper.TrueFalse(loc_MPAttendanceLog_2.MobileLogReference))
                        {
                            shiftHistoryDC.parmKey(1);
                        }
                        else
                        {
                            shiftHistoryDC.parmKey(0);
                        }
						shiftHistoryListDC.addShiftHistoryToList(shiftHistoryDC);
						
					}
				}

				if (TrueFalseHelper.TrueFalse(FromTime))
				{
					ToTime = 0;
                    object[] array2 = new object[2];
                    string strfmtVar3 = "%1,%2";
                    array2[0] = PredefinedFunctions.ObjectToString(Logitude);
                    array2[1] = PredefinedFunctions.ObjectToString(Latitude);
					 shiftHistoryDC = DRABETROAttendanceShiftHistoryDC.newFromTableShiftHistoryDetail(_transDate, EmployeeDetail, NetWorkingHours, PredefinedFunctions.Time2str(FromTime,1,2), "", LocationDetail, loc_MPAttendanceLog_2.CheckinAddress, PredefinedFunctions.strfmt(strfmtVar3, array2), LocationType);
					shiftHistoryDC.parmMPInOut(MPInOut.In);
					shiftHistoryListDC.addShiftHistoryToList(shiftHistoryDC);
					FromTime = 0;
				}
				// A worker id with no HcmWorker record ends the method with a
				// NullReferenceException; the finally still leaves the scope and disposes the
				// buffers.
				HcmWorker hcmWorker = HcmWorker.find(_workerRecid);
				if (hcmWorker == null)
				{
					throw new System.NullReferenceException();
				}
                // The calendar id comes from the worker's default calendar and is truncated to the
                // CalendarId length before it is used in the filter.
                string calendarID = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getDefaultCalendar(hcmWorker), "CalendarId");
                // Fetch at most one WorkCalendarDateLine for that calendar and date; if none
                // exists the buffer stays empty, so its FromTime and ToTime read as zero.
                loc_WorkCalendarDateLine = new WorkCalendarDateLine();
				((Common)loc_WorkCalendarDateLine).Find(loc_WorkCalendarDateLine.__tablehandle());
				((Common)loc_WorkCalendarDateLine).FirstOnly();
				WorkCalendarDateLine WorkCalendarDateLinewksMPAttendance = loc_WorkCalendarDateLine;
				exprNode FieldExpr4 = (exprNode)PredefinedFunctions.newFieldExpr((Common)WorkCalendarDateLinewksMPAttendance, WorkCalendarDateLine.__k_CalendarId_ID);
				binNode bin3 = PredefinedFunctions.newBinNode((exprNode)FieldExpr4, (exprNode)new valueNode(calendarID), 18);
				WorkCalendarDateLine WorkCalendarDateLinewksMPAttendance2 = loc_WorkCalendarDateLine;
				exprNode FieldExpr5 = (exprNode)PredefinedFunctions.newFieldExpr((Common)WorkCalendarDateLinewksMPAttendance2, WorkCalendarDateLine.__k_TransDate_ID);
				PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)bin3, (exprNode)PredefinedFunctions.newBinNode((exprNode)FieldExpr5, (exprNode)new valueNode(_transDate), 18), 13), (Common)loc_WorkCalendarDateLine);
				((Common)loc_WorkCalendarDateLine).EndFind();
				MPAttendanceGroup attendanceGroup = MPAttendanceGroup.find(MPWorkerAttendanceSetup.find(_workerRecid).AttendanceGroup);
				MPAttendanceSpecialDaySchedules specialDaySchedules = MPAttendanceSpecialDaySchedules.findForCalendarAndDate(calendarID, _transDate);
				// Only for flex-time groups that have a special-day record for the date, each
				// non-zero special-day value replaces the group's value; the change stays in the
				// in-memory buffer and nothing here writes it back.
				if (attendanceGroup.FlexTime != NoYes.No && TrueFalseHelper.TrueFalse((Common)specialDaySchedules))
				{

					attendanceGroup.MPWorkingHours = TrueFalseHelper.TrueFalse(specialDaySchedules.MPWorkingHours) ? specialDaySchedules.MPWorkingHours : attendanceGroup.MPWorkingHours;
					attendanceGroup.FlexStart = TrueFalseHelper.TrueFalse(specialDaySchedules.FlexStart) ? specialDaySchedules.FlexStart : attendanceGroup.FlexStart;
					attendanceGroup.FlexEnd = TrueFalseHelper.TrueFalse(specialDaySchedules.FlexEnd) ? specialDaySchedules.FlexEnd : attendanceGroup.FlexEnd;
				}
				// The window starts at the calendar line's FromTime for non-flex groups and at
				// FlexStart for flex groups. A zero ToTime is treated as 86400 seconds, the end of
				// the day, so a missing calendar line still covers the whole day.
				netWorkingHrs = MPAttendanceSummary.getNetWorkingHoursForWorkerDay(_workerRecid, _transDate, (attendanceGroup.FlexTime == NoYes.No) ? loc_WorkCalendarDateLine.FromTime : attendanceGroup.FlexStart, (!TrueFalseHelper.TrueFalse(loc_WorkCalendarDateLine.ToTime)) ? 86400 : loc_WorkCalendarDateLine.ToTime);


				shiftHistoryListDC.parmstrNoHrs(TrueFalseHelper.TrueFalse(eHour) ? Global.time2StrHM(eHour - sHour) : "");
				// Net hours are converted to seconds, rounded with step dec and formatted as hours
				// and minutes. For example, 7.51 hours gives 27036 seconds, which rounds to 27060;
				// a zero total leaves the string empty.
				shiftHistoryListDC.parmNetWorkingHrs(TrueFalseHelper.TrueFalse(netWorkingHrs) ? Global.time2StrHM(CastHelper.RealToInt(PredefinedFunctions.Round(MultiplyHelper.Multiply(netWorkingHrs, 3600), (decimal)dec))) : "");

                // dsk runs after the list is built: it receives the current arguments and the list
                // as the return value, and whatever it leaves as the return value is what the
                // method returns.
                if (dsk != null)
                {
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_transDate", _transDate);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(shiftHistoryListDC);
                    dsk(prePostArgs);
                    shiftHistoryListDC = (SDSAttendanceShiftHistoryListDC)(prePostArgs.getReturnValue());
                }
				return shiftHistoryListDC;
			}
			finally
			{
                // The exit trace uses the same source, method name and id as the enter trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttendanceIntgServices.xpp", @"Dynamics.AX.Application.SDSAttendanceIntgServices::getShitHistoryDetailList_Manual", 1830U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttendanceIntgServices.getShitHistoryDetailList_Manual", 1, "Brivanor");
                }
                ((Common)loc_MPAttendanceLog_2)?.dispose();
                ((Common)loc_WorkCalendarDateLine)?.dispose();
			}
		}

		/// <summary>
		/// Entry point for Wi-Fi validation: it calls either SDSAttendanceIntgServicesCoCHelper or
		/// dtz, passing every argument through unchanged except possibly the language.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable( EditorBrowsableState.Never)]
		[System.Diagnostics.DebuggerHidden]
		public  virtual SDSServiceBooleanDC validateWifiConnection(
			[In] long                                                            _workerRecid,
			[In] string                                                          _wiFiIPAddress,
			[In] MPAction                                                        _action,
			[In] string                                                          _dataAreaId,
			[In] string                                                          _languageId, 
			[In] bool                      e = true)
		{
           // When e is true, the supplied language id is discarded and en-us is used instead.
           if (e)
           {
                _languageId = @"en-us";
           }
           // A non-empty validateWifiConnectionList sends the call through the helper class;
           // otherwise dtz handles it directly.
           if (SDSAttendanceIntgServices.SDSAttendanceIntgServicesCoCHelper.validateWifiConnectionList.Count > 0)
           {
                Stack<int> stack = default;
                try
                {
                    // A marker is pushed onto the stack returned by dul before the helper call and
                    // popped in the finally. dum is called with the same name only once the stack
                    // holds no markers.
                    stack = dul("validateWifiConnection");
                    stack.Push(0);
                    return SDSAttendanceIntgServices.SDSAttendanceIntgServicesCoCHelper.validateWifiConnection(this, _workerRecid, _wiFiIPAddress, _action, _dataAreaId, _languageId, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0) dum("validateWifiConnection");
                }
           }
           else
           {
                return dtz(_workerRecid, _wiFiIPAddress, _action, _dataAreaId, _languageId, e);
			}
		}
	}

}
