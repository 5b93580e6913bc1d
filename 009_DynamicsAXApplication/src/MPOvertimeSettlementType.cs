namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPOvertimeSettlementType: the values the model's code uses.
    /// </summary>
    public enum MPOvertimeSettlementType
    {
        OverTime = 0,
        PermissiableTime = 1,
        Payment = 2,
        Paid = 3,
        OffInLieu = 4,
        Lieu = 5,
    }
}
