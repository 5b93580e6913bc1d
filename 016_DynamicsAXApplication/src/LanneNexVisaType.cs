namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum LanneNexVisaType: the values the model's code uses.
    /// </summary>
    public enum LanneNexVisaType
    {
        SingleEntry = 0,
        MultipleEntry = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class LanneNexVisaType_Values
    {
        public const LanneNexVisaType SingleEntry = LanneNexVisaType.SingleEntry;
        public const LanneNexVisaType MultipleEntry = LanneNexVisaType.MultipleEntry;
    }
}
