/*
 * Declares fourteen target value outcomes numbered 0 to 13 in sequence, with None at zero as the
 * default; unlike its siblings it has no constant-mirror class.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORRatingScoreTypeTargetValue: the values the model's code uses.
    /// </summary>
    public enum MELRATORRatingScoreTypeTargetValue
    {
        None = 0,
        Default = 1,
        AboveTarget = 2,
        OnTarget = 3,
        BelowTarget = 4,
        Met = 5,
        Less_than = 6,
        Same_as = 7,
        More_than = 8,
        EmployeeOverAchieved = 9,
        EmployeeUnderAchieved = 10,
        Missed = 11,
        ExceededBy = 12,
        NotYetMet = 13,
    }
}
