/*
 * Implements validation and lookup for excuse-request records: an overtime eligibility check,
 * per-field validation, attachment and write checks, and lookups by request id or RecId. Public
 * entry points first look at a list in SDSExcuseRequestCoCHelper. When that list is empty they
 * call the core method directly; otherwise they push a marker onto a call stack and route the call
 * through the helper. Core methods write trace enter and exit events around a publisher scope.
 * They raise a pre-event delegate that may rewrite arguments and a post-event delegate that may
 * replace the return value. The delegates are static fields, so they are shared by every record.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application;

public partial class SDSExcuseRequest : Common
{
    /// <summary>
    /// Returns true unless Worker is set, ExcuseNature is Overtime and the worker's overtime group
    /// uses the Times calculation. In that case it posts a message through checkFailed and returns
    /// false. The post handler can still override the result.
    /// </summary>
    public bool checkOvertimeEligiblity_logic()
    {
        // Stays null unless a pre or post handler is registered; it is only used inside branches
        // guarded by those same handler checks.
        XppPrePostArgs xppPrePostArgs = (XppPrePostArgs) null;
        // Records whether the scope was entered, so the finally block only leaves a scope that
        // this call actually entered.
        bool inPublisherScope = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::checkOvertimeEligiblity", 1842U /*0x072A*/);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.checkOvertimeEligiblity", 1, "Brivanor");
            // One args object is built and shared by the pre and post events, so anything the pre
            // handler stores is still visible to the post handler.
            if (kie != null || kif != null)
            {
                xppPrePostArgs = new XppPrePostArgs((object) this);
                if (kie != null)
                    kie(xppPrePostArgs);
            }
            // The result defaults to true; only the overtime branch below can turn it false.
            bool flag1 = true;
            if (TrueFalseHelper.TrueFalse(Worker) && ExcuseNature == SDSExcuseNature.Overtime)
            {
                // Chained lookup: the worker's attendance setup gives the overtime group id, which
                // is then used to fetch the group record.
                MPOvertimeGroup mpovertimeGroup = MPOvertimeGroup.find(MPWorkerAttendanceSetup.find(Worker).OvertimeGroup);
                if (mpovertimeGroup.OvertimeGroupCalc == RALRANOROvertimeGroupCalc.Times)
                    flag1 = Global.checkFailed(PredefinedFunctions.strfmt("Overime marked to be processed under %1 in Overtime group %2", new object[2]
                    {
                        (object) mpovertimeGroup.OvertimeGroupCalc, 
                        (object) mpovertimeGroup.OvertimeGroupId
                    }));
            }
            // The computed result goes to the post handler, which may replace it; the value read
            // back is converted to bool before it is returned.
            bool flag2 = flag1;
            if (kif != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue((object) flag2);
                kif(xppPrePostArgs);
                flag2 = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
            }
            return flag2;
        }
        finally
        {
            // Runs in finally, so the exit event is written even when a check throws.
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::checkOvertimeEligiblity", 1842U /*0x072A*/);
            if (inPublisherScope)
                ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.checkOvertimeEligiblity", 1, "Brivanor");
        }
    }

    /// <summary>
    /// When validateFieldList is empty, validation goes straight to knr. Otherwise a per-method
    /// stack is fetched by name through kps and a marker is pushed. After nnk returns, the marker
    /// is popped, and kpt is called once the stack is empty so that nested calls share one stack.
    /// </summary>
    [DebuggerHidden]
    public override bool validateField([In] int _fieldIdToCheck)
    {
        if (SDSExcuseRequestCoCHelper.validateFieldList.Count <= 0)
            return this.knr(_fieldIdToCheck);
        Stack<int> execCallStack = null;
        try
        {
            execCallStack = this.kps(nameof (validateField));
            execCallStack.Push(0);
            return SDSExcuseRequestCoCHelper.nnk(this, _fieldIdToCheck);
        }
        finally
        {
            execCallStack.Pop();
            if (execCallStack.Count <= 0)
                this.kpt(nameof (validateField));
        }
    }

    /// <summary>
    /// Starts from the base field validation, then adds checks for the field that changed: nature,
    /// excuse id, times, training dates, hours or worker. Business rules either lower ret through
    /// checkFailed, which posts a message, or throw an exception that aborts validation; the
    /// finally block still writes the exit trace.
    /// </summary>
    public bool knr([In] int _fieldIdToCheck)
    {
        XppPrePostArgs xppPrePostArgs = (XppPrePostArgs) null;
        bool inPublisherScope = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::validateField", 2013U /*0x07DD*/);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.validateField", 1, "Brivanor");
            if (kig != null || kih != null)
            {
                xppPrePostArgs = new XppPrePostArgs((object) this);
                if (kig != null)
                {
                    xppPrePostArgs.addArg("_fieldIdToCheck", (object) _fieldIdToCheck);
                    kig(xppPrePostArgs);
                    // The pre handler may change which field id is validated, and the branch below
                    // is chosen from that rewritten id.
                    _fieldIdToCheck = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldIdToCheck"));
                }
            }
            // These three lookups run for every field, keyed on ExcuseId, on Worker plus
            // TransDate, and on AttendanceShiftRecId.
            DRABETROExcuseSetup sdsexcuseSetup = DRABETROExcuseSetup.find(this.ExcuseId);
            MPAttendanceSummary attendanceSummary = MPAttendanceSummary.findAttSumByWorkerDate(this.Worker, this.TransDate);
            MPAttendanceShiftLines attendanceShiftLines = MPAttendanceShiftLines.find(this.AttendanceShiftRecId);
            // The base result is the starting value of ret; later branches may overwrite it.
            bool ret = base.Validatefield(_fieldIdToCheck);
            int fieldId = _fieldIdToCheck;
            if (EqualHelper.Equal(fieldId, SDSExcuseRequest.__k_ExcuseNature_ID))
            {
                // Changing the nature re-runs the overtime eligibility check, which posts its
                // message when the worker's group uses Times.
                this.checkOvertimeEligiblity();
            }
            else if (EqualHelper.Equal(fieldId, SDSExcuseRequest.__k_ExcuseId_ID))
            {
                ret = this.checkMaxCasePerMonth((decimal) sdsexcuseSetup.MaxCasePerMonth, (SDSNotificationType)sdsexcuseSetup.NotificationTypeMonth);
                ret = this.checkMaxCasePerYear((decimal) sdsexcuseSetup.MaxCasePerYear, (SDSNotificationType)sdsexcuseSetup.NotificationTypeYear);
                ret = this.compensatoryValidation();
                // From here on && short-circuits, so once ret is false the remaining checks are
                // skipped and post no messages.
                ret = ret && this.checkGender();
                ret = ret && this.checkDependentAge();
                ret = ret && this.checkCountryProfile();
                ret = ret && this.checkExcuseGradeValidation();
                // An inactive excuse setup fails with a label message naming the excuse id, but
                // only while ret is still true.
                if (sdsexcuseSetup.InActive != NoYes.No)
                    ret = ret && Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS5016"), new object[1]
                    {
                        (object) sdsexcuseSetup.ExcuseId
                    }));
            }
            else if (EqualHelper.Equal(fieldId, SDSExcuseRequest.__k_ToTime_ID))
            {
                // Without a shift line, FromTime must be strictly before ToTime; equal times also
                // throw @SDS401.
                if (this.AttendanceShiftRecId == 0L && FromTime >= ToTime)
                    throw XppExceptions.Throw((int) AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS401"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                if (TrueFalseHelper.TrueFalse(this.AttendanceShiftRecId))
                {
                    // A shift that does not cross the day keeps the same strict From-before-To
                    // rule.
                    if (attendanceShiftLines.CrossDay == NoYes.No && FromTime >= ToTime)
                        throw XppExceptions.Throw((int) AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS401"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    if (attendanceShiftLines.CrossDay != NoYes.No)
                    {
                        // On a cross-day shift, FromTime may not precede PunchStart, and a ToTime
                        // before PunchStart must not exceed MaxCrossDayTime. Example: with
                        // PunchStart 79200 and MaxCrossDayTime 21600, a ToTime of 18000 passes
                        // this test while 30000 throws @SDS9025.
                        if (FromTime < attendanceShiftLines.PunchStart || (ToTime < attendanceShiftLines.PunchStart && ToTime > attendanceShiftLines.MaxCrossDayTime))
                            throw XppExceptions.Throw((int) AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS9025"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                        // This case applies when both times lie between PunchStart and 86400
                        // inclusive.
                        if (FromTime >= attendanceShiftLines.PunchStart && FromTime <= 86400 && ToTime >= attendanceShiftLines.PunchStart && ToTime <= 86400)
                        {
                            if (FromTime >= ToTime)
                                throw XppExceptions.Throw((int) AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS401"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                        }
                        else if (FromTime >= ToTime)
                            throw XppExceptions.Throw((int) AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS401"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }
                }
                // The summary is fetched again, this time including the shift RecId, so it matches
                // the selected shift line.
                attendanceSummary = MPAttendanceSummary.findAttSumByWorkerDate(this.Worker, this.TransDate, "", this.AttendanceShiftRecId);
                // For Arrival excuses without a shift, ToTime may not pass the recorded login
                // time; a login time of zero skips the check. Example: login 30600 and ToTime
                // 31000 fail with a message showing 30600. With a shift, a ToTime between
                // MaxCrossDayTime and PunchStart fails instead.
                if ((SDSExcuseCategory)sdsexcuseSetup.ExcuseCategory == SDSExcuseCategory.Arrival)
                {
                    if (this.AttendanceShiftRecId == 0L)
                    {
                        if (TrueFalseHelper.TrueFalse((Common) attendanceSummary))
                        {
                            if (TrueFalseHelper.TrueFalse(attendanceSummary.loginTime()) && ToTime > attendanceSummary.loginTime())
                                ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4550"), new object[1]
                                {
                                    (object) attendanceSummary.loginTime()
                                }));
                        }
                    }
                    else if (TrueFalseHelper.TrueFalse(this.AttendanceShiftRecId) && ToTime < attendanceShiftLines.PunchStart && ToTime > attendanceShiftLines.MaxCrossDayTime)
                        ret = Global.checkFailed(PredefinedFunctions.strfmt("Kindly enter the valid time", new object[0]));
                }
                // These checks run in sequence, and each one assigns ret directly rather than
                // combining it with the previous value.
                ret = this.checkMaxallowedHr((decimal) sdsexcuseSetup.MaxHrPerCase, (decimal) sdsexcuseSetup.MinHrPerCase, (SDSNotificationType)sdsexcuseSetup.NotificationType);
                ret = this.checkTiming(false, true);
                ret = this.compensatoryValidation();
                ret = this.validatePeriodicExcuseOverlaps();
            }
            else if (EqualHelper.Equal(fieldId, SDSExcuseRequest.__k_TrainingFromDate_ID) || EqualHelper.Equal(fieldId, SDSExcuseRequest.__k_TrainingToDate_ID))
            {
                // Date order is enforced only when the nature test passes and neither training
                // date equals dateNull; a from-date after the to-date throws @SDS405.
                if (((int) this.ExcuseNature == ((int) SDSExcuseNature.Overtime & (this.OverTimeDailyBasis == NoYes.No ? 1 : 0)) || this.ExcuseNature == SDSExcuseNature.OvertimeDailyBasis)
                    && !EqualHelper.Equal(this.TrainingFromDate, Global.dateNull())
                    && !EqualHelper.Equal(this.TrainingToDate, Global.dateNull()))
                {
                    if (GreaterThanHelper.GreaterThan(this.TrainingFromDate, this.TrainingToDate))
                        throw XppExceptions.Throw((int) AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS405"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                }
            }
            else if (EqualHelper.Equal(fieldId, SDSExcuseRequest.__k_NoOfHours_ID))
            {
                // Zero or negative hours throw @SDS409 before the compensatory check runs.
                if (this.NoOfHours <= 0m)
                    throw XppExceptions.Throw((int) AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS409"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                ret = this.compensatoryValidation();
            }
            else if (EqualHelper.Equal(fieldId, SDSExcuseRequest.__k_FromTime_ID))
            {
                // The flags passed here are the reverse of the pair used in the ToTime branch.
                ret = this.checkTiming(true, false);
                ret = this.compensatoryValidation();
                // Unlike the ToTime branch, this summary lookup does not pass the shift RecId.
                attendanceSummary = MPAttendanceSummary.findAttSumByWorkerDate(this.Worker, this.TransDate);
                // For Departure excuses, FromTime may not be earlier than the logout time. That
                // time comes from the summary when one exists, otherwise from the attendance log.
                // Example: logout 61200 and FromTime 60000 fail; a logout time of zero skips the
                // check.
                if ((SDSExcuseCategory)sdsexcuseSetup.ExcuseCategory == SDSExcuseCategory.Departure)
                {
                    if (TrueFalseHelper.TrueFalse((Common) attendanceSummary))
                    {
                        if (TrueFalseHelper.TrueFalse(attendanceSummary.logouttime()) && FromTime < attendanceSummary.logouttime())
                            ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4551"), new object[1]
                            {
                                (object) attendanceSummary.logouttime()
                            }));
                    }
                    else
                    {
                        int logoutTime = this.getMaxLogoutTimeFromAttendanceLog();
                        if (TrueFalseHelper.TrueFalse(logoutTime) && FromTime < logoutTime)
                            ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4551"), new object[1]
                            {
                                (object) logoutTime
                            }));
                    }
                }
                ret = this.validatePeriodicExcuseOverlaps();
            }
            else if (EqualHelper.Equal(fieldId, SDSExcuseRequest.__k_Worker_ID))
            {
                // Changing the worker re-runs the compensatory, overtime eligibility and grade
                // checks, and the last two only run while ret is true.
                ret = this.compensatoryValidation();
                ret = ret && this.checkOvertimeEligiblity();
                ret = ret && this.checkExcuseGradeValidation();
            }
            // The post handler receives the field id and result as they stand after validation and
            // may override the returned value.
            if (kih != null)
            {
                xppPrePostArgs.setArg("_fieldIdToCheck", (object) _fieldIdToCheck);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue((object) ret);
                kih(xppPrePostArgs);
                ret = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
            }
            return ret;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::validateField", 2013U /*0x07DD*/);
            if (inPublisherScope)
                ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.validateField", 1, "Brivanor");
        }
    }

    /// <summary>
    /// This uses the same dispatch as validateField: kns when no extensions are listed, otherwise
    /// nnl under a per-method call stack.
    /// </summary>
    [DebuggerHidden]
    public bool checkMandatoryAttachment_Mobile([In] DRABETROExcuseSetup _setup)
    {
        if (SDSExcuseRequestCoCHelper.checkMandatoryAttachment_MobileList.Count <= 0)
            return this.kns(_setup);
        Stack<int> execCallStack = null;
        try
        {
            execCallStack = this.kps(nameof (checkMandatoryAttachment_Mobile));
            execCallStack.Push(0);
            return SDSExcuseRequestCoCHelper.nnl(this, _setup);
        }
        finally
        {
            execCallStack.Pop();
            if (execCallStack.Count <= 0)
                this.kpt(nameof (checkMandatoryAttachment_Mobile));
        }
    }
    /// <summary>
    /// Passing true for _noReleasedCall makes the full overload force _fromMobile to false.
    /// </summary>
    [DebuggerHidden]
    public bool validateWrite()
    {
        return validateWrite(default(bool), true);
    }

    /// <summary>
    /// Passing false for _noReleasedCall keeps the caller's _fromMobile value.
    /// </summary>
    [DebuggerHidden]
    public bool validateWrite(bool _fromMobile)
    {
        return validateWrite(_fromMobile, false);
    }


    /// <summary>
    /// When _noReleasedCall is true, _fromMobile is reset to false before dispatch. The call then
    /// goes to knt, or to nnm under the per-method stack when extensions are listed.
    /// </summary>
    [OptionalParameterGeneratedMethod]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerHidden]
    public bool validateWrite([In] bool _fromMobile, [In, DefaultParameterValue(true)] bool _noReleasedCall)
    {
        if (_noReleasedCall)
            _fromMobile = false;
        if (SDSExcuseRequestCoCHelper.validateWriteList.Count <= 0)
            return this.knt(_fromMobile, _noReleasedCall);
        Stack<int> execCallStack = null;
        try
        {
            execCallStack = this.kps(nameof (validateWrite));
            execCallStack.Push(0);
            return SDSExcuseRequestCoCHelper.nnm(this, _fromMobile, _noReleasedCall);
        }
        finally
        {
            execCallStack.Pop();
            if (execCallStack.Count <= 0)
                this.kpt(nameof (validateWrite));
        }
    }

    /// <summary>
    /// Dispatches to knu, or to nnn under the per-method stack when extensions are listed.
    /// </summary>
    [DebuggerHidden]
    public bool isMandatoryAttachment()
    {
        if (SDSExcuseRequestCoCHelper.isMandatoryAttachmentList.Count <= 0)
            return this.knu();
        Stack<int> execCallStack = null;
        try
        {
            execCallStack = this.kps(nameof (isMandatoryAttachment));
            execCallStack.Push(0);
            return SDSExcuseRequestCoCHelper.nnn(this);
        }
        finally
        {
            execCallStack.Pop();
            if (execCallStack.Count <= 0)
                this.kpt(nameof (isMandatoryAttachment));
        }
    }

    /// <summary>
    /// If _noReleasedCall is true, _forUpdate is reset to false; if _noOAD is true, the concurrency
    /// model is reset to Auto. As a static method it keeps a shared stack through kpu and kpv. The
    /// stack is created on first entry and set back to null when the last marker is popped.
    /// </summary>
    [OptionalParameterGeneratedMethod]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerHidden]
    public static SDSExcuseRequest find([In] string _excuseReqId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In, DefaultParameterValue(true)] bool _noReleasedCall, [In, DefaultParameterValue(true)] bool _noOAD)
    {
        if (_noReleasedCall)
            _forUpdate = false;
        if (_noOAD)
            _concurrencyModel = ConcurrencyModel.Auto;
        if (SDSExcuseRequestCoCHelper.findList.Count <= 0)
            return SDSExcuseRequest.knv(_excuseReqId, _forUpdate, _concurrencyModel, _noReleasedCall, _noOAD);
        try
        {
            if (SDSExcuseRequest.kpu() == null)
                SDSExcuseRequest.kpv(new Stack<int>());
            SDSExcuseRequest.kpu().Push(0);
            return SDSExcuseRequestCoCHelper.nno((SDSExcuseRequest) null, _excuseReqId, _forUpdate, _concurrencyModel, _noReleasedCall, _noOAD);
        }
        finally
        {
            SDSExcuseRequest.kpu().Pop();
            if (SDSExcuseRequest.kpu().Count <= 0)
                SDSExcuseRequest.kpv((Stack<int>) null);
        }
    }

    /// <summary>
    /// Both flags are true, so the lookup is read-only and uses the Auto concurrency model.
    /// </summary>
    [DebuggerHidden]
    public static SDSExcuseRequest find([In] string _excuseReqId)
    {
        int forUpdate = 0;
        ConcurrencyModel _concurrencyModel = new ConcurrencyModel();
        return SDSExcuseRequest.find(_excuseReqId, forUpdate != 0, _concurrencyModel, true, true);
    }

    /// <summary>
    /// Keeps the caller's _forUpdate, but _noOAD is true, so the concurrency model becomes Auto.
    /// </summary>
    [DebuggerHidden]
    public static SDSExcuseRequest find([In] string _excuseReqId, [In] bool _forUpdate)
    {
        ConcurrencyModel _concurrencyModel = new ConcurrencyModel();
        return SDSExcuseRequest.find(_excuseReqId, _forUpdate, _concurrencyModel, false, true);
    }

    /// <summary>
    /// Both flags are false, so the caller's update flag and concurrency model are kept.
    /// </summary>
    [DebuggerHidden]
    public static SDSExcuseRequest find([In] string _excuseReqId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel)
    {
        return SDSExcuseRequest.find(_excuseReqId, _forUpdate, _concurrencyModel, false, false);
    }

    /// <summary>
    /// Selects the first record whose ExcuseReqId equals the given id. The update lock is set from
    /// _forUpdate, and a non-Auto concurrency model is applied only when updating. If no row
    /// matches, the empty buffer is returned.
    /// </summary>
    public static SDSExcuseRequest knv([In] string _excuseReqId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In, DefaultParameterValue(true)] bool _noReleasedCall, [In, DefaultParameterValue(true)] bool _noOAD)
    {
        XppPrePostArgs xppPrePostArgs = (XppPrePostArgs) null;
        bool inPublisherScope = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::find", 2237U /*0x08BD*/);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.find", 1, "Brivanor");
            if (kio != null || kip != null)
            {
                // There is no instance here, so the args object is created with null as its
                // target.
                xppPrePostArgs = new XppPrePostArgs((object) null);
                if (kio != null)
                {
                    // The pre handler sees the id already truncated to the SDSExcuseReqId length
                    // and may replace the id, the update flag and the concurrency model.
                    xppPrePostArgs.addArg("_excuseReqId", (object) EdtHelper.GetEdtStringTruncated(_excuseReqId, "SDSExcuseReqId"));
                    xppPrePostArgs.addArg("_forUpdate", (object) _forUpdate);
                    xppPrePostArgs.addArg("_concurrencyModel", (object) _concurrencyModel);
                    kio(xppPrePostArgs);
                    _excuseReqId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_excuseReqId"));
                    _forUpdate = CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate"));
                    _concurrencyModel = (ConcurrencyModel) CastHelper.ObjectToInt(xppPrePostArgs.getArg("_concurrencyModel"));
                }
            }
            SDSExcuseRequest excuseRequestBuffer = new SDSExcuseRequest();
            // The id is truncated again because a pre handler may have stored a longer value.
            _excuseReqId = EdtHelper.GetEdtStringTruncated(_excuseReqId, "SDSExcuseReqId");
            excuseRequestBuffer.selectForUpdate(_forUpdate);
            if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
                excuseRequestBuffer.concurrencyModel((int) _concurrencyModel);
            excuseRequestBuffer.Find(excuseRequestBuffer.__tablehandle());
            excuseRequestBuffer.FirstOnly();
            SDSExcuseRequest sdsexcuseRequest = excuseRequestBuffer;
            // The where clause compares the ExcuseReqId field with the requested id.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common) sdsexcuseRequest, SDSExcuseRequest.__k_ExcuseReqId_ID), (exprNode) new valueNode((object) _excuseReqId), (short) 18), (Common) excuseRequestBuffer);
            excuseRequestBuffer.EndFind();
            SDSExcuseRequest syncEntity = excuseRequestBuffer;
            if (kip != null)
            {
                xppPrePostArgs.setArg("_excuseReqId", (object) _excuseReqId);
                xppPrePostArgs.setArg("_forUpdate", (object) _forUpdate);
                xppPrePostArgs.setArg("_concurrencyModel", (object) _concurrencyModel);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue((object) syncEntity);
                kip(xppPrePostArgs);
                Common returnValue = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                // A post-handler result that is null or a plain Common is replaced by an empty
                // buffer with a null cursor; any other result is mapped back to an
                // SDSExcuseRequest.
                if (returnValue != null && returnValue.GetType() != typeof (Common))
                {
                    syncEntity = (SDSExcuseRequest) returnValue.GetMapTable();
                }
                else
                {
                    syncEntity = new SDSExcuseRequest();
                    syncEntity.SetNullCursor();
                }
            }
            return syncEntity;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::find", 2237U /*0x08BD*/);
            if (inPublisherScope)
                ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.find", 1, "Brivanor");
        }
    }

    /// <summary>
    /// If _noReleasedCall is true, _forUpdate is reset to false. The call goes to knw when
    /// findRecIdList is empty, otherwise to nnp under a static stack managed through kpw and kpx.
    /// </summary>
    [DebuggerHidden]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public static SDSExcuseRequest findRecId([In] long _recId, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool _noReleasedCall)
    {
        if (_noReleasedCall)
            _forUpdate = false;
        if (SDSExcuseRequestCoCHelper.findRecIdList.Count <= 0)
            return SDSExcuseRequest.knw(_recId, _forUpdate, _noReleasedCall);
        try
        {
            if (SDSExcuseRequest.kpw() == null)
                SDSExcuseRequest.kpx(new Stack<int>());
            SDSExcuseRequest.kpw().Push(0);
            return SDSExcuseRequestCoCHelper.nnp((SDSExcuseRequest) null, _recId, _forUpdate, _noReleasedCall);
        }
        finally
        {
            SDSExcuseRequest.kpw().Pop();
            if (SDSExcuseRequest.kpw().Count <= 0)
                SDSExcuseRequest.kpx((Stack<int>) null);
        }
    }

    /// <summary>
    /// Read-only lookup by RecId.
    /// </summary>
    [DebuggerHidden]
    public static SDSExcuseRequest findRecId([In] long _recId)
    {
        int forUpdate = 0;
        return SDSExcuseRequest.findRecId(_recId, forUpdate != 0, true);
    }

    /// <summary>
    /// Keeps the caller's _forUpdate flag.
    /// </summary>
    [DebuggerHidden]
    public static SDSExcuseRequest findRecId([In] long _recId, [In] bool _forUpdate)
    {
        return SDSExcuseRequest.findRecId(_recId, _forUpdate, false);
    }

    /// <summary>
    /// Pre and post handlers for checkOvertimeEligiblity; because they are static, they apply to
    /// every record.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kie;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kif;

    /// <summary>
    /// Pre and post handlers for find; the post handler may substitute the record that is returned.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kio;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kip;
}
