/*
 * Fills a temporary chart table with counts of recruiting requests that fall in a previous-year
 * date window, grouped by the category the form's filterBy control selects (department, job,
 * hiring manager, recruiter or recruitment type). btc builds a query on MPRecruitReqQry, adds one
 * join and one grouping field for the chosen category, adds date ranges according to filterDate,
 * and adds company ranges from tmpCompanyFilter. It then runs the query and inserts one chart row
 * per returned group. Optional handlers in bsa and bsb run before and after the body and share one
 * XppPrePostArgs. populateData calls populateDataOriginal directly unless
 * RALRANORHiringSummaryRecruitmentReqChartCoCHelper has registered entries, in which case the call
 * goes through that helper inside a per-form call-stack frame.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    /// <summary>
    /// Class declaration for RALRANORHiringSummaryRecruitmentReqChart
    /// </summary>
    public partial class RALRANORHiringSummaryRecruitmentReqChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Method declaration for method fillPrevYearTmpTableDirect
        /// </summary>
        public void btc([In] RALRANORHiringSummaryPrevYearChartDataTmp chartTable)
        {
            // Field id used wherever the query joins on or counts the RecId field of a data
            // source.
            const int RecIdFieldId = 65534;
            XppPrePostArgs args = null;
            bool enteredScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitmentReqChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitmentReqChart::fillPrevYearTmpTableDirect", 609u);
                enteredScope = ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitmentReqChart.fillPrevYearTmpTableDirect", 1, "Brivanor");
                // The args object is created only when at least one handler is present. The post
                // step below relies on this, because bsb being set implies args exists.
                if (bsa !=null || bsb !=null)
                {
                    args = new XppPrePostArgs(this);
                    if (bsa !=null)
                    {
                        args.addArg("chartTable", chartTable);
                        bsa(args);
                        // The pre handler may swap the record stored under "chartTable", so the
                        // parameter is read back from args. If what comes back is not a record of
                        // this type, an empty buffer is used instead.
                        Common argRecord = CastHelper.ObjectToCommon(args.getArg("chartTable")) as Common;
                        chartTable = (argRecord != null ? argRecord.GetMapTable() as RALRANORHiringSummaryPrevYearChartDataTmp : null) ?? new RALRANORHiringSummaryPrevYearChartDataTmp();
                    }
                }
                Query query = new Query("MPRecruitReqQry") as Query;
                // Cross-company access is enabled so that the company ranges added from
                // tmpCompanyFilter below decide which companies are read.
                query.allowCrossCompany(true);
                QueryBuildDataSource q = query.dataSourceTable(Dynamics.AX.Application.RALRANORRecruitingRequest.__k_RALRANORRecruitingRequestId);
                QueryBuildDataSource q1 = query.dataSourceTable(MPFilterIdTemp.__k_MPFilterIdTempId);
                QueryBuildDataSource q3;
                QueryBuildDataSource q4;
                QueryBuildDataSource q5;
                QueryBuildDataSource q6;
                DirPartyTable dirParty;
                HcmJob hcmJob;
                OMOperatingUnit omOperatingUnitDepartment;
                // Counting RecId on the root data source makes each grouped result row carry its
                // request count in the RecId field. Further down, the loop copies that count into
                // RealValue and IntValue.
                q.addSelectionField(RecIdFieldId, SelectionField.Count);
                // Each branch adds at most one join chain and one group-by field. If no branch
                // matches, the query has no grouping and returns a single total-count row.
                if (filterBy.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitReqChartFilters_Values.Department)
                {
                    q3 = q.addDataSource(OMOperatingUnit.__k_OMOperatingUnitId);
                    q3.fetchMode(QueryFetchMode.One2One);
                    q3.joinMode(JoinMode.InnerJoin);
                    // Automatic relations are switched off, so the join uses only the explicit
                    // addLink condition, here request Department equal to the unit's RecId.
                    q3.relations(false);
                    q3.firstOnly(true);
                    q3.addLink(Dynamics.AX.Application.RALRANORRecruitingRequest.__k_Department_ID, RecIdFieldId);
                    q3.addSelectionField(RecIdFieldId, SelectionField.Count);
                    // The unit's Name is referenced through DirPartyTable's field id, and results
                    // are grouped by that name.
                    q3.addGroupByField(DirPartyTable.__k_Name_ID);
                    q3.addSelectionField(DirPartyTable.__k_Name_ID);
                }
                else
                    if (filterBy.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitReqChartFilters_Values.Job)
                {
                    // The job join adds no count of its own, so each job group's count comes only
                    // from the root data source.
                    q5 = q.addDataSource(HcmJob.__k_HcmJobId);
                    q5.fetchMode(QueryFetchMode.One2One);
                    q5.joinMode(JoinMode.InnerJoin);
                    q5.relations(false);
                    q5.addLink(Dynamics.AX.Application.RALRANORRecruitingRequest.__k_Job_ID, RecIdFieldId);
                    q5.addGroupByField(HcmJob.__k_JobId_ID);
                    q5.addSelectionField(HcmJob.__k_JobId_ID);
                }
                else
                    if (filterBy.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitReqChartFilters_Values.HiringManager)
                {
                    q4 = q.addDataSource(HcmWorker.__k_HcmWorkerId);
                    q4.fetchMode(QueryFetchMode.One2One);
                    q4.joinMode(JoinMode.InnerJoin);
                    q4.relations(false);
                    q4.addLink(Dynamics.AX.Application.RALRANORRecruitingRequest.__k_HiringManager_ID, RecIdFieldId);
                    q4.addSelectionField(RecIdFieldId, SelectionField.Count);
                    // The worker is joined to its party record through HcmWorker.Person equal to
                    // DirPartyTable.RecId, and results are grouped by the party's name.
                    q6 = q4.addDataSource(DirPartyTable.__k_DirPartyTableId);
                    q6.fetchMode(QueryFetchMode.One2One);
                    q6.joinMode(JoinMode.InnerJoin);
                    q6.relations(false);
                    q6.addLink(HcmWorker.__k_Person_ID, RecIdFieldId);
                    q6.addGroupByField(DirPartyTable.__k_Name_ID);
                    q6.addSelectionField(DirPartyTable.__k_Name_ID);
                    q6.addSelectionField(RecIdFieldId, SelectionField.Count);
                }
                else
                    if (filterBy.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitReqChartFilters_Values.Recruiter)
                {
                    q4 = q.addDataSource(HcmWorker.__k_HcmWorkerId);
                    q4.fetchMode(QueryFetchMode.One2One);
                    q4.joinMode(JoinMode.InnerJoin);
                    q4.relations(false);
                    q4.addLink(Dynamics.AX.Application.RALRANORRecruitingRequest.__k_Recruiter_ID, RecIdFieldId);
                    q4.addSelectionField(RecIdFieldId, SelectionField.Count);
                    // This chain is built the same way as the hiring manager chain but links on
                    // the Recruiter field instead.
                    q6 = q4.addDataSource(DirPartyTable.__k_DirPartyTableId);
                    q6.fetchMode(QueryFetchMode.One2One);
                    q6.joinMode(JoinMode.InnerJoin);
                    q6.relations(false);
                    q6.addLink(HcmWorker.__k_Person_ID, RecIdFieldId);
                    q6.addGroupByField(DirPartyTable.__k_Name_ID);
                    q6.addSelectionField(DirPartyTable.__k_Name_ID);
                    q6.addSelectionField(RecIdFieldId, SelectionField.Count);
                }
                else
                    if (filterBy.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitReqChartFilters_Values.RecruitmentType)
                {
                    // No join is needed for this case, because the recruitment type is a field on
                    // the request itself and can be grouped directly.
                    q.addGroupByField(Dynamics.AX.Application.RALRANORRecruitingRequest.__k_MPRecruitmentType_ID);
                    q.addSelectionField(Dynamics.AX.Application.RALRANORRecruitingRequest.__k_MPRecruitmentType_ID);
                }
                if (filterDate.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitReqChartFilterDate_Values.StartAndEndDate)
                {
                    // Both ranges are query expressions built with strfmt, where %1 is the data
                    // source name. A request qualifies when its EstimatedStartDate lies within
                    // fromDatePrevYear..toDatePrevYear and its EndDate is not before
                    // fromDatePrevYear.
                    q.addRange(Dynamics.AX.Application.RALRANORRecruitingRequest.__k_EstimatedStartDate_ID).value(PredefinedFunctions.strfmt("((%1.%2 <= %3) && (%1.%2 >= %4))", new object[] { q.name(), "EstimatedStartDate", Global.date2StrXpp(toDatePrevYear), Global.date2StrXpp(fromDatePrevYear) }));
                    q.addRange(Dynamics.AX.Application.RALRANORRecruitingRequest.__k_endDate_ID).value(PredefinedFunctions.strfmt("(%1.%2 >= %3)", new object[] { q.name(), "EndDate", Global.date2StrXpp(fromDatePrevYear) }));
                }
                else
                {
                    // For any other filterDate choice, only RequestDate is checked against the
                    // same previous-year window.
                    q.addRange(Dynamics.AX.Application.RALRANORRecruitingRequest.__k_RequestDate_ID).value(PredefinedFunctions.strfmt("((%1.%2 <= %3) && (%1.%2 >= %4))", new object[] { q.name(), "RequestDate", Global.date2StrXpp(toDatePrevYear), Global.date2StrXpp(fromDatePrevYear) }));
                }
                // The temp filter table is read with an aggregation on FilterId, so each distinct
                // FilterId adds one company range. If the table is empty, no company range is
                // added.
                tmpCompanyFilter.Search(tmpCompanyFilter.__tablehandle());
                FieldList grpl = new FieldList();
                int filterIdFieldId = MPFilterIdTemp.__k_FilterId_ID;
                grpl.Add(filterIdFieldId, 0);
                tmpCompanyFilter.AggregationList(grpl);
                while (tmpCompanyFilter.NextRec())
                {
                    query.addCompanyRange(tmpCompanyFilter.FilterId);
                }
                // These buffers start empty, so their fields have default values until a query row
                // supplies a record.
                dirParty = new DirPartyTable();
                hcmJob = new HcmJob();
                omOperatingUnitDepartment = new OMOperatingUnit();
                QueryRun qR = new QueryRun(new Args(null, query));
                // Each iteration is one group. For example, if three requests share a department
                // name, one row arrives whose request RecId holds 3.
                while (qR.next())
                {
                    Common requestRecord = qR.get(Dynamics.AX.Application.RALRANORRecruitingRequest.__k_RALRANORRecruitingRequestId);
                    Dynamics.AX.Application.RALRANORRecruitingRequest recruitingRequestDay = (requestRecord != null ? requestRecord.GetMapTable() as Dynamics.AX.Application.RALRANORRecruitingRequest : null) ?? new Dynamics.AX.Application.RALRANORRecruitingRequest();
                    if (filterBy.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitReqChartFilters_Values.Department)
                    {
                        Common departmentRecord = qR.get(OMOperatingUnit.__k_OMOperatingUnitId);
                        omOperatingUnitDepartment = (departmentRecord != null ? departmentRecord.GetMapTable().GetConcreteTable() as OMOperatingUnit : null) ?? new OMOperatingUnit();
                        chartTable.Category = omOperatingUnitDepartment.Name;
                        // A returned unit with a nonzero RecId but an empty name gets one fallback
                        // label. When no unit record comes back for an existing request, a
                        // different label is used.
                        if (omOperatingUnitDepartment.RecId > 0 && omOperatingUnitDepartment.Name == "")
                        {
                            chartTable.Category = LabelHelper.GetLabel("MPL", "@MPL3077");
                        }
                        else
                            if (omOperatingUnitDepartment.RecId == 0 && omOperatingUnitDepartment.Name == "" && recruitingRequestDay.RecId > 0)
                        {
                            chartTable.Category = LabelHelper.GetLabel("MPL", "@MPL3093");
                        }
                    }
                    else
                        if (filterBy.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitReqChartFilters_Values.HiringManager)
                    {
                        Common partyRecord = qR.get(DirPartyTable.__k_DirPartyTableId);
                        dirParty = (partyRecord != null ? partyRecord.GetMapTable().GetConcreteTable() as DirPartyTable : null) ?? new DirPartyTable();
                        chartTable.Category = dirParty.Name;
                        // The hiring manager case uses the same two-way fallback as departments,
                        // with its own label for an empty name.
                        if (dirParty.RecId > 0 && dirParty.Name == "")
                        {
                            chartTable.Category = LabelHelper.GetLabel("MPL", "@MPL8149");
                        }
                        else
                            if (dirParty.RecId == 0 && dirParty.Name == "" && recruitingRequestDay.RecId > 0)
                        {
                            chartTable.Category = LabelHelper.GetLabel("MPL", "@MPL3093");
                        }
                    }
                    else
                        if (filterBy.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitReqChartFilters_Values.Job)
                    {
                        Common jobRecord = qR.get(HcmJob.__k_HcmJobId);
                        hcmJob = (jobRecord != null ? jobRecord.GetMapTable() as HcmJob : null) ?? new HcmJob();
                        chartTable.Category = hcmJob.JobId;
                        // An empty JobId on a returned job gets its own label, and a missing job
                        // record with an existing request falls back to the shared label.
                        if (hcmJob.RecId > 0 && hcmJob.JobId == "")
                        {
                            chartTable.Category = LabelHelper.GetLabel("MPL", "@MPL8150");
                        }
                        else
                            if (hcmJob.RecId == 0 && hcmJob.JobId == "" && recruitingRequestDay.RecId > 0)
                        {
                            chartTable.Category = LabelHelper.GetLabel("MPL", "@MPL3093");
                        }
                    }
                    else
                        if (filterBy.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitReqChartFilters_Values.Recruiter)
                    {
                        Common partyRecord = qR.get(DirPartyTable.__k_DirPartyTableId);
                        dirParty = (partyRecord != null ? partyRecord.GetMapTable().GetConcreteTable() as DirPartyTable : null) ?? new DirPartyTable();
                        // Recruiters use a simpler rule: any empty name gets the fallback label,
                        // whatever the RecId values are.
                        chartTable.Category = dirParty.Name != "" ? dirParty.Name : LabelHelper.GetLabel("MPL", "@MPL8151");
                    }
                    else
                        if (filterBy.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitReqChartFilters_Values.RecruitmentType)
                    {
                        // If Enum2Str gives an empty text for the request's MPRecruitmentType, the
                        // fallback label is used.
                        chartTable.Category = PredefinedFunctions.Enum2Str(recruitingRequestDay.MPRecruitmentType) != "" ? PredefinedFunctions.Enum2Str(recruitingRequestDay.MPRecruitmentType) : LabelHelper.GetLabel("MPL", "@MPL8152");
                    }
                    // RecId here holds the group count produced by the Count selection, not a
                    // record id. IntValue takes the same count narrowed to int.
                    chartTable.RealValue = recruitingRequestDay.RecId;
                    chartTable.IntValue = (int)recruitingRequestDay.RecId;
                    // The same buffer is inserted on every iteration. A field that this iteration
                    // did not set keeps the value from the previous row or from the caller.
                    // Category, for example, stays unchanged when no filterBy branch matched.
                    chartTable.Insert();
                }
                // The post handler runs once, after all rows are inserted, and receives the buffer
                // as it stands after the last insert.
                if (bsb !=null)
                {
                    args.setArg("chartTable", chartTable);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    bsb(args);
                }
            }
            finally
            {
                // The exit trace is written even if the body throws. The publisher scope is left
                // only when entering it succeeded.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitmentReqChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitmentReqChart::fillPrevYearTmpTableDirect", 609u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitmentReqChart.fillPrevYearTmpTableDirect", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Method declaration for method populateData
        /// </summary>
        [DebuggerHidden]
        public RALRANORHiringSummaryWorkspaceChartDataTmp populateData()
        {
            // With no registered entries, the call goes straight to populateDataOriginal and no
            // call-stack bookkeeping happens.
            if (RALRANORHiringSummaryRecruitmentReqChartCoCHelper.populateDataList.Count <= 0)
            {
                return this.populateDataOriginal();
            }
            Stack<int> stackFrame = default;
            try
            {
                // pushCallStack returns the stack kept for "populateData". A marker is pushed
                // before the helper runs so that nested calls made through the helper share the
                // same stack.
                stackFrame = this.pushCallStack("populateData");
                stackFrame.Push(0);
                return RALRANORHiringSummaryRecruitmentReqChartCoCHelper.invokePopulateData(this);
            }
            finally
            {
                // Each call removes its own marker. Only the outermost call, which finds the stack
                // empty afterwards, removes the "populateData" entry itself.
                stackFrame.Pop();
                if (stackFrame.Count <= 0)
                {
                    this.popCallStack("populateData");
                }
            }
        }
    }
}
