namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum HcmPersonSkill_OnActivatedList: the values the model's code uses.
    /// </summary>
    public enum HcmPersonSkill_OnActivatedList
    {
        Count = 0,
    }
}
