/*
 * Builds the form from caller-supplied args, initialising fields before binding them.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPOBTotalsBackup
    {
        public MPOBTotalsBackup(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }
    }
}
