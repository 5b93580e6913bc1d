/*
 * Creates a new contract instance, wrapping the constructor call in method-enter and method-exit
 * trace events.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Xpp.Support;
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class TalteLor_Dashboard_OvertimeDC
    {
        private static TalteLor_Dashboard_OvertimeDC construct()
        {
            TalteLor_Dashboard_OvertimeDC classInstance;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_OvertimeDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_OvertimeDC::construct", 70);

                 // The constructor sets the string and date fields to their null values and then
                 // runs @new. Hours, amount and payment keep their CLR defaults.
                 classInstance = new TalteLor_Dashboard_OvertimeDC();
                 return classInstance;
            }
            finally
            {
                // Written in finally so the exit event pairs with the enter event even if
                // construction throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_OvertimeDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_OvertimeDC::construct", 70);
            }
        }
    }
}
