/*
 * When an execution row becomes current, this shows the bottom group and resets to the rating step
 * through ButtonPrev. It then sets ReviewStatus from the worker's rating status and rebuilds the
 * topic tabs with refreshData.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORTeamTopicRatingInput
    {
        private partial class MELRATORTeamAssignmentExecutionsDataSource
        {
            public override int active()
            {
                int ret;
                ret = base.active();
                form.GroupBottom.visible(true);
                form.ButtonPrev_CLR.clicked();
                form.BuilderTab.visible(true);
                form.ReviewStatus.selection((int)element.getCurrentWorkerExecutionStatus());
                element.refreshData();
                return ret;
            }
        }
    }
}
