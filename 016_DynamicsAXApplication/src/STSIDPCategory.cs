namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum STSIDPCategory: the values the model's code uses.
    /// </summary>
    public enum STSIDPCategory
    {
        None = 0,
        TechnicalSkill = 1,
        GoalTemplate = 2,
        Development = 3,
        Topic = 4,
        Goal = 5,
    }
}
