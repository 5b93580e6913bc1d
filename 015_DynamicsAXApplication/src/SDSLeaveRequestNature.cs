namespace Dynamics.AX.Application
{
    // The model's enum SDSLeaveRequestNature, with the values its code uses.
    public enum SDSLeaveRequestNature
    {
        Annual,
        Normal,
    }
}
