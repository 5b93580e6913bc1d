namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPEOSLineType: the values the model's code uses.
    /// </summary>
    public enum MPEOSLineType
    {
        EOSSettlement = 0,
        AnnualLeaveBalanceTrans = 1,
        Benefits = 2,
        BenefitsPreviousMonth = 3,
        LeaveBalance = 4,
        LeaveCarryForwardNonAccrued = 5,
        LeaveCarryForward = 6,
        LuxLeaveFraction = 7,
        Provision = 8,
    }
}
