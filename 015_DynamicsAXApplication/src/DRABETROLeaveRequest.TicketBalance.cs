// The model's table DRABETROLeaveRequest: the ticket balance left after the request and the check of closed pay cycles.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;

    public partial class DRABETROLeaveRequest
    {
        [System.Diagnostics.DebuggerHidden]
        public decimal ticketBalanceRemaining()
        {
            if (DRABETROLeaveRequestCoCHelper.ticketBalanceRemainingList.Count <= 0)
            {
                return this.kik();
            }
            Stack<int> stack = this.kkx("ticketBalanceRemaining");
            stack.Push(0);
            try
            {
                return DRABETROLeaveRequestCoCHelper.ncg(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.kky("ticketBalanceRemaining");
                }
            }
        }

        /// <summary>
        /// Body of ticketBalanceRemaining: the ticket balance less the unposted tickets and the
        /// tickets of this request.
        /// </summary>
        public decimal kik()
        {
            return (this.TicketBalance - this.NoOfUnpostedTickets) - this.NoOfTicket;
        }

        public bool checkClosedPaycyle()
        {
            return this.kjc();
        }
    }
}
