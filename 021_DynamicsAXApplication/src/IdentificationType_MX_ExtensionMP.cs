namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum IdentificationType_MX_ExtensionMP: the values the model's code uses.
    /// </summary>
    public enum IdentificationType_MX_ExtensionMP
    {
        Passport = 0,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class IdentificationType_MX_ExtensionMP_Values
    {
        public const IdentificationType_MX_ExtensionMP Passport = IdentificationType_MX_ExtensionMP.Passport;
    }
}
