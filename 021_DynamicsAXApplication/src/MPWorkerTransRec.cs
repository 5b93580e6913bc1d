namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPWorkerTransRec: the values the model's code uses.
    /// </summary>
    public enum MPWorkerTransRec
    {
        MPLeaveTrans = 0,
    }
}
