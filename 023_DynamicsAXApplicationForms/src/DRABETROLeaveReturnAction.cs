namespace Dynamics.AX.Application
{
    // The model's enum DRABETROLeaveReturnAction, with the values its code uses.
    public enum DRABETROLeaveReturnAction
    {
        ReturnUnpaidLeave,
        ReturnPaidLeave,
    }
}
