/*
 * kernelhandle() returns the same kernelClassId as handle(), resolved for FormRun.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MELRATORDiscussionGrievanceRequestAddGoalDialog : FormRun
    {
        public override int kernelhandle()
        {
            return kernelClassId;
        }

    }
}
