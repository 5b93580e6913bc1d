/*
 * Closes the form right after initialization unless it was opened with a caller record that holds
 * data.
 */
namespace Dynamics.AX.Application.Forms
{
    using Xpp = Microsoft.Dynamics.Ax.Xpp;

    public partial class MELRATORJobAssignmentPositions
    {
        public override void init()
        {
            base.init();

            if (!(args() != null && args().record() != null && Xpp.TrueFalseHelper.TrueFalse(args().record())))
            {
                close();
            }
        }
    }
}
