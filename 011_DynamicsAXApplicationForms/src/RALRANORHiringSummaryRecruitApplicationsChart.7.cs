/*
 * Rebuilds the data behind the recruiting applications chart on this form. It empties the form's
 * temporary chart table and picks a chart kind from die.selection() and a date basis from
 * dig.selection(). It then reads application records, restricted to the companies in
 * tmpCompanyFilter, and counts them per category key in X++ Map objects. Rows are written only
 * after every record has been read, one row per distinct key. The delegates dhn and dho run before
 * and after the work, and dho may replace the returned buffer; tracing and a publisher scope
 * bracket the whole call in a try/finally.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class RALRANORHiringSummaryRecruitApplicationsChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Returns tmpLocal, a buffer linked to the form's own temporary table, so the rows it
        /// inserts are the rows the form shows. The caller gets that buffer unless the post handler
        /// replaces it. Every call first discards the rows from the previous call, so calling it
        /// again rebuilds the counts instead of adding to them.
        /// </summary>
        public RALRANORHiringSummaryWorkspaceChartDataTmp dip()
        {
            // These four constants are the operator codes passed as the third argument to
            // newBinNode when the where-clause trees are built below. Their names are all that
            // tells them apart, so keep each name paired with its value when you edit any of the
            // query trees.
            const int greaterOrEqual = 21;
            const int lessOrEqual = 17;
            const int logicalAnd = 13;
            const int equalTo = 18;

            // Created only when at least one handler delegate exists. The post step near the end
            // calls methods on it whenever dho is non-null, and the check at the top of the try
            // always creates it in that case.
            XppPrePostArgs prePostArgs = default;
            // These three buffers are disposed in the finally block with null-conditional calls.
            // An exception thrown before a buffer is assigned therefore leaves nothing to dispose
            // for that buffer.
            Dynamics.AX.Application.RALRANORRecruitingRequest recruitingRequest = default;
            HRMRecruitingTable recruitingTable = default;
            HRMApplication application = default;
            // These are int locals that are added into real fields and Map values. Every status
            // flag and every per-record count is exactly one, so each map value ends up equal to
            // the number of records that were seen for that key.
            int one = 1;
            int zero = 0;
            // Holds the return value of EnterPublisherScope, so the finally block leaves the scope
            // only if this call actually entered it.
            bool scopeCreated = false;
            // Assigned only at the end of the try. If anything in the try throws, the exception
            // propagates after the finally block runs, and result is never read.
            RALRANORHiringSummaryWorkspaceChartDataTmp result;

            try
            {
                // The method-enter trace event has its matching exit event in the finally block.
                // Every enter is therefore paired with an exit, even when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::populateData", 1177u);
                scopeCreated = ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.populateData", 1, "Brivanor");

                // The pre-handler phase. The args object is built once here and reused for the
                // post phase, so both handlers receive the same instance.
                if (dhn != null || dho != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dhn != null)
                    {
                        // The pre handler runs before any control visibility or table data
                        // changes.
                        dhn(prePostArgs);
                    }
                }

                // These are the default visibilities: the general Chart is shown,
                // ApplicationStatusChart is hidden, and dif is shown. The ApplicationCount branch
                // keeps them, and the other branches override them. If die.selection() matches
                // none of the four chart kinds checked below, these defaults stay in place.
                Chart.visible(true);
                ApplicationStatusChart.visible(false);
                dif.visible(true);
                // Clears the rows left in the form's temporary table by an earlier call. Without
                // this step, every refresh would add a second set of category rows next to the old
                // ones.
                this.RALRANORHiringSummaryWorkspaceChartDataTmp.Find(this.RALRANORHiringSummaryWorkspaceChartDataTmp.__tablehandle());
                this.RALRANORHiringSummaryWorkspaceChartDataTmp.DeleteAll();
                // tmpLocal is a separate buffer. After linkPhysicalTableInstance below, it reads
                // and writes the same temporary table instance as the form's data source, so its
                // inserts appear in the form and the DeleteAll above has already emptied it.
                RALRANORHiringSummaryWorkspaceChartDataTmp tmpLocal = new RALRANORHiringSummaryWorkspaceChartDataTmp();
                recruitingRequest = new Dynamics.AX.Application.RALRANORRecruitingRequest();
                recruitingTable = new HRMRecruitingTable();
                application = new HRMApplication();
                HrmApplicationStatus phase = default;
                global::Dynamics.AX.Application.MPParameters parameters = global::Dynamics.AX.Application.MPParameters.find();
                // This link must happen before any insert through tmpLocal. Without it, tmpLocal
                // would have its own temporary instance, and the form would never see the rows.
                tmpLocal.linkPhysicalTableInstance(this.RALRANORHiringSummaryWorkspaceChartDataTmp);
                // totalCnt maps a category string to a real count and is shared by every branch.
                // Each branch adds one to a key per record read, then enumerates the map to write
                // one row per key. For example, three records with keys A, A and B give A→2 and
                // B→1, which becomes two rows.
                Map totalCnt = new Map(Types.String, Types.Real);

                // ApplicationCount chart: the rows come from fillTmpTableDirect, which writes
                // through tmpLocal. It is called only when dif.selection() is one of the seven
                // listed values, 10 through 16. For any other value, the table stays empty after
                // the DeleteAll.
                if (die.selection() == (int)ExtensibleEnumValues.MPRecruitApplicationsChartValues_Values.ApplicationCount)
                {
                    if (dif.selection() == 10 || dif.selection() == 12 || dif.selection() == 11 || dif.selection() == 14 || dif.selection() == 13 || dif.selection() == 15 || dif.selection() == 16)
                    {
                        fillTmpTableDirect(tmpLocal);
                    }
                }
                else
                {
                    // ApplicationStatus chart: each category row carries a total in RealValue plus
                    // ten per-status counts in RealValue2 through RealValue11.
                    if (die.selection() == (int)ExtensibleEnumValues.MPRecruitApplicationsChartValues_Values.ApplicationStatus)
                    {
                        // The ten per-status maps, one for each of the columns RealValue2 to
                        // RealValue11. Each is keyed by the same category strings as totalCnt, and
                        // they are filled in lockstep with it.
                        Map offCnt = new Map(Types.String, Types.Real);
                        Map onbCnt = new Map(Types.String, Types.Real);
                        Map interviewCnt = new Map(Types.String, Types.Real);
                        Map rescheduledCnt = new Map(Types.String, Types.Real);
                        Map withdrawnByApplicantCnt = new Map(Types.String, Types.Real);
                        Map receiveCnt = new Map(Types.String, Types.Real);
                        Map confirmedCnt = new Map(Types.String, Types.Real);
                        Map rejectCnt = new Map(Types.String, Types.Real);
                        Map withdrawnCnt = new Map(Types.String, Types.Real);
                        Map employedCnt = new Map(Types.String, Types.Real);
                        // The status chart takes the place of the general chart for this kind, and
                        // dif stays visible.
                        Chart.visible(false);
                        ApplicationStatusChart.visible(true);
                        dif.visible(true);
                        // With the StartAndEndDate basis, applications are chosen by start time
                        // and expiry date. Any other dig selection chooses them by reception date
                        // in the else part.
                        if (dig.selection() == (int)ExtensibleEnumValues.MPRecruitApplicationFilterDate_Values.StartAndEndDate)
                        {
                            // Prepares the search below as a cross-company select. Which companies
                            // count is then decided by the join with tmpCompanyFilter, not by the
                            // current company.
                            Common.CrossCompany(null, 1);
                            // Search starts the query on application. The field list, the where
                            // clause and the join are attached to it before the first NextRec call
                            // fetches rows.
                            application.Search(application.__tablehandle());
                            // Fetches RecId, the application id and Applicant. The loop below
                            // reads only hrmApplicationId and Applicant, so any further field read
                            // from application in the loop must also be added to this list.
                            FieldList fieldList = new FieldList();
                            int recIdField = PredefinedFunctions.Fieldname2id(application.__tablehandle(), "RecId");
                            fieldList.Add(recIdField, 0);
                            int applicationIdField = HRMApplication.__k_hrmApplicationId_ID;
                            fieldList.Add(applicationIdField, 0);
                            int applicantField = HRMApplication.__k_Applicant_ID;
                            fieldList.Add(applicantField, 0);
                            application.AggregationList(fieldList);
                            // Keeps applications whose startDateTime lies between fromDateTime and
                            // toDateTime, both ends inclusive. They must also have an expireDate
                            // on or after the date part of fromDateTime. An application that
                            // starts inside the range but expired before the range's first day is
                            // excluded.
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newFieldExpr(application, HRMApplication.__k_startDateTime_ID),
                                            new valueNode(fromDateTime),
                                            greaterOrEqual
                                        ),
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newFieldExpr(application, HRMApplication.__k_startDateTime_ID),
                                            new valueNode(toDateTime),
                                            lessOrEqual
                                        ),
                                        logicalAnd
                                    ),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(application, HRMApplication.__k_expireDate_ID),
                                        new valueNode(DateTimeUtil.date(fromDateTime)),
                                        greaterOrEqual
                                    ),
                                    logicalAnd
                                ),
                                application
                            );
                            // Joins tmpCompanyFilter to the application search. Each returned
                            // application must therefore have a matching filter row.
                            tmpCompanyFilter.Join(0, application, tmpCompanyFilter.__tablehandle());
                            // The match is FilterId equal to the application's DataAreaId, so
                            // tmpCompanyFilter is expected to hold company ids in FilterId. An
                            // application from a company with no such row is not returned.
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID),
                                    PredefinedFunctions.newFieldExpr(
                                        application,
                                        PredefinedFunctions.Fieldname2id(application.__tablehandle(), "DataAreaId")
                                    ),
                                    equalTo
                                ),
                                tmpCompanyFilter
                            );
                            // For each fetched application, a one-record set of counts is staged
                            // in tmpLocal's fields, then added to the maps. No row is inserted
                            // inside this loop.
                            while (application.NextRec())
                            {
                                // The category key comes from getCategory with the applicant and
                                // the application id. All eleven count columns are reset on every
                                // record because tmpLocal is reused. Without the resets, a status
                                // flag set for one record would carry over into the next.
                                tmpLocal.Category = getCategory(application.Applicant, application.hrmApplicationId);
                                // This IntValue is only a placeholder. The write loop below
                                // overwrites it with the category total before each insert.
                                tmpLocal.IntValue = 1;
                                tmpLocal.RealValue = one;
                                tmpLocal.RealValue2 = zero;
                                tmpLocal.RealValue3 = zero;
                                tmpLocal.RealValue4 = zero;
                                tmpLocal.RealValue5 = zero;
                                tmpLocal.RealValue6 = zero;
                                tmpLocal.RealValue7 = zero;
                                tmpLocal.RealValue8 = zero;
                                tmpLocal.RealValue9 = zero;
                                tmpLocal.RealValue10 = zero;
                                tmpLocal.RealValue11 = zero;
                                // The status is looked up per application id. The chain sets at
                                // most one column to one: RealValue2 Offering, 3 OnBoarding, 4
                                // Interview, 5 MPResheduled, 6 MPWithdrawnByApplicant, 7 Received,
                                // 8 Confirmed, 9 Rejection, 10 Withdraw, 11 Employed. Any other
                                // status leaves all ten at zero but still counts in RealValue. A
                                // category's total can therefore exceed the sum of its ten status
                                // columns.
                                phase = getApplicationStatus(application.hrmApplicationId);
                                if (phase == ExtensibleEnumValues.hrmApplicationStatus_ExtensionMP_Values.Offering)
                                {
                                    tmpLocal.RealValue2 = one;
                                }
                                else if (phase == ExtensibleEnumValues.hrmApplicationStatus_ExtensionMP_Values.OnBoarding)
                                {
                                    tmpLocal.RealValue3 = one;
                                }
                                else if (phase == ExtensibleEnumValues.HrmApplicationStatus_Values.Interview)
                                {
                                    tmpLocal.RealValue4 = one;
                                }
                                else if (phase == ExtensibleEnumValues.hrmApplicationStatus_ExtensionMP_Values.MPResheduled)
                                {
                                    tmpLocal.RealValue5 = one;
                                }
                                else if (phase == ExtensibleEnumValues.hrmApplicationStatus_ExtensionMP_Values.MPWithdrawnByApplicant)
                                {
                                    tmpLocal.RealValue6 = one;
                                }
                                else if (phase == ExtensibleEnumValues.HrmApplicationStatus_Values.Received)
                                {
                                    tmpLocal.RealValue7 = one;
                                }
                                else if (phase == ExtensibleEnumValues.HrmApplicationStatus_Values.Confirmed)
                                {
                                    tmpLocal.RealValue8 = one;
                                }
                                else if (phase == ExtensibleEnumValues.HrmApplicationStatus_Values.Rejection)
                                {
                                    tmpLocal.RealValue9 = one;
                                }
                                else if (phase == ExtensibleEnumValues.HrmApplicationStatus_Values.Withdraw)
                                {
                                    tmpLocal.RealValue10 = one;
                                }
                                else if (phase == ExtensibleEnumValues.HrmApplicationStatus_Values.Employed)
                                {
                                    tmpLocal.RealValue11 = one;
                                }

                                // All eleven maps are updated together, even with zero values, so
                                // they always share the same key set. The write loop relies on
                                // this when it looks up every total key in each status map.
                                // Example: category A with statuses Interview, Interview and
                                // Rejection ends with total 3, interview 2, reject 1, and 0 in the
                                // other eight maps.
                                if (tmpLocal.RealValue != 0 || tmpLocal.RealValue2 != 0 || tmpLocal.RealValue3 != 0 || tmpLocal.RealValue4 != 0 || tmpLocal.RealValue5 != 0 || tmpLocal.RealValue6 != 0 || tmpLocal.RealValue7 != 0 || tmpLocal.RealValue8 != 0 || tmpLocal.RealValue9 != 0 || tmpLocal.RealValue10 != 0 || tmpLocal.RealValue11 != 0)
                                {
                                    // X++ Map.insert replaces the value for an existing key, so
                                    // the new value is this record's 0 or 1 plus the stored value.
                                    // When the key is absent, zero is used instead of the lookup.
                                    // The same pattern repeats for each status map below.
                                    totalCnt.insert(tmpLocal.Category, tmpLocal.RealValue + (!totalCnt.exists(tmpLocal.Category) ? zero : CastHelper.ObjectToReal(totalCnt.lookup(tmpLocal.Category))));
                                    offCnt.insert(tmpLocal.Category, tmpLocal.RealValue2 + (!offCnt.exists(tmpLocal.Category) ? zero : CastHelper.ObjectToReal(offCnt.lookup(tmpLocal.Category))));
                                    onbCnt.insert(tmpLocal.Category, tmpLocal.RealValue3 + (!onbCnt.exists(tmpLocal.Category) ? zero : CastHelper.ObjectToReal(onbCnt.lookup(tmpLocal.Category))));
                                    interviewCnt.insert(tmpLocal.Category, tmpLocal.RealValue4 + (!interviewCnt.exists(tmpLocal.Category) ? zero : CastHelper.ObjectToReal(interviewCnt.lookup(tmpLocal.Category))));
                                    rescheduledCnt.insert(tmpLocal.Category, tmpLocal.RealValue5 + (!rescheduledCnt.exists(tmpLocal.Category) ? zero : CastHelper.ObjectToReal(rescheduledCnt.lookup(tmpLocal.Category))));
                                    withdrawnByApplicantCnt.insert(tmpLocal.Category, tmpLocal.RealValue6 + (!withdrawnByApplicantCnt.exists(tmpLocal.Category) ? zero : CastHelper.ObjectToReal(withdrawnByApplicantCnt.lookup(tmpLocal.Category))));
                                    receiveCnt.insert(tmpLocal.Category, tmpLocal.RealValue7 + (!receiveCnt.exists(tmpLocal.Category) ? zero : CastHelper.ObjectToReal(receiveCnt.lookup(tmpLocal.Category))));
                                    confirmedCnt.insert(tmpLocal.Category, tmpLocal.RealValue8 + (!confirmedCnt.exists(tmpLocal.Category) ? zero : CastHelper.ObjectToReal(confirmedCnt.lookup(tmpLocal.Category))));
                                    rejectCnt.insert(tmpLocal.Category, tmpLocal.RealValue9 + (!rejectCnt.exists(tmpLocal.Category) ? zero : CastHelper.ObjectToReal(rejectCnt.lookup(tmpLocal.Category))));
                                    withdrawnCnt.insert(tmpLocal.Category, tmpLocal.RealValue10 + (!withdrawnCnt.exists(tmpLocal.Category) ? zero : CastHelper.ObjectToReal(withdrawnCnt.lookup(tmpLocal.Category))));
                                    employedCnt.insert(tmpLocal.Category, tmpLocal.RealValue11 + (!employedCnt.exists(tmpLocal.Category) ? zero : CastHelper.ObjectToReal(employedCnt.lookup(tmpLocal.Category))));
                                }
                            }

                            // The second pass turns the maps into rows. Each key of totalCnt fills
                            // every column of tmpLocal from the matching map, so nothing staged by
                            // the last loop record leaks into a row.
                            MapEnumerator enumerator = totalCnt.getEnumerator();
                            while (enumerator.Movenext())
                            {
                                // The category key is copied back into tmpLocal first, because
                                // each lookup below uses tmpLocal.Category as its key.
                                tmpLocal.Category = CastHelper.ObjectToString(enumerator.currentKey());
                                tmpLocal.RealValue = CastHelper.ObjectToReal(enumerator.currentValue());
                                tmpLocal.RealValue2 = CastHelper.ObjectToReal(offCnt.lookup(tmpLocal.Category));
                                tmpLocal.RealValue3 = CastHelper.ObjectToReal(onbCnt.lookup(tmpLocal.Category));
                                tmpLocal.RealValue4 = CastHelper.ObjectToReal(interviewCnt.lookup(tmpLocal.Category));
                                tmpLocal.RealValue5 = CastHelper.ObjectToReal(rescheduledCnt.lookup(tmpLocal.Category));
                                tmpLocal.RealValue6 = CastHelper.ObjectToReal(withdrawnByApplicantCnt.lookup(tmpLocal.Category));
                                tmpLocal.RealValue7 = CastHelper.ObjectToReal(receiveCnt.lookup(tmpLocal.Category));
                                tmpLocal.RealValue8 = CastHelper.ObjectToReal(confirmedCnt.lookup(tmpLocal.Category));
                                tmpLocal.RealValue9 = CastHelper.ObjectToReal(rejectCnt.lookup(tmpLocal.Category));
                                tmpLocal.RealValue10 = CastHelper.ObjectToReal(withdrawnCnt.lookup(tmpLocal.Category));
                                tmpLocal.RealValue11 = CastHelper.ObjectToReal(employedCnt.lookup(tmpLocal.Category));
                                // IntValue receives the same total as RealValue, converted to an
                                // integer. The counts are whole numbers, so the two always agree.
                                tmpLocal.IntValue = CastHelper.ObjectToInt(totalCnt.lookup(tmpLocal.Category));
                                // Inserts one row per distinct category into the linked temporary
                                // table. The chart therefore gets exactly as many rows as totalCnt
                                // has keys.
                                tmpLocal.Insert();
                            }
                        }
                        else
                        {
                            // The reception-date basis for the status chart. It matches the
                            // StartAndEndDate path except for the where clause, so any change to
                            // the counting logic must be made in both places.
                            Common.CrossCompany(null, 1);
                            application.Search(application.__tablehandle());
                            FieldList fieldList = new FieldList();
                            int recIdField = PredefinedFunctions.Fieldname2id(application.__tablehandle(), "RecId");
                            fieldList.Add(recIdField, 0);
                            int applicationIdField = HRMApplication.__k_hrmApplicationId_ID;
                            fieldList.Add(applicationIdField, 0);
                            int applicantField = HRMApplication.__k_Applicant_ID;
                            fieldList.Add(applicantField, 0);
                            application.AggregationList(fieldList);
                            // Keeps applications whose dateOfReception is between the date parts
                            // of fromDateTime and toDateTime, inclusive. Dropping the times means
                            // an application received on toDateTime's day counts whatever
                            // toDateTime's time of day is. No expiry condition applies on this
                            // path.
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(application, HRMApplication.__k_dateOfReception_ID),
                                        new valueNode(DateTimeUtil.date(fromDateTime)),
                                        greaterOrEqual
                                    ),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(application, HRMApplication.__k_dateOfReception_ID),
                                        new valueNode(DateTimeUtil.date(toDateTime)),
                                        lessOrEqual
                                    ),
                                    logicalAnd
                                ),
                                application
                            );
                            // The same company restriction as on the start-date path: only
                            // applications whose DataAreaId equals some FilterId in
                            // tmpCompanyFilter come back.
                            tmpCompanyFilter.Join(0, application, tmpCompanyFilter.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID),
                                    PredefinedFunctions.newFieldExpr(
                                        application,
                                        PredefinedFunctions.Fieldname2id(application.__tablehandle(), "DataAreaId")
                                    ),
                                    equalTo
                                ),
                                tmpCompanyFilter
                            );
                            // Per-record staging works as on the start-date path: one total, at
                            // most one status flag, and all columns reset before the status is
                            // set.
                            while (application.NextRec())
                            {
                                tmpLocal.Category = getCategory(application.Applicant, application.hrmApplicationId);
                                tmpLocal.IntValue = 1;
                                tmpLocal.RealValue = one;
                                tmpLocal.RealValue2 = zero;
                                tmpLocal.RealValue3 = zero;
                                tmpLocal.RealValue4 = zero;
                                tmpLocal.RealValue5 = zero;
                                tmpLocal.RealValue6 = zero;
                                tmpLocal.RealValue7 = zero;
                                tmpLocal.RealValue8 = zero;
                                tmpLocal.RealValue9 = zero;
                                tmpLocal.RealValue10 = zero;
                                tmpLocal.RealValue11 = zero;
                                // The status-to-column mapping here must stay identical to the
                                // start-date path. Otherwise the same chart would put a status in
                                // different columns depending on the date basis.
                                phase = getApplicationStatus(application.hrmApplicationId);
                                if (phase == ExtensibleEnumValues.hrmApplicationStatus_ExtensionMP_Values.Offering)
                                {
                                    tmpLocal.RealValue2 = one;
                                }
                                else if (phase == ExtensibleEnumValues.hrmApplicationStatus_ExtensionMP_Values.OnBoarding)
                                {
                                    tmpLocal.RealValue3 = one;
                                }
                                else if (phase == ExtensibleEnumValues.HrmApplicationStatus_Values.Interview)
                                {
                                    tmpLocal.RealValue4 = one;
                                }
                                else if (phase == ExtensibleEnumValues.hrmApplicationStatus_ExtensionMP_Values.MPResheduled)
                                {
                                    tmpLocal.RealValue5 = one;
                                }
                                else if (phase == ExtensibleEnumValues.hrmApplicationStatus_ExtensionMP_Values.MPWithdrawnByApplicant)
                                {
                                    tmpLocal.RealValue6 = one;
                                }
                                else if (phase == ExtensibleEnumValues.HrmApplicationStatus_Values.Received)
                                {
                                    tmpLocal.RealValue7 = one;
                                }
                                else if (phase == ExtensibleEnumValues.HrmApplicationStatus_Values.Confirmed)
                                {
                                    tmpLocal.RealValue8 = one;
                                }
                                else if (phase == ExtensibleEnumValues.HrmApplicationStatus_Values.Rejection)
                                {
                                    tmpLocal.RealValue9 = one;
                                }
                                else if (phase == ExtensibleEnumValues.HrmApplicationStatus_Values.Withdraw)
                                {
                                    tmpLocal.RealValue10 = one;
                                }
                                else if (phase == ExtensibleEnumValues.HrmApplicationStatus_Values.Employed)
                                {
                                    tmpLocal.RealValue11 = one;
                                }

                                // As above, all eleven maps gain the key together, which keeps the
                                // later lookups from missing a key.
                                if (tmpLocal.RealValue != 0 || tmpLocal.RealValue2 != 0 || tmpLocal.RealValue3 != 0 || tmpLocal.RealValue4 != 0 || tmpLocal.RealValue5 != 0 || tmpLocal.RealValue6 != 0 || tmpLocal.RealValue7 != 0 || tmpLocal.RealValue8 != 0 || tmpLocal.RealValue9 != 0 || tmpLocal.RealValue10 != 0 || tmpLocal.RealValue11 != 0)
                                {
                                    totalCnt.insert(tmpLocal.Category, tmpLocal.RealValue + (!totalCnt.exists(tmpLocal.Category) ? zero : CastHelper.ObjectToReal(totalCnt.lookup(tmpLocal.Category))));
                                    offCnt.insert(tmpLocal.Category, tmpLocal.RealValue2 + (!offCnt.exists(tmpLocal.Category) ? zero : CastHelper.ObjectToReal(offCnt.lookup(tmpLocal.Category))));
                                    onbCnt.insert(tmpLocal.Category, tmpLocal.RealValue3 + (!onbCnt.exists(tmpLocal.Category) ? zero : CastHelper.ObjectToReal(onbCnt.lookup(tmpLocal.Category))));
                                    interviewCnt.insert(tmpLocal.Category, tmpLocal.RealValue4 + (!interviewCnt.exists(tmpLocal.Category) ? zero : CastHelper.ObjectToReal(interviewCnt.lookup(tmpLocal.Category))));
                                    rescheduledCnt.insert(tmpLocal.Category, tmpLocal.RealValue5 + (!rescheduledCnt.exists(tmpLocal.Category) ? zero : CastHelper.ObjectToReal(rescheduledCnt.lookup(tmpLocal.Category))));
                                    withdrawnByApplicantCnt.insert(tmpLocal.Category, tmpLocal.RealValue6 + (!withdrawnByApplicantCnt.exists(tmpLocal.Category) ? zero : CastHelper.ObjectToReal(withdrawnByApplicantCnt.lookup(tmpLocal.Category))));
                                    receiveCnt.insert(tmpLocal.Category, tmpLocal.RealValue7 + (!receiveCnt.exists(tmpLocal.Category) ? zero : CastHelper.ObjectToReal(receiveCnt.lookup(tmpLocal.Category))));
                                    confirmedCnt.insert(tmpLocal.Category, tmpLocal.RealValue8 + (!confirmedCnt.exists(tmpLocal.Category) ? zero : CastHelper.ObjectToReal(confirmedCnt.lookup(tmpLocal.Category))));
                                    rejectCnt.insert(tmpLocal.Category, tmpLocal.RealValue9 + (!rejectCnt.exists(tmpLocal.Category) ? zero : CastHelper.ObjectToReal(rejectCnt.lookup(tmpLocal.Category))));
                                    withdrawnCnt.insert(tmpLocal.Category, tmpLocal.RealValue10 + (!withdrawnCnt.exists(tmpLocal.Category) ? zero : CastHelper.ObjectToReal(withdrawnCnt.lookup(tmpLocal.Category))));
                                    employedCnt.insert(tmpLocal.Category, tmpLocal.RealValue11 + (!employedCnt.exists(tmpLocal.Category) ? zero : CastHelper.ObjectToReal(employedCnt.lookup(tmpLocal.Category))));
                                }
                            }

                            // Writes one row per category from the shared key set, with the same
                            // column layout as the start-date path.
                            MapEnumerator enumerator = totalCnt.getEnumerator();
                            while (enumerator.Movenext())
                            {
                                tmpLocal.Category = CastHelper.ObjectToString(enumerator.currentKey());
                                tmpLocal.RealValue = CastHelper.ObjectToReal(enumerator.currentValue());
                                tmpLocal.RealValue2 = CastHelper.ObjectToReal(offCnt.lookup(tmpLocal.Category));
                                tmpLocal.RealValue3 = CastHelper.ObjectToReal(onbCnt.lookup(tmpLocal.Category));
                                tmpLocal.RealValue4 = CastHelper.ObjectToReal(interviewCnt.lookup(tmpLocal.Category));
                                tmpLocal.RealValue5 = CastHelper.ObjectToReal(rescheduledCnt.lookup(tmpLocal.Category));
                                tmpLocal.RealValue6 = CastHelper.ObjectToReal(withdrawnByApplicantCnt.lookup(tmpLocal.Category));
                                tmpLocal.RealValue7 = CastHelper.ObjectToReal(receiveCnt.lookup(tmpLocal.Category));
                                tmpLocal.RealValue8 = CastHelper.ObjectToReal(confirmedCnt.lookup(tmpLocal.Category));
                                tmpLocal.RealValue9 = CastHelper.ObjectToReal(rejectCnt.lookup(tmpLocal.Category));
                                tmpLocal.RealValue10 = CastHelper.ObjectToReal(withdrawnCnt.lookup(tmpLocal.Category));
                                tmpLocal.RealValue11 = CastHelper.ObjectToReal(employedCnt.lookup(tmpLocal.Category));
                                tmpLocal.IntValue = CastHelper.ObjectToInt(totalCnt.lookup(tmpLocal.Category));
                                // Each insert adds one category row to the form's temporary table.
                                tmpLocal.Insert();
                            }
                        }
                    }
                    else
                    {
                        // ApplicationByReasonCode chart: only one count per reason-code category
                        // is kept. dif is hidden here, and the general Chart is shown again in
                        // place of the status chart.
                        if (die.selection() == (int)ExtensibleEnumValues.MPRecruitApplicationsChartValues_Values.ApplicationByReasonCode)
                        {
                            Chart.visible(true);
                            ApplicationStatusChart.visible(false);
                            dif.visible(false);
                            if (dig.selection() == (int)ExtensibleEnumValues.MPRecruitApplicationFilterDate_Values.StartAndEndDate)
                            {
                                Common.CrossCompany(null, 1);
                                application.Search(application.__tablehandle());
                                // The field list omits Applicant, because the key on this path
                                // comes from the application id alone.
                                FieldList fieldList = new FieldList();
                                int recIdField = PredefinedFunctions.Fieldname2id(application.__tablehandle(), "RecId");
                                fieldList.Add(recIdField, 0);
                                int applicationIdField = HRMApplication.__k_hrmApplicationId_ID;
                                fieldList.Add(applicationIdField, 0);
                                application.AggregationList(fieldList);
                                // The same start-time and expiry filter as the status chart's
                                // StartAndEndDate path, with the same inclusive bounds.
                                PredefinedFunctions.Where(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newFieldExpr(application, HRMApplication.__k_startDateTime_ID),
                                                new valueNode(fromDateTime),
                                                greaterOrEqual
                                            ),
                                            PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newFieldExpr(application, HRMApplication.__k_startDateTime_ID),
                                                new valueNode(toDateTime),
                                                lessOrEqual
                                            ),
                                            logicalAnd
                                        ),
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newFieldExpr(application, HRMApplication.__k_expireDate_ID),
                                            new valueNode(DateTimeUtil.date(fromDateTime)),
                                            greaterOrEqual
                                        ),
                                        logicalAnd
                                    ),
                                    application
                                );
                                // The company restriction is the same FilterId-to-DataAreaId match
                                // used in the other branches.
                                tmpCompanyFilter.Join(0, application, tmpCompanyFilter.__tablehandle());
                                PredefinedFunctions.Where(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID),
                                        PredefinedFunctions.newFieldExpr(
                                            application,
                                            PredefinedFunctions.Fieldname2id(application.__tablehandle(), "DataAreaId")
                                        ),
                                        equalTo
                                    ),
                                    tmpCompanyFilter
                                );
                                // Only totalCnt is used on this path. Each record adds one to the
                                // count for its reason-code category.
                                while (application.NextRec())
                                {
                                    // The key comes from getReasonCodeCategory with the
                                    // application id. Applications that return the same string are
                                    // counted together.
                                    tmpLocal.Category = getReasonCodeCategory(application.hrmApplicationId);
                                    tmpLocal.IntValue = 1;
                                    tmpLocal.RealValue = one;
                                    if (tmpLocal.RealValue != 0)
                                    {
                                        totalCnt.insert(tmpLocal.Category, tmpLocal.RealValue + (!totalCnt.exists(tmpLocal.Category) ? zero : CastHelper.ObjectToReal(totalCnt.lookup(tmpLocal.Category))));
                                    }
                                }

                                // Writes one row per reason-code category, with RealValue and
                                // IntValue both holding the count. RealValue2 to RealValue11 are
                                // not assigned anywhere on this path.
                                MapEnumerator enumerator = totalCnt.getEnumerator();
                                while (enumerator.Movenext())
                                {
                                    tmpLocal.Category = CastHelper.ObjectToString(enumerator.currentKey());
                                    tmpLocal.RealValue = CastHelper.ObjectToReal(enumerator.currentValue());
                                    tmpLocal.IntValue = CastHelper.ObjectToInt(totalCnt.lookup(tmpLocal.Category));
                                    tmpLocal.Insert();
                                }
                            }
                            else
                            {
                                // Reason-code counts on the reception-date basis. This differs
                                // from the path above only in the where clause.
                                Common.CrossCompany(null, 1);
                                application.Search(application.__tablehandle());
                                FieldList fieldList = new FieldList();
                                int recIdField = PredefinedFunctions.Fieldname2id(application.__tablehandle(), "RecId");
                                fieldList.Add(recIdField, 0);
                                int applicationIdField = HRMApplication.__k_hrmApplicationId_ID;
                                fieldList.Add(applicationIdField, 0);
                                application.AggregationList(fieldList);
                                // The reception date must fall between the date parts of
                                // fromDateTime and toDateTime, inclusive. There is no expiry
                                // condition.
                                PredefinedFunctions.Where(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newFieldExpr(application, HRMApplication.__k_dateOfReception_ID),
                                            new valueNode(DateTimeUtil.date(fromDateTime)),
                                            greaterOrEqual
                                        ),
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newFieldExpr(application, HRMApplication.__k_dateOfReception_ID),
                                            new valueNode(DateTimeUtil.date(toDateTime)),
                                            lessOrEqual
                                        ),
                                        logicalAnd
                                    ),
                                    application
                                );
                                // Restricts the rows to the filtered companies, exactly as in the
                                // other searches.
                                tmpCompanyFilter.Join(0, application, tmpCompanyFilter.__tablehandle());
                                PredefinedFunctions.Where(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID),
                                        PredefinedFunctions.newFieldExpr(
                                            application,
                                            PredefinedFunctions.Fieldname2id(application.__tablehandle(), "DataAreaId")
                                        ),
                                        equalTo
                                    ),
                                    tmpCompanyFilter
                                );
                                // Counts one per application under its reason-code category,
                                // accumulating in totalCnt through the replace-on-insert pattern.
                                while (application.NextRec())
                                {
                                    tmpLocal.Category = getReasonCodeCategory(application.hrmApplicationId);
                                    tmpLocal.IntValue = 1;
                                    tmpLocal.RealValue = one;
                                    if (tmpLocal.RealValue != 0)
                                    {
                                        totalCnt.insert(tmpLocal.Category, tmpLocal.RealValue + (!totalCnt.exists(tmpLocal.Category) ? zero : CastHelper.ObjectToReal(totalCnt.lookup(tmpLocal.Category))));
                                    }
                                }

                                // Emits one row per reason-code key, with the count in both
                                // RealValue and IntValue.
                                MapEnumerator enumerator = totalCnt.getEnumerator();
                                while (enumerator.Movenext())
                                {
                                    tmpLocal.Category = CastHelper.ObjectToString(enumerator.currentKey());
                                    tmpLocal.RealValue = CastHelper.ObjectToReal(enumerator.currentValue());
                                    tmpLocal.IntValue = CastHelper.ObjectToInt(totalCnt.lookup(tmpLocal.Category));
                                    tmpLocal.Insert();
                                }
                            }
                        }
                        else
                        {
                            // ApplicationByMedia chart: this mirrors the reason-code branch, but
                            // the key comes from getMediaCategory. dif is hidden for this chart as
                            // well.
                            if (die.selection() == (int)ExtensibleEnumValues.MPRecruitApplicationsChartValues_Values.ApplicationByMedia)
                            {
                                Chart.visible(true);
                                ApplicationStatusChart.visible(false);
                                dif.visible(false);
                                if (dig.selection() == (int)ExtensibleEnumValues.MPRecruitApplicationFilterDate_Values.StartAndEndDate)
                                {
                                    Common.CrossCompany(null, 1);
                                    application.Search(application.__tablehandle());
                                    // The field list holds RecId and the application id. That is
                                    // all getMediaCategory is given in the loop.
                                    FieldList fieldList = new FieldList();
                                    int recIdField = PredefinedFunctions.Fieldname2id(application.__tablehandle(), "RecId");
                                    fieldList.Add(recIdField, 0);
                                    int applicationIdField = HRMApplication.__k_hrmApplicationId_ID;
                                    fieldList.Add(applicationIdField, 0);
                                    application.AggregationList(fieldList);
                                    // The start-time window and the expiry check, with the same
                                    // inclusive bounds as the other StartAndEndDate paths.
                                    PredefinedFunctions.Where(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newBinNode(
                                                    PredefinedFunctions.newFieldExpr(application, HRMApplication.__k_startDateTime_ID),
                                                    new valueNode(fromDateTime),
                                                    greaterOrEqual
                                                ),
                                                PredefinedFunctions.newBinNode(
                                                    PredefinedFunctions.newFieldExpr(application, HRMApplication.__k_startDateTime_ID),
                                                    new valueNode(toDateTime),
                                                    lessOrEqual
                                                ),
                                                logicalAnd
                                            ),
                                            PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newFieldExpr(application, HRMApplication.__k_expireDate_ID),
                                                new valueNode(DateTimeUtil.date(fromDateTime)),
                                                greaterOrEqual
                                            ),
                                            logicalAnd
                                        ),
                                        application
                                    );
                                    // Joins tmpCompanyFilter so that only applications from the
                                    // listed companies are counted.
                                    tmpCompanyFilter.Join(0, application, tmpCompanyFilter.__tablehandle());
                                    PredefinedFunctions.Where(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newFieldExpr(tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID),
                                            PredefinedFunctions.newFieldExpr(
                                                application,
                                                PredefinedFunctions.Fieldname2id(application.__tablehandle(), "DataAreaId")
                                            ),
                                            equalTo
                                        ),
                                        tmpCompanyFilter
                                    );
                                    // Each returned application adds one to its media category in
                                    // totalCnt.
                                    while (application.NextRec())
                                    {
                                        // Media categories are whatever strings getMediaCategory
                                        // returns. Two applications with equal strings share one
                                        // row.
                                        tmpLocal.Category = getMediaCategory(application.hrmApplicationId);
                                        tmpLocal.IntValue = 1;
                                        tmpLocal.RealValue = one;
                                        if (tmpLocal.RealValue != 0)
                                        {
                                            totalCnt.insert(tmpLocal.Category, tmpLocal.RealValue + (!totalCnt.exists(tmpLocal.Category) ? zero : CastHelper.ObjectToReal(totalCnt.lookup(tmpLocal.Category))));
                                        }
                                    }

                                    // Writes one row per media category. Only Category, RealValue
                                    // and IntValue are set.
                                    MapEnumerator enumerator = totalCnt.getEnumerator();
                                    while (enumerator.Movenext())
                                    {
                                        tmpLocal.Category = CastHelper.ObjectToString(enumerator.currentKey());
                                        tmpLocal.RealValue = CastHelper.ObjectToReal(enumerator.currentValue());
                                        tmpLocal.IntValue = CastHelper.ObjectToInt(totalCnt.lookup(tmpLocal.Category));
                                        tmpLocal.Insert();
                                    }
                                }
                                else
                                {
                                    // Media counts on the reception-date basis. The counting and
                                    // write steps match the start-date path above.
                                    Common.CrossCompany(null, 1);
                                    application.Search(application.__tablehandle());
                                    FieldList fieldList = new FieldList();
                                    int recIdField = PredefinedFunctions.Fieldname2id(application.__tablehandle(), "RecId");
                                    fieldList.Add(recIdField, 0);
                                    int applicationIdField = HRMApplication.__k_hrmApplicationId_ID;
                                    fieldList.Add(applicationIdField, 0);
                                    application.AggregationList(fieldList);
                                    // The reception date must lie between the two date parts,
                                    // inclusive. Expiry is not checked here.
                                    PredefinedFunctions.Where(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newFieldExpr(application, HRMApplication.__k_dateOfReception_ID),
                                                new valueNode(DateTimeUtil.date(fromDateTime)),
                                                greaterOrEqual
                                            ),
                                            PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newFieldExpr(application, HRMApplication.__k_dateOfReception_ID),
                                                new valueNode(DateTimeUtil.date(toDateTime)),
                                                lessOrEqual
                                            ),
                                            logicalAnd
                                        ),
                                        application
                                    );
                                    // The same company-filter join and FilterId-to-DataAreaId
                                    // condition as the other searches.
                                    tmpCompanyFilter.Join(0, application, tmpCompanyFilter.__tablehandle());
                                    PredefinedFunctions.Where(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newFieldExpr(tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID),
                                            PredefinedFunctions.newFieldExpr(
                                                application,
                                                PredefinedFunctions.Fieldname2id(application.__tablehandle(), "DataAreaId")
                                            ),
                                            equalTo
                                        ),
                                        tmpCompanyFilter
                                    );
                                    // Accumulates one count per application under its media
                                    // category.
                                    while (application.NextRec())
                                    {
                                        tmpLocal.Category = getMediaCategory(application.hrmApplicationId);
                                        tmpLocal.IntValue = 1;
                                        tmpLocal.RealValue = one;
                                        if (tmpLocal.RealValue != 0)
                                        {
                                            totalCnt.insert(tmpLocal.Category, tmpLocal.RealValue + (!totalCnt.exists(tmpLocal.Category) ? zero : CastHelper.ObjectToReal(totalCnt.lookup(tmpLocal.Category))));
                                        }
                                    }

                                    // The final write loop for media on the reception-date basis:
                                    // one row per key, with the count in RealValue and IntValue.
                                    MapEnumerator enumerator = totalCnt.getEnumerator();
                                    while (enumerator.Movenext())
                                    {
                                        tmpLocal.Category = CastHelper.ObjectToString(enumerator.currentKey());
                                        tmpLocal.RealValue = CastHelper.ObjectToReal(enumerator.currentValue());
                                        tmpLocal.IntValue = CastHelper.ObjectToInt(totalCnt.lookup(tmpLocal.Category));
                                        tmpLocal.Insert();
                                    }
                                }
                            }
                        }
                    }
                }

                // By this point, tmpLocal's linked table holds the rows for whichever branch ran.
                // It holds none if no branch matched or the ApplicationCount filter rejected the
                // dif value.
                result = tmpLocal;

                // Post-handler phase. prePostArgs is non-null here because the top-of-method check
                // created it whenever dho was set.
                if (dho != null)
                {
                    // The phase and the return value are set before dho runs, so the handler can
                    // read tmpLocal and put a different record in its place.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dho(prePostArgs);
                    // Reads back whatever the handler left as the return value, which may be the
                    // original buffer or another record.
                    Common returnedRecord = CastHelper.ObjectToCommon(prePostArgs.getReturnValue()) as Common;
                    // The returned record is accepted only when it is non-null and of a concrete
                    // table type, not the base Common. It is then converted with an explicit cast,
                    // so a record of some other table type makes the cast throw.
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        result = (RALRANORHiringSummaryWorkspaceChartDataTmp)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        // Otherwise the caller gets a fresh buffer with a null cursor instead of
                        // tmpLocal. The rows already inserted still stay in the form's temporary
                        // table.
                        result = new RALRANORHiringSummaryWorkspaceChartDataTmp();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                // Writes the exit trace event whether the body finished or threw, pairing it with
                // the enter event written at the start of the try.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::populateData", 1177u);
                if (scopeCreated)
                {
                    // The scope is left only if EnterPublisherScope reported that it was entered.
                    ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.populateData", 1, "Brivanor");
                }

                // Disposes the three table buffers. The null-conditional calls cover an exception
                // thrown before a buffer was created.
                recruitingRequest?.dispose();
                recruitingTable?.dispose();
                application?.dispose();
            }

            // Returns tmpLocal or the post handler's replacement. Its rows are the same rows the
            // form's temporary table data source now shows.
            return result;
        }
    }
}
