namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPMsTeamTimeZone: the time zone of the Teams calendar events, kept on the HR
    /// parameters (field MPMsTeamTimeZone). The model's code names none of its values.
    /// </summary>
    public enum MPMsTeamTimeZone
    {
    }
}
