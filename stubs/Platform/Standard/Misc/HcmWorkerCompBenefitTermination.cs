// Stand-in for the host platform: ends a terminated worker's compensation and benefit enrolments. The stand-in holds
// no compensation or benefit data, so there is nothing to end and it reports success.
namespace Dynamics.AX.Application
{
    public partial class HcmWorkerCompBenefitTermination : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public bool terminateAndExpire()
        {
            return true;
        }
    }
}
