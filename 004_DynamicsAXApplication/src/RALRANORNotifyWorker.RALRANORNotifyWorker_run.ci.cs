/*
 * Running the task hands all of its work to processNotifications.
 */
namespace Dynamics.AX.Application
{
    public partial class RALRANORNotifyWorker
    {
        public override void run()
        {
            this.processNotifications();
        }
    }
}
