// Voucher checks of the table MPWorkerTransHeader: the body of canCreateVoucher under the name its wrapper calls, and checkVoucherCreate.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPWorkerTransHeader : Common
    {
        /// <summary>
        /// Body of canCreateVoucher: a voucher can be made for the transaction when transactions
        /// are paid through accrual payment and the transaction has neither a voucher nor been
        /// paid. The same rule as MPWorkerGroupTransaction's, on the worker transaction parameter.
        /// </summary>
        public bool canCreateVoucher_Original()
        {
            return MPParameters.find().TransactionAccrualPayment != NoYes.No
                && this.VoucherCreated == NoYes.No
                && this.Paid == NoYes.No;
        }

        /// <summary>
        /// Fails when transactions are paid through accrual payment and the transaction has no
        /// voucher yet, as MPWorkerGroupTransaction's check does for group transactions.
        /// </summary>
        private bool checkVoucherCreate()
        {
            bool ret = true;

            if (MPParameters.find().TransactionAccrualPayment != NoYes.No && this.VoucherCreated == NoYes.No)
            {
                ret = false;
            }

            return ret;
        }
    }
}
