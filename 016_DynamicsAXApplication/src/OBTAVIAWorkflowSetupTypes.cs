namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum OBTAVIAWorkflowSetupTypes: the values the model's code uses.
    /// </summary>
    public enum OBTAVIAWorkflowSetupTypes
    {
        System = 0,
    }
}
