// Stand-in for the host platform: the standard extensible enum HcmFrequencyGenerateFrom (the date a recurring requirement is counted from), with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum HcmFrequencyGenerateFrom
    {
        DateCompleted,
        DateRequired,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class HcmFrequencyGenerateFrom_Values
    {
        public const HcmFrequencyGenerateFrom DateCompleted = HcmFrequencyGenerateFrom.DateCompleted;
        public const HcmFrequencyGenerateFrom DateRequired = HcmFrequencyGenerateFrom.DateRequired;
    }
}
