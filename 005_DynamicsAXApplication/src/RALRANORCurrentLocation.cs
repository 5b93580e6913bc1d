namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORCurrentLocation: the values the model's code uses.
    /// </summary>
    public enum RALRANORCurrentLocation
    {
        Inside = 0,
        Outside = 1,
    }
}
