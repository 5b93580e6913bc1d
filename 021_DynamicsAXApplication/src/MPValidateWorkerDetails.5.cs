/*
 * Takes a log text, but its body is empty, so calling createLog does nothing.
 */
namespace Dynamics.AX.Application
{
    public partial class MPValidateWorkerDetails
    {
        private void createLog(string text)
        {
        }
    }
}
