/*
 * Runs the two overtime conversions between trace enter and exit events:
 * DRABETROStagingIntegration.convertOverTimeReqToTrans first, then
 * SDSStagingIntegration.convertOverTimeExcuseReqToCompensatory. convert calls it when the
 * selection is OverTime or All.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class RALRANORConvertRequestToTransaction : RunBaseBatch
    {
        private void overTime()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertRequestToTransaction.xpp", "Dynamics.AX.Application.RALRANORConvertRequestToTransaction::overTime", 153);
                Dynamics.AX.Application.DRABETROStagingIntegration.convertOverTimeReqToTrans();
                // Runs only if the first call returns normally. An exception there skips this call
                // and goes straight to the exit trace in finally.
                Dynamics.AX.Application.SDSStagingIntegration.convertOverTimeExcuseReqToCompensatory();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertRequestToTransaction.xpp", "Dynamics.AX.Application.RALRANORConvertRequestToTransaction::overTime", 153);
            }
        }
    }
}
