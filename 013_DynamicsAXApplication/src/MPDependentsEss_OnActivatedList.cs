namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPDependentsEss_OnActivatedList: the values the model's code uses.
    /// </summary>
    public enum MPDependentsEss_OnActivatedList
    {
        Count = 0,
    }
}
