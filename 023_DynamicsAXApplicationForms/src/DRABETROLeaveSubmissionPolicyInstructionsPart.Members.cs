/*
 * Declares the leave setup data source field behind this policy instructions part.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROLeaveSubmissionPolicyInstructionsPart : FormRun
    {
        private DRABETROLeaveSetupDataSource DRABETROLeaveSetup_ds;
    }
}
