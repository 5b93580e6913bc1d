/*
 * Signature of a parmShowEmplDet chain handler: contract and flag in.
 */
namespace Dynamics.AX.Application
{
    public partial class MPPayCycleDebitCreditDateContract
    {
        public delegate bool ParmShowEmplDetHandler(MPPayCycleDebitCreditDateContract contract, bool showEmplDet);
    }
}
