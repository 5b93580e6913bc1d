/*
 * Initializes the excluded positions data source with nothing beyond the base behavior.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORJobAssignmentPositions
    {
        private partial class HcmPositionDetailExcluded
        {
            public override void init()
            {
                base.init();
            }
        }
    }
}
