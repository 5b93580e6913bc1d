// Stand-in for the host platform: the standard class CompanyInfoHelper, with the member the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public static partial class CompanyInfoHelper
    {
        // The current company's standard currency: the accounting currency of its ledger.
        public static string standardCurrency()
        {
            return Ledger.accountingCurrency(CompanyInfo.current());
        }
    }
}
