namespace Dynamics.AX.Application
{
    // The model's enum SDSPasswordType, with the values its code uses.
    public enum SDSPasswordType
    {
        UserDefined,
        Fixed,
    }
}
