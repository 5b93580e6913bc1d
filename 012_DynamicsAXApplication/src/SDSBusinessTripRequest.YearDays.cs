// The model's table SDSBusinessTripRequest: the bodies of getDaysFallinThisYear and validateDelegation that the
// yearly trip-day counts and the delegation wrapper call.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SDSBusinessTripRequest
    {
        /// <summary>
        /// The days of the request's trip (FromDate to ToDate, both counted) that fall in the
        /// calendar year of _date. When the request follows an advance request, the days that
        /// advance already counts in that year are taken off, so one trip is not counted twice; the
        /// result is never below 0.
        /// </summary>
        public int getDaysFallinThisYear(Date _date, SDSBusinessTripRequest _request, SDSBusinessTripRequest _advanceRequest)
        {
            int days = SDSBusinessTripRequest.daysInYear(_date, _request.FromDate, _request.ToDate);
            if (_advanceRequest != null && _advanceRequest.RecId != 0 && _advanceRequest.RecId != _request.RecId)
            {
                days -= SDSBusinessTripRequest.daysInYear(_date, _advanceRequest.FromDate, _advanceRequest.ToDate);
            }
            return days > 0 ? days : 0;
        }

        // The days from _fromDate to _toDate (both counted) inside the calendar year of _date.
        private static int daysInYear(Date _date, Date _fromDate, Date _toDate)
        {
            Date yearStart = PredefinedFunctions.Mkdate(1, 1, PredefinedFunctions.Year(_date));
            Date yearEnd = PredefinedFunctions.Mkdate(31, 12, PredefinedFunctions.Year(_date));
            if (EqualHelper.Equal(_fromDate, Global.dateNull()) || EqualHelper.Equal(_toDate, Global.dateNull()))
            {
                return 0;
            }
            Date fromDate = (_fromDate - yearStart) < 0 ? yearStart : _fromDate;
            Date toDate = (_toDate - yearEnd) > 0 ? yearEnd : _toDate;
            return (toDate - fromDate) < 0 ? 0 : (toDate - fromDate) + 1;
        }

        /// <summary>
        /// Body of validateDelegation: the workflow delegation of the trip goes to the alternative
        /// worker's user (createWFDelegation), so an alternative worker without a user is warned
        /// about; no delegation would be made for him.
        /// </summary>
        public void validateDelegationImpl()
        {
            if (TrueFalseHelper.TrueFalse(this.AlternativeWorker) && !TrueFalseHelper.TrueFalse(DirPersonUserEx.findWorker(this.AlternativeWorker)))
            {
                Global.warning(PredefinedFunctions.strfmt("The alternative worker %1 has no user, so the workflow is not delegated to him.", new object[] { HcmWorker.find(this.AlternativeWorker).PersonnelNumber }));
            }
        }
    }
}
