/*
 * Declares range and basis choices with explicit values 0 to 20. Numbers are fixed, so reordering
 * the members does not change them.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPAppRange: the values the model's code uses.
    /// </summary>
    public enum MPAppRange
    {
        /// <summary>
        /// Mid is 0, so an uninitialised MPAppRange reads as Mid.
        /// </summary>
        Mid = 0,
        Max = 1,
        Min = 2,
        ContractLegalEveryWhere = 3,
        Increment = 4,
        FromTo = 5,
        On = 6,
        From = 7,
        AppAccepted = 8,
        Lower = 9,
        Middle = 10,
        Upper = 11,
        Maximum = 12,
        Base = 13,
        Worker = 14,
        SpecificGrade = 15,
        Cont3M = 16,
        Daily = 17,
        Weekly = 18,
        ApprovedAmount = 19,
        _Active = 20,
    }
}
