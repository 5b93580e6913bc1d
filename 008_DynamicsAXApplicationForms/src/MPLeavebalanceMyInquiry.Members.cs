/*
 * Holds the form's MPLeavesBalances data source and its four controls for AsOfDate, PNoFiltered,
 * ShowAllLeaveTypes and ShowTicket.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MPLeavebalanceMyInquiry
    {
        private MPLeavesBalancesDataSource MPLeavesBalances_ds;
        private AsOfDate asOfdt_control;
        private PNoFiltered pNoFiltered_control;
        private ShowAllLeaveTypes showAllLeaveTypes_control;
        private ShowTicket showTicket_control;
    }
}
