namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPromotionManagerReviewComments_onInsertingList: the values the model's code uses.
    /// </summary>
    public enum MPPromotionManagerReviewComments_onInsertingList
    {
        Count = 0,
    }
}
