namespace Dynamics.AX.Application
{
    // The model's enum SDSUserLevelType, with the values its code uses.
    public enum SDSUserLevelType
    {
        Position,
    }
}
