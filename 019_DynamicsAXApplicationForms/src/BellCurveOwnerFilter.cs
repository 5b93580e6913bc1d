/*
 * Text filter control for the bell curve owner, whose text is an assignment header's AdjustmentId.
 * Its lookup offers only active assignment headers. An edit runs insertDefaultWorker, then
 * updateReviewRatingAction, then a requery of the manager data source, so the rating records exist
 * and ratingActionId is set before that requery rebuilds the chart.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using XppTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    public partial class MELRATORBellCurveRating
    {
        private class BellCurveOwnerFilter : FormStringControl
        {
            /// <summary>
            /// Both properties hold the same owning form instance. Data sources are reached through
            /// form and form methods through element.
            /// </summary>
            private MELRATORBellCurveRating form { get; set; }
            private MELRATORBellCurveRating element { get; set; }

            public BellCurveOwnerFilter()
            {
            }

            /// <summary>
            /// Only this constructor casts the caller object to the owning form and sets form and
            /// element. The other two constructors leave both null, so modified() works only on
            /// instances built through this one.
            /// </summary>
            public BellCurveOwnerFilter(System.IntPtr _ptr, object _callerFromCore) : base(_ptr)
            {
                form = (MELRATORBellCurveRating)_callerFromCore;
                element = form;
            }

            public BellCurveOwnerFilter(System.IntPtr _ptr) : base(_ptr)
            {
            }

            /// <summary>
            /// Looks up the active bell curve assignments.
            /// </summary>
            public override void lookup()
            {
                // This becomes true only when entering the scope succeeded, so the finally block
                // leaves only a scope that was actually opened.
                bool publisherScope = false;

                try
                {
                    XppTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+BellCurveOwnerFilter::lookup", 744u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRating.lookup", 1, Publisher);

                    Query                  _q = (Query)new Query().VerifyKernelClass();
                    QueryBuildDataSource   _qbdHierarchieTable;
                    QueryBuildRange        _qbrActive;

                    // The lookup is built on the assignment header table and bound to this
                    // control. AdjustmentId is listed first, next to Description, which matches
                    // the findById calls that later resolve this control's text.
                    SysTableLookup   _lookup = SysTableLookup.newParameters(MELRATORBellCurveUserAssignmentHeader.__k_MELRATORBellCurveUserAssignmentHeaderId, this);
                    _lookup.addLookupfield(MELRATORBellCurveUserAssignmentHeader.__k_AdjustmentId_ID);
                    _lookup.addLookupfield(MELRATORBellCurveUserAssignmentHeader.__k_Description_ID);

                    // A fresh query is built on every lookup. Only headers whose Active field
                    // equals Yes are offered, and queryValue turns the enum value into range text.
                    _qbdHierarchieTable = _q.addDataSource(MELRATORBellCurveUserAssignmentHeader.__k_MELRATORBellCurveUserAssignmentHeaderId);
                    _qbrActive = _qbdHierarchieTable.addRange(MELRATORBellCurveUserAssignmentHeader.__k_Active_ID);
                    _qbrActive.value(Global.queryValue(NoYes.Yes));

                    _lookup.parmQuery(_q);
                    _lookup.performFormLookup();
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+BellCurveOwnerFilter::lookup", 744u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRating.lookup", 1, Publisher);
                    }
                }
            }

            public override bool modified()
            {
                bool publisherScope = false;
                bool ret;

                try
                {
                    XppTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+BellCurveOwnerFilter::modified", 760u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRating.modified", 1, Publisher);

                    // Base processing runs first so the new text is in the control before
                    // insertDefaultWorker reads it through findById.
                    ret = base.modified();
                    element.insertDefaultWorker();
                    // This must come before the requery, because the manager executeQuery ends in
                    // refreshChart, which reads the ratingActionId set here.
                    element.updateReviewRatingAction();
                    form.MELRATORBellCurveRatingManager_ds.executeQuery();
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+BellCurveOwnerFilter::modified", 760u);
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
