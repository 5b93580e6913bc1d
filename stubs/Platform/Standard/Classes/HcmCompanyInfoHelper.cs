// Stand-in for the host platform: the standard class HcmCompanyInfoHelper, with the member the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public static partial class HcmCompanyInfoHelper
    {
        // The legal entity of the current company: the RecId of its CompanyInfo row.
        public static long currentLegalEntity()
        {
            return CompanyInfo.current();
        }
    }
}
