// Bodies of methods of the table DRABETROExcuseRequest under the names its chain runners call, as the twin table SDSExcuseRequest has them.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class DRABETROExcuseRequest : Common
    {
        /// <summary>
        /// Body of checkExcuseGradeValidation: an excuse enabled for specific grades is valid only
        /// for a worker whose commitment on the request date carries one of those grades.
        /// </summary>
        public bool kni()
        {
            // The result starts as passing. Each failure below goes through checkFailed, which
            // logs the message and returns false. The tests sit in one else-if chain, so at most
            // one message is logged per call.
            bool ok = true;
            // If the worker, the date or the excuse id is missing, nothing is checked and the
            // method returns true. A zero worker RecId or an empty date reads as false through
            // TrueFalse.
            if (TrueFalseHelper.TrueFalse(this.Worker) && TrueFalseHelper.TrueFalse(this.TransDate) && !string.IsNullOrEmpty(this.ExcuseId))
            {
                // An unknown excuse id gives an empty buffer, which TrueFalse reads as false, so
                // it leads to the not-found message.
                DRABETROExcuseSetup setup = DRABETROExcuseSetup.find(this.ExcuseId);
                if (!TrueFalseHelper.TrueFalse(setup))
                {
                    ok = Global.checkFailed(PredefinedFunctions.strfmt("Excuse id %1 not found.", new object[] { this.ExcuseId }));
                }
                else if (setup.EnableForSpecificGrades != NoYes.No)
                {
                    // The commitment is looked up with TransDate at both ends of the range, so it
                    // has to be in force on that single day.
                    MPLegalCommitment commitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, this.TransDate, this.TransDate);
                    if (!TrueFalseHelper.TrueFalse(commitment))
                    {
                        ok = Global.checkFailed(PredefinedFunctions.strfmt("Commitment id not found for worker %1 as of date %2", new object[] { HcmWorker.find(this.Worker).name(), this.TransDate }));
                    }
                    else if (!TrueFalseHelper.TrueFalse(commitment.GradeId))
                    {
                        // A commitment that has no grade fails here, before the setup's grade list
                        // is asked about an empty grade.
                        ok = Global.checkFailed(PredefinedFunctions.strfmt("Grade not defined found for worker %1 as of date %2, Valiation for excuse grade failed.", new object[] { HcmWorker.find(this.Worker).name(), this.TransDate }));
                    }
                    else if (!SDSExcuseSetupGrades.existsForExcuse(setup.RecId, commitment.GradeId))
                    {
                        // The grade has to be among those listed for the setup's RecId. For
                        // example, a setup listing G1 and G2 with a commitment graded G3 fails,
                        // and the message names both the excuse id and G3.
                        ok = Global.checkFailed(PredefinedFunctions.strfmt("Excuse id %1 not valid for Grade %2", new object[] { this.ExcuseId, commitment.GradeId }));
                    }
                }
            }
            return ok;
        }

        /// <summary>
        /// Body of modifiedField: a changed excuse, worker, date or time refills the values that
        /// depend on it.
        /// </summary>
        public void knj(int _fieldId)
        {
            // The setup is read before base.Modifiedfield runs and before any field is set below.
            // In the ExcuseId branch it already reflects the new id. In the time branches it gives
            // the category of the excuse as it currently stands.
            DRABETROExcuseSetup excuseSetup = DRABETROExcuseSetup.find(this.ExcuseId);
            // The kernel handling of the field change runs first; each branch below follows it.
            base.Modifiedfield(_fieldId);
            if (_fieldId == __k_ExcuseId_ID)
            {
                // Both confirmation texts are copied from the setup and cut to the length of the
                // Str1260 type so they fit the request's fields.
                this.ConfirmationEnglishText = EdtHelper.GetEdtStringTruncated(excuseSetup.ConfirmationEnglishText, "Str1260");
                this.ConfirmationArabicText = EdtHelper.GetEdtStringTruncated(excuseSetup.ConfirmationArabicText, "Str1260");
                // OverTimeDailyBasis is set before koe runs because koe's overtime branch reads
                // it. Any nature other than OverTime resets it to No.
                this.OverTimeDailyBasis = this.ExcuseNature == SDSExcuseNature.OverTime ? excuseSetup.OverTimeDailyBasis : NoYes.No;
                // UpdateAttendanceLog follows whether the setup has an attendance lookup.
                this.UpdateAttendanceLog = excuseSetup.hasAttedanceLookUp() ? NoYes.Yes : NoYes.No;
                // koe refills FromTime and ToTime from the attendance data for the new excuse's
                // category. The hours test just below reads those refilled times.
                this.koe();
                this.IsCompensatory = excuseSetup.IsCompensatory;
                // Hours and amount are recalculated only for a daily-basis overtime whose two
                // times are both non-zero. A zero time on either side leaves NoOfHours as it was.
                if (this.ExcuseNature == SDSExcuseNature.OverTime && this.OverTimeDailyBasis != NoYes.No && this.FromTime != 0 && this.ToTime != 0)
                {
                    // knl has to run before knk, because knk reads NoOfHours. For example,
                    // FromTime 61200 and ToTime 68400 give 2 hours, and the amount is then worked
                    // out for those 2 hours.
                    this.NoOfHours = this.knl();
                    this.knk();
                }
            }
            else if (_fieldId == __k_Worker_ID)
            {
                // A new worker means a different calendar and different punches, so the times are
                // refilled first. The display name is then copied from the person's name alias,
                // cut to the NameAlias length.
                this.koe();
                this.WorkerName = EdtHelper.GetEdtStringTruncated(DirPartyTable.findRec(HcmWorker.find(this.Worker).Person).NameAlias, "NameAlias");
            }
            else if (_fieldId == __k_TransDate_ID)
            {
                // koe runs while the old excuse id is still set. The id is then cleared, so an
                // excuse has to be picked again for the new date.
                this.koe();
                this.ExcuseId = EdtHelper.GetEdtStringTruncated("", "SDSExcuseId");
            }
            else if (_fieldId == __k_ExcuseNature_ID || _fieldId == __k_IsCompensatory_ID)
            {
                // A change of nature or of the compensatory flag only clears the excuse id; the
                // times and hours are left as they are.
                this.ExcuseId = EdtHelper.GetEdtStringTruncated("", "SDSExcuseId");
            }
            else if (_fieldId == __k_AttendanceShiftRecId_ID || _fieldId == __k_FromTime_ID || _fieldId == __k_ToTime_ID)
            {
                // Only a new shift line refills the times. An edit of FromTime or ToTime keeps
                // what was typed.
                if (_fieldId == __k_AttendanceShiftRecId_ID)
                {
                    this.koe();
                }
                // This is the same recalculation as for a new excuse: both times must be non-zero
                // and the overtime must be on a daily basis.
                if (this.ExcuseNature == SDSExcuseNature.OverTime && this.OverTimeDailyBasis != NoYes.No && this.FromTime != 0 && this.ToTime != 0)
                {
                    this.NoOfHours = this.knl();
                    this.knk();
                }
                SDSExcuseCategory category = (SDSExcuseCategory)excuseSetup.ExcuseCategory;
                // Carried-forward overtime always takes the fill from the maximum hours per case.
                // A penalty takes it only when its excuse's category is not Penalty, Leave or
                // Absence.
                if (this.ExcuseNature == SDSExcuseNature.OvertimeCarryForward
                    || (this.ExcuseNature == SDSExcuseNature.Penalty && category != SDSExcuseCategory.Penalty && category != SDSExcuseCategory.Leave && category != SDSExcuseCategory.Absence))
                {
                    // The fill runs after any recalculation above, and it sets NoOfHours again
                    // from the times it fills.
                    this.fillTimesFromMaxHrPerCase(_fieldId, excuseSetup);
                }
            }
            else if (_fieldId == __k_OnBehalfOf_ID)
            {
                // With OnBehalfOf set, the current worker becomes WorkerOnBehalfOf and Worker is
                // cleared to 0. With it cleared, Worker becomes the current worker and
                // WorkerOnBehalfOf is 0. Both lines read only OnBehalfOf, so neither depends on
                // the other.
                this.WorkerOnBehalfOf = this.OnBehalfOf == NoYes.No ? 0L : HcmWorkerLookup.currentWorker();
                this.Worker = this.OnBehalfOf == NoYes.No ? HcmWorkerLookup.currentWorker() : 0L;
            }
            else if (_fieldId == __k_NoOfHours_ID)
            {
                // A NoOfHours typed by hand recomputes only the amount; the times are not changed.
                this.knk();
            }
        }

        /// <summary>
        /// For a carried-forward overtime or a penalty, a changed FromTime fills ToTime (or a
        /// changed ToTime with no FromTime fills FromTime) from the setup's maximum hours per
        /// case, kept within the shift line's punch window or the calendar day's working hours;
        /// then the hours follow.
        /// </summary>
        private void fillTimesFromMaxHrPerCase(int _fieldId, DRABETROExcuseSetup _excuseSetup)
        {
            // Both the shift line and the calendar day line are read up front. Which one bounds
            // the result depends on isShiftWorker.
            MPAttendanceShiftLines shiftLines = MPAttendanceShiftLines.find(this.AttendanceShiftRecId);
            WorkCalendarDateLine line = DRABETROExcuseRequest.kop(this.Worker, this.TransDate);
            bool isShift = this.isShiftWorker();
            // A ToTime change fills FromTime, and only while FromTime is still 0. Any other field
            // id, including FromTime and the shift line, fills ToTime.
            if (_fieldId == __k_ToTime_ID)
            {
                if (this.FromTime == 0 && this.ToTime != 0 && _excuseSetup.MaxHrPerCase != 0)
                {
                    // MaxHrPerCase is in hours, while the times are seconds of the day. For
                    // example, ToTime 36000 (10:00) with a maximum of 2 gives FromTime 36000 -
                    // 7200 = 28800 (08:00).
                    this.FromTime = this.ToTime - _excuseSetup.MaxHrPerCase * 3600;
                    // The start is raised to the shift's PunchStart, or to the calendar line's
                    // FromTime, when it would fall earlier. For example, with the calendar day
                    // starting at 30600 (08:30), the 28800 above becomes 30600. The start is only
                    // ever raised, never lowered.
                    if (isShift && TrueFalseHelper.TrueFalse(shiftLines) && shiftLines.PunchStart > this.FromTime)
                    {
                        this.FromTime = shiftLines.PunchStart;
                    }
                    else if (!isShift && TrueFalseHelper.TrueFalse(line) && line.FromTime > this.FromTime)
                    {
                        this.FromTime = line.FromTime;
                    }
                }
            }
            else if (this.FromTime != 0 && _excuseSetup.MaxHrPerCase != 0)
            {
                // For example, FromTime 28800 with a maximum of 2 gives ToTime 36000. With the
                // calendar line ending at 34200 (09:30), that is cut to 34200.
                this.ToTime = this.FromTime + _excuseSetup.MaxHrPerCase * 3600;
                // For a shift worker the cap is the shift line's MaxCrossDayTime. The end is only
                // ever lowered, never raised.
                if (isShift && TrueFalseHelper.TrueFalse(shiftLines) && shiftLines.MaxCrossDayTime < this.ToTime)
                {
                    this.ToTime = shiftLines.MaxCrossDayTime;
                }
                else if (!isShift && TrueFalseHelper.TrueFalse(line) && line.ToTime < this.ToTime)
                {
                    this.ToTime = line.ToTime;
                }
            }
            // NoOfHours is refreshed even when neither time was filled, so it follows the current
            // times. It goes through knl, which switches to the count across midnight for shift
            // workers.
            this.NoOfHours = this.knl();
        }

        /// <summary>
        /// Body of calculateAmountBasedOnNoOfHours: the hours times the hourly value of the
        /// excuse's transaction for the month.
        /// </summary>
        public void knk()
        {
            // This fallback day length is used when the worker's attendance setup has no working
            // hours.
            int workHoursInDay = 8;
            DRABETROExcuseSetup excuseSetup = DRABETROExcuseSetup.find(this.ExcuseId);
            // Nothing is computed without a worker, hours and an excuse id, or when the setup
            // takes overtime from the attendance log. In those cases CalculatedAmount keeps its
            // earlier value.
            if (this.Worker != 0 && this.NoOfHours != 0 && !string.IsNullOrEmpty(this.ExcuseId) && excuseSetup.CalculateOvertimePerAttendanceLog == NoYes.No)
            {
                MPWorkerAttendanceSetup attendanceSetup = MPWorkerAttendanceSetup.find(this.Worker);
                // The monthly value comes from the calculation of the transaction setup that the
                // excuse's ThirdPartyReference names, for the worker over the single day
                // TransDate.
                decimal value = MPTransactionsSetup.find(excuseSetup.ThirdPartyReference).MPCalculations().GetValuePerMonth(this.Worker, this.TransDate, this.TransDate);
                decimal workingHours = attendanceSetup.mpWorkingHours() == 0 ? (decimal)workHoursInDay : attendanceSetup.mpWorkingHours();
                // The amount is hours / day hours × (monthly value / days of month), rounded to 2
                // places. The day count is the one MPParameters.OTNumOfDaysOfMonth gives for
                // TrainingFromDate. For example, 2 hours, 8 day hours, a value of 3000 and 30 days
                // give 2 / 8 × 100 = 25.00.
                this.CalculatedAmount = PredefinedFunctions.Decround(this.NoOfHours / workingHours * (value / (decimal)MPParameters.OTNumOfDaysOfMonth(this.TrainingFromDate)), 2);
            }
        }

        /// <summary>
        /// Body of noOfHours: the hours between FromTime and ToTime of an overtime or penalty request.
        /// </summary>
        public decimal knl()
        {
            // Shift workers go to knm, which counts a span across midnight, before the nature test
            // here. knm applies the same nature test itself.
            if (this.isShiftWorker())
            {
                return this.knm();
            }
            if (this.ExcuseNature == SDSExcuseNature.OverTime || this.ExcuseNature == SDSExcuseNature.Penalty || this.ExcuseNature == SDSExcuseNature.OvertimeCarryForward)
            {
                // The times are seconds of the day. For example, 28800 to 36000 gives 7200 / 3600
                // = 2 hours. A ToTime earlier than FromTime gives a negative value here, unlike
                // knm.
                return (decimal)(this.ToTime - this.FromTime) / 3600m;
            }
            // Natures other than overtime, penalty and carried-forward overtime get no hours from
            // the times.
            return 0m;
        }

        /// <summary>
        /// Body of noOfHours_Shift: as noOfHours, a span that crosses midnight counts the next day.
        /// </summary>
        public decimal knm()
        {
            decimal hours = 0m;
            if (this.ExcuseNature == SDSExcuseNature.OverTime || this.ExcuseNature == SDSExcuseNature.Penalty || this.ExcuseNature == SDSExcuseNature.OvertimeCarryForward)
            {
                hours = (decimal)(this.ToTime - this.FromTime) / 3600m;
                // A negative span means the end falls on the next day. For example, 79200 (22:00)
                // to 7200 (02:00) gives -20, plus 24 = 4 hours. Equal times give 0, not 24.
                if (hours < 0)
                {
                    hours += 24;
                }
            }
            return hours;
        }

        /// <summary>
        /// Body of validateDelete: the kernel check, and the workflow state must allow the delete.
        /// </summary>
        public bool knn()
        {
            bool ret = base.Validatedelete();
            // The kernel result is kept unless the workflow state forbids the delete. In that case
            // checkFailed logs a message naming the state and the result becomes false.
            if (!this.kmj())
            {
                ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS53"), new object[] { this.WorkflowState }));
            }
            return ret;
        }

        /// <summary>
        /// Body of checkWithAttendanceSummary: an arrival excuse must end by the recorded login and
        /// a departure excuse must start from the recorded logout of the day's summary.
        /// </summary>
        public bool kno()
        {
            return this.checkTimesWithSummary(MPAttendanceSummary.findAttSumByWorkerDate(this.Worker, this.TransDate));
        }

        /// <summary>
        /// Body of checkWithAttendanceSummary_Shift: the same check against the summary of the
        /// request's shift line.
        /// </summary>
        public bool knp()
        {
            return this.checkTimesWithSummary(MPAttendanceSummary.findAttSumByWorkerDate(this.Worker, this.TransDate, "", this.AttendanceShiftRecId));
        }

        private bool checkTimesWithSummary(MPAttendanceSummary _summary)
        {
            SDSExcuseCategory category = (SDSExcuseCategory)DRABETROExcuseSetup.find(this.ExcuseId).ExcuseCategory;
            // With no attendance summary for the day there is nothing to compare, so the request
            // passes.
            if (!TrueFalseHelper.TrueFalse(_summary))
            {
                return true;
            }
            // An arrival excuse may not end after the recorded login. For example, with login
            // 30600 (08:30), ToTime 31500 fails and ToTime 30600 passes. A zero login skips the
            // test.
            if (category == SDSExcuseCategory.Arrival && TrueFalseHelper.TrueFalse(_summary.loginTime()) && this.ToTime > _summary.loginTime())
            {
                return Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4550"), new object[] { _summary.loginTime() }));
            }
            // A departure excuse may not start before the recorded logout. For example, with
            // logout 57600, FromTime 55800 fails. Every other category passes.
            if (category == SDSExcuseCategory.Departure && TrueFalseHelper.TrueFalse(_summary.logouttime()) && this.FromTime < _summary.logouttime())
            {
                return Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4551"), new object[] { _summary.logouttime() }));
            }
            return true;
        }

        /// <summary>
        /// Body of checkOvertimeEligiblity: overtime cannot be requested by a worker whose
        /// overtime group is processed in times.
        /// </summary>
        public bool knq()
        {
            // Only requests of Overtime nature that have a worker are checked.
            if (TrueFalseHelper.TrueFalse(this.Worker) && this.ExcuseNature == SDSExcuseNature.Overtime)
            {
                MPOvertimeGroup overtimeGroup = MPOvertimeGroup.find(MPWorkerAttendanceSetup.find(this.Worker).OvertimeGroup);
                // The group comes from the worker's attendance setup. A group whose calculation is
                // Times refuses the request, and the message names the calculation and the group
                // id.
                if (overtimeGroup.OvertimeGroupCalc == RALRANOROvertimeGroupCalc.Times)
                {
                    return Global.checkFailed(PredefinedFunctions.strfmt("Overime marked to be processed under %1 in Overtime group %2", new object[] { overtimeGroup.OvertimeGroupCalc, overtimeGroup.OvertimeGroupId }));
                }
            }
            return true;
        }

        /// <summary>
        /// Body of validateField: the kernel check, then the checks of the changed field.
        /// </summary>
        public bool knr(int _fieldIdToCheck)
        {
            // The setup and the shift line are read once here and shared by the branches below.
            DRABETROExcuseSetup excuseSetup = DRABETROExcuseSetup.find(this.ExcuseId);
            MPAttendanceShiftLines shiftLines = MPAttendanceShiftLines.find(this.AttendanceShiftRecId);
            // The kernel validation goes first, and each branch joins its checks to that result
            // with &&. Once a check is false, the checks after it, and their messages, are
            // skipped.
            bool ret = base.Validatefield(_fieldIdToCheck);
            if (_fieldIdToCheck == __k_ExcuseNature_ID)
            {
                // A change of nature only triggers the overtime eligibility check.
                ret = ret && this.knq();
            }
            else if (_fieldIdToCheck == __k_ExcuseId_ID)
            {
                // A new excuse id runs the gender, dependent age, country profile and grade
                // checks, in that order.
                ret = ret && this.koy() && this.koz() && this.kpa() && this.kni();
                if (excuseSetup.InActive != NoYes.No)
                {
                    // checkFailed is reached only while ret is still true, so an inactive excuse
                    // is reported only when every check before it passed.
                    ret = ret && Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS5016"), new object[] { excuseSetup.ExcuseId }));
                }
            }
            else if (_fieldIdToCheck == __k_ToTime_ID)
            {
                // With no shift, or with a shift that does not cross the day, the end must come
                // after the start. For example, FromTime 36000 with ToTime 32400 throws, and so do
                // equal times. This throws an AifFault instead of returning false.
                if ((this.AttendanceShiftRecId == 0L || shiftLines.CrossDay == NoYes.No) && this.FromTime >= this.ToTime)
                {
                    throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS401"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                }
                if (this.AttendanceShiftRecId != 0L && shiftLines.CrossDay != NoYes.No)
                {
                    // On a cross-day shift the start may not come before PunchStart, and an end
                    // before PunchStart may not be past MaxCrossDayTime. For example, with
                    // PunchStart 72000 (20:00) and MaxCrossDayTime 21600 (06:00), FromTime 75600
                    // with ToTime 3600 passes, while ToTime 25200 (07:00) throws.
                    if (this.FromTime < shiftLines.PunchStart || (this.ToTime < shiftLines.PunchStart && this.ToTime > shiftLines.MaxCrossDayTime))
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS9025"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }
                    // An end on the same evening, at or after PunchStart, must still come after
                    // the start. For example, FromTime 75600 with ToTime 73800 throws.
                    if (this.ToTime >= shiftLines.PunchStart && this.FromTime >= this.ToTime)
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS401"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }
                }
                // After the order checks, the times are compared with the attendance summary,
                // using the shift line's summary when the request has a shift.
                ret = ret && (TrueFalseHelper.TrueFalse(this.AttendanceShiftRecId) ? this.knp() : this.kno());
            }
            else if (_fieldIdToCheck == __k_FromTime_ID)
            {
                // A FromTime change only runs the summary comparison. The order of start and end
                // is checked when ToTime is validated.
                ret = ret && (TrueFalseHelper.TrueFalse(this.AttendanceShiftRecId) ? this.knp() : this.kno());
            }
            else if (_fieldIdToCheck == __k_NoOfHours_ID)
            {
                // Zero or negative hours throw instead of returning false.
                if (this.NoOfHours <= 0m)
                {
                    throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS409"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                }
            }
            else if (_fieldIdToCheck == __k_Worker_ID)
            {
                // A new worker is checked for overtime eligibility and then for grade.
                ret = ret && this.knq() && this.kni();
            }
            return ret;
        }

        /// <summary>
        /// Body of checkMandatoryAttachment_Mobile: when the setup requires an attachment, the
        /// request must have one.
        /// </summary>
        public bool kns(DRABETROExcuseSetup _setup)
        {
            // Attachments are looked up by company, this table's id and the request's RecId. A
            // setup without the mandatory flag never fails.
            if (_setup.MandatoryAttachment != NoYes.No && !DocuRef.exist(this.dataAreaId, __k_DRABETROExcuseRequestId, this.RecId))
            {
                return Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4507"), new object[0]));
            }
            return true;
        }

        /// <summary>
        /// Body of validateWrite: the kernel check, then the request's own checks in turn; the
        /// first failure stops the rest.
        /// </summary>
        public bool knt(bool _calledFromDataSource, bool _calledFromDataSourceIsDefault)
        {
            DRABETROExcuseSetup setup = DRABETROExcuseSetup.find(this.ExcuseId);
            // Each line below is joined to ret with &&, so once a check fails none of the later
            // ones runs, and the order decides which message is shown. kok throws instead of
            // returning false.
            bool ret = base.Validatewrite();
            ret = ret && this.kok() && this.kom();
            ret = ret && (TrueFalseHelper.TrueFalse(this.AttendanceShiftRecId) ? this.knp() : this.kno());
            ret = ret && this.checkMaxHoursPerMonth(setup) && this.kox();
            // Gender, dependent age, country profile and grade are checked again on every write,
            // not only when ExcuseId is validated.
            ret = ret && this.koy() && this.koz() && this.kpa() && this.kni();
            // The missing-punch check runs last, only after every earlier check has passed.
            ret = ret && this.checkMissingPunchAttendanceLog();
            return ret;
        }

        /// <summary>
        /// Body of find: the request with that id.
        /// </summary>
        public static DRABETROExcuseRequest knv(string _excuseReqId, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool _forUpdateIsDefault, bool _concurrencyModelIsDefault)
        {
            DRABETROExcuseRequest excuseRequest = new DRABETROExcuseRequest();
            // The id is cut to the SDSExcuseReqId length before it is compared, so an over-long
            // argument is matched in its cut form.
            _excuseReqId = EdtHelper.GetEdtStringTruncated(_excuseReqId, "SDSExcuseReqId");
            excuseRequest.selectForUpdate(_forUpdate);
            // A concurrency model is set only for a select for update whose model is not Auto.
            if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
            {
                excuseRequest.concurrencyModel((int)_concurrencyModel);
            }
            excuseRequest.Find(excuseRequest.__tablehandle());
            // FirstOnly returns one record. When none matches, the buffer stays empty with RecId
            // 0, the case knx tests for.
            excuseRequest.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, DRABETROExcuseRequest.__k_ExcuseReqId_ID), new valueNode(_excuseReqId), 18), excuseRequest);
            excuseRequest.EndFind();
            return excuseRequest;
        }

        /// <summary>
        /// Body of findRecId: the request with that RecId.
        /// </summary>
        public static DRABETROExcuseRequest knw(long _recId, bool _forUpdate, bool _forUpdateIsDefault)
        {
            DRABETROExcuseRequest excuseRequest = new DRABETROExcuseRequest();
            // A zero RecId skips the select and returns the new, empty buffer, without applying
            // _forUpdate.
            if (TrueFalseHelper.TrueFalse(_recId))
            {
                excuseRequest.selectForUpdate(_forUpdate);
                excuseRequest.Find(excuseRequest.__tablehandle());
                excuseRequest.FirstOnly();
                // The RecId field id is looked up by name on the table handle.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, PredefinedFunctions.Fieldname2id(excuseRequest.__tablehandle(), "RecId")), new valueNode(_recId), 18), excuseRequest);
                excuseRequest.EndFind();
            }
            return excuseRequest;
        }

        /// <summary>
        /// Body of UpdateWFStatus: sets the workflow state of the request with that RecId.
        /// </summary>
        public static void knx(long _recId, DRABETROWorkflowState _wfState, bool _updateCurrentOnly)
        {
            // The select for update and the update run inside one transaction. A RecId with no
            // record changes nothing, and the transaction is still committed.
            PredefinedFunctions.ttsbegin();
            DRABETROExcuseRequest excuseRequest = DRABETROExcuseRequest.knw(_recId, true, false);
            if (excuseRequest.RecId != 0L)
            {
                excuseRequest.WorkflowState = _wfState;
                excuseRequest.update();
            }
            PredefinedFunctions.ttscommit();
        }

        /// <summary>
        /// Body of isPunchIssueCaseInAttendanceLog: true when the worker's log for the request date
        /// holds only one of the in and out punches.
        /// </summary>
        public bool kob()
        {
            // Each side is true when kog returns a non-zero time. For example, an in punch at
            // 28800 with no out punch gives true != false, which is true. Both present or both
            // absent give false. A punch at exactly 0 (midnight) counts as absent.
            return TrueFalseHelper.TrueFalse(this.kog(MPInOut.In)) != TrueFalseHelper.TrueFalse(this.kog(MPInOut.Out));
        }

        /// <summary>
        /// Body of getMaxLogoutTimeFromAttendanceLog: the latest "out" punch of the worker on the
        /// request date; 0 when there is none.
        /// </summary>
        public int koc()
        {
            MPAttendanceLog log = new MPAttendanceLog();
            log.Find(log.__tablehandle());
            FieldList list = new FieldList();
            list.Add(MPAttendanceLog.__k_TimeOfDay_ID, 123);
            log.AggregationList(list);
            binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, MPAttendanceLog.__k_Worker_ID), new valueNode(this.Worker), 18);
            node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, MPAttendanceLog.__k_TransDate_ID), new valueNode(this.TransDate), 18), 13);
            // This is the same query as knz, but over out punches with the maximum aggregate. No
            // time window applies here, unlike attendanceLogTimeOfDay.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, MPAttendanceLog.__k_MPInOut_ID), new valueNode(1), 18), 13), log);
            log.EndFind();
            return log.TimeOfDay;
        }

        /// <summary>
        /// Body of getFromAttendanceLog: fills FromTime and ToTime from the worker's calendar day,
        /// attendance group and punches: an early leave (category 2) from the logout to the end of
        /// the working day, a late arrival (category 1) from the start of the day to the login, a
        /// daily overtime from the end of the day (or the whole day off) to the last punch, a
        /// missing punch (category 3) from the punch that exists.
        /// </summary>
        public void koe()
        {
            // Shift workers get their times from kof, and none of the steps below run for them.
            if (this.isShiftWorker())
            {
                this.kof();
                return;
            }
            DRABETROExcuseSetup setup = DRABETROExcuseSetup.find(this.ExcuseId);
            int category = (int)setup.ExcuseCategory;
            // The calendar id, cut to the CalendarId length, feeds both the special-day lookup and
            // the closed-day test further down.
            string calendarId = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getDefaultCalendar(HcmWorker.find(this.Worker)), "CalendarId");
            MPAttendanceSummary summary = MPAttendanceSummary.findAttSumByWorkerDate(this.Worker, this.TransDate);
            WorkCalendarDateLine line = DRABETROExcuseRequest.kop(this.Worker, this.TransDate);
            MPAttendanceGroup group = MPAttendanceGroup.find(MPWorkerAttendanceSetup.find(this.Worker).AttendanceGroup);
            MPAttendanceSpecialDaySchedules specialDay = MPAttendanceSpecialDaySchedules.findForCalendarAndDate(calendarId, this.TransDate);
            // A special day for this calendar and date replaces the group's working hours, flex
            // start and flex end, each only when the special day's own value is non-zero. The
            // group buffer changes only in memory; no update follows in this method.
            if (TrueFalseHelper.TrueFalse(specialDay))
            {
                group.MPWorkingHours = !TrueFalseHelper.TrueFalse(specialDay.MPWorkingHours) ? group.MPWorkingHours : specialDay.MPWorkingHours;
                group.FlexStart = !TrueFalseHelper.TrueFalse(specialDay.FlexStart) ? group.FlexStart : specialDay.FlexStart;
                group.FlexEnd = !TrueFalseHelper.TrueFalse(specialDay.FlexEnd) ? group.FlexEnd : specialDay.FlexEnd;
            }
            // The summary's login and logout are used only when both are non-zero. Otherwise both
            // come from kog on the raw log, so the two values never come from different sources.
            bool summaryHasTimes = TrueFalseHelper.TrueFalse(summary) && TrueFalseHelper.TrueFalse(summary.loginTime()) && TrueFalseHelper.TrueFalse(summary.logouttime());
            int login = summaryHasTimes ? summary.loginTime() : this.kog(MPInOut.In);
            int logout = summaryHasTimes ? summary.logouttime() : this.kog(MPInOut.Out);
            if (category == 2)
            {
                // For an early leave the start begins empty and the end is the calendar day's end,
                // or 0 without a calendar line.
                this.FromTime = 0;
                this.ToTime = TrueFalseHelper.TrueFalse(line) ? line.ToTime : 0;
                // With flex time and a login, the end becomes start plus the day's working hours,
                // capped at the calendar end. For example, login 30000, FlexStart 32400, 8 hours
                // and calendar end 57600 give start 32400 and end 32400 + 28800 = 61200, which is
                // capped to 57600.
                if (group.FlexTime != NoYes.No && TrueFalseHelper.TrueFalse(login))
                {
                    int startTime = login;
                    if (TrueFalseHelper.TrueFalse(group.FlexStart) && startTime <= group.FlexStart)
                    {
                        startTime = group.FlexStart;
                    }
                    else if (group.FlexStart == 0 && startTime <= line.FromTime)
                    {
                        startTime = line.FromTime;
                    }
                    int endTime = CastHelper.RealToInt(PlusHelper.Plus(startTime, MultiplyHelper.Multiply(group.MPWorkingHours, 3600)));
                    this.ToTime = endTime > line.ToTime ? line.ToTime : endTime;
                }
                // The logout becomes the start only when it falls on or before the end. For
                // example, logout 54000 with end 57600 gives an excuse from 54000 to 57600. A
                // later logout leaves FromTime at 0.
                if (TrueFalseHelper.TrueFalse(logout) && logout <= this.ToTime)
                {
                    this.FromTime = logout;
                }
            }
            if (category == 1)
            {
                this.FromTime = 0;
                this.ToTime = 0;
                if (TrueFalseHelper.TrueFalse(line))
                {
                    // For a late arrival without flex time, the start is the calendar day's start.
                    if (group.FlexTime == NoYes.No)
                    {
                        this.FromTime = line.FromTime;
                    }
                    else if (MPParameters.find().LateExcuseBasedOnFlexStart != NoYes.No)
                    {
                        this.FromTime = group.FlexStart >= line.FromTime ? line.FromTime : group.FlexStart;
                    }
                    else
                    {
                        this.FromTime = group.FlexEnd <= line.FromTime ? line.FromTime : group.FlexEnd;
                    }
                }
                int firstLogin = TrueFalseHelper.TrueFalse(summary) && TrueFalseHelper.TrueFalse(summary.loginTime()) ? summary.loginTime() : this.kog(MPInOut.In);
                // The login, from the summary or else from kog, is kept as the end only when it
                // comes after the start. For example, start 28800 and login 30600 give 28800 to
                // 30600, while a login of 27000 gives ToTime 0.
                this.ToTime = firstLogin > this.FromTime ? firstLogin : 0;
            }
            // This branch reads the setup's nature and the request's OverTimeDailyBasis. When it
            // applies, it overwrites the times that the category branches above set.
            if (setup.ExcuseNature == SDSExcuseNature.Overtime && this.OverTimeDailyBasis != NoYes.No)
            {
                MPLegalCommitment commitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, this.TransDate, this.TransDate);
                // On a public holiday of the worker's commitment, or on a closed calendar day, the
                // whole span from the in punch to the out punch counts as overtime.
                if (MPPublicHolidays.isPublicHoliday(commitment.getPublicHolidayHeaderId(), this.TransDate) || this.koi(calendarId))
                {
                    this.FromTime = this.kog(MPInOut.In);
                    this.ToTime = this.kog(MPInOut.Out);
                }
                else if (TrueFalseHelper.TrueFalse(line))
                {
                    // On a working day, overtime runs from the calendar day's end to the out
                    // punch. With no calendar line, both times are 0.
                    this.FromTime = line.ToTime;
                    this.ToTime = this.kog(MPInOut.Out);
                }
                else
                {
                    this.FromTime = 0;
                    this.ToTime = 0;
                }
            }
            if (category == 3)
            {
                // For a missing punch, the start is the summary's login when there is one;
                // otherwise the end is its logout. The time not set here keeps whatever the
                // earlier steps left in it.
                if (TrueFalseHelper.TrueFalse(summary.loginTime()))
                {
                    this.FromTime = summary.loginTime();
                }
                else if (TrueFalseHelper.TrueFalse(summary.logouttime()))
                {
                    this.ToTime = summary.logouttime();
                }
                else
                {
                    this.FromTime = 0;
                    this.ToTime = 0;
                }
            }
        }

        /// <summary>
        /// Body of getFromAttendanceLog_Shift: the excuse times from the shift line and the punches
        /// in its window: an early leave (category 2) from the last punch to the shift end, a late
        /// arrival (category 1) from the shift start to the first punch, a missing punch
        /// (category 3) from the punch that exists.
        /// </summary>
        public void kof()
        {
            MPAttendanceShiftLines shiftLines = MPAttendanceShiftLines.find(this.AttendanceShiftRecId);
            int category = (int)DRABETROExcuseSetup.find(this.ExcuseId).ExcuseCategory;
            // The earliest and latest punches of the shift line's window are read once and shared
            // by all categories.
            int login = this.getMinLoginTimeFromAttendanceLog_Shift(shiftLines);
            int logout = this.getMaxLogoutTimeFromAttendanceLog_Shift(shiftLines);
            // Both times are reset first, so a category that matches no branch ends with 0 to 0.
            this.FromTime = 0;
            this.ToTime = 0;
            // An early leave applies only when the last punch comes before the shift end. For
            // example, shift end 57600 and logout 54000 give 54000 to 57600.
            if (category == 2 && TrueFalseHelper.TrueFalse(logout) && logout < shiftLines.EndTime)
            {
                this.FromTime = logout;
                this.ToTime = shiftLines.EndTime;
            }
            else if (category == 1 && TrueFalseHelper.TrueFalse(login) && login > shiftLines.StartTime)
            {
                // A late arrival applies only when the first punch comes after the shift start.
                // For example, start 28800 and login 30600 give 28800 to 30600.
                this.FromTime = shiftLines.StartTime;
                this.ToTime = login;
            }
            else if (category == 3)
            {
                this.FromTime = login;
                // Equal earliest and latest punches mean a single punch, so ToTime stays 0. For
                // example, one punch at 30000 gives 30000 to 0, while punches at 30000 and 57600
                // give the whole span.
                this.ToTime = login == logout ? 0 : logout;
            }
        }

        /// <summary>
        /// Body of getDayLog: the time of the worker's punch of that direction on the request date.
        /// </summary>
        public int kog(MPInOut _mpInOut)
        {
            MPAttendanceLog log = new MPAttendanceLog();
            log.Find(log.__tablehandle());
            // FirstOnly with no sort order returns one punch of that direction. When there is
            // none, TimeOfDay stays 0.
            log.FirstOnly();
            binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, MPAttendanceLog.__k_Worker_ID), new valueNode(this.Worker), 18);
            node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, MPAttendanceLog.__k_TransDate_ID), new valueNode(this.TransDate), 18), 13);
            // The direction is matched on the integer value of the enum.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, MPAttendanceLog.__k_MPInOut_ID), new valueNode((int)_mpInOut), 18), 13), log);
            log.EndFind();
            return log.TimeOfDay;
        }

        /// <summary>
        /// Body of getDayLog_Shift: as getDayLog, within the punch window of the request's shift line.
        /// </summary>
        public int koh(MPInOut _mpInOut)
        {
            MPAttendanceShiftLines shiftLines = MPAttendanceShiftLines.find(this.AttendanceShiftRecId);
            MPAttendanceLog log = new MPAttendanceLog();
            log.Find(log.__tablehandle());
            log.FirstOnly();
            binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, MPAttendanceLog.__k_Worker_ID), new valueNode(this.Worker), 18);
            node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, MPAttendanceLog.__k_TransDate_ID), new valueNode(this.TransDate), 18), 13);
            // TimeOfDay is bounded by the shift line's MaxCrossDayTime and PunchStart, with the
            // date fixed to TransDate.
            node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, MPAttendanceLog.__k_TimeOfDay_ID), new valueNode(shiftLines.MaxCrossDayTime), 17), 13);
            node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, MPAttendanceLog.__k_TimeOfDay_ID), new valueNode(shiftLines.PunchStart), 21), 13);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, MPAttendanceLog.__k_MPInOut_ID), new valueNode((int)_mpInOut), 18), 13), log);
            log.EndFind();
            return log.TimeOfDay;
        }

        /// <summary>
        /// Body of isWeekEndDay: the worker calendar's day for TransDate is closed.
        /// </summary>
        public bool koi(string _workerCalendar)
        {
            // The calendar date is looked up by the calendar id passed in; koe passes the worker's
            // default calendar.
            return WorkCalendarDate.find(_workerCalendar, this.TransDate).ClosedForPickup != NoYes.No;
        }

        /// <summary>
        /// Body of isWeekEndDay_Shift: the request's shift line is closed.
        /// </summary>
        public bool koj()
        {
            return MPAttendanceShiftLines.find(this.AttendanceShiftRecId).ClosedPickUp != NoYes.No;
        }

        /// <summary>
        /// Body of checkOnBehalfOf: a request on behalf of another worker is made by the current
        /// worker for someone else.
        /// </summary>
        public bool kok()
        {
            // Only a request made on behalf of someone is checked; every other request passes.
            if (this.OnBehalfOf != NoYes.No)
            {
                // The current worker may not be the subject of a request made on their own behalf,
                // so this case throws.
                if (this.Worker == HcmWorkerLookup.currentWorker())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS560"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                }
                // The on-behalf worker has to be the current worker, which is how modifiedField
                // sets it. Failures throw, so whenever this method returns, it returns true.
                if (this.WorkerOnBehalfOf != HcmWorkerLookup.currentWorker())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4519"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                }
            }
            return true;
        }

        /// <summary>
        /// Body of update: the licence check of the worker, then the write.
        /// </summary>
        public void kol()
        {
            SDSGlobal.ulc(this.Worker);
            base.Update();
        }

        /// <summary>
        /// Body of checkReasonCode: a setup that asks for a reason code needs one on the request.
        /// </summary>
        public bool kom()
        {
            // Only a setup whose flag is Yes asks for a reason code, and an empty ReasonCode then
            // fails.
            if (DRABETROExcuseSetup.find(this.ExcuseId).ReasonCode == NoYes.Yes && !TrueFalseHelper.TrueFalse(this.ReasonCode))
            {
                return Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4015"));
            }
            return true;
        }

        /// <summary>
        /// Body of hasAttachment: a document reference of this company points at the request.
        /// </summary>
        public bool kon()
        {
            // The request has an attachment when koo counts at least one reference.
            return this.koo() > 0;
        }

        /// <summary>
        /// Body of noOfAttachments: the number of document references of this company that point
        /// at the request.
        /// </summary>
        public int koo()
        {
            DocuRef docuRef = new DocuRef();
            docuRef.Find(docuRef.__tablehandle());
            FieldList fieldList = new FieldList();
            // The RecId aggregate is read back through the buffer's RecId field and cast to int.
            // The filter is the current company from curext(), this table's id and the request's
            // RecId.
            fieldList.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"), 121);
            docuRef.AggregationList(fieldList);
            binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_ActualCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18);
            node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(__k_DRABETROExcuseRequestId), 18), 13);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(this.RecId), 18), 13), docuRef);
            docuRef.EndFind();
            return (int)docuRef.RecId;
        }

        /// <summary>
        /// Body of getWorkCalendarDateLine: the line of the worker's default calendar for the date.
        /// </summary>
        public static WorkCalendarDateLine kop(long _worker, Date _date)
        {
            WorkCalendarDateLine line = new WorkCalendarDateLine();
            line.Find(line.__tablehandle());
            line.FirstOnly();
            // The calendar is the worker's default calendar. The line is matched on calendar and
            // date, and FirstOnly returns a single line. When there is none the buffer is empty,
            // which callers test with TrueFalse.
            binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(line, WorkCalendarDateLine.__k_CalendarId_ID), new valueNode(MPWorker_Extension.getDefaultCalendar(HcmWorker.find(_worker))), 18);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(line, WorkCalendarDateLine.__k_TransDate_ID), new valueNode(_date), 18), 13), line);
            line.EndFind();
            return line;
        }

        /// <summary>
        /// Body of utilizedExcuseHrs: utilizedExcuseTimes in hours.
        /// </summary>
        public decimal kor()
        {
            // For example, 5400 seconds give 1.5 hours.
            return (decimal)this.kos() / 3600m;
        }

        /// <summary>
        /// Body of utilizedExcuseTimes: for an early leave or delay, the approved seconds of the
        /// day's attendance summary when it has them; else the request's hours in seconds.
        /// </summary>
        public int kos()
        {
            DRABETROExcuseSetup excuseSetup = DRABETROExcuseSetup.find(this.ExcuseId);
            // Early leave is tested through DRABETROExcuseCategory and delay through
            // SDSExcuseCategory; both read the same setup field.
            bool isEarlyLeave = excuseSetup.ExcuseCategory == DRABETROExcuseCategory.EarlyLeave;
            if (isEarlyLeave || (SDSExcuseCategory)excuseSetup.ExcuseCategory == SDSExcuseCategory.Delay)
            {
                MPAttendanceSummary summary = new MPAttendanceSummary();
                summary.Find(summary.__tablehandle());
                FieldList aggregation = new FieldList();
                // Approved early-leave and delay seconds are aggregated over the worker's summary
                // rows for TransDate and the request's shift RecId.
                aggregation.Add(MPAttendanceSummary.__k_ApprovedEarlyLeaveHours_ID, 119);
                aggregation.Add(MPAttendanceSummary.__k_ApprovedDelayHours_ID, 119);
                summary.AggregationList(aggregation);
                binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(summary, MPAttendanceSummary.__k_Worker_ID), new valueNode(this.Worker), 18);
                node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(summary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(this.TransDate), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(summary, MPAttendanceSummary.__k_AttendanceShiftsRecId_ID), new valueNode(this.AttendanceShiftRecId), 18), 13), summary);
                summary.EndFind();
                // When both aggregates are 0, the request's own hours are used instead. For
                // example, NoOfHours 1.25 gives 1.25 × 3600 = 4500 seconds.
                if (summary.ApprovedEarlyLeaveHours != 0 || summary.ApprovedDelayHours != 0)
                {
                    return isEarlyLeave ? summary.ApprovedEarlyLeaveHours : summary.ApprovedDelayHours;
                }
            }
            return CastHelper.RealToInt(MultiplyHelper.Multiply(this.NoOfHours, 3600));
        }

        /// <summary>
        /// Body of utilizedExcuseTimesStr: utilizedExcuseTimes as hours and minutes for an early
        /// leave or delay; empty otherwise.
        /// </summary>
        public string kot()
        {
            DRABETROExcuseSetup excuseSetup = DRABETROExcuseSetup.find(this.ExcuseId);
            if (excuseSetup.ExcuseCategory == DRABETROExcuseCategory.EarlyLeave || (SDSExcuseCategory)excuseSetup.ExcuseCategory == SDSExcuseCategory.Delay)
            {
                // time2StrHM formats the seconds from kos as hours and minutes.
                return Global.time2StrHM(this.kos());
            }
            return "";
        }

        /// <summary>
        /// Body of allowCancel: the request's workflow state says whether it may be cancelled.
        /// </summary>
        public bool kou()
        {
            return DRABETROGlobal.allowCancel(this.WorkflowState);
        }

        /// <summary>
        /// Body of the handler of MPCalculateOvertimePeriod.isOvertimePeriodRequestExistsForWorker:
        /// an overtime request of the worker (other than the one ignored) covering the start or
        /// the end of the period makes the result true, with an error naming it.
        /// </summary>
        public static void kov(long _worker, Date _fromDate, Date _toDate, EventHandlerResult _result, long _ignoreExcuseRequest, bool _ignoreExcuseRequestIsDefault)
        {
            // If an earlier handler already set the result, this one stops. This handler only ever
            // sets the result to true.
            if (_result.booleanResult())
            {
                return;
            }
            // The period start is checked first. The end is checked only when it differs from the
            // start and nothing was found at the start.
            DRABETROExcuseRequest excuseRequest = DRABETROExcuseRequest.overtimeRequestCovering(_worker, _fromDate, _ignoreExcuseRequest);
            if (excuseRequest.RecId == 0 && !EqualHelper.Equal(_fromDate, _toDate))
            {
                excuseRequest = DRABETROExcuseRequest.overtimeRequestCovering(_worker, _toDate, _ignoreExcuseRequest);
            }
            if (excuseRequest.RecId > 0)
            {
                // A found request logs an error naming its id, worker and date, and sets the
                // shared result to true for the caller.
                Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4555"), new object[] { excuseRequest.ExcuseReqId, HcmWorker.find(excuseRequest.Worker).name(), excuseRequest.TransDate }));
                _result.booleanResult(true);
            }
        }

        /// <summary>
        /// Body of the handler of MPCalculatedOvertimeForPeriod.onValidatingDelete: a calculated
        /// period that an overtime request of the worker covers cannot be deleted.
        /// </summary>
        public static void kow(Common _sender, DataEventArgs _e)
        {
            ValidateEventArgs validateEventArgs = _e as ValidateEventArgs;
            // A sender whose runtime type is exactly Common is skipped. Otherwise its map table is
            // cast, which gives null for any other table.
            MPCalculatedOvertimeForPeriod overtimePeriod = _sender.GetType() != typeof(Common) ? _sender.GetMapTable() as MPCalculatedOvertimeForPeriod : null;
            if (overtimePeriod == null || validateEventArgs == null)
            {
                return;
            }
            // Here no request is left out, so 0 is passed as the RecId to ignore.
            DRABETROExcuseRequest excuseRequest = DRABETROExcuseRequest.overtimeRequestCovering(overtimePeriod.Worker, overtimePeriod.FromDate, 0);
            if (excuseRequest.RecId == 0 && !EqualHelper.Equal(overtimePeriod.FromDate, overtimePeriod.ToDate))
            {
                excuseRequest = DRABETROExcuseRequest.overtimeRequestCovering(overtimePeriod.Worker, overtimePeriod.ToDate, 0);
            }
            if (excuseRequest.RecId > 0)
            {
                Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4555"), new object[] { excuseRequest.ExcuseReqId, HcmWorker.find(excuseRequest.Worker).name(), excuseRequest.TransDate }));
                // After the same message as kov logs, the validate result is set to false, which
                // refuses the delete.
                validateEventArgs.parmValidateResult(false);
            }
        }

        /// <summary>
        /// The worker's overtime request (nature 1) whose training period covers the date, other
        /// than the request with the RecId given.
        /// </summary>
        private static DRABETROExcuseRequest overtimeRequestCovering(long _worker, Date _date, long _ignoreRecId)
        {
            DRABETROExcuseRequest excuseRequest = new DRABETROExcuseRequest();
            excuseRequest.Find(excuseRequest.__tablehandle());
            excuseRequest.FirstOnly();
            binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, DRABETROExcuseRequest.__k_Worker_ID), new valueNode(_worker), 18);
            // The RecId test leaves out _ignoreRecId; kow passes 0.
            node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, PredefinedFunctions.Fieldname2id(excuseRequest.__tablehandle(), "RecId")), new valueNode(_ignoreRecId), 19), 13);
            node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, DRABETROExcuseRequest.__k_ExcuseNature_ID), new valueNode(1), 18), 13);
            // The date is tested against the request's TrainingFromDate and TrainingToDate.
            node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, DRABETROExcuseRequest.__k_TrainingFromDate_ID), new valueNode(_date), 17), 13);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, DRABETROExcuseRequest.__k_TrainingToDate_ID), new valueNode(_date), 21), 13), excuseRequest);
            excuseRequest.EndFind();
            return excuseRequest;
        }

        /// <summary>
        /// Body of checkCrossWithLeaveAndBusinessTripRequest: when the setup forbids it, the
        /// request date must not fall in an open leave or business trip request of the worker.
        /// </summary>
        public bool kox()
        {
            bool ret = true;
            // Both the leave check and the trip check run only when the setup flag is Yes.
            if (DRABETROExcuseSetup.find(this.ExcuseId).CrossLeaveAndBusinessTripRequest == NoYes.Yes)
            {
                SDSLeaveRequest leaveRequest = new SDSLeaveRequest();
                leaveRequest.Find(leaveRequest.__tablehandle());
                leaveRequest.FirstOnly();
                binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_Worker_ID), new valueNode(this.Worker), 18);
                // The two date tests take TransDate as the value and the leave's FromDate and
                // ToDate as the fields, placing the date within the leave's range.
                node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(new valueNode(this.TransDate), PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_FromDate_ID), 21), 13);
                node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(new valueNode(this.TransDate), PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_ToDate_ID), 17), 13);
                // openStateNode adds the open-state condition on the leave's workflow state field.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, this.openStateNode(leaveRequest, SDSLeaveRequest.__k_WorkflowState_ID), 13), leaveRequest);
                leaveRequest.EndFind();
                if (TrueFalseHelper.TrueFalse(leaveRequest.RecId))
                {
                    ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4665"), new object[] { this.TransDate }));
                }
                // The trip lookup runs even after a leave was found. The ret test below keeps its
                // message out in that case, so at most one message is logged.
                SDSBusinessTripRequest businessTripRequest = new SDSBusinessTripRequest();
                businessTripRequest.Find(businessTripRequest.__tablehandle());
                businessTripRequest.FirstOnly();
                node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(businessTripRequest, SDSBusinessTripRequest.__k_Worker_ID), new valueNode(this.Worker), 18);
                node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(new valueNode(this.TransDate), PredefinedFunctions.newFieldExpr(businessTripRequest, SDSBusinessTripRequest.__k_FromDate_ID), 21), 13);
                node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(new valueNode(this.TransDate), PredefinedFunctions.newFieldExpr(businessTripRequest, SDSBusinessTripRequest.__k_ToDate_ID), 17), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, this.openStateNode(businessTripRequest, SDSBusinessTripRequest.__k_WorkflowState_ID), 13), businessTripRequest);
                businessTripRequest.EndFind();
                if (TrueFalseHelper.TrueFalse(businessTripRequest.RecId) && ret)
                {
                    ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4666"), new object[] { this.TransDate }));
                }
            }
            return ret;
        }

        /// <summary>
        /// The state condition of an open request, as the twin table builds it: state not 10, 5 or 11.
        /// </summary>
        private binNode openStateNode(Common _request, int _stateFieldId)
        {
            // The three state tests are joined two at a time. The same helper serves leave and
            // trip requests because it takes the buffer and its state field id.
            binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_request, _stateFieldId), new valueNode(10), 19), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_request, _stateFieldId), new valueNode(5), 19), 14);
            return PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_request, _stateFieldId), new valueNode(11), 19), 14);
        }

        /// <summary>
        /// Body of checkGender: an excuse set up for one gender is refused to a worker of the other.
        /// </summary>
        public bool koy()
        {
            DRABETROExcuseSetup setup = DRABETROExcuseSetup.find(this.ExcuseId);
            HcmPersonPrivateDetails privateDetails = HcmPersonPrivateDetails.findByPerson(HcmWorker.find(this.Worker).Person);
            // Only setups limited to Female or Male restrict. A worker whose gender is None or
            // NonSpecific passes, and so does one matching the setup. For example, a Female setup
            // with a Male worker fails.
            if ((setup.Gender == ExtensibleEnumValues.HcmPersonGender_Values.Female || setup.Gender == ExtensibleEnumValues.HcmPersonGender_Values.Male)
                && privateDetails.Gender != setup.Gender
                && privateDetails.Gender != ExtensibleEnumValues.HcmPersonGender_Values.None
                && privateDetails.Gender != ExtensibleEnumValues.HcmPersonGender_Values.NonSpecific)
            {
                return Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4691"), new object[] { this.ExcuseId }));
            }
            return true;
        }

        /// <summary>
        /// Body of checkDependentAge: with an allowed dependent age on the setup, the worker's
        /// child dependent (relationship 2 or 3) must be younger than it.
        /// </summary>
        public bool koz()
        {
            DRABETROExcuseSetup setup = DRABETROExcuseSetup.find(this.ExcuseId);
            // An allowed age of 0 means there is no limit.
            if (setup.AllowedDependentAge == 0)
            {
                return true;
            }
            MPDependents dependents = new MPDependents();
            dependents.Find(dependents.__tablehandle());
            dependents.FirstOnly();
            binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dependents, MPDependents.__k_Worker_ID), new valueNode(HcmWorker.find(this.Worker).RecId), 18);
            // Dependents without a birth date are left out of the search.
            node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dependents, MPDependents.__k_BirthDate_ID), new valueNode(Global.dateNull()), 19), 13);
            // The gender has to be Female or Male and the relationship 3 or 2. FirstOnly takes one
            // such dependent.
            binNode gender = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dependents, MPDependents.__k_Gender_ID), new valueNode((int)ExtensibleEnumValues.HcmPersonGender_Values.Female), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dependents, MPDependents.__k_Gender_ID), new valueNode((int)ExtensibleEnumValues.HcmPersonGender_Values.Male), 18), 14);
            binNode relationship = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dependents, MPDependents.__k_Relationship_ID), new valueNode(3), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dependents, MPDependents.__k_Relationship_ID), new valueNode(2), 18), 14);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(node, gender, 13), relationship, 13), dependents);
            dependents.EndFind();
            // The limit is reached at equal age. For example, with a limit of 6, age 6 fails and
            // age 5 passes.
            if (dependents.getDependentAge() >= setup.AllowedDependentAge)
            {
                return Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4692"), new object[] { this.ExcuseId }));
            }
            return true;
        }

        /// <summary>
        /// Body of checkCountryProfile: with country profiles enabled, an excuse limited to a
        /// profile is refused to a worker whose employment has another one.
        /// </summary>
        public bool kpa()
        {
            // With the country profile parameter off, every excuse passes.
            if (MPParameters.find().EnableCountrySpecificProfileSetup == NoYes.No)
            {
                return true;
            }
            DRABETROExcuseSetup setup = DRABETROExcuseSetup.find(this.ExcuseId);
            // An excuse without profile ids passes.
            if (EqualHelper.Equal(setup.CountrySpecificProfileId, ""))
            {
                return true;
            }
            // The employment used is the worker's employment in the current company.
            HcmEmployment employment = HcmEmployment.findByWorkerLegalEntity(this.Worker, CompanyInfo.find().RecId);
            // CountrySpecificProfileId holds ids separated by ';', and the iterator reads the
            // first one.
            ListIterator iterator = new ListIterator(Global.strSplit(setup.CountrySpecificProfileId, ";"));
            if (iterator.More())
            {
                MPCountrySpecificProfileSetup profileSetup = MPCountrySpecificProfileSetup.find(CastHelper.ObjectToString(iterator.Value()));
                // A missing profile, or one with an empty ProfileId, passes. Otherwise the
                // employment's MPCountrySpecificProfileId, read by field name, has to equal it.
                if (TrueFalseHelper.TrueFalse(profileSetup) && !string.IsNullOrEmpty(profileSetup.ProfileId)
                    && !EqualHelper.Equal((string)employment.getFieldValue("MPCountrySpecificProfileId"), profileSetup.ProfileId))
                {
                    return Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4693"), new object[] { profileSetup.ProfileId, this.ExcuseId }));
                }
            }
            return true;
        }

        /// <summary>
        /// Body of checkMaxHoursPerMonth: the hours of the worker's requests of the same nature and
        /// excuse (or the setup's reference excuse) in the request's month, this one included,
        /// must not pass the setup's monthly maximum; the setup's notification type says whether
        /// that is an error or a note. A training or emergency request counts the requests of the
        /// same excuse by their hours.
        /// </summary>
        public bool checkMaxHoursPerMonthBase(DRABETROExcuseSetup _setup)
        {
            // A zero monthly maximum means there is no limit, and a request without a date is not
            // checked.
            if (!TrueFalseHelper.TrueFalse(_setup.MaxHoursPerMonth) || !TrueFalseHelper.TrueFalse(this.TransDate))
            {
                return true;
            }
            // Training and emergency requests count only the same excuse, and they use NoOfHours
            // as stored.
            bool isTraining = this.ExcuseNature == SDSExcuseNature.Training || this.ExcuseNature == SDSExcuseNature.Emergency;
            DRABETROExcuseRequest excuseRequest = new DRABETROExcuseRequest();
            // Search is used rather than Find because the NextRec loop below walks every matching
            // row.
            excuseRequest.Search(excuseRequest.__tablehandle());
            binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, __k_Worker_ID), new valueNode(this.Worker), 18);
            node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, __k_ExcuseNature_ID), new valueNode((int)this.ExcuseNature), 18), 13);
            binNode excuseIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, __k_ExcuseId_ID), new valueNode(_setup.ExcuseId), 18);
            if (!isTraining)
            {
                // Other natures also count the requests of the setup's RefValidationExcuseId, so
                // two excuses can share one monthly total.
                excuseIdNode = PredefinedFunctions.newBinNode(excuseIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, __k_ExcuseId_ID), new valueNode(_setup.RefValidationExcuseId), 18), 14);
            }
            node = PredefinedFunctions.newBinNode(node, excuseIdNode, 13);
            // The month runs from dateStartMth to dateEndMth of TransDate.
            node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, __k_TransDate_ID), new valueNode(Global.dateStartMth(this.TransDate)), 21), 13);
            node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, __k_TransDate_ID), new valueNode(Global.dateEndMth(this.TransDate)), 17), 13);
            // This request's own RecId is left out of the search, so it is counted exactly once,
            // through the starting value below.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, PredefinedFunctions.Fieldname2id(excuseRequest.__tablehandle(), "RecId")), new valueNode(this.RecId), 19), 13), excuseRequest);
            // For other natures, utilised hours from kor are used when non-zero, and otherwise the
            // hours from the times given by knl.
            decimal excuseHours = isTraining ? this.NoOfHours : (TrueFalseHelper.TrueFalse(this.kor()) ? this.kor() : this.knl());
            while (excuseRequest.NextRec())
            {
                excuseHours += isTraining ? excuseRequest.NoOfHours : (TrueFalseHelper.TrueFalse(excuseRequest.kor()) ? excuseRequest.kor() : excuseRequest.knl());
            }
            // For example, a maximum of 4 with this request at 1.5 hours and two others at 2 and 1
            // gives 4.5 > 4, so the limit is passed. A total of exactly 4 is allowed.
            if (excuseHours > _setup.MaxHoursPerMonth)
            {
                // The training message carries the notification type and the excuse id. The other
                // message carries the total, the limit and both excuse ids.
                string message = isTraining
                    ? PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS408"), new object[] { _setup.NotificationTypeMonthHrs, this.ExcuseId })
                    : PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4540"), new object[] { excuseHours, _setup.MaxHoursPerMonth, _setup.ExcuseId, _setup.RefValidationExcuseId });
                // An Error notification throws. Any other type only shows an info message, and the
                // method still returns true.
                if ((SDSNotificationType)_setup.NotificationTypeMonthHrs == SDSNotificationType.Error)
                {
                    throw XppExceptions.Throw((int)AifFault.fault(message, LabelHelper.GetLabel("SYS", "@SYS32112")));
                }
                Global.info(message);
            }
            return true;
        }

        /// <summary>
        /// Body of checkMissingPunchAttendanceLog: a punch-issue excuse needs a day whose log holds
        /// only one of the in and out punches.
        /// </summary>
        public bool kpq()
        {
            // Only punch-issue excuses are checked. They fail when kob finds both punches or
            // neither.
            if ((SDSExcuseCategory)DRABETROExcuseSetup.find(this.ExcuseId).ExcuseCategory == SDSExcuseCategory.PunchIssueCase && !this.kob())
            {
                return Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4549"));
            }
            return true;
        }
    }
}
