/*
 * Computes a worker's working-hour totals for one date, for a week window and for the whole
 * calendar month, and turns a time correction contract into an excuse request returned as an
 * SDSCreateEditDC. Each body runs inside X++ execution tracing and a publisher scope. Each body
 * also calls its static pre handler before the work and its post handler after it, and those
 * handlers can rewrite the arguments and the return value. The virtual wrappers hand off to
 * SDSAttendanceIntgServicesCoCHelper when its list for that method has entries, and otherwise call
 * the body directly. They track nesting per method name through dul and dum. The month walk asks
 * checkWorkerInValidHours which days to skip and takes each remaining day's hours from
 * getWorkTimings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application
{

    /// <summary>
    /// Integration Services
    /// </summary>
    public partial class SDSAttendanceIntgServices : XppObjectBase
    {
        /// <summary>
        /// Returns a three-slot container holding the hours for _transDate, then the week-window
        /// total, then the total for the calendar month of _transDate. Pre handler dtb may replace
        /// both arguments before any computation, and post handler dtc may replace the returned
        /// container.
        /// </summary>
        public object[] duh([In] long _workerRecId,
    [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            // args stays null unless dtb or dtc is set; the post block below runs only when dtc is
            // set, which guarantees args was created here.
            XppPrePostArgs args = null;
            int num1 = 0;
            bool flag = false;
            object[] objArray1;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::getWorkingHours", 2509U);//OBBEVIA.AxClass.SDSAttendanceIntgServices
                // The returned flag records whether a scope was entered, so the finally block
                // leaves it only in that case and entry and exit stay balanced.
                flag = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceIntgServices.getWorkingHours", 1, "Brivanor");
                // The argument container is built only when at least one handler exists, so calls
                // with no handlers skip that work.
                if (dtb != null || dtc != null)
                {
                    args = new XppPrePostArgs((object)this);
                    if (dtb != null)
                    {
                        args.addArg("_workerRecId", (object)_workerRecId);
                        args.addArg("_transDate", (object)_transDate);
                        dtb(args);
                        // Arguments are read back after dtb because the handler can overwrite them
                        // through args, and the computation below uses the returned values.
                        _workerRecId = CastHelper.ObjectToInt64(args.getArg("_workerRecId"));
                        _transDate = CastHelper.ObjectToDate(args.getArg("_transDate"));
                    }
                }

                // The parameters record supplies the configured week start and week end days used
                // for the week window.
                MPParameters parameters = MPParameters.find();
                WeekDays dayOfWeek = (WeekDays)PredefinedFunctions.DayOfWeek(_transDate);
                // Both offsets are differences of WeekDays values and can be negative; the checks
                // below add 7 to wrap them. Example: a day value of 2 with a start day of 6 gives
                // -4, which becomes 3.
                int daysFromWeekStart = (int)dayOfWeek - (int)parameters.WeekStartDay;
                int daysToWeekEnd = (int)parameters.WeekEndDay - (int)dayOfWeek;
                // date1 is the first day of the month containing _transDate, and EndMonth gives
                // date2 as the last day of that month.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date1 = PredefinedFunctions.Mkdate(1, PredefinedFunctions.Mthofyr(_transDate), PredefinedFunctions.Year(_transDate));
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date2 = PredefinedFunctions.EndMonth(date1);
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date end = PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date3 = PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date4 = PredefinedFunctions.GetNullDate();
                int timeNow = DateTimeUtil.getTimeNow(DateTimeUtil.getCompanyTimeZone());
                // All three totals start at zero because num1 is 0 and is never changed.
                var workingHoursTransDt = (Decimal)num1;
                var weekWorkingHours = (Decimal)num1;
                var monthWorkingHours = (Decimal)num1;
                if (daysFromWeekStart < 0)
                    daysFromWeekStart += 7;
                if (daysToWeekEnd < 0)
                    daysToWeekEnd += 7;
                // The window start steps back daysFromWeekStart days from today's date. An offset
                // of zero keeps today.
                if (daysFromWeekStart == 0)
                    end = PredefinedFunctions.Today();
                else
                    end = MinusHelper.Minus(PredefinedFunctions.Today(), daysFromWeekStart);
                // The window end steps forward daysToWeekEnd days from today's date. For example,
                // offsets of 3 and 3 give a seven-day window from today minus 3 to today plus 3.
                if (daysToWeekEnd == 0)
                    date3 = PredefinedFunctions.Today();
                else
                    date3 = PlusHelper.Plus(PredefinedFunctions.Today(), daysToWeekEnd);
                // Walks every day from the 1st through the last day of the month inclusive. The
                // stop test compares against date2 + 1, so a 30-day month gives 30 iterations.
                for (date4 = date1; !EqualHelper.Equal(date4, PlusHelper.Plus(date2, 1)); date4 = PlusHelper.Plus(date4, 1))
                {
                    // A day for which checkWorkerInValidHours returns true adds nothing to any of
                    // the three totals.
                    if (!checkWorkerInValidHours(_workerRecId, date4))
                    {
                        object[] source = this.getWorkTimings(_workerRecId, date4);
                        // Element 1 of the container from getWorkTimings is taken as that day's
                        // hours and always goes into the month total.
                        monthWorkingHours = monthWorkingHours + CastHelper.ObjectToReal(PredefinedFunctions.qpeek((object)source, 1));
                        // A day counts toward the week total only when end <= date4 <= date3.
                        // Window days that fall outside the month being walked are never visited,
                        // so they never count.
                        if (!LessThanHelper.LessThan(date4, end) && !GreaterThanHelper.GreaterThan(date4, date3))
                            weekWorkingHours = weekWorkingHours + CastHelper.ObjectToReal(PredefinedFunctions.qpeek((object)source, 1));
                        // The day total gains hours only on the iteration where date4 equals
                        // _transDate, and stays zero if that day is skipped above.
                        if (EqualHelper.Equal(date4, _transDate))
                            workingHoursTransDt = workingHoursTransDt + CastHelper.ObjectToReal(PredefinedFunctions.qpeek((object)source, 1));
                    }
                }
                Decimal num6 = workingHoursTransDt;
                Decimal num7 = weekWorkingHours;
                Decimal num8 = monthWorkingHours;
                // Slots 0, 1 and 2 of the new array receive the day, week and month totals, so
                // callers read them back in that order.
                object[] objArray2 = new object[3];
                PredefinedFunctions.AddToContainer((object)num8, 2, objArray2);
                PredefinedFunctions.AddToContainer((object)num7, 1, objArray2);
                PredefinedFunctions.AddToContainer((object)num6, 0, objArray2);
                objArray1 = objArray2;
                // dtc sees the final argument values and the computed container marked as a post
                // call, and whatever it leaves as the return value replaces the result.
                if (dtc != null)
                {
                    args.setArg("_workerRecId", (object)_workerRecId);
                    args.setArg("_transDate", (object)_transDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)objArray1);
                    dtc(args);
                    objArray1 = CastHelper.ObjectToContainer(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::getWorkingHours", 2509U);//OBBEVIA.AxClass.SDSAttendanceIntgServices
                // The exit trace above is written on every path, including exceptions; the scope
                // is left only if it was entered.
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:SDSAttendanceIntgServices.getWorkingHours", 1, "Brivanor");
            }
            return objArray1;
        }

        /// <summary>
        /// Returns true when the worker's attendance status for _transDate is ReqNoShow, Late,
        /// NoShow, DayPresent, Present or Absent. Otherwise it returns element 1 of the container
        /// from TalteLorServices.checkAbsentProcesses. In duh, a true result excludes the day from
        /// all totals.
        /// </summary>
        private bool checkWorkerInValidHours(
          [In] long _workerRecId,
          [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            bool flag;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::checkWorkerInValidHours", 2626U);//OBBEVIA.AxClass.SDSAttendanceIntgServices
                bool hasAtendceProcess = false;

                TalteLorServices inquiryObj = null;
                object[] inquiryConData = ContainerHelper.connull;

                MPAttendanceGroup attendanceGroup = MPAttendanceGroup.find(MPWorkerAttendanceSetup.find(_workerRecId).AttendanceGroup);
                // The status comes from MPCalculateAttendance for this date and worker and alone
                // decides the first branch.
                MPAttStatus mpAttStatus = MPCalculateAttendance.dateStatus(_transDate, _workerRecId);
                if (mpAttStatus == MPAttStatus.ReqNoShow || mpAttStatus == MPAttStatus.Late || (mpAttStatus == MPAttStatus.NoShow || mpAttStatus == MPAttStatus.DayPresent) || (mpAttStatus == MPAttStatus.Present || mpAttStatus == MPAttStatus.Absent))
                {
                    flag = true;
                }
                else
                {
                    inquiryObj = new TalteLorServices();
                    if (!hasAtendceProcess)
                    {
                        inquiryConData = inquiryObj.checkAbsentProcesses(_workerRecId, _transDate);
                        // Element 1 of the returned container is converted to bool and becomes the
                        // method's result.
                        hasAtendceProcess = CastHelper.ToBoolean(PredefinedFunctions.qpeek((object)inquiryConData, 1));
                    }
                    flag = hasAtendceProcess;
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::checkWorkerInValidHours", 2626U);//OBBEVIA.AxClass.SDSAttendanceIntgServices
            }
            return flag;
        }

        /// <summary>
        /// When the helper's list for this method is empty, the call goes straight to dui.
        /// Otherwise it goes through SDSAttendanceIntgServicesCoCHelper, with the nesting
        /// bookkeeping below around it.
        /// </summary>
        [DebuggerHidden]
        protected virtual object[] getEmployeeWorkHourSummary([In] long _workerRecId,
        [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            if (SDSAttendanceIntgServices.SDSAttendanceIntgServicesCoCHelper.getEmployeeWorkHourSummaryList.Count <= 0)
                return this.dui(_workerRecId, _transDate);
            try
            {
                // The stack from dul counts active calls of this method on this instance. One
                // entry is pushed per call and popped in finally even if the helper throws.
                Stack<int> stack = this.dul("getEmployeeWorkHourSummary");
                stack.Push(0);
                return SDSAttendanceIntgServices.SDSAttendanceIntgServicesCoCHelper.getEmployeeWorkHourSummary(this, _workerRecId, _transDate);
            }
            finally
            {
                Stack<int> stack = this.dul("getEmployeeWorkHourSummary");
                stack.Pop();
                // Once the outermost call returns, the stack is empty and its entry is removed, so
                // the dictionary only holds methods that are still in progress.
                if (stack.Count <= 0)
                    this.dum("getEmployeeWorkHourSummary");
            }
        }

        /// <summary>
        /// Wrapper for creating a time correction request. _isCoCCall defaults to true, and the
        /// same four arguments reach either duj or the helper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual SDSCreateEditDC createTimeCorrectionRequest([In] RALRANORTimeCorrectionRequestDC _contract,
                                [In] string _dataAreaid,
                                [In] string _LanguageId,
                                [In, DefaultParameterValue(true)] bool _isCoCCall)
        {
            // A true _isCoCCall replaces any passed language with en-us before either path runs,
            // so the body sets the infolog to that language.
            if (_isCoCCall)
                _LanguageId = "en-us";
            // With no helper entries for this method, duj runs directly and the nesting stack is
            // never touched.
            if (SDSAttendanceIntgServices.SDSAttendanceIntgServicesCoCHelper.createTimeCorrectionRequestList.Count <= 0)
                return this.duj(_contract, _dataAreaid, _LanguageId, _isCoCCall);
            try
            {
                Stack<int> stack = this.dul("createTimeCorrectionRequest");
                stack.Push(0);
                return SDSAttendanceIntgServices.SDSAttendanceIntgServicesCoCHelper.createTimeCorrectionRequest(this, _contract, _dataAreaid, _LanguageId, _isCoCCall);
            }
            finally
            {
                Stack<int> stack = this.dul("createTimeCorrectionRequest");
                stack.Pop();
                if (stack.Count <= 0)
                    this.dum("createTimeCorrectionRequest");
            }
        }
        /// <summary>
        /// Creates an excuse request in company _dataAreaid from the contract and returns an
        /// SDSCreateEditDC for the found record. Pre handler dtd may replace the arguments and post
        /// handler dte may replace the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSCreateEditDC duj([In] RALRANORTimeCorrectionRequestDC _contract,
                       [In] string _dataAreaid,
                       [In] string _LanguageId,
                       [In, DefaultParameterValue(true)] bool _isCoCCall)
        {
            bool flag = false;
            SDSCreateEditDC sdsCreateEditDc1;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::createTimeCorrectionRequest", 2661U);//OBBEVIA.AxClass.SDSAttendanceIntgServices
                flag = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceIntgServices.createTimeCorrectionRequest", 1, "Brivanor");
                if (dtd != null || dte != null)
                {
                    args = new XppPrePostArgs((object)this);
                    if (dtd != null)
                    {
                        args.addArg("_contract", (object)_contract);
                        // The pre handler receives the strings already truncated to the DataAreaId
                        // and LanguageId lengths.
                        args.addArg("_dataAreaid", (object)EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        args.addArg("_LanguageId", (object)EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        dtd(args);
                        // Handler edits are read back here. The strings are truncated again below
                        // because a handler could set longer values.
                        _contract = (RALRANORTimeCorrectionRequestDC)args.getArg("_contract");
                        _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }

                SDSCreateEditDC createEditDc = (SDSCreateEditDC)null;
                SDSExcuseRequest sdsExcuseRequest = new SDSExcuseRequest();
                string initValue = PredefinedFunctions.GetNullString();
                string initValue1 = PredefinedFunctions.GetNullString();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Unless the ESS configuration key check passes, the call fails with an AIF fault
                // built from two labels, before any record is created.
                if (!MPGlobal.checkESSConfigurationKey())
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                // The lookup and the creation run in the _dataAreaid company; leaving the using
                // block restores the previous company.
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Passes the contract's worker, excuse category, date, new time and comments
                    // with NoYes.Yes. Element 1 of the result is the request id used for the
                    // lookup below, and element 2 is a string handed to newTableFromRecord.
                    object[] objArray = RALRANORTimeCorrectionRequestHelper.createExcuseRequest(_contract.parmWorker(), (SDSExcuseCategory)_contract.parmExcuseCategory(), _contract.parmTransDate(), _contract.parmNewTime(), _contract.parmComments(), NoYes.Yes);
                    initValue = CastHelper.ObjectToString(PredefinedFunctions.qpeek((object)objArray, 1));
                    initValue1 = CastHelper.ObjectToString(PredefinedFunctions.qpeek((object)objArray, 2));
                    sdsExcuseRequest = SDSExcuseRequest.find(initValue);
                    // The final argument is true only when the found record's ExcuseReqId differs
                    // from Global.strMin(). That value goes into the returned data contract along
                    // with the table id and RecId.
                    createEditDc = (SDSCreateEditDC)SDSCreateEditDC.newTableFromRecord(SDSExcuseRequest.__k_SDSExcuseRequestId, sdsExcuseRequest.RecId, initValue1, !EqualHelper.Equal(sdsExcuseRequest.ExcuseReqId, Global.strMin()));
                    sdsCreateEditDc1 = createEditDc;
                }
                // dte receives the final arguments and the built contract, and its return value
                // replaces the result.
                if (dte != null)
                {
                    args.setArg("_contract", (object)_contract);
                    args.setArg("_dataAreaid", (object)_dataAreaid);
                    args.setArg("_LanguageId", (object)_LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)sdsCreateEditDc1);
                    dte(args);
                    sdsCreateEditDc1 = (SDSCreateEditDC)args.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::createTimeCorrectionRequest", 2661U);//OBBEVIA.AxClass.SDSAttendanceIntgServices
                // The publisher scope is left only if it was entered, keeping the enter and leave
                // calls paired.
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:SDSAttendanceIntgServices.createTimeCorrectionRequest", 1, "Brivanor");
            }


            return sdsCreateEditDc1;
        }

        /// <summary>
        /// Follows the same steps as createTimeCorrectionRequest, including the en-us override when
        /// _isCoCCall is true. It uses its own helper list, stack key and body duk.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual SDSCreateEditDC createTimeCorrectionRequest_ByReason([In] RALRANORTimeCorrectionRequestDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool _isCoCCall)
        {
            if (_isCoCCall)
                _LanguageId = "en-us";
            if (SDSAttendanceIntgServices.SDSAttendanceIntgServicesCoCHelper.createTimeCorrectionRequest_ByReasonList.Count <= 0)
                return this.duk(_contract, _dataAreaid, _LanguageId, _isCoCCall);
            try
            {
                Stack<int> stack = this.dul("createTimeCorrectionRequest_ByReason");
                stack.Push(0);
                return SDSAttendanceIntgServices.SDSAttendanceIntgServicesCoCHelper.createTimeCorrectionRequest_ByReason(this, _contract, _dataAreaid, _LanguageId, _isCoCCall);
            }
            finally
            {
                Stack<int> stack = this.dul("createTimeCorrectionRequest_ByReason");
                stack.Pop();
                if (stack.Count <= 0)
                    this.dum("createTimeCorrectionRequest_ByReason");
            }
        }
        /// <summary>
        /// Runs the same steps as duj: the pre and post handlers, the string truncation, the
        /// infolog language, the ESS configuration key check, the company switch and
        /// createExcuseRequest. It uses its own handlers dtf and dtg and its own trace and scope
        /// names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSCreateEditDC duk([In] RALRANORTimeCorrectionRequestDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool _isCoCCall)
        {
            bool flag = false;
            SDSCreateEditDC sdsCreateEditDC;
            XppPrePostArgs args = default(XppPrePostArgs);
            // attendanceSummary is declared outside the try so the finally block can dispose it;
            // the null-conditional call covers a failure before it is created.
            MPAttendanceSummary attendanceSummary = null;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::createTimeCorrectionRequest_ByReason", 2696U);//OBBEVIA.AxClass.SDSAttendanceIntgServices
                flag = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceIntgServices.createTimeCorrectionRequest_ByReason", 1, "Brivanor");
                if (dtf != null || dtg != null)
                {
                    args = new XppPrePostArgs((object)this);
                    if (dtf != null)
                    {
                        args.addArg("_contract", (object)_contract);
                        args.addArg("_dataAreaid", (object)EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        args.addArg("_LanguageId", (object)EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        dtf(args);
                        _contract = (RALRANORTimeCorrectionRequestDC)args.getArg("_contract");
                        _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }
                SDSCreateEditDC createEditDc = (SDSCreateEditDC)null;
                SDSExcuseRequest sdsExcuseRequest = new SDSExcuseRequest();
                string initValue = PredefinedFunctions.GetNullString();
                string initValue1 = PredefinedFunctions.GetNullString();

                attendanceSummary = new MPAttendanceSummary();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                if (!MPGlobal.checkESSConfigurationKey())
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                // The record is created and looked up in the _dataAreaid company. The return value
                // is built inside the block, before the previous company is restored.
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    object[] objArray = RALRANORTimeCorrectionRequestHelper.createExcuseRequest(_contract.parmWorker(), (SDSExcuseCategory)_contract.parmExcuseCategory(), _contract.parmTransDate(), _contract.parmNewTime(), _contract.parmComments(), NoYes.Yes);
                    initValue = CastHelper.ObjectToString(PredefinedFunctions.qpeek((object)objArray, 1));
                    initValue1 = CastHelper.ObjectToString(PredefinedFunctions.qpeek((object)objArray, 2));
                    sdsExcuseRequest = SDSExcuseRequest.find(initValue);
                    createEditDc = (SDSCreateEditDC)SDSCreateEditDC.newTableFromRecord(SDSExcuseRequest.__k_SDSExcuseRequestId, sdsExcuseRequest.RecId, initValue1, !EqualHelper.Equal(sdsExcuseRequest.ExcuseReqId, Global.strMin()));
                    sdsCreateEditDC = createEditDc;
                }
                if (dtg != null)
                {
                    args.setArg("_contract", (object)_contract);
                    args.setArg("_dataAreaid", (object)_dataAreaid);
                    args.setArg("_LanguageId", (object)_LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)sdsCreateEditDC);
                    dtg(args);
                    // The result becomes whatever dtg left as the return value, cast back to
                    // SDSCreateEditDC.
                    sdsCreateEditDC = (SDSCreateEditDC)args.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceIntgServices.xpp", "Dynamics.AX.Application.SDSAttendanceIntgServices::createTimeCorrectionRequest_ByReason", 2696U);//OBBEVIA.AxClass.SDSAttendanceIntgServices
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:SDSAttendanceIntgServices.createTimeCorrectionRequest_ByReason", 1, "Brivanor");
                ((Common)attendanceSummary)?.dispose();
            }
            return sdsCreateEditDC;
        }
        
        /// <summary>
        /// Returns the stack kept for _methodName in dth. It creates the dictionary on first use
        /// and adds an empty stack for a new name, so every call with the same name shares one
        /// stack until dum removes it.
        /// </summary>
        private Stack<int> dul(string _methodName)
        {
            if (this.dth == null)
                this.dth = new Dictionary<string, Stack<int>>();
            Stack<int> stack;
            // An existing stack is returned as is, so nested calls push onto the same stack and
            // its count reflects the nesting depth.
            if (this.dth.TryGetValue(_methodName, out stack))
                return stack;
            stack=new Stack<int>();
            this.dth.Add(_methodName, stack);
            return stack;
        }
        /// <summary>
        /// Removes the entry for _methodName. The wrappers call it only after that stack has
        /// emptied, so the next outer call starts with a new stack from dul.
        /// </summary>
        private void dum(string _methodName)
        {
            this.dth.Remove(_methodName);
        }

        /// <summary>
        /// Debugger-only view: RootHidden shows the extensions attached to this object directly
        /// under it rather than under a property node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSAttendanceIntgServices), (object)this);
            }
        }



      /// <summary>
      /// Static pre and post handler delegates shared by all instances. dtb runs before duh's
      /// computation and dtc after it; a null field means no handler.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dtb;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dtc;
       /// <summary>
       /// dtd and dte act as the pre and post handlers for duj.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dtd;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dte;
        /// <summary>
        /// dtf and dtg act as the pre and post handlers for duk.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dtf;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dtg;
    }
}
