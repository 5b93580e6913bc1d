namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPRoomAvailability: the values the model's code uses.
    /// </summary>
    public enum MPRoomAvailability
    {
        AllVacant = 0,
        SomeOccupied = 1,
        AllOccupied = 2,
    }
}
