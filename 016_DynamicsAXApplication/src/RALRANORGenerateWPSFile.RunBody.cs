// Base body of run(), reached by the run() wrapper and the end of its extension chain.
namespace Dynamics.AX.Application
{
    public partial class RALRANORGenerateWPSFile : RunBaseBatch
    {
        /// <summary>
        /// Writes the WPS files of the accrual payment in the chosen file format.
        /// </summary>
        public void __run()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::run", 0u);
                createFiles();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::run", 0u);
            }
        }
    }
}
