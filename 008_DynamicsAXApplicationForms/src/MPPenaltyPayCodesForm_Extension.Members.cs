namespace Dynamics.AX.Application.Forms
{
    public partial class MPPenaltyPayCodes
    {
        // The MPPenaltyPayCodes data source, set by __InitMember.
        private MPPenaltyPayCodesDataSource MPPenaltyPayCodes_ds;
    }
}
