// Stand-in for the host platform: the standard extensible enum HcmLegalEntityRange (which legal entities a lookup spans), with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum HcmLegalEntityRange
    {
        CurrentLegalEntity,
        AllLegalEntities,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class HcmLegalEntityRange_Values
    {
        public const HcmLegalEntityRange CurrentLegalEntity = HcmLegalEntityRange.CurrentLegalEntity;
        public const HcmLegalEntityRange AllLegalEntities = HcmLegalEntityRange.AllLegalEntities;
    }
}
