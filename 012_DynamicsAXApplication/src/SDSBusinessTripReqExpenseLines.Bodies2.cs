namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSBusinessTripReqExpenseLines : Common
    {
        /// <summary>
        /// Body of modifiedField, the same as MPBusinessTripReqExpenseLines': a new currency takes
        /// the current exchange rate, stored as a factor (the rate divided by 100, as
        /// createOrUpdate stores it), and the accounting-currency amount is the line amount times
        /// that factor.
        /// </summary>
        public void modifiedField_Extension(int _fieldId)
        {
            int docmntAmt = 100;

            base.modifiedField(_fieldId);

            if (_fieldId == __k_CurrencyCode_ID)
            {
                this.ExchRate = ExchangeRateHelper.exchRate(this.CurrencyCode) / docmntAmt;
            }

            if (_fieldId == __k_CurrencyCode_ID || _fieldId == __k_ExchRate_ID || _fieldId == __k_AmountCur_ID)
            {
                this.AmountMST = this.AmountCur * this.ExchRate;
            }
        }
    }
}
