namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    public partial class DRABETROPerformanceJournalCommentDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROPerformanceJournalCommentDCId;

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROPerformanceJournalCommentDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROPerformanceJournalCommentDC");
                __k_DRABETROPerformanceJournalCommentDCId = PredefinedFunctions.ClassName2Id("DRABETROPerformanceJournalCommentDC");
            }
            catch (Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }
    }
}
