/*
 * Has an empty body, so calling it sends no course training email.
 */
namespace Dynamics.AX.Application
{
    using System.Diagnostics.CodeAnalysis;

    public partial class RALRANORNotifyWorker
    {
        private void NotifyCourseTrainingMaterial()
        {
        }
    }
}
