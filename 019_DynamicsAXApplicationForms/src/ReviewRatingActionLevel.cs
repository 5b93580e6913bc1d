/*
 * Data field class for the rating lines' ReviewRatingActionLevel reference field, registered in
 * __InitializeExtDesign. Its lookup offers only the levels of the form's current rating action. A
 * change rebuilds the chart so the simulated counts follow the new rating, and jumpRef only
 * traces.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using XppTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    public partial class MELRATORBellCurveRating
    {
        private class ReviewRatingActionLevel : FormDataObject
        {
            private MELRATORBellCurveRating form { get; set; }
            private MELRATORBellCurveRating element { get; set; }

            /// <summary>
            /// form and element are set only by this constructor, and lookupReference and modified
            /// both need one of them.
            /// </summary>
            public ReviewRatingActionLevel(System.IntPtr _ptr, object _callerFromCore) : base(_ptr)
            {
                form = (MELRATORBellCurveRating)_callerFromCore;
                element = form;
            }

            public ReviewRatingActionLevel()
            {
            }

            /// <summary>
            /// The parameterless constructor and the one taking only a pointer leave form and
            /// element null.
            /// </summary>
            public ReviewRatingActionLevel(System.IntPtr _ptr) : base(_ptr)
            {
            }

            /// <summary>
            /// Looks up the rating levels of the current review rating action, sorted by minimum score.
            /// </summary>
            public override Common lookupReference(FormReferenceControl _formReferenceControl)
            {
                bool publisherScope = false;
                Common ret;

                try
                {
                    // Same trace and publisher scope bracket as the other members; the scope is
                    // left only if entering it succeeded.
                    XppTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+ReviewRatingActionLevel::lookupReference", 663u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRating.lookupReference", 1, Publisher);

                    // Reference lookup on the level table, bound to the reference control the user
                    // opened.
                    SysReferenceTableLookup sysTableLookup = SysReferenceTableLookup.newParameters(MELRATORReviewRatingActionLevel.__k_MELRATORReviewRatingActionLevelId, _formReferenceControl);

                    // A new query is built for each lookup, so the range always uses the
                    // ratingActionId current at that moment.
                    Query q = (Query)new Query().VerifyKernelClass();
                    QueryBuildDataSource qbds;

                    qbds = q.addDataSource(MELRATORReviewRatingActionLevel.__k_MELRATORReviewRatingActionLevelId);
                    // Levels are limited to ReviewRatingAction equal to ratingActionId, which
                    // updateReviewRatingAction sets, so the list follows the action chosen for the
                    // current owner and position.
                    qbds.addRange(MELRATORReviewRatingActionLevel.__k_ReviewRatingAction_ID).value(Global.queryValue(form.ratingActionId));
                    // Sorting by MinScore matches the level order that refreshChart uses for the
                    // chart categories.
                    qbds.addSortField(MELRATORReviewRatingActionLevel.__k_MinScore_ID);

                    // Description, MinScore and MaxScore are the columns shown, in that order.
                    sysTableLookup.addLookupfield(MELRATORReviewRatingActionLevel.__k_Description_ID);
                    sysTableLookup.addLookupfield(MELRATORReviewRatingActionLevel.__k_MinScore_ID);
                    sysTableLookup.addLookupfield(MELRATORReviewRatingActionLevel.__k_MaxScore_ID);
                    sysTableLookup.parmQuery(q);
                    // The record picked in the lookup is returned to the reference control.
                    ret = sysTableLookup.performFormLookup();
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+ReviewRatingActionLevel::lookupReference", 663u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRating.lookupReference", 1, Publisher);
                    }
                }

                return ret;
            }

            public override void modified()
            {
                bool publisherScope = false;

                try
                {
                    XppTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+ReviewRatingActionLevel::modified", 673u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRating.modified", 1, Publisher);

                    // The base modified runs first so the new level is in the line buffer before
                    // the chart is rebuilt; the rebuild itself does not save the line.
                    base.modified();
                    element.refreshChart();
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+ReviewRatingActionLevel::modified", 673u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRating.modified", 1, Publisher);
                    }
                }
            }

            /// <summary>
            /// Jumping to the referenced rating level is disabled.
            /// </summary>
            public override void jumpRef()
            {
                // Only the trace events and the publisher scope run here; base.jumpRef is never
                // called.
                bool publisherScope = false;

                try
                {
                    XppTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+ReviewRatingActionLevel::jumpRef", 681u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRating.jumpRef", 1, Publisher);
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+ReviewRatingActionLevel::jumpRef", 681u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRating.jumpRef", 1, Publisher);
                    }
                }
            }
        }
    }
}
