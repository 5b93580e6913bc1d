/*
 * Declares the chart-value enum and a static class that mirrors each of its members as a named
 * constant, for code that picks a chart value by name.
 */
namespace Dynamics.AX.Application
{
    // The model's extensible enum DRABETROAdminSelfServicesWSChartValues, with the values its code uses.
    public enum DRABETROAdminSelfServicesWSChartValues
    {
        /// <summary>
        /// Members carry no explicit values, so each takes its position: Users is 0, ExcuseRequest
        /// is 2 and ShiftRequest is 8, and reordering them changes those numbers.
        /// </summary>
        Users,
        LeaveRequest,
        ExcuseRequest,
        BusinessTripRequest,
        GeneralRequest,
        LoanRequest,
        EOSRequest,
        PeriodicBenefits,
        ShiftRequest,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Each constant has the same name and value as its enum member, so using either one gives the
    /// same result; a member added to the enum has no constant here until one is written.
    /// </summary>
    public static class DRABETROAdminSelfServicesWSChartValues_Values
    {
        public const DRABETROAdminSelfServicesWSChartValues Users = DRABETROAdminSelfServicesWSChartValues.Users;
        public const DRABETROAdminSelfServicesWSChartValues LeaveRequest = DRABETROAdminSelfServicesWSChartValues.LeaveRequest;
        public const DRABETROAdminSelfServicesWSChartValues ExcuseRequest = DRABETROAdminSelfServicesWSChartValues.ExcuseRequest;
        public const DRABETROAdminSelfServicesWSChartValues BusinessTripRequest = DRABETROAdminSelfServicesWSChartValues.BusinessTripRequest;
        public const DRABETROAdminSelfServicesWSChartValues GeneralRequest = DRABETROAdminSelfServicesWSChartValues.GeneralRequest;
        public const DRABETROAdminSelfServicesWSChartValues LoanRequest = DRABETROAdminSelfServicesWSChartValues.LoanRequest;
        public const DRABETROAdminSelfServicesWSChartValues EOSRequest = DRABETROAdminSelfServicesWSChartValues.EOSRequest;
        public const DRABETROAdminSelfServicesWSChartValues PeriodicBenefits = DRABETROAdminSelfServicesWSChartValues.PeriodicBenefits;
        public const DRABETROAdminSelfServicesWSChartValues ShiftRequest = DRABETROAdminSelfServicesWSChartValues.ShiftRequest;
    }
}
