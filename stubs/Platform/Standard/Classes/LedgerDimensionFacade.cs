// Stand-in for the host platform: LedgerDimensionFacade, which combines a ledger account with default dimensions and reads the main account back (the stand-in keeps no dimension combinations: a ledger dimension is the RecId of its main account, as MainAccount takes it, so the default dimension set adds nothing to it).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class LedgerDimensionFacade : XppObjectBase
    {
        public static long serviceCreateLedgerDimension(long _ledgerDimension, long _defaultDimension)
        {
            return _ledgerDimension;
        }

        public static MainAccount getMainAccountFromLedgerDimension(long _ledgerDimension)
        {
            return MainAccount.findByLedgerDimension(_ledgerDimension);
        }

        public static string getMainAccountIdFromLedgerDimension(long _ledgerDimension)
        {
            return MainAccount.findByLedgerDimension(_ledgerDimension).MainAccountId;
        }
    }
}
