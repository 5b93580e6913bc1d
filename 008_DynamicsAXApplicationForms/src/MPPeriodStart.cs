namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPeriodStart: the values the model's code uses.
    /// </summary>
    public enum MPPeriodStart
    {
        JoiningDate = 0,
        FirstLeaveTransaction = 1,
        MPJoinDate = 2,
        MinEmployment = 3,
        Hiring = 4,
    }
}
