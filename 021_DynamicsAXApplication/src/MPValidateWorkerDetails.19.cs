/*
 * Fails when worker has RecId 0, as the empty buffer from workerFromRecord does. checkFailed shows
 * the message and yields false.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPValidateWorkerDetails
    {
        public virtual bool ValidateParm()
        {
            bool ret = true;

            if (worker.RecId == 0)
                ret = Global.checkFailed(LabelHelper.GetLabel("RET", "@RET5752"));

            return ret;
        }
    }
}
