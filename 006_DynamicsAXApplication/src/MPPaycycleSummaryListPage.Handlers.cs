namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Pre and post handler delegates of the temporary table fills.
    /// </summary>
    public partial class MPPaycycleSummaryListPage : XppObjectBase
    {
        // populateTempTable_Accrual
        public static XppPrePostDelegate evs;
        public static XppPrePostDelegate evt;
        // populateTempTable_TotalEarning
        public static XppPrePostDelegate evw;
        public static XppPrePostDelegate evx;
        // populateTempTable_Earning
        public static XppPrePostDelegate PopulateTempTable_EarningPre;
        public static XppPrePostDelegate PopulateTempTable_EarningPost;
    }
}
