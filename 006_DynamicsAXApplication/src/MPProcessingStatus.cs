namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPProcessingStatus: the values the model's code uses. InProcessing is 1 as the task services'
    /// SQL marks rows and resets them to 0 (no value the code names); the others follow it.
    /// </summary>
    public enum MPProcessingStatus
    {
        InProcessing = 1,
        Error = 2,
        Processed = 3,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPProcessingStatus_Values
    {
        public const MPProcessingStatus InProcessing = MPProcessingStatus.InProcessing;
        public const MPProcessingStatus Error = MPProcessingStatus.Error;
        public const MPProcessingStatus Processed = MPProcessingStatus.Processed;
    }
}
