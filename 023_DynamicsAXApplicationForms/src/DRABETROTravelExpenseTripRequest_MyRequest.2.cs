/*
 * Field handlers for a business trip request form: each nested class is bound to one data field of
 * the form's trip request record and overrides lookup, jumpRef or modified. Lookups filter on the
 * request's current DestinationGrpId, FromDestination, Worker or worker grade, either through
 * helpers on the destination group table or by building a Query for a SysTableLookup. Most
 * modified handlers run base behaviour first and then re-run the expense lines query, so those
 * lines follow the destination, group and start date. Each override enters a publisher scope at
 * its start and leaves it in finally, only if entry succeeded. The owner constructor must run so
 * that form and element point at the owning form.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application.Forms
{
	public partial class DRABETROTravelExpenseTripRequest_MyRequest : FormRun
	{
		private partial class City : FormDataObject
		{
			/// <summary>
			/// Opens the destination group display menu item for the request's DestinationGrpId,
			/// passing the found group record through Args so the opened form can position on it;
			/// an empty find result is still passed.
			/// </summary>
			public override void jumpRef()
			{
				bool publisherScopeEntered = false;
				try {
					// The scope flag stays false if entry fails, and finally then skips
					// LeavePublisherScope, so enter and leave calls always pair up even when the
					// body throws.
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTravelExpenseTripRequest_MyRequest.jumpRef", 1, "Brivanor");
					MenuFunction destinationGrpIdMenu = null;
					Args destinationGroupArgs = new Args().VerifyKernelClass();
					global::Dynamics.AX.Application.MPDestinationGroup destinationGrpIdMPDestinationGroup = global::Dynamics.AX.Application.MPDestinationGroup.find((form.DRABETROBusinessTripRequest.DestinationGrpId));
					destinationGroupArgs.record(destinationGrpIdMPDestinationGroup);
					// The looked-up link is replaced by a null-cursor Common when lookupRecord
					// returns null, so a non-null buffer exists past this point; it is not read
					// afterwards.
					Common destinationGrpIdMPDestinationGroupLink = destinationGroupArgs.lookupRecord(destinationGrpIdMPDestinationGroup);
					if (destinationGrpIdMPDestinationGroupLink is null) {
						destinationGrpIdMPDestinationGroupLink = new Common();
						destinationGrpIdMPDestinationGroupLink.SetNullCursor();
					}
					destinationGrpIdMenu = new MenuFunction("MPDestinationGroup", MenuItemType.Display).VerifyKernelClass();
					// run is the last step, after the record has been attached, so the Args the
					// menu item receives already carries the group.
					destinationGrpIdMenu.run(destinationGroupArgs);
				}
				finally {
					if (publisherScopeEntered) {
						ManagedSessionState.LeavePublisherScope(@"form:DRABETROTravelExpenseTripRequest_MyRequest.jumpRef", 1, "Brivanor");
					}
				}
			}
		}
		/// <summary>
		/// Handles the Destination field. Its lookup is narrowed by destination group or grade, and
		/// editing it refreshes the expense lines.
		/// </summary>
		private class Destination : FormDataObject
		{
			/// <summary>
			/// Hidden from the debugger; the form and element properties expose the same
			/// references.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROTravelExpenseTripRequest_MyRequest _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROTravelExpenseTripRequest_MyRequest _element;

			private DRABETROTravelExpenseTripRequest_MyRequest form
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

			private DRABETROTravelExpenseTripRequest_MyRequest element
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
			/// Used when the kernel wires the field to its owner. form and element both refer to
			/// the owning form, and the cast throws if owner is another type.
			/// </summary>
			public Destination(nint handle, object owner)
				: base(handle)
			{
				form = (DRABETROTravelExpenseTripRequest_MyRequest)owner;
				element = form;
			}

			/// <summary>
			/// These two constructors leave form null, so any override below that reads form would
			/// throw a NullReferenceException on an instance built this way.
			/// </summary>
			public Destination()
			{
			}

			public Destination(nint handle)
				: base(handle)
			{
			}

			/// <summary>
			/// Chooses between two country lookups from the header's DestinationGrpId; _filterStr
			/// is not used.
			/// </summary>
			public override void lookup([In] FormControl _formControl, [In] string _filterStr)
			{
				bool publisherScopeEntered = false;
				try {
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTravelExpenseTripRequest_MyRequest.lookup", 1, "Brivanor");
					if (!String.IsNullOrEmpty(form.DRABETROBusinessTripRequest.DestinationGrpId)) {
						// A non-empty group limits the countries offered to those belonging to
						// that group.
						global::Dynamics.AX.Application.MPDestinationGroup.lookupCountry(_formControl, form.DRABETROBusinessTripRequest.DestinationGrpId);
					} else {
						// With no group selected (null or ""), countries are chosen by the
						// worker's grade and the trip's origin country instead.
						global::Dynamics.AX.Application.MPDestinationGroup.lookupCountryOnGrade(_formControl, form.DRABETROBusinessTripRequest.getWorkerGrade(), form.DRABETROBusinessTripRequest.FromDestination);
					}
				}
				finally {
					if (publisherScopeEntered) {
						ManagedSessionState.LeavePublisherScope(@"form:DRABETROTravelExpenseTripRequest_MyRequest.lookup", 1, "Brivanor");
					}
				}
			}
			/// <summary>
			/// Same steps as City.jumpRef: opens the destination group tied to the request, not the
			/// destination itself.
			/// </summary>
			public override void jumpRef()
			{
				bool publisherScopeEntered = false;
				try {
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTravelExpenseTripRequest_MyRequest.jumpRef", 1, "Brivanor");
					MenuFunction destinationGrpIdMenu = null;
					Args destinationGroupArgs = new Args().VerifyKernelClass();
					global::Dynamics.AX.Application.MPDestinationGroup destinationGrpIdMPDestinationGroup = global::Dynamics.AX.Application.MPDestinationGroup.find((form.DRABETROBusinessTripRequest.DestinationGrpId));
					destinationGroupArgs.record(destinationGrpIdMPDestinationGroup);
					Common destinationGrpIdMPDestinationGroupLink = destinationGroupArgs.lookupRecord(destinationGrpIdMPDestinationGroup);
					if (destinationGrpIdMPDestinationGroupLink is null) {
						destinationGrpIdMPDestinationGroupLink = new Common();
						destinationGrpIdMPDestinationGroupLink.SetNullCursor();
					}
					destinationGrpIdMenu = new MenuFunction("MPDestinationGroup", MenuItemType.Display).VerifyKernelClass();
					destinationGrpIdMenu.run(destinationGroupArgs);
				}
				finally {
					if (publisherScopeEntered) {
						ManagedSessionState.LeavePublisherScope(@"form:DRABETROTravelExpenseTripRequest_MyRequest.jumpRef", 1, "Brivanor");
					}
				}
			}

			public override void modified()
			{
				bool publisherScopeEntered = false;
				try {
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTravelExpenseTripRequest_MyRequest.modified", 1, "Brivanor");
					// base.modified runs first so the control's new value is in the record buffer
					// before field logic reads it.
					base.modified();
					// Explicitly fires the table's field-changed logic for Destination, so
					// table-level defaults derived from the destination are applied.
					form.DRABETROBusinessTripRequest.modifiedField(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Destination_ID);
					// Re-runs the expense lines data source query so the lines reflect the changed
					// destination.
					form.DRABETROBusinessTripReqExpenseLines_ds.research();
				}
				finally {
					if (publisherScopeEntered) {
						ManagedSessionState.LeavePublisherScope(@"form:DRABETROTravelExpenseTripRequest_MyRequest.modified", 1, "Brivanor");
					}
				}
			}
		}
		/// <summary>
		/// Handles the DestinationGrpId field: its lookup offers groups that match the worker's
		/// grade, and a change refreshes the expense lines.
		/// </summary>
		private class DestinationGrpId : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROTravelExpenseTripRequest_MyRequest _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROTravelExpenseTripRequest_MyRequest _element;

			private DRABETROTravelExpenseTripRequest_MyRequest form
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

			private DRABETROTravelExpenseTripRequest_MyRequest element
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

			public DestinationGrpId(nint handle, object owner)
				: base(handle)
			{
				form = (DRABETROTravelExpenseTripRequest_MyRequest)owner;
				element = form;
			}

			public DestinationGrpId()
			{
			}

			public DestinationGrpId(nint handle)
				: base(handle)
			{
			}

			/// <summary>
			/// Builds a query of destination groups outer-joined to grade per-diem rows through
			/// their table relation, ranges the joined rows by grade, and shows group id and
			/// description.
			/// </summary>
			public override void lookup([In] FormControl _formControl, [In] string _filterStr)
			{
				bool publisherScopeEntered = false;
				try {
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTravelExpenseTripRequest_MyRequest.lookup", 1, "Brivanor");
					SysTableLookup sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPDestinationGroup.__k_MPDestinationGroupId, _formControl);
					Query query = new Query().VerifyKernelClass();
					QueryBuildDataSource queryBuildDataSource1 = null;
					QueryBuildDataSource queryBuildDataSource2 = null;
					// The worker's benefits record is read once and passed to getGrade, which is
					// called twice below with the same arguments.
					Dynamics.AX.Application.SDSBenefitsInfo benefit = Dynamics.AX.Application.SDSBenefitsInfo.find(form.DRABETROBusinessTripRequest.Worker);
					queryBuildDataSource1 = query.addDataSource(global::Dynamics.AX.Application.MPDestinationGroup.__k_MPDestinationGroupId);
					queryBuildDataSource2 = queryBuildDataSource1.addDataSource(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_MPGradeDestPerdiemId);
					// relations(true) lets the query take the join condition from the tables'
					// defined relation instead of explicit links.
					queryBuildDataSource2.relations((true));
					// Outer join keeps a group in the join even when it has no per-diem row.
					queryBuildDataSource2.joinMode(((int)JoinMode.OuterJoin));
					// Grade filter applies only when the worker has a non-empty grade.
					if (!String.IsNullOrEmpty(Dynamics.AX.Application.SDSBenefitsInfo.getGrade(form.DRABETROBusinessTripRequest.Worker, benefit))) {
						queryBuildDataSource2.addRange(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_MPGradeId_ID).value(Dynamics.AX.Application.SDSBenefitsInfo.getGrade(form.DRABETROBusinessTripRequest.Worker, benefit));
					}
					else {
						// Without a grade, the joined source is ranged on this field id with
						// SysQuery's empty-string value instead of a grade.
						queryBuildDataSource2.addRange(65534).value(SysQuery.valueEmptyString());
					}
					// The query is attached before performFormLookup, which opens the lookup on
					// _formControl with the two lookup fields as columns.
					sysTableLookup.parmQuery(query);
					sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPDestinationGroup.__k_DestinationGrpId_ID);
					sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPDestinationGroup.__k_Description_ID);
					sysTableLookup.performFormLookup();
				}
				finally {
					if (publisherScopeEntered) {
						ManagedSessionState.LeavePublisherScope(@"form:DRABETROTravelExpenseTripRequest_MyRequest.lookup", 1, "Brivanor");
					}
				}
			}

			public override void modified()
			{
				bool publisherScopeEntered = false;
				try {
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTravelExpenseTripRequest_MyRequest.modified", 1, "Brivanor");
					base.modified();
					// Unlike Destination.modified, no table field logic is fired; only the expense
					// lines are re-queried after the base handling.
					form.DRABETROBusinessTripReqExpenseLines_ds.research();
				}
				finally {
					if (publisherScopeEntered) {
						ManagedSessionState.LeavePublisherScope(@"form:DRABETROTravelExpenseTripRequest_MyRequest.modified", 1, "Brivanor");
					}
				}
			}
		}
		/// <summary>
		/// Handles the origin city field: its lookup lists cities of the request's origin country.
		/// </summary>
		private class FromCity : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROTravelExpenseTripRequest_MyRequest _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROTravelExpenseTripRequest_MyRequest _element;

			private DRABETROTravelExpenseTripRequest_MyRequest form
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

			private DRABETROTravelExpenseTripRequest_MyRequest element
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

			public FromCity(nint handle, object owner)
				: base(handle)
			{
				form = (DRABETROTravelExpenseTripRequest_MyRequest)owner;
				element = form;
			}

			public FromCity()
			{
			}

			public FromCity(nint handle)
				: base(handle)
			{
			}

			public override void lookup([In] FormControl _formControl, [In] string _filterStr)
			{
				bool publisherScopeEntered = false;
				try {
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTravelExpenseTripRequest_MyRequest.lookup", 1, "Brivanor");
					// The lookup targets MPTravelSource and shows city id and city description.
					SysTableLookup sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPTravelSource.__k_MPTravelSourceId, _formControl);
					Query query = null;
					QueryBuildDataSource queryBuildDataSource = null;
					sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPTravelSource.__k_CityID_ID);
					sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPTravelSource.__k_CityDescription_ID);
					query = new Query().VerifyKernelClass();
					queryBuildDataSource = query.addDataSource(global::Dynamics.AX.Application.MPTravelSource.__k_MPTravelSourceId);
					// queryValue turns the origin country into a query range value; an empty
					// origin gives a range matching cities with an empty country.
					queryBuildDataSource.addRange(global::Dynamics.AX.Application.MPTravelSource.__k_CountryID_ID).value(Global.queryValue(form.DRABETROBusinessTripRequest.FromDestination));
					// valueNot of the null string excludes rows whose CityID is empty, so only
					// rows that name a city appear.
					queryBuildDataSource.addRange(global::Dynamics.AX.Application.MPTravelSource.__k_CityID_ID).value(SysQuery.valueNot(Global.nullValueFromType(Types.String)));
					sysTableLookup.parmQuery(query);
					sysTableLookup.performFormLookup();
				}
				finally {
					if (publisherScopeEntered) {
						ManagedSessionState.LeavePublisherScope(@"form:DRABETROTravelExpenseTripRequest_MyRequest.lookup", 1, "Brivanor");
					}
				}
			}
		}
		/// <summary>
		/// Handles the trip start date; changing it refreshes the expense lines.
		/// </summary>
		private class FromDate : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROTravelExpenseTripRequest_MyRequest _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROTravelExpenseTripRequest_MyRequest _element;

			private DRABETROTravelExpenseTripRequest_MyRequest form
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

			private DRABETROTravelExpenseTripRequest_MyRequest element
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

			public FromDate(nint handle, object owner)
				: base(handle)
			{
				form = (DRABETROTravelExpenseTripRequest_MyRequest)owner;
				element = form;
			}

			public FromDate()
			{
			}

			public FromDate(nint handle)
				: base(handle)
			{
			}

			public override void modified()
			{
				bool publisherScopeEntered = false;
				try {
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTravelExpenseTripRequest_MyRequest.modified", 1, "Brivanor");
					base.modified();
					// Re-querying after base.modified lets the expense lines pick up the new date.
					form.DRABETROBusinessTripReqExpenseLines_ds.research();
				}
				finally {
					if (publisherScopeEntered) {
						ManagedSessionState.LeavePublisherScope(@"form:DRABETROTravelExpenseTripRequest_MyRequest.modified", 1, "Brivanor");
					}
				}
			}
		}
		/// <summary>
		/// Handles the origin country field, listing each country once even when the travel source
		/// table holds many rows for it.
		/// </summary>
		private class FromDestination : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROTravelExpenseTripRequest_MyRequest _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROTravelExpenseTripRequest_MyRequest _element;

			private DRABETROTravelExpenseTripRequest_MyRequest form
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

			private DRABETROTravelExpenseTripRequest_MyRequest element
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

			public FromDestination(nint handle, object owner)
				: base(handle)
			{
				form = (DRABETROTravelExpenseTripRequest_MyRequest)owner;
				element = form;
			}

			public FromDestination()
			{
			}

			public FromDestination(nint handle)
				: base(handle)
			{
			}

			/// <summary>
			/// Walks all travel source rows ordered by CountryID and keeps the first RecId of each
			/// country as a range, so the lookup shows one row per country.
			/// </summary>
			public override void lookup([In] FormControl _formControl, [In] string _filterStr)
			{
				bool publisherScopeEntered = false;
				// Declared outside try so finally can dispose the cursor whether or not the loop
				// completed.
				global::Dynamics.AX.Application.MPTravelSource mPTravelSourceQuery1 = null;
				try {
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTravelExpenseTripRequest_MyRequest.lookup", 1, "Brivanor");
					mPTravelSourceQuery1 = new global::Dynamics.AX.Application.MPTravelSource();
					SysTableLookup sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPTravelSource.__k_MPTravelSourceId, _formControl);
					Query query = null;
					QueryBuildDataSource queryBuildDataSource = null;
					sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPTravelSource.__k_CountryID_ID);
					sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPTravelSource.__k_CountryDescription_ID);
					sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPTravelSource.__k_CountryDescriptionAr_ID);
					query = new Query().VerifyKernelClass();
					queryBuildDataSource = query.addDataSource(global::Dynamics.AX.Application.MPTravelSource.__k_MPTravelSourceId);
					// Starts as the null string so the first row always differs and is kept.
					System.String lastInsertedCnt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
					mPTravelSourceQuery1.Search(mPTravelSourceQuery1.__tablehandle());
					System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> travelSourTablesFieldMap = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(travelSourTablesFieldMap, mPTravelSourceQuery1, mPTravelSourceQuery1.__tablehandle(), global::Dynamics.AX.Application.MPTravelSource.__k_CountryID_ID, 1, 0);
					// Ordering by CountryID groups equal countries together, which the
					// single-value comparison in the loop relies on to drop repeats.
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(travelSourTablesFieldMap);
					// Example: rows (A, RecId 5), (A, 7), (B, 9) give ranges 5 and 9; row 7 is
					// skipped because its country equals lastInsertedCnt. Several ranges on one
					// field are combined with OR, so both rows are shown. If no rows exist, no
					// range is added.
					while (mPTravelSourceQuery1.NextRec()) {
						if (!EqualHelper.Equal(lastInsertedCnt, mPTravelSourceQuery1.CountryID)) {
							queryBuildDataSource.addRange(65534).value(Global.queryValue(mPTravelSourceQuery1.RecId));
							lastInsertedCnt = mPTravelSourceQuery1.CountryID;
						}
					}
					// Stops the lookup from using the control's current text as a filter, so the
					// full de-duplicated country list opens.
					sysTableLookup.parmUseLookupValue(false);
					sysTableLookup.parmQuery(query);
					sysTableLookup.performFormLookup();
				}
				finally {
					if (publisherScopeEntered) {
						ManagedSessionState.LeavePublisherScope(@"form:DRABETROTravelExpenseTripRequest_MyRequest.lookup", 1, "Brivanor");
					}
					// Disposing releases the search cursor opened by Search; the null check covers
					// a failure before the buffer was created.
					mPTravelSourceQuery1?.dispose();
				}
			}
		}
		/// <summary>
		/// Handles the OnBehalfOf flag, which controls whether the Worker field can be edited.
		/// </summary>
		private class OnBehalfOf : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROTravelExpenseTripRequest_MyRequest _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROTravelExpenseTripRequest_MyRequest _element;

			private DRABETROTravelExpenseTripRequest_MyRequest form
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

			private DRABETROTravelExpenseTripRequest_MyRequest element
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

			public OnBehalfOf(nint handle, object owner)
				: base(handle)
			{
				form = (DRABETROTravelExpenseTripRequest_MyRequest)owner;
				element = form;
			}

			public OnBehalfOf()
			{
			}

			public OnBehalfOf(nint handle)
				: base(handle)
			{
			}

			public override void modified()
			{
				bool publisherScopeEntered = false;
				try {
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTravelExpenseTripRequest_MyRequest.modified", 1, "Brivanor");
					base.modified();
					// The enum value is cast to int and converted to bool, so any non-zero value
					// makes Worker editable and zero locks it; this runs after base.modified so it
					// reads the new flag.
					form.DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID).allowEdit(CastHelper.ToBoolean((int)form.DRABETROBusinessTripRequest.OnBehalfOf));
				}
				finally {
					if (publisherScopeEntered) {
						ManagedSessionState.LeavePublisherScope(@"form:DRABETROTravelExpenseTripRequest_MyRequest.modified", 1, "Brivanor");
					}
				}
			}
		}
		private partial class PlanningRefRequest : FormDataObject
		{
			/// <summary>
			/// PlanningRefRequest holds only the owner wiring shared by the other field classes.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROTravelExpenseTripRequest_MyRequest _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROTravelExpenseTripRequest_MyRequest _element;

			private DRABETROTravelExpenseTripRequest_MyRequest form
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

			private DRABETROTravelExpenseTripRequest_MyRequest element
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
			/// Like the other field classes, this sets form and element to the owning form.
			/// </summary>
			public PlanningRefRequest(nint handle, object owner)
				: base(handle)
			{
				form = (DRABETROTravelExpenseTripRequest_MyRequest)owner;
				element = form;
			}

			public PlanningRefRequest()
			{
			}

			public PlanningRefRequest(nint handle)
				: base(handle)
			{
			}
		}
	}
}
