/*
 * Lists the series a self-services chart can show, with a constant class that repeats each value.
 * Users is 0 and ShiftRequest is 8, by declaration order.
 */
namespace Dynamics.AX.Application
{
    // The model's extensible enum SDSAdminSelfServicesWSChartValues, with the values its code uses.
    public enum SDSAdminSelfServicesWSChartValues
    {
        /// <summary>
        /// The names overlap with SDSAdminSelfServicesAnalysisType but the numbers differ. Casting
        /// that enum's LeaveRequest, which is 2, to this type gives EOSRequest. Only ExcuseRequest
        /// (3) and GeneralRequest (4) line up.
        /// </summary>
        Users,
        BusinessTripRequest,
        EOSRequest,
        ExcuseRequest,
        GeneralRequest,
        LeaveRequest,
        LoanRequest,
        PeriodicBenefits,
        ShiftRequest,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// The constants are compiled into callers, so reordering the enum needs those callers rebuilt.
    /// </summary>
    public static class SDSAdminSelfServicesWSChartValues_Values
    {
        public const SDSAdminSelfServicesWSChartValues Users = SDSAdminSelfServicesWSChartValues.Users;
        public const SDSAdminSelfServicesWSChartValues BusinessTripRequest = SDSAdminSelfServicesWSChartValues.BusinessTripRequest;
        public const SDSAdminSelfServicesWSChartValues EOSRequest = SDSAdminSelfServicesWSChartValues.EOSRequest;
        public const SDSAdminSelfServicesWSChartValues ExcuseRequest = SDSAdminSelfServicesWSChartValues.ExcuseRequest;
        public const SDSAdminSelfServicesWSChartValues GeneralRequest = SDSAdminSelfServicesWSChartValues.GeneralRequest;
        public const SDSAdminSelfServicesWSChartValues LeaveRequest = SDSAdminSelfServicesWSChartValues.LeaveRequest;
        public const SDSAdminSelfServicesWSChartValues LoanRequest = SDSAdminSelfServicesWSChartValues.LoanRequest;
        public const SDSAdminSelfServicesWSChartValues PeriodicBenefits = SDSAdminSelfServicesWSChartValues.PeriodicBenefits;
        public const SDSAdminSelfServicesWSChartValues ShiftRequest = SDSAdminSelfServicesWSChartValues.ShiftRequest;
    }
}
