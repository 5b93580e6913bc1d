/*
 * Builds an instance from a caller's Args.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPValidateWorkerDetails
    {
        public static MPValidateWorkerDetails construct(Args args)
        {
            HcmWorker                   hcmWorker = new HcmWorker();
            MPValidateWorkerDetails     validateWorkerDetails = null;

            // The record becomes the worker only when args exists and its dataset is the HcmWorker
            // table. Otherwise the new object keeps an empty worker buffer.
            if (args != null && args.dataset() == HcmWorker.__k_HcmWorkerId)
            {
                validateWorkerDetails = new MPValidateWorkerDetails();
                hcmWorker = workerFromRecord(args.record());
                // The false flag makes parmWorker store hcmWorker instead of returning the current
                // worker.
                validateWorkerDetails.parmWorker(hcmWorker, false);
                return validateWorkerDetails;
            }

            return new MPValidateWorkerDetails();
        }
    }
}
