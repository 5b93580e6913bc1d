/*
 * Reads nothing from the dialog itself and returns whatever the base implementation returns.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics.CodeAnalysis;

    public partial class RALRANORNotifyWorker
    {
        public override bool getFromDialog()
        {
            return base.getFromDialog();
        }
    }
}
