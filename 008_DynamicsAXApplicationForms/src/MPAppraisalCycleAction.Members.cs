namespace Dynamics.AX.Application.Forms
{
    public partial class MPAppraisalCycleAction
    {
        /// <summary>
        /// The data sources of the design, set by __InitMember.
        /// </summary>
        private HeaderDataSource MPAppraisalCycleActionHeader_ds;
        private TransDataSource MPAppraisalCycleTrans_ds;
        private CompetenciesDataSource MPAppraisalCycleCompetencies_ds;
    }
}
