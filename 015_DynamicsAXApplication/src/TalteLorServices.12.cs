/*
 * Converts second counts to hour/minute text and builds worker attendance summaries for a company
 * and language. Each public virtual method first checks whether extension handlers are registered
 * in TalteLorServicesCoCHelper; if so it routes the call through that helper, otherwise it calls
 * its matching Internal method directly. The Internal methods share one structure: write a trace
 * enter event, run an optional pre-handler that may rewrite the arguments, run the body, run an
 * optional post-handler that may replace the result, and write the trace exit event in a finally
 * block. The private helpers run a database query and wrap the rows into result objects.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    
    
    /// <summary>
    /// This inquiry services will provide all mycompany services related operations of TalteLorServices 
    /// virtual class. Public operations are virtual, inorder to extend the functionalities
    /// using CoC.
    /// </summary>
    public partial class TalteLorServices : XppObjectBase
    {
        /// <summary>
        /// Converts seconds into hour and minutes.
        /// </summary>
        /// <param name = "time">Number of seconds to be converted.</param>
        /// <returns>The converted seconds into hours and minutes.</returns>
        [DebuggerHidden]
        public virtual string convertTimeHM([In] int time)
        {
            // A non-empty handler list means at least one extension wraps this method, so the call
            // goes through the helper chain instead of straight to the body.
            if (TalteLorServicesCoCHelper.convertTimeHMList.Count > 0)
            {
                // Gets the per-method counter stack for this instance. Nested or recursive calls
                // to the same method share one stack, so each call pushes one entry and pops it on
                // the way out.
                Stack<int> chainDelegateCounters = addOrGetValue("convertTimeHM");
                try
                {
                    // Pushed before the chain runs and popped in finally, so the stack depth
                    // always equals the number of convertTimeHM calls currently in progress on
                    // this object.
                    chainDelegateCounters.Push(0);
                    return TalteLorServicesCoCHelper.__convertTimeHM(this, time);
                }
                finally
                {
                    chainDelegateCounters.Pop();
                    // The count returns to zero only when the outermost call unwinds, and only
                    // then is the key removed, so an inner call cannot drop state that an outer
                    // call still uses.
                    if (chainDelegateCounters.Count <= 0)
                    {
                        removeMethodKey("convertTimeHM");
                    }
                }
            }
            else
            {
                // With no extensions registered, the body runs with no chain bookkeeping at all.
                return convertTimeHMInternal(time);
            }
        }

        /// <summary>
        /// Formats a second count as hours and minutes, with trace events around the work and
        /// optional pre and post handlers that can change the input or the output.
        /// </summary>
        public string convertTimeHMInternal([In] int time)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            // Starts as false so that, if tracing throws before the scope is entered, the finally
            // block does not leave a scope that was never entered.
            bool _traceActivityId_38721_4 = false;
            string tmp;

            try
            {
                // Paired with the exit event in the finally block, so an exit is written on every
                // path, including exceptions thrown by handlers or the body.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::convertTimeHM", 1013U);
                // The returned flag records whether a publisher scope was actually opened; the
                // finally block tests it before leaving the scope.
                _traceActivityId_38721_4 = ManagedSessionState.EnterPublisherScope("class:TalteLorServices.convertTimeHM", 1, @"Brivanor");
                #region _args, pre/post handling
                // The scope object holds the argument and the intermediate values (hours, minutes,
                // result), so the body reads _args.time rather than the parameter.
                ConvertTimeHMScope _args = new ConvertTimeHMScope(this);
                _args.time = time;

                // The argument container is created whenever either handler is set, so the
                // post-handler block below never works on a null container, even when only the
                // post-handler exists.
                if ((dls == null) && (dlt == null))
                {
                }
                else
                {
                    xppPrePostArgs = new XppPrePostArgs(this);                                

                    // The pre-handler receives the argument by name and may overwrite it; the
                    // value is read back and cast to int after the handler returns.
                    if (dls != null)
                    {
                        xppPrePostArgs.addArg(@"time", time);
                        dls(xppPrePostArgs);
                        time = CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"time"));
                    }
                }
                #endregion
                #region body
                {
                    // Integer division yields whole hours: for 5000 seconds, 5000 / 3600 gives 1.
                    _args.hours = _args.time / 3600;
                    // The seconds left after whole hours are turned into minutes and passed to
                    // minutesRounding, then converted back to an integer. For 5000 seconds, 5000 %
                    // 3600 leaves 1400 seconds, and 1400 / 60 gives about 23 minutes before
                    // rounding.
                    _args.minutes = CastHelper.RealToInt(_args.minutesRounding(((_args.time % 3600) / 60)));
                    // Fills the placeholders in the pattern, so 1 hour and 23 minutes format as
                    // "1h 23m".
                    _args.result = PredefinedFunctions.strfmt(@"%1h %2m", _args.hours, _args.minutes);
                    tmp = _args.result;
                }
                #endregion
                #region _ArgsPrePost
                if (dlt != null)
                {
                    xppPrePostArgs.setArg(@"time", time);
                    // Marks the call as post-execution and hands the formatted text to the
                    // post-handler as the return value, so the handler can inspect it or replace
                    // it.
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(tmp);
                    dlt(xppPrePostArgs);

                    // Whatever the post-handler leaves as the return value becomes the result,
                    // converted to a string.
                    tmp = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                #endregion
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::convertTimeHM", 1013U);
                // Leaves the publisher scope only when the entry call succeeded, keeping enter and
                // leave calls balanced.
                if (_traceActivityId_38721_4) ManagedSessionState.LeavePublisherScope("class:TalteLorServices.convertTimeHM", 1, @"Brivanor");
            }

            // Returned after the finally block, so the trace exit is always written before the
            // caller gets the text.
            return tmp;
        }

        /// <summary>
        /// Gets the attendance all details.
        /// </summary>
        /// <param name = "_workerRecid">The worker record identifier.</param>
        /// <param name = "_dataAreaId">The data area identifier.</param>
        /// <param name = "_LanguageId">The language identifier.</param>
        /// <param name = "_useDefaultLanguageId">Whether the default language identifier is used.</param>
        /// <returns>Returns an object of type SDSAttendanceLogDetailListDC </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual SDSAttendanceLogDetailListDC getAttendanceLogDetailList([In] long _workerRecid,
                                                                               [In] string _dataAreaId,
                                                                               [In] string _LanguageId,
                                                                               [In] bool _useDefaultLanguageId = true)
        {
            // When the flag is true, which is the default, any language passed by the caller is
            // replaced by "En-us" before dispatch. A caller must pass false for its own language
            // to take effect.
            if (_useDefaultLanguageId)
            {
                _LanguageId = @"En-us";
            }

            // Same dispatch as convertTimeHM: registered extensions go through the helper chain,
            // guarded by the per-method counter stack.
            if (TalteLorServicesCoCHelper.getAttendanceLogDetailListList.Count > 0)
            {
                Stack<int> chainDelegateCounters = addOrGetValue("getAttendanceLogDetailList");
                try
                {
                    chainDelegateCounters.Push(0);
                    return TalteLorServicesCoCHelper.__getAttendanceLogDetailList(this, _workerRecid, _dataAreaId, _LanguageId, _useDefaultLanguageId);
                }
                finally
                {
                    chainDelegateCounters.Pop();
                    if (chainDelegateCounters.Count <= 0)
                    {
                        removeMethodKey("getAttendanceLogDetailList");
                    }
                }
            }
            else
            {
                // The language here has already been replaced when the default flag is set, so the
                // Internal method never sees the caller's language in that case.
                return getAttendanceLogDetailListInternal(_workerRecid, _dataAreaId, _LanguageId, _useDefaultLanguageId);
            }
        }

        /// <summary>
        /// Builds a list with two monthly attendance entries for the worker: the current calendar
        /// month first, then the previous one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSAttendanceLogDetailListDC getAttendanceLogDetailListInternal([In] long _workerRecid,
                                                                                      [In] string _dataAreaId,
                                                                                      [In] string _LanguageId,
                                                                                      [In] bool _useDefaultLanguageId = true)
        {
            // Stays null unless a pre-handler or post-handler is registered, and is only used
            // inside blocks guarded by those handlers.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool _traceActivityId_38721_16 = false;
            SDSAttendanceLogDetailListDC _result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getAttendanceLogDetailList", 1047U);
                _traceActivityId_38721_16 = ManagedSessionState.EnterPublisherScope("class:TalteLorServices.getAttendanceLogDetailList", 1, @"Brivanor");
                #region _ArgsPrePost
                {
                    // Creating the container when either handler exists guarantees the
                    // post-handler block has a container to fill.
                    if ((dlu == null) && (dlv == null))
                    {
                    }
                    else
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);                                

                        if (dlu != null)
                        {
                            xppPrePostArgs.addArg(@"_workerRecid", _workerRecid);
                            // String arguments are truncated to the lengths of their DataAreaId
                            // and LanguageId types before the pre-handler sees them.
                            xppPrePostArgs.addArg(@"_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId"));
                            xppPrePostArgs.addArg(@"_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                            dlu(xppPrePostArgs);
                            // The pre-handler's values replace the parameters. If the handler
                            // stored a different type under a name, the cast helpers decide the
                            // result.
                            _workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_workerRecid"));
                            _dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_dataAreaId"));
                            _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_LanguageId"));
                        }
                    }
                }
                #endregion
                #region body
                {
                    SDSAttendanceLogDetailListDC attLogDetailList = SDSAttendanceLogDetailListDC.construct();
                    SDSAttendanceLogDetailDC attLogDetail;

                    // Truncated again here because a pre-handler may have returned longer strings,
                    // and when no handler ran the values were never truncated at all.
                    _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId");
                    _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");

                    // Without the ESS configuration key enabled the service throws a fault built
                    // from two labels, and no attendance data is read.
                    if (!MPGlobal.checkESSConfigurationKey())
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel(@"SDS", @"@SDS4865"), LabelHelper.GetLabel(@"SDS", @"@SDS4528")));
                    }

                    // Sets the language on the shared infolog, so messages produced later in this
                    // call use the requested language.
                    Info moduleVarInfo = (Info)XppObjectBase.GetInfologVar();
                    ((xInfo)moduleVarInfo).language(_LanguageId);

                    // Builds day 1 of today's month and year. If today falls in March, the first
                    // window is 1 March to the last day of March.
                    Date fromDate = PredefinedFunctions.Mkdate(1, PredefinedFunctions.Mthofyr(PredefinedFunctions.Today()), PredefinedFunctions.Year(PredefinedFunctions.Today()));

                    Date endDate = Global.dateEndMth(fromDate);

                    // The date range, company and language are passed on, and the monthly entry
                    // that comes back is appended to the list.
                    attLogDetail = this.getAttendanceLogDetailListByMonth(_workerRecid, fromDate, endDate, _dataAreaId, _LanguageId);
                    attLogDetailList.attendanceLogDetailList(attLogDetail);

                    // Steps back one month from the first of the current month. With today in
                    // March this gives a window in February, and dateEndMth then supplies
                    // February's last day, however many days February has that year.
                    fromDate = PredefinedFunctions.PreviousMonth(PredefinedFunctions.Mkdate(1, PredefinedFunctions.Mthofyr(PredefinedFunctions.Today()), PredefinedFunctions.Year(PredefinedFunctions.Today())));

                    endDate = Global.dateEndMth(fromDate);

                    attLogDetail = this.getAttendanceLogDetailListByMonth(_workerRecid, fromDate, endDate, _dataAreaId, _LanguageId);
                    attLogDetailList.attendanceLogDetailList(attLogDetail);

                    // The list always holds the current month's entry followed by the previous
                    // month's, in that order.
                    _result = attLogDetailList;
                }
                #endregion
                #region _ArgsPrePost
                // The post-handler sees the final arguments and the built list, and may replace
                // the list.
                if (dlv != null)
                {
                    xppPrePostArgs.setArg(@"_workerRecid", _workerRecid);
                    xppPrePostArgs.setArg(@"_dataAreaId", _dataAreaId);
                    xppPrePostArgs.setArg(@"_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_result);
                    dlv(xppPrePostArgs);

                    // A direct cast: if the post-handler sets a return value of another type, an
                    // InvalidCastException is thrown here.
                    _result = (SDSAttendanceLogDetailListDC)xppPrePostArgs.getReturnValue();
                }
                #endregion
            }
            finally
            {
                // Written in finally so that trace events stay paired even when the configuration
                // check throws a fault.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getAttendanceLogDetailList", 1047U);
                if (_traceActivityId_38721_16) ManagedSessionState.LeavePublisherScope("class:TalteLorServices.getAttendanceLogDetailList", 1, @"Brivanor");
            }

            return _result;
        }

        /// <summary>
        /// Gets the attendance breakdown.
        /// </summary>
        /// <param name = "_workerRecid">The worker record identifier.</param>
        /// <param name = "_fromDate">From date.</param>
        /// <param name = "_toDate">To date.</param>
        /// <param name = "_dataAreaId">The data area identifier.</param>
        /// <param name = "_Languageid">The language identifier.</param>
        /// <param name = "_useDefaultLanguageId">Whether the default language identifier is used.</param>
        /// <returns>Returns an object of DRABETROAttedanceLog_MonthlyDetailDC</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual DRABETROAttedanceLog_MonthlyDetailDC getAttedanceLog_MonthlyDetail([In] long _workerRecid,
                                                                                     [In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate,
                                                                                     [In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate,
                                                                                     [In] string _dataAreaId,
                                                                                     [In] string _Languageid,
                                                                                     [In] bool _useDefaultLanguageId = true)
        {
            // As in getAttendanceLogDetailList, the default true flag replaces the caller's
            // language with "En-us".
            if (_useDefaultLanguageId)
            {
                _Languageid = @"En-us";
            }

            // Routes through the extension chain when handlers are registered, using the same
            // push, pop and key-removal pattern.
            if (TalteLorServicesCoCHelper.getAttedanceLog_MonthlyDetailList.Count > 0)
            {
                Stack<int> chainDelegateCounters = addOrGetValue("getAttedanceLog_MonthlyDetail");
                try
                {
                    chainDelegateCounters.Push(0);
                    return TalteLorServicesCoCHelper.__getAttedanceLog_MonthlyDetail(this, _workerRecid, _fromDate, _toDate, _dataAreaId, _Languageid, _useDefaultLanguageId);
                }
                finally
                {
                    chainDelegateCounters.Pop();
                    if (chainDelegateCounters.Count <= 0)
                    {
                        removeMethodKey("getAttedanceLog_MonthlyDetail");
                    }
                }
            }
            else
            {
                // Direct call to the body when no extensions are registered.
                return getAttedanceLog_MonthlyDetailInternal(_workerRecid, _fromDate, _toDate, _dataAreaId, _Languageid, _useDefaultLanguageId);
            }
        }

        /// <summary>
        /// Assembles the six attendance breakdowns (absence, early leave, lateness, missing punch,
        /// overtime, present) for one worker and one date range into a single result, reading the
        /// data in the given company.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROAttedanceLog_MonthlyDetailDC getAttedanceLog_MonthlyDetailInternal([In] long _workerRecid,
                                                                                                [In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate,
                                                                                                [In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate,
                                                                                                [In] string _dataAreaId,
                                                                                                [In] string _Languageid,
                                                                                                [In] bool _useDefaultLanguageId = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool _traceActivityId_38721_25 = false;
            DRABETROAttedanceLog_MonthlyDetailDC _result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getAttedanceLog_MonthlyDetail", 1075U);
                _traceActivityId_38721_25 = ManagedSessionState.EnterPublisherScope("class:TalteLorServices.getAttedanceLog_MonthlyDetail", 1, @"Brivanor");
                #region _ArgsPrePost
                {
                    // The container is created if either handler exists, so the post-handler block
                    // below always has one.
                    if ((dlw == null) && (dlx == null))
                    {
                    }
                    else
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);                                

                        if (dlw != null)
                        {
                            xppPrePostArgs.addArg(@"_workerRecid", _workerRecid);
                            xppPrePostArgs.addArg(@"_fromDate", _fromDate);
                            xppPrePostArgs.addArg(@"_toDate", _toDate);
                            xppPrePostArgs.addArg(@"_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId"));
                            xppPrePostArgs.addArg(@"_Languageid", EdtHelper.GetEdtStringTruncated(_Languageid, @"LanguageId"));
                            dlw(xppPrePostArgs);
                            _workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_workerRecid"));
                            // Dates written back by the pre-handler replace the requested range,
                            // so a handler can narrow or shift the period.
                            _fromDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg(@"_fromDate"));
                            _toDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg(@"_toDate"));
                            _dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_dataAreaId"));
                            _Languageid = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_Languageid"));
                        }
                    }
                }
                #endregion
                #region body
                {
                    DRABETROAttedanceLog_MonthlyDetailDC attLog_MonthlyDetail = DRABETROAttedanceLog_MonthlyDetailDC.construct();

                    // Truncation is repeated after the pre-handler because handler output and
                    // unhandled input are not length-checked otherwise.
                    _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId");
                    _Languageid = EdtHelper.GetEdtStringTruncated(_Languageid, @"LanguageId");

                    // In this method the infolog language is set before the ESS key check, so the
                    // fault thrown below uses the requested language.
                    Info moduleVarInfo = (Info)XppObjectBase.GetInfologVar();
                    ((xInfo)moduleVarInfo).language(_Languageid);

                    // Fails with the same labelled fault as getAttendanceLogDetailListInternal
                    // when the ESS configuration key is off.
                    if (!MPGlobal.checkESSConfigurationKey())
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel(@"SDS", @"@SDS4865"), LabelHelper.GetLabel(@"SDS", @"@SDS4528")));
                    }

                    // All six detail reads run inside the company given by _dataAreaId; disposing
                    // the using block restores the previous company even when a read throws.
                    using (IDisposable slsContextChangeCompanyDispose = PredefinedFunctions.changecompany(_dataAreaId))
                    {
                        // Each breakdown is read with the same worker and range, and the order of
                        // these calls only changes the order of the queries.
                        attLog_MonthlyDetail.parmAttedanceLogAbsenceDetailDC(this.getAttedanceLogAbsenceDetail(_workerRecid, _fromDate, _toDate));
                        attLog_MonthlyDetail.parmAttedanceLogEarlyLeaveDetail(this.getAttedanceLog_EarlyLeaveDetail(_workerRecid, _fromDate, _toDate));
                        attLog_MonthlyDetail.parmAttedanceLogLatnessDetailDC(this.getAttedanceLogLatnessDetail(_workerRecid, _fromDate, _toDate));
                        attLog_MonthlyDetail.parmAttedanceLogMissingPunchDetailDC(this.getAttedanceLogMissingPunchDetail(_workerRecid, _fromDate, _toDate));
                        attLog_MonthlyDetail.parmAttedanceLogOvertimeDetail(this.getAttedanceLogOvertimeDetail(_workerRecid, _fromDate, _toDate));
                        attLog_MonthlyDetail.parmAttedanceLogPresentDetailDC(this.getAttedanceLogPresentDetail(_workerRecid, _fromDate, _toDate));
                    }

                    // The result holds all six breakdowns; an empty breakdown comes from a query
                    // that found no rows.
                    _result = attLog_MonthlyDetail;
                }
                #endregion
                #region _ArgsPrePost
                // The post-handler receives the final arguments and the assembled result and may
                // substitute its own result.
                if (dlx != null)
                {
                    xppPrePostArgs.setArg(@"_workerRecid", _workerRecid);
                    xppPrePostArgs.setArg(@"_fromDate", _fromDate);
                    xppPrePostArgs.setArg(@"_toDate", _toDate);
                    xppPrePostArgs.setArg(@"_dataAreaId", _dataAreaId);
                    xppPrePostArgs.setArg(@"_Languageid", _Languageid);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_result);
                    dlx(xppPrePostArgs);

                    // A direct cast, so a replacement result of another type throws
                    // InvalidCastException.
                    _result = (DRABETROAttedanceLog_MonthlyDetailDC)xppPrePostArgs.getReturnValue();
                }
                #endregion
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getAttedanceLog_MonthlyDetail", 1075U);
                if (_traceActivityId_38721_25) ManagedSessionState.LeavePublisherScope("class:TalteLorServices.getAttedanceLog_MonthlyDetail", 1, @"Brivanor");
            }

            return _result;
        }

        /// <summary>
        /// Gets the attendance absence detail.
        /// </summary>
        /// <param name = "_workerRecid">The worker record identifier.</param>
        /// <param name = "_fromDate">From date.</param>
        /// <param name = "_toDate">To date.</param>
        /// <returns>Returns a object of SDSAttedanceLogAbsenceDetailDC</returns>
        private SDSAttedanceLogAbsenceDetailDC getAttedanceLogAbsenceDetail([In] long _workerRecid,
                                                                            [In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate,
                                                                            [In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            // Private method: it has trace events but no publisher scope and no pre or post
            // handlers, so extensions cannot intercept it.
            SDSAttedanceLogAbsenceDetailDC _result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getAttedanceLogAbsenceDetail", 1091U);
                SDSAttedanceLogAbsenceDetailDC attedanceLogAbsence = null;

                // Builds the filtered absence row list first, then passes it to
                // SDSAttedanceLogAbsenceDetailDC.getAttedanceLogAbsenceDetail, which returns the
                // object handed back.
                attedanceLogAbsence = SDSAttedanceLogAbsenceDetailDC.getAttedanceLogAbsenceDetail(this.getAttedanceLog_AbsenceDetailList(_workerRecid, _fromDate, _toDate));

                _result = attedanceLogAbsence;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getAttedanceLogAbsenceDetail", 1091U);
            }

            return _result;
        }

        /// <summary>
        /// Gets the attendance absence detail list.
        /// </summary>
        /// <param name = "_workerRecid">The worker record identifier.</param>
        /// <param name = "_fromDate">From date.</param>
        /// <param name = "_toDate">To date.</param>
        /// <returns>Returns a object of SDSAttedanceLog_AbsenceDetailListDC</returns>
        private SDSAttedanceLog_AbsenceDetailListDC getAttedanceLog_AbsenceDetailList([In] long _workerRecid,
                                                                                      [In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate,
                                                                                      [In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            SDSAttedanceLog_AbsenceDetailListDC _result;

            try
            {
                // Like the other private helpers, only the trace enter and exit events wrap this
                // query.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getAttedanceLog_AbsenceDetailList", 1114U);
                // Created before the query runs, so when no rows match the caller gets an empty
                // list rather than null.
                SDSAttedanceLog_AbsenceDetailListDC attedanceLogAbsenceDetailList = SDSAttedanceLog_AbsenceDetailListDC.construct();
                DRABETROAttedanceLog_AbsenceDetailDC _attedanceLogAbsenceDetail = null;
                {
                    // A fresh attendance summary buffer acts as the cursor that NextRec fills row
                    // by row.
                    MPAttendanceSummary _att = new MPAttendanceSummary();

                    // Prepares the buffer for a search on its own table; the where tree below is
                    // attached before any row is fetched.
                    _att.Search(_att.__tablehandle());

                    // First condition: the worker field against the given worker record id.
                    binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_att, MPAttendanceSummary.__k_Worker_ID), new valueNode(_workerRecid), 18);
                    // Each later condition is joined to the tree built so far, so the final filter
                    // nests worker, status, start date and end date in that order. The status is
                    // compared with a fixed value.
                    binNode statusNode = PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_att, MPAttendanceSummary.__k_MPAttStatus_ID), new valueNode(2), 18), 13);
                    // Compares the transaction date with _fromDate using its own operator code.
                    binNode fromDateNode = PredefinedFunctions.newBinNode(statusNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_att, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_fromDate), 21), 13);
                    // Adds the _toDate comparison on the same field and attaches the whole tree as
                    // the buffer's where clause.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromDateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_att, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_toDate), 17), 13), _att);

                    // Each call fetches the next matching row into _att; the loop stops when none
                    // are left.
                    while (_att.NextRec())
                    {
                        // Converts the current row into an absence detail object before the buffer
                        // moves on to the next row.
                        _attedanceLogAbsenceDetail = DRABETROAttedanceLog_AbsenceDetailDC.getAttedanceLog_Absence(_att);
                        attedanceLogAbsenceDetailList.attedanceLog_AbsenceDetailList(_attedanceLogAbsenceDetail);
                    }
                    // Holds one entry per matching row, in fetch order.
                    _result = attedanceLogAbsenceDetailList;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getAttedanceLog_AbsenceDetailList", 1114U);
            }

            return _result;
        }

        /// <summary>
        /// Gets the attendance early leave detail.
        /// </summary>
        /// <param name = "_workerRecid">The worker record identifier.</param>
        /// <param name = "_fromDate">From date.</param>
        /// <param name = "_toDate">To date.</param>
        /// <returns>Returns a object of SDSAttedanceLogEarlyLeaveDetailDC</returns>
        private SDSAttedanceLogEarlyLeaveDetailDC getAttedanceLog_EarlyLeaveDetail([In] long _workerRecid,
                                                                                    [In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate,
                                                                                    [In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            // Follows the same wrapping pattern as getAttedanceLogAbsenceDetail, with no handlers
            // or publisher scope.
            SDSAttedanceLogEarlyLeaveDetailDC _result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getAttedanceLog_EarlyLeaveDetail", 1127U);
                SDSAttedanceLogEarlyLeaveDetailDC attedanceLogEarlyLeaveDetail = null;

                // The early-leave list for the worker and range is built first, then wrapped by
                // the static getAttedanceLogEarlyLeaveDetail method.
                attedanceLogEarlyLeaveDetail = SDSAttedanceLogEarlyLeaveDetailDC.getAttedanceLogEarlyLeaveDetail(this.getAttedanceLog_EarlyLeaveDetailList(_workerRecid, _fromDate, _toDate));

                _result = attedanceLogEarlyLeaveDetail;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getAttedanceLog_EarlyLeaveDetail", 1127U);
            }

            // Returned after the finally block has written the trace exit event.
            return _result;
        }
    }
}
