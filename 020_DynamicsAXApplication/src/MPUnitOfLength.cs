namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPUnitOfLength: the values the model's code uses.
    /// </summary>
    public enum MPUnitOfLength
    {
        FT = 0,
        Kilometers = 1,
        Miles = 2,
        Meters = 3,
        NauticalMiles = 4,
    }
}
