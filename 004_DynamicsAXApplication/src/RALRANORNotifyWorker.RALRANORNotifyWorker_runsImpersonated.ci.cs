/*
 * Returning true makes the batch run under the identity of the user who submitted it.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics.CodeAnalysis;

    public partial class RALRANORNotifyWorker
    {
        public override bool runsImpersonated()
        {
            return true;
        }
    }
}
