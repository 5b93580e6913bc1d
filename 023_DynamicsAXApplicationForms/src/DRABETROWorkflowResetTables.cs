/*
 * Names the eight request tables a workflow reset can target, numbered 0 to 7 in declaration
 * order. The order matches the order of the request data sources on the workflow reset form.
 */
namespace Dynamics.AX.Application
{
    // The model's extensible enum DRABETROWorkflowResetTables, with the values its code uses.
    public enum DRABETROWorkflowResetTables
    {
        /// <summary>
        /// GeneralRequest is 0 and ModifyRequest is 7. Inserting a member shifts every later
        /// number.
        /// </summary>
        GeneralRequest,
        LeaveRequest,
        ExcuseRequest,
        BusinessTripRequest,
        EndOfServiceRequest,
        LoanRequest,
        PeriodicPaymentRequest,
        ModifyRequest,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Const aliases of all eight values, for use where a constant expression is required, such as
    /// case labels.
    /// </summary>
    public static class DRABETROWorkflowResetTables_Values
    {
        public const DRABETROWorkflowResetTables GeneralRequest = DRABETROWorkflowResetTables.GeneralRequest;
        public const DRABETROWorkflowResetTables LeaveRequest = DRABETROWorkflowResetTables.LeaveRequest;
        public const DRABETROWorkflowResetTables ExcuseRequest = DRABETROWorkflowResetTables.ExcuseRequest;
        public const DRABETROWorkflowResetTables BusinessTripRequest = DRABETROWorkflowResetTables.BusinessTripRequest;
        public const DRABETROWorkflowResetTables EndOfServiceRequest = DRABETROWorkflowResetTables.EndOfServiceRequest;
        public const DRABETROWorkflowResetTables LoanRequest = DRABETROWorkflowResetTables.LoanRequest;
        public const DRABETROWorkflowResetTables PeriodicPaymentRequest = DRABETROWorkflowResetTables.PeriodicPaymentRequest;
        public const DRABETROWorkflowResetTables ModifyRequest = DRABETROWorkflowResetTables.ModifyRequest;
    }
}
