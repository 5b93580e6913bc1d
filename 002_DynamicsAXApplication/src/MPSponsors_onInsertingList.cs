namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPSponsors_onInsertingList: the values the model's code uses.
    /// </summary>
    public enum MPSponsors_onInsertingList
    {
        Count = 0,
    }
}
