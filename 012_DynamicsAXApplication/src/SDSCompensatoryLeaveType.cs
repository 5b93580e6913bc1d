namespace Dynamics.AX.Application
{
    // The model's enum SDSCompensatoryLeaveType, with the values its code uses.
    public enum SDSCompensatoryLeaveType
    {
    }
}
