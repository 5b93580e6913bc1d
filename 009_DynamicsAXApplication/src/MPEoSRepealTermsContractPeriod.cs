/*
 * Declares a two-value enum, Permanent as 0 and FixedPeriod as 1, and a static class that repeats
 * each value as a constant of the enum type.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPEoSRepealTermsContractPeriod: the values the model's code uses.
    /// </summary>
    public enum MPEoSRepealTermsContractPeriod
    {
        Permanent = 0,
        FixedPeriod = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPEoSRepealTermsContractPeriod_Values
    {
        public const MPEoSRepealTermsContractPeriod Permanent = MPEoSRepealTermsContractPeriod.Permanent;
        public const MPEoSRepealTermsContractPeriod FixedPeriod = MPEoSRepealTermsContractPeriod.FixedPeriod;
    }
}
