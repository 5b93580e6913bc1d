/*
 * Returns the FormRun class id cached at type load as the handle.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPOBTotalsBackup
    {
        public override int handle()
        {
            return MPOBTotalsBackup.formRunClassId;
        }
    }
}
