// Stand-in for the host platform: LedgerVoucherTransObject, one transaction of a ledger voucher (posting type, ledger dimension, currency, transaction- and accounting-currency amounts, text).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class LedgerVoucherTransObject : XppObjectBase
    {
        internal LedgerVoucherObject voucherObject;
        internal LedgerPostingType postingType;
        internal long ledgerDimension;
        internal string currencyCode;
        internal decimal transactionAmount;
        internal decimal accountingAmount;
        internal string transTxt = "";
        internal bool skipDimensionValidation;

        // A transaction in the currency with its amount in the accounting currency as given (the exchange helper is not needed for that).
        public static LedgerVoucherTransObject newTransactionAccountingAmountsDefault(LedgerVoucherObject _voucherObject, LedgerPostingType _postingType, long _ledgerDimension, string _currencyCode, decimal _transactionCurrencyAmount, decimal _accountingCurrencyAmount, CurrencyExchangeHelper _exchangeRateHelper)
        {
            LedgerVoucherTransObject trans = new LedgerVoucherTransObject();
            trans.voucherObject = _voucherObject;
            trans.postingType = _postingType;
            trans.ledgerDimension = _ledgerDimension;
            trans.currencyCode = _currencyCode;
            trans.transactionAmount = _transactionCurrencyAmount;
            trans.accountingAmount = _accountingCurrencyAmount;
            return trans;
        }

        public bool parmSkipDimensionValidation(bool _skipDimensionValidation)
        {
            skipDimensionValidation = _skipDimensionValidation;
            return skipDimensionValidation;
        }

        public string parmTransTxt(string _transTxt)
        {
            transTxt = _transTxt;
            return transTxt;
        }
    }
}
