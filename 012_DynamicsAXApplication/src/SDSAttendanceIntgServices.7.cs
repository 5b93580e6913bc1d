/*
 * Builds attendance results for a worker's self-service calls: today's latest check-in and
 * check-out summary, and a day-by-day list of worked time over a date range. Each worker method
 * follows the same shape. It writes an enter trace, enters a publisher scope and runs an optional
 * pre-event delegate that may rewrite the arguments. It then does the work and runs an optional
 * post-event delegate that may replace the result. Finally it writes the exit trace and leaves the
 * scope. The public history entry points pick between calling the worker method directly and going
 * through the chain-of-command helper, using a per-name call stack kept around the chained call.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public partial class SDSAttendanceIntgServices : XppObjectBase
    {
        /// <summary>
        /// Short overload that passes a null language string and true for the flag, so callers need
        /// only the worker and company.
        /// </summary>
        [DebuggerHidden]
        public DRABETRONotesDC dtt(long _workerRecid, string _dataAreaId)
        {
            return dtt(_workerRecid, _dataAreaId, default(string), true);
        }

        /// <summary>
        /// Returns today's attendance summary for one worker in the given company. The check-in and
        /// check-out times, address and coordinates go into the main notes, and comma-joined extras
        /// go into Notes5, Notes6 and Notes7. The flag parameter e is accepted but not read in this
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETRONotesDC dtt(long _workerRecid, string _dataAreaId, string _LanguageId, [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            DRABETRONotesDC result;
            try
            {
                // The enter trace is paired with the exit trace in the outer finally block, so it
                // is written even when the method throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::getLatestCheckinCheckOut", 1164u);
                // Records whether the scope was actually entered, so the finally block leaves it
                // only in that case.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceIntgServices.getLatestCheckinCheckOut", 1, "Brivanor");
                // Argument packing is needed when either delegate is set, because the post step
                // below reuses the same prePostArgs object; drz receives the arguments and may
                // change them, and the values are read back before any work uses them.
                if (drz != null || dsa != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (drz != null)
                    {
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        drz.Invoke(prePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }

                // Every output string starts as the null string, so a missing log or an unset date
                // leaves that part of the result empty rather than holding stale text.
                DRABETRONotesDC notes = null;
                MPAttendanceLog_Mobile logMobile = new MPAttendanceLog_Mobile();
                string checkInTime = PredefinedFunctions.GetNullString();
                string checkOutTime = PredefinedFunctions.GetNullString();
                string checkInAddress = PredefinedFunctions.GetNullString();
                string checkInCoordinates = PredefinedFunctions.GetNullString();
                object[] mobileLogResult = ContainerHelper.connull;
                object[] workTimings = ContainerHelper.connull;
                bool hasMobileLog = false;
                MPAttendanceGroup attendanceGroup = new MPAttendanceGroup();
                string location = PredefinedFunctions.GetNullString();
                MPLocationType locationType = default(MPLocationType);
                string accountNum = PredefinedFunctions.GetNullString();

                // Truncates to the extended data type lengths again, because the pre-event
                // delegate may have put back longer values.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)(object)XppObjectBase.GetInfologVar()).language(_LanguageId);

                // Stops the call with an AIF fault, using label text, when the ESS configuration
                // key check fails, before any company switch or data read happens.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }

                // Switches to the requested company for all the lookups; the finally block
                // disposes the scope so the caller's company is restored even if a lookup throws.
                IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    // The attendance group comes from the worker's attendance setup; its
                    // EnableCheckinCheckout value later decides whether both buttons are forced
                    // on.
                    attendanceGroup = MPAttendanceGroup.find(MPWorkerAttendanceSetup.find(_workerRecid).AttendanceGroup);

                    // Selects the first mobile log row for this worker whose transaction date is
                    // today in the company time zone, ordered by CheckInDateTime.
                    logMobile.Find(logMobile.__tablehandle());
                    logMobile.FirstOnly();
                    binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(logMobile, MPAttendanceLog_Mobile.__k_Worker_ID), new valueNode(_workerRecid), 18);
                    binNode dateCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(logMobile, MPAttendanceLog_Mobile.__k_TransDate_ID), new valueNode(DateTimeUtil.getToday(DateTimeUtil.getCompanyTimeZone())), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerCondition, dateCondition, 13), logMobile);
                    FieldList orderList = new FieldList();
                    orderList.Add(MPAttendanceLog_Mobile.__k_CheckInDateTime_ID, 0);
                    logMobile.Order(orderList);
                    logMobile.EndFind();

                    // getMobileAttLog returns a container; position 1 holds a log record and
                    // position 2 a flag telling whether a mobile log applies, and both replace the
                    // buffer selected just above.
                    mobileLogResult = getMobileAttLog(_workerRecid, logMobile);

                    // Uses the peeked value only when it is a typed table record. Otherwise the
                    // code falls back to an empty buffer with a null cursor, so the field reads
                    // below yield defaults and RecId is zero.
                    object peekedLog = CastHelper.ObjectToCommon(PredefinedFunctions.qpeek(mobileLogResult, 1));
                    Common peekedCommon = peekedLog as Common;
                    MPAttendanceLog_Mobile peekedMobileLog;
                    if (peekedLog != null && peekedLog.GetType() != typeof(Common) && peekedCommon != null)
                    {
                        peekedMobileLog = (MPAttendanceLog_Mobile)peekedCommon.GetMapTable();
                    }
                    else
                    {
                        peekedMobileLog = new MPAttendanceLog_Mobile();
                        peekedMobileLog.SetNullCursor();
                    }
                    logMobile = peekedMobileLog;
                    hasMobileLog = CastHelper.ToBoolean(PredefinedFunctions.qpeek(mobileLogResult, 2));

                    // Location type, location and account number are read even when no record was
                    // found, in which case they carry the buffer's default values into Notes5.
                    accountNum = EdtHelper.GetEdtStringTruncated(logMobile.AccountNum, "AccountNum");
                    locationType = logMobile.LocationType;
                    location = EdtHelper.GetEdtStringTruncated(logMobile.Location, "LogisticsLocationId");

                    // Address, coordinates and times are filled only for a real record (non-zero
                    // RecId). Coordinates are formatted as "latitude,longitude", for example
                    // "12.5,77.6".
                    if (TrueFalseHelper.TrueFalse(logMobile.RecId))
                    {
                        checkInAddress = logMobile.CheckinAddress;
                        checkInCoordinates = PredefinedFunctions.strfmt("%1,%2", new object[]
                        {
                            PredefinedFunctions.ObjectToString(logMobile.LatitudeValue_CheckIn),
                            PredefinedFunctions.ObjectToString(logMobile.LongitudeValue_CheckIn)
                        });
                        // A date-time equal to the minimum value means it was never set; then the
                        // time string stays null. Otherwise the stored value is shifted to the
                        // company time zone and only its time-of-day part is formatted, so
                        // 09:05:30 becomes "09:05:30".
                        if (!EqualHelper.Equal(logMobile.CheckInDateTime, DateTimeUtil.minValue()))
                        {
                            checkInTime = Global.time2StrHMS(DateTimeUtil.time(DateTimeUtil.applyTimeZoneOffset(logMobile.CheckInDateTime, DateTimeUtil.getCompanyTimeZone())));
                        }
                        if (!EqualHelper.Equal(logMobile.CheckOutDateTime, DateTimeUtil.minValue()))
                        {
                            checkOutTime = Global.time2StrHMS(DateTimeUtil.time(DateTimeUtil.applyTimeZoneOffset(logMobile.CheckOutDateTime, DateTimeUtil.getCompanyTimeZone())));
                        }
                    }

                    // Only non-shift workers with a mobile log get a button chosen here. If there
                    // is no record, or the record already has a checkout time, the next step is a
                    // new check-in. A record with a check-in at 09:00 and no checkout instead sets
                    // showCheckOut.
                    if (!isShiftWorker(_workerRecid) && hasMobileLog)
                    {
                        if (!TrueFalseHelper.TrueFalse(logMobile) || (TrueFalseHelper.TrueFalse(logMobile.RecId) && !EqualHelper.Equal(checkOutTime, Global.strMin())))
                        {
                            showCheckIn = true;
                        }
                        else
                        {
                            showCheckOut = true;
                        }
                    }

                    // When the attendance group's EnableCheckinCheckout is anything other than No,
                    // both flags are set regardless of the choice above.
                    if (attendanceGroup.EnableCheckinCheckout != NoYes.No)
                    {
                        showCheckIn = true;
                        showCheckOut = true;
                    }

                    // Notes5 joins four values with commas: the location type as an integer, the
                    // location, the account number and the auto-checkout details. A reader
                    // splitting on commas depends on that order.
                    notes = DRABETRONotesDC.newFromTable(checkInTime, checkOutTime, checkInAddress, checkInCoordinates);
                    notes.parmNotes5(PredefinedFunctions.strfmt("%1,%2,%3,%4", new object[]
                    {
                        Global.enum2int(locationType),
                        location,
                        accountNum,
                        getAutoCheckoutDetails(_workerRecid, _dataAreaId, locationType, accountNum, location)
                    }));
                    // Notes6 holds the two button flags in the order check-in, check-out.
                    notes.parmNotes6(PredefinedFunctions.strfmt("%1,%2", new object[]
                    {
                        showCheckIn,
                        showCheckOut
                    }));

                    // Notes7 holds the first seven positions of the work-timings container for
                    // today, comma-joined in container order.
                    workTimings = getWorkTimings(_workerRecid, DateTimeUtil.getToday(DateTimeUtil.getCompanyTimeZone()));
                    notes.parmNotes7(PredefinedFunctions.strfmt("%1,%2,%3,%4,%5,%6,%7", new object[]
                    {
                        PredefinedFunctions.qpeek(workTimings, 1),
                        PredefinedFunctions.qpeek(workTimings, 2),
                        PredefinedFunctions.qpeek(workTimings, 3),
                        PredefinedFunctions.qpeek(workTimings, 4),
                        PredefinedFunctions.qpeek(workTimings, 5),
                        PredefinedFunctions.qpeek(workTimings, 6),
                        PredefinedFunctions.qpeek(workTimings, 7)
                    }));
                }
                finally
                {
                    companyScope.Dispose();
                }

                // The result is captured after the company scope has been disposed, so the post
                // delegate runs in the caller's company.
                result = notes;

                // prePostArgs is never null here, because the pre step builds it whenever dsa is
                // set. The post delegate sees the final arguments and the result, and whatever
                // return value it leaves becomes the method's result.
                if (dsa != null)
                {
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dsa.Invoke(prePostArgs);
                    result = (DRABETRONotesDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Runs on every exit path, including the AIF fault thrown above.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::getLatestCheckinCheckOut", 1164u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttendanceIntgServices.getLatestCheckinCheckOut", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for the "_del" shift history. When e is true the language is forced to
        /// "en-us", whatever was passed. With no chain-of-command handlers registered it calls dtu
        /// directly. Otherwise it routes through the helper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual SDSAttendanceShiftHistoryListDC getShitHistoryList_del(long _workerRecid, Date _fromDate, Date _toDate, string _LanguageId, [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _LanguageId = "en-us";
            }
            if (SDSAttendanceIntgServices.SDSAttendanceIntgServicesCoCHelper.getShitHistoryList_delList.Count <= 0)
            {
                return dtu(_workerRecid, _fromDate, _toDate, _LanguageId, e);
            }
            // The stack returned by dul for this method name gets one entry for the length of the
            // chained call. The finally block pops it, and once it is empty it calls dum with the
            // same name, so nested or re-entrant calls balance out.
            Stack<int> callStack = null;
            try
            {
                callStack = dul("getShitHistoryList_del");
                callStack.Push(0);
                return SDSAttendanceIntgServices.SDSAttendanceIntgServicesCoCHelper.getShitHistoryList_del(this, _workerRecid, _fromDate, _toDate, _LanguageId, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    dum("getShitHistoryList_del");
                }
            }
        }

        /// <summary>
        /// Builds one history entry per calendar day from _fromDate to _toDate inclusive, with
        /// worked seconds taken from the worker's mobile check-in log rows for that day. If
        /// _fromDate is after _toDate the list is returned empty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSAttendanceShiftHistoryListDC dtu(long _workerRecid, Date _fromDate, Date _toDate, string _LanguageId, [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs prePostArgs = null;
            MPAttendanceLog attendanceLog = null;
            bool inPublisherScope = false;
            SDSAttendanceShiftHistoryListDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::getShitHistoryList_del", 1210u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceIntgServices.getShitHistoryList_del", 1, "Brivanor");
                // Same pre-event pattern as in dtt: dsb may rewrite the worker, both dates and the
                // language before the loop reads them.
                if (dsb != null || dsc != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dsb != null)
                    {
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_fromDate", _fromDate);
                        prePostArgs.addArg("_toDate", _toDate);
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        dsb.Invoke(prePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _fromDate = CastHelper.ObjectToDate(prePostArgs.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(prePostArgs.getArg("_toDate"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }

                SDSAttendanceShiftHistoryListDC historyList = SDSAttendanceShiftHistoryListDC.construct();
                DRABETROAttendanceShiftHistoryDC history = null;
                Date currentDate = _fromDate;

                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)(object)XppObjectBase.GetInfologVar()).language(_LanguageId);

                // Inclusive day loop: a range from the 1st to the 3rd of a month adds three
                // entries, one for each day, even for days with no log rows.
                while (!GreaterThanHelper.GreaterThan(currentDate, _toDate))
                {
                    // A fresh buffer is created for each day. Only the last one is disposed in the
                    // finally block.
                    attendanceLog = new MPAttendanceLog();
                    int earliestTime = 0;
                    int latestTime = 0;

                    // The first aggregate query over TimeOfDay, restricted to this worker, this
                    // day and the IsMobileCheckin value 1, supplies latestTime. It stays 0 when no
                    // value comes back.
                    attendanceLog.Find(attendanceLog.__tablehandle());
                    FieldList latestAggregation = new FieldList();
                    latestAggregation.Add(MPAttendanceLog.__k_TimeOfDay_ID, 123);
                    attendanceLog.AggregationList(latestAggregation);
                    binNode latestWorkerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_Worker_ID), new valueNode(_workerRecid), 18);
                    binNode latestDateCondition = PredefinedFunctions.newBinNode(latestWorkerCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_TransDate_ID), new valueNode(currentDate), 18), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(latestDateCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_IsMobileCheckin_ID), new valueNode(1), 18), 13), attendanceLog);
                    attendanceLog.EndFind();
                    if (TrueFalseHelper.TrueFalse(attendanceLog.TimeOfDay))
                    {
                        latestTime = attendanceLog.TimeOfDay;
                    }

                    // The second aggregate query over TimeOfDay, grouped together with RecId and
                    // using the same worker, day and mobile filter, supplies earliestTime. It also
                    // stays 0 when nothing is found.
                    attendanceLog.Find(attendanceLog.__tablehandle());
                    FieldList earliestAggregation = new FieldList();
                    earliestAggregation.Add(MPAttendanceLog.__k_TimeOfDay_ID, 122);
                    earliestAggregation.Add(PredefinedFunctions.Fieldname2id(attendanceLog.__tablehandle(), "Recid"), 0);
                    attendanceLog.AggregationList(earliestAggregation);
                    binNode earliestWorkerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_Worker_ID), new valueNode(_workerRecid), 18);
                    binNode earliestDateCondition = PredefinedFunctions.newBinNode(earliestWorkerCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_TransDate_ID), new valueNode(currentDate), 18), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(earliestDateCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_IsMobileCheckin_ID), new valueNode(1), 18), 13), attendanceLog);
                    attendanceLog.EndFind();
                    if (TrueFalseHelper.TrueFalse(attendanceLog.TimeOfDay))
                    {
                        earliestTime = attendanceLog.TimeOfDay;
                    }

                    // For example, values of 63000 and 32400 seconds give 30600 seconds, which is
                    // 8 h 30 min. That number is also stored raw next to its formatted text. A day
                    // with no rows gives 0.
                    int workedSeconds = latestTime - earliestTime;
                    string workedTime = Global.time2StrHMS(workedSeconds);
                    history = DRABETROAttendanceShiftHistoryDC.newFromTableShiftHistory(currentDate, workedTime, workedSeconds, "", "", "");
                    historyList.addShiftHistoryToList(history);
                    // Moves to the next day; the loop ends once currentDate passes _toDate.
                    currentDate = PlusHelper.Plus(currentDate, 1);
                }

                result = historyList;

                // dsc sees the final arguments and the built list, and may substitute its own list
                // as the return value.
                if (dsc != null)
                {
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_fromDate", _fromDate);
                    prePostArgs.setArg("_toDate", _toDate);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dsc.Invoke(prePostArgs);
                    result = (SDSAttendanceShiftHistoryListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::getShitHistoryList_del", 1210u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttendanceIntgServices.getShitHistoryList_del", 1, "Brivanor");
                }
                // Disposes the day buffer if the loop created one, after the trace and the scope
                // have been closed.
                attendanceLog?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Same dispatch as the "_del" variant: e forces the language to "en-us", an empty handler
        /// list sends the call straight to dtv, and otherwise the call goes through the
        /// chain-of-command helper with the same push and pop bookkeeping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual SDSAttendanceShiftHistoryListDC getShitHistoryList(long _workerRecid, Date _fromDate, Date _toDate, string _LanguageId, [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _LanguageId = "en-us";
            }
            if (SDSAttendanceIntgServices.SDSAttendanceIntgServicesCoCHelper.getShitHistoryListList.Count <= 0)
            {
                return dtv(_workerRecid, _fromDate, _toDate, _LanguageId, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = dul("getShitHistoryList");
                callStack.Push(0);
                return SDSAttendanceIntgServices.SDSAttendanceIntgServicesCoCHelper.getShitHistoryList(this, _workerRecid, _fromDate, _toDate, _LanguageId, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    dum("getShitHistoryList");
                }
            }
        }

        /// <summary>
        /// Static pre-event delegate for dtu. Because it is static, one assignment affects every
        /// instance of this class.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dsb;
        /// <summary>
        /// Static post-event delegate for dtu, invoked after the history list is built, with the
        /// power to replace it.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dsc;
    }
}
