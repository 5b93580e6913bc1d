/*
 * Passes end-of-service conversion to SDSStagingIntegration.convertEosReqToTrans between trace
 * enter and exit events. convert calls it third, when the selection is Eos or All.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class RALRANORConvertRequestToTransaction : RunBaseBatch
    {
        private void eos()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertRequestToTransaction.xpp", "Dynamics.AX.Application.RALRANORConvertRequestToTransaction::eos", 118);
                // This static call takes no arguments, so none of this instance's settings reach
                // the conversion.
                Dynamics.AX.Application.SDSStagingIntegration.convertEosReqToTrans();
            }
            finally
            {
                // In finally, so the exit event is written even if the conversion throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertRequestToTransaction.xpp", "Dynamics.AX.Application.RALRANORConvertRequestToTransaction::eos", 118);
            }
        }
    }
}
