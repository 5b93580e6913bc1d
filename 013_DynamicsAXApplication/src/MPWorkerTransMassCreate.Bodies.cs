// The body of the table MPWorkerTransMassCreate's amount check, which its field validation calls.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPWorkerTransMassCreate : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Checks the line's amount against the minimum and maximum amount of the transaction
        /// type; a limit of 0 is not set.
        /// </summary>
        private bool ValidateAmounts()
        {
            bool ret = true;
            MPTransactionsSetup transactionsSetup = this.MPTransactionsSetup();
            decimal minAmount = CastHelper.ObjectToReal(transactionsSetup.MinAmount);
            decimal maxAmount = CastHelper.ObjectToReal(transactionsSetup.MaxAmount);

            if (minAmount != 0 && this.AmountCur < minAmount)
            {
                ret = Global.checkFailed(PredefinedFunctions.strfmt("Amount %1 is less than the minimum amount %2 of transaction type %3.", new object[] { this.AmountCur, minAmount, this.TransTypeId }));
            }

            if (maxAmount != 0 && this.AmountCur > maxAmount)
            {
                ret = Global.checkFailed(PredefinedFunctions.strfmt("Amount %1 is more than the maximum amount %2 of transaction type %3.", new object[] { this.AmountCur, maxAmount, this.TransTypeId }));
            }

            return ret;
        }
    }
}
