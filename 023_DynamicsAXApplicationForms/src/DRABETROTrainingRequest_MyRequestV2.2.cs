/*
 * Adds custom behaviour to several fields of the DRABETROTrainingRequest_MyRequestV2 form, one
 * nested class per field. Most of it is lookups: each builds a Query over its table, restricts it
 * with values read from the form's current DRABETROBusinessTripRequest record, picks the columns
 * to show, and hands the query to SysTableLookup, which opens the list for the calling control.
 * Destination opens the MPDestinationGroup display menu item for the request's group, and
 * OnBehalfOf turns editing of the Worker field on or off. Each class reaches the form through a
 * form/element pair set by its two-argument constructor, and each override wraps its work in the
 * same trace-and-publisher-scope enter/exit pattern.
 */
namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class DRABETROTrainingRequest_MyRequestV2 : FormRun
    {
        private partial class Destination : FormDataObject
        {
            /// <summary>
            /// Opens the MPDestinationGroup display menu item for the group named in the request's
            /// DestinationGrpId. The found group record goes into the Args, so the opened form
            /// receives that record as its caller record.
            /// </summary>
            public override void jumpRef()
            {
                // Starts false so the finally block knows whether a publisher scope was actually
                // entered; if anything before the enter call throws, no leave is attempted.
                bool publisherEntered = false;
                try
                {
                    // Each method in this form writes a trace event on entry and the matching exit
                    // event in its finally block, so the two events stay paired even when the body
                    // throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+Destination::jumpRef", 0x2a5);
                    // The returned flag records whether this call opened the scope; only then does
                    // the finally block leave it again, using the same name and arguments.
                    publisherEntered = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTrainingRequest_MyRequestV2.jumpRef", 1, @"Brivanor");
                    MenuFunction menuFunction;
                    Args args = (Args)new Args().VerifyKernelClass();
                    // The key comes from the form's current DRABETROBusinessTripRequest record, so
                    // the menu item opens for whatever row has focus when the user jumps.
                    global::Dynamics.AX.Application.MPDestinationGroup dest = global::Dynamics.AX.Application.MPDestinationGroup.find(form.DRABETROBusinessTripRequest.DestinationGrpId);
                    // Passing the buffer as the Args record is what lets the menu item's form
                    // start at this group.
                    args.record(dest);
                    Microsoft.Dynamics.Ax.Xpp.Common call = args.lookupRecord(dest);
                    if (call == null)
                    {
                        call = new Microsoft.Dynamics.Ax.Xpp.Common();
                        call.SetNullCursor();
                    }
                    // The menu item is opened by name and type at run time, so renaming the
                    // MPDestinationGroup display menu item breaks this jump when it runs, not when
                    // it compiles.
                    menuFunction = (MenuFunction)new MenuFunction(@"MPDestinationGroup", MenuItemType.Display).VerifyKernelClass();
                    menuFunction.run(args);
                }
                finally
                {
                    // Runs on both normal exit and exceptions, writing the exit event with the
                    // same source path, method name and number as the enter event.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+Destination::jumpRef", 0x2a5);
                    // Leaving only when entering succeeded keeps the enter and leave calls
                    // balanced.
                    if (publisherEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROTrainingRequest_MyRequestV2.jumpRef", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Supplies the lookup for the destination-group field. It offers only the groups that have
        /// per-diem rows for the grade of the worker on the current request.
        /// </summary>
        private class DestinationGrpId : FormDataObject
        {
            /// <summary>
            /// form and element both point at the owning form, which gives access to its
            /// DRABETROBusinessTripRequest data source.
            /// </summary>
            public DestinationGrpId(IntPtr _xppThis, object _xppManagedObject) : base(_xppThis)
            {
                // The managed object must be this form; any other type makes the cast throw
                // InvalidCastException before the fields are set.
                this.form = (DRABETROTrainingRequest_MyRequestV2) _xppManagedObject;
                this.element = this.form;
            }

            /// <summary>
            /// Builds a query of MPDestinationGroup inner-joined to MPGradeDestPerdiem, restricted
            /// by the worker's grade, and opens it as a lookup on the calling control. The filter
            /// text argument is not read here.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool publisherEntered = false;
                // Declared outside the try so the finally block can reach it. It starts as null,
                // so the null-conditional dispose is skipped if the try fails before the buffer is
                // created.
                global::Dynamics.AX.Application.MPDestinationGroup MPDestinationGroup = default(MPDestinationGroup);
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+DestinationGrpId::lookup", 0x2cf);
                    publisherEntered = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTrainingRequest_MyRequestV2.lookup", 1, @"Brivanor");
                    // The table id decides which records the lookup returns, and the control is
                    // where the selected value is written back.
                    SysTableLookup lookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPDestinationGroup.__k_MPDestinationGroupId, _formControl);
                    Query query = (Query)new Query().VerifyKernelClass();
                    QueryBuildDataSource qbds = null;
                    QueryBuildDataSource qbds1 = null;
                    QueryBuildRange qbr = null;
                    // The benefits record for the request's worker is passed to getGrade together
                    // with the worker, both in the condition and in the range value.
                    SDSBenefitsInfo SDSBenefitsInfo = SDSBenefitsInfo.find(form.DRABETROBusinessTripRequest.Worker);
                    MPDestinationGroup = new global::Dynamics.AX.Application.MPDestinationGroup();
                    qbds = query.addDataSource(global::Dynamics.AX.Application.MPDestinationGroup.__k_MPDestinationGroupId);
                    // The per-diem table is added as a child of the destination-group data source.
                    // relations(true) makes the query link the two through their defined table
                    // relation rather than through explicit links.
                    qbds1 = qbds.addDataSource(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_MPGradeDestPerdiemId);
                    qbds1.relations(true);
                    // With an inner join, a destination group with no matching MPGradeDestPerdiem
                    // row under the ranges below is left out of the lookup.
                    qbds1.joinMode(JoinMode.InnerJoin);
                    // Chooses the per-diem range by whether the worker has a grade. For example,
                    // if getGrade returns "G5", only per-diem rows whose MPGradeId is "G5" join,
                    // so only groups with a G5 per-diem appear.
                    if (!string.IsNullOrEmpty(Dynamics.AX.Application.SDSBenefitsInfo.getGrade(form.DRABETROBusinessTripRequest.Worker, SDSBenefitsInfo)))
                    {
                        qbds1.addRange(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_MPGradeId_ID).value(Dynamics.AX.Application.SDSBenefitsInfo.getGrade(form.DRABETROBusinessTripRequest.Worker, SDSBenefitsInfo));
                    }
                    else
                    {
                        // With no grade, the MPGradeId range is not added at all. Instead a range
                        // on field id 65534 of the per-diem data source is set to SysQuery's
                        // empty-string value.
                        qbds1.addRange(65534).value(SysQuery.valueEmptyString());
                    }
                    // The lookup uses this query in place of its default query over the table.
                    lookup.parmQuery(query);
                    // Adds the group id and description as the lookup's two columns.
                    lookup.addLookupfield(global::Dynamics.AX.Application.MPDestinationGroup.__k_DestinationGrpId_ID);
                    lookup.addLookupfield(global::Dynamics.AX.Application.MPDestinationGroup.__k_Description_ID);
                    // Opens the lookup list on the calling control; what the user picks is written
                    // into that control.
                    lookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+DestinationGrpId::lookup", 0x2cf);
                    if (publisherEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROTrainingRequest_MyRequestV2.lookup", 1, @"Brivanor");
                    }
                    // Disposes the buffer created in the try block; the null check covers the case
                    // where the try failed before the buffer was assigned.
                    MPDestinationGroup?.dispose();
                }
            }

            /// <summary>
            /// Backing field hidden from debugger variable windows; the form property below reads
            /// and writes it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTrainingRequest_MyRequestV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTrainingRequest_MyRequestV2 _element;
            /// <summary>
            /// Set only by the two-argument constructor. Under the other two constructors it stays
            /// null, and lookup would then throw NullReferenceException when it reads the request
            /// record.
            /// </summary>
            private DRABETROTrainingRequest_MyRequestV2 form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            /// <summary>
            /// Holds the same form instance as form; the constructor assigns both from one cast.
            /// </summary>
            private DRABETROTrainingRequest_MyRequestV2 element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            /// <summary>
            /// Leaves form and element null, so the lookup override cannot run on an instance built
            /// this way.
            /// </summary>
            public DestinationGrpId()
            {
            }

            /// <summary>
            /// Binds to the native object without a form, so form and element stay null here as
            /// well.
            /// </summary>
            public DestinationGrpId(IntPtr _xppThis) : base(_xppThis)
            {
            }
        }

        /// <summary>
        /// Supplies the lookup for the departure-city field, limited to cities of the country
        /// chosen in the request's FromDestination field.
        /// </summary>
        private class FromCity : FormDataObject
        {
            public FromCity(IntPtr _xppThis, object _xppManagedObject) : base(_xppThis)
            {
                // Same cast as the other field classes: the managed object must be this form or
                // the constructor throws.
                this.form = (DRABETROTrainingRequest_MyRequestV2) _xppManagedObject;
                this.element = this.form;
            }

            /// <summary>
            /// Lists MPTravelSource city rows as CityID and CityDescription for the country
            /// currently on the request, skipping rows without a city id.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool publisherEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+FromCity::lookup", 0x2e7);
                    publisherEntered = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTrainingRequest_MyRequestV2.lookup", 1, @"Brivanor");
                    // The lookup targets MPTravelSource, the table that FromDestination's lookup
                    // also reads; the two lookups differ only in their ranges and columns.
                    SysTableLookup lookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPTravelSource.__k_MPTravelSourceId, _formControl);
                    lookup.addLookupfield(global::Dynamics.AX.Application.MPTravelSource.__k_CityID_ID);
                    lookup.addLookupfield(global::Dynamics.AX.Application.MPTravelSource.__k_CityDescription_ID);
                    Query query = (Query)new Query().VerifyKernelClass();
                    QueryBuildDataSource queryBuildDataSource = query.addDataSource(global::Dynamics.AX.Application.MPTravelSource.__k_MPTravelSourceId);
                    // Global.queryValue escapes the country value before it is used as a range.
                    // For example, if FromDestination holds "AE", only MPTravelSource rows with
                    // CountryID "AE" are listed.
                    queryBuildDataSource.addRange(global::Dynamics.AX.Application.MPTravelSource.__k_CountryID_ID).value(Global.queryValue(form.DRABETROBusinessTripRequest.FromDestination));
                    // Adds a range on CityID that excludes the null string value, so rows with no
                    // city id stay out of the list.
                    queryBuildDataSource.addRange(global::Dynamics.AX.Application.MPTravelSource.__k_CityID_ID).value(SysQuery.valueNot(Global.nullValueFromType(Types.String)));
                    lookup.parmQuery(query);
                    // Ranges on different fields are ANDed, so a row must match both the country
                    // and the non-empty city to appear.
                    lookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+FromCity::lookup", 0x2e7);
                    if (publisherEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROTrainingRequest_MyRequestV2.lookup", 1, @"Brivanor");
                    }
                }
            }

            /// <summary>
            /// Debugger-hidden backing field for form; the constructor is its only writer.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTrainingRequest_MyRequestV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTrainingRequest_MyRequestV2 _element;
            private DRABETROTrainingRequest_MyRequestV2 form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private DRABETROTrainingRequest_MyRequestV2 element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            /// <summary>
            /// Parameterless constructor; form stays null, so lookup depends on the two-argument
            /// constructor having been used.
            /// </summary>
            public FromCity()
            {
            }

            public FromCity(IntPtr _xppThis) : base(_xppThis)
            {
            }
        }

        /// <summary>
        /// Supplies the lookup for the departure-country field, showing one MPTravelSource row per
        /// distinct CountryID.
        /// </summary>
        private class FromDestination : FormDataObject
        {
            public FromDestination(IntPtr _xppThis, object _xppManagedObject) : base(_xppThis)
            {
                this.form = (DRABETROTrainingRequest_MyRequestV2) _xppManagedObject;
                this.element = this.form;
            }

            /// <summary>
            /// Scans MPTravelSource in CountryID order, then restricts the lookup query to the
            /// first record of each country. The result is one row per country even though the
            /// table holds one row per city.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool publisherEntered = false;
                // Declared before the try so the finally block can dispose it; it remains null if
                // the try fails early.
                global::Dynamics.AX.Application.MPTravelSource MPTravelSource = default(MPTravelSource);
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+FromDestination::lookup", 0x30d);
                    publisherEntered = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTrainingRequest_MyRequestV2.lookup", 1, @"Brivanor");
                    MPTravelSource = new global::Dynamics.AX.Application.MPTravelSource();
                    SysTableLookup lookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPTravelSource.__k_MPTravelSourceId, _formControl);
                    lookup.addLookupfield(global::Dynamics.AX.Application.MPTravelSource.__k_CountryID_ID);
                    lookup.addLookupfield(global::Dynamics.AX.Application.MPTravelSource.__k_CountryDescription_ID);
                    lookup.addLookupfield(global::Dynamics.AX.Application.MPTravelSource.__k_CountryDescriptionAr_ID);
                    Query query = (Query)new Query().VerifyKernelClass();
                    QueryBuildDataSource dv = query.addDataSource(global::Dynamics.AX.Application.MPTravelSource.__k_MPTravelSourceId);
                    // Holds the CountryID of the last record kept; it starts as the null string so
                    // the first record can be compared against it.
                    string countryId = PredefinedFunctions.GetNullString();
                    global::Dynamics.AX.Application.MPTravelSource.Search(global::Dynamics.AX.Application.MPTravelSource.__tablehandle());
                    // Sets up an ascending sort on CountryID for the read below. The comparison in
                    // the loop depends on this order, because equal countries must be adjacent.
                    Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> ts = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(ts, (Microsoft.Dynamics.Ax.Xpp.Common) MPTravelSource, global::Dynamics.AX.Application.MPTravelSource.__tablehandle(), global::Dynamics.AX.Application.MPTravelSource.__k_CountryID_ID, 1, SortOrder.Ascending);
                    PredefinedFunctions.OrderQ(ts);
                    // Walks every MPTravelSource record in CountryID order. For example, rows (AE,
                    // RecId 5), (AE, RecId 9), (SA, RecId 3): AE differs from the start value, so
                    // 5 is kept; the next AE matches, so 9 is skipped; SA differs, so 3 is kept.
                    while (global::Dynamics.AX.Application.MPTravelSource.NextRec())
                    {
                        if (!EqualHelper.Equal(countryId, global::Dynamics.AX.Application.MPTravelSource.CountryID))
                        {
                            // Each kept record adds a range on field id 65534 whose value is that
                            // record's RecId. All of these ranges fall on the same field, so the
                            // query ORs them, and the result is the set of kept records.
                            dv.addRange(65534).value(Global.queryValue(global::Dynamics.AX.Application.MPTravelSource.RecId));
                            // Updating the tracked country after each new country is what makes
                            // later rows of the same country compare equal and be skipped.
                            countryId = global::Dynamics.AX.Application.MPTravelSource.CountryID;
                        }
                    }
                    // The lookup is told not to use the control's current value, so the list shows
                    // all kept countries whatever is already typed in the field.
                    lookup.parmUseLookupValue(false);
                    lookup.parmQuery(query);
                    lookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+FromDestination::lookup", 0x30d);
                    if (publisherEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROTrainingRequest_MyRequestV2.lookup", 1, @"Brivanor");
                    }
                    // Disposes the buffer used for the scan; the null check covers a failure
                    // before it was created.
                    MPTravelSource?.dispose();
                }
            }

            /// <summary>
            /// Debugger-hidden backing field, written only by the two-argument constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTrainingRequest_MyRequestV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTrainingRequest_MyRequestV2 _element;
            private DRABETROTrainingRequest_MyRequestV2 form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private DRABETROTrainingRequest_MyRequestV2 element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            /// <summary>
            /// Parameterless constructor; form stays null here, so lookup relies on the
            /// two-argument constructor.
            /// </summary>
            public FromDestination()
            {
            }

            public FromDestination(IntPtr _xppThis) : base(_xppThis)
            {
            }
        }

        /// <summary>
        /// Reacts to changes of the request's OnBehalfOf field by turning editing of the Worker
        /// field on or off.
        /// </summary>
        private class OnBehalfOf : FormDataObject
        {
            public OnBehalfOf(IntPtr _xppThis, object _xppManagedObject) : base(_xppThis)
            {
                // Casts the managed object to this form; the modified override reads the request
                // data source through it.
                this.form = (DRABETROTrainingRequest_MyRequestV2) _xppManagedObject;
                this.element = this.form;
            }

            /// <summary>
            /// Runs after the user changes OnBehalfOf and makes the Worker field editable only when
            /// OnBehalfOf is set.
            /// </summary>
            public override void modified()
            {
                bool publisherEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+OnBehalfOf::modified", 0x31b);
                    publisherEntered = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTrainingRequest_MyRequestV2.modified", 1, @"Brivanor");
                    // The standard modified handling runs first; the Worker edit state is changed
                    // afterwards.
                    base.modified();
                    // OnBehalfOf is read from the current record, cast to int and converted to a
                    // boolean. For example, Yes (1) gives allowEdit(true), so another worker can
                    // be chosen; No (0) gives false and the Worker field becomes read-only.
                    form.DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID).allowEdit(CastHelper.ToBoolean((int)form.DRABETROBusinessTripRequest.OnBehalfOf));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+OnBehalfOf::modified", 0x31b);
                    if (publisherEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROTrainingRequest_MyRequestV2.modified", 1, @"Brivanor");
                    }
                }
            }

            /// <summary>
            /// Debugger-hidden backing field for the form reference used by modified.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTrainingRequest_MyRequestV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTrainingRequest_MyRequestV2 _element;
            private DRABETROTrainingRequest_MyRequestV2 form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private DRABETROTrainingRequest_MyRequestV2 element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            /// <summary>
            /// Parameterless constructor; form stays null, so modified needs an instance built with
            /// the two-argument constructor.
            /// </summary>
            public OnBehalfOf()
            {
            }

            public OnBehalfOf(IntPtr _xppThis) : base(_xppThis)
            {
            }
        }

        /// <summary>
        /// Supplies the lookup for the performance-journal field, limited to journals of the
        /// request's worker.
        /// </summary>
        private class PerfJournalID : FormDataObject
        {
            public PerfJournalID(IntPtr _xppThis, object _xppManagedObject) : base(_xppThis)
            {
                this.form = (DRABETROTrainingRequest_MyRequestV2) _xppManagedObject;
                this.element = this.form;
            }

            /// <summary>
            /// Lists HcmPerfJournal rows whose Person matches the person behind the request's
            /// worker and whose workflow state matches the range set below.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool publisherEntered = false;
                // Declared before the try so the finally block can dispose it even when the try
                // fails.
                HcmPerfJournal HcmPerfJournal = default(HcmPerfJournal);
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+PerfJournalID::lookup", 0x33d);
                    publisherEntered = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTrainingRequest_MyRequestV2.lookup", 1, @"Brivanor");
                    HcmPerfJournal = new HcmPerfJournal();
                    // The lookup reads HcmPerfJournal; the columns below are the journal id, the
                    // discussion id and the title.
                    SysTableLookup lookup = SysTableLookup.newParameters(HcmPerfJournal.__k_HcmPerfJournalId, _formControl);
                    // The first two columns are found by table and field name at run time rather
                    // than through the table's field constants used for Title.
                    lookup.addLookupfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"HcmPerfJournal"), @"RALRANORPerfJournalID"));
                    lookup.addLookupfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"HcmPerfJournal"), @"RALRANORDiscussionId"));
                    lookup.addLookupfield(HcmPerfJournal.__k_Title_ID);
                    Query query = (Query)new Query().VerifyKernelClass();
                    QueryBuildDataSource queryBuildDataSource = query.addDataSource(HcmPerfJournal.__k_HcmPerfJournalId);
                    // Turns the worker reference on the current request into an HcmWorker record,
                    // whose Person is used as the journal filter.
                    global::Dynamics.AX.Application.HcmWorker worker = global::Dynamics.AX.Application.HcmWorker.find(form.DRABETROBusinessTripRequest.Worker);
                    // Journals are matched on Person, not on worker, so the filter relies on the
                    // journal's Person matching the worker's person record.
                    queryBuildDataSource.addRange(HcmPerfJournal.__k_Person_ID).value(Global.queryValue(worker.Person));
                    // Only journals whose RALRANORWorkflowState is ReviewCompleted are offered. The RALRANOR
                    // fields are found by name at run time, so renaming them breaks this lookup
                    // when it runs, not when it compiles.
                    queryBuildDataSource.addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"HcmPerfJournal"), @"RALRANORWorkflowState")).value(Global.queryValue(MPWorkflowState.ReviewCompleted));
                    // The control's current value is ignored, so every journal that passes the
                    // ranges is listed.
                    lookup.parmUseLookupValue(false);
                    lookup.parmQuery(query);
                    lookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+PerfJournalID::lookup", 0x33d);
                    if (publisherEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROTrainingRequest_MyRequestV2.lookup", 1, @"Brivanor");
                    }
                    // Disposes the journal buffer created at the start of the try.
                    HcmPerfJournal?.dispose();
                }
            }

            /// <summary>
            /// Debugger-hidden backing field; lookup reads the request record through the form
            /// property that wraps it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTrainingRequest_MyRequestV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTrainingRequest_MyRequestV2 _element;
            private DRABETROTrainingRequest_MyRequestV2 form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private DRABETROTrainingRequest_MyRequestV2 element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            /// <summary>
            /// Parameterless constructor; form stays null, so lookup relies on the two-argument
            /// constructor.
            /// </summary>
            public PerfJournalID()
            {
            }

            public PerfJournalID(IntPtr _xppThis) : base(_xppThis)
            {
            }
        }

        /// <summary>
        /// Supplies the lookup for the planning-reference field: earlier business-trip requests of
        /// the same worker that can be referenced.
        /// </summary>
        private class PlanningRefRequest : FormDataObject
        {
            public PlanningRefRequest(IntPtr _xppThis, object _xppManagedObject) : base(_xppThis)
            {
                this.form = (DRABETROTrainingRequest_MyRequestV2) _xppManagedObject;
                this.element = this.form;
            }

            /// <summary>
            /// Lists DRABETROBusinessTripRequest records of the current worker that are in the
            /// Execution cycle, not closed, review-completed and approved, and narrows them by
            /// business nature when the current nature is Training or Conference.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool publisherEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+PlanningRefRequest::lookup", 0x36a);
                    publisherEntered = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTrainingRequest_MyRequestV2.lookup", 1, @"Brivanor");
                    SysTableLookup lookup = SysTableLookup.newParameters(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId, _formControl);
                    Query query = (Query)new Query().VerifyKernelClass();
                    QueryBuildDataSource queryBuildDataSource = query.addDataSource(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId);
                    // Only requests of the worker on the current record are offered.
                    queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID).value(Global.queryValue(form.DRABETROBusinessTripRequest.Worker));
                    DRABETROBusinessNature businessNature = form.DRABETROBusinessTripRequest.BusinessNature;
                    // The current request's business nature is read and compared against Training
                    // here and against Conference below. Because one value cannot equal both, at
                    // most one nature range is added. For example, Training limits the list to
                    // Training requests; any other nature adds no nature range.
                    if (businessNature == DRABETROBusinessNature.Training)
                    {
                        queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(DRABETROBusinessNature.Training));
                    }
                    businessNature = form.DRABETROBusinessTripRequest.BusinessNature;
                    if (businessNature == DRABETROBusinessNature.Conference)
                    {
                        queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(DRABETROBusinessNature.Conference));
                    }
                    // These four ranges are on different fields, so they are ANDed with the worker
                    // range: a request must meet all of them to appear.
                    queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CycleCategory_ID).value(Global.queryValue(SDSBTCycleCategory.Execution));
                    queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Closed_ID).value(Global.queryValue(NoYes.No));
                    queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_WorkflowState_ID).value(Global.queryValue(DRABETROWorkflowState.ReviewCompleted));
                    queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Approved_ID).value(Global.queryValue(NoYes.Yes));
                    // Attaches the query before the columns are added; SysTableLookup uses both
                    // only once performFormLookup runs.
                    lookup.parmQuery(query);
                    // Columns shown: the request id, business nature, cycle category and closed
                    // flag.
                    lookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessReqid_ID);
                    lookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID);
                    lookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CycleCategory_ID);
                    lookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Closed_ID);
                    // Opens the list on the calling control; the chosen value is written into that
                    // control.
                    lookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+PlanningRefRequest::lookup", 0x36a);
                    if (publisherEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROTrainingRequest_MyRequestV2.lookup", 1, @"Brivanor");
                    }
                }
            }

            /// <summary>
            /// Debugger-hidden backing field holding the form whose request record the lookup
            /// reads.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTrainingRequest_MyRequestV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTrainingRequest_MyRequestV2 _element;
            private DRABETROTrainingRequest_MyRequestV2 form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private DRABETROTrainingRequest_MyRequestV2 element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            /// <summary>
            /// Parameterless constructor; form stays null, so lookup relies on the two-argument
            /// constructor.
            /// </summary>
            public PlanningRefRequest()
            {
            }

            public PlanningRefRequest(IntPtr _xppThis) : base(_xppThis)
            {
            }
        }

        /// <summary>
        /// Supplies the lookup for the project field, taking its source table and columns from the
        /// financial dimension set in MPParameters.
        /// </summary>
        private class ProjId : FormDataObject
        {
            public ProjId(IntPtr _xppThis, object _xppManagedObject) : base(_xppThis)
            {
                this.form = (DRABETROTrainingRequest_MyRequestV2) _xppManagedObject;
                this.element = this.form;
            }

            /// <summary>
            /// Reads the project dimension attribute from MPParameters, then lists the value and
            /// name of each record in that attribute's backing table that has a
            /// DimensionAttributeValue row.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool publisherEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+ProjId::lookup", 0x393);
                    publisherEntered = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTrainingRequest_MyRequestV2.lookup", 1, @"Brivanor");
                    Query query = (Query)new Query().VerifyKernelClass();
                    QueryBuildDataSource queryBuildDataSource = null;
                    QueryBuildDataSource queryBuildDataSource1 = null;
                    SysTableLookup lookup = null;
                    // The dimension attribute comes from the ProjectDimensionAttribute setting in
                    // MPParameters, so changing that setting changes which table this lookup
                    // reads.
                    DimensionAttribute tableDimAttr = DimensionAttribute.find(global::Dynamics.AX.Application.MPParameters.find().ProjectDimensionAttribute);
                    // The lookup's table is the attribute's backing entity type, known only at run
                    // time, and its two columns are the attribute's value and name fields.
                    lookup = SysTableLookup.newParameters(tableDimAttr.BackingEntityType, _formControl);
                    lookup.addLookupfield(tableDimAttr.ValueAttribute);
                    lookup.addLookupfield(tableDimAttr.NameAttribute);
                    QueryBuildDataSource dynTableQBDS = null;
                    QueryBuildDataSource dimAttrQBDS = null;
                    QueryBuildDataSource dimAttrValueQBDS = null;
                    QueryBuildDataSource inlineCompanyQBDS = null;
                    QueryBuildDataSource dimAttrValueGroupQBDS = null;
                    QueryBuildDataSource dimAttrValueQBDS_2 = null;
                    QueryBuildDataSource dimAttrValueQBDS_3 = null;
                    // The backing table is added as the root data source with only the value and
                    // name fields selected.
                    dynTableQBDS = query.addDataSource(tableDimAttr.BackingEntityType);
                    dynTableQBDS.addSelectionField(tableDimAttr.ValueAttribute);
                    dynTableQBDS.addSelectionField(tableDimAttr.NameAttribute);
                    // DimensionAttributeValue is joined by linking the backing table's key field
                    // to EntityInstance. With an exists join, a backing record appears once if at
                    // least one linked row exists, and no fields from the joined table are
                    // returned.
                    dimAttrValueQBDS = dynTableQBDS.addDataSource(DimensionAttributeValue.__k_DimensionAttributeValueId);
                    dimAttrValueQBDS.addLink(tableDimAttr.KeyAttribute, DimensionAttributeValue.__k_EntityInstance_ID);
                    dimAttrValueQBDS.joinMode(JoinMode.ExistsJoin);
                    lookup.parmQuery(query);
                    // The control's current value is ignored, so the full list opens regardless of
                    // what is typed in the field.
                    lookup.parmUseLookupValue(false);
                    lookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTrainingRequest_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.DRABETROTrainingRequest_MyRequestV2+ProjId::lookup", 0x393);
                    if (publisherEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROTrainingRequest_MyRequestV2.lookup", 1, @"Brivanor");
                    }
                }
            }

            /// <summary>
            /// Debugger-hidden backing field, written only by the two-argument constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTrainingRequest_MyRequestV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTrainingRequest_MyRequestV2 _element;
            private DRABETROTrainingRequest_MyRequestV2 form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private DRABETROTrainingRequest_MyRequestV2 element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            /// <summary>
            /// Parameterless constructor; form and element stay null.
            /// </summary>
            public ProjId()
            {
            }

            public ProjId(IntPtr _xppThis) : base(_xppThis)
            {
            }
        }

        private partial class Worker : FormDataObject
        {
            /// <summary>
            /// Stores the owning form as both form and element, as the other field classes do. No
            /// override is declared in this class body.
            /// </summary>
            public Worker(IntPtr _xppThis, object _xppManagedObject) : base(_xppThis)
            {
                this.form = (DRABETROTrainingRequest_MyRequestV2) _xppManagedObject;
                this.element = this.form;
            }

            /// <summary>
            /// Debugger-hidden backing field for the form reference.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTrainingRequest_MyRequestV2 _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROTrainingRequest_MyRequestV2 _element;
            private DRABETROTrainingRequest_MyRequestV2 form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private DRABETROTrainingRequest_MyRequestV2 element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            /// <summary>
            /// Parameterless constructor; form and element stay null.
            /// </summary>
            public Worker()
            {
            }

            /// <summary>
            /// Binds to the native object only; form and element stay null here as well.
            /// </summary>
            public Worker(IntPtr _xppThis) : base(_xppThis)
            {
            }
        }
    }
}
