// Stand-in for the host platform: the standard extensible enum HcmCompControlPointChartCategory, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum HcmCompControlPointChartCategory
    {
        Department,
        CompRegion,
        JobFunction,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class HcmCompControlPointChartCategory_Values
    {
        public const HcmCompControlPointChartCategory Department = HcmCompControlPointChartCategory.Department;
        public const HcmCompControlPointChartCategory CompRegion = HcmCompControlPointChartCategory.CompRegion;
        public const HcmCompControlPointChartCategory JobFunction = HcmCompControlPointChartCategory.JobFunction;
    }
}
