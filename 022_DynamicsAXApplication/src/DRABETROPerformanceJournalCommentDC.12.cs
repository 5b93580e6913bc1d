/*
 * Returns the class id that the static constructor obtained from ClassName2Id for this class name.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPerformanceJournalCommentDC : XppObjectBase
    {
        public override int handle()
        {
            return __k_DRABETROPerformanceJournalCommentDCId;
        }

    }
}
