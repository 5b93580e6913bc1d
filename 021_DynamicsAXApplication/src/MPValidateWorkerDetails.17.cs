/*
 * Restores the state that pack wrote.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPValidateWorkerDetails
    {
        public override bool unpack(object[] packedClass)
        {
            object[] packClass = packedClass;

            // Only a container tagged with CurrentVersion (2) is read. Any other tag yields false
            // and leaves worker and dt untouched.
            switch (Runbase.getVersion(packClass))
            {
                case CurrentVersion:
                    // Position 2 holds the packed worker. workerFromRecord turns it back into an
                    // HcmWorker, or into an empty buffer if it is not one.
                    worker = workerFromRecord(CastHelper.ObjectToCommon(PredefinedFunctions.qpeek(packClass, 2)));
                    dt = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(packClass, 3));
                    break;

                default:
                    return false;
            }

            return true;
        }
    }
}
