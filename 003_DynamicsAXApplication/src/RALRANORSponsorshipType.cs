namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORSponsorshipType: the values the model's code uses.
    /// </summary>
    public enum RALRANORSponsorshipType
    {
    }
}
