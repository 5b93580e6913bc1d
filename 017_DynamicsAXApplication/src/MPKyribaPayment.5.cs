/*
 * Returns the first accrual payment header whose AccrPayment equals this record's
 * TransactionNumber, the same link getNewFileNameCore uses when it calls MPAccrPaymHeader.find.
 * The header buffer is returned even if no row matched.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPKyribaPayment
    {
        public virtual MPAccrPaymHeader MPAccrPaymentHeader()
        {
            MPAccrPaymHeader _accrPaymentHeader = new MPAccrPaymHeader();

            _accrPaymentHeader.Find(_accrPaymentHeader.__tablehandle());
            _accrPaymentHeader.FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(_accrPaymentHeader, MPAccrPaymHeader.__k_AccrPayment_ID),
                    new valueNode(this.TransactionNumber),
                    OperatorEqual),
                _accrPaymentHeader);
            _accrPaymentHeader.EndFind();

            return _accrPaymentHeader;
        }
    }
}
