// Stand-in for the host platform: the standard extensible enum OMOperatingUnitType, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum OMOperatingUnitType
    {
        OMBusinessUnit = 1,
        OMCostCenter,
        OMDepartment,
        RetailChannel,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class OMOperatingUnitType_Values
    {
        public const OMOperatingUnitType OMBusinessUnit = OMOperatingUnitType.OMBusinessUnit;
        public const OMOperatingUnitType OMCostCenter = OMOperatingUnitType.OMCostCenter;
        public const OMOperatingUnitType OMDepartment = OMOperatingUnitType.OMDepartment;
    }

    public static partial class OMOperatingUnitType_Extension_Values
    {
        public const OMOperatingUnitType RetailChannel = OMOperatingUnitType.RetailChannel;
    }
}
