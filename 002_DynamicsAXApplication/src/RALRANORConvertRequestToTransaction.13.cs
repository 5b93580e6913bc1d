/*
 * Passes disciplinary-request conversion to SDSStagingIntegration.convertDisciplinaryReqToTrans
 * between trace enter and exit events. convert calls it when the selection is Disciplinary or All.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class RALRANORConvertRequestToTransaction : RunBaseBatch
    {
        private void disciplinary()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertRequestToTransaction.xpp", "Dynamics.AX.Application.RALRANORConvertRequestToTransaction::disciplinary", 158);
                // This static call takes no arguments, so none of this instance's settings reach
                // the conversion.
                Dynamics.AX.Application.SDSStagingIntegration.convertDisciplinaryReqToTrans();
            }
            finally
            {
                // In finally, so the exit event is written even if the conversion throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertRequestToTransaction.xpp", "Dynamics.AX.Application.RALRANORConvertRequestToTransaction::disciplinary", 158);
            }
        }
    }
}
