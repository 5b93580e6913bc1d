/*
 * Builds the filtered queries, default values, lookups and navigation behind the worker-facing
 * request form's secondary grids. Each grid's rows are tied to the leave request currently
 * selected in the SDSLeaveRequest data source: dependent details, unposted leave and ticket lines,
 * pending workflow names, loaned equipment and asset lending. Each overridden method writes an
 * enter trace, opens a publisher scope, runs its logic, then writes the exit trace and closes the
 * scope in a finally block. Several public overrides first check for registered chain-of-command
 * extensions and route through them; otherwise they call the same-object method with the generated
 * name, which holds the real logic. Every nested class reaches the shared form state through the
 * form reference it receives from its constructor.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
    using global::Dynamics.AX.Application;

    #region Project Items

    #region Classes and Structures

    public partial class SDSRemoteWork_MyRequest : FormRun
    {
        #region class SDSDependentReqDetails

        private partial class SDSDependentReqDetailsDataSource : FormDataSource
        {
            /// <summary>
            /// Limits the dependent-details grid to rows that point back at the current leave
            /// request. It does this with three hidden ranges: the referencing table id, the
            /// referencing RecId and the worker. For example, a leave request with RecId 5637144576
            /// for worker 22565421 shows only detail rows with RefTableId equal to the
            /// SDSLeaveRequest table id, RefRecId 5637144576 and Worker 22565421.
            /// </summary>
            public override void __n995b7d92b48676e535db934e()
            {
                // Stays false until EnterPublisherScope succeeds, so the finally block only leaves
                // a scope that was actually entered, even if the trace call throws first.
                bool inPublisherScope = false;
                try
                {
                    // Paired with the exit trace in the finally block, so every entry trace gets a
                    // matching exit whether the body returns or throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSRemoteWork_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest+SDSDependentReqDetails::executeQuery", 842u);
                    // Its return value decides whether LeavePublisherScope runs later; the scope
                    // name, level and publisher must match the leave call exactly.
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSRemoteWork_MyRequest.executeQuery", 1, "Brivanor");
                    QueryBuildRange refTableRange = null;
                    QueryBuildRange refRecRange = null;
                    QueryBuildRange workerRange = null;
                    // Removes ranges left from earlier runs. executeQuery runs again each time the
                    // form refreshes, so without this every refresh would stack another copy of
                    // the three ranges.
                    query().dataSourceTable(Dynamics.AX.Application.SDSDependentReqDetails.__k_SDSDependentReqDetailsId).clearRanges();
                    // A table-id range is needed alongside RefRecId because RecId values are only
                    // unique within a table; another table could own the same RecId.
                    refTableRange = query().dataSourceTable(Dynamics.AX.Application.SDSDependentReqDetails.__k_SDSDependentReqDetailsId).addRange(Dynamics.AX.Application.SDSDependentReqDetails.__k_RefTableId_ID);
                    refTableRange.value(Global.queryValue(Dynamics.AX.Application.SDSLeaveRequest.__k_SDSLeaveRequestId));
                    // Hidden keeps these link ranges out of the user's filter UI, so the user
                    // cannot widen the grid to other requests' details.
                    refTableRange.status((int)RangeStatus.Hidden);
                    refRecRange = query().dataSourceTable(Dynamics.AX.Application.SDSDependentReqDetails.__k_SDSDependentReqDetailsId).addRange(Dynamics.AX.Application.SDSDependentReqDetails.__k_RefRecId_ID);
                    // Reads the RecId from the form's current SDSLeaveRequest buffer at query
                    // time, so the query must run again after the active request changes for the
                    // grid to follow it.
                    refRecRange.value(Global.queryValue(form.SDSLeaveRequest.RecId));
                    refRecRange.status((int)RangeStatus.Hidden);
                    workerRange = query().dataSourceTable(Dynamics.AX.Application.SDSDependentReqDetails.__k_SDSDependentReqDetailsId).addRange(Dynamics.AX.Application.SDSDependentReqDetails.__k_Worker_ID);
                    // The worker range comes from the same SDSLeaveRequest buffer; initValue
                    // stamps the same three fields, so new rows stay visible under these ranges.
                    workerRange.value(Global.queryValue(form.SDSLeaveRequest.Worker));
                    workerRange.status((int)RangeStatus.Hidden);
                    // Runs the query with the ranges just set; calling it before the ranges were
                    // added would fetch unfiltered rows.
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSRemoteWork_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest+SDSDependentReqDetails::executeQuery", 842u);
                    // Skips the leave call when entering the scope failed or never ran, keeping
                    // scope enter and leave calls balanced.
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSRemoteWork_MyRequest.executeQuery", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Entry point the form runtime calls when a new dependent-detail row is created. It
            /// either hands control to chain-of-command extensions or runs
            /// __n94c64f38c8cd41aaf067bcc7 directly, never both from here.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void initValue()
            {
                // The lookup is keyed by method, data source and form name; all three strings must
                // match the metadata names for extensions to be found.
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "SDSDependentReqDetails", "SDSRemoteWork_MyRequest"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "SDSDependentReqDetails", "SDSRemoteWork_MyRequest");
                    // The extension chain is responsible for reaching the base logic; returning
                    // right after prevents this method from running the body a second time.
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] { this });
                    return;
                }
                __n94c64f38c8cd41aaf067bcc7();
            }

            /// <summary>
            /// Stamps a new dependent-detail row with the link fields that the query above filters
            /// on, so a row created here shows up in the grid after the next refresh.
            /// </summary>
            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSRemoteWork_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest+SDSDependentReqDetails::initValue", 853u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSRemoteWork_MyRequest.initValue", 1, "Brivanor");
                    // The base call runs first so that standard defaults are set and then
                    // overwritten by the link values below, not the other way round.
                    base.initValue();
                    // If the leave request buffer has not been saved yet, its RecId is whatever
                    // that buffer currently holds, and the detail row is linked to that value.
                    form.SDSDependentReqDetails.RefRecId = form.SDSLeaveRequest.RecId;
                    // Uses the table id constant, matching the value that the RefTableId range
                    // compares against in the query method.
                    form.SDSDependentReqDetails.RefTableId = Dynamics.AX.Application.SDSLeaveRequest.__k_SDSLeaveRequestId;
                    // Keeps the worker on the detail row equal to the request's worker, the third
                    // of the three fields the grid's query requires to match.
                    form.SDSDependentReqDetails.Worker = form.SDSLeaveRequest.Worker;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSRemoteWork_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest+SDSDependentReqDetails::initValue", 853u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSRemoteWork_MyRequest.initValue", 1, "Brivanor");
                    }
                }
            }
        }

        #endregion

        #region class DependentId

        /// <summary>
        /// Form field for choosing a dependent. It swaps the default lookup for one that lists the
        /// current request's worker's dependents.
        /// </summary>
        private class DependentId : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSRemoteWork_MyRequest _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSRemoteWork_MyRequest _element;

            private SDSRemoteWork_MyRequest form
            {
                get { return _form; }
                set { _form = value; }
            }

            private SDSRemoteWork_MyRequest element
            {
                get { return _element; }
                set { _element = value; }
            }

            /// <summary>
            /// Runtime constructor. The cast throws InvalidCastException if formRun is not this
            /// form. form and element then point to the same object.
            /// </summary>
            public DependentId(nint handle, object formRun) : base(handle)
            {
                form = (SDSRemoteWork_MyRequest)formRun;
                element = form;
            }

            /// <summary>
            /// The parameterless and handle-only constructors leave form null, so lookup would
            /// throw a NullReferenceException on an object built this way.
            /// </summary>
            public DependentId()
            {
            }

            public DependentId(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// The base lookup runs first, then the dependent lookup is opened on the same control.
            /// The worker value is read at the moment the user opens the lookup.
            /// </summary>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSRemoteWork_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest+DependentId::lookup", 867u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSRemoteWork_MyRequest.lookup", 1, "Brivanor");
                    base.lookup(_formControl, _filterStr);
                    // The cast assumes the bound control is a string control; any other control
                    // type throws InvalidCastException here.
                    global::Dynamics.AX.Application.MPDependents.lookupWorkerDependents((FormStringControl)_formControl, form.SDSLeaveRequest.Worker);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSRemoteWork_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest+DependentId::lookup", 867u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSRemoteWork_MyRequest.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        #endregion

        #region class DRABETROUnpostedLeaveRequest

        /// <summary>
        /// Data source for unposted leave request lines. Its query is rebuilt on every run from the
        /// current request's nature and from two company-level parameter flags.
        /// </summary>
        private class SDSUnpostedLeaveRequestDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSRemoteWork_MyRequest _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSRemoteWork_MyRequest _element;

            private SDSRemoteWork_MyRequest form
            {
                get { return _form; }
                set { _form = value; }
            }

            private SDSRemoteWork_MyRequest element
            {
                get { return _element; }
                set { _element = value; }
            }

            /// <summary>
            /// Keeps the owning form so the query logic can read the selected SDSLeaveRequest
            /// record.
            /// </summary>
            public SDSUnpostedLeaveRequestDataSource(nint handle, object formRun) : base(handle)
            {
                form = (SDSRemoteWork_MyRequest)formRun;
                element = form;
            }

            public SDSUnpostedLeaveRequestDataSource()
            {
            }

            public SDSUnpostedLeaveRequestDataSource(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// Routes executeQuery through any registered extensions; with none, it runs
            /// __n995b7d92b48676e535db934e on this data source.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "SDSUnpostedLeaveRequest", "SDSRemoteWork_MyRequest"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "SDSUnpostedLeaveRequest", "SDSRemoteWork_MyRequest");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }
                __n995b7d92b48676e535db934e();
            }

            /// <summary>
            /// Filters unposted lines by request id and DetailType. The id field compared depends
            /// on the request nature, and extra DetailType values are added when parameter flags
            /// allow.
            /// </summary>
            public override void __n995b7d92b48676e535db934e()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSRemoteWork_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest+SDSUnpostedLeaveRequest::executeQuery", 927u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSRemoteWork_MyRequest.executeQuery", 1, "Brivanor");

                    QueryBuildRange queryBuildRange = null;
                    // Clears all ranges on the primary query data source, so every run starts from
                    // scratch instead of adding to earlier ranges.
                    queryBuildDataSource().clearRanges();

                    // AnnualAsset requests match on LeaveReqRefId, the request they refer to;
                    // every other nature matches on the request's own LeaveReqId. Both branches
                    // filter the same LeaveReqId field.
                    if (form.SDSLeaveRequest.LeaveReqNature == SDSLeaveReqNature.AnnualAsset)
                    {
                        queryBuildRange = queryBuildDataSource().addRange(Dynamics.AX.Application.DRABETROUnpostedLeaveRequest.__k_LeaveReqId_ID);
                        queryBuildRange.value(Global.queryValue(form.SDSLeaveRequest.LeaveReqRefId));
                        queryBuildRange.status((int)RangeStatus.Hidden);
                    }
                    else
                    {
                        queryBuildRange = queryBuildDataSource().addRange(Dynamics.AX.Application.DRABETROUnpostedLeaveRequest.__k_LeaveReqId_ID);
                        queryBuildRange.value(Global.queryValue(form.SDSLeaveRequest.LeaveReqId));
                        queryBuildRange.status((int)RangeStatus.Hidden);
                    }

                    // This DetailType range is added on every run regardless of flags. The ranges
                    // added below sit on the same field, and the query framework joins ranges on
                    // one field with OR.
                    queryBuildRange = queryBuildDataSource().addRange(Dynamics.AX.Application.DRABETROUnpostedLeaveRequest.__k_DetailType_ID);
                    queryBuildRange.value(Global.queryValue(-1));
                    queryBuildRange.status((int)RangeStatus.Hidden);

                    // Reads the parameter record on each run, so a changed flag takes effect at
                    // the next refresh without reopening the form.
                    if (Dynamics.AX.Application.SDSParameters.find().IncludeUnpostedLeavesBalance != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        // Unposted leave lines are added only for Annual, Sick and Unpaid
                        // requests; other natures keep only the -1 range from above.
                        if (form.SDSLeaveRequest.LeaveReqNature == SDSLeaveReqNature.Annual || form.SDSLeaveRequest.LeaveReqNature == SDSLeaveReqNature.Sick || form.SDSLeaveRequest.LeaveReqNature == SDSLeaveReqNature.Unpaid)
                        {
                            // With this range, DetailType matches either -1 or Leave, because the
                            // ranges on this field are ORed.
                            queryBuildRange = queryBuildDataSource().addRange(Dynamics.AX.Application.DRABETROUnpostedLeaveRequest.__k_DetailType_ID);
                            queryBuildRange.value(Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.SDSUnpostedLeaveDetailType_Values.Leave));
                            queryBuildRange.status((int)RangeStatus.Hidden);
                        }
                    }

                    // The ticket check is independent of the leave check; both can apply to the
                    // same request.
                    if (Dynamics.AX.Application.SDSParameters.find().IncludeUnpostedTicketsBalance != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        // Annual appears in both lists. With both flags on, an Annual request gets
                        // three DetailType ranges: -1, Leave and Ticket. A Tickets request with
                        // only the ticket flag on gets -1 and Ticket.
                        if (form.SDSLeaveRequest.LeaveReqNature == SDSLeaveReqNature.Annual || form.SDSLeaveRequest.LeaveReqNature == SDSLeaveReqNature.Tickets || form.SDSLeaveRequest.LeaveReqNature == SDSLeaveReqNature.AnnualTicket)
                        {
                            queryBuildRange = queryBuildDataSource().addRange(Dynamics.AX.Application.DRABETROUnpostedLeaveRequest.__k_DetailType_ID);
                            queryBuildRange.value(Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.SDSUnpostedLeaveDetailType_Values.Ticket));
                            queryBuildRange.status((int)RangeStatus.Hidden);
                        }
                    }

                    // Runs the query only after every range is in place.
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSRemoteWork_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest+SDSUnpostedLeaveRequest::executeQuery", 927u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSRemoteWork_MyRequest.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }

        #endregion

        #region class MPWFPendingNameTmp

        /// <summary>
        /// Data source over pending workflow names held in a temporary table. It is filled once
        /// when the data source is initialised, not on each query run.
        /// </summary>
        private class MPWFPendingNameTmpDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSRemoteWork_MyRequest _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSRemoteWork_MyRequest _element;

            private SDSRemoteWork_MyRequest form
            {
                get { return _form; }
                set { _form = value; }
            }

            private SDSRemoteWork_MyRequest element
            {
                get { return _element; }
                set { _element = value; }
            }

            public MPWFPendingNameTmpDataSource(nint handle, object formRun) : base(handle)
            {
                form = (SDSRemoteWork_MyRequest)formRun;
                element = form;
            }

            public MPWFPendingNameTmpDataSource()
            {
            }

            public MPWFPendingNameTmpDataSource(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// Routes init through registered extensions when there are any; otherwise it runs
            /// __nedf5550e2b3a412e32b4d4bc.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPWFPendingNameTmp", "SDSRemoteWork_MyRequest"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPWFPendingNameTmp", "SDSRemoteWork_MyRequest");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            /// <summary>
            /// Fills the temporary table from this data source's query, attaches the filled
            /// instance to the form buffer and links the query. The base init must run first so
            /// that query() is ready.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSRemoteWork_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest+MPWFPendingNameTmp::init", 944u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSRemoteWork_MyRequest.init", 1, "Brivanor");
                    base.init();
                    // loadPendingWFData returns a filled buffer. Linking the form's buffer to that
                    // physical instance lets the grid read those rows instead of an empty,
                    // unlinked temporary table.
                    form.MPWFPendingNameTmp.linkPhysicalTableInstance(Dynamics.AX.Application.MPWFPendingNameTmp.loadPendingWFData(query()));
                    // Adds the link to the query after the data is loaded, so the loading step
                    // sees the query as it was before the link was added.
                    Dynamics.AX.Application.MPWFPendingNameTmp.addLink(query());
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSRemoteWork_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest+MPWFPendingNameTmp::init", 944u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSRemoteWork_MyRequest.init", 1, "Brivanor");
                    }
                }
            }
        }

        #endregion

        #region class DRABETROWorkerLoanEquipmentsView

        /// <summary>
        /// Data source over the loaned-equipment view, limited to items the current worker has not
        /// yet returned.
        /// </summary>
        private class SDSWorkerLoanEquipmentsViewDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSRemoteWork_MyRequest _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSRemoteWork_MyRequest _element;

            private SDSRemoteWork_MyRequest form
            {
                get { return _form; }
                set { _form = value; }
            }

            private SDSRemoteWork_MyRequest element
            {
                get { return _element; }
                set { _element = value; }
            }

            /// <summary>
            /// Stores the owning form so the query can read the selected request's worker.
            /// </summary>
            public SDSWorkerLoanEquipmentsViewDataSource(nint handle, object formRun) : base(handle)
            {
                form = (SDSRemoteWork_MyRequest)formRun;
                element = form;
            }

            public SDSWorkerLoanEquipmentsViewDataSource()
            {
            }

            public SDSWorkerLoanEquipmentsViewDataSource(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// Routes executeQuery through registered extensions when there are any; otherwise it
            /// runs __n995b7d92b48676e535db934e.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "SDSWorkerLoanEquipmentsView", "SDSRemoteWork_MyRequest"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "SDSWorkerLoanEquipmentsView", "SDSRemoteWork_MyRequest");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }
                __n995b7d92b48676e535db934e();
            }

            /// <summary>
            /// Rebuilds two locked ranges on every run: the worker from the current request and an
            /// empty actual return date.
            /// </summary>
            public override void __n995b7d92b48676e535db934e()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSRemoteWork_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest+SDSWorkerLoanEquipmentsView::executeQuery", 969u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSRemoteWork_MyRequest.executeQuery", 1, "Brivanor");
                    // Looks up the query data source by table id. This assumes the view is in the
                    // query; a missing data source would return null and the calls below would
                    // fail.
                    QueryBuildDataSource loanDataSource = query().dataSourceTable(Dynamics.AX.Application.DRABETROWorkerLoanEquipmentsView.__k_DRABETROWorkerLoanEquipmentsViewId);
                    QueryBuildRange workerRange = null;
                    QueryBuildRange returnDateRange = null;
                    // Clears earlier ranges first, so repeated refreshes do not stack duplicate
                    // worker or date ranges.
                    loanDataSource.clearRanges();
                    workerRange = loanDataSource.addRange(Dynamics.AX.Application.DRABETROWorkerLoanEquipmentsView.__k_WorkerRecId_ID);
                    returnDateRange = loanDataSource.addRange(Dynamics.AX.Application.DRABETROWorkerLoanEquipmentsView.__k_ActualReturnDate_ID);
                    workerRange.value(Global.queryValue(form.SDSLeaveRequest.Worker));
                    // Locked ranges stay visible in the filter UI but cannot be edited, unlike the
                    // Hidden ranges used by the leave-related data sources.
                    workerRange.status((int)RangeStatus.Locked);
                    // Matching on a null date keeps only rows with no actual return date, so items
                    // that have already been returned drop out of the grid.
                    returnDateRange.value(Global.queryValue(Global.dateNull()));
                    returnDateRange.status((int)RangeStatus.Locked);
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSRemoteWork_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest+SDSWorkerLoanEquipmentsView::executeQuery", 969u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSRemoteWork_MyRequest.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }

        #endregion

        #region class Loan

        /// <summary>
        /// Form field for the loan reference. It keeps the standard jump-to-reference behaviour and
        /// adds only the trace and scope handling.
        /// </summary>
        private class Loan : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSRemoteWork_MyRequest _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSRemoteWork_MyRequest _element;

            private SDSRemoteWork_MyRequest form
            {
                get { return _form; }
                set { _form = value; }
            }

            private SDSRemoteWork_MyRequest element
            {
                get { return _element; }
                set { _element = value; }
            }

            public Loan(nint handle, object formRun) : base(handle)
            {
                form = (SDSRemoteWork_MyRequest)formRun;
                element = form;
            }

            public Loan()
            {
            }

            public Loan(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// Delegates entirely to the base jumpRef; the surrounding try/finally only adds
            /// tracing and publisher scope bookkeeping.
            /// </summary>
            public override void jumpRef()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSRemoteWork_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest+Loan::jumpRef", 980u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSRemoteWork_MyRequest.jumpRef", 1, "Brivanor");
                    base.jumpRef();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSRemoteWork_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest+Loan::jumpRef", 980u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSRemoteWork_MyRequest.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }

        #endregion

        #region class LoanItemId

        /// <summary>
        /// Form field for the loaned item id. It replaces the standard jump with one driven by the
        /// loan on the current view row.
        /// </summary>
        private class LoanItemId : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSRemoteWork_MyRequest _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSRemoteWork_MyRequest _element;

            private SDSRemoteWork_MyRequest form
            {
                get { return _form; }
                set { _form = value; }
            }

            private SDSRemoteWork_MyRequest element
            {
                get { return _element; }
                set { _element = value; }
            }

            public LoanItemId(nint handle, object formRun) : base(handle)
            {
                form = (SDSRemoteWork_MyRequest)formRun;
                element = form;
            }

            public LoanItemId()
            {
            }

            public LoanItemId(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// The base jumpRef is not called, so the standard navigation for this field is
            /// replaced rather than extended.
            /// </summary>
            public override void jumpRef()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSRemoteWork_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest+LoanItemId::jumpRef", 995u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSRemoteWork_MyRequest.jumpRef", 1, "Brivanor");
                    // Passes the Loan value of the current loaned-equipment row; the target opened
                    // depends on which row is active when the user jumps.
                    Dynamics.AX.Application.DRABETROWorkerLoanEquipmentsView.peformJumpRef(form.DRABETROWorkerLoanEquipmentsView.Loan);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSRemoteWork_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest+LoanItemId::jumpRef", 995u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSRemoteWork_MyRequest.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }

        #endregion

        #region class AssetLending

        /// <summary>
        /// Data source for asset lending records, filtered like the loaned-equipment view: the
        /// current worker's unreturned assets.
        /// </summary>
        private class AssetLendingDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSRemoteWork_MyRequest _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSRemoteWork_MyRequest _element;

            private SDSRemoteWork_MyRequest form
            {
                get { return _form; }
                set { _form = value; }
            }

            private SDSRemoteWork_MyRequest element
            {
                get { return _element; }
                set { _element = value; }
            }

            public AssetLendingDataSource(nint handle, object formRun) : base(handle)
            {
                form = (SDSRemoteWork_MyRequest)formRun;
                element = form;
            }

            public AssetLendingDataSource()
            {
            }

            public AssetLendingDataSource(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// Routes executeQuery through registered extensions when there are any; otherwise it
            /// runs __n995b7d92b48676e535db934e.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "AssetLending", "SDSRemoteWork_MyRequest"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "AssetLending", "SDSRemoteWork_MyRequest");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }
                __n995b7d92b48676e535db934e();
            }

            /// <summary>
            /// Rebuilds the worker and actual-return ranges on every run, both locked, so the user
            /// sees them but cannot change them.
            /// </summary>
            public override void __n995b7d92b48676e535db934e()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSRemoteWork_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest+AssetLending::executeQuery", 1022u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSRemoteWork_MyRequest.executeQuery", 1, "Brivanor");
                    // Assumes AssetLending is part of this data source's query; a missing table
                    // would leave lendingDataSource null.
                    QueryBuildDataSource lendingDataSource = query().dataSourceTable(Dynamics.AX.Application.AssetLending.__k_AssetLendingId);
                    QueryBuildRange workerRange = null;
                    QueryBuildRange returnRange = null;
                    // Removes the ranges from the last run before adding the two new ones.
                    lendingDataSource.clearRanges();
                    workerRange = lendingDataSource.addRange(Dynamics.AX.Application.AssetLending.__k_Worker_ID);
                    returnRange = lendingDataSource.addRange(Dynamics.AX.Application.AssetLending.__k_ActualReturn_ID);
                    // Uses the worker from the form's current leave request, so switching requests
                    // changes which lendings are listed once the query runs again.
                    workerRange.value(Global.queryValue(form.SDSLeaveRequest.Worker));
                    workerRange.status((int)RangeStatus.Locked);
                    // An empty ActualReturn value marks a lending as still open; returned assets
                    // are left out.
                    returnRange.value(Global.queryValue(Global.dateNull()));
                    returnRange.status((int)RangeStatus.Locked);
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSRemoteWork_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest+AssetLending::executeQuery", 1022u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSRemoteWork_MyRequest.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }

        #endregion

        #region class mbTemplatesButton

        /// <summary>
        /// Menu button for templates. Its mouse-down handling adds only tracing and scope
        /// management around the standard behaviour.
        /// </summary>
        private class mbTemplatesButton : FormMenuButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSRemoteWork_MyRequest _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSRemoteWork_MyRequest _element;

            private SDSRemoteWork_MyRequest form
            {
                get { return _form; }
                set { _form = value; }
            }

            private SDSRemoteWork_MyRequest element
            {
                get { return _element; }
                set { _element = value; }
            }

            public mbTemplatesButton()
            {
            }

            public mbTemplatesButton(nint handle, object formRun) : base(handle)
            {
                form = (SDSRemoteWork_MyRequest)formRun;
                element = form;
            }

            public mbTemplatesButton(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// Returns the base handler's result unchanged. ret is assigned only inside the try
            /// block; if the base call throws, the finally block still runs and the exception
            /// reaches the caller.
            /// </summary>
            public override int mouseDown(int _x, int _y, int _button, bool _ctrl, bool _shift)
            {
                bool inPublisherScope = false;
                int ret;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSRemoteWork_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest+mbTemplatesButton::mouseDown", 1041u);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSRemoteWork_MyRequest.mouseDown", 1, "Brivanor");
                    ret = base.mouseDown(_x, _y, _button, _ctrl, _shift);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSRemoteWork_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest+mbTemplatesButton::mouseDown", 1041u);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSRemoteWork_MyRequest.mouseDown", 1, "Brivanor");
                    }
                }
                // Reached only when the base call returned normally, so ret is always assigned at
                // this point.
                return ret;
            }
        }

        #endregion

        #region class Tab

        private partial class Tab : FormTabControl
        {
            /// <summary>
            /// form and element are set together by the runtime constructor and refer to the same
            /// form instance; the other constructors leave both null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSRemoteWork_MyRequest _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSRemoteWork_MyRequest _element;

            private SDSRemoteWork_MyRequest form
            {
                get { return _form; }
                set { _form = value; }
            }

            private SDSRemoteWork_MyRequest element
            {
                get { return _element; }
                set { _element = value; }
            }

            public Tab()
            {
            }

            /// <summary>
            /// Casts formRun to this form type, which throws InvalidCastException for any other
            /// form, and keeps it as both form and element.
            /// </summary>
            public Tab(nint handle, object formRun) : base(handle)
            {
                form = (SDSRemoteWork_MyRequest)formRun;
                element = form;
            }

            public Tab(nint handle) : base(handle)
            {
            }
        }

        #endregion
    }

    #endregion

    #endregion

}
