namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPAttDay: the values the model's code uses.
    /// </summary>
    public enum MPAttDay
    {
        Holiday = 0,
        OffDay = 1,
        NoShow = 2,
        PartDayOff = 3,
        PartDayOn = 4,
        HoildayOn = 5,
        HolidayOff = 6,
    }
}
