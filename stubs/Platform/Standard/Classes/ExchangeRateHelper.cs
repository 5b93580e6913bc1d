// Stand-in for the host platform: the standard class ExchangeRateHelper. The stand-in keeps no exchange rates:
// every currency is at par with the accounting currency (a rate of 100 per 100 units).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class ExchangeRateHelper : XppObjectBase
    {
        public static decimal exchRate(string _currencyCode)
        {
            return 100m;
        }
    }
}
