// Stand-in for the host platform: the class HcmFrequency, with the members the model calls.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmFrequency
    {
        /// <summary>
        /// The date the next occurrence falls on: the given date moved forward by the interval in
        /// the given unit; a one-time requirement, or no date, gives the date back unchanged.
        /// </summary>
        public static Date getNextGeneratedDate(Date _fromDate, int _interval, HcmFrequencyUnit _unit)
        {
            if (_fromDate.IsNull)
            {
                return _fromDate;
            }
            switch (_unit)
            {
                case HcmFrequencyUnit.Day:
                    return _fromDate.AddDays(_interval);
                case HcmFrequencyUnit.Week:
                    return _fromDate.AddDays(_interval * 7);
                case HcmFrequencyUnit.Month:
                    return new Date(_fromDate.DateValue.AddMonths(_interval));
                case HcmFrequencyUnit.Year:
                    return new Date(_fromDate.DateValue.AddYears(_interval));
                default:
                    return _fromDate;
            }
        }
    }
}
