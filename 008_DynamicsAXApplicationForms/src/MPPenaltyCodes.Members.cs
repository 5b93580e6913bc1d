namespace Dynamics.AX.Application.Forms
{
    public partial class MPPenaltyCodes
    {
        // The three data sources, set by __InitMember.
        private MPPenaltyCodesDataSource MPPenaltyCodes_ds;
        private MPPenaltyCodesLinesDataSource MPPenaltyCodesLines_ds;
        private MPPenaltyDisciplineCodesDataSource MPPenaltyDisciplineCodes_ds;
    }
}
