/*
 * Gives the MPWorkerTransHeader record type a parameterless constructor bound to its own id.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Classes;

namespace Dynamics.AX.Application
{
    public partial class MPWorkerTransHeader : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Hands __k_MPWorkerTransHeaderId to the Common base constructor.
        /// </summary>
        public MPWorkerTransHeader() : 
                base(Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId )
        {
        }
    }
}
