/*
 * Fills the form's previous-year chart temp table for the recruitment requisition charts and
 * returns the buffer that holds those rows. The chartValues selection picks one of three paths and
 * also decides which pair of chart controls is shown. In the plain count path the rows are filled
 * by fillPrevYearTmpTableDirect; the requisition-versus-project and requisition-status paths query
 * the data themselves. Those two paths run a cross-company select narrowed by tmpCompanyFilter and
 * bounded by fromDatePrevYear and toDatePrevYear on a date field chosen by chartFilterDate. Each
 * record is tallied into string-keyed Maps by category, then one temp row is written per category.
 * Earlier rows are deleted first, and the local buffer is linked to the form's table instance, so
 * each call rebuilds the data the form shows.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORHiringSummaryRecruitmentReqChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// This is for populating table in previous year
        /// </summary>
        /// <returns>Returns data for Previous Year</returns>
        public Dynamics.AX.Application.RALRANORHiringSummaryPrevYearChartDataTmp nextPopulatePrevYearData()
        {
            // Operator codes passed to PredefinedFunctions.newBinNode as its third argument when
            // the where-clause trees below are built. opAnd joins two sub-conditions; the other
            // three compare a field with a value or with another field.
            const int opAnd = 13;
            const int opLessOrEqual = 17;
            const int opEqual = 18;
            const int opGreaterOrEqual = 21;

            // Working buffer for every insert in this method. Once it is linked to the form's temp
            // table instance, it is also the value that is returned.
            Dynamics.AX.Application.RALRANORHiringSummaryPrevYearChartDataTmp ralranorHiringSummaryPrevYearChartDataTmp;
            Dynamics.AX.Application.RALRANORHiringSummaryPrevYearChartDataTmp returnDataTable;

            Dynamics.AX.Application.HRMRecruitingTable hrmRecruitingTable;
            // Buffers for the two source tables. Each is reused as a cursor by the selects below.
            Dynamics.AX.Application.RALRANORRecruitingRequest ralranorRecruitingRequest;

            string currentStatus;
            // Neither value is ever changed, so recordCount and recCount act as the constants 0
            // and 1. The value 0 resets a per-record tally column, and 1 marks that the record
            // counts toward that column.
            int recordCount = 0;
            int recCount = 1;

            // Default layout shows the plain count chart pair. The project and status branches
            // switch to their own pair, and each branch hides the other two pairs.
            Chart.visible(true);
            ChartPrevYear.visible(true);
            ChartRecruitReqVsRecruitProj.visible(false);
            ChartRecruitReqVsRecruitProjPrevYear.visible(false);
            RequisitionStatusChart.visible(false);
            RequisitionStatusChartPrevYear.visible(false);
            // Selects on the form's own temp buffer and deletes all its rows. This keeps totals
            // from an earlier call, made with other filter or value choices, from mixing with this
            // run.
            this.RALRANORHiringSummaryPrevYearChartDataTmp.Find(this.RALRANORHiringSummaryPrevYearChartDataTmp.__tablehandle());
            this.RALRANORHiringSummaryPrevYearChartDataTmp.DeleteAll();
            // Fresh buffers for this run. The two source buffers are reused as select cursors in
            // every branch.
            ralranorHiringSummaryPrevYearChartDataTmp = new Dynamics.AX.Application.RALRANORHiringSummaryPrevYearChartDataTmp();
            ralranorRecruitingRequest = new Dynamics.AX.Application.RALRANORRecruitingRequest();
            hrmRecruitingTable = new Dynamics.AX.Application.HRMRecruitingTable();

            // Makes the local buffer write into the same temp table instance that the form data
            // source uses. Without this link, the inserted rows would go to a separate temporary
            // instance that the form never reads.
            ralranorHiringSummaryPrevYearChartDataTmp.linkPhysicalTableInstance(this.RALRANORHiringSummaryPrevYearChartDataTmp);
            // Running totals keyed by category text. In the project branch, requisitionCount sums
            // projects that have a linked request and dateAdded sums all projects. In the status
            // branch, requisitionCount sums all requests and dateAdded sums those that match the
            // first status label.
            Map requisitionCount = new Map(Types.String, Types.Real);
            Map dateAdded = new Map(Types.String, Types.Real);

            // The plain count case applies only to the five chartFilter choices listed. With
            // RequisitionCount and any other filter, no branch runs, no rows are inserted, and the
            // emptied table is returned with Chart and ChartPrevYear visible.
            if (chartValues.selection() == (int)ExtensibleEnumValues.MPRecruitReqChartValues_Values.RequisitionCount &&
            (chartFilter.selection() == (int)ExtensibleEnumValues.MPRecruitReqChartFilters_Values.Department ||
                chartFilter.selection() == (int)ExtensibleEnumValues.MPRecruitReqChartFilters_Values.HiringManager ||
                chartFilter.selection() == (int)ExtensibleEnumValues.MPRecruitReqChartFilters_Values.Job ||
                chartFilter.selection() == (int)ExtensibleEnumValues.MPRecruitReqChartFilters_Values.Recruiter ||
                chartFilter.selection() == (int)ExtensibleEnumValues.MPRecruitReqChartFilters_Values.RecruitmentType))
            {
                // Filling for this case is delegated. The linked buffer is passed in, so its
                // inserts reach the same table that this method returns.
                fillPrevYearTmpTableDirect(ralranorHiringSummaryPrevYearChartDataTmp);

            }
            else if (chartValues.selection() == (int)ExtensibleEnumValues.MPRecruitReqChartValues_Values.RecruitmentRequisitionVSProject)
            {
                // Swaps to the requisition-versus-project chart pair and hides the count and
                // status pairs.
                Chart.visible(false);
                ChartPrevYear.visible(false);
                ChartRecruitReqVsRecruitProj.visible(true);
                ChartRecruitReqVsRecruitProjPrevYear.visible(true);
                RequisitionStatusChart.visible(false);
                RequisitionStatusChartPrevYear.visible(false);

                // StartAndEndDate keeps projects whose estimated start lies inside the
                // previous-year window and whose end date is on or after the window start. Any
                // other date choice filters on requisition approval date instead.
                if (chartFilterDate.selection() == (int)ExtensibleEnumValues.MPRecruitReqChartFilterDate_Values.StartAndEndDate)
                {
                    // Set right before the search so that the following select spans companies.
                    // The join to tmpCompanyFilter then keeps only rows whose DataAreaId equals a
                    // FilterId in that table.
                    Common.CrossCompany(null, 1);
                    hrmRecruitingTable.Search(hrmRecruitingTable.__tablehandle());
                    // Grouping by recruiting id and MPRecruitingRequestRecId returns one row per
                    // distinct pair, so duplicates of the same pair count once. The second field
                    // is resolved by name at runtime through Fieldname2id.
                    FieldList groupByFields = new FieldList();
                    groupByFields.Add(HRMRecruitingTable.__k_hrmRecruitingId_ID, 0);
                    groupByFields.Add(PredefinedFunctions.Fieldname2id(hrmRecruitingTable.__tablehandle(), "MPRecruitingRequestRecId"), 0);
                    hrmRecruitingTable.AggregationList(groupByFields);
                    // Builds (EstimatedStartDate <= toDatePrevYear AND EstimatedStartDate >=
                    // fromDatePrevYear) AND endDate >= fromDatePrevYear as a nested tree of binary
                    // nodes. All bounds are inclusive, so a project starting on either boundary
                    // date qualifies.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hrmRecruitingTable, HRMRecruitingTable.__k_EstimatedStartDate_ID), new valueNode(toDatePrevYear), opLessOrEqual),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hrmRecruitingTable, HRMRecruitingTable.__k_EstimatedStartDate_ID), new valueNode(fromDatePrevYear), opGreaterOrEqual),
                                opAnd),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hrmRecruitingTable, HRMRecruitingTable.__k_endDate_ID), new valueNode(fromDatePrevYear), opGreaterOrEqual),
                            opAnd),
                        hrmRecruitingTable);
                    // Joins the company filter table to the project select. The where that follows
                    // ties FilterId to the project's DataAreaId.
                    tmpCompanyFilter.Join(0, hrmRecruitingTable, tmpCompanyFilter.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID),
                            PredefinedFunctions.newFieldExpr(hrmRecruitingTable, PredefinedFunctions.Fieldname2id(hrmRecruitingTable.__tablehandle(), "DataAreaId")),
                            opEqual),
                        tmpCompanyFilter);
                    // Each grouped project row adds one project to its category. The inner select
                    // then decides whether the project also counts as having a linked request.
                    while (hrmRecruitingTable.NextRec())
                    {
                        // Category text comes from getRecruitmentProjectCategory for the project
                        // id. It is the Map key, so projects that return the same text merge into
                        // one chart row.
                        ralranorHiringSummaryPrevYearChartDataTmp.Category = this.getRecruitmentProjectCategory(hrmRecruitingTable.hrmRecruitingId);
                        // These buffer fields are per-record scratch values here. Only the Map
                        // totals reach the inserted rows.
                        ralranorHiringSummaryPrevYearChartDataTmp.IntValue = 1;
                        ralranorHiringSummaryPrevYearChartDataTmp.RealValue = recordCount;
                        ralranorHiringSummaryPrevYearChartDataTmp.RealValue2 = recordCount;
                        // Clearing first matters. If the next select finds nothing, RecId stays 0
                        // instead of keeping the request found for an earlier project, which would
                        // mark this project as linked.
                        ralranorRecruitingRequest.Clear();
                        // Cross-company again, so a request held in another selected company can
                        // still match the project's MPRecruitingRequestRecId.
                        Common.CrossCompany(null, 1);
                        ralranorRecruitingRequest.Find(ralranorRecruitingRequest.__tablehandle());
                        FieldList requestFields = new FieldList();
                        requestFields.Add(PredefinedFunctions.Fieldname2id(ralranorRecruitingRequest.__tablehandle(), "RecId"), 0);
                        ralranorRecruitingRequest.AggregationList(requestFields);
                        // Matches the request whose RecId equals the project's
                        // MPRecruitingRequestRecId. The result is limited by the same company
                        // filter join.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(ralranorRecruitingRequest, PredefinedFunctions.Fieldname2id(ralranorRecruitingRequest.__tablehandle(), "RecId")),
                                PredefinedFunctions.newFieldExpr(hrmRecruitingTable, PredefinedFunctions.Fieldname2id(hrmRecruitingTable.__tablehandle(), "MPRecruitingRequestRecId")),
                                opEqual),
                            ralranorRecruitingRequest);
                        tmpCompanyFilter.Join(0, ralranorRecruitingRequest, tmpCompanyFilter.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID),
                                PredefinedFunctions.newFieldExpr(ralranorRecruitingRequest, PredefinedFunctions.Fieldname2id(ralranorRecruitingRequest.__tablehandle(), "DataAreaId")),
                                opEqual),
                            tmpCompanyFilter);
                        // Runs the select. RecId on the buffer is nonzero only when a matching
                        // request was fetched.
                        ralranorRecruitingRequest.EndFind();

                        // A linked request sets both tallies to 1; without one, only RealValue2 is
                        // 1. As a result, RealValue2 counts every project and RealValue counts
                        // only the linked ones.
                        if (ralranorRecruitingRequest.RecId != 0)
                        {
                            ralranorHiringSummaryPrevYearChartDataTmp.RealValue = recCount;
                            ralranorHiringSummaryPrevYearChartDataTmp.RealValue2 = recCount;
                        }
                        else
                        {
                            ralranorHiringSummaryPrevYearChartDataTmp.RealValue2 = recCount;
                        }

                        // RealValue2 is 1 on both paths above, so this check passes for every
                        // project row. Each project's category therefore enters both Maps in the
                        // same step.
                        if (ralranorHiringSummaryPrevYearChartDataTmp.RealValue != 0 || ralranorHiringSummaryPrevYearChartDataTmp.RealValue2 != 0)
                        {
                            // Map.insert replaces the stored value, so lookup plus add gives a
                            // running sum. Example: projects P1 and P2 are in category A and only
                            // P1 is linked. After P1, requisitionCount[A]=1 and dateAdded[A]=1.
                            // After P2, requisitionCount[A]=1 and dateAdded[A]=2.
                            requisitionCount.insert(ralranorHiringSummaryPrevYearChartDataTmp.Category, ralranorHiringSummaryPrevYearChartDataTmp.RealValue + (requisitionCount.exists(ralranorHiringSummaryPrevYearChartDataTmp.Category) ? CastHelper.ObjectToReal(requisitionCount.lookup(ralranorHiringSummaryPrevYearChartDataTmp.Category)) : 0));
                            dateAdded.insert(ralranorHiringSummaryPrevYearChartDataTmp.Category, ralranorHiringSummaryPrevYearChartDataTmp.RealValue2 + (dateAdded.exists(ralranorHiringSummaryPrevYearChartDataTmp.Category) ? CastHelper.ObjectToReal(dateAdded.lookup(ralranorHiringSummaryPrevYearChartDataTmp.Category)) : 0));
                        }

                    }

                    // Enumerating requisitionCount covers every category because dateAdded gets
                    // the same keys at the same time. The dateAdded.lookup below therefore finds
                    // each category.
                    MapEnumerator requisitionCountMapEnumerator = requisitionCount.getEnumerator();

                    while (requisitionCountMapEnumerator.Movenext())
                    {
                        // The buffer is reused for each insert. All the fields written here are
                        // overwritten per category, which gives one row per category.
                        ralranorHiringSummaryPrevYearChartDataTmp.Category = CastHelper.ObjectToString(requisitionCountMapEnumerator.currentKey());
                        ralranorHiringSummaryPrevYearChartDataTmp.RealValue = CastHelper.ObjectToReal(requisitionCountMapEnumerator.currentValue());
                        ralranorHiringSummaryPrevYearChartDataTmp.RealValue2 = CastHelper.ObjectToReal(dateAdded.lookup(ralranorHiringSummaryPrevYearChartDataTmp.Category));
                        // IntValue repeats the linked-request total as an integer. In the example,
                        // row A is inserted with RealValue 1, RealValue2 2 and IntValue 1.
                        ralranorHiringSummaryPrevYearChartDataTmp.IntValue = CastHelper.ObjectToInt(requisitionCount.lookup(ralranorHiringSummaryPrevYearChartDataTmp.Category));
                        ralranorHiringSummaryPrevYearChartDataTmp.Insert();
                    }

                }
                else
                {
                    // Same project tally as the branch above, except that the window applies to
                    // RequisitionApprovalDate alone, with both bounds inclusive and no end date
                    // test.
                    Common.CrossCompany(null, 1);
                    hrmRecruitingTable.Search(hrmRecruitingTable.__tablehandle());
                    FieldList groupByFields = new FieldList();
                    groupByFields.Add(HRMRecruitingTable.__k_hrmRecruitingId_ID, 0);
                    groupByFields.Add(PredefinedFunctions.Fieldname2id(hrmRecruitingTable.__tablehandle(), "MPRecruitingRequestRecId"), 0);
                    hrmRecruitingTable.AggregationList(groupByFields);
                    // Tree of two inclusive comparisons on RequisitionApprovalDate, joined with
                    // opAnd.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hrmRecruitingTable, HRMRecruitingTable.__k_RequisitionApprovalDate_ID), new valueNode(toDatePrevYear), opLessOrEqual),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hrmRecruitingTable, HRMRecruitingTable.__k_RequisitionApprovalDate_ID), new valueNode(fromDatePrevYear), opGreaterOrEqual),
                            opAnd),
                        hrmRecruitingTable);
                    tmpCompanyFilter.Join(0, hrmRecruitingTable, tmpCompanyFilter.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID),
                            PredefinedFunctions.newFieldExpr(hrmRecruitingTable, PredefinedFunctions.Fieldname2id(hrmRecruitingTable.__tablehandle(), "DataAreaId")),
                            opEqual),
                        tmpCompanyFilter);
                    // The loop body and the per-category insert repeat the StartAndEndDate branch
                    // step for step. A change to one needs the same change in the other to keep
                    // both date modes consistent.
                    while (hrmRecruitingTable.NextRec())
                    {
                        ralranorHiringSummaryPrevYearChartDataTmp.Category = this.getRecruitmentProjectCategory(hrmRecruitingTable.hrmRecruitingId);
                        ralranorHiringSummaryPrevYearChartDataTmp.IntValue = 1;
                        ralranorHiringSummaryPrevYearChartDataTmp.RealValue = recordCount;
                        ralranorHiringSummaryPrevYearChartDataTmp.RealValue2 = recordCount;
                        // Cleared so that a missing request leaves RecId at 0 rather than the
                        // previous project's value.
                        ralranorRecruitingRequest.Clear();
                        Common.CrossCompany(null, 1);
                        ralranorRecruitingRequest.Find(ralranorRecruitingRequest.__tablehandle());
                        FieldList requestFields = new FieldList();
                        requestFields.Add(PredefinedFunctions.Fieldname2id(ralranorRecruitingRequest.__tablehandle(), "RecId"), 0);
                        ralranorRecruitingRequest.AggregationList(requestFields);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(ralranorRecruitingRequest, PredefinedFunctions.Fieldname2id(ralranorRecruitingRequest.__tablehandle(), "RecId")),
                                PredefinedFunctions.newFieldExpr(hrmRecruitingTable, PredefinedFunctions.Fieldname2id(hrmRecruitingTable.__tablehandle(), "MPRecruitingRequestRecId")),
                                opEqual),
                            ralranorRecruitingRequest);
                        tmpCompanyFilter.Join(0, ralranorRecruitingRequest, tmpCompanyFilter.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID),
                                PredefinedFunctions.newFieldExpr(ralranorRecruitingRequest, PredefinedFunctions.Fieldname2id(ralranorRecruitingRequest.__tablehandle(), "DataAreaId")),
                                opEqual),
                            tmpCompanyFilter);
                        ralranorRecruitingRequest.EndFind();

                        // As above, RealValue counts linked projects and RealValue2 counts all
                        // projects.
                        if (ralranorRecruitingRequest.RecId != 0)
                        {
                            ralranorHiringSummaryPrevYearChartDataTmp.RealValue = recCount;
                            ralranorHiringSummaryPrevYearChartDataTmp.RealValue2 = recCount;
                        }
                        else
                        {
                            ralranorHiringSummaryPrevYearChartDataTmp.RealValue2 = recCount;
                        }

                        if (ralranorHiringSummaryPrevYearChartDataTmp.RealValue != 0 || ralranorHiringSummaryPrevYearChartDataTmp.RealValue2 != 0)
                        {
                            // Same running-sum update as in the StartAndEndDate branch; both Maps
                            // get each category key together.
                            requisitionCount.insert(ralranorHiringSummaryPrevYearChartDataTmp.Category, ralranorHiringSummaryPrevYearChartDataTmp.RealValue + (requisitionCount.exists(ralranorHiringSummaryPrevYearChartDataTmp.Category) ? CastHelper.ObjectToReal(requisitionCount.lookup(ralranorHiringSummaryPrevYearChartDataTmp.Category)) : 0));
                            dateAdded.insert(ralranorHiringSummaryPrevYearChartDataTmp.Category, ralranorHiringSummaryPrevYearChartDataTmp.RealValue2 + (dateAdded.exists(ralranorHiringSummaryPrevYearChartDataTmp.Category) ? CastHelper.ObjectToReal(dateAdded.lookup(ralranorHiringSummaryPrevYearChartDataTmp.Category)) : 0));
                        }

                    }
                    // Writes one row per category, with the same field layout as the
                    // StartAndEndDate branch.
                    MapEnumerator requisitionCountMapEnumerator = requisitionCount.getEnumerator();

                    while (requisitionCountMapEnumerator.Movenext())
                    {
                        ralranorHiringSummaryPrevYearChartDataTmp.Category = CastHelper.ObjectToString(requisitionCountMapEnumerator.currentKey());
                        ralranorHiringSummaryPrevYearChartDataTmp.RealValue = CastHelper.ObjectToReal(requisitionCountMapEnumerator.currentValue());
                        ralranorHiringSummaryPrevYearChartDataTmp.RealValue2 = CastHelper.ObjectToReal(dateAdded.lookup(ralranorHiringSummaryPrevYearChartDataTmp.Category));
                        ralranorHiringSummaryPrevYearChartDataTmp.IntValue = CastHelper.ObjectToInt(requisitionCount.lookup(ralranorHiringSummaryPrevYearChartDataTmp.Category));
                        ralranorHiringSummaryPrevYearChartDataTmp.Insert();
                    }
                }
            }
            else if (chartValues.selection() == (int)ExtensibleEnumValues.MPRecruitReqChartValues_Values.RecruitmentRequisitionStatus)
            {
                // Extra running totals for the status branch, keyed by category like
                // requisitionCount. Together with dateAdded, they hold one tally per status label
                // tested below.
                Map countDropped = new Map(Types.String, Types.Real);
                Map countComplete = new Map(Types.String, Types.Real);
                Map countRecStatus = new Map(Types.String, Types.Real);
                currentStatus = "";

                // Swaps to the requisition status chart pair and hides the count and project
                // pairs.
                Chart.visible(false);
                ChartPrevYear.visible(false);
                ChartRecruitReqVsRecruitProj.visible(false);
                ChartRecruitReqVsRecruitProjPrevYear.visible(false);
                RequisitionStatusChart.visible(true);
                RequisitionStatusChartPrevYear.visible(true);

                // StartAndEndDate selects requests whose estimated start lies in the previous-year
                // window and whose end date is on or after the window start. Otherwise,
                // RequestDate alone must fall inside the window.
                if (chartFilterDate.selection() == (int)ExtensibleEnumValues.MPRecruitReqChartFilterDate_Values.StartAndEndDate)
                {
                    // Cross-company select narrowed by the company filter join, as in the project
                    // branch.
                    Common.CrossCompany(null, 1);
                    ralranorRecruitingRequest.Search(ralranorRecruitingRequest.__tablehandle());
                    FieldList groupByFields = new FieldList();
                    // Grouping by RecId returns each request once.
                    groupByFields.Add(PredefinedFunctions.Fieldname2id(ralranorRecruitingRequest.__tablehandle(), "RecId"), 0);
                    ralranorRecruitingRequest.AggregationList(groupByFields);
                    // Same window test as the project branch, with the lower bound written first.
                    // All bounds are inclusive.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ralranorRecruitingRequest, Dynamics.AX.Application.RALRANORRecruitingRequest.__k_EstimatedStartDate_ID), new valueNode(fromDatePrevYear), opGreaterOrEqual),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ralranorRecruitingRequest, Dynamics.AX.Application.RALRANORRecruitingRequest.__k_EstimatedStartDate_ID), new valueNode(toDatePrevYear), opLessOrEqual),
                                opAnd),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ralranorRecruitingRequest, Dynamics.AX.Application.RALRANORRecruitingRequest.__k_endDate_ID), new valueNode(fromDatePrevYear), opGreaterOrEqual),
                            opAnd),
                        ralranorRecruitingRequest);
                    tmpCompanyFilter.Join(0, ralranorRecruitingRequest, tmpCompanyFilter.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID),
                            PredefinedFunctions.newFieldExpr(ralranorRecruitingRequest, PredefinedFunctions.Fieldname2id(ralranorRecruitingRequest.__tablehandle(), "DataAreaId")),
                            opEqual),
                        tmpCompanyFilter);
                    // Each request counts once in RealValue and at most once in one of RealValue2
                    // to RealValue5, chosen by its status.
                    while (ralranorRecruitingRequest.NextRec())
                    {
                        // getCategory maps the request RecId to the category text that keys all
                        // five Maps.
                        ralranorHiringSummaryPrevYearChartDataTmp.Category = this.getCategory(ralranorRecruitingRequest.RecId);
                        ralranorHiringSummaryPrevYearChartDataTmp.IntValue = 1;
                        // RealValue starts at 1 and the four status columns at 0, so only the
                        // matched status column is raised below.
                        ralranorHiringSummaryPrevYearChartDataTmp.RealValue = recCount;
                        ralranorHiringSummaryPrevYearChartDataTmp.RealValue2 = recordCount;
                        ralranorHiringSummaryPrevYearChartDataTmp.RealValue3 = recordCount;
                        ralranorHiringSummaryPrevYearChartDataTmp.RealValue4 = recordCount;
                        ralranorHiringSummaryPrevYearChartDataTmp.RealValue5 = recordCount;

                        // The status text is compared with label text resolved at runtime by
                        // LabelHelper.GetLabel. A status that matches none of the four labels
                        // still counts in RealValue but in no status column.
                        currentStatus = this.getRecruitmentReqStatus(ralranorRecruitingRequest.RecId);

                        // The else-if chain lets at most one status column become 1. Labels
                        // @SYS104366, @SYS54623, @MPL8016 and @SYS784 feed RealValue2, RealValue3,
                        // RealValue4 and RealValue5, in that order.
                        if (EqualHelper.Equal(currentStatus, LabelHelper.GetLabel("SYS", "@SYS104366")))
                        {
                            ralranorHiringSummaryPrevYearChartDataTmp.RealValue2 = recCount;
                        }
                        else if (EqualHelper.Equal(currentStatus, LabelHelper.GetLabel("SYS", "@SYS54623")))
                        {
                            ralranorHiringSummaryPrevYearChartDataTmp.RealValue3 = recCount;
                        }
                        else if (EqualHelper.Equal(currentStatus, LabelHelper.GetLabel("MPL", "@MPL8016")))
                        {
                            ralranorHiringSummaryPrevYearChartDataTmp.RealValue4 = recCount;
                        }
                        else if (EqualHelper.Equal(currentStatus, LabelHelper.GetLabel("SYS", "@SYS784")))
                        {
                            ralranorHiringSummaryPrevYearChartDataTmp.RealValue5 = recCount;
                        }
                        // RealValue is 1 for every request, so this check passes each time. Each
                        // request reaches all five Maps, which keeps their key sets equal.
                        if (!(ralranorHiringSummaryPrevYearChartDataTmp.RealValue == 0 && ralranorHiringSummaryPrevYearChartDataTmp.RealValue2 == 0 && ralranorHiringSummaryPrevYearChartDataTmp.RealValue3 == 0 && ralranorHiringSummaryPrevYearChartDataTmp.RealValue4 == 0 && ralranorHiringSummaryPrevYearChartDataTmp.RealValue5 == 0))
                        {
                            // Running sums per category. Example: category B has three requests
                            // whose statuses match @SYS104366, @SYS104366 and no label. B ends
                            // with requisitionCount[B]=3 and dateAdded[B]=2, with 0 in
                            // countDropped, countComplete and countRecStatus.
                            requisitionCount.insert(ralranorHiringSummaryPrevYearChartDataTmp.Category, ralranorHiringSummaryPrevYearChartDataTmp.RealValue + (requisitionCount.exists(ralranorHiringSummaryPrevYearChartDataTmp.Category) ? CastHelper.ObjectToReal(requisitionCount.lookup(ralranorHiringSummaryPrevYearChartDataTmp.Category)) : 0));
                            dateAdded.insert(ralranorHiringSummaryPrevYearChartDataTmp.Category, ralranorHiringSummaryPrevYearChartDataTmp.RealValue2 + (dateAdded.exists(ralranorHiringSummaryPrevYearChartDataTmp.Category) ? CastHelper.ObjectToReal(dateAdded.lookup(ralranorHiringSummaryPrevYearChartDataTmp.Category)) : 0));
                            countDropped.insert(ralranorHiringSummaryPrevYearChartDataTmp.Category, ralranorHiringSummaryPrevYearChartDataTmp.RealValue3 + (countDropped.exists(ralranorHiringSummaryPrevYearChartDataTmp.Category) ? CastHelper.ObjectToReal(countDropped.lookup(ralranorHiringSummaryPrevYearChartDataTmp.Category)) : 0));
                            countComplete.insert(ralranorHiringSummaryPrevYearChartDataTmp.Category, ralranorHiringSummaryPrevYearChartDataTmp.RealValue4 + (countComplete.exists(ralranorHiringSummaryPrevYearChartDataTmp.Category) ? CastHelper.ObjectToReal(countComplete.lookup(ralranorHiringSummaryPrevYearChartDataTmp.Category)) : 0));
                            countRecStatus.insert(ralranorHiringSummaryPrevYearChartDataTmp.Category, ralranorHiringSummaryPrevYearChartDataTmp.RealValue5 + (countRecStatus.exists(ralranorHiringSummaryPrevYearChartDataTmp.Category) ? CastHelper.ObjectToReal(countRecStatus.lookup(ralranorHiringSummaryPrevYearChartDataTmp.Category)) : 0));
                        }
                    }

                    // All five Maps received each key together, so the lookups below find every
                    // category taken from requisitionCount.
                    MapEnumerator countRecruitingMapEnumerator = requisitionCount.getEnumerator();

                    while (countRecruitingMapEnumerator.Movenext())
                    {
                        // One row per category. RealValue is the request total, RealValue2 to
                        // RealValue5 are the per-status totals, and IntValue is the total again as
                        // an integer. The B example inserts 3, 2, 0, 0, 0 with IntValue 3.
                        ralranorHiringSummaryPrevYearChartDataTmp.Category = CastHelper.ObjectToString(countRecruitingMapEnumerator.currentKey());
                        ralranorHiringSummaryPrevYearChartDataTmp.RealValue = CastHelper.ObjectToReal(countRecruitingMapEnumerator.currentValue());
                        ralranorHiringSummaryPrevYearChartDataTmp.RealValue2 = CastHelper.ObjectToReal(dateAdded.lookup(ralranorHiringSummaryPrevYearChartDataTmp.Category));
                        ralranorHiringSummaryPrevYearChartDataTmp.RealValue3 = CastHelper.ObjectToReal(countDropped.lookup(ralranorHiringSummaryPrevYearChartDataTmp.Category));
                        ralranorHiringSummaryPrevYearChartDataTmp.RealValue4 = CastHelper.ObjectToReal(countComplete.lookup(ralranorHiringSummaryPrevYearChartDataTmp.Category));
                        ralranorHiringSummaryPrevYearChartDataTmp.RealValue5 = CastHelper.ObjectToReal(countRecStatus.lookup(ralranorHiringSummaryPrevYearChartDataTmp.Category));
                        ralranorHiringSummaryPrevYearChartDataTmp.IntValue = CastHelper.ObjectToInt(requisitionCount.lookup(ralranorHiringSummaryPrevYearChartDataTmp.Category));
                        ralranorHiringSummaryPrevYearChartDataTmp.Insert();
                    }
                }
                else
                {
                    // Same status tally as the StartAndEndDate branch, windowed on RequestDate
                    // with both bounds inclusive.
                    Common.CrossCompany(null, 1);
                    ralranorRecruitingRequest.Search(ralranorRecruitingRequest.__tablehandle());
                    FieldList groupByFields = new FieldList();
                    groupByFields.Add(PredefinedFunctions.Fieldname2id(ralranorRecruitingRequest.__tablehandle(), "RecId"), 0);
                    ralranorRecruitingRequest.AggregationList(groupByFields);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ralranorRecruitingRequest, Dynamics.AX.Application.RALRANORRecruitingRequest.__k_RequestDate_ID), new valueNode(fromDatePrevYear), opGreaterOrEqual),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ralranorRecruitingRequest, Dynamics.AX.Application.RALRANORRecruitingRequest.__k_RequestDate_ID), new valueNode(toDatePrevYear), opLessOrEqual),
                            opAnd),
                        ralranorRecruitingRequest);
                    // Company filter join, matching FilterId to the request's DataAreaId.
                    tmpCompanyFilter.Join(0, ralranorRecruitingRequest, tmpCompanyFilter.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID),
                            PredefinedFunctions.newFieldExpr(ralranorRecruitingRequest, PredefinedFunctions.Fieldname2id(ralranorRecruitingRequest.__tablehandle(), "DataAreaId")),
                            opEqual),
                        tmpCompanyFilter);
                    // The loop and the insert mirror the StartAndEndDate status branch line for
                    // line. Keep them in step when changing either one.
                    while (ralranorRecruitingRequest.NextRec())
                    {
                        ralranorHiringSummaryPrevYearChartDataTmp.Category = this.getCategory(ralranorRecruitingRequest.RecId);
                        ralranorHiringSummaryPrevYearChartDataTmp.IntValue = 1;
                        ralranorHiringSummaryPrevYearChartDataTmp.RealValue = recCount;
                        ralranorHiringSummaryPrevYearChartDataTmp.RealValue2 = recordCount;
                        ralranorHiringSummaryPrevYearChartDataTmp.RealValue3 = recordCount;
                        ralranorHiringSummaryPrevYearChartDataTmp.RealValue4 = recordCount;
                        ralranorHiringSummaryPrevYearChartDataTmp.RealValue5 = recordCount;
                        currentStatus = this.getRecruitmentReqStatus(ralranorRecruitingRequest.RecId);
                        // Same label order as above: RealValue2 through RealValue5 map to the four
                        // labels in sequence.
                        if (EqualHelper.Equal(currentStatus, LabelHelper.GetLabel("SYS", "@SYS104366")))
                        {
                            ralranorHiringSummaryPrevYearChartDataTmp.RealValue2 = recCount;
                        }
                        else if (EqualHelper.Equal(currentStatus, LabelHelper.GetLabel("SYS", "@SYS54623")))
                        {
                            ralranorHiringSummaryPrevYearChartDataTmp.RealValue3 = recCount;
                        }
                        else if (EqualHelper.Equal(currentStatus, LabelHelper.GetLabel("MPL", "@MPL8016")))
                        {
                            ralranorHiringSummaryPrevYearChartDataTmp.RealValue4 = recCount;
                        }
                        else if (EqualHelper.Equal(currentStatus, LabelHelper.GetLabel("SYS", "@SYS784")))
                        {
                            ralranorHiringSummaryPrevYearChartDataTmp.RealValue5 = recCount;
                        }
                        // Passes for every request because RealValue is 1, so all five Maps stay
                        // keyed alike.
                        if (!(ralranorHiringSummaryPrevYearChartDataTmp.RealValue == 0 && ralranorHiringSummaryPrevYearChartDataTmp.RealValue2 == 0 && ralranorHiringSummaryPrevYearChartDataTmp.RealValue3 == 0 && ralranorHiringSummaryPrevYearChartDataTmp.RealValue4 == 0 && ralranorHiringSummaryPrevYearChartDataTmp.RealValue5 == 0))
                        {
                            requisitionCount.insert(ralranorHiringSummaryPrevYearChartDataTmp.Category, ralranorHiringSummaryPrevYearChartDataTmp.RealValue + (requisitionCount.exists(ralranorHiringSummaryPrevYearChartDataTmp.Category) ? CastHelper.ObjectToReal(requisitionCount.lookup(ralranorHiringSummaryPrevYearChartDataTmp.Category)) : 0));
                            dateAdded.insert(ralranorHiringSummaryPrevYearChartDataTmp.Category, ralranorHiringSummaryPrevYearChartDataTmp.RealValue2 + (dateAdded.exists(ralranorHiringSummaryPrevYearChartDataTmp.Category) ? CastHelper.ObjectToReal(dateAdded.lookup(ralranorHiringSummaryPrevYearChartDataTmp.Category)) : 0));
                            countDropped.insert(ralranorHiringSummaryPrevYearChartDataTmp.Category, ralranorHiringSummaryPrevYearChartDataTmp.RealValue3 + (countDropped.exists(ralranorHiringSummaryPrevYearChartDataTmp.Category) ? CastHelper.ObjectToReal(countDropped.lookup(ralranorHiringSummaryPrevYearChartDataTmp.Category)) : 0));
                            countComplete.insert(ralranorHiringSummaryPrevYearChartDataTmp.Category, ralranorHiringSummaryPrevYearChartDataTmp.RealValue4 + (countComplete.exists(ralranorHiringSummaryPrevYearChartDataTmp.Category) ? CastHelper.ObjectToReal(countComplete.lookup(ralranorHiringSummaryPrevYearChartDataTmp.Category)) : 0));
                            countRecStatus.insert(ralranorHiringSummaryPrevYearChartDataTmp.Category, ralranorHiringSummaryPrevYearChartDataTmp.RealValue5 + (countRecStatus.exists(ralranorHiringSummaryPrevYearChartDataTmp.Category) ? CastHelper.ObjectToReal(countRecStatus.lookup(ralranorHiringSummaryPrevYearChartDataTmp.Category)) : 0));
                        }

                    }

                    // Writes one row per category with the same field layout as the
                    // StartAndEndDate status branch.
                    MapEnumerator countRecruitingMapEnumerator = requisitionCount.getEnumerator();

                    while (countRecruitingMapEnumerator.Movenext())
                    {
                        ralranorHiringSummaryPrevYearChartDataTmp.Category = CastHelper.ObjectToString(countRecruitingMapEnumerator.currentKey());
                        ralranorHiringSummaryPrevYearChartDataTmp.RealValue = CastHelper.ObjectToReal(countRecruitingMapEnumerator.currentValue());
                        ralranorHiringSummaryPrevYearChartDataTmp.RealValue2 = CastHelper.ObjectToReal(dateAdded.lookup(ralranorHiringSummaryPrevYearChartDataTmp.Category));
                        ralranorHiringSummaryPrevYearChartDataTmp.RealValue3 = CastHelper.ObjectToReal(countDropped.lookup(ralranorHiringSummaryPrevYearChartDataTmp.Category));
                        ralranorHiringSummaryPrevYearChartDataTmp.RealValue4 = CastHelper.ObjectToReal(countComplete.lookup(ralranorHiringSummaryPrevYearChartDataTmp.Category));
                        ralranorHiringSummaryPrevYearChartDataTmp.RealValue5 = CastHelper.ObjectToReal(countRecStatus.lookup(ralranorHiringSummaryPrevYearChartDataTmp.Category));
                        ralranorHiringSummaryPrevYearChartDataTmp.IntValue = CastHelper.ObjectToInt(requisitionCount.lookup(ralranorHiringSummaryPrevYearChartDataTmp.Category));
                        ralranorHiringSummaryPrevYearChartDataTmp.Insert();
                    }
                }
            }

            // Returns the linked local buffer, which shares its table instance with the form's
            // data source. Callers therefore see the rows inserted above, or an empty table when
            // no branch ran.
            returnDataTable = ralranorHiringSummaryPrevYearChartDataTmp;

            return returnDataTable;
        }

    }
}
