/*
 * Declares the leave request data source and templates menu button fields of this form.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROLeaveRequestCopy : FormRun
    {
        private DRABETROLeaveRequestDataSource DRABETROLeaveRequest_ds;
        private mbTemplatesButton mbTemplatesButtonControl;
    }
}
