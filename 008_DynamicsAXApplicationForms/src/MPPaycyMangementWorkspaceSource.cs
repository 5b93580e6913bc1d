namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPaycyMangementWorkspaceSource: the values the model's code uses.
    /// </summary>
    public enum MPPaycyMangementWorkspaceSource
    {
        SelectPaycycleWorkspace = 0,
        PaycycleApproverWorkspace = 1,
    }
}
