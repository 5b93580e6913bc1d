namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPPostingTransactions
    {
        // Designer fields: the form's data source and the reverse-voucher button, set in __InitMember.
        private PostingTransactionsDataSource MPPostingTransactions_ds;
        private MPPostingTransactionsRevVoucher alo;
    }
}
