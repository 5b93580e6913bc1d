/*
 * The constructor is protected, so instances are created here; creating one also runs @new, which
 * loads the parameter records.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics.CodeAnalysis;

    public partial class RALRANORNotifyWorker
    {
        public static RALRANORNotifyWorker construct()
        {
            return new RALRANORNotifyWorker();
        }
    }
}
