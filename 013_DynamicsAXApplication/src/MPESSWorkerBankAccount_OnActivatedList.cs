namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPESSWorkerBankAccount_OnActivatedList: the values the model's code uses.
    /// </summary>
    public enum MPESSWorkerBankAccount_OnActivatedList
    {
        Count = 0,
    }
}
