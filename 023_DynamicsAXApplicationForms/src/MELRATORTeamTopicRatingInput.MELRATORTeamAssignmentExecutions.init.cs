/*
 * Overrides init for the main data source but runs only the base initialization.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORTeamTopicRatingInput
    {
        private partial class MELRATORTeamAssignmentExecutionsDataSource
        {
            public override void init()
            {
                base.init();
            }
        }
    }
}
