namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPProcessingStatus: the values the model's code uses.
    /// </summary>
    public enum MPProcessingStatus
    {
        InProcessing = 0,
        Error = 1,
        Processed = 2,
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
