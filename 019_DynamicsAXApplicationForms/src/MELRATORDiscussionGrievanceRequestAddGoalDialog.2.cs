/*
 * handle() returns kernelClassId, the id the static constructor resolves for FormRun.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MELRATORDiscussionGrievanceRequestAddGoalDialog : FormRun
    {
        public override int handle()
        {
            return kernelClassId;
        }

    }
}
