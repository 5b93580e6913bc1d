/*
 * Returns true, letting the job be added to a batch journal.
 */
namespace Dynamics.AX.Application
{
    public partial class MPValidateWorkerDetails
    {
        public override bool canGoBatchJournal()
        {
            return true;
        }
    }
}
