namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPromotionGradeQuartiles_onInsertingList: the values the model's code uses.
    /// </summary>
    public enum MPPromotionGradeQuartiles_onInsertingList
    {
        Count = 0,
    }
}
