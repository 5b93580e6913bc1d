namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum EssPersonLoan_OnActivatedList: the values the model's code uses.
    /// </summary>
    public enum EssPersonLoan_OnActivatedList
    {
        Count = 0,
    }
}
