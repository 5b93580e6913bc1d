// Stand-in for the host platform: LedgerDynamicAccountHelper, which turns an account number of a journal account type into its ledger account (in the stand-in, as LedgerDimensionFacade keeps it: the RecId of the main account, bank account or vendor the number names; 0 when none).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class LedgerDynamicAccountHelper : XppObjectBase
    {
        public static long getDynamicAccountFromAccountNumber(string _accountNumber, LedgerJournalACType _accountType)
        {
            switch (_accountType)
            {
                case LedgerJournalACType.Bank:
                    return BankAccountTable.find(_accountNumber).RecId;
                case LedgerJournalACType.Vend:
                    return VendTable.find(_accountNumber).RecId;
                default:
                    return MainAccount.findByMainAccountId(_accountNumber).RecId;
            }
        }
    }
}
