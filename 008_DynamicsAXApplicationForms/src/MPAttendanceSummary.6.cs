/*
 * Holds the event logic behind an attendance summary form: a display method that formats a row's
 * login time, data source initializers that set the joins and filter ranges of the secondary
 * grids, and control overrides that re-run the summary query when a date or company filter
 * changes. The reference date, the two cutoff date controls and the form's `currentDateRange` work
 * together. The cutoff dates bound both the summary query and the company lookup. Editing a cutoff
 * date by hand clears the reference date, and picking a reference date rewrites both cutoff dates.
 * Each method wraps its body in a trace enter/exit pair and a publisher scope that is left in
 * `finally` only when it was entered.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPAttendanceSummary : FormRun
    {
        private partial class MPAttendanceSummaryDataSource : FormDataSource
        {
            /// <summary>
            /// Display method for the actual login of the summary row passed in. It reads only that
            /// record, not the form's current row, so the grid can call it once per visible line. A
            /// value above zero is turned into text by `Time2str`, passed through `strfmt`'s single
            /// `%1` placeholder and upper-cased. Zero or a negative value returns the literal
            /// `"00:00:00"` without calling `Time2str`.
            /// </summary>
            public string __n591088e1e03eabbc2c28d559(Dynamics.AX.Application.MPAttendanceSummary _summary)
            {
                // Becomes true only if `EnterPublisherScope` succeeds, so `finally` never leaves a
                // scope that was never entered. Every method in this class family uses the same
                // guard.
                bool __publisherScope = false;
                try
                {
                    // The method-exit event sits in `finally`, so a trace that starts here is
                    // closed even if the body throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp",
                        "Dynamics.AX.Application.Forms.MPAttendanceSummary+MPAttendanceSummary::displayActualLogin",
                        602u);
                    __publisherScope = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.displayActualLogin", 1, "Brivanor");
                    // For example, an `ActualLogin` of 0 fails the `> 0` test and returns
                    // `"00:00:00"` directly. A positive value takes the formatting path, and the
                    // placeholder wrapping leaves the text from `Time2str` unchanged apart from
                    // upper-casing.
                    return _summary.ActualLogin > 0 ? PredefinedFunctions.Strupr(PredefinedFunctions.strfmt("%1", new object[] { PredefinedFunctions.Time2str(_summary.ActualLogin, 1, 2) })) : "00:00:00";
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp",
                        "Dynamics.AX.Application.Forms.MPAttendanceSummary+MPAttendanceSummary::displayActualLogin",
                        602u);
                    if (__publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.displayActualLogin", 1, "Brivanor");
                    }
                }
            }
        }
        
        /// <summary>
        /// Overrides the control or field bound to the summary's shift line reference, so that "go
        /// to main table" opens the shift header form instead of the referenced line.
        /// </summary>
        private class AttendanceShiftsRecId : FormDataObject
        {
            /// <summary>
            /// `_form` and `_element` are both set to the same form instance by the two-argument
            /// constructor. The other constructors leave them null, so `jumpRef` depends on that
            /// constructor having run.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceSummary _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceSummary _element;
            
            private MPAttendanceSummary form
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
            
            private MPAttendanceSummary element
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
            /// The second argument must be the owning form. The cast throws if it is any other
            /// type, and both alias properties then point at that one instance.
            /// </summary>
            public AttendanceShiftsRecId(IntPtr c, object i)
            : base(c)
            {
                form = (MPAttendanceSummary) i;
                element = form;
            }
            
            public AttendanceShiftsRecId()
            {
            }
            
            public AttendanceShiftsRecId(IntPtr c)
            : base(c)
            {
            }
            
            /// <summary>
            /// Resolves the shift header in two lookups from the current summary record. The line
            /// is found by the stored record id, and the header is found by that line's shift id.
            /// The header is then handed to the shift display menu item as both the record and the
            /// lookup record.
            /// </summary>
            public override void jumpRef()
            {
                bool __publisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp",
                        "Dynamics.AX.Application.Forms.MPAttendanceSummary+AttendanceShiftsRecId::jumpRef",
                        623u);
                    __publisherScope = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.jumpRef", 1, "Brivanor");
                    Args args = new Args();
                    // The empty buffer created here is replaced by the result of the `find` chain
                    // below, so only that result reaches `args`.
                    MPAttendanceShiftHeader record = new MPAttendanceShiftHeader();
                    // Setting this control as caller lets the opened form see where it was
                    // launched from.
                    args.caller(this);
                    // Reads `AttendanceShiftsRecId` from the form's current summary record, so the
                    // jump follows whichever grid row is selected when the user triggers it.
                    record = MPAttendanceShiftHeader.find(MPAttendanceShiftLines.find(form.MPAttendanceSummaryRecord.AttendanceShiftsRecId).MPAttendanceShiftId);
                    args.record(record);
                    args.lookupRecord(record);
                    // Opens the display menu item with the prepared `args`. The record and lookup
                    // record are both the header buffer found above.
                    new MenuFunction("MPAttendanceShift", MenuItemType.Display).run(args);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp",
                        "Dynamics.AX.Application.Forms.MPAttendanceSummary+AttendanceShiftsRecId::jumpRef",
                        623u);
                    if (__publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }
        
        /// <summary>
        /// Data source for a temporary dimension display table that is filled elsewhere on the form
        /// and linked to the summary rows.
        /// </summary>
        private class MPFinDimensionDisplayTmpDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceSummary _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceSummary _element;
            
            private MPAttendanceSummary form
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
            
            private MPAttendanceSummary element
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
            /// Same construction pattern as the other nested classes here. Both alias fields
            /// receive the owning form cast from the second argument.
            /// </summary>
            public MPFinDimensionDisplayTmpDataSource(IntPtr c, object i)
            : base(c)
            {
                form = (MPAttendanceSummary) i;
                element = form;
            }
            
            public MPFinDimensionDisplayTmpDataSource()
            {
            }
            
            public MPFinDimensionDisplayTmpDataSource(IntPtr c)
            : base(c)
            {
            }
            
            /// <summary>
            /// When an extension has registered a chain-of-command `init` for this data source, the
            /// call is routed through the subscriptions manager with its state initialized first.
            /// Otherwise the body method runs directly.
            /// </summary>
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPFinDimensionDisplayTmp", "MPAttendanceSummary"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPFinDimensionDisplayTmp", "MPAttendanceSummary");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }
            
            /// <summary>
            /// Body of `init`. `base.init()` must come first because the query and table buffer
            /// used below are set up by it.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool __publisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp",
                        "Dynamics.AX.Application.Forms.MPAttendanceSummary+MPFinDimensionDisplayTmp::init",
                        640u);
                    __publisherScope = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.init", 1, "Brivanor");
                    base.init();
                    // Points this data source's temporary buffer at the form's
                    // `finDimensionDisplayTmp` instance, so rows held in that buffer are the rows
                    // this grid reads.
                    form.MPFinDimensionDisplayTmp.linkPhysicalTableInstance(form.finDimensionDisplayTmp);
                    // Adds a join link from the summary table's `Worker` field to the temp table's
                    // `DefaultDimension` field. Each summary row then shows only the temp rows
                    // whose `DefaultDimension` equals its `Worker` value.
                    form.MPFinDimensionDisplayTmp_ds.query().dataSourceTable(Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_MPFinDimensionDisplayTmpId).addLink(Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID, Dynamics.AX.Application.MPFinDimensionDisplayTmp.__k_DefaultDimension_ID);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp",
                        "Dynamics.AX.Application.Forms.MPAttendanceSummary+MPFinDimensionDisplayTmp::init",
                        640u);
                    if (__publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.init", 1, "Brivanor");
                    }
                }
            }
        }
        
        /// <summary>
        /// Data source for the attendance log grid. Its `init` only prepares filter ranges and
        /// stores them on the form, leaving their values to be set elsewhere.
        /// </summary>
        private class MPAttendanceLogDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceSummary _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceSummary _element;
            
            private MPAttendanceSummary form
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
            
            private MPAttendanceSummary element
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
            
            public MPAttendanceLogDataSource(IntPtr c, object i)
            : base(c)
            {
                form = (MPAttendanceSummary) i;
                element = form;
            }
            
            public MPAttendanceLogDataSource()
            {
            }
            
            public MPAttendanceLogDataSource(IntPtr c)
            : base(c)
            {
            }
            
            /// <summary>
            /// Same chain-of-command dispatch as the other data source `init` overrides. The
            /// extension path and the direct path both lead to the body below.
            /// </summary>
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPAttendanceLog", "MPAttendanceSummary"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPAttendanceLog", "MPAttendanceSummary");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }
            
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool __publisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp",
                        "Dynamics.AX.Application.Forms.MPAttendanceSummary+MPAttendanceLog::init",
                        659u);
                    __publisherScope = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.init", 1, "Brivanor");
                    base.init();
                    // `findOrCreateRange` returns an existing range on the field if the query
                    // already has one, or adds one, so each field ends up with a single range. The
                    // four ranges are kept on form fields (`dimRange`, `workerRange`, `dateRange`,
                    // `evTypeRange`) so other form code can set their values later.
                    form.dimRange = SysQuery.findOrCreateRange(query().dataSourceTable(Dynamics.AX.Application.MPAttendanceLog.__k_MPAttendanceLogId), Dynamics.AX.Application.MPAttendanceLog.__k_DimensionDefault_ID);
                    form.workerRange = SysQuery.findOrCreateRange(query().dataSourceTable(Dynamics.AX.Application.MPAttendanceLog.__k_MPAttendanceLogId), Dynamics.AX.Application.MPAttendanceLog.__k_Worker_ID);
                    form.dateRange = SysQuery.findOrCreateRange(query().dataSourceTable(Dynamics.AX.Application.MPAttendanceLog.__k_MPAttendanceLogId), Dynamics.AX.Application.MPAttendanceLog.__k_TransDate_ID);
                    form.evTypeRange = SysQuery.findOrCreateRange(query().dataSourceTable(Dynamics.AX.Application.MPAttendanceLog.__k_MPAttendanceLogId), Dynamics.AX.Application.MPAttendanceLog.__k_MPAttEventTypeId_ID);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp",
                        "Dynamics.AX.Application.Forms.MPAttendanceSummary+MPAttendanceLog::init",
                        659u);
                    if (__publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.init", 1, "Brivanor");
                    }
                }
            }
        }
        
        /// <summary>
        /// Data source for reason codes per worker and day, joined to the selected summary row
        /// through explicit links.
        /// </summary>
        private class MPAttWorkerSummaryReasonCodeDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceSummary _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceSummary _element;
            
            private MPAttendanceSummary form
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
            
            private MPAttendanceSummary element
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
            
            public MPAttWorkerSummaryReasonCodeDataSource(IntPtr c, object i)
            : base(c)
            {
                form = (MPAttendanceSummary) i;
                element = form;
            }
            
            public MPAttWorkerSummaryReasonCodeDataSource()
            {
            }
            
            public MPAttWorkerSummaryReasonCodeDataSource(IntPtr c)
            : base(c)
            {
            }
            
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPAttWorkerSummaryReasonCode", "MPAttendanceSummary"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPAttWorkerSummaryReasonCode", "MPAttendanceSummary");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }
            
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool __publisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp",
                        "Dynamics.AX.Application.Forms.MPAttendanceSummary+MPAttWorkerSummaryReasonCode::init",
                        675u);
                    __publisherScope = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.init", 1, "Brivanor");
                    // The base `init` builds the default relation-based links. The next line
                    // clears them so that only the two links added afterward apply.
                    base.init();
                    form.MPAttWorkerSummaryReasonCode_ds.queryBuildDataSource().clearLinks();
                    // The two links together restrict the reason codes to the same `Worker` and
                    // the same `TransDate` as the current summary row. A row for another day of
                    // the same worker does not match.
                    form.MPAttWorkerSummaryReasonCode_ds.query().dataSourceTable(Dynamics.AX.Application.MPAttWorkerSummaryReasonCode.__k_MPAttWorkerSummaryReasonCodeId).addLink(Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID, Dynamics.AX.Application.MPAttWorkerSummaryReasonCode.__k_Worker_ID);
                    form.MPAttWorkerSummaryReasonCode_ds.query().dataSourceTable(Dynamics.AX.Application.MPAttWorkerSummaryReasonCode.__k_MPAttWorkerSummaryReasonCodeId).addLink(Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID, Dynamics.AX.Application.MPAttWorkerSummaryReasonCode.__k_TransDate_ID);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp",
                        "Dynamics.AX.Application.Forms.MPAttendanceSummary+MPAttWorkerSummaryReasonCode::init",
                        675u);
                    if (__publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.init", 1, "Brivanor");
                    }
                }
            }
        }
        
        /// <summary>
        /// Function button that triggers the configured menu function and then refreshes the
        /// summary grid with the new results.
        /// </summary>
        private class RALRANORCalculateAttendanceMultiThread : FormFunctionButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceSummary _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceSummary _element;
            
            private MPAttendanceSummary form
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
            
            private MPAttendanceSummary element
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
            
            public RALRANORCalculateAttendanceMultiThread()
            {
            }
            
            public RALRANORCalculateAttendanceMultiThread(IntPtr c, object i)
            : base(c)
            {
                form = (MPAttendanceSummary) i;
                element = form;
            }
            
            public RALRANORCalculateAttendanceMultiThread(IntPtr c)
            : base(c)
            {
            }
            
            /// <summary>
            /// `base.clicked()` runs the button's menu function. The summary data source is
            /// re-searched only after that call returns.
            /// </summary>
            public override void clicked()
            {
                bool __publisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp",
                        "Dynamics.AX.Application.Forms.MPAttendanceSummary+RALRANORCalculateAttendanceMultiThread::clicked",
                        691u);
                    __publisherScope = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.clicked", 1, "Brivanor");
                    base.clicked();
                    // `research(true)` re-runs the existing query while trying to keep the cursor
                    // on the current record, so the user stays on the same row after
                    // recalculation.
                    form.MPAttendanceSummary_ds.research(true);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp",
                        "Dynamics.AX.Application.Forms.MPAttendanceSummary+RALRANORCalculateAttendanceMultiThread::clicked",
                        691u);
                    if (__publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        
        /// <summary>
        /// Reference date filter. Picking a date turns it into a cutoff period and applies that
        /// period to the summary query.
        /// </summary>
        private class ReferenceDateFilter : FormDateControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceSummary _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceSummary _element;
            
            private MPAttendanceSummary form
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
            
            private MPAttendanceSummary element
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
            
            public ReferenceDateFilter()
            {
            }
            
            public ReferenceDateFilter(IntPtr c, object i)
            : base(c)
            {
                form = (MPAttendanceSummary) i;
                element = form;
            }
            
            public ReferenceDateFilter(IntPtr c)
            : base(c)
            {
            }
            
            /// <summary>
            /// Gets the from/to pair for the chosen date from `getCutoffDates` and writes it into
            /// both cutoff controls. It then sets the summary's date range from those values and
            /// re-executes the query. The base `modified` result is what gets returned.
            /// </summary>
            public override bool modified()
            {
                bool __publisherScope = false;
                bool result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp",
                        "Dynamics.AX.Application.Forms.MPAttendanceSummary+ReferenceDateFilter::modified",
                        717u);
                    __publisherScope = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.modified", 1, "Brivanor");
                    bool flag = false;
                    flag = base.modified();
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = PredefinedFunctions.GetNullDate();
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate = PredefinedFunctions.GetNullDate();
                    // The container is read by position: element 1 is taken as the from-date and
                    // element 2 as the to-date. Both are converted with `CastHelper.ObjectToDate`.
                    object[] cutoffDates = element.getCutoffDates(form.ReferenceDateFilterControl.dateValue());
                    fromDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(cutoffDates, 1));
                    toDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(cutoffDates, 2));
                    // Each `dateValue(x)` call both sets the control and returns the value it now
                    // holds. That one expression updates the two visible cutoff controls and
                    // builds the `from..to` range string used by `currentDateRange`.
                    form.currentDateRange.value(Global.queryRange(form.CutOffFromDateControl.dateValue(fromDate), form.CutOffToDateControl.dateValue(toDate)));
                    // Without re-executing, the grid would keep showing rows from the previous
                    // period even though the range value changed.
                    form.MPAttendanceSummary_ds.executeQuery();
                    result = flag;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp",
                        "Dynamics.AX.Application.Forms.MPAttendanceSummary+ReferenceDateFilter::modified",
                        717u);
                    if (__publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.modified", 1, "Brivanor");
                    }
                }
                return result;
            }
        }
        
        /// <summary>
        /// Manual from-cutoff date. Editing it drops the reference date and rebuilds the query
        /// values through the form's `updateQueryVal`.
        /// </summary>
        private class CutOffFromDate1 : FormDateControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceSummary _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceSummary _element;
            
            private MPAttendanceSummary form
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
            
            private MPAttendanceSummary element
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
            
            public CutOffFromDate1()
            {
            }
            
            public CutOffFromDate1(IntPtr c, object i)
            : base(c)
            {
                form = (MPAttendanceSummary) i;
                element = form;
            }
            
            public CutOffFromDate1(IntPtr c)
            : base(c)
            {
            }
            
            /// <summary>
            /// The reference date is cleared before `base.modified()` and before `updateQueryVal`.
            /// That way a hand-edited range is never shown next to a reference date whose computed
            /// period it no longer matches.
            /// </summary>
            public override bool modified()
            {
                bool __publisherScope = false;
                bool result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp",
                        "Dynamics.AX.Application.Forms.MPAttendanceSummary+CutOffFromDate1::modified",
                        739u);
                    __publisherScope = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.modified", 1, "Brivanor");
                    bool flag = false;
                    form.ReferenceDateFilterControl.dateValue(Global.dateNull());
                    flag = base.modified();
                    // `updateQueryVal` on the form applies the new cutoff dates to the query. This
                    // control does not execute the query itself.
                    element.updateQueryVal();
                    result = flag;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp",
                        "Dynamics.AX.Application.Forms.MPAttendanceSummary+CutOffFromDate1::modified",
                        739u);
                    if (__publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.modified", 1, "Brivanor");
                    }
                }
                return result;
            }
        }
        
        /// <summary>
        /// Manual to-cutoff date. It behaves the same way as the from-cutoff control: it clears the
        /// reference date, runs the base `modified`, then calls `updateQueryVal`.
        /// </summary>
        private class CutOffToDate1 : FormDateControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceSummary _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceSummary _element;
            
            private MPAttendanceSummary form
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
            
            private MPAttendanceSummary element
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
            
            public CutOffToDate1()
            {
            }
            
            public CutOffToDate1(IntPtr c, object i)
            : base(c)
            {
                form = (MPAttendanceSummary) i;
                element = form;
            }
            
            public CutOffToDate1(IntPtr c)
            : base(c)
            {
            }
            
            public override bool modified()
            {
                bool __publisherScope = false;
                bool result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp",
                        "Dynamics.AX.Application.Forms.MPAttendanceSummary+CutOffToDate1::modified",
                        761u);
                    __publisherScope = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.modified", 1, "Brivanor");
                    bool flag = false;
                    // Clearing happens first, so `updateQueryVal` runs with a null reference date
                    // and the new to-date.
                    form.ReferenceDateFilterControl.dateValue(Global.dateNull());
                    flag = base.modified();
                    element.updateQueryVal();
                    result = flag;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp",
                        "Dynamics.AX.Application.Forms.MPAttendanceSummary+CutOffToDate1::modified",
                        761u);
                    if (__publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.modified", 1, "Brivanor");
                    }
                }
                return result;
            }
        }
        
        /// <summary>
        /// Legal entity filter. Its lookup lists only companies that have employed workers with
        /// summary rows inside the current cutoff period, and a change re-runs the summary query.
        /// </summary>
        private class CompanyInfoFilter : FormReferenceGroupControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceSummary _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceSummary _element;
            
            private MPAttendanceSummary form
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
            
            private MPAttendanceSummary element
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
            
            public CompanyInfoFilter()
            {
            }
            
            public CompanyInfoFilter(IntPtr c, object i)
            : base(c)
            {
                form = (MPAttendanceSummary) i;
                element = form;
            }
            
            public CompanyInfoFilter(IntPtr c)
            : base(c)
            {
            }
            
            /// <summary>
            /// Applies the chosen company by re-executing the summary query after the base
            /// `modified`. It returns the base result unchanged.
            /// </summary>
            public override bool modified()
            {
                bool __publisherScope = false;
                bool result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp",
                        "Dynamics.AX.Application.Forms.MPAttendanceSummary+CompanyInfoFilter::modified",
                        782u);
                    __publisherScope = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.modified", 1, "Brivanor");
                    bool flag = false;
                    flag = base.modified();
                    form.MPAttendanceSummary_ds.executeQuery();
                    result = flag;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp",
                        "Dynamics.AX.Application.Forms.MPAttendanceSummary+CompanyInfoFilter::modified",
                        782u);
                    if (__publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.modified", 1, "Brivanor");
                    }
                }
                return result;
            }
            
            /// <summary>
            /// Builds a custom reference lookup over `CompanyInfo`, showing the data area and party
            /// name columns. The query chains `CompanyInfo` to employment to summary, and the
            /// innermost data source carries a `TransDate` range taken from the two cutoff
            /// controls.
            /// </summary>
            public override Common lookupReference()
            {
                bool __publisherScope = false;
                Common result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp",
                        "Dynamics.AX.Application.Forms.MPAttendanceSummary+CompanyInfoFilter::lookupReference",
                        825u);
                    __publisherScope = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.lookupReference", 1, "Brivanor");
                    // Passing this control as the lookup's owner lets the selected `CompanyInfo`
                    // record be returned to this reference group.
                    SysReferenceTableLookup sysReferenceTableLookup = SysReferenceTableLookup.newParameters(CompanyInfo.__k_CompanyInfoId, this);
                    Query query = null;
                    QueryBuildDataSource queryBuildDataSource = null;
                    QueryBuildDataSource queryBuildDataSource2 = null;
                    QueryBuildDataSource queryBuildDataSource3 = null;
                    Common common = new Common();
                    query = new Query();
                    sysReferenceTableLookup.addLookupfield(CompanyInfo.__k_DataArea_ID);
                    sysReferenceTableLookup.addLookupfield(DirPartyTable.__k_Name_ID);
                    // The valid-time window runs from midnight of the from-cutoff date to midnight
                    // of the to-cutoff date. Employment records are therefore matched as of that
                    // span, not only as of today.
                    query.validTimeStateDateTimeRange(DateTimeUtil.newDateTime(form.CutOffFromDateControl.dateValue(), 0), DateTimeUtil.newDateTime(form.CutOffToDateControl.dateValue(), 0));
                    queryBuildDataSource = query.addDataSource(CompanyInfo.__k_CompanyInfoId);
                    queryBuildDataSource2 = queryBuildDataSource.addDataSource(HcmEmployment.__k_HcmEmploymentId);
                    // Relations are switched off on each joined data source, so only the explicit
                    // `addLink` calls decide how the tables join.
                    queryBuildDataSource2.relations(false);
                    queryBuildDataSource2.addLink(65534, HcmEmployment.__k_LegalEntity_ID);
                    queryBuildDataSource2.joinMode(2);
                    // The summary table joins under employment on `Worker`. A company appears only
                    // if at least one of its employed workers has a summary row whose `TransDate`
                    // falls within the cutoff range.
                    queryBuildDataSource3 = queryBuildDataSource2.addDataSource(Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttendanceSummaryId);
                    queryBuildDataSource3.relations(false);
                    queryBuildDataSource3.addLink(HcmEmployment.__k_Worker_ID, Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID);
                    queryBuildDataSource3.joinMode(2);
                    // The range reads the cutoff controls at the moment the lookup opens. Changing
                    // the dates later does not alter a lookup that is already open.
                    queryBuildDataSource3.addRange(Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID).value(Global.queryRange(form.CutOffFromDateControl.dateValue(), form.CutOffToDateControl.dateValue()));
                    sysReferenceTableLookup.parmQuery(query);
                    // The chosen record, as returned by `performFormLookup`, becomes this
                    // override's return value.
                    common = sysReferenceTableLookup.performFormLookup();
                    result = common;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp",
                        "Dynamics.AX.Application.Forms.MPAttendanceSummary+CompanyInfoFilter::lookupReference",
                        825u);
                    if (__publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.lookupReference", 1, "Brivanor");
                    }
                }
                return result;
            }
        }
        
        private partial class ShowDimension : FormCheckBoxControl
        {
            /// <summary>
            /// As in the other controls, both alias fields are meant to hold the owning form
            /// instance.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceSummary _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceSummary _element;
        }
    }
}
