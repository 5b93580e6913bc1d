/*
 * Combo box that chooses how far the rating lines and the chart cascade down the reporting
 * hierarchy. Changing it empties the highlight set, requeries the lines and rebuilds the chart.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using XppTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
    using CascadeLevels = Dynamics.AX.Application.ExtensibleEnumValues.MELRATORCascadeLevels_Values;

    public partial class MELRATORBellCurveRating
    {
        private class CascadeLevelsFilter : FormComboBoxControl
        {
            private MELRATORBellCurveRating form { get; set; }
            private MELRATORBellCurveRating element { get; set; }

            public CascadeLevelsFilter()
            {
            }

            public CascadeLevelsFilter(System.IntPtr _ptr, object _callerFromCore) : base(_ptr)
            {
                form = (MELRATORBellCurveRating)_callerFromCore;
                element = form;
            }

            public CascadeLevelsFilter(System.IntPtr _ptr) : base(_ptr)
            {
            }

            public override bool modified()
            {
                bool publisherScope = false;
                bool ret;

                try
                {
                    XppTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+CascadeLevelsFilter::modified", 804u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRating.modified", 1, Publisher);

                    ret = base.modified();
                    // The numeric depth control is shown only for the CascadeLevel choice.
                    // NoCascade ignores the depth, and CascadeAll replaces it with 100 in every
                    // hierarchy walk.
                    form.cascadeLevelsFilterValue.visible(this.selection() == (int)CascadeLevels.CascadeLevel);
                    // A new empty set drops highlights left by an earlier chart click.
                    // displayOption paints rows by this set, and the requeried lines can differ
                    // from the ones that were marked.
                    form.selectedRecords = new Set(Types.Int64);
                    form.MELRATORBellCurveRatingLines_ds.executeQuery();
                    // The chart is rebuilt so its target and simulated totals use the new cascade
                    // choice as well.
                    element.refreshChart();
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+CascadeLevelsFilter::modified", 804u);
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
