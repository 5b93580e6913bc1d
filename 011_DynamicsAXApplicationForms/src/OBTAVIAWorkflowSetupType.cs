namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum OBTAVIAWorkflowSetupType: the values the model's code uses.
    /// </summary>
    public enum OBTAVIAWorkflowSetupType
    {
        Refund_API = 0,
        ARClaim = 1,
    }
}
