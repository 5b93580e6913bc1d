using System.CodeDom.Compiler;
using Dynamics.AX.Application.Properties;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    public partial class SDSAttedanceLogPresentDetailDC
    {
        [DebuggerHidden]
        protected SDSAttedanceLogPresentDetailDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSAttedanceLogPresentDetailDC)))
            {
                @new();
            }
        }

        private void __InitFields()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLogPresentDetailDC.xpp", "Dynamics.AX.Application.SDSAttedanceLogPresentDetailDC::new", 9u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLogPresentDetailDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLogPresentDetailDC.xpp", "Dynamics.AX.Application.SDSAttedanceLogPresentDetailDC::new", 9u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLogPresentDetailDC.new", 1, "Brivanor");
                }
            }
        }
    }
}
