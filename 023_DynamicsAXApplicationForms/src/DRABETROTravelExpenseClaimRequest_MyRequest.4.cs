/*
 * Field-level behaviour for a travel expense claim request form: each nested FormDataObject class
 * overrides the lookup, jump-to-reference or modified handling of one field on the current
 * DRABETROBusinessTripRequest record. Each handler reaches that record through a form property,
 * which the owner-taking constructors set by casting the owner. Lookups build a Query, attach it
 * to a SysTableLookup and open it on the calling control. Edits to destination, destination group
 * or from date re-run the expense lines data source query. Changing the on-behalf-of flag decides
 * whether Worker can be edited.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROTravelExpenseClaimRequest_MyRequest : FormRun
    {
        private partial class City : FormDataObject
        {
            /// <summary>
            /// Opens the MPDestinationGroup display menu item for the request's destination group,
            /// passing the found record both as the args record and as the lookup record.
            /// </summary>
            public override void jumpRef()
            {
                MenuFunction  menuFunction;
                Args          args;

                args = new Args();
                // The group is found by the request's DestinationGrpId, not by any value typed in
                // this field.
                global::Dynamics.AX.Application.MPDestinationGroup destinationGroup = global::Dynamics.AX.Application.MPDestinationGroup.find(form.DRABETROBusinessTripRequest.DestinationGrpId);

                args.@record(destinationGroup);
                args.lookupRecord(destinationGroup);

                menuFunction = new MenuFunction("MPDestinationGroup", MenuItemType.Display);

                menuFunction.run(args);
            }
        }

        private class Destination : FormDataObject
        {
            private DRABETROTravelExpenseClaimRequest_MyRequest form { get; set; }

            public Destination(IntPtr handle, object owner) : base(handle)
            {
                // The owner must be this form type, otherwise the cast throws
                // InvalidCastException; every override below reads the request through this
                // property.
                form = (DRABETROTravelExpenseClaimRequest_MyRequest)owner;
            }

            /// <summary>
            /// With this constructor or the handle-only one, form stays null, so the overrides that
            /// read it need the owner-taking constructor.
            /// </summary>
            public Destination()
            {
            }

            public Destination(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Picks one of two country lookups by whether a destination group is set. For example,
            /// a request with DestinationGrpId set calls lookupCountry with that id, while an empty
            /// one calls lookupCountryOnGrade with the worker's grade and FromDestination.
            /// </summary>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                if (!string.IsNullOrEmpty(form.DRABETROBusinessTripRequest.DestinationGrpId))
                {
                    global::Dynamics.AX.Application.MPDestinationGroup.lookupCountry(_formControl, form.DRABETROBusinessTripRequest.DestinationGrpId);
                }
                else
                {
                    global::Dynamics.AX.Application.MPDestinationGroup.lookupCountryOnGrade(_formControl, form.DRABETROBusinessTripRequest.getWorkerGrade(), form.DRABETROBusinessTripRequest.FromDestination);
                }
            }

            /// <summary>
            /// Same jump as City's: opens MPDestinationGroup on the request's destination group
            /// record.
            /// </summary>
            public override void jumpRef()
            {
                MenuFunction  menuFunction;
                Args          args;

                args = new Args();
                global::Dynamics.AX.Application.MPDestinationGroup destinationGroup = global::Dynamics.AX.Application.MPDestinationGroup.find(form.DRABETROBusinessTripRequest.DestinationGrpId);

                args.@record(destinationGroup);
                args.lookupRecord(destinationGroup);

                menuFunction = new MenuFunction("MPDestinationGroup", MenuItemType.Display);

                menuFunction.run(args);
            }

            /// <summary>
            /// base.modified runs first, then the table's modifiedField is raised for the
            /// Destination field id so table-side logic for that field runs, and only then are the
            /// expense lines re-queried.
            /// </summary>
            public override void modified()
            {
                base.modified();
                form.DRABETROBusinessTripRequest.modifiedField(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Destination_ID);
                form.DRABETROBusinessTripReqExpenseLines_ds.research();
            }
        }

        private class DestinationGrpId : FormDataObject
        {
            private DRABETROTravelExpenseClaimRequest_MyRequest form { get; set; }

            public DestinationGrpId(IntPtr handle, object owner) : base(handle)
            {
                form = (DRABETROTravelExpenseClaimRequest_MyRequest)owner;
            }

            public DestinationGrpId()
            {
            }

            public DestinationGrpId(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Lists destination groups that have at least one matching MPGradeDestPerdiem row,
            /// showing group id and description.
            /// </summary>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                SysTableLookup         lookup;
                Query               query;
                QueryBuildDataSource qbds, qbds2;
                QueryBuildRange     qbr;
                SDSBenefitsInfo     worker;
                global::Dynamics.AX.Application.MPDestinationGroup  destination;

                lookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPDestinationGroup.__k_MPDestinationGroupId, _formControl);
                query  = new Query();
                qbds   = null;
                qbds2  = null;
                qbr    = null;
                // The benefits record is looked up once and passed to getGrade, which is called
                // with the same arguments for both the test and the range value.
                worker = SDSBenefitsInfo.find(form.DRABETROBusinessTripRequest.Worker);
                destination    = new global::Dynamics.AX.Application.MPDestinationGroup();

                qbds = query.addDataSource(global::Dynamics.AX.Application.MPDestinationGroup.__k_MPDestinationGroupId);

                qbds2 = qbds.addDataSource(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_MPGradeDestPerdiemId);
                // relations(true) joins the per-diem table to the group through the tables'
                // defined relations instead of explicit link fields.
                qbds2.relations(true);
                // An exists join only filters the groups. A group with several matching per-diem
                // rows still appears once, and no per-diem fields are returned.
                qbds2.joinMode(JoinMode.ExistsJoin);

                if (!string.IsNullOrEmpty(SDSBenefitsInfo.getGrade(form.DRABETROBusinessTripRequest.Worker, worker)))
                {
                    qbds2.addRange(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_MPGradeId_ID).value(SDSBenefitsInfo.getGrade(form.DRABETROBusinessTripRequest.Worker, worker));
                }
                else
                {
                    // When the worker has no grade, an empty-string range on field 65534 of the
                    // joined table takes the place of the grade filter.
                    qbds2.addRange(65534).value(SysQuery.valueEmptyString());
                }

                lookup.parmQuery(query);

                lookup.addLookupfield(global::Dynamics.AX.Application.MPDestinationGroup.__k_DestinationGrpId_ID);
                lookup.addLookupfield(global::Dynamics.AX.Application.MPDestinationGroup.__k_Description_ID);
                lookup.performFormLookup();
            }

            public override void modified()
            {
                base.modified();
                // Changing the group re-runs the expense lines query so the lines match the new
                // group.
                form.DRABETROBusinessTripReqExpenseLines_ds.research();
            }
        }

        private class FromCity : FormDataObject
        {
            private DRABETROTravelExpenseClaimRequest_MyRequest form { get; set; }

            public FromCity(IntPtr handle, object owner) : base(handle)
            {
                form = (DRABETROTravelExpenseClaimRequest_MyRequest)owner;
            }

            public FromCity()
            {
            }

            public FromCity(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Lists MPTravelSource cities for the country held in FromDestination, showing city id
            /// and description.
            /// </summary>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                SysTableLookup         lookup;
                Query               query;
                QueryBuildDataSource qbds;

                lookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPTravelSource.__k_MPTravelSourceId, _formControl);

                lookup.addLookupfield(global::Dynamics.AX.Application.MPTravelSource.__k_CityID_ID);
                lookup.addLookupfield(global::Dynamics.AX.Application.MPTravelSource.__k_CityDescription_ID);

                query = new Query();

                qbds  = query.addDataSource(global::Dynamics.AX.Application.MPTravelSource.__k_MPTravelSourceId);
                // queryValue turns the country into a range value, so an unset FromDestination
                // becomes a range on its null value.
                qbds.addRange(global::Dynamics.AX.Application.MPTravelSource.__k_CountryID_ID).value(Global.queryValue(form.DRABETROBusinessTripRequest.FromDestination));
                // valueNot on the string null value leaves out source rows that have no CityID.
                qbds.addRange(global::Dynamics.AX.Application.MPTravelSource.__k_CityID_ID).value(SysQuery.valueNot(Global.nullValueFromType(Types.String)));
                lookup.parmQuery(query);
                lookup.performFormLookup();
            }
        }

        private class FromDate : FormDataObject
        {
            private DRABETROTravelExpenseClaimRequest_MyRequest form { get; set; }

            public FromDate(IntPtr handle, object owner) : base(handle)
            {
                form = (DRABETROTravelExpenseClaimRequest_MyRequest)owner;
            }

            public FromDate()
            {
            }

            public FromDate(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Changing the start date re-runs the expense lines query.
            /// </summary>
            public override void modified()
            {
                base.modified();
                form.DRABETROBusinessTripReqExpenseLines_ds.research();
            }
        }

        private class FromDestination : FormDataObject
        {
            private DRABETROTravelExpenseClaimRequest_MyRequest form { get; set; }

            public FromDestination(IntPtr handle, object owner) : base(handle)
            {
                form = (DRABETROTravelExpenseClaimRequest_MyRequest)owner;
            }

            public FromDestination()
            {
            }

            public FromDestination(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Shows one MPTravelSource row per country by collecting the RecId of the first row of
            /// each CountryID and adding each one as a range on field 65534.
            /// </summary>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                SysTableLookup lookup;
                global::Dynamics.AX.Application.MPTravelSource source;
                Query query;
                QueryBuildDataSource qbds;

                source = new global::Dynamics.AX.Application.MPTravelSource();
                lookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPTravelSource.__k_MPTravelSourceId, _formControl);
                lookup.addLookupfield(global::Dynamics.AX.Application.MPTravelSource.__k_CountryID_ID);
                lookup.addLookupfield(global::Dynamics.AX.Application.MPTravelSource.__k_CountryDescription_ID);
                lookup.addLookupfield(global::Dynamics.AX.Application.MPTravelSource.__k_CountryDescriptionAr_ID);

                query = new Query();
                qbds  = query.addDataSource(global::Dynamics.AX.Application.MPTravelSource.__k_MPTravelSourceId);

                string last = "";

                Query sourceQuery = new Query();
                QueryBuildDataSource sourceDs = sourceQuery.addDataSource(global::Dynamics.AX.Application.MPTravelSource.__k_MPTravelSourceId);
                sourceDs.addSortField(global::Dynamics.AX.Application.MPTravelSource.__k_CountryID_ID);
                QueryRun sourceRun = new QueryRun(sourceQuery);

                // Every MPTravelSource row is read in CountryID order. For example, rows
                // (A,1),(A,2),(B,3) give ranges 1 and 3, and the lookup then shows A and B once
                // each.
                while (sourceRun.next())
                {
                    source = (global::Dynamics.AX.Application.MPTravelSource)sourceRun.get(global::Dynamics.AX.Application.MPTravelSource.__k_MPTravelSourceId);
                    // Skipping only repeats of the previous country works because of the sort on
                    // CountryID; without it, a country split across the sequence would be added
                    // again.
                    if (last == source.CountryID) continue;
                    // Ranges added on the same field are combined with OR, so each collected RecId
                    // adds one row to the lookup. If the table is empty, no range is added at all.
                    qbds.addRange(65534).value(Global.queryValue(source.RecId));
                    last = source.CountryID;
                }
                // The lookup is told not to use the control's current value, so the list is driven
                // by the prepared query alone.
                lookup.parmUseLookupValue(false);
                lookup.parmQuery(query);
                lookup.performFormLookup();
            }
        }

        private class OnBehalfOf : FormDataObject
        {
            private DRABETROTravelExpenseClaimRequest_MyRequest form { get; set; }

            public OnBehalfOf(IntPtr handle, object owner) : base(handle)
            {
                form = (DRABETROTravelExpenseClaimRequest_MyRequest)owner;
            }

            public OnBehalfOf()
            {
            }

            public OnBehalfOf(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// After the flag changes, the Worker field is editable only when OnBehalfOf is Yes;
            /// setting it back to No locks Worker again without changing its value.
            /// </summary>
            public override void modified()
            {
                base.modified();
                form.DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID).allowEdit(form.DRABETROBusinessTripRequest.OnBehalfOf == NoYes.Yes);
            }
        }

        private partial class PlanningRefRequest : FormDataObject
        {
            /// <summary>
            /// Only holds the owning form here; this class declares no overrides of its own.
            /// </summary>
            private DRABETROTravelExpenseClaimRequest_MyRequest form { get; set; }

            public PlanningRefRequest(IntPtr handle, object owner) : base(handle)
            {
                form = (DRABETROTravelExpenseClaimRequest_MyRequest)owner;
            }

            public PlanningRefRequest()
            {
            }

            public PlanningRefRequest(IntPtr handle) : base(handle)
            {
            }
        }
    }
}
