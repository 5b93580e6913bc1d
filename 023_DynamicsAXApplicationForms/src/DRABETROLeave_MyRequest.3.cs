/*
 * Code-behind for a leave request form whose nested data sources and controls take their filters
 * and defaults from the form's current DRABETROLeaveRequest record: its RecId, worker, request ids
 * and request nature. Each nested class gets the parent form through its design-reference
 * constructor and reads that shared buffer through its form property, so the leave request buffer
 * must hold the current request before any child query runs or any child record is created.
 * Overridable entry points first ask the subscription manager whether an extension is registered.
 * If one is, they hand the call to the manager; otherwise they call their own body method. Each
 * body is wrapped in enter/exit tracing and a publisher scope that is left in a finally block.
 */
namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class DRABETROLeave_MyRequest : FormRun
    {
        private partial class DependentReqDetailsDataSource : FormDataSource
        {
            /// <summary>
            /// Query body for the dependent details data source. It rebuilds three hidden ranges on
            /// SDSDependentReqDetails so the grid shows only rows attached to the current leave
            /// request (table id plus RecId) and to its worker. It then runs the standard query.
            /// The same three fields are the ones initValue below fills in, so new rows fall inside
            /// this filter.
            /// </summary>
            public override void __n995b7d92b48676e535db934e()
            {
                // Records whether EnterPublisherScope actually opened a scope, so the finally
                // block leaves only a scope that was entered; it starts false so an exception
                // before the call leaves nothing.
                bool nee = false;
                try
                {
                    // Enter and exit traces use the same source path, method name and number, so a
                    // trace reader can pair them. The exit call sits in finally, so the pair is
                    // written even when the query throws.
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeave_MyRequest+DRABETRODependentReqDetails::executeQuery", 855u);
                    // The returned flag, not an assumption, decides whether LeavePublisherScope
                    // runs later. This keeps enter and leave balanced when the scope is not
                    // opened.
                    nee = ManagedSessionState.EnterPublisherScope("form:DRABETROLeave_MyRequest.executeQuery", 1, "Brivanor");

                    QueryBuildRange status = null;
                    QueryBuildRange refRecId = null;
                    QueryBuildRange worker = null;

                    // executeQuery can run many times while the form is open, for example on every
                    // refresh or when the parent record changes. addRange adds a new range each
                    // call, so without clearing first the ranges from earlier runs would pile up
                    // next to the new ones.
                    query().dataSourceTable(Dynamics.AX.Application.SDSDependentReqDetails.__k_SDSDependentReqDetailsId).clearRanges();
                    // RefTableId is matched against the table id of DRABETROLeaveRequest, so only
                    // detail rows that point at a leave request are read, not rows of other tables
                    // sharing the same RefRecId number.
                    status = query().dataSourceTable(Dynamics.AX.Application.SDSDependentReqDetails.__k_SDSDependentReqDetailsId).addRange(Dynamics.AX.Application.SDSDependentReqDetails.__k_RefTableId_ID);
                    // Global.queryValue turns the value into a range string with query special
                    // characters escaped, so an id containing characters such as commas or dots is
                    // not read as range syntax.
                    status.value(Global.queryValue(Dynamics.AX.Application.DRABETROLeaveRequest.__k_DRABETROLeaveRequestId));
                    // Hidden keeps this link filter out of the user's filter view, so it cannot be
                    // seen or edited there.
                    status.status((int)RangeStatus.Hidden);

                    // RefRecId is taken from the form's current leave request buffer at the moment
                    // the query runs. A different parent record therefore needs a new executeQuery
                    // to pick up its RecId.
                    refRecId = query().dataSourceTable(Dynamics.AX.Application.SDSDependentReqDetails.__k_SDSDependentReqDetailsId).addRange(Dynamics.AX.Application.SDSDependentReqDetails.__k_RefRecId_ID);
                    refRecId.value(Global.queryValue(form.DRABETROLeaveRequest.RecId));
                    refRecId.status((int)RangeStatus.Hidden);

                    // The worker range is added on top of the RefTableId/RefRecId pair, so a row
                    // must match the request and its worker to be shown.
                    worker = query().dataSourceTable(Dynamics.AX.Application.SDSDependentReqDetails.__k_SDSDependentReqDetailsId).addRange(Dynamics.AX.Application.SDSDependentReqDetails.__k_Worker_ID);
                    worker.value(Global.queryValue(form.DRABETROLeaveRequest.Worker));
                    worker.status((int)RangeStatus.Hidden);

                    // The base query runs only after all three ranges are in place. Running it
                    // earlier would read rows with the old or no ranges.
                    base.executeQuery();
                }
                finally
                {
                    // Runs on both normal return and exception, so every enter trace gets its exit
                    // trace.
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeave_MyRequest+DRABETRODependentReqDetails::executeQuery", 855u);
                    if (nee) ManagedSessionState.LeavePublisherScope("form:DRABETROLeave_MyRequest.executeQuery", 1, "Brivanor");
                }
            }

            /// <summary>
            /// Entry point the form framework calls when a new dependent details record is created.
            /// It either hands the call to a registered extension through the subscription manager
            /// or runs its own body.
            /// </summary>
            [DebuggerHidden]
            public override void initValue()
            {
                // Asks whether any extension is registered for initValue on this data source in
                // this form. The three strings must match the method, data source and form names
                // exactly for the lookup to find it.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "DRABETRODependentReqDetails", "DRABETROLeave_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "DRABETRODependentReqDetails", "DRABETROLeave_MyRequest");
                    // State is initialised first and then the call goes through the manager with
                    // this data source as the only argument. The method returns right after, so
                    // the body below is not called directly on this path.
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] { this });
                    return;
                }
                // Path taken when no extension is registered: the body runs straight away.
                this.__n94c64f38c8cd41aaf067bcc7();
            }

            /// <summary>
            /// Body of initValue. It fills the link fields of a new SDSDependentReqDetails record
            /// from the current leave request.
            /// </summary>
            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool nee = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeave_MyRequest+DRABETRODependentReqDetails::initValue", 866u);
                    nee = ManagedSessionState.EnterPublisherScope("form:DRABETROLeave_MyRequest.initValue", 1, "Brivanor");

                    // The base defaults are applied first, so the three assignments below
                    // overwrite any default on the same fields rather than being overwritten by
                    // them.
                    base.initValue();

                    // RefRecId and RefTableId together point the new record at the current leave
                    // request. These are the same values the query ranges filter on, so a saved
                    // record stays visible after the next refresh.
                    form.SDSDependentReqDetails.RefRecId = form.DRABETROLeaveRequest.RecId;
                    form.SDSDependentReqDetails.RefTableId = Dynamics.AX.Application.DRABETROLeaveRequest.__k_DRABETROLeaveRequestId;
                    // Worker is copied from the request as well. This matches the third query
                    // range; a record saved with another worker would drop out of the grid.
                    form.SDSDependentReqDetails.Worker = form.DRABETROLeaveRequest.Worker;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeave_MyRequest+DRABETRODependentReqDetails::initValue", 866u);
                    if (nee) ManagedSessionState.LeavePublisherScope("form:DRABETROLeave_MyRequest.initValue", 1, "Brivanor");
                }
            }

        }

        /// <summary>
        /// Field-level object for the dependent id. It replaces the lookup so choices come from the
        /// current request's worker.
        /// </summary>
        private class DependentId : FormDataObject
        {
            /// <summary>
            /// Backing field for the form property; hidden from the debugger's variable windows, as
            /// are all the form and element fields in this document.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeave_MyRequest _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeave_MyRequest _element;

            /// <summary>
            /// Reference to the owning form, set only by the design-reference constructor. The
            /// other constructors leave it null, so lookup needs an instance built with a design
            /// reference.
            /// </summary>
            private DRABETROLeave_MyRequest form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private DRABETROLeave_MyRequest element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            /// <summary>
            /// The design reference is cast to the form type, which throws InvalidCastException for
            /// any other object. form and element then refer to the same form instance.
            /// </summary>
            public DependentId(nint _classId, object _designRef) : base(_classId)
            {
                form = (DRABETROLeave_MyRequest)_designRef;
                element = form;
            }


            /// <summary>
            /// Leaves form and element unset. Code that reads form would fail on such an instance.
            /// </summary>
            public DependentId()
            {
            }

            public DependentId(nint _classId) : base(_classId)
            {
            }

            /// <summary>
            /// Lookup for the dependent id control. The standard lookup runs first, then the
            /// worker-dependents lookup filtered by the worker of the current leave request.
            /// </summary>
            public override void lookup(
            [In]FormControl _formControl,
            [In]string _filterStr)
            {
                bool nee = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeave_MyRequest+DependentId::lookup", 880u);
                    nee = ManagedSessionState.EnterPublisherScope("form:DRABETROLeave_MyRequest.lookup", 1, "Brivanor");

                    // Base lookup gets the same control and filter string unchanged before the
                    // custom lookup is opened.
                    base.lookup(_formControl, _filterStr);
                    // The control is cast to FormStringControl, which throws InvalidCastException
                    // if this object is bound to another control type. The worker comes from the
                    // form's current leave request at the time of the lookup.
                    global::Dynamics.AX.Application.MPDependents.lookupWorkerDependents((FormStringControl)_formControl, form.DRABETROLeaveRequest.Worker);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeave_MyRequest+DependentId::lookup", 880u);
                    if(nee)ManagedSessionState.LeavePublisherScope("form:DRABETROLeave_MyRequest.lookup", 1, "Brivanor");
                }
            }

        }

        /// <summary>
        /// Data source for the unposted leave request rows. Its query depends on the current
        /// request's nature and on the parameter flags.
        /// </summary>
        private class UnpostedLeaveRequestDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeave_MyRequest _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeave_MyRequest _element;

            private DRABETROLeave_MyRequest form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private DRABETROLeave_MyRequest element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            /// <summary>
            /// Design-reference constructor; same cast and shared form/element reference as the
            /// other nested classes.
            /// </summary>
            public UnpostedLeaveRequestDataSource(nint _classId, object _designRef) : base(_classId)
            {
                form = (DRABETROLeave_MyRequest)_designRef;
                element = form;
            }


            public UnpostedLeaveRequestDataSource()
            {
            }

            public UnpostedLeaveRequestDataSource(nint _classId) : base(_classId)
            {
            }

            /// <summary>
            /// Entry point for the query. It either hands the call to a registered extension
            /// through the subscription manager or runs the body below.
            /// </summary>
            [DebuggerHidden]
            public override void executeQuery() 
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "DRABETROUnpostedLeaveRequest", "DRABETROLeave_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "DRABETROUnpostedLeaveRequest", "DRABETROLeave_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }
                this.__n995b7d92b48676e535db934e();
            }

            /// <summary>
            /// Shows the unposted leave or ticket entries of this request, limited by the request
            /// nature and by the two include flags in DRABETROParameters.
            /// </summary>
            public override void __n995b7d92b48676e535db934e()
            {
                bool nee = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeave_MyRequest+DRABETROUnpostedLeaveRequest::executeQuery", 940u);
                    nee = ManagedSessionState.EnterPublisherScope("form:DRABETROLeave_MyRequest.executeQuery", 1, "Brivanor");

                    QueryBuildRange queryBuildRange = null;

                    // Clears the ranges left by any earlier run, so the LeaveReqId and DetailType
                    // ranges below are the only ones in force after each refresh.
                    queryBuildDataSource().clearRanges();

                    // For a resumption the rows belong to the referenced request, so LeaveReqRefId
                    // is used. Example: a resumption whose LeaveReqRefId is A and LeaveReqId is B
                    // shows A's unposted rows. Any other nature uses its own LeaveReqId.
                    if (form.DRABETROLeaveRequest.LeaveReqNature == DRABETROLeaveReqNature.Resumption)
                    {
                        queryBuildRange = queryBuildDataSource().addRange(Dynamics.AX.Application.DRABETROUnpostedLeaveRequest.__k_LeaveReqId_ID);
                        queryBuildRange.value(Global.queryValue(form.DRABETROLeaveRequest.LeaveReqRefId));
                        queryBuildRange.status((int)RangeStatus.Hidden);
                    }
                    else
                    {
                        // Every nature that is not a resumption filters on the request's own id.
                        // Exactly one LeaveReqId range exists after this if/else.
                        queryBuildRange = queryBuildDataSource().addRange(Dynamics.AX.Application.DRABETROUnpostedLeaveRequest.__k_LeaveReqId_ID);
                        queryBuildRange.value(Global.queryValue(form.DRABETROLeaveRequest.LeaveReqId));
                        queryBuildRange.status((int)RangeStatus.Hidden);
                    }

                    // A DetailType range with -1 is always added. Ranges on the same field are
                    // combined with OR by the query framework, so the optional Leave and Ticket
                    // ranges below widen this set instead of narrowing it.
                    queryBuildRange = queryBuildDataSource().addRange(Dynamics.AX.Application.DRABETROUnpostedLeaveRequest.__k_DetailType_ID);
                    queryBuildRange.value(Global.queryValue(-1));
                    queryBuildRange.status((int)RangeStatus.Hidden);

                    // The parameters record is read here and again for the ticket flag. Both flags
                    // are read when the query runs, so a change to a flag shows on the next query
                    // run.
                    if (global::Dynamics.AX.Application.DRABETROParameters.find().IncludeUnpostedLeavesBalance == NoYes.Yes)
                    {
                        // Leave rows are added for Ticket_Leave, Leave and Emergency only.
                        // Example: a Ticket request with only this flag on gets the -1 range
                        // alone, with no Leave range.
                        if ((form.DRABETROLeaveRequest.LeaveReqNature == DRABETROLeaveReqNature.Ticket_Leave) ||
                            (form.DRABETROLeaveRequest.LeaveReqNature == DRABETROLeaveReqNature.Leave) ||
                            (form.DRABETROLeaveRequest.LeaveReqNature == DRABETROLeaveReqNature.Emergency))
                        {
                            queryBuildRange = queryBuildDataSource().addRange(Dynamics.AX.Application.DRABETROUnpostedLeaveRequest.__k_DetailType_ID);
                            queryBuildRange.value(Global.queryValue(ExtensibleEnumValues.DRABETROUnpostedLeaveDetailType_Values.Leave));
                            queryBuildRange.status((int)RangeStatus.Hidden);
                        }
                    }

                    // Independent of the leave flag: both, one or neither of the two extra ranges
                    // can be added.
                    if (global::Dynamics.AX.Application.DRABETROParameters.find().IncludeUnpostedTicketsBalance == NoYes.Yes)
                    {
                        // Ticket rows are added for Ticket_Leave, Ticket and Ticket_Encashment.
                        // Ticket_Leave is in both lists, so with both flags on it ends with three
                        // DetailType ranges: -1, Leave and Ticket.
                        if ((form.DRABETROLeaveRequest.LeaveReqNature == DRABETROLeaveReqNature.Ticket_Leave) ||
                            (form.DRABETROLeaveRequest.LeaveReqNature == DRABETROLeaveReqNature.Ticket) ||
                            (form.DRABETROLeaveRequest.LeaveReqNature == DRABETROLeaveReqNature.Ticket_Encashment))
                        {
                            queryBuildRange = queryBuildDataSource().addRange(Dynamics.AX.Application.DRABETROUnpostedLeaveRequest.__k_DetailType_ID);
                            queryBuildRange.value(Global.queryValue(ExtensibleEnumValues.DRABETROUnpostedLeaveDetailType_Values.Ticket));
                            queryBuildRange.status((int)RangeStatus.Hidden);
                        }
                    }

                    // Runs the query only after the LeaveReqId range and all DetailType ranges are
                    // set for this run.
                    base.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeave_MyRequest+DRABETROUnpostedLeaveRequest::executeQuery", 940u);
                    if (nee) ManagedSessionState.LeavePublisherScope("form:DRABETROLeave_MyRequest.executeQuery", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Data source backed by the MPWFPendingNameTmp buffer, whose rows are loaded when the data
        /// source is initialised.
        /// </summary>
        private class PendingNameTmpDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeave_MyRequest _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeave_MyRequest _element;

            private DRABETROLeave_MyRequest form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private DRABETROLeave_MyRequest element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public PendingNameTmpDataSource(nint _classId, object _designRef) : base(_classId)
            {
                form = (DRABETROLeave_MyRequest)_designRef;
                element = form;
            }


            public PendingNameTmpDataSource()
            {
            }

            public PendingNameTmpDataSource(nint _classId) : base(_classId)
            {
            }

            /// <summary>
            /// Initialisation entry point. It either hands the call to a registered extension
            /// through the subscription manager or runs the body below.
            /// </summary>
            [DebuggerHidden]
            public override void init() 
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPWFPendingNameTmp", "DRABETROLeave_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPWFPendingNameTmp", "DRABETROLeave_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            /// <summary>
            /// Body of init. It fills the temporary buffer from this data source's query and then
            /// adds a link to that query.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool nee = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeave_MyRequest+MPWFPendingNameTmp::init", 957u);
                    nee = ManagedSessionState.EnterPublisherScope("form:DRABETROLeave_MyRequest.init", 1, "Brivanor");

                    // base.init must run first so query() returns this data source's initialised
                    // query, which both calls below use.
                    base.init();
                    // loadPendingWFData builds a table instance from the current query, and the
                    // form's buffer is linked to it. The grid then reads from that instance rather
                    // than from a fresh, empty one.
                    form.MPWFPendingNameTmp.linkPhysicalTableInstance(Dynamics.AX.Application.MPWFPendingNameTmp.loadPendingWFData(query()));
                    // The link is added after the data is loaded, so loadPendingWFData sees the
                    // query before addLink changes it.
                    Dynamics.AX.Application.MPWFPendingNameTmp.addLink(query());
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeave_MyRequest+MPWFPendingNameTmp::init", 957u);
                    if (nee) ManagedSessionState.LeavePublisherScope("form:DRABETROLeave_MyRequest.init", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Data source for the loan equipment view, restricted to the current request's worker.
        /// </summary>
        private class WorkerLoanEquipmentsDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeave_MyRequest _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeave_MyRequest _element;

            private DRABETROLeave_MyRequest form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private DRABETROLeave_MyRequest element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public WorkerLoanEquipmentsDataSource(nint _classId, object _designRef) : base(_classId)
            {
                form = (DRABETROLeave_MyRequest)_designRef;
                element = form;
            }


            public WorkerLoanEquipmentsDataSource()
            {
            }

            public WorkerLoanEquipmentsDataSource(nint _classId) : base(_classId)
            {
            }

            /// <summary>
            /// Query entry point. It either hands the call to a registered extension through the
            /// subscription manager or runs the body below.
            /// </summary>
            [DebuggerHidden]
            public override void executeQuery() 
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "DRABETROWorkerLoanEquipmentsView", "DRABETROLeave_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "DRABETROWorkerLoanEquipmentsView", "DRABETROLeave_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }
                this.__n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool nee = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeave_MyRequest+DRABETROWorkerLoanEquipmentsView::executeQuery", 982u);
                    nee = ManagedSessionState.EnterPublisherScope("form:DRABETROLeave_MyRequest.executeQuery", 1, "Brivanor");

                    // Takes the query data source for the view's table id, which is where the
                    // ranges are placed.
                    QueryBuildDataSource queryBuildDataSource = query().dataSourceTable(Dynamics.AX.Application.DRABETROWorkerLoanEquipmentsView.__k_DRABETROWorkerLoanEquipmentsViewId);
                    QueryBuildRange queryBuildRange = null;
                    QueryBuildRange queryBuildRange2 = null;

                    // Removes ranges from earlier runs, so each run has exactly the worker and
                    // return-date ranges.
                    queryBuildDataSource.clearRanges();
                    // Both ranges are created before any value is set. Each still holds only the
                    // value set for it below when the base query runs.
                    queryBuildRange = queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROWorkerLoanEquipmentsView.__k_WorkerRecId_ID);
                    queryBuildRange2 = queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROWorkerLoanEquipmentsView.__k_ActualReturnDate_ID);
                    queryBuildRange.value(Global.queryValue(form.DRABETROLeaveRequest.Worker));
                    // Locked, unlike the Hidden ranges above, leaves the range visible to the user
                    // but not editable.
                    queryBuildRange.status((int)RangeStatus.Locked);
                    // dateNull as the value keeps only rows whose ActualReturnDate is empty. Rows
                    // with any return date are excluded.
                    queryBuildRange2.value(Global.queryValue(Global.dateNull()));
                    queryBuildRange2.status((int)RangeStatus.Locked);
                    base.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeave_MyRequest+DRABETROWorkerLoanEquipmentsView::executeQuery", 982u);
                    if (nee) ManagedSessionState.LeavePublisherScope("form:DRABETROLeave_MyRequest.executeQuery", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Field-level object for the Loan field. Its jumpRef adds tracing around the standard
        /// behaviour.
        /// </summary>
        private class Loan : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeave_MyRequest _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeave_MyRequest _element;

            private DRABETROLeave_MyRequest form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private DRABETROLeave_MyRequest element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public Loan(nint _classId, object _designRef) : base(_classId)
            {
                form = (DRABETROLeave_MyRequest)_designRef;
                element = form;
            }


            public Loan()
            {
            }

            public Loan(nint _classId) : base(_classId)
            {
            }

            /// <summary>
            /// Only the standard jump runs here, between the enter/exit trace and the publisher
            /// scope.
            /// </summary>
            public override void jumpRef()
            {
                bool nee = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeave_MyRequest+Loan::jumpRef", 993u);
                    nee = ManagedSessionState.EnterPublisherScope("form:DRABETROLeave_MyRequest.jumpRef", 1, "Brivanor");


                    base.jumpRef();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeave_MyRequest+Loan::jumpRef", 993u);
                    if(nee)ManagedSessionState.LeavePublisherScope("form:DRABETROLeave_MyRequest.jumpRef", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Field-level object for the loan item id. It replaces the standard jump.
        /// </summary>
        private class LoanItemId : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeave_MyRequest _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeave_MyRequest _element;

            private DRABETROLeave_MyRequest form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private DRABETROLeave_MyRequest element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public LoanItemId(nint _classId, object _designRef) : base(_classId)
            {
                form = (DRABETROLeave_MyRequest)_designRef;
                element = form;
            }


            public LoanItemId()
            {
            }

            public LoanItemId(nint _classId) : base(_classId)
            {
            }

            /// <summary>
            /// base.jumpRef is not called. The jump is done only by the view method below.
            /// </summary>
            public override void jumpRef()
            {
                bool nee = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeave_MyRequest+LoanItemId::jumpRef", 1008u);
                    nee = ManagedSessionState.EnterPublisherScope("form:DRABETROLeave_MyRequest.jumpRef", 1, "Brivanor");


                    // Passes the Loan value of the view's current row, so the jump follows
                    // whichever loan row is selected when the user triggers it.
                    Dynamics.AX.Application.DRABETROWorkerLoanEquipmentsView.peformJumpRef(form.DRABETROWorkerLoanEquipmentsView.Loan);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeave_MyRequest+LoanItemId::jumpRef", 1008u);
                    if(nee)ManagedSessionState.LeavePublisherScope("form:DRABETROLeave_MyRequest.jumpRef", 1, "Brivanor");
                }
            }

        }

        /// <summary>
        /// Data source for asset lending rows, built like the loan equipment one but on the
        /// AssetLending table.
        /// </summary>
        private class AssetLendingDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeave_MyRequest _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeave_MyRequest _element;

            private DRABETROLeave_MyRequest form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private DRABETROLeave_MyRequest element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public AssetLendingDataSource(nint _classId, object _designRef) : base(_classId)
            {
                form = (DRABETROLeave_MyRequest)_designRef;
                element = form;
            }


            public AssetLendingDataSource()
            {
            }

            public AssetLendingDataSource(nint _classId) : base(_classId)
            {
            }

            [DebuggerHidden]
            public override void executeQuery() 
            {
                // Extension check keyed on the AssetLending data source name. When it matches, the
                // body below is not called directly.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "AssetLending", "DRABETROLeave_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "AssetLending", "DRABETROLeave_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }
                this.__n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool nee = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeave_MyRequest+AssetLending::executeQuery", 1035u);
                    nee = ManagedSessionState.EnterPublisherScope("form:DRABETROLeave_MyRequest.executeQuery", 1, "Brivanor");

                    // Takes the query data source for the AssetLending table, where both ranges
                    // are placed.
                    QueryBuildDataSource queryBuildDataSource = query().dataSourceTable(Dynamics.AX.Application.AssetLending.__k_AssetLendingId);
                    QueryBuildRange queryBuildRange = null;
                    QueryBuildRange queryBuildRange2 = null;

                    queryBuildDataSource.clearRanges();
                    // The worker range and the ActualReturn range are both created on the freshly
                    // cleared data source before their values are set.
                    queryBuildRange = queryBuildDataSource.addRange(Dynamics.AX.Application.AssetLending.__k_Worker_ID);
                    queryBuildRange2 = queryBuildDataSource.addRange(Dynamics.AX.Application.AssetLending.__k_ActualReturn_ID);
                    queryBuildRange.value(Global.queryValue(form.DRABETROLeaveRequest.Worker));
                    queryBuildRange.status((int)RangeStatus.Locked);
                    // Keeps only lending rows with an empty ActualReturn date; the Locked status
                    // lets the user see the range but not change it.
                    queryBuildRange2.value(Global.queryValue(Global.dateNull()));
                    queryBuildRange2.status((int)RangeStatus.Locked);
                    base.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeave_MyRequest+AssetLending::executeQuery", 1035u);
                    if (nee) ManagedSessionState.LeavePublisherScope("form:DRABETROLeave_MyRequest.executeQuery", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Menu button control for templates. Its mouseDown adds tracing around the standard
        /// handling.
        /// </summary>
        private class mbTemplatesButton : FormMenuButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeave_MyRequest _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeave_MyRequest _element;

            private DRABETROLeave_MyRequest form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private DRABETROLeave_MyRequest element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public mbTemplatesButton()
            {
            }

            public mbTemplatesButton(nint _classId, object _designRef) : base(_classId)
            {
                form = (DRABETROLeave_MyRequest)_designRef;
                element = form;
            }

            public mbTemplatesButton(nint _classId) : base(_classId)
            {
            }

            /// <summary>
            /// Returns exactly what the base handler returns. If the base throws, the finally block
            /// still writes the exit trace and the exception reaches the caller.
            /// </summary>
            public override int mouseDown([In]int _x, [In]int _y, [In]int _button, [In]bool _ctrl, [In]bool _shift)
            {
                bool nee = false;
                int result;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeave_MyRequest+mbTemplatesButton::mouseDown", 1054u);
                    nee = ManagedSessionState.EnterPublisherScope("form:DRABETROLeave_MyRequest.mouseDown", 1, "Brivanor");

                    int _ret = 0;

                    // All five arguments are passed to the base unchanged.
                    _ret = base.mouseDown(_x, _y, _button, _ctrl, _shift);
                    result = _ret;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeave_MyRequest+mbTemplatesButton::mouseDown", 1054u);
                    if(nee)ManagedSessionState.LeavePublisherScope("form:DRABETROLeave_MyRequest.mouseDown", 1, "Brivanor");
                }
                // result is assigned only inside the try block. This line is reached only when the
                // base call returned normally.
                return result;
            }

        }

        private partial class Tab : FormTabControl
        {
            /// <summary>
            /// Form references for the tab control, filled only by the design-reference constructor
            /// below.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeave_MyRequest _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROLeave_MyRequest _element;

            private DRABETROLeave_MyRequest form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private DRABETROLeave_MyRequest element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            /// <summary>
            /// Parameterless constructor: form and element stay null.
            /// </summary>
            public Tab() : base()
            {
            }

            /// <summary>
            /// Casts the design reference to the form type and stores it in both form and element.
            /// </summary>
            public Tab(nint _classId, object _designRef) : base(_classId)
            {
                form = (DRABETROLeave_MyRequest)_designRef;
                element = form;
            }


            public Tab(nint _classId) : base(_classId)
            {
            }

        }
    }
}
