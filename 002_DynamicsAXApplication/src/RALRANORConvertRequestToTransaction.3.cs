/*
 * Dispatches the conversion by request type. convert, called from runCore, checks
 * convertReqeustToTrans against each of seven types and calls the matching private method. Each of
 * those methods calls a staging-integration routine.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class RALRANORConvertRequestToTransaction : RunBaseBatch
    {
        private void convert()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertRequestToTransaction.xpp", "Dynamics.AX.Application.RALRANORConvertRequestToTransaction::convert", 84);
                // Each test is independent, so All runs every method in this fixed order: leave,
                // businessTrip, eos, loan, overTime, disciplinary, periodicRequest. Loan alone
                // runs only loan.
                if (convertReqeustToTrans == SDSRequestToTransaction.All || convertReqeustToTrans == SDSRequestToTransaction.Leave) this.leave();
                if (convertReqeustToTrans == SDSRequestToTransaction.All || convertReqeustToTrans == SDSRequestToTransaction.BusinessTrip) this.businessTrip();
                if (convertReqeustToTrans == SDSRequestToTransaction.All || convertReqeustToTrans == SDSRequestToTransaction.Eos) this.eos();
                if (convertReqeustToTrans == SDSRequestToTransaction.All || convertReqeustToTrans == SDSRequestToTransaction.Loan) this.loan();
                if (convertReqeustToTrans == SDSRequestToTransaction.All || convertReqeustToTrans == SDSRequestToTransaction.OverTime) this.overTime();
                if (convertReqeustToTrans == SDSRequestToTransaction.All || convertReqeustToTrans == SDSRequestToTransaction.Disciplinary) this.disciplinary();
                // A value matching none of the seven types converts nothing. With no catch here,
                // an exception in one step skips all later steps.
                if (convertReqeustToTrans == SDSRequestToTransaction.All || convertReqeustToTrans == SDSRequestToTransaction.PeriodicRequest) this.periodicRequest();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertRequestToTransaction.xpp", "Dynamics.AX.Application.RALRANORConvertRequestToTransaction::convert", 84);
            }
        }
    }
}
