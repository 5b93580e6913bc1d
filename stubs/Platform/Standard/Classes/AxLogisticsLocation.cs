// Stand-in for the host platform: AxLogisticsLocation, the record wrapper of LogisticsLocation, with the members the model calls.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class AxLogisticsLocation : AxInternalBase
    {
        private LogisticsLocation logisticsLocation = new LogisticsLocation();

        public override Common currentRecord()
        {
            return logisticsLocation;
        }

        public NoYes parmIsPostalAddress()
        {
            return logisticsLocation.IsPostalAddress;
        }

        public NoYes parmIsPostalAddress(NoYes _isPostalAddress)
        {
            logisticsLocation.IsPostalAddress = _isPostalAddress;
            return logisticsLocation.IsPostalAddress;
        }
    }
}
