/*
 * Manager data source class of the bell curve rating form. init joins the rating header and keeps
 * its RefAdjustment range on the form. executeQuery makes sure default records exist, fills that
 * range from the owner filter, limits managers to the position filter and rebuilds the chart.
 * active stores the current header, sets edit rights and requeries the rating lines. Each public
 * override first checks for a chain-of-command extension and hands it the call; otherwise it runs
 * its own body method.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using XppTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    public partial class MELRATORBellCurveRating
    {
        private class MELRATORBellCurveRatingManagerDataSource : FormDataSource
        {
            private MELRATORBellCurveRating form { get; set; }
            private MELRATORBellCurveRating element { get; set; }

            /// <summary>
            /// Only the constructor that receives the caller object sets form and element, and
            /// every body method below dereferences them.
            /// </summary>
            public MELRATORBellCurveRatingManagerDataSource(System.IntPtr _ptr, object _callerFromCore) : base(_ptr)
            {
                form = (MELRATORBellCurveRating)_callerFromCore;
                element = form;
            }

            public MELRATORBellCurveRatingManagerDataSource()
            {
            }

            public MELRATORBellCurveRatingManagerDataSource(System.IntPtr _ptr) : base(_ptr)
            {
            }

            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                // When an extension wraps executeQuery on this data source, its chain state is
                // initialized and MakeCoCNextCallOnNonOverridenMethod takes the call. This path
                // returns without calling the local body itself.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MELRATORBellCurveRatingManager", "MELRATORBellCurveRating"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MELRATORBellCurveRatingManager", "MELRATORBellCurveRating");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }

                this.__n995b7d92b48676e535db934e();
            }

            public virtual void __n995b7d92b48676e535db934e()
            {
                bool publisherScope = false;

                try
                {
                    XppTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+MELRATORBellCurveRatingManager::executeQuery", 339u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRating.executeQuery", 1, Publisher);

                    // Creates the header, manager and default lines for the current filters before
                    // the query runs, so a newly chosen owner and position has a manager row to
                    // show.
                    element.insertDefaultWorker();

                    // The range exists only after init has run. Until then it is null and the
                    // RefAdjustment filter is skipped.
                    if (TrueFalseHelper.TrueFalse(form.refAdjustmentQueryRange))
                    {
                        // The filter text is an AdjustmentId. It is resolved to its assignment
                        // header, and that RecId becomes the value of the RefAdjustment range on
                        // the joined rating header.
                        form.refAdjustmentQueryRange.value(Global.queryValue(MELRATORBellCurveUserAssignmentHeader.findById(form.bellCurveOwnerFilter.text()).RecId));
                    }

                    //To filter lines only for chosen position
                    SysQuery.findOrCreateRange(this.queryBuildDataSource(), Dynamics.AX.Application.MELRATORBellCurveRatingManager.__k_OwnerPosition_ID).value(Global.queryValue(form.ownerPositionFilter.value()));

                    base.executeQuery();

                    // Runs after the query, so the manager cursor that refreshChart reads (its
                    // OwnerPosition and RefBellCurveRatingHeader) is the record just loaded.
                    element.refreshChart();
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+MELRATORBellCurveRatingManager::executeQuery", 339u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRating.executeQuery", 1, Publisher);
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override void write()
            {
                // Same extension dispatch as executeQuery. The body below only wraps the base
                // write in tracing and a publisher scope.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "MELRATORBellCurveRatingManager", "MELRATORBellCurveRating"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "MELRATORBellCurveRatingManager", "MELRATORBellCurveRating");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
                    return;
                }

                this.__n844c8953813173cd205a812c();
            }

            public virtual void __n844c8953813173cd205a812c()
            {
                bool publisherScope = false;

                try
                {
                    XppTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+MELRATORBellCurveRatingManager::write", 347u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRating.write", 1, Publisher);

                    base.write();
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+MELRATORBellCurveRatingManager::write", 347u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRating.write", 1, Publisher);
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MELRATORBellCurveRatingManager", "MELRATORBellCurveRating"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MELRATORBellCurveRatingManager", "MELRATORBellCurveRating");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }

                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public virtual void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScope = false;

                try
                {
                    XppTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+MELRATORBellCurveRatingManager::init", 361u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRating.init", 1, Publisher);

                    // The base init runs first so queryBuildDataSource exists before the rating
                    // header is added under it.
                    base.init();

                    // The rating header becomes a child of the manager data source, linked from
                    // manager.RefBellCurveRatingHeader to the header's RecIdFieldId, with join
                    // mode 0.
                    QueryBuildDataSource ratingHeaderDataSource = this.queryBuildDataSource().addDataSource(Dynamics.AX.Application.MELRATORBellCurveRatingHeader.__k_MELRATORBellCurveRatingHeaderId);
                    ratingHeaderDataSource.addLink(Dynamics.AX.Application.MELRATORBellCurveRatingManager.__k_RefBellCurveRatingHeader_ID, RecIdFieldId);
                    ratingHeaderDataSource.joinMode(0);

                    // The range is created without a value and kept on the form. executeQuery sets
                    // its value on every run, which limits the joined headers to the chosen
                    // adjustment.
                    form.refAdjustmentQueryRange = ratingHeaderDataSource.addRange(Dynamics.AX.Application.MELRATORBellCurveRatingHeader.__k_RefAdjustment_ID);
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+MELRATORBellCurveRatingManager::init", 361u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRating.init", 1, Publisher);
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MELRATORBellCurveRatingManager", "MELRATORBellCurveRating"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MELRATORBellCurveRatingManager", "MELRATORBellCurveRating");
                    // The chain returns an object, which is converted back to int.
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }

                return this.__nc17c2e91d92137fa308bd418();
            }

            public virtual int __nc17c2e91d92137fa308bd418()
            {
                bool publisherScope = false;
                int ret;

                try
                {
                    XppTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+MELRATORBellCurveRatingManager::active", 382u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRating.active", 1, Publisher);

                    // The base active runs first so the manager cursor already holds the newly
                    // activated record when its fields are read.
                    ret = base.active();
                    // The cached header supplies the FromDate and ToDate window that the worker
                    // display methods of the lines data source use.
                    form.currentBellCurveHeader = Dynamics.AX.Application.MELRATORBellCurveRatingHeader.findByRecId(form.MELRATORBellCurveRatingManager.RefBellCurveRatingHeader);
                    // One AllowEdit() result drives the reset button and both editing and deleting
                    // on the manager data source, so a manager that cannot be edited also cannot
                    // be reset or deleted here.
                    form.resetRatings.enabled(form.MELRATORBellCurveRatingManager.AllowEdit());
                    form.MELRATORBellCurveRatingManager_ds.allowEdit(form.MELRATORBellCurveRatingManager.AllowEdit());
                    form.MELRATORBellCurveRatingManager_ds.allowDelete(form.MELRATORBellCurveRatingManager.AllowEdit());
                    // The lines data source clears its links in its own init and so does not
                    // follow the manager by itself. This requery is what keeps the lines in step
                    // with the active manager.
                    form.MELRATORBellCurveRatingLines_ds.executeQuery();
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+MELRATORBellCurveRatingManager::active", 382u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRating.active", 1, Publisher);
                    }
                }

                return ret;
            }
        }
    }
}
