namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPBTOutOfDays: the values the model's code uses.
    /// </summary>
    public enum MPBTOutOfDays
    {
        PreBT = 0,
        PostBT = 1,
        MPBTPREDAYS = 2,
        MPBTPOSTDAYS = 3,
        BeforeTravel = 4,
        AfterReturn = 5,
    }
}
