/*
 * Supplies the per-table behaviour for the data sources of a penalty form. The data sources cover
 * worker month penalties, their penalty lines, absence lines and attendance lines. Most public
 * methods first ask FormNestedElementsCoCSubscriptionsManager whether an extension is registered
 * for that method on that data source. If one is, the call and its arguments go to the extension
 * chain and the method returns at once; if not, a matching virtual Core method runs. Each Core
 * method wraps its logic in trace enter/exit events and a publisher scope that is left in finally
 * only if it was entered. The data sources share the form through form and element. The
 * month-penalty record's RecId filters the attendance lines, and the month-penalty data source's
 * activate, create and delete hooks call back into the form.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.ApplicationPlatform.XppServices;
    using System;
    using System.Diagnostics;


    public partial class MPPenaltyTable : FormRun
    {
        private partial class ob : FormDataSource
        {
            /// <summary>
            /// Lets the base class change the current record first, then calls the form's
            /// enableDisable so controls are reset for the newly active month-penalty record; the
            /// integer from base.active() is returned unchanged.
            /// </summary>
            public virtual int activeCore()
            {
                // Set only when EnterPublisherScope returns true, so finally leaves a scope only
                // if one was entered; if the enter call throws, h stays false and no leave is
                // attempted.
                bool   h = false;
                int    r;
                try
                {
                    // The enter trace event is paired with the exit event in finally, so the exit
                    // is written even when base.active or enableDisable throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTable+MPWorkerMonthPenalty::active", 353U);
                    h=global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.active", 1, "Brivanor");
                    int ret;
        
                    // Must run before enableDisable; calling the form first would act on the
                    // record that was current before activation.
                    ret = base.active();
        
                    element.enableDisable();
        
                    r = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTable+MPWorkerMonthPenalty::active", 353U);
                    if(h)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.active", 1, "Brivanor");
                    }
                }
                // r is set only at the end of the try block, so an exception from either call
                // skips this return and propagates after the finally runs.
                return r;
            }
            /// <summary>
            /// Passes false for _append and true for c; since c is true the three-argument overload
            /// clears _append anyway, so this entry point never appends.
            /// </summary>
            [DebuggerHidden]
            public void create()
            {
                create(default(bool), true);
            }

            /// <summary>
            /// Passes c as false so the caller's _append survives: create(true) becomes
            /// create(true, false) and keeps _append true.
            /// </summary>
            [DebuggerHidden]
            public void create(bool _append)
            {
                create(_append, false);
            }

            /// <summary>
            /// When c is true the caller's _append is discarded: create(true, true) and
            /// create(false) with the default both end with _append false.
            /// </summary>
            [DebuggerHidden]
            public override void create(bool _append, bool c = true)
            {
                if (c) {
                    _append = false;
                }

                // An extension receives only this and _append, already cleared if c was true; c
                // itself is not forwarded, and createCore is not called from this branch.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "MPWorkerMonthPenalty", "MPPenaltyTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "MPWorkerMonthPenalty", "MPPenaltyTable");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[] { this, _append });
                    return;
                }

                // Without an extension the possibly cleared _append and c go straight to
                // createCore.
                createCore(_append, c);
            }

            /// <summary>
            /// Creates the new record through the base class and then asks the month-penalty buffer
            /// to fill its dates from form.fcg; the base call comes first so there is a fresh
            /// record to fill.
            /// </summary>
            public virtual void createCore(bool _append, bool c = true)
            {
                bool   h = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTable+MPWorkerMonthPenalty::create", 363U);
                    h=global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.create", 1, "Brivanor");
                    // If this throws, the date initialisation below is skipped and the finally
                    // still writes the exit trace and leaves the scope.
                    base.create(_append);

                    /**
                    * Prepopulate dates from objects in the MFPenaltyTable too
                    */
                    form.MPWorkerMonthPenalty.initDatesFromPenaltyTable(form.fcg);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTable+MPWorkerMonthPenalty::create", 363U);
                    if(h)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.create", 1, "Brivanor");
                    }
                }
            }
            /// <summary>
            /// Dispatches the save either to a registered extension chain, passing only this, or to
            /// writeCore.
            /// </summary>
            [DebuggerHidden]
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "MPWorkerMonthPenalty", "MPPenaltyTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "MPWorkerMonthPenalty", "MPPenaltyTable");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
                    return;
                }

                writeCore();
            }

            /// <summary>
            /// Adds no logic of its own beyond the base save; it only brackets base.write with the
            /// trace events and the publisher scope.
            /// </summary>
            public virtual void writeCore()
            {
                bool   h = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTable+MPWorkerMonthPenalty::write", 371U);
                    h=global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.write", 1, "Brivanor");
                    base.write();
                    // Returning from inside try still runs the finally block, so the exit trace
                    // and scope leave happen on normal completion too.
                    return;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTable+MPWorkerMonthPenalty::write", 371U);
                    if(h)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.write", 1, "Brivanor");
                    }
                }
            }
            /// <summary>
            /// Same dispatch pattern: a registered extension takes over initialisation, otherwise
            /// initCore runs.
            /// </summary>
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPWorkerMonthPenalty", "MPPenaltyTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPWorkerMonthPenalty", "MPPenaltyTable");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }

                initCore();
            }

            /// <summary>
            /// Initialises the data source and then adds a sort on the personnel number field to
            /// its query.
            /// </summary>
            public virtual void initCore()
            {
                bool   h = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTable+MPWorkerMonthPenalty::init", 381U);
                    h=global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.init", 1, "Brivanor");
                    // Has to run first so the data source's query exists before
                    // queryBuildDataSource() is used to add the sort field.
                    base.init();
                    // Adds PersonnelNumberId as a sort field after whatever sorting the base
                    // initialisation set up.
                    this.queryBuildDataSource().addSortField(Dynamics.AX.Application.MPWorkerMonthPenalty.__k_PersonnelNumberId_ID);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTable+MPWorkerMonthPenalty::init", 381U);
                    if(h)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.init", 1, "Brivanor");
                    }
                }
            }
            /// <summary>
            /// Same dispatch pattern for deletion: an extension chain or deleteCore, never both.
            /// </summary>
            [DebuggerHidden]
            public override void delete()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "MPWorkerMonthPenalty", "MPPenaltyTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "MPWorkerMonthPenalty", "MPPenaltyTable");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[] { this });
                    return;
                }

                deleteCore();
            }

            /// <summary>
            /// Deletes the current record through the base class and then has the form re-evaluate
            /// enableDisable, so controls follow the record that becomes current after the delete.
            /// </summary>
            public virtual void deleteCore()
            {
                bool   h = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTable+MPWorkerMonthPenalty::delete", 390U);
                    h=global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.delete", 1, "Brivanor");
                    base.delete();
                    // Reached only if base.delete returns normally; a failed delete leaves the
                    // controls as they were.
                    element.enableDisable();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTable+MPWorkerMonthPenalty::delete", 390U);
                    if(h)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.delete", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Data source whose dispatch calls use the name MPWorkerPenaltyLines; it resolves a
        /// policy-line description and rebuilds the form's hours matrix when a line becomes active.
        /// </summary>
        private class oc : FormDataSource
        {
            /// <summary>
            /// Hidden from debugger variable views; form and element are normally the same form
            /// instance, set together by the two-argument constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPenaltyTable _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPenaltyTable _element;

            private MPPenaltyTable form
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
            private MPPenaltyTable element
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
            /// Casts i to the form type, so a non-form object throws InvalidCastException here;
            /// form and element then point at the same instance.
            /// </summary>
            public oc(nint c, object i) : 
                    base(c)
            {
                form = (MPPenaltyTable)i;
                element = form;
            }

            /// <summary>
            /// Leaves form and element null, as does the single-argument constructor below; the
            /// methods here that read them need the two-argument constructor to have run.
            /// </summary>
            public oc()
            {
            }

            public oc(nint c)
                : base(c)
            {
            }
            /// <summary>
            /// An extension's result comes back as object and is converted with
            /// CastHelper.ObjectToString; otherwise getPolicyLineDescCore builds the text.
            /// </summary>
            [DebuggerHidden]
            public string getPolicyLineDesc(MPWorkerPenaltyLines _line)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("getPolicyLineDesc", "MPWorkerPenaltyLines", "MPPenaltyTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "getPolicyLineDesc", "MPWorkerPenaltyLines", "MPPenaltyTable");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("getPolicyLineDesc", new object[] { this, _line }));
                }

                return getPolicyLineDescCore(_line);
            }

            /// <summary>
            /// Looks up the penalty code line whose record id is stored in the line's PenPolicyLine
            /// field and returns that line's showDescription text.
            /// </summary>
            public virtual string getPolicyLineDescCore(MPWorkerPenaltyLines _line)
            {
                bool   h = false;
                string r;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTable+MPWorkerPenaltyLines::getPolicyLineDesc", 403U);
                    h=global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.getPolicyLineDesc", 1, "Brivanor");
                    MPPenaltyCodesLines penaltyCodeLine;
        
                    // PenPolicyLine holds the RecId of an MPPenaltyCodesLines record, so
                    // findByRecId is the only lookup needed to reach the description.
                    penaltyCodeLine = MPPenaltyCodesLines.findByRecId(_line.PenPolicyLine);
                    r = penaltyCodeLine.showDescription();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTable+MPWorkerPenaltyLines::getPolicyLineDesc", 403U);
                    if(h)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.getPolicyLineDesc", 1, "Brivanor");
                    }
                }
                return r;
            }
            /// <summary>
            /// An extension's return value is converted with CastHelper.ObjectToInt so callers
            /// still get the int the base activation contract uses.
            /// </summary>
            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPWorkerPenaltyLines", "MPPenaltyTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPWorkerPenaltyLines", "MPPenaltyTable");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }

                return activeCore();
            }

            /// <summary>
            /// Runs the base activation and then has the form rebuild its hours matrix from the
            /// now-current penalty line buffer.
            /// </summary>
            public virtual int activeCore()
            {
                bool   h = false;
                int    r;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTable+MPWorkerPenaltyLines::active", 428U);
                    h=global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.active", 1, "Brivanor");
                    int ret;
        
                    // Runs before buildHrsMatrix so form.MPWorkerPenaltyLines already holds the
                    // newly activated line when the matrix is rebuilt.
                    ret = base.active();
        
                    element.buildHrsMatrix(form.MPWorkerPenaltyLines);
        
                    r = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTable+MPWorkerPenaltyLines::active", 428U);
                    if(h)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.active", 1, "Brivanor");
                    }
                }
                return r;
            }
        }

        /// <summary>
        /// Data source whose dispatch calls use the name MPWorkerPenaltyLinesAbsence; its only
        /// behaviour here is to join penalty codes into its query at initialisation.
        /// </summary>
        private class od : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPenaltyTable _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPenaltyTable _element;

            private MPPenaltyTable form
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
            private MPPenaltyTable element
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
            /// Same construction rule as the other data sources: i must be the form, and form and
            /// element end up as one reference.
            /// </summary>
            public od(nint c, object i) : 
                    base(c)
            {
                form = (MPPenaltyTable)i;
                element = form;
            }

            public od()
            {
            }

            public od(nint c)
                : base(c)
            {
            }
            /// <summary>
            /// A registered extension replaces initCore entirely; otherwise the penalty-code join
            /// below is added.
            /// </summary>
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPWorkerPenaltyLinesAbsence", "MPPenaltyTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPWorkerPenaltyLinesAbsence", "MPPenaltyTable");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }

                initCore();
            }

            /// <summary>
            /// After the base initialisation, adds MPPenaltyCodes as a child data source of this
            /// query, outer-joined on the penalty code and restricted to codes of type Penalty.
            /// </summary>
            public virtual void initCore()
            {
                bool   h = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTable+MPWorkerPenaltyLinesAbsence::init", 445U);
                    h=global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.init", 1, "Brivanor");
                    // Must precede queryBuildDataSource(), which needs the query built by the base
                    // initialisation.
                    base.init();
                    QueryBuildDataSource qbdsPenCode;
        
                    // The new child data source is returned so the link, join mode and range can
                    // be set on it.
                    qbdsPenCode = queryBuildDataSource().addDataSource(Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyCodesId);
                    // Links MPPenaltyCode of MPWorkerPenaltyLines to MPPenaltyCode of
                    // MPPenaltyCodes, so each parent row is matched to its code record.
                    qbdsPenCode.addLink(Dynamics.AX.Application.MPWorkerPenaltyLines.__k_MPPenaltyCode_ID, Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyCode_ID);
                    // An outer join keeps parent rows even when no code record matches, instead of
                    // dropping them as an inner join would.
                    qbdsPenCode.joinMode((int)JoinMode.OuterJoin);
                    // Global.queryValue turns the Penalty enum value into the string form a query
                    // range expects.
                    qbdsPenCode.addRange(Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyType_ID).value(Global.queryValue(MPPenaltyType.Penalty));
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTable+MPWorkerPenaltyLinesAbsence::init", 445U);
                    if(h)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.init", 1, "Brivanor");
                    }
                }
            }
        }

        private partial class oe : FormDataSource
        {
            /// <summary>
            /// Backing fields for the form and element properties of the attendance-lines data
            /// source; both are filled by the two-argument constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPenaltyTable _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPenaltyTable _element;

            private MPPenaltyTable form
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
            private MPPenaltyTable element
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
            /// i must be the form; the cast fails for any other type, and both properties then
            /// refer to the same form.
            /// </summary>
            public oe(nint c, object i) : 
                    base(c)
            {
                form = (MPPenaltyTable)i;
                element = form;
            }

            public oe()
            {
            }

            public oe(nint c)
                : base(c)
            {
            }
            /// <summary>
            /// Dispatches query execution to an extension chain or to executeQueryCore, which
            /// applies the parent filter first.
            /// </summary>
            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPPenAttendanceAbsenceLines", "MPPenaltyTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPPenAttendanceAbsenceLines", "MPPenaltyTable");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }

                executeQueryCore();
            }

            /// <summary>
            /// Restricts the attendance lines to the currently selected month-penalty record and
            /// then runs the query, so the list follows that record.
            /// </summary>
            public virtual void executeQueryCore()
            {
                bool   h = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenAttendanceAbsenceLines::executeQuery", 463U);
                    h=global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.executeQuery", 1, "Brivanor");
                    // findOrCreateRange reuses the range on WorkerPenaltyRefRecId if one exists,
                    // so repeated runs replace the value rather than adding ranges; with a current
                    // month-penalty RecId of 42 the value becomes "42" and only lines referencing
                    // record 42 are fetched.
                    SysQuery.findOrCreateRange(this.query().dataSourceTable(MPPenAttendanceLines.__k_MPPenAttendanceLinesId), MPPenAttendanceLines.__k_WorkerPenaltyRefRecId_ID).value(Global.queryValue(form.MPWorkerMonthPenalty.RecId));
                    // Runs after the range is set so the refreshed value takes part in this
                    // execution.
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenAttendanceAbsenceLines::executeQuery", 463U);
                    if(h)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.executeQuery", 1, "Brivanor");
                    }
                }
            }
            /// <summary>
            /// Same dispatch pattern as the other init overrides, for the attendance-lines data
            /// source.
            /// </summary>
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPPenAttendanceAbsenceLines", "MPPenaltyTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPPenAttendanceAbsenceLines", "MPPenaltyTable");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }

                initCore();
            }

            /// <summary>
            /// Adds the same outer-joined, Penalty-type MPPenaltyCodes child as the absence data
            /// source, linked through the MPPenaltyCode field of MPPenAttendanceLines.
            /// </summary>
            public virtual void initCore()
            {
                bool   h = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenAttendanceAbsenceLines::init", 477U);
                    h=global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.init", 1, "Brivanor");
                    base.init();
                    QueryBuildDataSource qbdsPenCode;
        
                    qbdsPenCode = this.queryBuildDataSource().addDataSource(Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyCodesId);
                    // The link uses MPPenAttendanceLines.MPPenaltyCode as the parent field, so
                    // codes are matched per attendance line.
                    qbdsPenCode.addLink(MPPenAttendanceLines.__k_MPPenaltyCode_ID, Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyCode_ID);
                    // Outer join keeps attendance lines that have no matching penalty code.
                    qbdsPenCode.joinMode((int)JoinMode.OuterJoin);
                    qbdsPenCode.addRange(Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyType_ID).value(Global.queryValue(MPPenaltyType.Penalty));
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenAttendanceAbsenceLines::init", 477U);
                    if(h)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.init", 1, "Brivanor");
                    }
                }
            }
            /// <summary>
            /// Display method for a row's penalty amount; an extension's result is converted with
            /// CastHelper.ObjectToReal, otherwise dispPenaltyAmountCore computes it.
            /// </summary>
            [DebuggerHidden]
            public decimal dispPenaltyAmount(MPPenAttendanceLines _record)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispPenaltyAmount", "MPPenAttendanceAbsenceLines", "MPPenaltyTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispPenaltyAmount", "MPPenAttendanceAbsenceLines", "MPPenaltyTable");
                    return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispPenaltyAmount", new object[] { this, _record }));
                }

                return dispPenaltyAmountCore(_record);
            }

            /// <summary>
            /// Finds the disciplinary-penalty info that references the row's attendance summary
            /// record with type Penalty and returns its PenaltyAmount.
            /// </summary>
            public virtual decimal dispPenaltyAmountCore(MPPenAttendanceLines _record)
            {
                bool     h = false;
                decimal  r;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenAttendanceAbsenceLines::dispPenaltyAmount", 485U);
                    h=global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.dispPenaltyAmount", 1, "Brivanor");
                    MPWorkerDisciplinaryPenaltyRelatedInfo info;
        
                    // The lookup key is MPAttendanceSummaryRecId on the passed row, not the data
                    // source's current record, so each grid row is computed from its own buffer.
                    info = MPWorkerDisciplinaryPenaltyRelatedInfo.findByRefTransaction(_record.MPAttendanceSummaryRecId, MPPenaltyType.Penalty);
                    r = info.PenaltyAmount;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenAttendanceAbsenceLines::dispPenaltyAmount", 485U);
                    if(h)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.dispPenaltyAmount", 1, "Brivanor");
                    }
                }
                return r;
            }
            /// <summary>
            /// Display method for the warning flag; an extension's int result is cast back to
            /// NoYes.
            /// </summary>
            [DebuggerHidden]
            public NoYes dispPenaltyIsWarning(MPPenAttendanceLines _record)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispPenaltyIsWarning", "MPPenAttendanceAbsenceLines", "MPPenaltyTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispPenaltyIsWarning", "MPPenAttendanceAbsenceLines", "MPPenaltyTable");
                    return ((NoYes)CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispPenaltyIsWarning", new object[] { this, _record })));
                }

                return dispPenaltyIsWarningCore(_record);
            }

            /// <summary>
            /// Reads IsWarning from the same info record that dispPenaltyAmountCore finds, keyed by
            /// attendance summary and type Penalty.
            /// </summary>
            public virtual NoYes dispPenaltyIsWarningCore(MPPenAttendanceLines _record)
            {
                bool   h = false;
                NoYes  r;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenAttendanceAbsenceLines::dispPenaltyIsWarning", 493U);
                    h=global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.dispPenaltyIsWarning", 1, "Brivanor");
                    MPWorkerDisciplinaryPenaltyRelatedInfo info;
        
                    // Uses the same two-part key as the amount lookup, so both display columns
                    // reflect one info record per row.
                    info = MPWorkerDisciplinaryPenaltyRelatedInfo.findByRefTransaction(_record.MPAttendanceSummaryRecId, MPPenaltyType.Penalty);
                    r = info.IsWarning;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenAttendanceAbsenceLines::dispPenaltyIsWarning", 493U);
                    if(h)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.dispPenaltyIsWarning", 1, "Brivanor");
                    }
                }
                return r;
            }
            /// <summary>
            /// Display method for the deduction amount; an extension's result is converted with
            /// CastHelper.ObjectToReal, otherwise the row is handed to dispDeductionAmountCore.
            /// </summary>
            [DebuggerHidden]
            public decimal dispDeductionAmount(MPPenAttendanceLines _record)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispDeductionAmount", "MPPenAttendanceAbsenceLines", "MPPenaltyTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispDeductionAmount", "MPPenAttendanceAbsenceLines", "MPPenaltyTable");
                    return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispDeductionAmount", new object[] { this, _record }));
                }

                return dispDeductionAmountCore(_record);
            }
        }
    }
}
