namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum NumberSeqModule_OBBEVIA: the values the model's code uses.
    /// </summary>
    public enum NumberSeqModule_OBBEVIA
    {
        MP = 0,
        LanneNexs = 1,
        OBTAVIA = 2,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class NumberSeqModule_OBBEVIA_Values
    {
        public const NumberSeqModule_OBBEVIA MP = NumberSeqModule_OBBEVIA.MP;
        public const NumberSeqModule_OBBEVIA LanneNexs = NumberSeqModule_OBBEVIA.LanneNexs;
        public const NumberSeqModule_OBBEVIA OBTAVIA = NumberSeqModule_OBBEVIA.OBTAVIA;
    }
}
