namespace Dynamics.AX.Application
{
    // The model's enum SDSLanguage, with the values its code uses.
    public enum SDSLanguage
    {
        Arabic,
        English,
    }
}
