namespace Dynamics.AX.Application
{
    // The model's enum SDSLeaveEligibility, with the values its code uses.
    public enum SDSLeaveEligibility
    {
    }
}
