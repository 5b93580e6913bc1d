// Stand-in for the host platform: the standard class EssDirectDepositHelper (self-service direct deposit): whether a worker's pay has a remainder account.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class EssDirectDepositHelper : XppObjectBase
    {
        // True when one of the worker's bank accounts takes the remainder of the pay in the
        // legal entity.
        public static bool checkForRemainder(long _worker, long _legalEntity)
        {
            PayrollBankAccountDisbursement disbursement = new PayrollBankAccountDisbursement();
            disbursement.Find(disbursement.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(disbursement, PayrollBankAccountDisbursement.__k_LegalEntity_ID), new valueNode(_legalEntity), 18),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(disbursement, PayrollBankAccountDisbursement.__k_IsRemainder_ID), new valueNode((int)NoYes.Yes), 18), 13),
                disbursement);
            disbursement.EndFind();
            while (disbursement.RecId != 0)
            {
                if (HcmWorkerBankAccount.find(disbursement.WorkerBankAccount).Worker == _worker)
                {
                    return true;
                }
                if (!disbursement.Next())
                {
                    break;
                }
            }
            return false;
        }
    }
}
