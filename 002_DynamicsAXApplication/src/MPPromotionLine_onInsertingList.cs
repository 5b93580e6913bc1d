namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPromotionLine_onInsertingList: the values the model's code uses.
    /// </summary>
    public enum MPPromotionLine_onInsertingList
    {
        Count = 0,
    }
}
