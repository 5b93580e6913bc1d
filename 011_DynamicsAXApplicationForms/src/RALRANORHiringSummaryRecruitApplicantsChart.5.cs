/*
 * Builds the data for an applicants chart: it empties the form's temporary chart table, picks one
 * query shape from the applicant-source and date-mode selections, and writes one row per category
 * with how many joined rows fell into it. Each query path here starts from HcmApplicant,
 * inner-joins the tables that give the category and the application dates, and inner-joins
 * tmpCompanyFilter so only applications from listed companies are counted. Counts are gathered in
 * a string-to-real Map and then written out, so the table ends with one record per distinct
 * category. Pre and post handlers, when registered, run around the work, and the post handler can
 * replace the returned buffer.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    public partial class RALRANORHiringSummaryRecruitApplicantsChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Fills the form's RALRANORHiringSummaryWorkspaceChartDataTmp and returns a buffer linked
        /// to it. ApplicantSourceEnum picks the grouping: local citizenship, expatriate, reason
        /// code or highest education level. For all but the first branch, RangeDate picks the date
        /// test. With StartAndEndDate, an application counts when its startDateTime lies between
        /// fromDateTime and toDateTime inclusive and its expireDate is not before the date part of
        /// fromDateTime. Otherwise it counts when its dateOfReception lies between the date parts
        /// of both bounds. If no branch matches, the table is left empty after the clear below.
        /// </summary>
        public RALRANORHiringSummaryWorkspaceChartDataTmp aum()
        {
            // Join and aggregate codes passed to Join and FieldList.Add: every join below is an
            // inner join, so a row missing in any joined table drops the whole applicant row, and
            // fields are added without aggregation.
            const int joinInner = 0;
            const int aggregateNone = 0;
            // Operator codes for newBinNode. opAnd combines two conditions; the others compare a
            // field expression with another field or with a value node.
            const int opAnd = 13;
            const int opLessEqual = 17;
            const int opEqual = 18;
            const int opNotEqual = 19;
            const int opGreaterEqual = 21;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs            __xppPrePostArgs = null;
            global::Dynamics.AX.Application.RALRANORRecruitingRequest                                RALRANORRecruitingRequest = null;
            HRMRecruitingTable                                  HRMRecruitingTable = null;
            HRMApplication                                      HRMApplication = null;
            HcmPersonPrivateDetails                             HcmPersonPrivateDetails = null;
            HcmApplicant                                        HcmApplicant = null;
            DirPerson                                           DirPerson = null;
            HcmPersonSkillMapping                               HcmPersonSkillMapping = null;
            HcmEducationLevel                                   HcmEducationLevel = null;
            // Weight added per joined row. Because it is 1, each category's map value ends up as
            // the number of rows that produced that category.
            int                                                 increment = 1;
            RALRANORHiringSummaryWorkspaceChartDataTmp               ret;
            // Records whether the publisher scope was entered, so the finally block only leaves a
            // scope it actually entered.
            bool                                                mpScopeEntered = false;
            // This local buffer has the same name as the form member reached through this. Rows
            // are inserted through the local one, which is linked to the member's temporary
            // instance before any insert.
            RALRANORHiringSummaryWorkspaceChartDataTmp RALRANORHiringSummaryWorkspaceChartDataTmp;
            // Accumulates one total per category string. Only one branch runs per call, so the map
            // only ever holds categories from a single grouping.
            Microsoft.Dynamics.Ax.Xpp.Map map;
            // Parameter record read once; its LocalCitizenship value separates local from
            // expatriate applicants in the citizenship branches.
            global::Dynamics.AX.Application.MPParameters MPPrametersTable;
            // Each of the eight query paths has its own field list and field ids (fdl through
            // fdl8). They all hold the same two HcmApplicant fields, RecId and ApplicantId.
            Microsoft.Dynamics.Ax.Xpp.FieldList fdl;
            int fieldId;
            int id;
            Microsoft.Dynamics.Ax.Xpp.FieldList fdl2;
            int fieldId2;
            int id2;
            Microsoft.Dynamics.Ax.Xpp.FieldList fdl3;
            int fieldId3;
            int id3;
            Microsoft.Dynamics.Ax.Xpp.FieldList fdl4;
            int fieldId4;
            int id4;
            Microsoft.Dynamics.Ax.Xpp.FieldList fdl5;
            int fieldId5;
            int id5;
            Microsoft.Dynamics.Ax.Xpp.FieldList fdl6;
            int fieldId6;
            int id6;
            Microsoft.Dynamics.Ax.Xpp.FieldList fdl7;
            int fieldId7;
            int id7;
            Microsoft.Dynamics.Ax.Xpp.FieldList fdl8;
            int fieldId8;
            int id8;

            try
            {
                // Writes the method-enter trace event. The matching exit event is in the finally
                // block, so it is written even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryRecruitApplicantsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicantsChart::populateData", 1094);
                // Enters the publisher scope for this method. The result is kept so the scope is
                // left only if it was entered.
                mpScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitApplicantsChart.populateData", (int)1, "Brivanor");
                // Argument object is built only when a pre or post handler is registered. The post
                // block further down relies on it being non-null, which holds because that block
                // runs only when __xppPostCall is set.
                if ((__xppPrePost != (System.Delegate)null) || (__xppPostCall != (System.Delegate)null))
                {
                    // Gives the handlers access to this form instance through the args.
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    // Pre handler runs before the chart table is cleared, so it sees the previous
                    // contents.
                    if (__xppPrePost != (System.Delegate)null)
                        __xppPrePost((object)__xppPrePostArgs);
                }

                // Default visibility: the main chart and the modified grid are shown and the
                // status chart is hidden. The reason-code and degree branches then hide the grid
                // again.
                Chart.visible(true);
                ApplicationStatusChart.visible(false);
                applicationStatusModifiedGrid.visible(true);

                // Positions the form's temp buffer on its own table handle, then deletes every
                // record in that instance, so each call starts from an empty chart table and
                // earlier categories never carry over.
                this.RALRANORHiringSummaryWorkspaceChartDataTmp.Find(this.RALRANORHiringSummaryWorkspaceChartDataTmp.__tablehandle());
                this.RALRANORHiringSummaryWorkspaceChartDataTmp.DeleteAll();

                // Fresh buffers for every table the queries use. The finally block disposes each
                // of them with a null check, which covers an exception thrown before one of them
                // is assigned.
                RALRANORHiringSummaryWorkspaceChartDataTmp = new RALRANORHiringSummaryWorkspaceChartDataTmp();
                RALRANORRecruitingRequest = new Dynamics.AX.Application.RALRANORRecruitingRequest();
                HRMRecruitingTable = new HRMRecruitingTable();
                HRMApplication = new HRMApplication();
                HcmPersonPrivateDetails = new HcmPersonPrivateDetails();
                HcmApplicant = new HcmApplicant();
                DirPerson = new DirPerson();
                HcmPersonSkillMapping = new HcmPersonSkillMapping();
                HcmEducationLevel = new HcmEducationLevel();
                // Reads the parameter record before any branch runs. Only the local and expatriate
                // paths use its LocalCitizenship field.
                MPPrametersTable = global::Dynamics.AX.Application.MPParameters.find();
                // Ties the local buffer to the form's temporary table instance. Without this, the
                // Insert calls below would write to a separate temporary instance and the form
                // would show nothing.
                RALRANORHiringSummaryWorkspaceChartDataTmp.linkPhysicalTableInstance(this.RALRANORHiringSummaryWorkspaceChartDataTmp);
                // Keys are category strings and values are reals. PlusHelper adds the per-row
                // increment to what a key already holds.
                map = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.String, Microsoft.Dynamics.Ax.Xpp.Types.Real);

                // The first branch is taken only when the source is ApplicantCount and
                // applicationStatusModifiedGrid's selection is one of the seven listed values. If
                // the source is ApplicantCount with any other grid value, none of the later
                // else-if tests match it, so nothing is written after the clear.
                if (ApplicantSourceEnum.selection() == Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitApplicantsChartValues_Values.ApplicantCount
                    && (applicationStatusModifiedGrid.selection() == Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitApplicantsChartValues_Values.NewApplicantCount
                        || (applicationStatusModifiedGrid.selection() == Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitApplicantsChartValues_Values.OrderByRecruitingRequestApprovedHC)
                        || (applicationStatusModifiedGrid.selection() == Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitApplicantsChartValues_Values.OrderByRecruitingRequestNew)
                        || (applicationStatusModifiedGrid.selection() == Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitApplicantsChartValues_Values.OrderByRecruitingRequestReplacement)
                        || (applicationStatusModifiedGrid.selection() == Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitApplicantsChartValues_Values.OrderByRecruitingRequestProject)
                        || (applicationStatusModifiedGrid.selection() == Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitApplicantsChartValues_Values.OrderByRecruitingRequestOthers)
                        || (applicationStatusModifiedGrid.selection() == Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitApplicantsChartValues_Values.OrderByRecruitingRequestAll))
                )
                {
                    // On this path the map is not used and no query is built here. The linked
                    // local buffer is handed to fillTmpTableDirect, so anything it inserts through
                    // that buffer goes to the form's temporary instance.
                    this.fillTmpTableDirect(RALRANORHiringSummaryWorkspaceChartDataTmp);
                }
                else if (ApplicantSourceEnum.selection() == Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitApplicantsChartValues_Values.ApplicantLocal)
                {
                    // Local-citizenship grouping keeps the modified grid visible and the status
                    // chart hidden, the same as the defaults set above.
                    ApplicationStatusChart.visible(false);
                    applicationStatusModifiedGrid.visible(true);

                    // StartAndEndDate filters on the application's start date-time and expiry. Any
                    // other RangeDate value falls to the reception-date filter in the else block.
                    if (RangeDate.selection() == Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitApplicationFilterDate_Values.StartAndEndDate)
                    {
                        // Starts a select on HcmApplicant. Each Join and Where below attaches to
                        // it, and NextRec later advances all joined buffers together.
                        HcmApplicant.Search(HcmApplicant.__tablehandle());
                        // Limits the HcmApplicant columns to RecId and ApplicantId. RecId is
                        // needed for the HRMApplication join, and ApplicantId is passed to
                        // getCategory.
                        fdl = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        fieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HcmApplicant.__tablehandle(), "RecId");

                        fdl.Add(fieldId, aggregateNone);
                        id = Dynamics.AX.Application.HcmApplicant.__k_ApplicantId_ID;
                        fdl.Add(id, aggregateNone);

                        // Applies the field list to the HcmApplicant part of the select. Fields
                        // not listed are not fetched for that buffer.
                        HcmApplicant.AggregationList(fdl);

                        // Links each applicant to its DirPerson record, where DirPerson.RecId
                        // equals HcmApplicant.Person.
                        DirPerson.Join(joinInner, HcmApplicant, DirPerson.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(DirPerson, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(DirPerson.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmApplicant, Dynamics.AX.Application.HcmApplicant.__k_Person_ID), opEqual), DirPerson);
                        // Joins private details to the person and keeps only rows whose
                        // CitizenshipCountryRegion equals the parameter's LocalCitizenship. This
                        // equality is the only difference from the expatriate branch, which uses
                        // not-equal.
                        HcmPersonPrivateDetails.Join(joinInner, DirPerson, HcmPersonPrivateDetails.__tablehandle());

                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmPersonPrivateDetails, Dynamics.AX.Application.HcmPersonPrivateDetails.__k_Person_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(DirPerson, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(DirPerson.__tablehandle(), "RecId")), opEqual),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmPersonPrivateDetails, Dynamics.AX.Application.HcmPersonPrivateDetails.__k_CitizenshipCountryRegion_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(MPPrametersTable.LocalCitizenship), opEqual),
                                opAnd),
                            HcmPersonPrivateDetails);

                        // HRMApplication is joined under HcmPersonPrivateDetails, but its
                        // condition ties Applicant to HcmApplicant.RecId. So one output row exists
                        // per application of each matching applicant, and an applicant with three
                        // applications in range contributes three rows.
                        HRMApplication.Join(joinInner, HcmPersonPrivateDetails, HRMApplication.__tablehandle());
                        // Date test for this mode: startDateTime >= fromDateTime AND startDateTime
                        // <= toDateTime AND expireDate >= date(fromDateTime). An application that
                        // starts inside the window but expired before its first day is excluded.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HRMApplication, Dynamics.AX.Application.HRMApplication.__k_Applicant_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmApplicant, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HcmApplicant.__tablehandle(), "RecId")), opEqual),
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HRMApplication, Dynamics.AX.Application.HRMApplication.__k_startDateTime_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(fromDateTime), opGreaterEqual),
                                        opAnd),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HRMApplication, Dynamics.AX.Application.HRMApplication.__k_startDateTime_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(toDateTime), opLessEqual),
                                    opAnd),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HRMApplication, Dynamics.AX.Application.HRMApplication.__k_expireDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(DateTimeUtil.date(fromDateTime)), opGreaterEqual),
                                opAnd),
                            HRMApplication);

                        // Keeps only applications whose DataAreaId matches a FilterId in
                        // tmpCompanyFilter. Because this is an inner join, an empty
                        // tmpCompanyFilter returns no rows and the chart stays empty.
                        tmpCompanyFilter.Join(joinInner, HRMApplication, tmpCompanyFilter.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpCompanyFilter, Dynamics.AX.Application.MPFilterIdTemp.__k_FilterId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HRMApplication, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HRMApplication.__tablehandle(), "DataAreaId")), opEqual), tmpCompanyFilter);

                        // Each iteration is one joined row: applicant, person, details,
                        // application and company filter together.
                        while (HcmApplicant.NextRec())
                        {
                            // Category comes from getCategory with the application id, the
                            // applicant id and the "local" label. The result is used only as a map
                            // key in this loop.
                            RALRANORHiringSummaryWorkspaceChartDataTmp.Category = getCategory(HRMApplication.hrmApplicationId, HcmApplicant.ApplicantId, "local");
                            RALRANORHiringSummaryWorkspaceChartDataTmp.IntValue = 1;
                            // IntValue and RealValue are set on the buffer here but the buffer is
                            // not inserted in this loop. Both are overwritten in the write-out
                            // loop below.
                            RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue = increment;

                            // Adds the increment to the category's running total, starting from 0
                            // when the key is new. Example: rows with categories A, A, B leave the
                            // map holding A=2 and B=1. TrueFalse is true for any non-zero value,
                            // so with increment 1 every row is counted.
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue))
                                map.insert(RALRANORHiringSummaryWorkspaceChartDataTmp.Category, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue, (map.exists(RALRANORHiringSummaryWorkspaceChartDataTmp.Category) == false ? (object)0 : map.lookup(RALRANORHiringSummaryWorkspaceChartDataTmp.Category))));
                        }

                        // Writes one record per distinct map key, so categories are unique in the
                        // output even when many rows shared them.
                        Microsoft.Dynamics.Ax.Xpp.MapEnumerator mapEnumerator = map.getEnumerator();
                        while (mapEnumerator.Movenext())
                        {
                            // The key becomes the chart category and the summed total becomes
                            // RealValue.
                            RALRANORHiringSummaryWorkspaceChartDataTmp.Category = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(mapEnumerator.currentKey());
                            RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(mapEnumerator.currentValue());
                            // IntValue is the same total looked up again and cast to int. For A=2
                            // the record gets RealValue 2 and IntValue 2.
                            RALRANORHiringSummaryWorkspaceChartDataTmp.IntValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(map.lookup(RALRANORHiringSummaryWorkspaceChartDataTmp.Category));
                            // Each insert goes through the link to the form's temporary instance,
                            // reusing the same buffer for every category.
                            RALRANORHiringSummaryWorkspaceChartDataTmp.Insert();
                        }

                    }
                    else
                    {
                        // Reception-date variant of the local grouping. The joins and citizenship
                        // test match the branch above; only the HRMApplication date test differs.
                        HcmApplicant.Search(HcmApplicant.__tablehandle());
                        fdl2 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        fieldId2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HcmApplicant.__tablehandle(), "RecId");

                        fdl2.Add(fieldId2, aggregateNone);
                        id2 = Dynamics.AX.Application.HcmApplicant.__k_ApplicantId_ID;
                        fdl2.Add(id2, aggregateNone);

                        HcmApplicant.AggregationList(fdl2);

                        // Same person link as above: DirPerson.RecId must equal
                        // HcmApplicant.Person, and an applicant without a person row is dropped.
                        DirPerson.Join(joinInner, HcmApplicant, DirPerson.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(DirPerson, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(DirPerson.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmApplicant, Dynamics.AX.Application.HcmApplicant.__k_Person_ID), opEqual), DirPerson);

                        // Again only applicants whose citizenship equals LocalCitizenship pass.
                        HcmPersonPrivateDetails.Join(joinInner, DirPerson, HcmPersonPrivateDetails.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmPersonPrivateDetails, Dynamics.AX.Application.HcmPersonPrivateDetails.__k_Person_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(DirPerson, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(DirPerson.__tablehandle(), "RecId")), opEqual),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmPersonPrivateDetails, Dynamics.AX.Application.HcmPersonPrivateDetails.__k_CitizenshipCountryRegion_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(MPPrametersTable.LocalCitizenship), opEqual),
                                opAnd),
                            HcmPersonPrivateDetails);

                        HRMApplication.Join(joinInner, HcmPersonPrivateDetails, HRMApplication.__tablehandle());
                        // dateOfReception >= date(fromDateTime) AND dateOfReception <=
                        // date(toDateTime). Both bounds are cut to dates, so an application
                        // received at any time on the last day of the range is still included.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HRMApplication, Dynamics.AX.Application.HRMApplication.__k_Applicant_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmApplicant, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HcmApplicant.__tablehandle(), "RecId")), opEqual),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HRMApplication, Dynamics.AX.Application.HRMApplication.__k_dateOfReception_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(DateTimeUtil.date(fromDateTime)), opGreaterEqual),
                                    opAnd),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HRMApplication, Dynamics.AX.Application.HRMApplication.__k_dateOfReception_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(DateTimeUtil.date(toDateTime)), opLessEqual),
                                opAnd),
                            HRMApplication);
                        // Company restriction identical to the start-date path: DataAreaId must be
                        // listed in tmpCompanyFilter.
                        tmpCompanyFilter.Join(joinInner, HRMApplication, tmpCompanyFilter.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpCompanyFilter, Dynamics.AX.Application.MPFilterIdTemp.__k_FilterId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HRMApplication, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HRMApplication.__tablehandle(), "DataAreaId")), opEqual), tmpCompanyFilter);

                        while (HcmApplicant.NextRec())
                        {
                            // Category is again built by getCategory with the "local" label, so
                            // both date modes of this grouping produce comparable keys.
                            RALRANORHiringSummaryWorkspaceChartDataTmp.Category = getCategory(HRMApplication.hrmApplicationId, HcmApplicant.ApplicantId, "local");
                            RALRANORHiringSummaryWorkspaceChartDataTmp.IntValue = 1;
                            RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue = increment;

                            // Running total per key. A category seen four times ends at 4.
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue))
                                map.insert(RALRANORHiringSummaryWorkspaceChartDataTmp.Category, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue, (map.exists(RALRANORHiringSummaryWorkspaceChartDataTmp.Category) == false ? (object)0 : map.lookup(RALRANORHiringSummaryWorkspaceChartDataTmp.Category))));
                        }

                        // The enumerator variable is declared inside each block, so each branch
                        // has its own and they do not clash.
                        Microsoft.Dynamics.Ax.Xpp.MapEnumerator mapEnumerator = map.getEnumerator();
                        while (mapEnumerator.Movenext())
                        {
                            RALRANORHiringSummaryWorkspaceChartDataTmp.Category = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(mapEnumerator.currentKey());
                            RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(mapEnumerator.currentValue());
                            // IntValue is the looked-up total cast to int, equal to RealValue for
                            // whole-number counts.
                            RALRANORHiringSummaryWorkspaceChartDataTmp.IntValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(map.lookup(RALRANORHiringSummaryWorkspaceChartDataTmp.Category));
                            // One insert per category into the linked temporary table.
                            RALRANORHiringSummaryWorkspaceChartDataTmp.Insert();
                        }

                    }

                }
                else if (ApplicantSourceEnum.selection() == Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitApplicantsChartValues_Values.ApplicantExpat)
                {
                    // Expatriate grouping: the same grid and chart visibility as the local
                    // grouping.
                    ApplicationStatusChart.visible(false);
                    applicationStatusModifiedGrid.visible(true);

                    // Date mode choice for the expatriate queries follows the same rule as the
                    // local ones.
                    if (RangeDate.selection() == Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitApplicationFilterDate_Values.StartAndEndDate)
                    {
                        // Same HcmApplicant start and two-field list as the local start-date path.
                        HcmApplicant.Search(HcmApplicant.__tablehandle());
                        fdl3 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        fieldId3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HcmApplicant.__tablehandle(), "RecId");

                        fdl3.Add(fieldId3, aggregateNone);
                        id3 = Dynamics.AX.Application.HcmApplicant.__k_ApplicantId_ID;
                        fdl3.Add(id3, aggregateNone);

                        HcmApplicant.AggregationList(fdl3);
                        // Applicant-to-person link on HcmApplicant.Person.
                        DirPerson.Join(joinInner, HcmApplicant, DirPerson.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(DirPerson, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(DirPerson.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmApplicant, Dynamics.AX.Application.HcmApplicant.__k_Person_ID), opEqual), DirPerson);
                        // Joins private details for the person.
                        HcmPersonPrivateDetails.Join(joinInner, DirPerson, HcmPersonPrivateDetails.__tablehandle());

                        // Not-equal on CitizenshipCountryRegion against LocalCitizenship selects
                        // applicants whose citizenship differs from the local value. This single
                        // operator is the difference from the local branch.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmPersonPrivateDetails, Dynamics.AX.Application.HcmPersonPrivateDetails.__k_Person_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(DirPerson, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(DirPerson.__tablehandle(), "RecId")), opEqual),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmPersonPrivateDetails, Dynamics.AX.Application.HcmPersonPrivateDetails.__k_CitizenshipCountryRegion_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(MPPrametersTable.LocalCitizenship), opNotEqual),
                                opAnd),
                            HcmPersonPrivateDetails);

                        // One row per application of each matching applicant, linked through
                        // Applicant = HcmApplicant.RecId.
                        HRMApplication.Join(joinInner, HcmPersonPrivateDetails, HRMApplication.__tablehandle());
                        // Start-date window and expiry test, the same three conditions as in the
                        // local start-date path.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HRMApplication, Dynamics.AX.Application.HRMApplication.__k_Applicant_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmApplicant, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HcmApplicant.__tablehandle(), "RecId")), opEqual),
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HRMApplication, Dynamics.AX.Application.HRMApplication.__k_startDateTime_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(fromDateTime), opGreaterEqual),
                                        opAnd),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HRMApplication, Dynamics.AX.Application.HRMApplication.__k_startDateTime_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(toDateTime), opLessEqual),
                                    opAnd),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HRMApplication, Dynamics.AX.Application.HRMApplication.__k_expireDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(DateTimeUtil.date(fromDateTime)), opGreaterEqual),
                                opAnd),
                            HRMApplication);
                        // Company filter on DataAreaId. With no matching FilterId, the application
                        // is dropped.
                        tmpCompanyFilter.Join(joinInner, HRMApplication, tmpCompanyFilter.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpCompanyFilter, Dynamics.AX.Application.MPFilterIdTemp.__k_FilterId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HRMApplication, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HRMApplication.__tablehandle(), "DataAreaId")), opEqual), tmpCompanyFilter);

                        while (HcmApplicant.NextRec())
                        {
                            // The "expat" label passed to getCategory is the only difference from
                            // the local loop.
                            RALRANORHiringSummaryWorkspaceChartDataTmp.Category = getCategory(HRMApplication.hrmApplicationId, HcmApplicant.ApplicantId, "expat");
                            RALRANORHiringSummaryWorkspaceChartDataTmp.IntValue = 1;
                            RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue = increment;

                            // Accumulates the count per category; a key seen for the first time
                            // starts from 0.
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue))
                                map.insert(RALRANORHiringSummaryWorkspaceChartDataTmp.Category, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue, (map.exists(RALRANORHiringSummaryWorkspaceChartDataTmp.Category) == false ? (object)0 : map.lookup(RALRANORHiringSummaryWorkspaceChartDataTmp.Category))));
                        }

                        // Flushes the map into the chart table, one record per key.
                        Microsoft.Dynamics.Ax.Xpp.MapEnumerator mapEnumerator = map.getEnumerator();
                        while (mapEnumerator.Movenext())
                        {
                            RALRANORHiringSummaryWorkspaceChartDataTmp.Category = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(mapEnumerator.currentKey());
                            RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(mapEnumerator.currentValue());
                            RALRANORHiringSummaryWorkspaceChartDataTmp.IntValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(map.lookup(RALRANORHiringSummaryWorkspaceChartDataTmp.Category));
                            // Inserts through the linked buffer.
                            RALRANORHiringSummaryWorkspaceChartDataTmp.Insert();
                        }
                    }
                    else
                    {
                        // Reception-date variant of the expatriate grouping.
                        HcmApplicant.Search(HcmApplicant.__tablehandle());
                        fdl4 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        fieldId4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HcmApplicant.__tablehandle(), "RecId");

                        fdl4.Add(fieldId4, aggregateNone);
                        id4 = Dynamics.AX.Application.HcmApplicant.__k_ApplicantId_ID;
                        fdl4.Add(id4, aggregateNone);

                        HcmApplicant.AggregationList(fdl4);
                        DirPerson.Join(joinInner, HcmApplicant, DirPerson.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(DirPerson, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(DirPerson.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmApplicant, Dynamics.AX.Application.HcmApplicant.__k_Person_ID), opEqual), DirPerson);
                        
                        HcmPersonPrivateDetails.Join(joinInner, DirPerson, HcmPersonPrivateDetails.__tablehandle());
                        // Citizenship must differ from LocalCitizenship, as in the expatriate
                        // start-date path.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmPersonPrivateDetails, Dynamics.AX.Application.HcmPersonPrivateDetails.__k_Person_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(DirPerson, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(DirPerson.__tablehandle(), "RecId")), opEqual),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmPersonPrivateDetails, Dynamics.AX.Application.HcmPersonPrivateDetails.__k_CitizenshipCountryRegion_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(MPPrametersTable.LocalCitizenship), opNotEqual),
                                opAnd),
                            HcmPersonPrivateDetails);

                        HRMApplication.Join(joinInner, HcmPersonPrivateDetails, HRMApplication.__tablehandle());
                        // Reception-date bounds in whole dates: date(fromDateTime) through
                        // date(toDateTime) inclusive.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HRMApplication, Dynamics.AX.Application.HRMApplication.__k_Applicant_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmApplicant, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HcmApplicant.__tablehandle(), "RecId")), opEqual),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HRMApplication, Dynamics.AX.Application.HRMApplication.__k_dateOfReception_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(DateTimeUtil.date(fromDateTime)), opGreaterEqual),
                                    opAnd),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HRMApplication, Dynamics.AX.Application.HRMApplication.__k_dateOfReception_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(DateTimeUtil.date(toDateTime)), opLessEqual),
                                opAnd),
                            HRMApplication);
                        // Same company restriction as every other query path.
                        tmpCompanyFilter.Join(joinInner, HRMApplication, tmpCompanyFilter.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpCompanyFilter, Dynamics.AX.Application.MPFilterIdTemp.__k_FilterId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HRMApplication, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HRMApplication.__tablehandle(), "DataAreaId")), opEqual), tmpCompanyFilter);

                        while (HcmApplicant.NextRec())
                        {
                            // Category from getCategory with the "expat" label.
                            RALRANORHiringSummaryWorkspaceChartDataTmp.Category = getCategory(HRMApplication.hrmApplicationId, HcmApplicant.ApplicantId, "expat");
                            RALRANORHiringSummaryWorkspaceChartDataTmp.IntValue = 1;
                            RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue = increment;

                            // Count per category: two rows with category X give X=2.
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue))
                                map.insert(RALRANORHiringSummaryWorkspaceChartDataTmp.Category, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue, (map.exists(RALRANORHiringSummaryWorkspaceChartDataTmp.Category) == false ? (object)0 : map.lookup(RALRANORHiringSummaryWorkspaceChartDataTmp.Category))));
                        }

                        // Writes each accumulated category and its total.
                        Microsoft.Dynamics.Ax.Xpp.MapEnumerator mapEnumerator = map.getEnumerator();
                        while (mapEnumerator.Movenext())
                        {
                            RALRANORHiringSummaryWorkspaceChartDataTmp.Category = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(mapEnumerator.currentKey());
                            RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(mapEnumerator.currentValue());
                            RALRANORHiringSummaryWorkspaceChartDataTmp.IntValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(map.lookup(RALRANORHiringSummaryWorkspaceChartDataTmp.Category));
                            // One record per distinct expatriate category.
                            RALRANORHiringSummaryWorkspaceChartDataTmp.Insert();
                        }
                    }

                }
                else if (ApplicantSourceEnum.selection() == Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitApplicantsChartValues_Values.ApplicantByReasonCode)
                {
                    // Reason-code grouping shows both the current and previous-year charts and
                    // hides both status charts and the modified grid.
                    Chart.visible(true);
                    ChartPrevYear.visible(true);
                    ApplicationStatusChart.visible(false);
                    ApplicationStatusChartPrevYear.visible(false);
                    applicationStatusModifiedGrid.visible(false);

                    // Date mode test as in the other groupings.
                    if (RangeDate.selection() == Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitApplicationFilterDate_Values.StartAndEndDate)
                    {
                        // Applicant select with RecId and ApplicantId only.
                        HcmApplicant.Search(HcmApplicant.__tablehandle());
                        fdl5 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        fieldId5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HcmApplicant.__tablehandle(), "RecId");
                        fdl5.Add(fieldId5, aggregateNone);

                        id5 = Dynamics.AX.Application.HcmApplicant.__k_ApplicantId_ID;
                        fdl5.Add(id5, aggregateNone);

                        HcmApplicant.AggregationList(fdl5);

                        // Joins HcmPersonSkillMapping directly to the applicant. No DirPerson or
                        // citizenship join is used, so this grouping counts applicants of any
                        // citizenship.
                        HcmPersonSkillMapping.Join(joinInner, HcmApplicant, HcmPersonSkillMapping.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList reasonCodeFdl = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int reasonCodeFieldId = Dynamics.AX.Application.HcmPersonSkillMapping.__k_ReasonCode_ID;
                        reasonCodeFdl.Add(reasonCodeFieldId, aggregateNone);

                        // Only ReasonCode is fetched from the skill mapping. That field is all the
                        // loop needs to find the reason code record.
                        HcmPersonSkillMapping.AggregationList(reasonCodeFdl);
                        // Matches skill mappings on Person = HcmApplicant.Person. An applicant
                        // with several mappings produces one row per mapping, each counted under
                        // its own reason code.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmPersonSkillMapping, Dynamics.AX.Application.HcmPersonSkillMapping.__k_Person_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmApplicant, Dynamics.AX.Application.HcmApplicant.__k_Person_ID), opEqual), HcmPersonSkillMapping);

                        // HRMApplication is joined under the skill mapping but filtered on
                        // Applicant = HcmApplicant.RecId, so rows multiply again per application.
                        // Two mappings times two applications give four counted rows.
                        HRMApplication.Join(joinInner, HcmPersonSkillMapping, HRMApplication.__tablehandle());
                        // Start-date window with the expiry test, as in the citizenship groupings.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HRMApplication, Dynamics.AX.Application.HRMApplication.__k_Applicant_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmApplicant, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HcmApplicant.__tablehandle(), "RecId")), opEqual),
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HRMApplication, Dynamics.AX.Application.HRMApplication.__k_startDateTime_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(fromDateTime), opGreaterEqual),
                                        opAnd),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HRMApplication, Dynamics.AX.Application.HRMApplication.__k_startDateTime_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(toDateTime), opLessEqual),
                                    opAnd),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HRMApplication, Dynamics.AX.Application.HRMApplication.__k_expireDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(DateTimeUtil.date(fromDateTime)), opGreaterEqual),
                                opAnd),
                            HRMApplication);
                        // Keeps only applications from companies in tmpCompanyFilter.
                        tmpCompanyFilter.Join(joinInner, HRMApplication, tmpCompanyFilter.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpCompanyFilter, Dynamics.AX.Application.MPFilterIdTemp.__k_FilterId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HRMApplication, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HRMApplication.__tablehandle(), "DataAreaId")), opEqual), tmpCompanyFilter);

                        while (HcmApplicant.NextRec())
                        {
                            // Looks up the HcmReasonCode record by the mapping's ReasonCode for
                            // every row and uses its ReasonCodeId as the category. Rows whose
                            // lookup returns the same id share a total.
                            RALRANORHiringSummaryWorkspaceChartDataTmp.Category = HcmReasonCode.find(HcmPersonSkillMapping.ReasonCode).ReasonCodeId;
                            RALRANORHiringSummaryWorkspaceChartDataTmp.IntValue = 1;
                            RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue = increment;

                            // Tally per reason code id. Three rows under the same id end at 3.
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue))
                                map.insert(RALRANORHiringSummaryWorkspaceChartDataTmp.Category, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue, (map.exists(RALRANORHiringSummaryWorkspaceChartDataTmp.Category) == false ? (object)0 : map.lookup(RALRANORHiringSummaryWorkspaceChartDataTmp.Category))));
                        }

                        // Writes one record per reason code id seen.
                        Microsoft.Dynamics.Ax.Xpp.MapEnumerator mapEnumerator = map.getEnumerator();
                        while (mapEnumerator.Movenext())
                        {
                            RALRANORHiringSummaryWorkspaceChartDataTmp.Category = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(mapEnumerator.currentKey());
                            RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(mapEnumerator.currentValue());
                            RALRANORHiringSummaryWorkspaceChartDataTmp.IntValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(map.lookup(RALRANORHiringSummaryWorkspaceChartDataTmp.Category));
                            // Insert through the linked temporary buffer.
                            RALRANORHiringSummaryWorkspaceChartDataTmp.Insert();
                        }
                    }
                    else
                    {
                        // Reception-date variant of the reason-code grouping.
                        HcmApplicant.Search(HcmApplicant.__tablehandle());
                        fdl6 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        fieldId6 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HcmApplicant.__tablehandle(), "RecId");
                        fdl6.Add(fieldId6, aggregateNone);

                        id6 = Dynamics.AX.Application.HcmApplicant.__k_ApplicantId_ID;
                        fdl6.Add(id6, aggregateNone);

                        HcmApplicant.AggregationList(fdl6);

                        // Skill mapping joined on the applicant's person, with no citizenship
                        // restriction.
                        HcmPersonSkillMapping.Join(joinInner, HcmApplicant, HcmPersonSkillMapping.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList reasonCodeFdl = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int reasonCodeFieldId = Dynamics.AX.Application.HcmPersonSkillMapping.__k_ReasonCode_ID;
                        reasonCodeFdl.Add(reasonCodeFieldId, aggregateNone);

                        // Restricts the skill mapping fetch to ReasonCode.
                        HcmPersonSkillMapping.AggregationList(reasonCodeFdl);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmPersonSkillMapping, Dynamics.AX.Application.HcmPersonSkillMapping.__k_Person_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmApplicant, Dynamics.AX.Application.HcmApplicant.__k_Person_ID), opEqual), HcmPersonSkillMapping);

                        // Application rows for the applicant, filtered by reception date below.
                        HRMApplication.Join(joinInner, HcmPersonSkillMapping, HRMApplication.__tablehandle());
                        // dateOfReception must fall between the date parts of fromDateTime and
                        // toDateTime, inclusive at both ends.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HRMApplication, Dynamics.AX.Application.HRMApplication.__k_Applicant_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmApplicant, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HcmApplicant.__tablehandle(), "RecId")), opEqual),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HRMApplication, Dynamics.AX.Application.HRMApplication.__k_dateOfReception_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(DateTimeUtil.date(fromDateTime)), opGreaterEqual),
                                    opAnd),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HRMApplication, Dynamics.AX.Application.HRMApplication.__k_dateOfReception_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(DateTimeUtil.date(toDateTime)), opLessEqual),
                                opAnd),
                            HRMApplication);
                        // Company filter; an application whose DataAreaId is not listed drops out.
                        tmpCompanyFilter.Join(joinInner, HRMApplication, tmpCompanyFilter.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpCompanyFilter, Dynamics.AX.Application.MPFilterIdTemp.__k_FilterId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HRMApplication, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HRMApplication.__tablehandle(), "DataAreaId")), opEqual), tmpCompanyFilter);

                        while (HcmApplicant.NextRec())
                        {
                            // Category is the ReasonCodeId found from the mapping's ReasonCode,
                            // looked up once per joined row.
                            RALRANORHiringSummaryWorkspaceChartDataTmp.Category = HcmReasonCode.find(HcmPersonSkillMapping.ReasonCode).ReasonCodeId;
                            RALRANORHiringSummaryWorkspaceChartDataTmp.IntValue = 1;
                            RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue = increment;

                            // Running count per reason code id.
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue))
                                map.insert(RALRANORHiringSummaryWorkspaceChartDataTmp.Category, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue, (map.exists(RALRANORHiringSummaryWorkspaceChartDataTmp.Category) == false ? (object)0 : map.lookup(RALRANORHiringSummaryWorkspaceChartDataTmp.Category))));
                        }

                        // Flushes totals into the chart table.
                        Microsoft.Dynamics.Ax.Xpp.MapEnumerator mapEnumerator = map.getEnumerator();
                        while (mapEnumerator.Movenext())
                        {
                            RALRANORHiringSummaryWorkspaceChartDataTmp.Category = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(mapEnumerator.currentKey());
                            RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(mapEnumerator.currentValue());
                            RALRANORHiringSummaryWorkspaceChartDataTmp.IntValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(map.lookup(RALRANORHiringSummaryWorkspaceChartDataTmp.Category));
                            // One record per reason code id.
                            RALRANORHiringSummaryWorkspaceChartDataTmp.Insert();
                        }
                    }

                }
                else if (ApplicantSourceEnum.selection() == Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitApplicantsChartValues_Values.ApplicantByHighestDegree)
                {
                    // Highest-degree grouping uses the same chart visibility as the reason-code
                    // grouping.
                    Chart.visible(true);
                    ChartPrevYear.visible(true);
                    ApplicationStatusChart.visible(false);
                    ApplicationStatusChartPrevYear.visible(false);
                    applicationStatusModifiedGrid.visible(false);

                    // Date mode test for the education-level queries.
                    if (RangeDate.selection() == Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitApplicationFilterDate_Values.StartAndEndDate)
                    {
                        // Applicant select limited to RecId and ApplicantId, as in every query
                        // path.
                        HcmApplicant.Search(HcmApplicant.__tablehandle());
                        fdl7 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        fieldId7 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HcmApplicant.__tablehandle(), "RecId");
                        fdl7.Add(fieldId7, aggregateNone);

                        id7 = Dynamics.AX.Application.HcmApplicant.__k_ApplicantId_ID;
                        fdl7.Add(id7, aggregateNone);

                        HcmApplicant.AggregationList(fdl7);

                        // Joins the education level referenced by the applicant. An applicant
                        // whose EducationLevel matches no HcmEducationLevel record is dropped by
                        // the inner join.
                        HcmEducationLevel.Join(joinInner, HcmApplicant, HcmEducationLevel.__tablehandle());

                        Microsoft.Dynamics.Ax.Xpp.FieldList educationLevelFdl = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int educationLevelFieldId = Dynamics.AX.Application.HcmEducationLevel.__k_EducationLevelId_ID;
                        educationLevelFdl.Add(educationLevelFieldId, aggregateNone);

                        // Only EducationLevelId is fetched from the education level, and it is
                        // used directly as the category.
                        HcmEducationLevel.AggregationList(educationLevelFdl);
                        // HcmEducationLevel's record id must equal HcmApplicant.EducationLevel.
                        // The applicant holds a single reference, so this join does not multiply
                        // rows.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmEducationLevel, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HcmEducationLevel.__tablehandle(), "recId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmApplicant, Dynamics.AX.Application.HcmApplicant.__k_EducationLevel_ID), opEqual), HcmEducationLevel);

                        // Rows multiply only by the applicant's applications that match the
                        // conditions below.
                        HRMApplication.Join(joinInner, HcmEducationLevel, HRMApplication.__tablehandle());
                        // Start-date window with the expiry condition, identical to the other
                        // start-date paths.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HRMApplication, Dynamics.AX.Application.HRMApplication.__k_Applicant_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmApplicant, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HcmApplicant.__tablehandle(), "RecId")), opEqual),
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HRMApplication, Dynamics.AX.Application.HRMApplication.__k_startDateTime_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(fromDateTime), opGreaterEqual),
                                        opAnd),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HRMApplication, Dynamics.AX.Application.HRMApplication.__k_startDateTime_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(toDateTime), opLessEqual),
                                    opAnd),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HRMApplication, Dynamics.AX.Application.HRMApplication.__k_expireDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(DateTimeUtil.date(fromDateTime)), opGreaterEqual),
                                opAnd),
                            HRMApplication);
                        // Company filter on the application's DataAreaId.
                        tmpCompanyFilter.Join(joinInner, HRMApplication, tmpCompanyFilter.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpCompanyFilter, Dynamics.AX.Application.MPFilterIdTemp.__k_FilterId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HRMApplication, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HRMApplication.__tablehandle(), "DataAreaId")), opEqual), tmpCompanyFilter);

                        while (HcmApplicant.NextRec())
                        {
                            // The category is the education level id itself, with no extra lookup.
                            RALRANORHiringSummaryWorkspaceChartDataTmp.Category = HcmEducationLevel.EducationLevelId;
                            RALRANORHiringSummaryWorkspaceChartDataTmp.IntValue = 1;
                            RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue = increment;

                            // Counts rows per education level id. An applicant with two matching
                            // applications adds 2 to their level.
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue))
                                map.insert(RALRANORHiringSummaryWorkspaceChartDataTmp.Category, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue, (map.exists(RALRANORHiringSummaryWorkspaceChartDataTmp.Category) == false ? (object)0 : map.lookup(RALRANORHiringSummaryWorkspaceChartDataTmp.Category))));
                        }

                        // Writes one record per education level id seen.
                        Microsoft.Dynamics.Ax.Xpp.MapEnumerator mapEnumerator = map.getEnumerator();
                        while (mapEnumerator.Movenext())
                        {
                            RALRANORHiringSummaryWorkspaceChartDataTmp.Category = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(mapEnumerator.currentKey());
                            RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(mapEnumerator.currentValue());
                            RALRANORHiringSummaryWorkspaceChartDataTmp.IntValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(map.lookup(RALRANORHiringSummaryWorkspaceChartDataTmp.Category));
                            // Insert into the linked temporary table.
                            RALRANORHiringSummaryWorkspaceChartDataTmp.Insert();
                        }

                    }
                    else
                    {
                        // Reception-date variant of the education-level grouping, with the same
                        // field list setup compressed onto consecutive lines.
                        HcmApplicant.Search(HcmApplicant.__tablehandle());
                        fdl8 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        fieldId8 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HcmApplicant.__tablehandle(), "RecId");
                        fdl8.Add(fieldId8, aggregateNone);
                        id8 = Dynamics.AX.Application.HcmApplicant.__k_ApplicantId_ID;
                        fdl8.Add(id8, aggregateNone);
                        HcmApplicant.AggregationList(fdl8);

                        // Education level join for the applicant.
                        HcmEducationLevel.Join(joinInner, HcmApplicant, HcmEducationLevel.__tablehandle());

                        Microsoft.Dynamics.Ax.Xpp.FieldList educationLevelFdl = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int educationLevelFieldId = Dynamics.AX.Application.HcmEducationLevel.__k_EducationLevelId_ID;
                        educationLevelFdl.Add(educationLevelFieldId, aggregateNone);

                        HcmEducationLevel.AggregationList(educationLevelFdl);
                        // Education level record id equals HcmApplicant.EducationLevel.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmEducationLevel, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HcmEducationLevel.__tablehandle(), "recId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmApplicant, Dynamics.AX.Application.HcmApplicant.__k_EducationLevel_ID), opEqual), HcmEducationLevel);

                        HRMApplication.Join(joinInner, HcmEducationLevel, HRMApplication.__tablehandle());
                        // Reception date between the date parts of both bounds, inclusive.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HRMApplication, Dynamics.AX.Application.HRMApplication.__k_Applicant_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmApplicant, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HcmApplicant.__tablehandle(), "RecId")), opEqual),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HRMApplication, Dynamics.AX.Application.HRMApplication.__k_dateOfReception_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(DateTimeUtil.date(fromDateTime)), opGreaterEqual),
                                    opAnd),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HRMApplication, Dynamics.AX.Application.HRMApplication.__k_dateOfReception_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(DateTimeUtil.date(toDateTime)), opLessEqual),
                                opAnd),
                            HRMApplication);
                        // Company filter, as in every query path.
                        tmpCompanyFilter.Join(joinInner, HRMApplication, tmpCompanyFilter.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpCompanyFilter, Dynamics.AX.Application.MPFilterIdTemp.__k_FilterId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HRMApplication, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HRMApplication.__tablehandle(), "DataAreaId")), opEqual), tmpCompanyFilter);

                        while (HcmApplicant.NextRec())
                        {
                            // Education level id as the category.
                            RALRANORHiringSummaryWorkspaceChartDataTmp.Category = HcmEducationLevel.EducationLevelId;
                            RALRANORHiringSummaryWorkspaceChartDataTmp.IntValue = 1;
                            RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue = increment;

                            // Adds 1 per row to that level's total.
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue))
                                map.insert(RALRANORHiringSummaryWorkspaceChartDataTmp.Category, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue, (map.exists(RALRANORHiringSummaryWorkspaceChartDataTmp.Category) == false ? (object)0 : map.lookup(RALRANORHiringSummaryWorkspaceChartDataTmp.Category))));
                        }

                        // Flushes each level's total to the chart table.
                        Microsoft.Dynamics.Ax.Xpp.MapEnumerator mapEnumerator = map.getEnumerator();
                        while (mapEnumerator.Movenext())
                        {
                            RALRANORHiringSummaryWorkspaceChartDataTmp.Category = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(mapEnumerator.currentKey());
                            RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(mapEnumerator.currentValue());
                            RALRANORHiringSummaryWorkspaceChartDataTmp.IntValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(map.lookup(RALRANORHiringSummaryWorkspaceChartDataTmp.Category));
                            // One record per education level id.
                            RALRANORHiringSummaryWorkspaceChartDataTmp.Insert();
                        }
                    }
                }

                // Returns the linked local buffer rather than the form member. Its data is the
                // same temporary instance the form shows.
                ret = RALRANORHiringSummaryWorkspaceChartDataTmp;

                // Post handler sees the return value and may swap it. Whatever it leaves in the
                // args becomes the method's result.
                if (__xppPostCall != (System.Delegate)null)
                {
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue((object)ret);
                    __xppPostCall((object)__xppPrePostArgs);
                    // Reads back the possibly replaced return value as a Common object.
                    object returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__xppPrePostArgs.getReturnValue());
                    RALRANORHiringSummaryWorkspaceChartDataTmp xppCommonResult;
                    // Accepted only when the value is a concrete table record, not a bare Common.
                    // It is then converted to the chart table type through GetMapTable.
                    if (returnValue != null && returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) && returnValue is Microsoft.Dynamics.Ax.Xpp.Common returnValueCommon)
                    {
                        xppCommonResult = (RALRANORHiringSummaryWorkspaceChartDataTmp)returnValueCommon.GetMapTable();
                    }
                    else
                    {
                        // Any other value, null included, yields a new chart buffer with a null
                        // cursor, so callers get an empty buffer instead of a null reference.
                        xppCommonResult = new RALRANORHiringSummaryWorkspaceChartDataTmp();
                        xppCommonResult.SetNullCursor();
                    }
                    ret = xppCommonResult;
                }
            }
            finally
            {
                // Exit trace paired with the enter trace in the try block, written on both normal
                // return and exception.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryRecruitApplicantsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicantsChart::populateData", 1094);
                // Leaves the publisher scope only when the entry call reported success.
                if (mpScopeEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitApplicantsChart.populateData", (int)1, "Brivanor");
                // Disposes every query buffer created above. The null-conditional calls cover
                // buffers never assigned when an exception occurs early. The linked chart buffer
                // and the map are not disposed here.
                RALRANORRecruitingRequest?.dispose();
                HRMRecruitingTable?.dispose();
                HRMApplication?.dispose();
                HcmPersonPrivateDetails?.dispose();
                HcmApplicant?.dispose();
                DirPerson?.dispose();
                HcmPersonSkillMapping?.dispose();
                HcmEducationLevel?.dispose();
            }
            // Returns the chart buffer, or the post handler's replacement.
            return ret;
        }

    }

}
