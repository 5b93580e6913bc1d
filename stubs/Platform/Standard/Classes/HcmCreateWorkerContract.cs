// Stand-in for the host platform: the standard class HcmCreateWorkerContract, the data contract of creating a worker, with the parameters the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmCreateWorkerContract : XppObjectBase
    {
        public static HcmCreateWorkerContract construct()
        {
            return new HcmCreateWorkerContract();
        }
    }
}
