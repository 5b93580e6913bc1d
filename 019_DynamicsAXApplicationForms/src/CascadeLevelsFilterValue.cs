/*
 * Integer control that holds the cascade depth used when the cascade filter is set to
 * CascadeLevel. Validation limits it to 1 through 100. Each accepted change empties the highlight
 * set, requeries the rating lines and rebuilds the chart, and both of those read this value as the
 * number of hierarchy levels to walk.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using XppTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    public partial class MELRATORBellCurveRating
    {
        private class CascadeLevelsFilterValue : FormIntControl
        {
            private MELRATORBellCurveRating form { get; set; }
            private MELRATORBellCurveRating element { get; set; }

            public CascadeLevelsFilterValue()
            {
            }

            public CascadeLevelsFilterValue(System.IntPtr _ptr, object _callerFromCore) : base(_ptr)
            {
                form = (MELRATORBellCurveRating)_callerFromCore;
                element = form;
            }

            public CascadeLevelsFilterValue(System.IntPtr _ptr) : base(_ptr)
            {
            }

            public override bool validate()
            {
                bool publisherScope = false;
                bool ret;

                try
                {
                    XppTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+CascadeLevelsFilterValue::validate", 829u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRating.validate", 1, Publisher);

                    // The range check runs after base validation and can only turn the result to
                    // false. A base failure stays a failure even when the value is in range.
                    ret = base.validate();

                    // The value is read through the form's field, which __InitMember binds to this
                    // same control.
                    int levelValue = form.cascadeLevelsFilterValue.value();
                    // Both bounds are inclusive: 1 and 100 pass, while 0 and 101 fail. 100 is also
                    // the depth that CascadeAll substitutes, so the deepest manual setting equals
                    // it.
                    if (levelValue < 1 || levelValue > 100)
                    {
                        // checkFailed shows the text as a warning and returns false.
                        ret = Global.checkFailed("Level value is not correct");
                    }
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+CascadeLevelsFilterValue::validate", 829u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRating.validate", 1, Publisher);
                    }
                }

                return ret;
            }

            public override bool modified()
            {
                bool publisherScope = false;
                bool ret;

                try
                {
                    XppTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+CascadeLevelsFilterValue::modified", 846u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRating.modified", 1, Publisher);

                    ret = base.modified();
                    // Highlights from an earlier chart click are dropped, because the set of lines
                    // changes with the depth.
                    form.selectedRecords = new Set(Types.Int64);
                    // The requery repeats the hierarchy walk in the lines data source with the new
                    // depth.
                    form.MELRATORBellCurveRatingLines_ds.executeQuery();
                    element.refreshChart();
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+CascadeLevelsFilterValue::modified", 846u);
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
