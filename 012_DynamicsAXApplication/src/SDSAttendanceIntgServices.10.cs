/*
 * Builds the list of one worker's attendance-log entries for a single date, each entry carrying
 * its check-in and check-out times in the company time zone, the hours logged and the check-in
 * coordinates, together with the day's summed hours. dtx runs the query and builds the list,
 * bracketed by optional handlers in the static fields dsh (before) and dsi (after), which share
 * one argument object. getShitHistoryDetailList_Manual takes the same arguments, can replace the
 * language, and either runs its body directly or routes through a helper chain. Tracing and the
 * publisher scope opened in dtx are always closed in its finally block.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class SDSAttendanceIntgServices : XppObjectBase
    {
        /// <summary>
        /// Returns the list for the given worker and date, throwing a fault before any query runs
        /// when the configuration-key check fails; the flag e is accepted but not read here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public SDSAttendanceShiftHistoryListDC dtx(
                        [In] 
                        long _workerRecid, 
                        [In] 
                        Date _transDate, 
                        [In] 
                        string _LanguageId, 
                        [In] 
                        [DefaultParameterValue(true)] 
                        bool e)
        {
            // Stays null unless a handler is registered; when created it is reused by the
            // after-handler, so both handlers see the same argument object.
            XppPrePostArgs xppPrePostArgs = null;
            MPAttendanceLog_Mobile _logCurrentTable_Mobile = null;
            System.Boolean __s = false;
            SDSAttendanceShiftHistoryListDC returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::getShitHistoryDetailList", 1595u);
                __s = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceIntgServices.getShitHistoryDetailList", 1, "Brivanor");
                // The argument object is created when either handler exists, so the after-handler
                // block below can rely on it even when no before-handler is set.
                if (dsh != null || dsi != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (dsh != null)
                    {
                        xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        xppPrePostArgs.addArg("_transDate", _transDate);
                        xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        dsh.Invoke(xppPrePostArgs);
                        // Read back because the before-handler may have changed any argument; the
                        // query then uses the changed values.
                        _workerRecid = CastHelper.ObjectToInt64((xppPrePostArgs.getArg("_workerRecid")));
                        _transDate = CastHelper.ObjectToDate((xppPrePostArgs.getArg("_transDate")));
                        _LanguageId = CastHelper.ObjectToString((xppPrePostArgs.getArg("_LanguageId")));
                    }
                }
                SDSAttendanceShiftHistoryListDC objShiftHistoryListDC = SDSAttendanceShiftHistoryListDC.construct();
                DRABETROAttendanceShiftHistoryDC objShiftHistoryDC = null;
                // Truncated again because a before-handler may have stored a longer value than the
                // LanguageId type allows.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar())).language(_LanguageId);
                _logCurrentTable_Mobile = new MPAttendanceLog_Mobile();
                int netTime = 0;
                string logTime = PredefinedFunctions.GetNullString();
                string workerName = PredefinedFunctions.GetNullString();
                MPLocationType enumLoacationType = ((MPLocationType)(0));

                // The check runs before the query, so a failing check returns no partial list.
                if (!(MPGlobal.checkESSConfigurationKey()))
                {
                    throw XppExceptions.Throw(AifFault.fault
                                (LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }

                int totalNoOfHrs = 0;

                // Selects rows whose worker field equals _workerRecid and whose transaction date
                // equals _transDate.
                _logCurrentTable_Mobile.Search(_logCurrentTable_Mobile.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.binNode c1469 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_logCurrentTable_Mobile, MPAttendanceLog_Mobile.__k_Worker_ID), new valueNode(_workerRecid), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(c1469, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_logCurrentTable_Mobile, MPAttendanceLog_Mobile.__k_TransDate_ID), new valueNode(_transDate), 18), 13), _logCurrentTable_Mobile);
                FieldList fieldList_0 = new FieldList();
                // Rows are ordered by check-in date-time, which fixes the order of entries in the
                // returned list.
                fieldList_0.Add(MPAttendanceLog_Mobile.__k_CheckInDateTime_ID, 1);
                _logCurrentTable_Mobile.Order(fieldList_0);

                while (_logCurrentTable_Mobile.NextRec())
                {
                    // NoOfHrs is formatted with time2StrHM, which reads it as seconds, e.g. 30600
                    // becomes "08:30".
                    netTime = _logCurrentTable_Mobile.NoOfHrs;
                    totalNoOfHrs = totalNoOfHrs + _logCurrentTable_Mobile.NoOfHrs;
                    logTime = Global.time2StrHM(netTime);
                    // Display name is the account number and account name joined by a space.
                    workerName = PredefinedFunctions.strfmt("%1 %2", _logCurrentTable_Mobile.AccountNum, _logCurrentTable_Mobile.AccountName);
                    enumLoacationType = _logCurrentTable_Mobile.LocationType;

                    Date _transDateLocal = _transDate;
                    // The stored date-time is shifted into the company time zone before its time
                    // part is taken and formatted.
                    var _CheckInTimeLocal = PredefinedFunctions.Time2str(DateTimeUtil.time((DateTimeUtil.applyTimeZoneOffset(_logCurrentTable_Mobile.CheckInDateTime, DateTimeUtil.getCompanyTimeZone()))), 1, 2);
                    var _CheckOutTimeLocal = PredefinedFunctions.Time2str((DateTimeUtil.time(DateTimeUtil.applyTimeZoneOffset(_logCurrentTable_Mobile.CheckOutDateTime, DateTimeUtil.getCompanyTimeZone()))), 1, 2);

                    // Check-in coordinates are passed as one "latitude,longitude" string.
                    objShiftHistoryDC = 
                        DRABETROAttendanceShiftHistoryDC.newFromTableShiftHistoryDetail
                            (_transDateLocal, logTime, netTime, _CheckInTimeLocal, _CheckOutTimeLocal, workerName, _logCurrentTable_Mobile.CheckinAddress, PredefinedFunctions.strfmt("%1,%2", PredefinedFunctions.ObjectToString(_logCurrentTable_Mobile.LatitudeValue_CheckIn), PredefinedFunctions.ObjectToString(_logCurrentTable_Mobile.LongitudeValue_CheckIn)), enumLoacationType);
                    objShiftHistoryDC.parmKey(1);
                    objShiftHistoryListDC.addShiftHistoryToList(objShiftHistoryDC);
                }

                // A zero total gives an empty string rather than a formatted zero; for entries of
                // 14400 and 10800 seconds the total 25200 gives "07:00", used for both fields.
                objShiftHistoryListDC.parmstrNoHrs(!TrueFalseHelper.TrueFalse(totalNoOfHrs) ? "" : Global.time2StrHM(totalNoOfHrs));
                objShiftHistoryListDC.parmNetWorkingHrs(!TrueFalseHelper.TrueFalse(totalNoOfHrs) ? "" : Global.time2StrHM(totalNoOfHrs));
                returnValue = objShiftHistoryListDC;

                // The after-handler receives the final arguments and the built list, and its
                // return value replaces the list.
                if (dsi != null)
                {
                    xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.setArg("_transDate", _transDate);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    dsi.Invoke(xppPrePostArgs);
                    returnValue = (SDSAttendanceShiftHistoryListDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Runs on every exit, including the configuration fault and handler exceptions.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::getShitHistoryDetailList", 1595u);
                // The scope is left only if entering it succeeded.
                if (__s)
                    ManagedSessionState.LeavePublisherScope("class:SDSAttendanceIntgServices.getShitHistoryDetailList", 1, "Brivanor");
                // Null-conditional because an exception, for example from the before-handler, can
                // occur before the table buffer is created.
                _logCurrentTable_Mobile?.dispose();
            }
            return returnValue;
        }

        /// <summary>
        /// Entry point whose language handling depends on e; with no chain entries it runs the body
        /// directly, otherwise it calls the helper.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual SDSAttendanceShiftHistoryListDC getShitHistoryDetailList_Manual([In] long _workerRecid, [In] Date _transDate, [In] string _LanguageId, [In] [DefaultParameterValue(true)] bool e)
        {
            // With e at its default of true, the caller's language is ignored and "en-us" is used;
            // pass false to keep _LanguageId.
            if (e)
                _LanguageId = "en-us";

            // An empty chain list skips the stack bookkeeping entirely.
            if (SDSAttendanceIntgServicesCoCHelper.getShitHistoryDetailList_ManualList.Count <= 0)
                return getShitHistoryDetailList_ManualBody(_workerRecid, _transDate, _LanguageId, e);
            else
            {
                System.Collections.Generic.Stack<System.Int32> stack = null;
                try
                {
                    // The stack returned for this method name is pushed before the helper call and
                    // popped in finally, so nested calls stay balanced even when the helper
                    // throws.
                    stack = dul("getShitHistoryDetailList_Manual");
                    stack.Push(0);
                    return SDSAttendanceIntgServicesCoCHelper.getShitHistoryDetailList_Manual(this, _workerRecid, _transDate, _LanguageId, e);
                }
                finally
                {
                    stack.Pop();
                    // dum is called with the method name only when the outermost call on this
                    // stack finishes.
                    if (stack.Count <= 0)
                        dum("getShitHistoryDetailList_Manual");
                }
            }
        }

        /// <summary>
        /// Invoked in dtx before the query with editable copies of the three arguments.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dsh;
        /// <summary>
        /// Invoked in dtx after the list is built; it may replace the returned list.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dsi;
    }
}
