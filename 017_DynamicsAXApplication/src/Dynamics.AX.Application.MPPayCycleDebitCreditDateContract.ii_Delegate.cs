/*
 * Signature of a validate chain handler, taking only the contract.
 */
namespace Dynamics.AX.Application
{
    public partial class MPPayCycleDebitCreditDateContract
    {
        public delegate bool ValidateHandler(MPPayCycleDebitCreditDateContract contract);
    }
}
