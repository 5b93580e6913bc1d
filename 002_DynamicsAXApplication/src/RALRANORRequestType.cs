namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORRequestType: the values the model's code uses.
    /// </summary>
    public enum RALRANORRequestType
    {
        BusinessTrip = 0,
        BusinessTripRequest = 1,
        SDS_BusinessTripRequest = 2,
        Travel = 3,
    }
}
