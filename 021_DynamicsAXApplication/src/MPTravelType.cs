namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPTravelType: the values the model's code uses.
    /// </summary>
    public enum MPTravelType
    {
    }
}
