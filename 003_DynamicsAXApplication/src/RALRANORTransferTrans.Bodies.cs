// The body of the table RALRANORTransferTrans's getValuesFromGradeBenefit, under the name its wrapper and chain runner call.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class RALRANORTransferTrans : Common
    {
        /// <summary>
        /// The monthly value of a grade benefit for the worker as of the effective date. A
        /// calculation on the grade benefit takes precedence; otherwise the range picks the
        /// grade's Min, Mid or Max amount, and any other range the grade's default amount. An
        /// empty grade benefit gives 0.
        /// </summary>
        public static decimal egj(MPGradeBenefits gradeBenefit, long _worker, Date _effective, MPAppRange preferredRange, bool _preferredRangeDefaulted)
        {
            if (gradeBenefit == null || gradeBenefit.RecId == 0)
            {
                return 0;
            }

            if (!string.IsNullOrEmpty(gradeBenefit.CalculationId))
            {
                return MPCalculations.find(gradeBenefit.CalculationId).GetValuePerMonth(_worker, _effective, _effective);
            }

            switch (preferredRange)
            {
                case MPAppRange.Max:
                    return gradeBenefit.AmountMax;
                case MPAppRange.Min:
                    return gradeBenefit.AmountMin;
                case MPAppRange.Mid:
                    return gradeBenefit.AmountMid;
                default:
                    return gradeBenefit.DefaultAmount;
            }
        }
    }
}
