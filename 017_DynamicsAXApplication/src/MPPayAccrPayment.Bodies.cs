// Bodies of parmPaymentMethod (dsa), run (dsd) and ValidateHeader (dsi) of MPPayAccrPayment.
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPPayAccrPayment
    {
        /// <summary>
        /// Stores the payment method and returns it. When the argument is omitted the wrapper
        /// passes the current value, so the field keeps its value.
        /// </summary>
        public MPPaymentMethod dsa([In] MPPaymentMethod _paymMethod, [In, DefaultParameterValue(true)] bool _parmOmitted)
        {
            this.paymMethod = _paymMethod;
            return this.paymMethod;
        }

        /// <summary>
        /// Pays the caller's accrual payment once its header is valid, in one transaction: a pay
        /// cycle payment with leave salary paid with the accrual (its worker lines then hold the
        /// salary, leave and ticket amounts apart) journals the three apart and marks the leave
        /// settlement lines of the payment's workers paid; else the net salaries are journaled.
        /// </summary>
        public void dsd()
        {
            if (!this.ValidateHeader())
            {
                return;
            }
            PredefinedFunctions.ttsbegin();
            if (MPParameters.find().LeaveSalaryWithAccrual != NoYes.No && this.callerHeader.PaymentNature == ExtensibleEnumValues.MPPaymentNature_Values.PayCycle)
            {
                this.PostHeaderSummarizedWithLeaveAccrual();
                this.updateLeaveSettlementAsPaid();
            }
            else
            {
                this.PostHeaderSummarized();
            }
            PredefinedFunctions.ttscommit();
        }

        /// <summary>
        /// An accrual payment can be paid once, from a valid payment account.
        /// </summary>
        public bool dsi()
        {
            bool ret = true;
            if (this.callerHeader.Posted != NoYes.No)
            {
                ret = Global.checkFailed(PredefinedFunctions.strfmt("Accrual payment %1 is already posted.", new object[] { this.callerHeader.AccrPayment }));
            }
            if (ret && string.IsNullOrEmpty(this.ledgerAcct))
            {
                ret = Global.checkFailed("Payment account must be filled in.");
            }
            return ret && this.checkPaymentAccount();
        }
    }
}
