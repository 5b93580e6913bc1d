namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPProjCalcTransType: the values the model's code uses.
    /// </summary>
    public enum MPProjCalcTransType
    {
        EarningsLockedFunds = 0,
        EarningsReleasesOfLockedFunds = 1,
        NoType = 2,
        Deduction = 3,
        LeaveBack = 4,
    }
}
