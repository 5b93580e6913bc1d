// Stand-in for the host platform: the standard extensible enum NumberSeqModule (the module a number sequence reference belongs to), with the values the model's modules use.
namespace Dynamics.AX.Application
{
    public enum NumberSeqModule
    {
        SDS,
        MP,
        LanneNexs,
        OBTAVIA,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class NumberSeqModule_Values
    {
        public const NumberSeqModule SDS = NumberSeqModule.SDS;
        public const NumberSeqModule MP = NumberSeqModule.MP;
        public const NumberSeqModule LanneNexs = NumberSeqModule.LanneNexs;
        public const NumberSeqModule OBTAVIA = NumberSeqModule.OBTAVIA;
    }
}
