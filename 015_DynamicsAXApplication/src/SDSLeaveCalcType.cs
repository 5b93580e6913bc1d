namespace Dynamics.AX.Application
{
    // The model's enum SDSLeaveCalcType, with the values its code uses.
    public enum SDSLeaveCalcType
    {
    }
}
