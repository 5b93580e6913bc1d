namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPTransTypes_EA: the values the model's code uses.
    /// </summary>
    public enum MPTransTypes_EA
    {
        TaxablePositive = 0,
        NonTaxablePositive = 1,
        EP_CPFDeductableDeduction = 2,
        EP_CPFDeductablePositive = 3,
        LC_ESPSchemeDeductionStock = 4,
        LC_ExerciseList = 5,
        LC_ExercisedPositive = 6,
        LC_GainList = 7,
        LC_GainPositive = 8,
        LC_ESPSchemePositive = 9,
    }
}
