/*
 * Declares the MPWorkerAttendanceSetup_ds data source field of this form.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPAttendanceSetup : FormRun
    {
        private pl MPWorkerAttendanceSetup_ds;
    }
}
