/*
 * Returning true lets this batch class be added to a batch journal.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics.CodeAnalysis;

    public partial class RALRANORNotifyWorker
    {
        public override bool canGoBatchJournal()
        {
            return true;
        }
    }
}
