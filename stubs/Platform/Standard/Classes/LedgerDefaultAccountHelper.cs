// Stand-in for the host platform: LedgerDefaultAccountHelper, the default ledger account of a main account (the stand-in keeps no dimension combinations: a ledger dimension is the RecId of its main account, as LedgerDimensionFacade takes it).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class LedgerDefaultAccountHelper : XppObjectBase
    {
        public static long getDefaultAccountFromMainAccountId(string _mainAccountId)
        {
            return MainAccount.findByMainAccountId(_mainAccountId).RecId;
        }
    }
}
