/*
 * Returns the base class result for reading dialog values; no fields of its own are read.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPValidateWorkerDetails
    {
        public override bool getFromDialog()
        {
            return base.getFromDialog();
        }
    }
}
