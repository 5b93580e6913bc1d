/*
 * Runs the base initialization, then loads the shared parameters record into sharedParm, which
 * checkEmployement reads for its Calendar setting.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPValidateWorkerDetails
    {
        protected void @new()
        {
            base.@new();

            sharedParm = MPSharedParameters.find();
        }
    }
}
