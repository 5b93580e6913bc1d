/*
 * Builds the excuse request form's query from the user's view choice and reacts to edits of
 * request fields. When the request data source runs its query, the selection in edv limits rows in
 * one of three ways. The current worker can match Worker, or match WorkerOnBehalfOf, or match
 * Worker together with each worker in a team list that is cached on the form. Nested field classes
 * reach the form through a reference that only their two-argument constructor sets. They use it to
 * filter lookups by the request's excuse nature, validate the chosen excuse, and switch tabs,
 * fields and editability. Each overridden method uses the same pattern: it writes a trace-enter
 * event and enters a publisher scope, then in a finally block writes the exit event and leaves the
 * scope only if entering succeeded.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;
using System.Linq;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROOvertime_MyRequestV2 : FormRun
    {
        /// <summary>
        /// Passed to QueryBuildRange.status for every range this form adds. In the AX RangeStatus
        /// enum, 2 is Hidden, so these filters are not shown to the user in the query UI.
        /// </summary>
        private const int RangeStatusHidden = 2;

        private partial class DRABETROExcuseRequestDataSource : FormDataSource
        {
            /// <summary>
            /// Body of the data source's query execution. It rebuilds the Worker or
            /// WorkerOnBehalfOf ranges from scratch on every run and then hands off to the base
            /// query execution.
            /// </summary>
            public virtual void __n995b7d92b48676e535db934e()
            {
                // Stays false until EnterPublisherScope returns. If entering throws, the finally
                // block then skips LeavePublisherScope and does not leave a scope that was never
                // entered.
                bool inPublisherScope = false;
                try
                {
                    // Trace events bracket the body: the enter event here, and the matching exit
                    // event in finally, which runs even when the body throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROOvertime_MyRequestV2+DRABETROExcuseRequest::executeQuery", 592u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROOvertime_MyRequestV2.executeQuery", 1, "Brivanor");
                    QueryBuildRange range = null;
                    // Ranges added on earlier runs would otherwise pile up. This matters most for
                    // the team branch, which adds one range per worker: without the clear, a rerun
                    // would keep the old team ranges next to the new ones.
                    form.DRABETROExcuseRequest_ds.query().dataSourceTable(Dynamics.AX.Application.DRABETROExcuseRequest.__k_DRABETROExcuseRequestId).clearRanges();
                    // With the MyReq selection, only requests whose Worker is the current worker
                    // are shown.
                    if (form.edv.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.DRABETROMyReqType_Values.MyReq)
                    {
                        range = form.DRABETROExcuseRequest_ds.query().dataSourceTable(Dynamics.AX.Application.DRABETROExcuseRequest.__k_DRABETROExcuseRequestId).addRange(Dynamics.AX.Application.DRABETROExcuseRequest.__k_Worker_ID);
                        // SysQuery.value turns the current worker's reference into query range
                        // text. Every branch below filters on this same value.
                        range.value(SysQuery.value((object)(HcmWorkerLookup.currentWorker())));
                        range.status(RangeStatusHidden);
                    }
                    else if (form.edv.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.DRABETROMyReqType_Values.OnBehalfOf)
                    {
                        // With the OnBehalfOf selection, the filter is on WorkerOnBehalfOf rather
                        // than Worker, so the list shows requests entered for the current worker
                        // by someone else.
                        range = form.DRABETROExcuseRequest_ds.query().dataSourceTable(Dynamics.AX.Application.DRABETROExcuseRequest.__k_DRABETROExcuseRequestId).addRange(Dynamics.AX.Application.DRABETROExcuseRequest.__k_WorkerOnBehalfOf_ID);
                        range.value(SysQuery.value((object)(HcmWorkerLookup.currentWorker())));
                        range.status(RangeStatusHidden);
                    }
                    else
                    {
                        // Any other selection shows the current worker's requests together with
                        // those of the team. Ranges on the same field of one data source are
                        // combined with OR in an AX query, so this range and each team range below
                        // widen the result and do not narrow it.
                        range = form.DRABETROExcuseRequest_ds.query().dataSourceTable(Dynamics.AX.Application.DRABETROExcuseRequest.__k_DRABETROExcuseRequestId).addRange(Dynamics.AX.Application.DRABETROExcuseRequest.__k_Worker_ID);
                        range.value(SysQuery.value((object)(HcmWorkerLookup.currentWorker())));
                        range.status(RangeStatusHidden);
                        // The team list is fetched only when the form field is null. Later runs
                        // reuse the same list, and this method does not fetch it again.
                        if (EqualHelper.Equal((form.teamWorkers), (XppObjectBase)null))
                        {
                            // Asks the parameters table for the team workers of the current user,
                            // passing the request-form consumer and the MyTeam scope.
                            form.teamWorkers = Dynamics.AX.Application.DRABETROParameters.getTeamWorkers(Dynamics.AX.Application.ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.RequestForm, Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MyTeam);
                        }
                        // Walks the cached list in order. An empty list adds no team ranges, which
                        // leaves only the current-worker filter.
                        ListIterator workerIterator = new ListIterator(form.teamWorkers);
                        while (workerIterator.More())
                        {
                            // Adds one extra Worker range per team member. Three team workers
                            // therefore add three ranges, which together with the current worker's
                            // range give four OR'ed values.
                            range = this.query().dataSourceTable(Dynamics.AX.Application.DRABETROExcuseRequest.__k_DRABETROExcuseRequestId).addRange(Dynamics.AX.Application.DRABETROExcuseRequest.__k_Worker_ID);
                            // Global.queryValue turns each list element into range text. Elements
                            // with the same value simply repeat a range.
                            range.value(Global.queryValue(workerIterator.Value()));
                            range.status(RangeStatusHidden);
                            workerIterator.Next();
                        }
                    }
                    // Runs after the ranges are set and before the base call, so anything
                    // initializeQuery adds applies to this execution as well.
                    element.initializeQuery();
                    // The base call runs the query with the ranges built above.
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROOvertime_MyRequestV2+DRABETROExcuseRequest::executeQuery", 592u);
                    // Leaves the scope only when entering it returned true, so entering and
                    // leaving stay paired.
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROOvertime_MyRequestV2.executeQuery", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// If an extension has wrapped init through chain of command, control goes through the
            /// subscription manager. Otherwise the body method runs directly.
            /// </summary>
            [DebuggerHidden]
            public override void init()
            {
                // Checks whether an extension method is registered for init on this data source of
                // this form.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DRABETROExcuseRequest", "DRABETROOvertime_MyRequestV2"))
                {
                    // Sets up chain-of-command state for this instance, then makes the next call
                    // with this instance as the only argument. The early return keeps the body
                    // method below from running a second time in this call.
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DRABETROExcuseRequest", "DRABETROOvertime_MyRequestV2");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }

                // Direct path when no extension method is registered.
                __nedf5550e2b3a412e32b4d4bc();

            }

            /// <summary>
            /// Body of init. The base init must run first, because the form's controls and query
            /// have to exist before they are changed below.
            /// </summary>
            public virtual void __nedf5550e2b3a412e32b4d4bc()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROOvertime_MyRequestV2+DRABETROExcuseRequest::init", 604u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROOvertime_MyRequestV2.init", 1, "Brivanor");
                    base.init();
                    // Starts with ConfirmationGroup hidden. ExcuseId's modified handler is the
                    // shown code that makes it visible again, once the request has an ExcuseReqId.
                    form.ConfirmationGroup.visible(false);
                    // Called here as well as in query execution, so the query is initialized
                    // before the first execution takes place.
                    element.initializeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROOvertime_MyRequestV2+DRABETROExcuseRequest::init", 604u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROOvertime_MyRequestV2.init", 1, "Brivanor");
                    }
                }
            }

        }
        /// <summary>
        /// Control logic for the ExcuseId field of the request. It provides a filtered lookup, a
        /// check against setup rows on validate, and a refresh of ConfirmationGroup after a change.
        /// </summary>
        private class ExcuseId : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROOvertime_MyRequestV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROOvertime_MyRequestV2 _element;

            /// <summary>
            /// Both form and element point to the same form instance. They are set only by the
            /// constructor that takes a form reference, and every method below reads request values
            /// through them.
            /// </summary>
            private DRABETROOvertime_MyRequestV2 form
            {
                get
                {
                    DRABETROOvertime_MyRequestV2 _ = _form;
                    return _;
                }
                set
                {
                    _form = value;
                }
            }

            private DRABETROOvertime_MyRequestV2 element
            {
                get
                {
                    DRABETROOvertime_MyRequestV2 _ = _element;
                    return _;
                }
                set
                {
                    _element = value;
                }
            }

            /// <summary>
            /// The only constructor that wires up the form. An instance built with the other two
            /// constructors has a null form, so its lookup, validate and modified methods would
            /// fail when they dereference it.
            /// </summary>
            public ExcuseId(IntPtr _handle, object _formRef) : base(_handle)
            {
                form = (DRABETROOvertime_MyRequestV2)_formRef;
                element = form;
            }

            /// <summary>
            /// Leaves form and element null.
            /// </summary>
            public ExcuseId() : base()
            {
            }

            /// <summary>
            /// Binds to a native handle only, and leaves form and element null.
            /// </summary>
            public ExcuseId(IntPtr _handle) : base(_handle)
            {
            }

            /// <summary>
            /// Replaces the default lookup with a SysTableLookup over excuse setup rows, filtered
            /// to match the request being edited.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROOvertime_MyRequestV2+ExcuseId::lookup", 639u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROOvertime_MyRequestV2.lookup", 1, "Brivanor");
                    // Attaches the lookup to the calling control, so a row the user picks is
                    // written back into that control.
                    SysTableLookup stl = SysTableLookup.newParameters(Dynamics.AX.Application.DRABETROExcuseSetup.__k_DRABETROExcuseSetupId, _formControl);
                    // A fresh query is built on every call. Filters therefore always reflect the
                    // request's current excuse nature and never carry over from an earlier lookup.
                    Query q = (Query)((XppObjectBase)(new Query())).VerifyKernelClass();
                    QueryBuildDataSource qbds = null;
                    QueryBuildRange qbr = null;
                    qbds = q.addDataSource(Dynamics.AX.Application.DRABETROExcuseSetup.__k_DRABETROExcuseSetupId);
                    // Shows only setup rows whose ExcuseNature equals the request's ExcuseNature.
                    // If the request's nature is, say, Training, only Training excuses are
                    // offered.
                    qbr = qbds.addRange(Dynamics.AX.Application.DRABETROExcuseSetup.__k_ExcuseNature_ID);
                    qbr.value(Global.queryValue(form.DRABETROExcuseRequest.ExcuseNature));
                    // This range is given the hidden status. The InActive range below keeps its
                    // default status.
                    qbr.status(RangeStatusHidden);
                    // Excludes setup rows marked inactive by requiring InActive to be No.
                    qbr = qbds.addRange(Dynamics.AX.Application.DRABETROExcuseSetup.__k_InActive_ID);
                    qbr.value(Global.queryValue(NoYes.No));
                    // The custom query replaces the default one that SysTableLookup would build
                    // from the table.
                    stl.parmQuery(q);
                    // Shows three columns in this order: excuse id, description and excuse nature.
                    stl.addLookupfield(Dynamics.AX.Application.DRABETROExcuseSetup.__k_ExcuseId_ID);
                    stl.addLookupfield(Dynamics.AX.Application.DRABETROExcuseSetup.__k_Description_ID);
                    stl.addLookupfield(Dynamics.AX.Application.DRABETROExcuseSetup.__k_ExcuseNature_ID);
                    // Opens the lookup form. The user's choice flows back through the control
                    // passed to newParameters.
                    stl.performFormLookup();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROOvertime_MyRequestV2+ExcuseId::lookup", 639u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROOvertime_MyRequestV2.lookup", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Adds a setup-table check on top of the base validation. When ExcuseId is empty, only
            /// the base result is returned.
            /// </summary>
            public override bool validate()
            {
                // Declared outside the try block so that finally can dispose the buffer on every
                // exit path, including the early return on failure.
                Dynamics.AX.Application.DRABETROExcuseSetup DRABETROExcuseSetup = null;
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROOvertime_MyRequestV2+ExcuseId::validate", 660u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROOvertime_MyRequestV2.validate", 1, "Brivanor");
                    bool val = false;
                    // The base result is kept and returned only when the setup check below does
                    // not fail first.
                    val = base.validate();
                    DRABETROExcuseSetup = new Dynamics.AX.Application.DRABETROExcuseSetup();
                    // Skips the lookup for an empty ExcuseId. A blank value is left to the base
                    // validation and to any mandatory-field rules.
                    if (!string.IsNullOrEmpty(form.DRABETROExcuseRequest.ExcuseId))
                    {
                        ((Common)DRABETROExcuseSetup).Find(DRABETROExcuseSetup.__tablehandle());
                        ((Common)DRABETROExcuseSetup).FirstOnly();
                        Dynamics.AX.Application.DRABETROExcuseSetup excuseSetupAlias = DRABETROExcuseSetup;
                        // Builds a where clause that compares the setup row's ExcuseId with the
                        // request's ExcuseId, selecting at most one row because of FirstOnly
                        // above.
                        PredefinedFunctions.Where((PredefinedFunctions.newBinNode((PredefinedFunctions.newFieldExpr((Common)excuseSetupAlias, Dynamics.AX.Application.DRABETROExcuseSetup.__k_ExcuseId_ID)), new valueNode(form.DRABETROExcuseRequest.ExcuseId), 18)), DRABETROExcuseSetup);
                        ((Common)DRABETROExcuseSetup).EndFind();
                        // The ternary yields true when no setup row matched, so an ExcuseId that
                        // does not exist in setup always fails here.
                        if (TrueFalseHelper.TrueFalse((Common)DRABETROExcuseSetup) ? !NeHelper.Ne(DRABETROExcuseSetup.ExcuseNature, form.DRABETROExcuseRequest.ExcuseNature) : true)
                        {
                            object[] args = new object[] { };
                            // checkFailed posts the message to the infolog and returns false. That
                            // false value becomes the result of validate.
                            return Global.checkFailed(PredefinedFunctions.strfmt("Selected excuse id is invalid.", args));
                        }

                    }

                    return val;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROOvertime_MyRequestV2+ExcuseId::validate", 660u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROOvertime_MyRequestV2.validate", 1, "Brivanor");
                    }

                    ((Common)DRABETROExcuseSetup)?.dispose();
                }
            }

            /// <summary>
            /// Runs after the user changes ExcuseId. It refreshes the active record handling and
            /// then shows or hides ConfirmationGroup.
            /// </summary>
            public override void modified()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROOvertime_MyRequestV2+ExcuseId::modified", 670u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROOvertime_MyRequestV2.modified", 1, "Brivanor");
                    base.modified();
                    // Reruns the data source's active logic for the current record before the
                    // visibility check reads it.
                    form.DRABETROExcuseRequest_ds.active();
                    // ConfirmationGroup is visible only when the request already has an
                    // ExcuseReqId. A new record with an empty id keeps the group hidden, matching
                    // the state set in init.
                    form.ConfirmationGroup.visible((string.IsNullOrEmpty(form.DRABETROExcuseRequest.ExcuseReqId) ? 0 : 1) != 0);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROOvertime_MyRequestV2+ExcuseId::modified", 670u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROOvertime_MyRequestV2.modified", 1, "Brivanor");
                    }
                }
            }

        }
        /// <summary>
        /// Control logic for the request's ExcuseNature field. It shows only the parts of the form
        /// that apply to the chosen nature.
        /// </summary>
        private class ExcuseNature : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROOvertime_MyRequestV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROOvertime_MyRequestV2 _element;

            private DRABETROOvertime_MyRequestV2 form
            {
                get
                {
                    DRABETROOvertime_MyRequestV2 _ = _form;
                    return _;
                }
                set
                {
                    _form = value;
                }
            }

            private DRABETROOvertime_MyRequestV2 element
            {
                get
                {
                    DRABETROOvertime_MyRequestV2 _ = _element;
                    return _;
                }
                set
                {
                    _element = value;
                }
            }

            /// <summary>
            /// Same wiring as the other field classes: only this constructor sets form, which
            /// modified needs.
            /// </summary>
            public ExcuseNature(IntPtr _handle, object _formRef) : base(_handle)
            {
                form = (DRABETROOvertime_MyRequestV2)_formRef;
                element = form;
            }

            public ExcuseNature() : base()
            {
            }

            public ExcuseNature(IntPtr _handle) : base(_handle)
            {
            }

            /// <summary>
            /// Each visibility flag below is recomputed from the record after the base modified has
            /// stored the new value.
            /// </summary>
            public override void modified()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROOvertime_MyRequestV2+ExcuseNature::modified", 687u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROOvertime_MyRequestV2.modified", 1, "Brivanor");
                    base.modified();
                    // The training tab is visible only for the Training nature.
                    form.TrainingTab.visible((form.DRABETROExcuseRequest.ExcuseNature == SDSExcuseNature.Training));
                    // The overtime section needs both conditions. For example, nature Overtime
                    // with OverTimeDailyBasis Yes hides it, and nature Overtime with No shows it.
                    form.OverTime.visible(form.DRABETROExcuseRequest.ExcuseNature == SDSExcuseNature.Overtime && form.DRABETROExcuseRequest.OverTimeDailyBasis == NoYes.No);
                    // The NoOfHours field is shown only for the Permission nature. This goes
                    // through the data source's field object, so it affects every control bound to
                    // that field.
                    form.DRABETROExcuseRequest_ds.@object(Dynamics.AX.Application.DRABETROExcuseRequest.__k_NoOfHours_ID).visible((form.DRABETROExcuseRequest.ExcuseNature == SDSExcuseNature.Permission));
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROOvertime_MyRequestV2+ExcuseNature::modified", 687u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROOvertime_MyRequestV2.modified", 1, "Brivanor");
                    }
                }
            }

        }
        /// <summary>
        /// Control logic for the FromTime field. Its lookup adds tracing around the standard
        /// behavior.
        /// </summary>
        private class FromTime : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROOvertime_MyRequestV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROOvertime_MyRequestV2 _element;

            private DRABETROOvertime_MyRequestV2 form
            {
                get
                {
                    DRABETROOvertime_MyRequestV2 _ = _form;
                    return _;
                }
                set
                {
                    _form = value;
                }
            }

            private DRABETROOvertime_MyRequestV2 element
            {
                get
                {
                    DRABETROOvertime_MyRequestV2 _ = _element;
                    return _;
                }
                set
                {
                    _element = value;
                }
            }

            public FromTime(IntPtr _handle, object _formRef) : base(_handle)
            {
                form = (DRABETROOvertime_MyRequestV2)_formRef;
                element = form;
            }

            public FromTime() : base()
            {
            }

            public FromTime(IntPtr _handle) : base(_handle)
            {
            }

            /// <summary>
            /// Adds no filtering. It calls the base lookup inside the trace and publisher-scope
            /// wrapper.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROOvertime_MyRequestV2+FromTime::lookup", 705u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROOvertime_MyRequestV2.lookup", 1, "Brivanor");
                    base.lookup(_formControl, _filterStr);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROOvertime_MyRequestV2+FromTime::lookup", 705u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROOvertime_MyRequestV2.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Control logic for the IsCompensatory field. It controls whether the compensation tab is
        /// visible.
        /// </summary>
        private class IsCompensatory : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROOvertime_MyRequestV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROOvertime_MyRequestV2 _element;

            private DRABETROOvertime_MyRequestV2 form
            {
                get
                {
                    DRABETROOvertime_MyRequestV2 _ = _form;
                    return _;
                }
                set
                {
                    _form = value;
                }
            }

            private DRABETROOvertime_MyRequestV2 element
            {
                get
                {
                    DRABETROOvertime_MyRequestV2 _ = _element;
                    return _;
                }
                set
                {
                    _element = value;
                }
            }

            public IsCompensatory(IntPtr _handle, object _formRef) : base(_handle)
            {
                form = (DRABETROOvertime_MyRequestV2)_formRef;
                element = form;
            }

            public IsCompensatory() : base()
            {
            }

            public IsCompensatory(IntPtr _handle) : base(_handle)
            {
            }

            public override void modified()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROOvertime_MyRequestV2+IsCompensatory::modified", 720u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROOvertime_MyRequestV2.modified", 1, "Brivanor");
                    base.modified();
                    // NoYes is cast to int and then to a boolean, so No (0) hides the compensation
                    // tab and Yes (1) shows it.
                    form.CompensationTab.visible(CastHelper.ToBoolean((int)form.DRABETROExcuseRequest.IsCompensatory));
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROOvertime_MyRequestV2+IsCompensatory::modified", 720u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROOvertime_MyRequestV2.modified", 1, "Brivanor");
                    }
                }
            }

        }
        /// <summary>
        /// Control logic for the OnBehalfOf field. It decides whether the worker on the request can
        /// be changed.
        /// </summary>
        private class OnBehalfOf : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROOvertime_MyRequestV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROOvertime_MyRequestV2 _element;

            private DRABETROOvertime_MyRequestV2 form
            {
                get
                {
                    DRABETROOvertime_MyRequestV2 _ = _form;
                    return _;
                }
                set
                {
                    _form = value;
                }
            }

            private DRABETROOvertime_MyRequestV2 element
            {
                get
                {
                    DRABETROOvertime_MyRequestV2 _ = _element;
                    return _;
                }
                set
                {
                    _element = value;
                }
            }

            public OnBehalfOf(IntPtr _handle, object _formRef) : base(_handle)
            {
                form = (DRABETROOvertime_MyRequestV2)_formRef;
                element = form;
            }

            public OnBehalfOf() : base()
            {
            }

            public OnBehalfOf(IntPtr _handle) : base(_handle)
            {
            }

            public override void modified()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROOvertime_MyRequestV2+OnBehalfOf::modified", 735u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROOvertime_MyRequestV2.modified", 1, "Brivanor");
                    base.modified();
                    // Worker is editable only when OnBehalfOf is Yes. Setting it back to No locks
                    // Worker again but leaves the value already entered in place.
                    form.DRABETROExcuseRequest_ds.@object(Dynamics.AX.Application.DRABETROExcuseRequest.__k_Worker_ID).allowEdit(CastHelper.ToBoolean((int)form.DRABETROExcuseRequest.OnBehalfOf));
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROOvertime_MyRequestV2+OnBehalfOf::modified", 735u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROOvertime_MyRequestV2.modified", 1, "Brivanor");
                    }
                }
            }

        }
        /// <summary>
        /// Control logic for the ReasonCode field. Its lookup offers only excuse-type reason codes
        /// for the request's nature.
        /// </summary>
        private class ReasonCode : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROOvertime_MyRequestV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROOvertime_MyRequestV2 _element;

            private DRABETROOvertime_MyRequestV2 form
            {
                get
                {
                    DRABETROOvertime_MyRequestV2 _ = _form;
                    return _;
                }
                set
                {
                    _form = value;
                }
            }

            private DRABETROOvertime_MyRequestV2 element
            {
                get
                {
                    DRABETROOvertime_MyRequestV2 _ = _element;
                    return _;
                }
                set
                {
                    _element = value;
                }
            }

            public ReasonCode(IntPtr _handle, object _formRef) : base(_handle)
            {
                form = (DRABETROOvertime_MyRequestV2)_formRef;
                element = form;
            }

            public ReasonCode() : base()
            {
            }

            public ReasonCode(IntPtr _handle) : base(_handle)
            {
            }

            /// <summary>
            /// Builds a new query on every call, so the nature filter always uses the request's
            /// current value.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROOvertime_MyRequestV2+ReasonCode::lookup", 769u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROOvertime_MyRequestV2.lookup", 1, "Brivanor");
                    Query q = null;
                    QueryBuildDataSource qbds = null;
                    QueryBuildRange qbr = null;
                    SysTableLookup stl = null;
                    q = (Query)((XppObjectBase)(new Query())).VerifyKernelClass();
                    // Looks up HcmReasonCode rows rather than an excuse-specific table.
                    qbds = q.addDataSource(HcmReasonCode.__k_HcmReasonCodeId);
                    qbr = qbds.addRange(HcmReasonCode.__k_Type_ID);
                    // Keeps only reason codes whose Type is the Excuse value added to the
                    // reason-code type enum.
                    qbr.value(Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.HrmReasonCodeType_Extension_Values.Excuse));
                    // The DRABETROExcuseNature field id is resolved from its table and field names
                    // when this line runs.
                    qbr = qbds.addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmReasonCode"), "DRABETROExcuseNature"));
                    // Unlike the ExcuseId lookup, this nature range keeps its default status.
                    qbr.value(Global.queryValue(form.DRABETROExcuseRequest.ExcuseNature));
                    // The lookup is tied to the calling control, with true as the third argument
                    // to newParameters.
                    stl = SysTableLookup.newParameters(HcmReasonCode.__k_HcmReasonCodeId, _formControl, true);
                    stl.parmQuery(q);
                    // The true argument makes ReasonCodeId the value returned to the control when
                    // a row is chosen. Type is shown only as an extra column.
                    stl.addLookupfield(HcmReasonCode.__k_ReasonCodeId_ID, true);
                    stl.addLookupfield(HcmReasonCode.__k_Type_ID);
                    stl.performFormLookup();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROOvertime_MyRequestV2+ReasonCode::lookup", 769u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROOvertime_MyRequestV2.lookup", 1, "Brivanor");
                    }
                }
            }

        }
        /// <summary>
        /// Control logic for the TrainingFromDate field. A change to this date leads to a refresh
        /// of the overtime lines.
        /// </summary>
        private class TrainingFromDate : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROOvertime_MyRequestV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROOvertime_MyRequestV2 _element;

            private DRABETROOvertime_MyRequestV2 form
            {
                get
                {
                    DRABETROOvertime_MyRequestV2 _ = _form;
                    return _;
                }
                set
                {
                    _form = value;
                }
            }

            private DRABETROOvertime_MyRequestV2 element
            {
                get
                {
                    DRABETROOvertime_MyRequestV2 _ = _element;
                    return _;
                }
                set
                {
                    _element = value;
                }
            }

            public TrainingFromDate(IntPtr _handle, object _formRef) : base(_handle)
            {
                form = (DRABETROOvertime_MyRequestV2)_formRef;
                element = form;
            }

            public TrainingFromDate() : base()
            {
            }

            public TrainingFromDate(IntPtr _handle) : base(_handle)
            {
            }

            public override void modified()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROOvertime_MyRequestV2+TrainingFromDate::modified", 783u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROOvertime_MyRequestV2.modified", 1, "Brivanor");
                    base.modified();
                    // populateOvertimeLines runs after the base modified, so it reads the newly
                    // entered from-date.
                    element.populateOvertimeLines();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROOvertime_MyRequestV2+TrainingFromDate::modified", 783u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROOvertime_MyRequestV2.modified", 1, "Brivanor");
                    }
                }
            }

        }
        private partial class TrainingToDate : FormDataObject
        {
            /// <summary>
            /// Backing field for form. Only the two-argument constructor below sets it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROOvertime_MyRequestV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROOvertime_MyRequestV2 _element;

            private DRABETROOvertime_MyRequestV2 form
            {
                get
                {
                    DRABETROOvertime_MyRequestV2 _ = _form;
                    return _;
                }
                set
                {
                    _form = value;
                }
            }

            private DRABETROOvertime_MyRequestV2 element
            {
                get
                {
                    DRABETROOvertime_MyRequestV2 _ = _element;
                    return _;
                }
                set
                {
                    _element = value;
                }
            }

            /// <summary>
            /// Sets form and element to the same form instance, as the other field classes do.
            /// </summary>
            public TrainingToDate(IntPtr _handle, object _formRef) : base(_handle)
            {
                form = (DRABETROOvertime_MyRequestV2)_formRef;
                element = form;
            }

            /// <summary>
            /// Leaves form and element null.
            /// </summary>
            public TrainingToDate() : base()
            {
            }

            /// <summary>
            /// Binds to a native handle only, without a form reference.
            /// </summary>
            public TrainingToDate(IntPtr _handle) : base(_handle)
            {
            }
        }
    }
}
