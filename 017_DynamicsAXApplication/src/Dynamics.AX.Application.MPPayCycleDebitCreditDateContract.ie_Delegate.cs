/*
 * Signature of a parmshowBankDet chain handler: contract and flag in.
 */
namespace Dynamics.AX.Application
{
    public partial class MPPayCycleDebitCreditDateContract
    {
        public delegate bool ParmShowBankDetHandler(MPPayCycleDebitCreditDateContract contract, bool showBankDet);
    }
}
