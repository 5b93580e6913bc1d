/*
 * Tells the constructor whether to run @new: true only when the given type is exactly this class,
 * which is the type the constructor passes.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;

    public partial class DRABETROPerformanceJournalCommentDC : XppObjectBase
    {
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type caller)
        {
            return caller == typeof(DRABETROPerformanceJournalCommentDC);
        }

    }
}
