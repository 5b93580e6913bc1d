namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPBusinessNature: the values the model's code uses.
    /// </summary>
    public enum MPBusinessNature
    {
        BusinessTrip = 0,
        Other = 1,
        AssignmentSpecial = 2,
    }
}
