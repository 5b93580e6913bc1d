/*
 * Declares three accrual values, None 0, Leave 1 and Ticket 2, and a static class that repeats
 * each as a constant of the same name.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPLeaveAccrualType: the values the model's code uses.
    /// </summary>
    public enum MPLeaveAccrualType
    {
        /// <summary>
        /// As 0, None is the default value of any unset variable or field of this type.
        /// </summary>
        None = 0,
        Leave = 1,
        Ticket = 2,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPLeaveAccrualType_Values
    {
        public const MPLeaveAccrualType None = MPLeaveAccrualType.None;
        public const MPLeaveAccrualType Leave = MPLeaveAccrualType.Leave;
        public const MPLeaveAccrualType Ticket = MPLeaveAccrualType.Ticket;
    }
}
