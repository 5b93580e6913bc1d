namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORTeamAssignmentTypeValues: the values the model's code uses.
    /// </summary>
    public enum MELRATORTeamAssignmentTypeValues
    {
        All = 0,
        RoleAssignment = 1,
    }
}
