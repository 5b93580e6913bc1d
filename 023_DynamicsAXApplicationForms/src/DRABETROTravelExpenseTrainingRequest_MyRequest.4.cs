/*
 * Form-level handlers for one travel-expense request form, written as nested FormDataObject
 * classes, each bound to one field of the form's DRABETROBusinessTripRequest record. The lookup
 * overrides build the drop-down for their field. Some delegate to MPDestinationGroup lookup
 * helpers; others assemble a Query and pass it to a SysTableLookup. The jumpRef overrides open the
 * MPDestinationGroup display menu item for the request's destination group, and the modified
 * overrides re-run the DRABETROBusinessTripReqExpenseLines data source or toggle another control's
 * edit state. Every override wraps its body in the same bracket: trace-enter and
 * publisher-scope-enter at the start, then trace-exit and a conditional scope-leave in a finally
 * block, so the bracket closes even when the body throws.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Microsoft.Dynamics.Ax.Xpp;

using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;


namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROTravelExpenseTrainingRequest_MyRequest : FormRun
    {
        private partial class City : FormDataObject
        {
            /// <summary>
            /// Fills the City drop-down. When the request already has a destination group, the list
            /// comes from that group for the chosen Destination. With no group, the list comes from
            /// the worker's grade and the FromDestination value. _filterStr is accepted but not
            /// passed on.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                // Starts false so the finally block skips LeavePublisherScope if an exception is
                // thrown before EnterPublisherScope has returned true; the leave call is only made
                // for a scope that was actually entered.
                bool inPublisherScope = false;
                try
                {
                    // The trace-enter event is matched by a trace-exit with the same method name
                    // and number in the finally block; changing one without the other breaks the
                    // pairing.
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+City::lookup", 728u);
                    // The result decides whether the finally block must leave the scope, so the
                    // same scope name, number and string must be passed to LeavePublisherScope
                    // below.
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.lookup", 1, "Brivanor");
                    // Both null and empty DestinationGrpId fall through to the grade-based lookup,
                    // so clearing the group switches this control back to grade filtering.
                    if (!string.IsNullOrEmpty(form.DRABETROBusinessTripRequest.DestinationGrpId))
                    {
                        // The group id and the current Destination narrow the city list; if
                        // Destination is empty, the shown code does not decide what the helper
                        // lists.
                        global::Dynamics.AX.Application.MPDestinationGroup.lookupCity(_formControl, form.DRABETROBusinessTripRequest.DestinationGrpId, form.DRABETROBusinessTripRequest.Destination);
                    }
                    else
                    {
                        // getWorkerGrade() is evaluated on every drop-down open, so a change of
                        // worker on the request is reflected without refreshing this control.
                        global::Dynamics.AX.Application.MPDestinationGroup.lookupCityOnGrade(_formControl, form.DRABETROBusinessTripRequest.getWorkerGrade(), form.DRABETROBusinessTripRequest.FromDestination);
                    }
                }
                finally
                {
                    // Runs on both normal exit and exception, so every trace-enter written above
                    // gets its exit event.
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+City::lookup", 728u);
                    // Skips the leave when EnterPublisherScope returned false or was never
                    // reached.
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.lookup", 1, "Brivanor");
                    }
                }
            }
            /// <summary>
            /// Drill-through from the City control. It opens the destination group the request
            /// points to, not a city record, and is line for line the same as Destination.jumpRef.
            /// </summary>
            public override void jumpRef()
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+City::jumpRef", 744u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.jumpRef", 1, "Brivanor");
                    MenuFunction menuFunction = null;
                    // A fresh Args per call carries the record to the opened form;
                    // VerifyKernelClass wraps the new kernel object before it is used.
                    Args menuFunctionArgs = (Args)new Args().VerifyKernelClass();
                    // The group is looked up by the request's DestinationGrpId at click time, so a
                    // group edited since the form loaded is still found by its current id.
                    global::Dynamics.AX.Application.MPDestinationGroup mPDestinationGroup = global::Dynamics.AX.Application.MPDestinationGroup.find(form.DRABETROBusinessTripRequest.DestinationGrpId);
                    // Attaching the record is what lets the opened form position on this group; an
                    // empty buffer is passed as-is if find returns no match.
                    menuFunctionArgs.record(mPDestinationGroup);
                    Common common = menuFunctionArgs.lookupRecord(mPDestinationGroup);
                    if (common == null)
                    {
                        common = new Common();
                        common.SetNullCursor();
                    }
                    // The menu item name is a literal, so renaming the MPDestinationGroup display
                    // menu item requires updating both jumpRef overrides.
                    menuFunction = (MenuFunction)new MenuFunction("MPDestinationGroup", MenuItemType.Display).VerifyKernelClass();
                    // Opens the target form with the prepared Args; control returns here once
                    // run() returns and the finally block then closes the trace and scope.
                    menuFunction.run(menuFunctionArgs);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+City::jumpRef", 744u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Handlers for the request's Destination (country) field: a lookup that depends on
        /// destination group or grade, a drill-through to the destination group, and a modified
        /// handler that pushes the change into the record and refreshes expense lines.
        /// </summary>
        private class Destination : FormDataObject
        {
            /// <summary>
            /// Backing field for the form property; hidden from debugger variable views so the form
            /// object is reached through the property.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseTrainingRequest_MyRequest _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseTrainingRequest_MyRequest _element;

            /// <summary>
            /// The owning form instance, used to reach the request record and the expense-lines
            /// data source from inside the nested class.
            /// </summary>
            private DRABETROTravelExpenseTrainingRequest_MyRequest form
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

            /// <summary>
            /// Set to the same instance as form by the two-argument constructor; none of the
            /// overrides shown in this class read it.
            /// </summary>
            private DRABETROTravelExpenseTrainingRequest_MyRequest element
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
            /// Used when the form binds this object to its data source handle. _form must be the
            /// owning form, and both form and element end up pointing to it.
            /// </summary>
            public Destination(IntPtr _wcfDataSourceHandle, object _form)
            : base(_wcfDataSourceHandle)
            {
                // A direct cast, so passing any other object type throws InvalidCastException at
                // construction rather than later.
                form = (DRABETROTravelExpenseTrainingRequest_MyRequest)_form;
                element = form;
            }
            /// <summary>
            /// Leaves form null; lookup, jumpRef and modified dereference form, so they would throw
            /// if called on an instance built this way.
            /// </summary>
            public Destination() { }
            /// <summary>
            /// Binds to a handle only; form and element stay null, with the same consequence as the
            /// parameterless constructor.
            /// </summary>
            public Destination(IntPtr handle)
            : base(handle)
            {
            }
            /// <summary>
            /// Fills the Destination drop-down. With a destination group set, only countries of
            /// that group are offered. Otherwise, countries are chosen from the worker's grade and
            /// the FromDestination value.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+Destination::lookup", 762u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.lookup", 1, "Brivanor");
                    // Same null-or-empty test as City.lookup, so the two controls always switch
                    // between group-based and grade-based lists together.
                    if (!string.IsNullOrEmpty(form.DRABETROBusinessTripRequest.DestinationGrpId))
                    {
                        // Unlike the city lookup, only the group id is passed; no other request
                        // field narrows the country list.
                        global::Dynamics.AX.Application.MPDestinationGroup.lookupCountry(_formControl, form.DRABETROBusinessTripRequest.DestinationGrpId);
                    }
                    else
                    {
                        // Grade and origin (FromDestination) drive the list when no group has been
                        // chosen yet.
                        global::Dynamics.AX.Application.MPDestinationGroup.lookupCountryOnGrade(_formControl, form.DRABETROBusinessTripRequest.getWorkerGrade(), form.DRABETROBusinessTripRequest.FromDestination);
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+Destination::lookup", 762u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.lookup", 1, "Brivanor");
                    }
                }
            }
            /// <summary>
            /// Drill-through from Destination; opens the MPDestinationGroup form for the request's
            /// DestinationGrpId, identical to City.jumpRef.
            /// </summary>
            public override void jumpRef()
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+Destination::jumpRef", 778u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.jumpRef", 1, "Brivanor");
                    MenuFunction menuFunction = null;
                    Args menuFunctionArgs = (Args)new Args().VerifyKernelClass();
                    // If DestinationGrpId is empty or unmatched, the returned buffer is empty and
                    // is still attached to Args below.
                    global::Dynamics.AX.Application.MPDestinationGroup mPDestinationGroup = global::Dynamics.AX.Application.MPDestinationGroup.find(form.DRABETROBusinessTripRequest.DestinationGrpId);
                    menuFunctionArgs.record(mPDestinationGroup);
                    Common common = menuFunctionArgs.lookupRecord(mPDestinationGroup);
                    if (common == null)
                    {
                        common = new Common();
                        common.SetNullCursor();
                    }
                    // Display menu item; the opened form receives the group record through
                    // menuFunctionArgs.
                    menuFunction = (MenuFunction)new MenuFunction("MPDestinationGroup", MenuItemType.Display).VerifyKernelClass();
                    menuFunction.run(menuFunctionArgs);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+Destination::jumpRef", 778u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.jumpRef", 1, "Brivanor");
                    }
                }
            }
            /// <summary>
            /// Runs after the user changes Destination. The order matters: base first, then table
            /// logic, then the refresh of expense lines.
            /// </summary>
            public override void modified()
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+Destination::modified", 788u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.modified", 1, "Brivanor");
                    // Commits the edited value into the data source buffer before anything else
                    // reads it; the later steps would otherwise see the old Destination.
                    base.modified();
                    // Calls the table's modifiedField for the Destination field id so the record's
                    // own field-change logic runs for a form-driven edit.
                    form.DRABETROBusinessTripRequest.modifiedField(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Destination_ID);
                    // Re-queries the expense lines so any values that depend on the request's
                    // destination are re-read from the database after the change.
                    form.DRABETROBusinessTripReqExpenseLines_ds.research();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+Destination::modified", 788u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.modified", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Handlers for the request's destination group: a grade-aware lookup built from a Query,
        /// and a modified handler that refreshes expense lines.
        /// </summary>
        private class DestinationGrpId : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseTrainingRequest_MyRequest _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseTrainingRequest_MyRequest _element;

            private DRABETROTravelExpenseTrainingRequest_MyRequest form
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

            private DRABETROTravelExpenseTrainingRequest_MyRequest element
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
            /// Same construction rule as the other data objects: _form must be the owning form, and
            /// form and element share the instance.
            /// </summary>
            public DestinationGrpId(IntPtr _wcfDataSourceHandle, object _form)
            : base(_wcfDataSourceHandle)
            {
                form = (DRABETROTravelExpenseTrainingRequest_MyRequest)_form;
                element = form;
            }
            /// <summary>
            /// form stays null here; lookup and modified both read form, so this instance cannot
            /// run them.
            /// </summary>
            public DestinationGrpId() { }
            /// <summary>
            /// Handle-only constructor; form remains null as above.
            /// </summary>
            public DestinationGrpId(IntPtr handle)
            : base(handle)
            {
            }
            /// <summary>
            /// Lists destination groups, showing DestinationGrpId and Description. Groups are
            /// filtered through an outer-joined MPGradeDestPerdiem data source on the worker's
            /// grade when one is found. Otherwise, a range is set on a field given as a numeric id,
            /// with the query empty-string value.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+DestinationGrpId::lookup", 830u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.lookup", 1, "Brivanor");
                    // The lookup is tied to the MPDestinationGroup table and to the control being
                    // opened, so the chosen row's value goes back into _formControl.
                    SysTableLookup query_lookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPDestinationGroup.__k_MPDestinationGroupId, _formControl);
                    Query query = (Query)new Query().VerifyKernelClass();
                    QueryBuildDataSource qbds_Dest = null;
                    QueryBuildDataSource qbds_Grade = null;
                    QueryBuildRange qbr_Grade = null;
                    // The benefits record for the request's Worker, fetched once and passed to
                    // both getGrade calls below.
                    Dynamics.AX.Application.SDSBenefitsInfo drabeTroBenefitsInfoTable = Dynamics.AX.Application.SDSBenefitsInfo.find(form.DRABETROBusinessTripRequest.Worker);
                    // Root data source of the lookup query; the lookup fields added later come
                    // from this table.
                    qbds_Dest = query.addDataSource(global::Dynamics.AX.Application.MPDestinationGroup.__k_MPDestinationGroupId);
                    // Child data source under the destination group, so grade ranges apply to
                    // per-diem rows related to each group.
                    qbds_Grade = qbds_Dest.addDataSource(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_MPGradeDestPerdiemId);
                    // Asks the query to use the defined relations between the two tables as the
                    // join condition instead of explicit links.
                    qbds_Grade.relations(true);
                    // Outer join keeps groups in the query even when they have no matching
                    // per-diem row; the grade range is then applied to the joined side.
                    qbds_Grade.joinMode(JoinMode.OuterJoin);
                    // getGrade is called here and again in the branch; both calls use the same
                    // Worker and benefits record, so they are expected to give the same grade.
                    if (!string.IsNullOrEmpty(Dynamics.AX.Application.SDSBenefitsInfo.getGrade(form.DRABETROBusinessTripRequest.Worker, drabeTroBenefitsInfoTable)))
                    {
                        // Range on the per-diem grade field, so only groups linked to the worker's
                        // grade pass.
                        qbr_Grade = qbds_Grade.addRange(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_MPGradeId_ID);
                        // The grade string is passed straight to value() without queryValue, so
                        // any query-range characters in a grade would be read as range syntax.
                        qbr_Grade.value(Dynamics.AX.Application.SDSBenefitsInfo.getGrade(form.DRABETROBusinessTripRequest.Worker, drabeTroBenefitsInfoTable));
                    }
                    else
                    {
                        // No grade found: a range is added on the field whose id is given as a
                        // literal number, not through a table constant.
                        qbr_Grade = qbds_Grade.addRange(65534);
                        // SysQuery.valueEmptyString() is the range value for an empty field, so
                        // this branch keeps rows where that field is empty.
                        qbr_Grade.value(SysQuery.valueEmptyString());
                    }
                    // The lookup runs this custom query instead of building its own from the
                    // table.
                    query_lookup.parmQuery(query);
                    // Columns shown in the drop-down, in this order; the first field added is the
                    // one returned to the control.
                    query_lookup.addLookupfield(global::Dynamics.AX.Application.MPDestinationGroup.__k_DestinationGrpId_ID);
                    query_lookup.addLookupfield(global::Dynamics.AX.Application.MPDestinationGroup.__k_Description_ID);
                    // Opens the drop-down; after this returns, the finally block closes the trace
                    // and publisher scope.
                    query_lookup.performFormLookup();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+DestinationGrpId::lookup", 830u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.lookup", 1, "Brivanor");
                    }
                }
            }
            /// <summary>
            /// Runs after the destination group changes: base first so the buffer holds the new
            /// group id, then expense lines are re-queried.
            /// </summary>
            public override void modified()
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+DestinationGrpId::modified", 840u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.modified", 1, "Brivanor");
                    base.modified();
                    // Unlike Destination.modified, no modifiedField call is made; only the expense
                    // lines are refreshed.
                    form.DRABETROBusinessTripReqExpenseLines_ds.research();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+DestinationGrpId::modified", 840u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.modified", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Lookup handler for the request's origin city, limited to cities of the chosen origin
        /// country.
        /// </summary>
        private class FromCity : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseTrainingRequest_MyRequest _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseTrainingRequest_MyRequest _element;

            private DRABETROTravelExpenseTrainingRequest_MyRequest form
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

            private DRABETROTravelExpenseTrainingRequest_MyRequest element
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
            /// Binds to the data source handle and the owning form; the cast fails for any other
            /// object type.
            /// </summary>
            public FromCity(IntPtr _wcfDataSourceHandle, object _form)
            : base(_wcfDataSourceHandle)
            {
                form = (DRABETROTravelExpenseTrainingRequest_MyRequest)_form;
                element = form;
            }
            /// <summary>
            /// form stays null, and lookup reads form, so this instance cannot serve the lookup.
            /// </summary>
            public FromCity() { }
            public FromCity(IntPtr handle)
            : base(handle)
            {
            }
            /// <summary>
            /// Lists MPTravelSource rows as CityID plus CityDescription, filtered to the request's
            /// FromDestination country and to rows that have a city.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+FromCity::lookup", 864u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.lookup", 1, "Brivanor");
                    // Lookup over MPTravelSource; the selected row's first lookup field is written
                    // back into _formControl.
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPTravelSource.__k_MPTravelSourceId, _formControl);
                    Query query = null;
                    QueryBuildDataSource queryBuildDataSource = null;
                    // CityID is added first, so it is the value returned to the control; the
                    // description column is for display.
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPTravelSource.__k_CityID_ID);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPTravelSource.__k_CityDescription_ID);
                    query = (Query)new Query().VerifyKernelClass();
                    queryBuildDataSource = query.addDataSource(global::Dynamics.AX.Application.MPTravelSource.__k_MPTravelSourceId);
                    // queryValue escapes the country string so range characters in it are matched
                    // literally. An empty FromDestination is passed through as an empty value
                    // rather than skipped.
                    queryBuildDataSource.addRange(global::Dynamics.AX.Application.MPTravelSource.__k_CountryID_ID).value(Global.queryValue(form.DRABETROBusinessTripRequest.FromDestination));
                    // Excludes rows whose CityID equals the null value of the string type, so
                    // country-only rows with no city are not offered.
                    queryBuildDataSource.addRange(global::Dynamics.AX.Application.MPTravelSource.__k_CityID_ID).value(SysQuery.valueNot(Global.nullValueFromType(Types.String)));
                    // Hands the filtered query to the lookup, replacing the default query on
                    // MPTravelSource.
                    sysTableLookup.parmQuery(query);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+FromCity::lookup", 864u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.lookup", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Handler for the request's start date that re-queries expense lines whenever the date is
        /// changed.
        /// </summary>
        private class FromDate : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseTrainingRequest_MyRequest _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseTrainingRequest_MyRequest _element;

            private DRABETROTravelExpenseTrainingRequest_MyRequest form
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

            private DRABETROTravelExpenseTrainingRequest_MyRequest element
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
            /// form must be the owning form instance; modified uses it to reach the expense-lines
            /// data source.
            /// </summary>
            public FromDate(IntPtr _wcfDataSourceHandle, object _form)
            : base(_wcfDataSourceHandle)
            {
                form = (DRABETROTravelExpenseTrainingRequest_MyRequest)_form;
                element = form;
            }
            /// <summary>
            /// form stays null, so modified would fail when reading it.
            /// </summary>
            public FromDate() { }
            public FromDate(IntPtr handle)
            : base(handle)
            {
            }
            /// <summary>
            /// After the user edits FromDate, the new value is committed and the expense lines are
            /// re-read.
            /// </summary>
            public override void modified()
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+FromDate::modified", 878u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.modified", 1, "Brivanor");
                    // Must run first so the buffer holds the new date before the expense lines are
                    // re-queried.
                    base.modified();
                    // Re-runs the expense-lines query so values depending on the request's dates
                    // are re-read from the database.
                    form.DRABETROBusinessTripReqExpenseLines_ds.research();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+FromDate::modified", 878u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.modified", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Lookup handler for the request's origin country. It lists one MPTravelSource row per
        /// distinct CountryID, using a range built from a scan of the table.
        /// </summary>
        private class FromDestination : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseTrainingRequest_MyRequest _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseTrainingRequest_MyRequest _element;

            private DRABETROTravelExpenseTrainingRequest_MyRequest form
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

            private DRABETROTravelExpenseTrainingRequest_MyRequest element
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
            /// Same construction pattern; _form must cast to the owning form type.
            /// </summary>
            public FromDestination(IntPtr _wcfDataSourceHandle, object _form)
            : base(_wcfDataSourceHandle)
            {
                form = (DRABETROTravelExpenseTrainingRequest_MyRequest)_form;
                element = form;
            }
            /// <summary>
            /// form stays null; this override does not read form, so the lookup can still run.
            /// </summary>
            public FromDestination() { }
            public FromDestination(IntPtr handle)
            : base(handle)
            {
            }
            /// <summary>
            /// Builds a country list with one row per distinct CountryID, showing the country id
            /// and two description columns. It does this by scanning MPTravelSource in CountryID
            /// order and collecting the RecId of the first row of each country.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+FromDestination::lookup", 917u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.lookup", 1, "Brivanor");
                    // A local buffer used only for the scan below; it is separate from the
                    // lookup's own query.
                    global::Dynamics.AX.Application.MPTravelSource mPTravelSource = new global::Dynamics.AX.Application.MPTravelSource();
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPTravelSource.__k_MPTravelSourceId, _formControl);
                    Query query = null;
                    QueryBuildDataSource queryBuildDataSource = null;
                    // CountryID is added first, so it is the value returned into the control.
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPTravelSource.__k_CountryID_ID);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPTravelSource.__k_CountryDescription_ID);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPTravelSource.__k_CountryDescriptionAr_ID);
                    // Created before the scan so ranges can be added to its data source while the
                    // loop runs.
                    query = (Query)new Query().VerifyKernelClass();
                    queryBuildDataSource = query.addDataSource(global::Dynamics.AX.Application.MPTravelSource.__k_MPTravelSourceId);
                    // Holds the CountryID of the last row kept; each row is compared with it to
                    // detect where a new country begins.
                    string text = PredefinedFunctions.GetNullString();
                    // Starts a select over the whole MPTravelSource table with no where clause;
                    // every row is visited.
                    mPTravelSource.Search(mPTravelSource.__tablehandle());
                    // Field list for the select; it collects the ordering requested by the next
                    // two calls.
                    Dictionary<Common, FieldList> dictionary = PredefinedFunctions.GetFieldQCollection();
                    // Orders by CountryID so all rows of one country come together; the loop's
                    // change test needs this order.
                    PredefinedFunctions.AddFieldQ(dictionary, mPTravelSource, mPTravelSource.__tablehandle(), global::Dynamics.AX.Application.MPTravelSource.__k_CountryID_ID, 1, 0);
                    // Applies the collected order to the select before the first fetch.
                    PredefinedFunctions.OrderQ(dictionary);
                    // NextRec advances the buffer; the loop ends when no row is left.
                    while (mPTravelSource.NextRec())
                    {
                        // True only at a boundary. For rows with CountryID values A, A, B, only
                        // the first A and the B row pass.
                        if (!EqualHelper.Equal(text, mPTravelSource.CountryID))
                        {
                            // Adds one range per kept row, matching on that row's RecId and using
                            // a field id given as a literal number. Several ranges on one field of
                            // an AX query are combined with OR, so the lookup shows exactly the
                            // kept rows.
                            queryBuildDataSource.addRange(65534).value(Global.queryValue(mPTravelSource.RecId));
                            // Remembers this country so its remaining rows fail the boundary test
                            // above.
                            text = mPTravelSource.CountryID;
                        }
                    }
                    // Stops the lookup from using the control's current text as a lookup value, so
                    // the full deduplicated list is shown.
                    sysTableLookup.parmUseLookupValue(false);
                    // If the table has no rows, no range was added and the query is unfiltered
                    // over an empty table.
                    sysTableLookup.parmQuery(query);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+FromDestination::lookup", 917u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.lookup", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Handler for the request's on-behalf-of flag; it decides whether the Worker field may be
        /// edited.
        /// </summary>
        private class OnBehalfOf : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseTrainingRequest_MyRequest _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseTrainingRequest_MyRequest _element;

            private DRABETROTravelExpenseTrainingRequest_MyRequest form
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

            private DRABETROTravelExpenseTrainingRequest_MyRequest element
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
            /// form must be the owning form; modified reads both the request record and its data
            /// source through it.
            /// </summary>
            public OnBehalfOf(IntPtr _wcfDataSourceHandle, object _form)
            : base(_wcfDataSourceHandle)
            {
                form = (DRABETROTravelExpenseTrainingRequest_MyRequest)_form;
                element = form;
            }
            /// <summary>
            /// form stays null, so modified would fail when reading it.
            /// </summary>
            public OnBehalfOf() { }
            public OnBehalfOf(IntPtr handle)
            : base(handle)
            {
            }
            /// <summary>
            /// After the flag changes, the Worker control is unlocked when the flag is set and
            /// locked otherwise.
            /// </summary>
            public override void modified()
            {
                bool inPublisherScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+OnBehalfOf::modified", 932u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.modified", 1, "Brivanor");
                    // Commits the new flag into the buffer first; the test below reads OnBehalfOf
                    // from the record, not from the control.
                    base.modified();
                    // Any nonzero OnBehalfOf allows editing Worker; zero locks it. A Worker value
                    // already entered stays in the record when the control is locked.
                    form.DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID).allowEdit(form.DRABETROBusinessTripRequest.OnBehalfOf != 0);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROTravelExpenseTrainingRequest_MyRequest+OnBehalfOf::modified", 932u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROTravelExpenseTrainingRequest_MyRequest.modified", 1, "Brivanor");
                    }
                }
            }
        }
        private partial class PlanningRefRequest : FormDataObject
        {
            /// <summary>
            /// Backing field for form, hidden from debugger views like the other data objects'
            /// fields.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseTrainingRequest_MyRequest _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseTrainingRequest_MyRequest _element;

            /// <summary>
            /// The owning form instance; this class defines no overrides that use it.
            /// </summary>
            private DRABETROTravelExpenseTrainingRequest_MyRequest form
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

            private DRABETROTravelExpenseTrainingRequest_MyRequest element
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
            /// Binds to the data source handle and stores the owning form in both form and element.
            /// </summary>
            public PlanningRefRequest(IntPtr _wcfDataSourceHandle, object _form)
            : base(_wcfDataSourceHandle)
            {
                form = (DRABETROTravelExpenseTrainingRequest_MyRequest)_form;
                element = form;
            }
            /// <summary>
            /// Parameterless construction leaves form and element null.
            /// </summary>
            public PlanningRefRequest() { }
            /// <summary>
            /// Handle-only construction; form and element remain null.
            /// </summary>
            public PlanningRefRequest(IntPtr handle)
            : base(handle)
            {
            }
        }
    }
}
