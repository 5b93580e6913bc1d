// Stand-in for the host platform: the standard enum PayrollTimePeriod, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum PayrollTimePeriod
    {
        SemiMonthly = 0,
        Semimonthly = SemiMonthly,
        Daily = 1,
        Weekly = 2,
        Monthly = 3,
        Quarterly = 4,
        Annually = 5,
        BiWeekly = 6,
        Biweekly = BiWeekly,
        SemiAnnual = 7,
        Semiannual = SemiAnnual,
        Annual = 8,
        SemiAnnually = 9,
        Semiannually = SemiAnnually,
        HalfMonthly = 10,
    }
}
