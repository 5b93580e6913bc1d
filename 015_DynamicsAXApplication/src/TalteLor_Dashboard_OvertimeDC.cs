namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Xpp.Support;
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class TalteLor_Dashboard_OvertimeDC
    {
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool __parmEnter = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_OvertimeDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_OvertimeDC::new", 17);
                __parmEnter = ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_OvertimeDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_OvertimeDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_OvertimeDC::new", 17);
                if(__parmEnter)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_OvertimeDC.new", 1, "Brivanor");
                }
            }
        }
    }
}
