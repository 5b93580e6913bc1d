namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPBusinessTripReqExpenseLines : Common
    {
        /// <summary>
        /// Keeps the line's derived values in step with the field just changed. A new currency
        /// takes the current exchange rate, stored as a factor (the rate divided by 100, as
        /// createOrUpdate and the expense lines form store it). The accounting-currency amount is
        /// the line amount times that factor, the same product the request totals add up.
        /// </summary>
        public void modifiedFieldCore(int _fieldId)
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

        /// <summary>
        /// Checks the line amount against the cap of its expense group line. The cap is the
        /// group line's getMaxAmount for the trip's length in days, counted with both ends
        /// (a trip from the 10th to the 14th is 5 days). As in checkTicketPrice, the amount in
        /// accounting currency is compared, and a cap of 0 sets no limit.
        /// </summary>
        public bool checkExpenseAmountCore()
        {
            bool ret = true;
            MPExpensesGroupLines groupLine = new MPExpensesGroupLines();
            MPWorkerTransHeader header = MPWorkerTransHeader.findRecId(this.TransHeaderRefRecId);

            groupLine.Find(groupLine.__tablehandle());
            groupLine.FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(groupLine, MPExpensesGroupLines.__k_ExpenseId_ID), new valueNode(this.ExpenseId), 18),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(groupLine, MPExpensesGroupLines.__k_ExpenseGroup_ID), new valueNode(this.ExpenseGroup), 18),
                    13),
                groupLine);
            groupLine.EndFind();

            if (TrueFalseHelper.TrueFalse(groupLine.RecId))
            {
                int totalDays = (header.TripToDate - header.TripFromDate) + 1;
                decimal maxAmount = groupLine.getMaxAmount(totalDays);
                if (TrueFalseHelper.TrueFalse(maxAmount) && this.AmountMST > maxAmount)
                {
                    ret = Global.checkFailed(PredefinedFunctions.strfmt("The amount of expense %1 exceeds the maximum allowed amount %2.", new object[] { this.ExpenseId, maxAmount }));
                }
            }

            return ret;
        }
    }
}
