/*
 * Lists the kinds of self-service analysis as an enum, with a class of constants that repeats each
 * value under the same name. The numbers follow declaration order from 0, so AndroidUsers is 0,
 * LeaveRequest is 2 and NumberOfUsers is 9.
 */
namespace Dynamics.AX.Application
{
    // The model's extensible enum SDSAdminSelfServicesAnalysisType, with the values its code uses.
    public enum SDSAdminSelfServicesAnalysisType
    {
        AndroidUsers,
        IOSUsers,
        LeaveRequest,
        ExcuseRequest,
        GeneralRequest,
        LoanRequest,
        BusinessTripRequest,
        EOSRequest,
        PeriodicBenefits,
        NumberOfUsers,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// These are C# constants, so every caller compiles in the number itself, and callers must be
    /// rebuilt whenever the enum is renumbered.
    /// </summary>
    public static class SDSAdminSelfServicesAnalysisType_Values
    {
        /// <summary>
        /// SDSAdminSelfServicesWSChartValues reuses several of these names with other numbers, so
        /// values must be matched by name and not by integer.
        /// </summary>
        public const SDSAdminSelfServicesAnalysisType AndroidUsers = SDSAdminSelfServicesAnalysisType.AndroidUsers;
        public const SDSAdminSelfServicesAnalysisType IOSUsers = SDSAdminSelfServicesAnalysisType.IOSUsers;
        public const SDSAdminSelfServicesAnalysisType LeaveRequest = SDSAdminSelfServicesAnalysisType.LeaveRequest;
        public const SDSAdminSelfServicesAnalysisType ExcuseRequest = SDSAdminSelfServicesAnalysisType.ExcuseRequest;
        public const SDSAdminSelfServicesAnalysisType GeneralRequest = SDSAdminSelfServicesAnalysisType.GeneralRequest;
        public const SDSAdminSelfServicesAnalysisType LoanRequest = SDSAdminSelfServicesAnalysisType.LoanRequest;
        public const SDSAdminSelfServicesAnalysisType BusinessTripRequest = SDSAdminSelfServicesAnalysisType.BusinessTripRequest;
        public const SDSAdminSelfServicesAnalysisType EOSRequest = SDSAdminSelfServicesAnalysisType.EOSRequest;
        public const SDSAdminSelfServicesAnalysisType PeriodicBenefits = SDSAdminSelfServicesAnalysisType.PeriodicBenefits;
        public const SDSAdminSelfServicesAnalysisType NumberOfUsers = SDSAdminSelfServicesAnalysisType.NumberOfUsers;
    }
}
