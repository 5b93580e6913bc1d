namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPAccrualInqType: the accrual type filter of the accrual adjustment list, All or one
    /// MPAccrType; the values the model's code uses.
    /// </summary>
    public enum MPAccrualInqType
    {
        All = 0,
        EoSAccr = 1,
        LeaveAccr = 2,
        LeaveBalance = 3,
        PensionAccr = 4,
        TicketAccr = 5,
        TicketBalance = 6,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPAccrualInqType_Values
    {
        public const MPAccrualInqType All = MPAccrualInqType.All;
        public const MPAccrualInqType EoSAccr = MPAccrualInqType.EoSAccr;
        public const MPAccrualInqType LeaveAccr = MPAccrualInqType.LeaveAccr;
        public const MPAccrualInqType LeaveBalance = MPAccrualInqType.LeaveBalance;
        public const MPAccrualInqType PensionAccr = MPAccrualInqType.PensionAccr;
        public const MPAccrualInqType TicketAccr = MPAccrualInqType.TicketAccr;
        public const MPAccrualInqType TicketBalance = MPAccrualInqType.TicketBalance;
    }
}
