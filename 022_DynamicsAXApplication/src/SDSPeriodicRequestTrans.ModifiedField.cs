// The model's table SDSPeriodicRequestTrans: the body of modifiedField that its wrapper and chain runner call, as
// the DRABETROPeriodicRequestTrans twin of the table holds it, with the fields this table has.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSPeriodicRequestTrans
    {
        /// <summary>
        /// A change of request, date or worker refreshes the header values and the benefit period;
        /// a change of days or hours clears the other unit and prices a calculative addition
        /// request from its calculation's monthly value (a 30-day month, and the worker's working
        /// hours for an hour).
        /// </summary>
        public void kvd(int _fieldId)
        {
            // A month always counts as 30 days, whatever the calendar month of RequestDate. Both
            // pricing branches divide the monthly value by this number.
            int daysInMonth = 30;
            // The base handling runs before any of the values below are derived.
            base.Modifiedfield(_fieldId);
            SDSPeriodicRequest periodicRequest;
            // The flags cascade. A header field sets all three flags, a days change sets the days
            // and hours flags, and an hours change sets only the hours flag. After a days change
            // the hours block also runs, but a nonzero day count has just cleared hours to 0, so
            // that block neither clears days nor prices by hour.
            bool refreshHeader = (_fieldId == __k_RequestId_ID) || (_fieldId == __k_RequestDate_ID) || (_fieldId == __k_Worker_ID);
            bool recalculateDays = refreshHeader || (_fieldId == __k_PeriodicNumOfDays_ID);
            bool recalculateHours = recalculateDays || (_fieldId == __k_PeriodicNumOfHours_ID);

            if (refreshHeader)
            {
                this.getTitle();
                if (!string.IsNullOrEmpty(this.RequestId))
                {
                    // Nature, submission period and year are filled from RequestId even when no
                    // worker is set. The dates and department below need both RequestId and a
                    // worker.
                    this.PeriodicNature = SDSPeriodicRequest.find(this.RequestId).PeriodicNature;
                    this.UserDefinedPeriod = this.getSubmissionPeriod();
                    this.NonUserDefinedPeriod = PredefinedFunctions.Year(this.RequestDate);
                }
                if (!string.IsNullOrEmpty(this.RequestId) && TrueFalseHelper.TrueFalse(this.Worker))
                {
                    // The first and second elements of the returned container become the benefit
                    // from and to dates, for the worker in the year of RequestDate.
                    object[] requestPeriod = this.getSubmissionDates(this.Worker, PredefinedFunctions.Year(this.RequestDate));
                    this.PeriodicBenefitFromDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(requestPeriod, 1));
                    this.PeriodicBenefitToDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(requestPeriod, 2));
                    // The primary department's name is cut to the length of the Name type so that
                    // it fits the field.
                    this.DepartmentName = EdtHelper.GetEdtStringTruncated(HcmWorkerHelper.getPrimaryDepartment(this.Worker).Name, "Name");
                }
            }
            if (recalculateDays)
            {
                if (TrueFalseHelper.TrueFalse(this.PeriodicNumOfDays))
                {
                    this.PeriodicNumOfHours = 0;
                }
                if (!string.IsNullOrEmpty(this.RequestId) && TrueFalseHelper.TrueFalse(this.Worker))
                {
                    periodicRequest = SDSPeriodicRequest.find(this.RequestId);
                    // Pricing by days needs all five conditions: the request record is found, its
                    // nature is Calculative, its reference type is Addition, its input is by days,
                    // and the day count is nonzero. Otherwise AmountTotal keeps its current value.
                    if (TrueFalseHelper.TrueFalse(periodicRequest) && (DRABETROPeriodicRequestNature)periodicRequest.PeriodicNature == DRABETROPeriodicRequestNature.Calculative && periodicRequest.ThirdPartyTransReferenceType == ExtensibleEnumValues.SDSThirdPartyTransReferenceType_Values.Addition && (DRABETROAmountInputType)periodicRequest.AmountInputType == DRABETROAmountInputType.By_Days && TrueFalseHelper.TrueFalse(this.PeriodicNumOfDays))
                    {
                        this.AmountTotal = MPCalculations.find(periodicRequest.dispThirdPartyRefCalculationId()).GetValuePerMonth(this.Worker, this.RequestDate, this.RequestDate);
                        // Example: a monthly value of 3000 over 5 days gives 3000 / 30 * 5 = 500.
                        this.AmountTotal = this.AmountTotal / daysInMonth * this.PeriodicNumOfDays;
                    }
                }
            }
            if (recalculateHours)
            {
                if (TrueFalseHelper.TrueFalse(this.PeriodicNumOfHours))
                {
                    this.PeriodicNumOfDays = 0;
                }
                if (!string.IsNullOrEmpty(this.RequestId) && TrueFalseHelper.TrueFalse(this.Worker))
                {
                    periodicRequest = SDSPeriodicRequest.find(this.RequestId);
                    // Unlike the days branch, this branch also requires a calculation id on the
                    // request before it prices.
                    if (TrueFalseHelper.TrueFalse(periodicRequest) && (DRABETROPeriodicRequestNature)periodicRequest.PeriodicNature == DRABETROPeriodicRequestNature.Calculative && periodicRequest.ThirdPartyTransReferenceType == ExtensibleEnumValues.SDSThirdPartyTransReferenceType_Values.Addition && (DRABETROAmountInputType)periodicRequest.AmountInputType == DRABETROAmountInputType.By_Hour && TrueFalseHelper.TrueFalse(this.PeriodicNumOfHours) && !string.IsNullOrEmpty(periodicRequest.dispThirdPartyRefCalculationId()))
                    {
                        this.AmountTotal = MPCalculations.find(periodicRequest.dispThirdPartyRefCalculationId()).GetValuePerMonth(this.Worker, this.RequestDate, this.RequestDate);
                        // Example: a monthly value of 3000 with 8 working hours gives 3000 / 30 /
                        // 8 = 12.5 per hour, and 4 hours then give 12.5 * 4 = 50.
                        this.AmountTotal = (this.AmountTotal / daysInMonth) / MPWorkerAttendanceSetup.find(this.Worker).mpWorkingHours(this.Worker, this.RequestDate);
                        this.AmountTotal = this.AmountTotal * this.PeriodicNumOfHours;
                    }
                }
            }
        }
    }
}
