namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPFileFormat: the values the model's code uses.
    /// </summary>
    public enum MPFileFormat
    {
        WPStext = 0,
        Excel = 1,
        EXCEL = Excel,
        XML = 2,
        SIFSortingInstruction = 3,
        Delimited = 4,
        CSV = 5,
        Csv = CSV,
        Bancomer = 6,
        TabDelimited = 7,
        FixedWidth = 8,
        Text = 9,
        Banamex = 10,
        Scotiabank = 11,
        MPCSV = 12,
        MPSPACEMEN = 13,
        MPTXT = 14,
    }
}
