/*
 * Creates a new instance through the protected constructor and brackets the creation with
 * execution-trace enter and exit events.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class DRABETROPerformanceJournalCommentDC : XppObjectBase
    {

        private static DRABETROPerformanceJournalCommentDC construct()
        {
            DRABETROPerformanceJournalCommentDC ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalCommentDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalCommentDC::construct", 34u);
                // The instance comes back with its fields at their initial values;
                // newFromTableRecordCore fills them afterwards.
                ret = new DRABETROPerformanceJournalCommentDC();
            }
            finally
            {
                // Runs even when construction throws, so the enter event is always paired with an
                // exit.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalCommentDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalCommentDC::construct", 34u);
            }
            return ret;
        }

    }
}
