// Stand-in for the host platform: the standard extensible enum NumberSeqParameterType (what a number sequence scope is bound to), with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum NumberSeqParameterType
    {
        DataArea,
        LegalEntity,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    // Not static: the generated code names it as the type argument of XppEnumValue.
    public partial class NumberSeqParameterType_Values
    {
        public const NumberSeqParameterType DataArea = NumberSeqParameterType.DataArea;
        public const NumberSeqParameterType LegalEntity = NumberSeqParameterType.LegalEntity;
    }
}
