namespace Dynamics.AX.Application
{
    // The model's enum SDSLeaveReturnAction, with the values its code uses.
    public enum SDSLeaveReturnAction
    {
        PayAbsenceAccrual,
        UnPaidLeave,
        ReturnToHourlyUnpaid,
    }
}
