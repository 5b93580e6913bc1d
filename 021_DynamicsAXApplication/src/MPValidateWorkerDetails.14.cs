/*
 * Gets or sets the worker buffer that the checks read, with the same get-or-set pattern as
 * parmResult.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPValidateWorkerDetails
    {
        public HcmWorker parmWorker()
        {
            return parmWorker(default(HcmWorker), true);
        }

        public HcmWorker parmWorker(HcmWorker _worker)
        {
            return parmWorker(_worker, false);
        }

        /// <summary>
        /// construct and main call this with false to store the worker taken from the caller's
        /// record.
        /// </summary>
        public virtual HcmWorker parmWorker(HcmWorker _worker, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _worker = worker;
            }

            worker = _worker;

            return worker;
        }
    }
}
