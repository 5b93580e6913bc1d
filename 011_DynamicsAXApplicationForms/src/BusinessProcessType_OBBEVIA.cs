namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum BusinessProcessType_OBBEVIA: the values the model's code uses.
    /// </summary>
    public enum BusinessProcessType_OBBEVIA
    {
        // An extension value of BusinessProcessType: it follows the standard values (0-2).
        MPApplicantOnboarding = 3,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class BusinessProcessType_OBBEVIA_Values
    {
        public const BusinessProcessType MPApplicantOnboarding = (BusinessProcessType)BusinessProcessType_OBBEVIA.MPApplicantOnboarding;
    }
}
