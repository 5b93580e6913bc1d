namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPWorkerLegalStatus_onInsertingList: the values the model's code uses.
    /// </summary>
    public enum MPWorkerLegalStatus_onInsertingList
    {
        Count = 0,
    }
}
