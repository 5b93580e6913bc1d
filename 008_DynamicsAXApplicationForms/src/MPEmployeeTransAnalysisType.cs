/*
 * Numbers the transaction analysis categories as an enum with explicit values 0 to 15. A static
 * class under ExtensibleEnumValues mirrors them. The explicit numbers fix each member's integer,
 * so renumbering would change what any cast or integer comparison yields. The mirror class has
 * exactly one constant for each enum member, in the same order.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPEmployeeTransAnalysisType: the values the model's code uses.
    /// </summary>
    public enum MPEmployeeTransAnalysisType
    {
        /// <summary>
        /// Leave is 0, so it is also the value of default(MPEmployeeTransAnalysisType) and of any
        /// field of this type left unassigned.
        /// </summary>
        Leave = 0,
        Absence = 1,
        Additions = 2,
        Costs = 3,
        Deduction = 4,
        EOS = 5,
        Loan = 6,
        Overtime = 7,
        TravelExpense = 8,
        TotalWorkers = 9,
        Resignation = 10,
        Termination = 11,
        Clearance = 12,
        EndOfContract = 13,
        TerminationWithCause = 14,
        /// <summary>
        /// All sits at 15, one past the last category, TerminationWithCause at 14.
        /// </summary>
        All = 15,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Each constant is a compile-time constant equal to its enum member. Code can therefore use
    /// these names in switch case labels and attribute arguments.
    /// </summary>
    public static class MPEmployeeTransAnalysisType_Values
    {
        public const MPEmployeeTransAnalysisType Leave = MPEmployeeTransAnalysisType.Leave;
        public const MPEmployeeTransAnalysisType Absence = MPEmployeeTransAnalysisType.Absence;
        public const MPEmployeeTransAnalysisType Additions = MPEmployeeTransAnalysisType.Additions;
        public const MPEmployeeTransAnalysisType Costs = MPEmployeeTransAnalysisType.Costs;
        public const MPEmployeeTransAnalysisType Deduction = MPEmployeeTransAnalysisType.Deduction;
        public const MPEmployeeTransAnalysisType EOS = MPEmployeeTransAnalysisType.EOS;
        public const MPEmployeeTransAnalysisType Loan = MPEmployeeTransAnalysisType.Loan;
        public const MPEmployeeTransAnalysisType Overtime = MPEmployeeTransAnalysisType.Overtime;
        public const MPEmployeeTransAnalysisType TravelExpense = MPEmployeeTransAnalysisType.TravelExpense;
        public const MPEmployeeTransAnalysisType TotalWorkers = MPEmployeeTransAnalysisType.TotalWorkers;
        public const MPEmployeeTransAnalysisType Resignation = MPEmployeeTransAnalysisType.Resignation;
        public const MPEmployeeTransAnalysisType Termination = MPEmployeeTransAnalysisType.Termination;
        public const MPEmployeeTransAnalysisType Clearance = MPEmployeeTransAnalysisType.Clearance;
        public const MPEmployeeTransAnalysisType EndOfContract = MPEmployeeTransAnalysisType.EndOfContract;
        public const MPEmployeeTransAnalysisType TerminationWithCause = MPEmployeeTransAnalysisType.TerminationWithCause;
        public const MPEmployeeTransAnalysisType All = MPEmployeeTransAnalysisType.All;
    }
}
