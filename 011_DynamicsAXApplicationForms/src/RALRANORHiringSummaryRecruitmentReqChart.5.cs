/*
 * Rebuilds the temporary chart data behind the hiring summary recruitment requisition chart. The
 * chart-value selection decides which of three chart pairs is shown and how rows are produced. The
 * requisition-count path hands a linked temp buffer to fillTmpTableDirect. The
 * requisition-versus-project and requisition-status paths run cross-company queries, limited to
 * companies in tmpCompanyFilter and to the chosen date range, total the results per category in
 * maps, and then write one row per category. Pre and post event handlers wrap the work, and the
 * post handler may replace the buffer that is returned.
 */
namespace Dynamics.AX.Application.Forms
{
    using Xpp = Microsoft.Dynamics.Ax.Xpp;
    using Traces = Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class RALRANORHiringSummaryRecruitmentReqChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Returns the local chart buffer, which is linked to the form's temp table instance, so
        /// the caller sees the rows inserted here. The post event handler may replace that buffer
        /// with another record, or with a buffer holding a null cursor.
        /// </summary>
        public Dynamics.AX.Application.RALRANORHiringSummaryWorkspaceChartDataTmp populateDataOriginal()
        {
            // sourcePath and methodName identify the method in the enter and exit trace events,
            // which share the id 882. publisherScope is the name entered and later left around the
            // body.
            const string sourcePath = "xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitmentReqChart.xpp";
            const string methodName = "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitmentReqChart::populateData";
            const string publisherScope = "form:RALRANORHiringSummaryRecruitmentReqChart.populateData";
            // Operator codes passed as the last argument of newBinNode when the query range
            // expressions are built below.
            const int exprAnd = 13;
            const int exprLessOrEqual = 17;
            const int exprEqual = 18;
            const int exprGreaterOrEqual = 21;

            // Stays null unless at least one pre or post handler is subscribed. The post-handler
            // block can use it only because that same check creates it.
            Xpp.XppPrePostArgs args = null;
            // Declared outside the try so the finally block can dispose it. It is still null if an
            // exception occurs before the buffer is created.
            HRMRecruitingTable HRMRecruitingTable = null;
            bool publisherScopeEntered = false;
            Dynamics.AX.Application.RALRANORHiringSummaryWorkspaceChartDataTmp result;

            try
            {
                Traces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(sourcePath, methodName, 882u);
                // The returned flag is kept so the finally block leaves the publisher scope only
                // when it was actually entered.
                publisherScopeEntered = Xpp.ManagedSessionState.EnterPublisherScope(publisherScope, 1, "Brivanor");

                // The args object is built once and shared. The pre handler receives it before any
                // chart or table work, and the post handler later reuses it with the return value
                // set.
                if (populateDataPreEventHandler != null || populateDataPostEventHandler != null)
                {
                    args = new Xpp.XppPrePostArgs(this);
                    if (populateDataPreEventHandler != null) populateDataPreEventHandler.Invoke(args);
                }

                // This is the default layout: the first chart pair is shown and the other two
                // pairs are hidden. It is left unchanged by the requisition-count path and by any
                // chart-value selection that matches no branch below.
                Chart.visible(true);
                ChartPrevYear.visible(true);
                ChartRecruitReqVsRecruitProj.visible(false);
                ChartRecruitReqVsRecruitProjPrevYear.visible(false);
                RequisitionStatusChart.visible(false);
                RequisitionStatusChartPrevYear.visible(false);

                // Positions the form's temp buffer on its own table handle so that DeleteAll
                // empties the data behind the chart before it is refilled. Without this step, rows
                // from the previous selection would remain alongside the new ones.
                this.RALRANORHiringSummaryWorkspaceChartDataTmp.Find(this.RALRANORHiringSummaryWorkspaceChartDataTmp.__tablehandle());
                this.RALRANORHiringSummaryWorkspaceChartDataTmp.DeleteAll();

                Dynamics.AX.Application.RALRANORHiringSummaryWorkspaceChartDataTmp RALRANORHiringSummaryWorkspaceChartDataTmp = new Dynamics.AX.Application.RALRANORHiringSummaryWorkspaceChartDataTmp();
                Dynamics.AX.Application.RALRANORRecruitingRequest RALRANORRecruitingRequest = new Dynamics.AX.Application.RALRANORRecruitingRequest();
                HRMRecruitingTable = new HRMRecruitingTable();

                // Makes the local buffer share the physical temp table of the form's buffer. Every
                // Insert below, and whatever fillTmpTableDirect writes through it, then lands in
                // the data the form displays.
                RALRANORHiringSummaryWorkspaceChartDataTmp.linkPhysicalTableInstance(this.RALRANORHiringSummaryWorkspaceChartDataTmp);

                // Both maps are keyed by category text and hold running real totals. The first map
                // feeds RealValue and IntValue, the second feeds RealValue2. A missing key counts
                // as 0 when the next value is added.
                Xpp.Map categoryTotalMap = new Xpp.Map(Xpp.Types.String, Xpp.Types.Real);
                Xpp.Map categoryTotalActualMap = new Xpp.Map(Xpp.Types.String, Xpp.Types.Real);

                // The direct fill is used only for the requisition-count value combined with one
                // of the five listed groupings. A requisition-count selection with any other
                // grouping matches none of the branches, so the table stays empty and the default
                // charts stay visible.
                if (RALRANORHiringSummaryRecruitReqChartEvent.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitReqChartValues_Values.RequisitionCount
                    && (RecruitReqChartFilters.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitReqChartFilters_Values.Department
                        || RecruitReqChartFilters.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitReqChartFilters_Values.HiringManager
                        || RecruitReqChartFilters.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitReqChartFilters_Values.Job
                        || RecruitReqChartFilters.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitReqChartFilters_Values.Recruiter
                        || RecruitReqChartFilters.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitReqChartFilters_Values.RecruitmentType))
                {
                    this.fillTmpTableDirect(RALRANORHiringSummaryWorkspaceChartDataTmp);
                }
                else if (RALRANORHiringSummaryRecruitReqChartEvent.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitReqChartValues_Values.RecruitmentRequisitionVSProject)
                {
                    // Switches the layout to the requisition-versus-project chart pair and hides
                    // the other two pairs.
                    Chart.visible(false);
                    ChartPrevYear.visible(false);
                    ChartRecruitReqVsRecruitProj.visible(true);
                    ChartRecruitReqVsRecruitProjPrevYear.visible(true);
                    RequisitionStatusChart.visible(false);
                    RequisitionStatusChartPrevYear.visible(false);

                    // Turns on cross-company reading with no company list, so the query spans all
                    // companies. The join on tmpCompanyFilter further down then keeps only the
                    // companies whose id appears as a FilterId there.
                    Xpp.Common.CrossCompany((object[])null, 1);
                    HRMRecruitingTable.Search(HRMRecruitingTable.__tablehandle());
                    Xpp.FieldList fieldList = new Xpp.FieldList();
                    // The field list names the two fields the loop reads: the project id, used for
                    // the category, and the reference to the linked requisition, used for the
                    // lookup.
                    fieldList.Add(HRMRecruitingTable.__k_hrmRecruitingId_ID, 0);
                    fieldList.Add(Xpp.PredefinedFunctions.Fieldname2id(HRMRecruitingTable.__tablehandle(), "MPRecruitingRequestRecId"), 0);
                    HRMRecruitingTable.AggregationList(fieldList);

                    Xpp.exprNode dateFilter;
                    // With StartAndEndDate selected, a project qualifies when its estimated start
                    // date lies between the from and to dates (both inclusive) and its end date is
                    // on or after the from date. For example, with a range of 1 to 31 March, a
                    // project starting 10 March and ending 5 April qualifies, while one starting
                    // 20 February does not.
                    if (DateRange.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitReqChartFilterDate_Values.StartAndEndDate)
                    {
                        // Projects overlapping the period
                        dateFilter = Xpp.PredefinedFunctions.newBinNode(
                            Xpp.PredefinedFunctions.newBinNode(
                                Xpp.PredefinedFunctions.newBinNode(
                                    Xpp.PredefinedFunctions.newFieldExpr(HRMRecruitingTable, HRMRecruitingTable.__k_EstimatedStartDate_ID),
                                    new Xpp.valueNode(DateTimeUtil.date(toDateTime)),
                                    exprLessOrEqual),
                                Xpp.PredefinedFunctions.newBinNode(
                                    Xpp.PredefinedFunctions.newFieldExpr(HRMRecruitingTable, HRMRecruitingTable.__k_EstimatedStartDate_ID),
                                    new Xpp.valueNode(DateTimeUtil.date(fromDateTime)),
                                    exprGreaterOrEqual),
                                exprAnd),
                            Xpp.PredefinedFunctions.newBinNode(
                                Xpp.PredefinedFunctions.newFieldExpr(HRMRecruitingTable, HRMRecruitingTable.__k_endDate_ID),
                                new Xpp.valueNode(DateTimeUtil.date(fromDateTime)),
                                exprGreaterOrEqual),
                            exprAnd);
                    }
                    else
                    {
                        // Otherwise a project qualifies when its requisition approval date falls
                        // between the from and to dates, both inclusive. Both date-times are cut
                        // to dates by DateTimeUtil.date first.
                        dateFilter = Xpp.PredefinedFunctions.newBinNode(
                            Xpp.PredefinedFunctions.newBinNode(
                                Xpp.PredefinedFunctions.newFieldExpr(HRMRecruitingTable, HRMRecruitingTable.__k_RequisitionApprovalDate_ID),
                                new Xpp.valueNode(DateTimeUtil.date(toDateTime)),
                                exprLessOrEqual),
                            Xpp.PredefinedFunctions.newBinNode(
                                Xpp.PredefinedFunctions.newFieldExpr(HRMRecruitingTable, HRMRecruitingTable.__k_RequisitionApprovalDate_ID),
                                new Xpp.valueNode(DateTimeUtil.date(fromDateTime)),
                                exprGreaterOrEqual),
                            exprAnd);
                    }

                    Xpp.PredefinedFunctions.Where(dateFilter, HRMRecruitingTable);
                    // Joins tmpCompanyFilter on FilterId equal to the project's DataAreaId, which
                    // drops projects from companies that are not in the filter table.
                    tmpCompanyFilter.Join(0, HRMRecruitingTable, tmpCompanyFilter.__tablehandle());
                    Xpp.PredefinedFunctions.Where(
                        Xpp.PredefinedFunctions.newBinNode(
                            Xpp.PredefinedFunctions.newFieldExpr(tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID),
                            Xpp.PredefinedFunctions.newFieldExpr(HRMRecruitingTable, Xpp.PredefinedFunctions.Fieldname2id(HRMRecruitingTable.__tablehandle(), "DataAreaId")),
                            exprEqual),
                        tmpCompanyFilter);

                    // Each qualifying project starts as a count of 1 in its category, and
                    // RealValue and RealValue2 are reset before the linked requisition is checked.
                    while (HRMRecruitingTable.NextRec())
                    {
                        RALRANORHiringSummaryWorkspaceChartDataTmp.Category = getRecruitmentProjectCategory(HRMRecruitingTable.hrmRecruitingId);
                        RALRANORHiringSummaryWorkspaceChartDataTmp.IntValue = 1;
                        RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue = 0;
                        RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue2 = 0;

                        // Clears the requisition buffer and then runs a cross-company find for the
                        // requisition whose RecId equals the project's MPRecruitingRequestRecId.
                        // The find is restricted by the same company filter join, and EndFind runs
                        // the select.
                        global::Dynamics.AX.Application.RALRANORRecruitingRequest.Clear();
                        Xpp.Common.CrossCompany((object[])null, 1);
                        global::Dynamics.AX.Application.RALRANORRecruitingRequest.Find(global::Dynamics.AX.Application.RALRANORRecruitingRequest.__tablehandle());
                        Xpp.FieldList requestFieldList = new Xpp.FieldList();
                        requestFieldList.Add(Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.RALRANORRecruitingRequest.__tablehandle(), "RecId"), 0);
                        global::Dynamics.AX.Application.RALRANORRecruitingRequest.AggregationList(requestFieldList);
                        Xpp.PredefinedFunctions.Where(
                            Xpp.PredefinedFunctions.newBinNode(
                                Xpp.PredefinedFunctions.newFieldExpr(RALRANORRecruitingRequest, Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.RALRANORRecruitingRequest.__tablehandle(), "RecId")),
                                Xpp.PredefinedFunctions.newFieldExpr(HRMRecruitingTable, Xpp.PredefinedFunctions.Fieldname2id(HRMRecruitingTable.__tablehandle(), "MPRecruitingRequestRecId")),
                                exprEqual),
                            RALRANORRecruitingRequest);
                        tmpCompanyFilter.Join(0, RALRANORRecruitingRequest, tmpCompanyFilter.__tablehandle());
                        Xpp.PredefinedFunctions.Where(
                            Xpp.PredefinedFunctions.newBinNode(
                                Xpp.PredefinedFunctions.newFieldExpr(tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID),
                                Xpp.PredefinedFunctions.newFieldExpr(RALRANORRecruitingRequest, Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.RALRANORRecruitingRequest.__tablehandle(), "DataAreaId")),
                                exprEqual),
                            tmpCompanyFilter);
                        global::Dynamics.AX.Application.RALRANORRecruitingRequest.EndFind();

                        // A non-zero RecId means a matching requisition was found. In that case
                        // the project counts toward both totals. Otherwise it counts only toward
                        // RealValue2, so RealValue2 is 1 for every project.
                        if (Xpp.TrueFalseHelper.TrueFalse(global::Dynamics.AX.Application.RALRANORRecruitingRequest.RecId))
                        {
                            RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue = 1;
                            RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue2 = 1;
                        }
                        else
                        {
                            RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue2 = 1;
                        }

                        // Since RealValue2 is 1 in both branches above, this test holds for each
                        // project, and each one is added to its category's totals.
                        if (Xpp.TrueFalseHelper.TrueFalse(RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue)
                            || Xpp.TrueFalseHelper.TrueFalse(RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue2))
                        {
                            string category = RALRANORHiringSummaryWorkspaceChartDataTmp.Category;
                            // Adds the row's value to the running category total, starting from 0
                            // for a new key. For example, three projects in one category, two of
                            // them linked to a requisition, give 2 in the first map and 3 in the
                            // second.
                            categoryTotalMap.insert(category, Xpp.PlusHelper.Plus(RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue, categoryTotalMap.exists(category) ? categoryTotalMap.lookup(category) : 0));
                            categoryTotalActualMap.insert(category, Xpp.PlusHelper.Plus(RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue2, categoryTotalActualMap.exists(category) ? categoryTotalActualMap.lookup(category) : 0));
                        }
                    }

