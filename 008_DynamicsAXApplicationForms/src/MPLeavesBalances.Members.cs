namespace Dynamics.AX.Application.Forms
{
    public partial class MPLeavesBalances
    {
        // The AsOfDate control (the date the balances are computed for).
        private AsOfDate dsz;

        // The ShowAllLeaveTypes check box.
        private ShowAllLeaveTypes dta;

        // The ShowTicket check box.
        private ShowTicket dtb;
    }
}
