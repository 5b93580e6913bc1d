/*
 * Only forwards to the base implementation; no extra setup is done after the dialog starts
 * running.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    public partial class RALRANORNotifyWorker
    {
        public override void dialogPostRun([In] DialogRunbase dialog)
        {
            base.dialogPostRun(dialog);
        }
    }
}
