/*
 * Returns the dialog built by the base RunBase class unchanged, adding no fields of its own.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPValidateWorkerDetails
    {
        public override Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog()
        {
            return base.dialog();
        }
    }
}
