// Bodies of methods of the table SDSExcuseRequest under the names their wrappers and chain runners call.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSExcuseRequest : Common
    {
        /// <summary>
        /// Body of validateWrite: the kernel check, then the request's own checks in turn; the
        /// first failure stops the rest. From mobile the attachment is checked with the record.
        /// </summary>
        public bool knt(bool _fromMobile, bool _noReleasedCall)
        {
            DRABETROExcuseSetup setup = DRABETROExcuseSetup.find(this.ExcuseId);
            bool isShift = TrueFalseHelper.TrueFalse(this.AttendanceShiftRecId);
            bool ret = base.Validatewrite();
            ret = ret && this.checkPastDate() && this.checkOnBehalfOf() && this.checkReasonCode();
            ret = ret && (isShift ? this.checkOverLap_Shift() : this.checkOverLap()) && this.checkSameDetailRequest();
            ret = ret && (isShift ? this.checkTiming_Shift(true, true, false, false) : this.checkTiming(true, true, false, false));
            ret = ret && (isShift ? this.checkWithAttendanceSummary_Shift() : this.checkWithAttendanceSummary());
            ret = ret && this.checkMaxallowedHr((decimal)setup.MaxHrPerCase, (decimal)setup.MinHrPerCase, (SDSNotificationType)setup.NotificationType);
            ret = ret && this.checkMaxHoursPerDay(setup) && this.checkMaxHoursPerMonth(setup);
            ret = ret && this.checkMaxCasePerMonth((decimal)setup.MaxCasePerMonth, (SDSNotificationType)setup.NotificationTypeMonth);
            ret = ret && this.checkMaxCasePerYear((decimal)setup.MaxCasePerYear, (SDSNotificationType)setup.NotificationTypeYear);
            ret = ret && this.compensatoryValidation() && this.checkCrossWithLeaveAndBusinessTripRequest();
            ret = ret && this.checkGender() && this.checkDependentAge() && this.checkCountryProfile() && this.checkExcuseGradeValidation();
            ret = ret && this.checkMissingPunchAttendanceLogOrig();
            ret = ret && this.checkMandatoryComment() && this.checkMandatoryConfirmation();
            if (_fromMobile)
            {
                ret = ret && this.checkMandatoryAttachment_Mobile(setup);
            }
            return ret;
        }

        /// <summary>
        /// Body of checkWithAttendanceSummary: an arrival excuse must end by the recorded login and
        /// a departure excuse must start from the recorded logout of the worker's summary for the
        /// day; a day without a summary or a time passes.
        /// </summary>
        public bool checkWithAttendanceSummary_logic()
        {
            return this.checkTimesWithSummary(MPAttendanceSummary.findAttSumByWorkerDate(this.Worker, this.TransDate));
        }

        /// <summary>
        /// Body of checkWithAttendanceSummary_Shift: the same check against the summary of the
        /// request's shift line.
        /// </summary>
        public bool checkWithAttendanceSummary_Shift_logic()
        {
            return this.checkTimesWithSummary(MPAttendanceSummary.findAttSumByWorkerDate(this.Worker, this.TransDate, "", this.AttendanceShiftRecId));
        }

        private bool checkTimesWithSummary(MPAttendanceSummary _summary)
        {
            SDSExcuseCategory category = (SDSExcuseCategory)DRABETROExcuseSetup.find(this.ExcuseId).ExcuseCategory;
            if (!TrueFalseHelper.TrueFalse(_summary))
            {
                return true;
            }
            if (category == SDSExcuseCategory.Arrival && TrueFalseHelper.TrueFalse(_summary.loginTime()) && this.ToTime > _summary.loginTime())
            {
                return Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4550"), new object[] { _summary.loginTime() }));
            }
            if (category == SDSExcuseCategory.Departure && TrueFalseHelper.TrueFalse(_summary.logouttime()) && this.FromTime < _summary.logouttime())
            {
                return Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4551"), new object[] { _summary.logouttime() }));
            }
            return true;
        }

        /// <summary>
        /// Body of isPunchIssueCaseInAttendanceLog: true when the worker's log for the request date
        /// holds only one of the in and out punches.
        /// </summary>
        public bool kob()
        {
            bool hasIn = TrueFalseHelper.TrueFalse(this.getDayLog(MPInOut.In));
            bool hasOut = TrueFalseHelper.TrueFalse(this.getDayLog(MPInOut.Out));
            return hasIn != hasOut;
        }

        /// <summary>
        /// Body of getFromAttendanceLog for shift workers: the excuse times from the shift line and
        /// the punches in its window. An early leave (category 2) runs from the last punch to the
        /// shift end, a late arrival (category 1) from the shift start to the first punch, a
        /// missing punch (category 3) takes the punch that exists.
        /// </summary>
        public void coc_getFromAttendanceLog_Shift_stub()
        {
            MPAttendanceShiftLines shiftLines = MPAttendanceShiftLines.find(this.AttendanceShiftRecId);
            int category = (int)DRABETROExcuseSetup.find(this.ExcuseId).ExcuseCategory;
            int login = this.getMinLoginTimeFromAttendanceLog_Shift(shiftLines);
            int logout = this.getMaxLogoutTimeFromAttendanceLog_Shift(shiftLines);
            this.FromTime = 0;
            this.ToTime = 0;
            if (category == 2 && TrueFalseHelper.TrueFalse(logout) && logout < shiftLines.EndTime)
            {
                this.FromTime = logout;
                this.ToTime = shiftLines.EndTime;
            }
            else if (category == 1 && TrueFalseHelper.TrueFalse(login) && login > shiftLines.StartTime)
            {
                this.FromTime = shiftLines.StartTime;
                this.ToTime = login;
            }
            else if (category == 3)
            {
                this.FromTime = login;
                this.ToTime = login == logout ? 0 : logout;
            }
        }

        /// <summary>
        /// Body of checkMissingPunchAttendanceLog: a punch-issue excuse needs a day whose log holds
        /// only one of the in and out punches.
        /// </summary>
        public bool checkMissingPunchAttendanceLogOrig()
        {
            if ((SDSExcuseCategory)DRABETROExcuseSetup.find(this.ExcuseId).ExcuseCategory == SDSExcuseCategory.PunchIssueCase && !this.isPunchIssueCaseInAttendanceLog())
            {
                return Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4549"));
            }
            return true;
        }

        /// <summary>
        /// Body of checkSameDetailRequest: fails when another request of the worker, not rejected
        /// or cancelled, has the same excuse, date and times.
        /// </summary>
        public bool checkSameDetailRequestImpl()
        {
            SDSExcuseRequest other = new SDSExcuseRequest();
            other.Find(other.__tablehandle());
            other.FirstOnly();
            binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(other, SDSExcuseRequest.__k_Worker_ID), new valueNode(this.Worker), 18);
            node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(other, SDSExcuseRequest.__k_ExcuseId_ID), new valueNode(this.ExcuseId), 18), 13);
            node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(other, SDSExcuseRequest.__k_TransDate_ID), new valueNode(this.TransDate), 18), 13);
            node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(other, SDSExcuseRequest.__k_FromTime_ID), new valueNode(this.FromTime), 18), 13);
            node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(other, SDSExcuseRequest.__k_ToTime_ID), new valueNode(this.ToTime), 18), 13);
            node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(other, SDSExcuseRequest.__k_WorkflowState_ID), new valueNode((int)SDSWorkflowState.Rejected), 19), 13);
            node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(other, SDSExcuseRequest.__k_WorkflowState_ID), new valueNode((int)SDSWorkflowState.Cancelled), 19), 13);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(other, PredefinedFunctions.Fieldname2id(other.__tablehandle(), "RecId")), new valueNode(this.RecId), 19), 13), other);
            other.EndFind();
            if (TrueFalseHelper.TrueFalse(other))
            {
                return Global.checkFailed(PredefinedFunctions.strfmt("Request %1 already exists with the same details on %2.", new object[] { other.ExcuseReqId, this.TransDate }));
            }
            return true;
        }

        /// <summary>
        /// Body of checkTiming: for an excuse (not overtime) the checked times must lie within the
        /// working hours of the worker's calendar day.
        /// </summary>
        public bool checkTimingImpl(bool _checkFrom, bool _checkTo, bool _checkFromIsDefault, bool _checkToIsDefault)
        {
            WorkCalendarDateLine line = SDSExcuseRequest.getWorkCalendarDateLine(this.Worker, this.TransDate);
            if (this.ExcuseNature != SDSExcuseNature.Excuse || !TrueFalseHelper.TrueFalse(line))
            {
                return true;
            }
            return this.checkTimesInRange(_checkFrom, _checkTo, line.FromTime, line.ToTime);
        }

        /// <summary>
        /// Body of checkTiming_Shift: for an excuse (not overtime) the checked times must lie
        /// within the start and end of the request's shift line.
        /// </summary>
        public bool checkTiming_ShiftImpl(bool _checkFrom, bool _checkTo, bool _checkFromIsDefault, bool _checkToIsDefault)
        {
            MPAttendanceShiftLines shiftLines = MPAttendanceShiftLines.find(this.AttendanceShiftRecId);
            if (this.ExcuseNature != SDSExcuseNature.Excuse || !TrueFalseHelper.TrueFalse(shiftLines) || shiftLines.CrossDay != NoYes.No)
            {
                return true;
            }
            return this.checkTimesInRange(_checkFrom, _checkTo, shiftLines.StartTime, shiftLines.EndTime);
        }

        private bool checkTimesInRange(bool _checkFrom, bool _checkTo, int _startTime, int _endTime)
        {
            if ((_checkFrom && (this.FromTime < _startTime || this.FromTime > _endTime))
                || (_checkTo && (this.ToTime < _startTime || this.ToTime > _endTime)))
            {
                return Global.checkFailed(PredefinedFunctions.strfmt("Kindly enter the valid time", new object[0]));
            }
            return true;
        }
    }
}
