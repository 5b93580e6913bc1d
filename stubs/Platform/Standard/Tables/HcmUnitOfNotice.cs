// Stand-in for the host platform: the standard extensible enum HcmUnitOfNotice, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum HcmUnitOfNotice
    {
        Week,
        Month,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class HcmUnitOfNotice_Values
    {
        public const HcmUnitOfNotice Week = HcmUnitOfNotice.Week;
        public const HcmUnitOfNotice Month = HcmUnitOfNotice.Month;
    }
}
