namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum JALROVIKBankTypes: the values the model's code uses.
    /// </summary>
    public enum JALROVIKBankTypes
    {
        Alrajhi = 0,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class JALROVIKBankTypes_Values
    {
        public const JALROVIKBankTypes Alrajhi = JALROVIKBankTypes.Alrajhi;
    }
}
