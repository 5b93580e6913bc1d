/*
 * Returns true to the RunBase framework, marking the job to run impersonated.
 */
namespace Dynamics.AX.Application
{
    public partial class MPValidateWorkerDetails
    {
        public override bool runsImpersonated()
        {
            return true;
        }
    }
}
