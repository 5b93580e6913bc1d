/*
 * Declares the request group data source field of this form.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROGeneralRequestGroup : FormRun
    {
        private DRABETRORequestGroupDataSource DRABETRORequestGroup_ds;
    }
}
