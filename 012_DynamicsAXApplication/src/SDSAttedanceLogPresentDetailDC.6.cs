/*
 * Creates new instances through the protected constructor, with method enter and exit trace events
 * around the creation.
 */
using System.CodeDom.Compiler;
using Dynamics.AX.Application.Properties;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    public partial class SDSAttedanceLogPresentDetailDC
    {
        /// <summary>
        /// Used by getAttedanceLogPresentDetail_Original. Unlike the other methods shown, it enters
        /// no publisher scope and has no handlers.
        /// </summary>
        private static SDSAttedanceLogPresentDetailDC construct()
        {
            SDSAttedanceLogPresentDetailDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLogPresentDetailDC.xpp", "Dynamics.AX.Application.SDSAttedanceLogPresentDetailDC::construct", 22u);
                var returnValue__ = new SDSAttedanceLogPresentDetailDC();
                result = returnValue__;
            }
            finally
            {
                // Sitting in finally, the exit event is written even if the constructor throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLogPresentDetailDC.xpp", "Dynamics.AX.Application.SDSAttedanceLogPresentDetailDC::construct", 22u);
            }

            return result;
        }
    }
}
