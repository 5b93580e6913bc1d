namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORDiscusionTemplateAssignmentType: the values the model's code uses.
    /// </summary>
    public enum MELRATORDiscusionTemplateAssignmentType
    {
        None = 0,
        JobFamily = 1,
        Job = 2,
        GradeGroup = 3,
        DiscussionTemplate = 4,
        Grade = 5,
        AssignToPosition = 6,
        Line = 7,
        Position = 8,
        Department = 9,
        GradeGpDept = 10,
    }
}
