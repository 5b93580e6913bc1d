namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPromotionCriteriaPhds_onInsertingList: the values the model's code uses.
    /// </summary>
    public enum MPPromotionCriteriaPhds_onInsertingList
    {
        Count = 0,
    }
}
