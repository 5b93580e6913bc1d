namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum BusinessProcessType_OBBEVIA: the values the model's code uses.
    /// </summary>
    public enum BusinessProcessType_OBBEVIA
    {
        MPApplicantOnboarding = 0,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class BusinessProcessType_OBBEVIA_Values
    {
        public const BusinessProcessType_OBBEVIA MPApplicantOnboarding = BusinessProcessType_OBBEVIA.MPApplicantOnboarding;
    }
}
