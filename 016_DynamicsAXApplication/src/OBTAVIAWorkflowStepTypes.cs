/*
 * Three workflow step kinds with matching constants in ExtensibleEnumValues. End is 0, not Start,
 * so a step value left at its default reads as End.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum OBTAVIAWorkflowStepTypes: the values the model's code uses.
    /// </summary>
    public enum OBTAVIAWorkflowStepTypes
    {
        End = 0,
        Start = 1,
        InProgress = 2,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class OBTAVIAWorkflowStepTypes_Values
    {
        public const OBTAVIAWorkflowStepTypes End = OBTAVIAWorkflowStepTypes.End;
        public const OBTAVIAWorkflowStepTypes Start = OBTAVIAWorkflowStepTypes.Start;
        public const OBTAVIAWorkflowStepTypes InProgress = OBTAVIAWorkflowStepTypes.InProgress;
    }
}
