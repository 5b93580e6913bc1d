/*
 * Button that rebuilds the distribution chart, then requeries the rating lines with the highlight
 * set emptied. The current filters stay as they are.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using XppTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    public partial class MELRATORBellCurveRating
    {
        private class RefreshDistributon : FormButtonControl
        {
            private MELRATORBellCurveRating form { get; set; }
            private MELRATORBellCurveRating element { get; set; }

            public RefreshDistributon()
            {
            }

            /// <summary>
            /// form and element are set only here, and clicked() dereferences both.
            /// </summary>
            public RefreshDistributon(System.IntPtr _ptr, object _callerFromCore) : base(_ptr)
            {
                form = (MELRATORBellCurveRating)_callerFromCore;
                element = form;
            }

            public RefreshDistributon(System.IntPtr _ptr) : base(_ptr)
            {
            }

            public override void clicked()
            {
                bool publisherScope = false;

                try
                {
                    XppTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+RefreshDistributon::clicked", 920u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRating.clicked", 1, Publisher);

                    base.clicked();
                    // The chart is rebuilt first. It does not read the lines grid, so running it
                    // before the requery does not change its result.
                    element.refreshChart();
                    // The set is emptied before the requery, so displayOption paints no row from
                    // an earlier chart click.
                    form.selectedRecords = new Set(Types.Int64);
                    // The requery repeats the cascade ranges using the current filter controls.
                    form.MELRATORBellCurveRatingLines_ds.executeQuery();
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+RefreshDistributon::clicked", 920u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRating.clicked", 1, Publisher);
                    }
                }
            }
        }
    }
}