                    // Writes one row per key of the first map. Both maps receive every key
                    // together, so the lookup in the second map finds each category. In the
                    // example above the row gets RealValue 2, RealValue2 3 and IntValue 2, the
                    // first total converted to an integer.
                    Xpp.MapEnumerator categoryEnumerator = categoryTotalMap.getEnumerator();
                    while (categoryEnumerator.Movenext())
                    {
                        RALRANORHiringSummaryWorkspaceChartDataTmp.Category = Xpp.CastHelper.ObjectToString(categoryEnumerator.currentKey());
                        RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue = Xpp.CastHelper.ObjectToReal(categoryEnumerator.currentValue());
                        RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue2 = Xpp.CastHelper.ObjectToReal(categoryTotalActualMap.lookup(RALRANORHiringSummaryWorkspaceChartDataTmp.Category));
                        RALRANORHiringSummaryWorkspaceChartDataTmp.IntValue = Xpp.CastHelper.ObjectToInt(categoryTotalMap.lookup(RALRANORHiringSummaryWorkspaceChartDataTmp.Category));
                        RALRANORHiringSummaryWorkspaceChartDataTmp.Insert();
                    }
                }
                else if (RALRANORHiringSummaryRecruitReqChartEvent.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitReqChartValues_Values.RecruitmentRequisitionStatus)
                {
                    // These three maps hold per-category counts for three of the four status
                    // labels tested below, alongside the total and first-status counts kept in the
                    // two shared maps.
                    Xpp.Map requsitionClosedMap = new Xpp.Map(Xpp.Types.String, Xpp.Types.Real);
                    Xpp.Map requsitionOpenedMap = new Xpp.Map(Xpp.Types.String, Xpp.Types.Real);
                    Xpp.Map requsitionPostedMap = new Xpp.Map(Xpp.Types.String, Xpp.Types.Real);
                    string requsitionStatus = "";

                    // Switches the layout to the requisition-status chart pair and hides the other
                    // two pairs.
                    Chart.visible(false);
                    ChartPrevYear.visible(false);
                    ChartRecruitReqVsRecruitProj.visible(false);
                    ChartRecruitReqVsRecruitProjPrevYear.visible(false);
                    RequisitionStatusChart.visible(true);
                    RequisitionStatusChartPrevYear.visible(true);

                    // Same cross-company pattern as the project path: all companies are read, and
                    // the later join on tmpCompanyFilter keeps only the listed ones.
                    Xpp.Common.CrossCompany((object[])null, 1);
                    global::Dynamics.AX.Application.RALRANORRecruitingRequest.Search(global::Dynamics.AX.Application.RALRANORRecruitingRequest.__tablehandle());
                    Xpp.FieldList fieldList = new Xpp.FieldList();
                    fieldList.Add(Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.RALRANORRecruitingRequest.__tablehandle(), "RecId"), 0);
                    global::Dynamics.AX.Application.RALRANORRecruitingRequest.AggregationList(fieldList);

                    Xpp.exprNode dateFilter;
                    // With StartAndEndDate selected, a requisition qualifies when its estimated
                    // start date lies between the from and to dates (both inclusive) and its end
                    // date is on or after the from date. Otherwise its request date must fall
                    // between the from and to dates, both inclusive.
                    if (DateRange.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitReqChartFilterDate_Values.StartAndEndDate)
                    {
                        dateFilter = Xpp.PredefinedFunctions.newBinNode(
                            Xpp.PredefinedFunctions.newBinNode(
                                Xpp.PredefinedFunctions.newBinNode(
                                    Xpp.PredefinedFunctions.newFieldExpr(RALRANORRecruitingRequest, Dynamics.AX.Application.RALRANORRecruitingRequest.__k_EstimatedStartDate_ID),
                                    new Xpp.valueNode(DateTimeUtil.date(fromDateTime)),
                                    exprGreaterOrEqual),
                                Xpp.PredefinedFunctions.newBinNode(
                                    Xpp.PredefinedFunctions.newFieldExpr(RALRANORRecruitingRequest, Dynamics.AX.Application.RALRANORRecruitingRequest.__k_EstimatedStartDate_ID),
                                    new Xpp.valueNode(DateTimeUtil.date(toDateTime)),
                                    exprLessOrEqual),
                                exprAnd),
                            Xpp.PredefinedFunctions.newBinNode(
                                Xpp.PredefinedFunctions.newFieldExpr(RALRANORRecruitingRequest, Dynamics.AX.Application.RALRANORRecruitingRequest.__k_endDate_ID),
                                new Xpp.valueNode(DateTimeUtil.date(fromDateTime)),
                                exprGreaterOrEqual),
                            exprAnd);
                    }
                    else
                    {
                        dateFilter = Xpp.PredefinedFunctions.newBinNode(
                            Xpp.PredefinedFunctions.newBinNode(
                                Xpp.PredefinedFunctions.newFieldExpr(RALRANORRecruitingRequest, Dynamics.AX.Application.RALRANORRecruitingRequest.__k_RequestDate_ID),
                                new Xpp.valueNode(DateTimeUtil.date(fromDateTime)),
                                exprGreaterOrEqual),
                            Xpp.PredefinedFunctions.newBinNode(
                                Xpp.PredefinedFunctions.newFieldExpr(RALRANORRecruitingRequest, Dynamics.AX.Application.RALRANORRecruitingRequest.__k_RequestDate_ID),
                                new Xpp.valueNode(DateTimeUtil.date(toDateTime)),
                                exprLessOrEqual),
                            exprAnd);
                    }

                    Xpp.PredefinedFunctions.Where(dateFilter, RALRANORRecruitingRequest);
                    tmpCompanyFilter.Join(0, RALRANORRecruitingRequest, tmpCompanyFilter.__tablehandle());
                    Xpp.PredefinedFunctions.Where(
                        Xpp.PredefinedFunctions.newBinNode(
                            Xpp.PredefinedFunctions.newFieldExpr(tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID),
                            Xpp.PredefinedFunctions.newFieldExpr(RALRANORRecruitingRequest, Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.RALRANORRecruitingRequest.__tablehandle(), "DataAreaId")),
                            exprEqual),
                        tmpCompanyFilter);

                    // For each qualifying requisition, RealValue is 1 so that it counts toward the
                    // category total. The four status columns start at 0 and at most one of them
                    // is set below.
                    while (global::Dynamics.AX.Application.RALRANORRecruitingRequest.NextRec())
                    {
                        RALRANORHiringSummaryWorkspaceChartDataTmp.Category = getCategory(global::Dynamics.AX.Application.RALRANORRecruitingRequest.RecId);
                        RALRANORHiringSummaryWorkspaceChartDataTmp.IntValue = 1;
                        RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue = 1;
                        RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue2 = 0;
                        RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue3 = 0;
                        RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue4 = 0;
                        RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue5 = 0;

                        // The status comes back as text and is compared with the current text of
                        // four labels in turn. A status matching none of them leaves all four
                        // columns at 0, and the requisition still counts in RealValue.
                        requsitionStatus = getRecruitmentReqStatus(global::Dynamics.AX.Application.RALRANORRecruitingRequest.RecId);

                        if (Xpp.EqualHelper.Equal(requsitionStatus, Xpp.LabelHelper.GetLabel("SYS", "@SYS104366")))
                        {
                            RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue2 = 1;
                        }
                        else if (Xpp.EqualHelper.Equal(requsitionStatus, Xpp.LabelHelper.GetLabel("SYS", "@SYS54623")))
                        {
                            RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue3 = 1;
                        }
                        else if (Xpp.EqualHelper.Equal(requsitionStatus, Xpp.LabelHelper.GetLabel("MPL", "@MPL8016")))
                        {
                            RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue4 = 1;
                        }
                        else if (Xpp.EqualHelper.Equal(requsitionStatus, Xpp.LabelHelper.GetLabel("SYS", "@SYS784")))
                        {
                            RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue5 = 1;
                        }

                        // RealValue is 1 for every requisition, so this test always holds and each
                        // requisition is added to all five category totals.
                        if (Xpp.TrueFalseHelper.TrueFalse(RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue)
                            || Xpp.TrueFalseHelper.TrueFalse(RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue2)
                            || Xpp.TrueFalseHelper.TrueFalse(RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue3)
                            || Xpp.TrueFalseHelper.TrueFalse(RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue4)
                            || Xpp.TrueFalseHelper.TrueFalse(RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue5))
                        {
                            string category = RALRANORHiringSummaryWorkspaceChartDataTmp.Category;
                            // Each map adds its own column. For example, a category with three
                            // requisitions, two matching the first label and one matching none,
                            // ends with totals of 3, 2, 0, 0 and 0.
                            categoryTotalMap.insert(category, Xpp.PlusHelper.Plus(RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue, categoryTotalMap.exists(category) ? categoryTotalMap.lookup(category) : 0));
                            categoryTotalActualMap.insert(category, Xpp.PlusHelper.Plus(RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue2, categoryTotalActualMap.exists(category) ? categoryTotalActualMap.lookup(category) : 0));
                            requsitionClosedMap.insert(category, Xpp.PlusHelper.Plus(RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue3, requsitionClosedMap.exists(category) ? requsitionClosedMap.lookup(category) : 0));
                            requsitionOpenedMap.insert(category, Xpp.PlusHelper.Plus(RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue4, requsitionOpenedMap.exists(category) ? requsitionOpenedMap.lookup(category) : 0));
                            requsitionPostedMap.insert(category, Xpp.PlusHelper.Plus(RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue5, requsitionPostedMap.exists(category) ? requsitionPostedMap.lookup(category) : 0));
                        }
                    }

                    // One row per category, with the five totals spread over RealValue to
                    // RealValue5 and IntValue set to the total count. Every map receives every key
                    // together, so each lookup finds its category.
                    Xpp.MapEnumerator categoryEnumerator = categoryTotalMap.getEnumerator();
                    while (categoryEnumerator.Movenext())
                    {
                        RALRANORHiringSummaryWorkspaceChartDataTmp.Category = Xpp.CastHelper.ObjectToString(categoryEnumerator.currentKey());
                        RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue = Xpp.CastHelper.ObjectToReal(categoryEnumerator.currentValue());
                        RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue2 = Xpp.CastHelper.ObjectToReal(categoryTotalActualMap.lookup(RALRANORHiringSummaryWorkspaceChartDataTmp.Category));
                        RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue3 = Xpp.CastHelper.ObjectToReal(requsitionClosedMap.lookup(RALRANORHiringSummaryWorkspaceChartDataTmp.Category));
                        RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue4 = Xpp.CastHelper.ObjectToReal(requsitionOpenedMap.lookup(RALRANORHiringSummaryWorkspaceChartDataTmp.Category));
                        RALRANORHiringSummaryWorkspaceChartDataTmp.RealValue5 = Xpp.CastHelper.ObjectToReal(requsitionPostedMap.lookup(RALRANORHiringSummaryWorkspaceChartDataTmp.Category));
                        RALRANORHiringSummaryWorkspaceChartDataTmp.IntValue = Xpp.CastHelper.ObjectToInt(categoryTotalMap.lookup(RALRANORHiringSummaryWorkspaceChartDataTmp.Category));
                        RALRANORHiringSummaryWorkspaceChartDataTmp.Insert();
                    }
                }

                // When no post handler is subscribed, this linked local buffer is what the method
                // returns.
                result = RALRANORHiringSummaryWorkspaceChartDataTmp;

                if (populateDataPostEventHandler != null)
                {
                    // Hands the current result to the post handler and reads back whatever it
                    // leaves as the return value.
                    args.setCalledWhen(Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    populateDataPostEventHandler.Invoke(args);

                    object returnValue = Xpp.CastHelper.ObjectToCommon(args.getReturnValue());
                    // A value is treated as a returned record only if it is non-null and its
                    // runtime type is not exactly the base record type. Anything else falls
                    // through to the empty buffer.
                    Xpp.Common returnedRecord = returnValue != null && returnValue.GetType() != typeof(Xpp.Common)
                        ? returnValue as Xpp.Common
                        : null;

                    if (returnedRecord != null)
                    {
                        // Casts the returned record to the chart table through GetMapTable and
                        // uses it as the result.
                        result = (Dynamics.AX.Application.RALRANORHiringSummaryWorkspaceChartDataTmp)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        // When the handler leaves no usable record, a fresh buffer with a null
                        // cursor is returned instead of the populated one.
                        result = new Dynamics.AX.Application.RALRANORHiringSummaryWorkspaceChartDataTmp();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                // The exit trace is written even when the body throws, matching the enter event
                // written at the start.
                Traces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(sourcePath, methodName, 882u);
                if (publisherScopeEntered)
                {
                    Xpp.ManagedSessionState.LeavePublisherScope(publisherScope, 1, "Brivanor");
                }
                // Only the recruiting project buffer is released here. It is null if the body
                // failed before that buffer was created.
                if (HRMRecruitingTable != null)
                {
                    HRMRecruitingTable.dispose();
                }
            }

            return result;
        }
    }
}
