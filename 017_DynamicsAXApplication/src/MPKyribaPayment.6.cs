/*
 * Checks whether any detail line of this Kyriba payment is flagged with an error. The lines are
 * matched on RefKyribaID equal to this record's RecId. One flagged line is enough to return true,
 * and a warning can optionally be shown to the user.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPKyribaPayment
    {
        public virtual bool checkKyribaPaymentLineHasError(bool showError = true)
        {
            bool ret = false;
            MPKyribaPaymentDetail _kyribaPaymentLine = new MPKyribaPaymentDetail();
            try
            {
                _kyribaPaymentLine.Find(_kyribaPaymentLine.__tablehandle());
                _kyribaPaymentLine.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_kyribaPaymentLine, MPKyribaPaymentDetail.__k_RefKyribaID_ID),
                            new valueNode(this.RecId),
                            OperatorEqual),
                        PredefinedFunctions.newFieldExpr(_kyribaPaymentLine, MPKyribaPaymentDetail.__k_ERROR_ID),
                        OperatorAnd),
                    _kyribaPaymentLine);
                _kyribaPaymentLine.EndFind();

                ret = _kyribaPaymentLine.RecId != 0;
                if (_kyribaPaymentLine.RecId != 0)
                {
                    // Passing false lets callers test silently and still get the true result.
                    if (showError)
                    {
                        Global.warning("Kyriba details has error(s), please resolve the error(s) then pay the accrual.");
                    }
                }

                return ret;
            }
            finally
            {
                // The detail buffer is disposed on every exit, including an exception from the
                // query.
                _kyribaPaymentLine.dispose();
            }
        }
    }
}
