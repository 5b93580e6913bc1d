/*
 * Loads the form design for a given form run and returns that form. The load is wrapped in enter
 * and exit traces and in a publisher scope, so callers get the design without handling either.
 */
namespace Dynamics.AX.Application.Forms
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPOBTotalsBackup
    {
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxForm_MPOBTotalsBackup.xpp", "Dynamics.AX.Application.Forms.MPOBTotalsBackup::__InitializeExtDesign", 71);
                // The flag records whether the scope was entered, so the finally block leaves it
                // only if it was, even when design() throws.
                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                    "form:MPOBTotalsBackup.__InitializeExtDesign", 1, "Brivanor");
                Form _formDesign = formRun.form();
                // design() is called for its effect on the form, and the same reference obtained
                // from formRun.form() is handed back.
                _formDesign.design();
                return _formDesign;
            }
            finally
            {
                // The exit trace is written on every path, including exceptions, matching the
                // enter event above.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxForm_MPOBTotalsBackup.xpp", "Dynamics.AX.Application.Forms.MPOBTotalsBackup::__InitializeExtDesign", 71);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "form:MPOBTotalsBackup.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
    }
}
