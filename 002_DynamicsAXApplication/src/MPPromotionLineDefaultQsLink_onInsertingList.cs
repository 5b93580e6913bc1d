namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPromotionLineDefaultQsLink_onInsertingList: the values the model's code uses.
    /// </summary>
    public enum MPPromotionLineDefaultQsLink_onInsertingList
    {
        Count = 0,
    }
}
