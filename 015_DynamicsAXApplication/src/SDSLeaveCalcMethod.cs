namespace Dynamics.AX.Application
{
    // The model's enum SDSLeaveCalcMethod, with the values its code uses.
    public enum SDSLeaveCalcMethod
    {
        Plan,
    }
}
