namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPromotionHeaderGradeChangeWF_onInsertingList: the values the model's code uses.
    /// </summary>
    public enum MPPromotionHeaderGradeChangeWF_onInsertingList
    {
        Count = 0,
    }
}
