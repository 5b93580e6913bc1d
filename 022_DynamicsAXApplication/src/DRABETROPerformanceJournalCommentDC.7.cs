namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    public partial class DRABETROPerformanceJournalCommentDC : XppObjectBase
    {
        [DebuggerHidden]
        protected DRABETROPerformanceJournalCommentDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(DRABETROPerformanceJournalCommentDC)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool methodExitTriggered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalCommentDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalCommentDC::new", 13u);
                methodExitTriggered = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalCommentDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceJournalCommentDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalCommentDC::new", 13u);
                if (methodExitTriggered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalCommentDC.new", 1, "Brivanor");
                }
            }
        }

    }
}
