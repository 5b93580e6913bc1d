/*
 * Fills a temporary chart table with one row per grouped recruiting-project result for the
 * previous-year period. The grouping is chosen by the form's category combo box and the date
 * filter by its date combo box. fillPrevYearTmpTableDirectBase wraps the work in execution tracing
 * and a publisher scope, and runs optional handlers held in bne before the work and bnf after it.
 * It builds a cross-company query from a named query, limits it to the companies listed in
 * tmpCompanyFilter, and inserts a row into the passed buffer for each result. populateData goes
 * through the CoC helper when that helper has registered entries, and otherwise calls bog
 * directly.
 */
using global::Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    public partial class RALRANORHiringSummaryRecruitProjChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Takes the chart buffer to fill. It reads toDatePrevYear, fromDatePrevYear,
        /// tmpCompanyFilter and both combo boxes, so those must hold the intended values before the
        /// call. The method only inserts rows and never deletes any, so rows already in the
        /// buffer's table stay.
        /// </summary>
        public void fillPrevYearTmpTableDirectBase([System.Runtime.InteropServices.In] RALRANORHiringSummaryPrevYearChartDataTmp chartTable)
        {
            // prePostArgs is created only when at least one handler is present, and the same
            // instance carries the argument from the pre call to the post call.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitProjChart.xpp",
                    "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart::fillPrevYearTmpTableDirect",
                    494
                );
                // The scope entered here is left in the finally block only when this call returned
                // true, so the enter and leave calls stay paired even if the method throws.
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitProjChart.fillPrevYearTmpTableDirect", 1,
                    "Brivanor");
                if (RALRANORHiringSummaryRecruitProjChart.bne != null || bnf != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (RALRANORHiringSummaryRecruitProjChart.bne != null)
                    {
                        // The pre handler may replace chartTable through the argument list, and
                        // the value read back after Invoke becomes the buffer that receives every
                        // insert.
                        prePostArgs.addArg("chartTable", chartTable);
                        bne.Invoke(prePostArgs);
                        object chartTableArg =
                            Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getArg("chartTable"));
                        // A result that is null, or a plain Common with no concrete table type,
                        // counts as missing. chartTable is then swapped for a fresh buffer with a
                        // null cursor, so the caller's original buffer is no longer written to.
                        Microsoft.Dynamics.Ax.Xpp.Common chartTableCommon =
                            chartTableArg != null && chartTableArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)
                                ? chartTableArg as Microsoft.Dynamics.Ax.Xpp.Common
                                : null;
                        if (chartTableCommon != null)
                        {
                            chartTable = (RALRANORHiringSummaryPrevYearChartDataTmp)chartTableCommon.GetMapTable();
                        }
                        else
                        {
                            chartTable = new RALRANORHiringSummaryPrevYearChartDataTmp();
                            chartTable.SetNullCursor();
                        }
                    }
                }

                // The query starts from the named query's definition and may span companies; the
                // set of companies is narrowed further down through addCompanyRange.
                Query query =
                    (Query)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new Query("HRMRecruitingListPage")).VerifyKernelClass();
                query.allowCrossCompany(true);
                QueryBuildDataSource recruitingDs = query.dataSourceTable(Dynamics.AX.Application.HRMRecruitingTable.__k_HRMRecruitingTableId);
                QueryBuildDataSource operatingUnitDs = null;
                QueryBuildDataSource partyDs = null;
                QueryBuildDataSource jobDs = null;
                QueryBuildDataSource workerDs = null;
                // The category branches below add their joins and grouping on top of this count on
                // field 65534 of the recruiting data source. When one of them applies, each query
                // result is one group rather than one project.
                recruitingDs.addSelectionField(65534, Microsoft.Dynamics.Ax.Xpp.SelectionField.Count);
                // If the selection matches none of the five values, no join or grouping is added
                // and only the count and the date ranges shape the query.
                if (CategoryComboBoxControl.selection() ==
                    ((int)ExtensibleEnumValues.MPRecruitProjChartFilters_Values.Department))
                {
                    // For Department, OMOperatingUnit is joined by linking the recruiting
                    // Department field to its field 65534. Relations are turned off so that only
                    // this explicit link is used, and firstOnly is set on the joined source.
                    operatingUnitDs = recruitingDs.addDataSource(OMOperatingUnit.__k_OMOperatingUnitId);
                    operatingUnitDs.fetchMode(0);
                    operatingUnitDs.joinMode(0);
                    operatingUnitDs.relations(false);
                    operatingUnitDs.firstOnly(true);
                    operatingUnitDs.addLink(Dynamics.AX.Application.HRMRecruitingTable.__k_Department_ID, 65534);
                    operatingUnitDs.addSelectionField(65534, Microsoft.Dynamics.Ax.Xpp.SelectionField.Count);
                    operatingUnitDs.addGroupByField(DirPartyTable.__k_Name_ID);
                    operatingUnitDs.addSelectionField(DirPartyTable.__k_Name_ID);
                }
                else if (CategoryComboBoxControl.selection() ==
                         ((int)ExtensibleEnumValues.MPRecruitProjChartFilters_Values.Job))
                {
                    // For Job, HcmJob is joined through the recruiting Job field and grouped by
                    // JobId, which the read loop later writes as the category.
                    jobDs = recruitingDs.addDataSource(Dynamics.AX.Application.HcmJob.__k_HcmJobId);
                    jobDs.fetchMode(0);
                    jobDs.joinMode(0);
                    jobDs.relations(false);
                    jobDs.addLink(Dynamics.AX.Application.HRMRecruitingTable.__k_Job_ID, 65534);
                    jobDs.addGroupByField(Dynamics.AX.Application.HcmJob.__k_JobId_ID);
                    jobDs.addSelectionField(Dynamics.AX.Application.HcmJob.__k_JobId_ID);
                }
                else if (CategoryComboBoxControl.selection() ==
                         ((int)ExtensibleEnumValues.MPRecruitProjChartFilters_Values.HiringManager))
                {
                    // For the hiring manager, the worker is joined through HiringManager and the
                    // worker's Person is joined to DirPartyTable. The party Name is both the group
                    // key and the category text.
                    workerDs = recruitingDs.addDataSource(Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
                    workerDs.fetchMode(0);
                    workerDs.joinMode(0);
                    workerDs.relations(false);
                    workerDs.addLink(Dynamics.AX.Application.HRMRecruitingTable.__k_HiringManager_ID, 65534);
                    workerDs.addSelectionField(65534, Microsoft.Dynamics.Ax.Xpp.SelectionField.Count);
                    partyDs = workerDs.addDataSource(DirPartyTable.__k_DirPartyTableId);
                    partyDs.fetchMode(0);
                    partyDs.joinMode(0);
                    partyDs.relations(false);
                    partyDs.addLink(Dynamics.AX.Application.HcmWorker.__k_Person_ID, 65534);
                    partyDs.addGroupByField(DirPartyTable.__k_Name_ID);
                    partyDs.addSelectionField(DirPartyTable.__k_Name_ID);
                    partyDs.addSelectionField(65534, Microsoft.Dynamics.Ax.Xpp.SelectionField.Count);
                }
                else if (CategoryComboBoxControl.selection() ==
                         ((int)ExtensibleEnumValues.MPRecruitProjChartFilters_Values.Recruiter))
                {
                    // For the recruiter, the query uses the same two-level join as the hiring
                    // manager branch, but linked through the Recruiter field.
                    workerDs = recruitingDs.addDataSource(Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
                    workerDs.fetchMode(0);
                    workerDs.joinMode(0);
                    workerDs.relations(false);
                    workerDs.addLink(Dynamics.AX.Application.HRMRecruitingTable.__k_Recruiter_ID, 65534);
                    workerDs.addSelectionField(65534, Microsoft.Dynamics.Ax.Xpp.SelectionField.Count);
                    partyDs = workerDs.addDataSource(DirPartyTable.__k_DirPartyTableId);
                    partyDs.fetchMode(0);
                    partyDs.joinMode(0);
                    partyDs.relations(false);
                    partyDs.addLink(Dynamics.AX.Application.HcmWorker.__k_Person_ID, 65534);
                    partyDs.addGroupByField(DirPartyTable.__k_Name_ID);
                    partyDs.addSelectionField(DirPartyTable.__k_Name_ID);
                    partyDs.addSelectionField(65534, Microsoft.Dynamics.Ax.Xpp.SelectionField.Count);
                }
                else if (CategoryComboBoxControl.selection() ==
                         ((int)ExtensibleEnumValues.MPRecruitProjChartFilters_Values.RecruitmentType))
                {
                    // For recruitment type, the grouping field is looked up by name at run time on
                    // the recruiting table itself, so no join is needed.
                    recruitingDs.addGroupByField(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HRMRecruitingTable"),
                            "MPRecruitmentType"));
                    recruitingDs.addSelectionField(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HRMRecruitingTable"),
                            "MPRecruitmentType"));
                }

                // Only one of the two date branches runs, so the query gets either the start and
                // end ranges or the approval range, never both.
                object[] startDateArgs, endDateArgs, approvalDateArgs;
                if (FilterDateControl.selection() ==
                    ((int)ExtensibleEnumValues.MPRecruitProjFilterDate_Values.StartAndEndDate))
                {
                    // The range value is a query expression, not a plain value. With a data source
                    // named X it reads ((X.EstimatedStartDate <= to) && (X.EstimatedStartDate >=
                    // from)), built from toDatePrevYear and fromDatePrevYear, so both bounds are
                    // inclusive.
                    QueryBuildRange startDateRange = recruitingDs.addRange(Dynamics.AX.Application.HRMRecruitingTable.__k_EstimatedStartDate_ID);
                    startDateArgs = new object[4];
                    string startDateFormat = "((%1.%2 <= %3) && (%1.%2 >= %4))";
                    startDateArgs[0] = recruitingDs.name();
                    startDateArgs[1] = "EstimatedStartDate";
                    startDateArgs[2] = Global.date2StrXpp(toDatePrevYear);
                    startDateArgs[3] = Global.date2StrXpp(fromDatePrevYear);
                    startDateRange.value(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(startDateFormat, startDateArgs));
                    // Adding EndDate >= fromDatePrevYear keeps only projects whose end date falls
                    // on or after the start of the period.
                    QueryBuildRange endDateRange = recruitingDs.addRange(Dynamics.AX.Application.HRMRecruitingTable.__k_endDate_ID);
                    endDateArgs = new object[3];
                    string endDateFormat = "(%1.%2 >= %3)";
                    endDateArgs[0] = recruitingDs.name();
                    endDateArgs[1] = "EndDate";
                    endDateArgs[2] = Global.date2StrXpp(fromDatePrevYear);
                    endDateRange.value(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(endDateFormat, endDateArgs));
                }
                else
                {
                    // Otherwise the same inclusive from-to test is applied to
                    // RequisitionApprovalDate alone.
                    QueryBuildRange approvalDateRange = recruitingDs.addRange(Dynamics.AX.Application.HRMRecruitingTable.__k_RequisitionApprovalDate_ID);
                    approvalDateArgs = new object[4];
                    string approvalDateFormat = "((%1.%2 <= %3) && (%1.%2 >= %4))";
                    approvalDateArgs[0] = recruitingDs.name();
                    approvalDateArgs[1] = "RequisitionApprovalDate";
                    approvalDateArgs[2] = Global.date2StrXpp(toDatePrevYear);
                    approvalDateArgs[3] = Global.date2StrXpp(fromDatePrevYear);
                    approvalDateRange.value(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(approvalDateFormat, approvalDateArgs));
                }

                // The company temp table is read with an aggregation on FilterId, and each
                // FilterId returned becomes one company range on the query.
                tmpCompanyFilter.Search(tmpCompanyFilter.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList companyFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int filterIdField = MPFilterIdTemp.__k_FilterId_ID;
                companyFields.Add(filterIdField, 0);
                tmpCompanyFilter.AggregationList(companyFields);
                while (tmpCompanyFilter.NextRec())
                {
                    query.addCompanyRange(tmpCompanyFilter.FilterId);
                }

                // These buffers are reassigned inside the loop as holders for the current result's
                // records. Only the one matching the selected category is ever reassigned, because
                // the selection is read again each pass.
                DirPartyTable dirPartyTable = new DirPartyTable();
                Dynamics.AX.Application.HRMRecruitingTable recruitingTable = new Dynamics.AX.Application.HRMRecruitingTable();
                Dynamics.AX.Application.HcmJob hcmJob = new Dynamics.AX.Application.HcmJob();
                OMOperatingUnit operatingUnit = new OMOperatingUnit();
                // QueryRun is created by reflection from the built query, and each next() moves to
                // the next grouped result.
                QueryRun queryRun =
                    (QueryRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("",
                        new Args(null, query));
                while (queryRun.next())
                {
                    Microsoft.Dynamics.Ax.Xpp.Common recruitingCommon =
                        queryRun.get(Dynamics.AX.Application.HRMRecruitingTable.__k_HRMRecruitingTableId);
                    // A missing recruiting record is replaced with a null-cursor Common. The type
                    // check below then turns it into an empty HRMRecruitingTable buffer, so the
                    // label checks later still have a record to read.
                    if (recruitingCommon == null)
                    {
                        recruitingCommon = new Microsoft.Dynamics.Ax.Xpp.Common();
                        recruitingCommon.SetNullCursor();
                    }

                    Dynamics.AX.Application.HRMRecruitingTable recruitingRecord;
                    if (recruitingCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        recruitingRecord = (Dynamics.AX.Application.HRMRecruitingTable)recruitingCommon.GetMapTable();
                    }
                    else
                    {
                        recruitingRecord = new Dynamics.AX.Application.HRMRecruitingTable();
                        recruitingRecord.SetNullCursor();
                    }

                    recruitingTable = recruitingRecord;
                    // The record read in each branch is the one joined for the same selection
                    // before the query ran.
                    if (CategoryComboBoxControl.selection() ==
                        ((int)ExtensibleEnumValues.MPRecruitProjChartFilters_Values.Department))
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common unitCommon =
                            queryRun.get(OMOperatingUnit.__k_OMOperatingUnitId);
                        if (unitCommon == null)
                        {
                            unitCommon = new Microsoft.Dynamics.Ax.Xpp.Common();
                            unitCommon.SetNullCursor();
                        }

                        OMOperatingUnit unitRecord;
                        if (unitCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            // The operating unit is cast from the concrete table that
                            // GetConcreteTable returns, while the job branch casts the map table
                            // directly.
                            unitRecord = (OMOperatingUnit)unitCommon.GetMapTable().GetConcreteTable();
                        }
                        else
                        {
                            unitRecord = new OMOperatingUnit();
                            unitRecord.SetNullCursor();
                        }

                        operatingUnit = unitRecord;
                        // Category starts as the unit name and is replaced by a label in two
                        // cases. The first is a unit that exists (RecId > 0) but has an empty
                        // name. The second is no joined unit (RecId 0, empty name) on an existing
                        // recruiting record. For example, a unit with RecId 5 and an empty name
                        // gets the first label, and a missing unit on a real project gets the
                        // second. Each a ? b : false test acts as a and b.
                        chartTable.Category = operatingUnit.Name;
                        if (operatingUnit.RecId > 0 ? operatingUnit.Name == "" : false)
                        {
                            chartTable.Category =
                                Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL",
                                    "@MPL3077");
                        }
                        else if ((operatingUnit.RecId == 0 ? operatingUnit.Name == "" : false) ? recruitingTable.RecId > 0 : false)
                        {
                            chartTable.Category =
                                Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL",
                                    "@MPL3093");
                        }
                    }
                    else if (CategoryComboBoxControl.selection() ==
                             ((int)ExtensibleEnumValues.MPRecruitProjChartFilters_Values.HiringManager))
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common managerCommon =
                            queryRun.get(DirPartyTable.__k_DirPartyTableId);
                        if (managerCommon == null)
                        {
                            managerCommon = new Microsoft.Dynamics.Ax.Xpp.Common();
                            managerCommon.SetNullCursor();
                        }

                        DirPartyTable managerRecord;
                        if (managerCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            managerRecord = (DirPartyTable)managerCommon.GetMapTable().GetConcreteTable();
                        }
                        else
                        {
                            managerRecord = new DirPartyTable();
                            managerRecord.SetNullCursor();
                        }

                        dirPartyTable = managerRecord;
                        // The party Name follows the same two label cases as the department
                        // branch, and a missing party on an existing project gets the same label
                        // the department branch uses.
                        chartTable.Category = dirPartyTable.Name;
                        if (dirPartyTable.RecId > 0 ? dirPartyTable.Name == "" : false)
                        {
                            chartTable.Category =
                                Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL",
                                    "@MPL8149");
                        }
                        else if ((dirPartyTable.RecId == 0 ? dirPartyTable.Name == "" : false) ? recruitingTable.RecId > 0 : false)
                        {
                            chartTable.Category =
                                Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL",
                                    "@MPL3093");
                        }
                    }
                    else if (CategoryComboBoxControl.selection() ==
                             ((int)ExtensibleEnumValues.MPRecruitProjChartFilters_Values.Job))
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common jobCommon = queryRun.get(Dynamics.AX.Application.HcmJob.__k_HcmJobId);
                        if (jobCommon == null)
                        {
                            jobCommon = new Microsoft.Dynamics.Ax.Xpp.Common();
                            jobCommon.SetNullCursor();
                        }

                        Dynamics.AX.Application.HcmJob jobRecord;
                        if (jobCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            jobRecord = (Dynamics.AX.Application.HcmJob)jobCommon.GetMapTable();
                        }
                        else
                        {
                            jobRecord = new Dynamics.AX.Application.HcmJob();
                            jobRecord.SetNullCursor();
                        }

                        hcmJob = jobRecord;
                        // JobId follows the same pattern: an existing job with an empty JobId gets
                        // its own label, and a missing job on an existing project gets the shared
                        // one.
                        chartTable.Category = hcmJob.JobId;
                        if (hcmJob.RecId > 0 ? hcmJob.JobId == "" : false)
                        {
                            chartTable.Category =
                                Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL",
                                    "@MPL8150");
                        }
                        else if ((hcmJob.RecId == 0 ? hcmJob.JobId == "" : false) ? recruitingTable.RecId > 0 : false)
                        {
                            chartTable.Category =
                                Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL",
                                    "@MPL3093");
                        }
                    }
                    else if (CategoryComboBoxControl.selection() ==
                             ((int)ExtensibleEnumValues.MPRecruitProjChartFilters_Values.Recruiter))
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common recruiterCommon =
                            queryRun.get(DirPartyTable.__k_DirPartyTableId);
                        if (recruiterCommon == null)
                        {
                            recruiterCommon = new Microsoft.Dynamics.Ax.Xpp.Common();
                            recruiterCommon.SetNullCursor();
                        }

                        DirPartyTable recruiterRecord;
                        if (recruiterCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            recruiterRecord = (DirPartyTable)recruiterCommon.GetMapTable().GetConcreteTable();
                        }
                        else
                        {
                            recruiterRecord = new DirPartyTable();
                            recruiterRecord.SetNullCursor();
                        }

                        dirPartyTable = recruiterRecord;
                        // Unlike the hiring manager branch, any empty recruiter name gets a single
                        // label, whether or not a party record was found.
                        chartTable.Category = dirPartyTable.Name != "" ? dirPartyTable.Name
                            : Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8151");
                    }
                    else if (CategoryComboBoxControl.selection() ==
                             ((int)ExtensibleEnumValues.MPRecruitProjChartFilters_Values.RecruitmentType))
                    {
                        // The enum value is read by field name and converted to text, and empty
                        // text is replaced by a label.
                        chartTable.Category =
                            (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(
                                (MeltaVexType)recruitingTable.getFieldValue("MPRecruitmentType")) != ""
                                ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(
                                    (MeltaVexType)recruitingTable.getFieldValue("MPRecruitmentType"))
                                : Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8152"));
                    }

                    // Both value fields come from the same recruiting RecId. IntValue goes through
                    // an int cast, so a value outside int range would not come through unchanged.
                    chartTable.RealValue = recruitingTable.RecId;
                    chartTable.IntValue = (int)(recruitingTable.RecId);
                    // Each pass inserts a new row from the same buffer, after Category and both
                    // value fields have been set for that result.
                    chartTable.Insert();
                }

                // The post handler receives whichever buffer was filled, including one substituted
                // by the pre handler.
                if (bnf != null)
                {
                    prePostArgs.setArg("chartTable", chartTable);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    bnf.Invoke(prePostArgs);
                }
            }
            finally
            {
                // The exit trace is written in finally so it pairs with the enter trace even when
                // the query or an insert throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitProjChart.xpp",
                    "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart::fillPrevYearTmpTableDirect",
                    494
                );
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "form:RALRANORHiringSummaryRecruitProjChart.fillPrevYearTmpTableDirect", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Runs the CoC helper's populateData when the helper has registered entries. With none, it
        /// calls bog directly and skips the depth bookkeeping.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public RALRANORHiringSummaryWorkspaceChartDataTmp populateData()
        {
            if (RALRANORHiringSummaryRecruitProjChart.RALRANORHiringSummaryRecruitProjChartCoCHelper.populateDataList.Count <= 0)
            {
                return this.bog();
            }

            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                // All nested populateData calls on this form share one depth counter stack. Each
                // call pushes one entry and pops it in finally, and the outermost call removes the
                // counter. For example, two nested calls push the depth to 2, the inner pop leaves
                // 1, and only the outer pop reaches 0 and removes it.
                callStack = this.getCallStackDepthCounter("populateData");
                callStack.Push(0);
                return RALRANORHiringSummaryRecruitProjChart.RALRANORHiringSummaryRecruitProjChartCoCHelper.populateData(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStackDepthCounter("populateData");
                }
            }
        }
    }
}
