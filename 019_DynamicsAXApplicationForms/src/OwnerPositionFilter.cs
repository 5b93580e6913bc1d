/*
 * Reference group filter for the owner position. A change runs the same three steps as the owner
 * filter: default records for the new pair, the rating action for it, and a manager requery that
 * also rebuilds the chart.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using XppTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    public partial class MELRATORBellCurveRating
    {
        private class OwnerPositionFilter : FormReferenceGroupControl
        {
            private MELRATORBellCurveRating form { get; set; }
            private MELRATORBellCurveRating element { get; set; }

            public OwnerPositionFilter()
            {
            }

            /// <summary>
            /// Only this constructor gives form and element values, and modified() needs both.
            /// </summary>
            public OwnerPositionFilter(System.IntPtr _ptr, object _callerFromCore) : base(_ptr)
            {
                form = (MELRATORBellCurveRating)_callerFromCore;
                element = form;
            }

            public OwnerPositionFilter(System.IntPtr _ptr) : base(_ptr)
            {
            }

            public override bool modified()
            {
                bool publisherScope = false;
                bool ret;

                try
                {
                    XppTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+OwnerPositionFilter::modified", 781u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRating.modified", 1, Publisher);

                    ret = base.modified();
                    // Runs before the requery, so a position that has no manager row yet gets one
                    // first.
                    element.insertDefaultWorker();
                    element.updateReviewRatingAction();
                    // The manager executeQuery reads this control's value into its OwnerPosition
                    // range.
                    form.MELRATORBellCurveRatingManager_ds.executeQuery();
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+OwnerPositionFilter::modified", 781u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRating.modified", 1, Publisher);
                    }
                }

                return ret;
            }
        }
    }
}
