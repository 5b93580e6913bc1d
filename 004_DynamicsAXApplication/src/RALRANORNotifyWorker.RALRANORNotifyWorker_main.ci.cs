/*
 * Entry point that builds the class, shows its prompt, and runs the notifications only when the
 * user confirms the dialog.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    public partial class RALRANORNotifyWorker
    {
        public static void main([In] Args args)
        {
            RALRANORNotifyWorker notifyWorker = RALRANORNotifyWorker.construct();

            if (notifyWorker.prompt())
            {
                notifyWorker.run();
            }
        }
    }
}
