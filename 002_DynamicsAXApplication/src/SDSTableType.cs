namespace Dynamics.AX.Application
{
    // The model's enum SDSTableType, with the values its code uses.
    public enum SDSTableType
    {
        Child,
        Parent,
    }
}
