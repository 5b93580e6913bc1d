/*
 * Passes loan-request conversion to SDSStagingIntegration.convertLoanReqToTrans, wrapped in method
 * enter and exit trace events. convert calls it when convertReqeustToTrans is Loan or All.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class RALRANORConvertRequestToTransaction : RunBaseBatch
    {
        private void loan()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertRequestToTransaction.xpp", "Dynamics.AX.Application.RALRANORConvertRequestToTransaction::loan", 142);
                // This static call takes no arguments, so none of this instance's settings reach
                // the conversion.
                Dynamics.AX.Application.SDSStagingIntegration.convertLoanReqToTrans();
            }
            finally
            {
                // Placed in finally so the exit event is written even when the conversion throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertRequestToTransaction.xpp", "Dynamics.AX.Application.RALRANORConvertRequestToTransaction::loan", 142);
            }
        }
    }
}
