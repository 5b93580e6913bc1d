/*
 * Adds a hidden quick-filter control to the form design. It takes the Form behind the running
 * form, finds its design and the CustomFilter control, adds a QuickFilterControl named
 * QuickFilterControl1 under it and hides it, then returns the Form. The form's own init calls this
 * before its standard init, so the control is already in the design when that init runs.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    using System.Runtime.InteropServices;

    #pragma warning disable 534, 162, 4014
    public partial class MPGradeHistory
    {
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            // The flag lets the finally block leave the publisher scope only if it was actually
            // entered.
            bool inPublisherScope = false;
            Form formNode;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxForm_MPGradeHistory.xpp",
                    @"Dynamics.AX.Application.Forms.MPGradeHistory::__InitializeExtDesign",
                    47U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPGradeHistory.__InitializeExtDesign", 1, "Brivanor");

                // Variable declarations for design nodes
                FormBuildDesign formBuildDesign1;
                FormBuildControl formBuildControl37;
                FormBuildDataSource formBuildDataSource2;
                QuickFilterControlBuild QuickFilterControl1;

                formNode = formRun.form();

                formBuildDesign1 = formNode.design();

                formBuildDataSource2 = formNode.dataSource("MPGradeHistory");

                // The as cast leaves this variable null when CustomFilter is missing or isn't a
                // build control, and the addControlEx call that follows would then throw
                // NullReferenceException.
                formBuildControl37 = formBuildDesign1.control("CustomFilter") as FormBuildControl;
                // The returned control is cast to QuickFilterControlBuild, so a control of any
                // other type would throw InvalidCastException.
                QuickFilterControl1 = (QuickFilterControlBuild)formBuildControl37.addControlEx("QuickFilterControl", "QuickFilterControl1", (FormBuildControl)null, true);
                QuickFilterControl1.name(@"QuickFilterControl1");
                QuickFilterControl1.visible(false);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxForm_MPGradeHistory.xpp",
                    @"Dynamics.AX.Application.Forms.MPGradeHistory::__InitializeExtDesign",
                    47U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPGradeHistory.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            // The Form is returned only after the finally block has written the exit trace and
            // left the scope.
            return formNode;
        }
    }
    #pragma warning restore 534, 162, 4014
}
