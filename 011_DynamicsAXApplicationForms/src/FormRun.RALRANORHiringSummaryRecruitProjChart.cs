/*
 * Declares delegate types on a partial form class that also implements the filter event handler
 * and filter consumer interfaces. Each delegate takes the form instance as its first parameter, so
 * any method bound to one receives the form explicitly rather than through a captured this.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class RALRANORHiringSummaryRecruitProjChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        public delegate void MainDataChangeCommon_ShowChartMethodDelegate(RALRANORHiringSummaryRecruitProjChart _this, RALRANORHiringSummaryWorkspaceChartDataTmp _tmpWorkspaceData);
        /// <summary>
        /// This delegate and the next have identical signatures yet are distinct C# types, so a
        /// value of one cannot be assigned to the other without wrapping it.
        /// </summary>
        public delegate string Getcolumn1ValueDelegate(RALRANORHiringSummaryRecruitProjChart _this, string _text);
        public delegate string Getcolumn2ValueDelegate(RALRANORHiringSummaryRecruitProjChart _this, string _text);
        public delegate void FormControl_OnActivated_Fn_ModifierDelegate(RALRANORHiringSummaryRecruitProjChart _this);
        public delegate void renderChart_Tmp_Prev_YearDelegate(RALRANORHiringSummaryRecruitProjChart _this);
        public delegate string getTargetHitRatioDelegate(RALRANORHiringSummaryRecruitProjChart _this);
        public delegate void renderChartDelegate(RALRANORHiringSummaryRecruitProjChart _this);
        /// <summary>
        /// Returns an untyped object array, so callers must cast each element themselves.
        /// </summary>
        public delegate object[] getSqlStatementsDelegate(RALRANORHiringSummaryRecruitProjChart _this);
        public delegate RALRANORHiringSummaryWorkspaceChartDataTmp GetTempTableDelegate(RALRANORHiringSummaryRecruitProjChart _this);
        public delegate RALRANORHiringSummaryPrevYearChartDataTmp GetTemporaryTableDelegate(RALRANORHiringSummaryRecruitProjChart _this);
        public delegate void RenderComponentDelegate(RALRANORHiringSummaryRecruitProjChart _this);
        public delegate bool RenderOnChangeFilterDelegate(RALRANORHiringSummaryRecruitProjChart _this, object[] _filterdata);
    }
}
