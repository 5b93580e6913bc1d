/*
 * Field-level behaviour for a business trip request form: nested form data objects override
 * lookup, jump-to-reference and modified events for fields of the current record held in form.fit.
 * Each lookup builds a Query, passes it to SysTableLookup and opens it, and several filters read
 * other fields already entered on the same record (destination group, from-destination, worker,
 * business nature), so those should be filled first for a narrow list. The jumpRef handlers open
 * the MPDestinationGroup display menu item with the record's destination group as the Args record.
 * The modified handlers re-run the expense lines query or toggle the invite coverage field, and
 * the r data source sets the pending workflow name field once during init.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class SDSBusinessTripRequest : FormRun
    {
        /// <summary>
        /// Field id given to addRange wherever a lookup filters by record id; the DestinationGrpId
        /// and FromDestination lookups use it.
        /// </summary>
        private const int RecIdFieldId = 65534;

        private partial class City : FormDataObject
        {
            #region Overrides

            /// <summary>
            /// Finds the destination group for the current DestinationGrpId and passes it as the
            /// Args record, so the MPDestinationGroup display menu item opens on that group.
            /// </summary>
            public override void jumpRef()
            {
                Args                args = new Args();
                MenuFunction        menuFunction;
                global::Dynamics.AX.Application.MPDestinationGroup  destinationGroup = global::Dynamics.AX.Application.MPDestinationGroup.find(form.fit.DestinationGrpId);

                args.record(destinationGroup);

                Microsoft.Dynamics.Ax.Xpp.Common lookupRecord = args.lookupRecord(destinationGroup);
                if (lookupRecord == null)
                {
                    lookupRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                    lookupRecord.SetNullCursor();
                }

                menuFunction = new MenuFunction("MPDestinationGroup", MenuItemType.Display);

                menuFunction.run(args);
            }

            #endregion

        }
        /// <summary>
        /// Destination field handlers: a country lookup that depends on the chosen destination
        /// group, the same jump target as City, and a refresh of expense lines when the value
        /// changes.
        /// </summary>
        private class Destination : FormDataObject
        {
            #region Class Accessor
            private SDSBusinessTripRequest form { get; set; }
            private SDSBusinessTripRequest element { get; set; }
            #endregion

            /// <summary>
            /// Only this constructor sets form and element; the overrides read form.fit, so they
            /// rely on the instance having been built through it.
            /// </summary>
            public Destination(System.IntPtr _formRunAnyType, object _formReferenceAnytype) : base(_formRunAnyType)
            {
                form     = (SDSBusinessTripRequest)_formReferenceAnytype;
                element = form;
            }

            public Destination()
            {
            }

            public Destination(System.IntPtr _formRunAnyType) : base(_formRunAnyType)
            {
            }
            #region Overrides

            /// <summary>
            /// With a destination group chosen, countries come from that group; otherwise they are
            /// picked by the worker's grade and the FromDestination country, e.g. an empty
            /// DestinationGrpId calls lookupCountryOnGrade.
            /// </summary>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                if (!string.IsNullOrEmpty(form.fit.DestinationGrpId))
                    global::Dynamics.AX.Application.MPDestinationGroup.lookupCountry(_formControl, form.fit.DestinationGrpId);
                else
                    global::Dynamics.AX.Application.MPDestinationGroup.lookupCountryOnGrade(_formControl, form.fit.getWorkerGrade(), form.fit.FromDestination);
            }

            public override void jumpRef()
            {
                Args                args = new Args();
                MenuFunction        menuFunction;
                global::Dynamics.AX.Application.MPDestinationGroup  destinationGroup = global::Dynamics.AX.Application.MPDestinationGroup.find(form.fit.DestinationGrpId);

                args.record(destinationGroup);

                Microsoft.Dynamics.Ax.Xpp.Common lookupRecord = args.lookupRecord(destinationGroup);
                if (lookupRecord == null)
                {
                    lookupRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                    lookupRecord.SetNullCursor();
                }

                menuFunction = new MenuFunction("MPDestinationGroup", MenuItemType.Display);

                menuFunction.run(args);
            }

            /// <summary>
            /// After the base handling stores the new destination, the expense lines data source
            /// re-runs its query.
            /// </summary>
            public override void modified()
            {
                base.modified();

                form.SDSBusinessTripReqExpenseLines_ds.research();
            }
            #endregion

        }

        private class DestinationGrpId : FormDataObject
        {
            #region Class Accessor
            private SDSBusinessTripRequest form { get; set; }
            private SDSBusinessTripRequest element { get; set; }
            #endregion

            public DestinationGrpId(System.IntPtr _formRunAnyType, object _formReferenceAnytype) : base(_formRunAnyType)
            {
                form     = (SDSBusinessTripRequest)_formReferenceAnytype;
                element  = form;
            }

            public DestinationGrpId()
            {
            }

            public DestinationGrpId(System.IntPtr _formRunAnyType) : base(_formRunAnyType)
            {
            }
            #region Overrides

            /// <summary>
            /// Lists destination groups that have at least one grade per diem row, limited to the
            /// worker's grade when the worker has one, and shows the group id and description.
            /// </summary>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                SysTableLookup                  sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPDestinationGroup.__k_MPDestinationGroupId, _formControl);
                Query                           query = new Query();
                QueryBuildDataSource            destinationPerdiemDS, gradePerdiemDS;
                // Benefits info for the worker is looked up once and handed to getGrade, which is
                // called twice below with the same arguments.
                Dynamics.AX.Application.SDSBenefitsInfo info = Dynamics.AX.Application.SDSBenefitsInfo.find(form.fit.Worker);

                destinationPerdiemDS = query.addDataSource(global::Dynamics.AX.Application.MPDestinationGroup.__k_MPDestinationGroupId);
                gradePerdiemDS       = destinationPerdiemDS.addDataSource((object)global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_MPGradeDestPerdiemId);

                // Join conditions come from the table relations between MPDestinationGroup and
                // MPGradeDestPerdiem; as an exists join, each group appears once however many per
                // diem rows match, and no per diem fields are returned.
                gradePerdiemDS.relations(true);
                gradePerdiemDS.joinMode((int)JoinMode.ExistsJoin);

                // A grade such as "G5" filters the joined per diem rows to that grade; an empty
                // grade instead puts the empty-string query value on the record id field of the
                // joined table.
                if (!string.IsNullOrEmpty(Dynamics.AX.Application.SDSBenefitsInfo.getGrade(form.fit.Worker, info)))
                    gradePerdiemDS.addRange(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_MPGradeId_ID).value(Dynamics.AX.Application.SDSBenefitsInfo.getGrade(form.fit.Worker, info));
                else
                    gradePerdiemDS.addRange(RecIdFieldId).value(SysQuery.valueEmptyString());

                sysTableLookup.parmQuery(query);
                sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPDestinationGroup.__k_DestinationGrpId_ID);
                sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPDestinationGroup.__k_Description_ID);

                sysTableLookup.performFormLookup();
            }

            #endregion

        }
        private class FromCity : FormDataObject
        {
            #region Class Accessor
            private SDSBusinessTripRequest form { get; set; }
            private SDSBusinessTripRequest element { get; set; }
            #endregion

            public FromCity(System.IntPtr _formRunAnyType, object _formReferenceAnytype) : base(_formRunAnyType)
            {
                form     = (SDSBusinessTripRequest)_formReferenceAnytype;
                element  = form;
            }

            public FromCity()
            {
            }

            public FromCity(System.IntPtr _formRunAnyType) : base(_formRunAnyType)
            {
            }
            #region Overrides

            /// <summary>
            /// Lists cities of MPTravelSource for the country already chosen in FromDestination,
            /// showing city id and description.
            /// </summary>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                SysTableLookup                  sysTableLookup  = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPTravelSource.__k_MPTravelSourceId, _formControl);
                Query                           query;
                QueryBuildDataSource            qbds;

                sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPTravelSource.__k_CityID_ID);
                sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPTravelSource.__k_CityDescription_ID);

                query = new Query();
                qbds = query.addDataSource(global::Dynamics.AX.Application.MPTravelSource.__k_MPTravelSourceId);

                // queryValue wraps the country so it is matched as a literal value in the range.
                qbds.addRange(global::Dynamics.AX.Application.MPTravelSource.__k_CountryID_ID).value(Global.queryValue(form.fit.FromDestination));
                // Excludes rows whose CityID equals the string null value, so entries without a
                // city are not offered.
                qbds.addRange(global::Dynamics.AX.Application.MPTravelSource.__k_CityID_ID).value(SysQuery.valueNot(Global.nullValueFromType(Microsoft.Dynamics.Ax.Xpp.Types.String)));

                sysTableLookup.parmQuery(query);
                sysTableLookup.performFormLookup();
            }
            #endregion
        }
        private class FromDestination : FormDataObject
        {
            #region Class Accessor
            private SDSBusinessTripRequest form { get; set; }
            private SDSBusinessTripRequest element { get; set; }
            #endregion

            public FromDestination(System.IntPtr _formRunAnyType, object _formReferenceAnytype) : base(_formRunAnyType)
            {
                form     = (SDSBusinessTripRequest)_formReferenceAnytype;
                element  = form;
            }

            public FromDestination()
            {
            }

            public FromDestination(System.IntPtr _formRunAnyType) : base(_formRunAnyType)
            {
            }
            #region Overrides

            /// <summary>
            /// Offers one MPTravelSource row per country by collecting record ids first and then
            /// querying only those rows, showing country id and both country descriptions.
            /// </summary>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                global::Dynamics.AX.Application.MPTravelSource                  travelSource = new global::Dynamics.AX.Application.MPTravelSource();
                SysTableLookup                  sysTableLookup  = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPTravelSource.__k_MPTravelSourceId, _formControl);
                Query                           query;
                QueryBuildDataSource            qbds;

                sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPTravelSource.__k_CountryID_ID);
                sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPTravelSource.__k_CountryDescription_ID);
                sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPTravelSource.__k_CountryDescriptionAr_ID);

                query  = new Query();
                qbds   = query.addDataSource(global::Dynamics.AX.Application.MPTravelSource.__k_MPTravelSourceId);

                // Holds the CountryID of the last row added; it starts as the string null value,
                // so rows carrying that value as their country are skipped.
                string temp = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();

                // Reads every MPTravelSource row ordered ascending by CountryID, so rows of the
                // same country arrive together.
                travelSource.Search(travelSource.__tablehandle());
                var orderFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(orderFields, travelSource, travelSource.__tablehandle(), global::Dynamics.AX.Application.MPTravelSource.__k_CountryID_ID, 1, 0);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(orderFields);

                while (travelSource.NextRec())
                {
                    // Rows repeating the previous CountryID are skipped, keeping only the first
                    // row read for each country.
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(temp, travelSource.CountryID))
                        continue;

                    // Each kept row adds another range on the record id field; ranges on one field
                    // combine with OR, so the query returns exactly those rows. Example: rows (EG,
                    // 12), (SA, 10), (SA, 11) in that order add ranges 12 and 10 and the lookup
                    // shows EG and SA once. If no row is read, no range is added and the query is
                    // unrestricted.
                    qbds.addRange(RecIdFieldId).value(Global.queryValue(travelSource.RecId));
                    temp = travelSource.CountryID;
                }

                // The text already in the control is not used to filter or position the lookup.
                sysTableLookup.parmUseLookupValue(false);
                sysTableLookup.parmQuery(query);
                sysTableLookup.performFormLookup();
            }
            #endregion
        }
        private class PerdieemCover : FormDataObject
        {
            #region Class Accessor
            private SDSBusinessTripRequest form { get; set; }
            private SDSBusinessTripRequest element { get; set; }
            #endregion

            public PerdieemCover(System.IntPtr _formRunAnyType, object _formReferenceAnytype) : base(_formRunAnyType)
            {
                form     = (SDSBusinessTripRequest)_formReferenceAnytype;
                element     = form;
            }

            public PerdieemCover()
            {
            }

            public PerdieemCover(System.IntPtr _formRunAnyType) : base(_formRunAnyType)
            {
            }
            #region Overrides
            /// <summary>
            /// Runs after the base handling has stored the new value.
            /// </summary>
            public override void modified()
            {
                base.modified();

                // The invite coverage field is visible only when PerdieemCover is
                // HaveInvitationMCover and hidden for any other value; this happens only when the
                // field is modified.
                form.SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_InviteCoverage_ID).visible(form.fit.PerdieemCover == SDSPerdieemCover.HaveInvitationMCover);
            }
            #endregion

        }
        private class PlanningRefRequest : FormDataObject
        {
            #region Class Accessor
            private SDSBusinessTripRequest form { get; set; }
            private SDSBusinessTripRequest element { get; set; }
            #endregion

            public PlanningRefRequest(System.IntPtr _formRunAnyType, object _formReferenceAnytype) : base(_formRunAnyType)
            {
                form     = (SDSBusinessTripRequest)_formReferenceAnytype;
                element     = form;
            }

            public PlanningRefRequest()
            {
            }

            public PlanningRefRequest(System.IntPtr _formRunAnyType) : base(_formRunAnyType)
            {
            }
            #region Overrides
            /// <summary>
            /// Lists earlier trip requests of the same worker that can serve as a planning
            /// reference, showing request id, business nature, cycle category and closed flag.
            /// </summary>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                SysTableLookup                  sysTableLookup  = SysTableLookup.newParameters(Dynamics.AX.Application.SDSBusinessTripRequest.__k_SDSBusinessTripRequestId, _formControl);
                Query                           query           = new Query();
                QueryBuildDataSource            qbds            = query.addDataSource(Dynamics.AX.Application.SDSBusinessTripRequest.__k_SDSBusinessTripRequestId);

                qbds.addRange(Dynamics.AX.Application.SDSBusinessTripRequest.__k_Worker_ID).value(Global.queryValue(form.fit.Worker));

                // A nature filter is added only for Mandate, Exam or Transfer, matching the
                // current record's nature; for any other nature, requests of every nature are
                // listed. Example: an Exam request only sees Exam requests.
                if (form.fit.BusinessNature == SDSBusinessNature.Mandate)
                    qbds.addRange(Dynamics.AX.Application.SDSBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(SDSBusinessNature.Mandate));

                if (form.fit.BusinessNature == SDSBusinessNature.Exam)
                    qbds.addRange(Dynamics.AX.Application.SDSBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(SDSBusinessNature.Exam));

                if (form.fit.BusinessNature == SDSBusinessNature.Transfer)
                    qbds.addRange(Dynamics.AX.Application.SDSBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(SDSBusinessNature.Transfer));

                // Every listed request must be a primary-cycle request, still open, with workflow
                // state Approved and the Approved flag set.
                qbds.addRange(Dynamics.AX.Application.SDSBusinessTripRequest.__k_CycleCategory_ID).value(Global.queryValue(SDSBTCycleCategory.Primary));
                qbds.addRange(Dynamics.AX.Application.SDSBusinessTripRequest.__k_Closed_ID).value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.No));
                qbds.addRange(Dynamics.AX.Application.SDSBusinessTripRequest.__k_WorkflowState_ID).value(Global.queryValue(SDSWorkflowState.Approved));
                qbds.addRange(Dynamics.AX.Application.SDSBusinessTripRequest.__k_Approved_ID).value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));

                sysTableLookup.parmQuery(query);
                sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSBusinessTripRequest.__k_BusinessReqid_ID);
                sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSBusinessTripRequest.__k_BusinessNature_ID);
                sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSBusinessTripRequest.__k_CycleCategory_ID);
                sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSBusinessTripRequest.__k_Closed_ID);

                sysTableLookup.performFormLookup();
            }
            #endregion
        }
        private class ProjId : FormDataObject
        {
            #region Class Accessor
            private SDSBusinessTripRequest form { get; set; }
            private SDSBusinessTripRequest element { get; set; }
            #endregion

            public ProjId(System.IntPtr _formRunAnyType, object _formReferenceAnytype) : base(_formRunAnyType)
            {
                form     = (SDSBusinessTripRequest)_formReferenceAnytype;
                element     = form;
            }

            public ProjId()
            {
            }

            public ProjId(System.IntPtr _formRunAnyType) : base(_formRunAnyType)
            {
            }
            #region Overrides

            /// <summary>
            /// Looks up project values from the table backing the project dimension attribute named
            /// in MPParameters, showing its value and name fields.
            /// </summary>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                Query                       query =  new Query();
                SysTableLookup              sysTableLookup;

                // The attribute's backing entity type, value, name and key attributes drive the
                // table and fields used in every step below.
                DimensionAttribute          dimensionAttribute = DimensionAttribute.find(global::Dynamics.AX.Application.MPParameters.find().ProjectDimensionAttribute);

                sysTableLookup = SysTableLookup.newParameters(dimensionAttribute.BackingEntityType, _formControl);

                sysTableLookup.addLookupfield(dimensionAttribute.ValueAttribute);
                sysTableLookup.addLookupfield(dimensionAttribute.NameAttribute);

                QueryBuildDataSource        qbdsParentNow;
                QueryBuildDataSource        qbdsDimensionAttributeValueNow;

                qbdsParentNow   =   query.addDataSource(dimensionAttribute.BackingEntityType);

                // Only the value and name fields are fetched from the backing table.
                qbdsParentNow.addSelectionField(dimensionAttribute.ValueAttribute);
                qbdsParentNow.addSelectionField(dimensionAttribute.NameAttribute);

                // Exists join on DimensionAttributeValue linked through the key attribute to
                // EntityInstance, with IsTotal = No, so only entities that have a matching
                // non-total dimension value are listed, each once.
                qbdsDimensionAttributeValueNow = qbdsParentNow.addDataSource((object)DimensionAttributeValue.__k_DimensionAttributeValueId);
                qbdsDimensionAttributeValueNow.addLink(dimensionAttribute.KeyAttribute, DimensionAttributeValue.__k_EntityInstance_ID);
                qbdsDimensionAttributeValueNow.joinMode((int)JoinMode.ExistsJoin);
                qbdsDimensionAttributeValueNow.addRange(DimensionAttributeValue.__k_IsTotal_ID).value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.No));

                sysTableLookup.parmQuery(query);
                // The text already in the control is not used to filter or position the lookup.
                sysTableLookup.parmUseLookupValue(false);

                sysTableLookup.performFormLookup();
            }
            #endregion
        }
        /// <summary>
        /// Data source handler that decides, once during init, whether the pending workflow name
        /// field is shown.
        /// </summary>
        private class r : FormDataSource
        {
            #region Class Accessor
                private SDSBusinessTripRequest form { get; set; }
                private SDSBusinessTripRequest element { get; set; }
            #endregion

            public r(System.IntPtr _formRunAnyType, object _formReferenceAnytype) : base(_formRunAnyType)
            {
                form     = (SDSBusinessTripRequest)_formReferenceAnytype;
                element     = form;
            }

            public r()
            {
            }

            public r(System.IntPtr _formRunAnyType) : base(_formRunAnyType)
            {
            }
            #region Overrides
            public override void init()
            {
                base.init();

                // When findMPWFPendingNameTmp returns a non-empty value, the pending name field is
                // shown with its lookup button always displayed; with a zero length it is hidden
                // and its lookup button turned off. This is not re-evaluated later.
                if (Dynamics.AX.Application.SDSBusinessTripRequest.findMPWFPendingNameTmp().length() > 0)
                {
                    form.SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_wFPendingName_ID).visible(true);
                    form.SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_wFPendingName_ID).lookupButton(FormLookupButton.Always);
                }
                else
                {
                    form.SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_wFPendingName_ID).visible(false);
                    form.SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_wFPendingName_ID).lookupButton(FormLookupButton.Never);
                }
            }
            #endregion
        }
    }
}
