/*
 * Two-value enum, GoalCategory (0) and GoalLevel (1). A static class of constants of the same type
 * mirrors each member by name.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORGoalCategoryFilter: the values the model's code uses.
    /// </summary>
    public enum MELRATORGoalCategoryFilter
    {
        GoalCategory = 0,
        GoalLevel = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MELRATORGoalCategoryFilter_Values
    {
        public const MELRATORGoalCategoryFilter GoalCategory = MELRATORGoalCategoryFilter.GoalCategory;
        public const MELRATORGoalCategoryFilter GoalLevel = MELRATORGoalCategoryFilter.GoalLevel;
    }
}
