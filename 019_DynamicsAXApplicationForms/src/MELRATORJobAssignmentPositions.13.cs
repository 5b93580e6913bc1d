/*
 * Links the excluded worker-assignment data source to its parent on the position field and makes
 * it an inner join.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORJobAssignmentPositions
    {
        private partial class HcmPositionWorkerAssignmentExcluded
        {
            public override void init()
            {
                base.init();

                // Clearing first drops any default links, so only the position link set below
                // applies.
                queryBuildDataSource().clearLinks();
                queryBuildDataSource().addLink(HcmPositionDetail.__k_Position_ID, HcmPositionWorkerAssignment.__k_Position_ID);

                queryBuildDataSource().joinMode((int)JoinMode.InnerJoin);
            }
        }
    }
}
