namespace Dynamics.AX.Application
{
    // The model's enum SDSSickLeaveLocationType, with the values its code uses.
    public enum SDSSickLeaveLocationType
    {
        None,
    }
}
