namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORReviewMotif: the values the model's code uses.
    /// </summary>
    public enum MELRATORReviewMotif
    {
        Values = 0,
        Objective = 1,
        Standard = 2,
        Team = 3,
        TechnicalCompetences = 4,
        Standards = 5,
        Teams = 6,
        Technical = 7,
        ObjectivesWeight = 8,
        PeopleSatisfaction = 9,
        Goals = 10,
        Success = 11,
        Success360 = 12,
        StandardsWeight = 13,
    }
}
