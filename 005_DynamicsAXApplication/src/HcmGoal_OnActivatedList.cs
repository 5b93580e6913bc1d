namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum HcmGoal_OnActivatedList: the values the model's code uses.
    /// </summary>
    public enum HcmGoal_OnActivatedList
    {
        Count = 0,
    }
}
