/*
 * Batch job that calculates period overtime for one worker or for every worker returned by a
 * query. In the dialog, a checkbox chooses between a date code and explicit from and to dates. A
 * chosen date code fills in the date fields, and getFromDialog copies the dialog values into
 * fields. run then calls SummarizeOvertime, which sends each worker through calculateOvertime.
 * There a worker is skipped unless its overtime group, grade and the optional group filter all
 * allow overtime.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPCalculateOvertimePeriod : RunBaseBatch
    {
        public long parmWorker(long _worker)
        {
            // Stores the worker RecId and returns the same value it was given.
            hcmWorkerRecId = _worker;

            return _worker;
        }

        /// <summary>
        /// With the checkbox on, the date code is enabled and mandatory and both date fields are
        /// disabled and optional; with it off, the reverse holds.
        /// </summary>
        public virtual bool updateDateCtrls(FormCheckBoxControl _checkBoxControl)
        {
            dlgdateCode.enabled(CastHelper.ToBoolean(useDateCodeFld.value()));
            dlgdateCode.mandatory_RU(CastHelper.ToBoolean(useDateCodeFld.value()));
            fromDateFld.enabled(!CastHelper.ToBoolean(useDateCodeFld.value()));
            toDateFld.enabled(!CastHelper.ToBoolean(useDateCodeFld.value()));
            fromDateFld.mandatory_RU(!CastHelper.ToBoolean(useDateCodeFld.value()));
            toDateFld.mandatory_RU(!CastHelper.ToBoolean(useDateCodeFld.value()));
            // Only when the date code is in use are the date fields refilled from it, so switching
            // it off keeps whatever dates were shown.
            if (CastHelper.ToBoolean(useDateCodeFld.value()))
            {
                this.updateFromToDateCtrls(null);
            }
            return true;
        }

        public virtual bool updateFromToDateCtrls(FormStringControl _checkBoxControl)
        {
            dateCode = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(dlgdateCode.value()), "DateCode");

            // An empty date code leaves both date fields unchanged.
            if (!string.IsNullOrEmpty(dateCode))
            {
                // The period boundaries are resolved relative to today in the user's preferred
                // time zone.
                fromDateFld.value(LedgerPeriodCode.find(dateCode).fromDate(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone())));
                toDateFld.value(LedgerPeriodCode.find(dateCode).toDate(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone())));
            }

            return true;
        }

        public override void dialogPostRun(DialogRunbase dialog)
        {
            base.dialogPostRun(dialog);
        }

        public override bool getFromDialog()
        {
            dateCode = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(dlgdateCode.value()), "DateCode");
            // The checkbox value is read as an int and cast to NoYes.
            useDateCode = (NoYes)CastHelper.ObjectToInt(useDateCodeFld.value());
            fromDateCtrlVal = CastHelper.ObjectToDate(fromDateFld.value());
            toDateCtrlVal = CastHelper.ObjectToDate(toDateFld.value());
            overtimeGrpVal = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(overtimeGrpFld.value()), "MPOvertimeGroupId");

            return base.getFromDialog();
        }

        public override bool init()
        {
            return true;
        }

        protected new void @new()
        {
            base.@new();
        }

        public override void run()
        {
            this.SummarizeOvertime();
        }

        public virtual void SummarizeOvertime()
        {
            // setDates runs first, ahead of any use of fromDate, toDate, fromDateTime and
            // ToDateTime below.
            this.setDates();

            if (this.parmWorker() != 0)
            {
                this.calculateOvertime(HcmWorker.find(this.parmWorker()));
            }
            else
            {
                bud.reset();
                // Limits the valid-time-state records the query returns to the fromDateTime to
                // ToDateTime range.
                bud.query().validTimeStateDateTimeRange(fromDateTime, ToDateTime);

                while (bud.next())
                {
                    // changed is true only when the worker record differs from the previous row,
                    // so joined rows for the same worker trigger one calculation.
                    if (bud.changed(HcmWorker.__k_HcmWorkerId))
                    {
                        this.calculateOvertime((HcmWorker)bud.@get(HcmWorker.__k_HcmWorkerId));
                    }
                }
            }
        }

        private void calculateOvertime(HcmWorker _worker)
        {
            MPWorkerAttendanceSetup         attnSetup;
            MPOvertimeGroup                 overtimeGroup;
            MPLegalCommitment               legalCommitment;
            MPGrades                        grade;
            HcmWorker                       worker = _worker;

            attnSetup = MPWorkerAttendanceSetup.find(worker.RecId);
            overtimeGroup = MPOvertimeGroup.find(attnSetup.OvertimeGroup);

            legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker.RecId, fromDate, toDate);
            grade = MPGrades.find(legalCommitment.GradeId);

            // Weekly and Daily groups are excluded, as are grades with OvertimeDisallowed set. An
            // empty overtimeGrpVal accepts any group; otherwise the worker's group id must equal
            // it.
            if (overtimeGroup.OvertimePeriodType != MPOvertimePeriodType.Weekly && overtimeGroup.OvertimePeriodType != MPOvertimePeriodType.Daily &&
                grade.OvertimeDisallowed == NoYes.No &&
                (overtimeGrpVal == "" || overtimeGrpVal == overtimeGroup.OvertimeGroupId))
            {
                this.calculaterOvertimeForWorker(worker.RecId, overtimeGroup, fromDate, toDate);
            }
        }

        /// <summary>
        /// Picks which hours column of a period line counts as settled for the given settlement
        /// type.
        /// </summary>
        private decimal getSettledOvertimeHours(MPOvertimeSettlementType _settlement, MPCalculatedOvertimeForPeriodLines _otLines)
        {
            decimal                         OTHrs;

            // Paid uses the permissible hours, OffInLieu uses the net hours, and Lieu uses the raw
            // overtime hours.
            switch (_settlement)
            {
                case MPOvertimeSettlementType.Paid:
                    OTHrs = _otLines.PermissibleOvertimeHours;
                    break;
                case MPOvertimeSettlementType.OffInLieu:
                    OTHrs = _otLines.MPNetOvertimeHours;
                    break;
                case MPOvertimeSettlementType.Lieu:
                    OTHrs = _otLines.OvertimeHours;
                    break;

                // Any other settlement type counts as zero settled hours.
                default:
                    OTHrs = 0;
                    break;
            }

            return OTHrs;
        }
    }
}
