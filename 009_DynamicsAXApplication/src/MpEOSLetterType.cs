// The model's extensible enum MpEOSLetterType, with the values its code uses.
namespace Dynamics.AX.Application
{
    /// <summary>
    /// No member sets a number, so C# numbers them in order from 0: ReleaseLetter 0,
    /// AppreciationLetter 1, EmployeeClearance 2, and reordering the lines renumbers them.
    /// </summary>
    public enum MpEOSLetterType
    {
        ReleaseLetter,
        AppreciationLetter,
        EmployeeClearance,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MpEOSLetterType_Values
    {
        public const MpEOSLetterType ReleaseLetter = MpEOSLetterType.ReleaseLetter;
        public const MpEOSLetterType AppreciationLetter = MpEOSLetterType.AppreciationLetter;
        public const MpEOSLetterType EmployeeClearance = MpEOSLetterType.EmployeeClearance;
    }
}
