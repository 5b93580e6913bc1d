/*
 * Declares two data source fields of the modify request fact box.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROModifyReqFactBox : FormRun
    {
        private lv DRABETROModifyRequest_ds;
        private lw MPWFPendingNameTmp_ds;
    }
}
