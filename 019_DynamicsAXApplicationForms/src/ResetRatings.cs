/*
 * After confirmation, one set-based update writes 0 into ReviewRatingActionLevel for the lines
 * whose RefBellCurveRatingManager is the current manager. The chart and the manager data source
 * are then refreshed.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using XppTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    public partial class MELRATORBellCurveRating
    {
        /// <summary>
        /// Resets the ratings of all lines of the current manager.
        /// </summary>
        private class ResetRatings : FormButtonControl
        {
            private MELRATORBellCurveRating form { get; set; }
            private MELRATORBellCurveRating element { get; set; }

            public ResetRatings()
            {
            }

            /// <summary>
            /// Only this constructor sets form and element. clicked() dereferences both, so
            /// instances built by the other constructors cannot run it.
            /// </summary>
            public ResetRatings(System.IntPtr _ptr, object _callerFromCore) : base(_ptr)
            {
                form = (MELRATORBellCurveRating)_callerFromCore;
                element = form;
            }

            public ResetRatings(System.IntPtr _ptr) : base(_ptr)
            {
            }

            public override void clicked()
            {
                bool publisherScope = false;
                MELRATORBellCurveRatingLines ratingLines = null;

                try
                {
                    XppTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+ResetRatings::clicked", 713u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRating.clicked", 1, Publisher);

                    // The buffer is created at the start, and the finally block disposes it
                    // whether or not an update ran.
                    ratingLines = new MELRATORBellCurveRatingLines();

                    base.clicked();

                    // Nothing happens without a current manager record; the question is asked only
                    // in that case.
                    if (TrueFalseHelper.TrueFalse(form.MELRATORBellCurveRatingManager))
                    {
                        // The update runs only when the user confirms.
                        if (Box.confirm(PredefinedFunctions.strfmt("Do you want to reset ratings.", new object[0])))
                        {
                            // update_recordset setting ReviewRatingActionLevel = 0 for the lines of the current manager
                            ratingLines.UpdateStart();
                            // The first Where supplies the value expression and the second the row
                            // condition. Lines of other managers, such as cascaded ones shown in
                            // the grid, keep their ratings.
                            PredefinedFunctions.Where(new valueNode(0), ratingLines);
                            ratingLines.UpdateField(Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_ReviewRatingActionLevel_ID);
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(ratingLines, Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_RefBellCurveRatingManager_ID),
                                    new valueNode(form.MELRATORBellCurveRatingManager.RecId),
                                    OperatorEqual),
                                ratingLines);
                            // UpdateAll executes the update for all matching rows at once.
                            ratingLines.UpdateAll();

                            // The chart is rebuilt first, then the manager is requeried, and that
                            // requery runs insertDefaultWorker and rebuilds the chart again in its
                            // own body.
                            element.refreshChart();
                            form.MELRATORBellCurveRatingManager_ds.executeQuery();
                        }
                    }
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+ResetRatings::clicked", 713u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRating.clicked", 1, Publisher);
                    }
                    // The buffer is disposed whether or not the update ran.
                    ratingLines?.dispose();
                }
            }
        }
    }
}
