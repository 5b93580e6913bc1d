/*
 * Declares one data source field, HcmWorker_ds, for the employee information setup form.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROEmployeeInformationSetup : FormRun
    {
        private kk HcmWorker_ds;
    }
}
