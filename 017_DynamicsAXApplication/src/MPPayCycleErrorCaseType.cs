/*
 * Defines fifteen categories, numbered 0 to 14 in declaration order, and a static class that
 * republishes every member under the same name as a compile-time constant. The second class refers
 * to the enum directly, so a renamed or removed member has to change in both places.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPayCycleErrorCaseType: the values the model's code uses.
    /// </summary>
    public enum MPPayCycleErrorCaseType
    {
        /// <summary>
        /// Each member has an explicit number, so the integer stored for a member does not shift
        /// when members are added or moved. A stored integer outside 0 to 14 still casts to this
        /// type without error, but it matches no named member.
        /// </summary>
        Paycycle = 0,
        VoucherPosting = 1,
        Attendance = 2,
        PayGroup = 3,
        Employment = 4,
        PendingRequest = 5,
        ContractExpiry = 6,
        Benefits = 7,
        Misc = 8,
        PeriodicBenefit = 9,
        NetSalary = 10,
        Contract = 11,
        Penalty = 12,
        Eos = 13,
        PostingProfile = 14,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Every constant equals its enum member, so either name can be used. Because they are const,
    /// the values are copied into calling code at compile time, and a renumbered member needs those
    /// callers rebuilt before they see the new value.
    /// </summary>
    public static class MPPayCycleErrorCaseType_Values
    {
        public const MPPayCycleErrorCaseType Paycycle = MPPayCycleErrorCaseType.Paycycle;
        public const MPPayCycleErrorCaseType VoucherPosting = MPPayCycleErrorCaseType.VoucherPosting;
        public const MPPayCycleErrorCaseType Attendance = MPPayCycleErrorCaseType.Attendance;
        public const MPPayCycleErrorCaseType PayGroup = MPPayCycleErrorCaseType.PayGroup;
        public const MPPayCycleErrorCaseType Employment = MPPayCycleErrorCaseType.Employment;
        public const MPPayCycleErrorCaseType PendingRequest = MPPayCycleErrorCaseType.PendingRequest;
        public const MPPayCycleErrorCaseType ContractExpiry = MPPayCycleErrorCaseType.ContractExpiry;
        public const MPPayCycleErrorCaseType Benefits = MPPayCycleErrorCaseType.Benefits;
        public const MPPayCycleErrorCaseType Misc = MPPayCycleErrorCaseType.Misc;
        public const MPPayCycleErrorCaseType PeriodicBenefit = MPPayCycleErrorCaseType.PeriodicBenefit;
        public const MPPayCycleErrorCaseType NetSalary = MPPayCycleErrorCaseType.NetSalary;
        public const MPPayCycleErrorCaseType Contract = MPPayCycleErrorCaseType.Contract;
        public const MPPayCycleErrorCaseType Penalty = MPPayCycleErrorCaseType.Penalty;
        public const MPPayCycleErrorCaseType Eos = MPPayCycleErrorCaseType.Eos;
        public const MPPayCycleErrorCaseType PostingProfile = MPPayCycleErrorCaseType.PostingProfile;
    }
}
