// Stand-in for the host platform: steps forward from a date by a fixed period; each next() gives the next date (the
// start plus one period, two periods, ...), months and years counted from the start so month ends don't drift.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class Futures : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        private Date start;
        private int quantity;
        private PeriodUnit unit;
        private int steps;

        public static Futures construct(Date _startDate, int _quantity, PeriodUnit _unit)
        {
            Futures futures = new Futures();
            futures.start = _startDate;
            futures.quantity = _quantity;
            futures.unit = _unit;
            return futures;
        }

        public Date next()
        {
            this.steps++;
            if (this.start.IsNull)
            {
                return this.start;
            }
            int count = this.steps * this.quantity;
            System.DateTime from = this.start.DateValue;
            switch (this.unit)
            {
                case PeriodUnit.Month:
                    return new Date(from.AddMonths(count));
                case PeriodUnit.Year:
                    return new Date(from.AddYears(count));
                default:
                    return new Date(from.AddDays(count));
            }
        }
    }
}
