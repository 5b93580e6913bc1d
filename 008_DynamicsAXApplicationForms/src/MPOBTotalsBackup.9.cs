/*
 * Returns the same cached FormRun class id as the kernel handle.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPOBTotalsBackup
    {
        public override int kernelhandle()
        {
            return MPOBTotalsBackup.formRunClassId;
        }
    }
}
