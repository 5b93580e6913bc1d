/*
 * Hands the running dialog to the base class and adds nothing.
 */
namespace Dynamics.AX.Application
{
    public partial class MPValidateWorkerDetails
    {
        public override void dialogPostRun(DialogRunbase dialog)
        {
            base.dialogPostRun(dialog);
        }
    }
}
