namespace Dynamics.AX.Application
{
    // The model's extensible enum SDSReplaceValue, with the values its code uses.
    public enum SDSReplaceValue
    {
        None,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class SDSReplaceValue_Values
    {
        public const SDSReplaceValue None = SDSReplaceValue.None;
    }
}
