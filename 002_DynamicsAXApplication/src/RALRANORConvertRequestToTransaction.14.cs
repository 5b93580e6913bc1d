/*
 * Passes periodic-request conversion to DRABETROStagingIntegration.convertPeriodicRequestToTrans
 * between trace enter and exit events. convert calls it last, when the selection is
 * PeriodicRequest or All.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class RALRANORConvertRequestToTransaction : RunBaseBatch
    {
        private void periodicRequest()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertRequestToTransaction.xpp", "Dynamics.AX.Application.RALRANORConvertRequestToTransaction::periodicRequest", 163);
                // This static call takes no arguments, so none of this instance's settings reach
                // the conversion.
                Dynamics.AX.Application.DRABETROStagingIntegration.convertPeriodicRequestToTrans();
            }
            finally
            {
                // In finally, so the exit event is written even if the conversion throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertRequestToTransaction.xpp", "Dynamics.AX.Application.RALRANORConvertRequestToTransaction::periodicRequest", 163);
            }
        }
    }
}
