/*
 * Runs the included positions query unchanged, using the join and range set up in init.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORJobAssignmentPositions
    {
        private partial class HcmPositionDetailIncluded
        {
            public override void executeQuery()
            {
                base.executeQuery();
            }
        }
    }
}
