/*
 * Returns true with no further setup, so init never stops the run.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPValidateWorkerDetails
    {
        public override bool init()
        {
            return true;
        }
    }
}
