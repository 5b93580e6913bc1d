// Stand-in for the host platform: the standard extensible enum HcmFrequencyUnit (the unit of a recurring requirement's interval): OneTimeOnly, which the model uses, and the units HcmFrequency.getNextGeneratedDate counts in.
namespace Dynamics.AX.Application
{
    public enum HcmFrequencyUnit
    {
        OneTimeOnly,
        Day,
        Week,
        Month,
        Year,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class HcmFrequencyUnit_Values
    {
        public const HcmFrequencyUnit OneTimeOnly = HcmFrequencyUnit.OneTimeOnly;
    }
}
