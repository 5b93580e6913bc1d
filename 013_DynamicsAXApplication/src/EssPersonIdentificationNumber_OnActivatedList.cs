namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum EssPersonIdentificationNumber_OnActivatedList: the values the model's code uses.
    /// </summary>
    public enum EssPersonIdentificationNumber_OnActivatedList
    {
        Count = 0,
    }
}
