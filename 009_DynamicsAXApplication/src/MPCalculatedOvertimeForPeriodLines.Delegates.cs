// Delegates and call-method lists of the static methods getOvertimeRate and geAllowedOvertime of MPCalculatedOvertimeForPeriodLines.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;

    public partial class MPCalculatedOvertimeForPeriodLines
    {
        public partial class MPCalculatedOvertimeForPeriodLinesCoCHelper
        {
            /// <summary>
            /// Handler list for getOvertimeRate. Its entries are invoked without any instance,
            /// which fits a static method.
            /// </summary>
            public static List<getOvertimeRateDelegate> getOvertimeRateList;
            /// <summary>
            /// Handler list for geAllowedOvertime.
            /// </summary>
            public static List<geAllowedOvertimeDelegate> geAllowedOvertimeList;
        }

        /// <summary>
        /// Takes an attendance summary and an overtime profile and returns a decimal rate.
        /// </summary>
        public delegate decimal getOvertimeRateDelegate(MPAttendanceSummary _attSummary, Dynamics.AX.Application.MPOvertimeProfiles _overtimeProfile);
        /// <summary>
        /// Same parameters as the rate delegate; returns the allowed overtime as a decimal.
        /// </summary>
        public delegate decimal geAllowedOvertimeDelegate(MPAttendanceSummary _attSummary, Dynamics.AX.Application.MPOvertimeProfiles _overtimeProfile);
    }
}
