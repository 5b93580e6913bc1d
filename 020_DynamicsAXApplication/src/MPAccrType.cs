/*
 * Numbers each accrual kind from 0 to 23. TICKET, LEAVE and EoS reuse the numbers of Ticket, Leave
 * and EOS, so each pair is one value under two names.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPAccrType: the values the model's code uses.
    /// </summary>
    public enum MPAccrType
    {
        LeaveBalance = 0,
        TicketBalance = 1,
        Ticket = 2,
        TICKET = Ticket,
        Leave = 3,
        LEAVE = Leave,
        EOS = 4,
        /// <summary>
        /// EoS equals EOS, so a switch can name only one of them as a case label.
        /// </summary>
        EoS = EOS,
        EoSBalance = 5,
        EoSAccr = 6,
        LeaveAccr = 7,
        PensionAccr = 8,
        TicketAccr = 9,
        NonAccrualBased = 10,
        NonAccrual = 11,
        Earns = 12,
        ManualAdjustment = 13,
        ManualEarn = 14,
        CarryOver = 15,
        Loan = 16,
        PENSION = 17,
        LEAVEBAL = 18,
        TICKETBAL = 19,
        LeaveAdjustment = 20,
        TicketAdjustment = 21,
        Newhires = 22,
        Termination = 23,
    }
}
