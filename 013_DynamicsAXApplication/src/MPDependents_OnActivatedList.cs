namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPDependents_OnActivatedList: the values the model's code uses.
    /// </summary>
    public enum MPDependents_OnActivatedList
    {
        Count = 0,
    }
}
