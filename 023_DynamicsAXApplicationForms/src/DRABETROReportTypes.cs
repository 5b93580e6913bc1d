/*
 * Report types used by the model's code, numbered 0 to 3 in order from SingleContact to Hospital.
 */
namespace Dynamics.AX.Application
{
    // The model's extensible enum DRABETROReportTypes, with the values its code uses.
    public enum DRABETROReportTypes
    {
        SingleContact,
        Print,
        Bank,
        Hospital,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Const copies of each value, so they can appear wherever a constant is required.
    /// </summary>
    public static class DRABETROReportTypes_Values
    {
        public const DRABETROReportTypes SingleContact = DRABETROReportTypes.SingleContact;
        public const DRABETROReportTypes Print = DRABETROReportTypes.Print;
        public const DRABETROReportTypes Bank = DRABETROReportTypes.Bank;
        public const DRABETROReportTypes Hospital = DRABETROReportTypes.Hospital;
    }
}
