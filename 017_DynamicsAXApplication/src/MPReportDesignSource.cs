/*
 * Three sources for a report design, ThirdPartyReport, Default and CustomDesign, numbered 0 to 2
 * and repeated as same-named constants in MPReportDesignSource_Values.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPReportDesignSource: the values the model's code uses.
    /// </summary>
    public enum MPReportDesignSource
    {
        ThirdPartyReport = 0,
        Default = 1,
        CustomDesign = 2,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Each constant equals the enum member of the same name.
    /// </summary>
    public static class MPReportDesignSource_Values
    {
        public const MPReportDesignSource ThirdPartyReport = MPReportDesignSource.ThirdPartyReport;
        public const MPReportDesignSource Default = MPReportDesignSource.Default;
        public const MPReportDesignSource CustomDesign = MPReportDesignSource.CustomDesign;
    }
}
