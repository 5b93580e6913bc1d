/*
 * Hides the bottom group, topic tabs and comment group before each query run, and active shows
 * them again for the row that becomes current. If the query returns no execution row, the form
 * closes.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORTeamTopicRatingInput
    {
        private partial class MELRATORTeamAssignmentExecutionsDataSource
        {
            public override void executeQuery()
            {
                form.GroupBottom.visible(false);
                form.BuilderTab.visible(false);
                form.CommentGroup.visible(false);
                base.executeQuery();
                if (!TrueFalseHelper.TrueFalse(form.MELRATORTeamAssignmentExecutions))
                {
                    // No records to rate.
                    element.close();
                }
            }
        }
    }
}
