namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum EssPersonSkill_OnActivatedList: the values the model's code uses.
    /// </summary>
    public enum EssPersonSkill_OnActivatedList
    {
        Count = 0,
    }
}
