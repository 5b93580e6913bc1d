namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// The model's values of the platform's extensible enum NumberSeqModule.
    /// </summary>
    public static class NumberSeqModule_OBBEVIA_Values
    {
        public const NumberSeqModule MP = NumberSeqModule.MP;
        public const NumberSeqModule LanneNexs = NumberSeqModule.LanneNexs;
        public const NumberSeqModule OBTAVIA = NumberSeqModule.OBTAVIA;
    }
}
