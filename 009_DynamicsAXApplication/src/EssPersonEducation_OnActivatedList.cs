namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum EssPersonEducation_OnActivatedList: the values the model's code uses.
    /// </summary>
    public enum EssPersonEducation_OnActivatedList
    {
        Count = 0,
    }
}
