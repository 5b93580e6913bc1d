/*
 * Turns the job state into a container so it can be saved and restored by unpack.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPValidateWorkerDetails
    {
        public override object[] pack()
        {
            // unpack reads the version tag first, the packed worker at position 2 and dt at
            // position 3.
            return new object[] { CurrentVersion, PredefinedFunctions.ContainerPack(worker), dt };
        }
    }
}
