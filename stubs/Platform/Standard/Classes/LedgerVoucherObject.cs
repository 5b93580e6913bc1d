// Stand-in for the host platform: LedgerVoucherObject, one voucher of a LedgerVoucher (number, date, module, kind, posting layer, document) and the transactions added to it.
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class LedgerVoucherObject : XppObjectBase
    {
        internal string voucher;
        internal Date transDate;
        internal SysModule sysModule;
        internal LedgerTransType ledgerTransType;
        internal NoYes correction;
        internal CurrentOperationsTax postingLayer;
        internal string documentNumber;
        internal Date documentDate;
        internal readonly List<LedgerVoucherTransObject> transactions = new List<LedgerVoucherTransObject>();

        public static LedgerVoucherObject newVoucher(string _voucher, Date _transDate, SysModule _sysModule, LedgerTransType _ledgerTransType, NoYes _correction = NoYes.No, CurrentOperationsTax _postingLayer = CurrentOperationsTax.Current, string _documentNumber = "", Date _documentDate = default(Date))
        {
            LedgerVoucherObject voucherObject = new LedgerVoucherObject();
            voucherObject.voucher = _voucher;
            voucherObject.transDate = _transDate;
            voucherObject.sysModule = _sysModule;
            voucherObject.ledgerTransType = _ledgerTransType;
            voucherObject.correction = _correction;
            voucherObject.postingLayer = _postingLayer;
            voucherObject.documentNumber = _documentNumber;
            voucherObject.documentDate = _documentDate;
            return voucherObject;
        }

        // The sum of the accounting-currency amounts of the voucher's transactions (zero when it balances).
        internal decimal accountingBalance()
        {
            decimal balance = 0m;
            foreach (LedgerVoucherTransObject trans in transactions)
            {
                balance += trans.accountingAmount;
            }
            return balance;
        }
    }
}
