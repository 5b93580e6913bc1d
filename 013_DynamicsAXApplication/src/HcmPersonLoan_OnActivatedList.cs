namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum HcmPersonLoan_OnActivatedList: the values the model's code uses.
    /// </summary>
    public enum HcmPersonLoan_OnActivatedList
    {
        Count = 0,
    }
}
