namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum STSIDPWFConversion: the values the model's code uses.
    /// </summary>
    public enum STSIDPWFConversion
    {
        Draft = 0,
        SubmitToWorkflow = 1,
        Approved = 2,
    }
}
