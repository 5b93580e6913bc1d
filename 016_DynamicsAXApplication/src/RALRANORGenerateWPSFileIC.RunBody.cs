// Base body of run(), reached by the run() wrapper and the end of its extension chain.
namespace Dynamics.AX.Application
{
    public partial class RALRANORGenerateWPSFileIC : RunBaseBatch
    {
        /// <summary>
        /// Writes the WPS files for the selected period in the format set on the WPS setup.
        /// </summary>
        public void bdg()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::run", 0u);
                createFiles();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::run", 0u);
            }
        }
    }
}
