/*
 * Signature of a parmreportSetup chain handler: contract and string in.
 */
namespace Dynamics.AX.Application
{
    public partial class MPPayCycleDebitCreditDateContract
    {
        public delegate string ParmReportSetupHandler(MPPayCycleDebitCreditDateContract contract, string reportSetup);
    }
}
