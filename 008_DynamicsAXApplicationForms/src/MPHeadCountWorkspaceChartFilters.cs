/*
 * Numbers the headcount workspace chart filters 0 to 9: an employee dimension, three worker
 * attributes, three position attributes and three job attributes. A static class under
 * ExtensibleEnumValues mirrors each member one to one.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPHeadCountWorkspaceChartFilters: the values the model's code uses.
    /// </summary>
    public enum MPHeadCountWorkspaceChartFilters
    {
        /// <summary>
        /// EmployeeDimension, at 0, is the default value of this type and of any unassigned field
        /// of it.
        /// </summary>
        EmployeeDimension = 0,
        Gender = 1,
        Nationality = 2,
        MaritialStatus = 3,
        /// <summary>
        /// The position members take the consecutive values 4 to 6 and the job members 7 to 9, so
        /// each group forms one contiguous range.
        /// </summary>
        PositionType = 4,
        PositionDepartment = 5,
        PositionRegion = 6,
        JobFunction = 7,
        JobTitle = 8,
        JobType = 9,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Each constant is a compile-time constant equal to its enum member, usable in switch case
    /// labels.
    /// </summary>
    public static class MPHeadCountWorkspaceChartFilters_Values
    {
        public const MPHeadCountWorkspaceChartFilters EmployeeDimension = MPHeadCountWorkspaceChartFilters.EmployeeDimension;
        public const MPHeadCountWorkspaceChartFilters Gender = MPHeadCountWorkspaceChartFilters.Gender;
        public const MPHeadCountWorkspaceChartFilters Nationality = MPHeadCountWorkspaceChartFilters.Nationality;
        public const MPHeadCountWorkspaceChartFilters MaritialStatus = MPHeadCountWorkspaceChartFilters.MaritialStatus;
        public const MPHeadCountWorkspaceChartFilters PositionType = MPHeadCountWorkspaceChartFilters.PositionType;
        public const MPHeadCountWorkspaceChartFilters PositionDepartment = MPHeadCountWorkspaceChartFilters.PositionDepartment;
        public const MPHeadCountWorkspaceChartFilters PositionRegion = MPHeadCountWorkspaceChartFilters.PositionRegion;
        public const MPHeadCountWorkspaceChartFilters JobFunction = MPHeadCountWorkspaceChartFilters.JobFunction;
        public const MPHeadCountWorkspaceChartFilters JobTitle = MPHeadCountWorkspaceChartFilters.JobTitle;
        public const MPHeadCountWorkspaceChartFilters JobType = MPHeadCountWorkspaceChartFilters.JobType;
    }
}
