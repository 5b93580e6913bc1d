/*
 * Builds chart rows for a hiring summary form by counting recruiting projects per category and
 * writing one row per group into a temporary chart table. internalFillTmpTableDirect raises
 * optional pre and post event handlers around its main work, starts from a named recruiting query,
 * joins the tables the category combo box selection needs, and adds date ranges from the form's
 * from and to values. It also adds company ranges from the company filter buffer, then runs the
 * query and turns each grouped result into a label and a count. fillPrevYearTmpTableDirect sends
 * its call either straight to the base implementation or through a chain-of-command helper,
 * tracking nesting depth on a per-method stack. asTableBuffer converts query results into typed
 * buffers, returning an empty buffer with a null cursor when no typed record is present, so the
 * category code can test RecId against zero instead of null.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class RALRANORHiringSummaryRecruitProjChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        public void internalFillTmpTableDirect([In] RALRANORHiringSummaryWorkspaceChartDataTmp chartTable)
        {
            // Field id used as the join target in every addLink call and as the field counted by
            // each SelectionField.Count.
            const int RecIdFieldId = 65534;

            XppPrePostArgs prePostArgs = null;
            Dynamics.AX.Application.HcmWorker emplTable = null;
            DirPerson dirPerson = null;

            bool _sessionMarkerCreated = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryRecruitProjChart.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart::fillTmpTableDirect", 327);
                // The scope is entered only when this returns true, and the finally block leaves
                // it under that same flag so enter and leave stay paired.
                _sessionMarkerCreated = ManagedSessionState.EnterPublisherScope(@"form:RALRANORHiringSummaryRecruitProjChart.fillTmpTableDirect", 1, @"Brivanor");

                // prePostArgs is created only here, so it is non-null later only when at least one
                // handler exists; the post-handler block further down relies on this.
                if (bnc != null || bnd != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (bnc != null)
                    {
                        prePostArgs.addArg(@"chartTable", chartTable);
                        bnc(prePostArgs);
                        // The pre-handler may replace the chartTable argument, so the buffer is
                        // read back and later inserts go to whatever buffer the handler left.
                        chartTable = asTableBuffer<RALRANORHiringSummaryWorkspaceChartDataTmp>(CastHelper.ObjectToCommon(prePostArgs.getArg(@"chartTable")) as Common, false);
                    }
                }

                emplTable = new Dynamics.AX.Application.HcmWorker();
                dirPerson = new DirPerson();
                
                Query query = (Query)new Query(@"HRMRecruitingListPage").VerifyKernelClass();
                
                // Cross-company querying must be on for the company ranges added from the company
                // filter to take effect.
                query.allowCrossCompany(true);

                QueryBuildDataSource qbds = query.dataSourceTable(Dynamics.AX.Application.HRMRecruitingTable.__k_HRMRecruitingTableId); 
                QueryBuildDataSource qbdsOMOperatingUnit;
                QueryBuildDataSource qbdsDirPartyTable;
                QueryBuildDataSource qbdsEmplTable;
                // Counting RecId on the root data source makes each result row an aggregate; the
                // group-by fields added in the category branches below decide what each row counts
                // over.
                qbds.addSelectionField(RecIdFieldId, SelectionField.Count);
                
                // Each branch inner-joins the table that supplies the category label and groups on
                // its identifying field; relations(false) means only the explicit addLink below
                // joins the tables.
                if (CategoryComboBoxControl.selection() == (int)ExtensibleEnumValues.MPRecruitProjChartFilters_Values.Department)
                {
                    qbdsOMOperatingUnit = qbds.addDataSource(OMOperatingUnit.__k_OMOperatingUnitId);
                    qbdsOMOperatingUnit.fetchMode(QueryFetchMode.One2One);
                    qbdsOMOperatingUnit.joinMode(JoinMode.InnerJoin);
                    qbdsOMOperatingUnit.relations(false);
                    qbdsOMOperatingUnit.firstOnly(true);
                    // Links the recruiting record's department field to the operating unit's
                    // RecId; grouping then happens on the Name field, looked up by the
                    // DirPartyTable field id.
                    qbdsOMOperatingUnit.addLink(Dynamics.AX.Application.HRMRecruitingTable.__k_Department_ID, RecIdFieldId);
                    qbdsOMOperatingUnit.addSelectionField(RecIdFieldId, SelectionField.Count);
                    qbdsOMOperatingUnit.addGroupByField(DirPartyTable.__k_Name_ID);
                    qbdsOMOperatingUnit.addSelectionField(DirPartyTable.__k_Name_ID);
                }
                else if (CategoryComboBoxControl.selection() == (int)ExtensibleEnumValues.MPRecruitProjChartFilters_Values.Job)
                {
                    // Job grouping joins the job table on its RecId and groups by JobId.
                    qbdsEmplTable = qbds.addDataSource(Dynamics.AX.Application.HcmJob.__k_HcmJobId);
                    qbdsEmplTable.fetchMode(QueryFetchMode.One2One);
                    qbdsEmplTable.joinMode(JoinMode.InnerJoin);
                    qbdsEmplTable.relations(false);
                    qbdsEmplTable.addLink(Dynamics.AX.Application.HRMRecruitingTable.__k_Job_ID, RecIdFieldId);
                    qbdsEmplTable.addGroupByField(Dynamics.AX.Application.HcmJob.__k_JobId_ID);
                    qbdsEmplTable.addSelectionField(Dynamics.AX.Application.HcmJob.__k_JobId_ID);
                }
                else if (CategoryComboBoxControl.selection() == (int)ExtensibleEnumValues.MPRecruitProjChartFilters_Values.HiringManager)
                {
                    // Hiring manager and recruiter both go through the worker table to
                    // DirPartyTable, linked by the worker's Person field, so the group label is
                    // the party name. The two branches differ only in which recruiting field they
                    // link from.
                    qbdsEmplTable = qbds.addDataSource(Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
                    qbdsEmplTable.fetchMode(QueryFetchMode.One2One);
                    qbdsEmplTable.joinMode(JoinMode.InnerJoin);
                    qbdsEmplTable.relations(false);
                    qbdsEmplTable.addLink(Dynamics.AX.Application.HRMRecruitingTable.__k_HiringManager_ID, RecIdFieldId);
                    qbdsEmplTable.addSelectionField(RecIdFieldId, SelectionField.Count);

                    qbdsDirPartyTable = qbdsEmplTable.addDataSource(DirPartyTable.__k_DirPartyTableId);
                    qbdsDirPartyTable.fetchMode(QueryFetchMode.One2One);
                    qbdsDirPartyTable.joinMode(JoinMode.InnerJoin);
                    qbdsDirPartyTable.relations(false);
                    qbdsDirPartyTable.addLink(Dynamics.AX.Application.HcmWorker.__k_Person_ID, RecIdFieldId);
                    qbdsDirPartyTable.addGroupByField(DirPartyTable.__k_Name_ID);
                    qbdsDirPartyTable.addSelectionField(DirPartyTable.__k_Name_ID);
                    qbdsDirPartyTable.addSelectionField(RecIdFieldId, SelectionField.Count);
                }
                else if (CategoryComboBoxControl.selection() == (int)ExtensibleEnumValues.MPRecruitProjChartFilters_Values.Recruiter)
                {
                    qbdsEmplTable = qbds.addDataSource(Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
                    qbdsEmplTable.fetchMode(QueryFetchMode.One2One);
                    qbdsEmplTable.joinMode(JoinMode.InnerJoin);
                    qbdsEmplTable.relations(false);
                    qbdsEmplTable.addLink(Dynamics.AX.Application.HRMRecruitingTable.__k_Recruiter_ID, RecIdFieldId);
                    qbdsEmplTable.addSelectionField(RecIdFieldId, SelectionField.Count);

                    qbdsDirPartyTable = qbdsEmplTable.addDataSource(DirPartyTable.__k_DirPartyTableId);
                    qbdsDirPartyTable.fetchMode(QueryFetchMode.One2One);
                    qbdsDirPartyTable.joinMode(JoinMode.InnerJoin);
                    qbdsDirPartyTable.relations(false);
                    qbdsDirPartyTable.addLink(Dynamics.AX.Application.HcmWorker.__k_Person_ID, RecIdFieldId);
                    qbdsDirPartyTable.addGroupByField(DirPartyTable.__k_Name_ID);
                    qbdsDirPartyTable.addSelectionField(DirPartyTable.__k_Name_ID);
                    qbdsDirPartyTable.addSelectionField(RecIdFieldId, SelectionField.Count);
                }
                else if (CategoryComboBoxControl.selection() == (int)ExtensibleEnumValues.MPRecruitProjChartFilters_Values.RecruitmentType)
                {
                    // The recruitment-type field id is looked up by table and field name at run
                    // time, and the query groups directly on it without a join.
                    qbds.addGroupByField(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"HRMRecruitingTable"), @"MPRecruitmentType"));
                    qbds.addSelectionField(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"HRMRecruitingTable"), @"MPRecruitmentType"));
                }

                // In start-and-end-date mode a project counts when its estimated start date falls
                // between the from and to dates and its end date is on or after the from date. In
                // the other mode, the requisition approval date must fall inside the same from–to
                // window.
                if (FilterDateControl.selection() == (int)ExtensibleEnumValues.MPRecruitProjFilterDate_Values.StartAndEndDate)
                {
                    QueryBuildRange qbrStartRange = qbds.addRange(Dynamics.AX.Application.HRMRecruitingTable.__k_EstimatedStartDate_ID);
                    // The range value is a query expression string: placeholder 1 is the data
                    // source name, 2 the field, 3 the to date and 4 the from date. This yields a
                    // form like ((ds.EstimatedStartDate <= to) && (ds.EstimatedStartDate >=
                    // from)).
                    qbrStartRange.value(PredefinedFunctions.strfmt(@"((%1.%2 <= %3) && (%1.%2 >= %4))", new object[] { qbds.name(), @"EstimatedStartDate", Global.date2StrXpp(DateTimeUtil.date(this.toDateTime)), Global.date2StrXpp(DateTimeUtil.date(this.fromDateTime)) }));

                    QueryBuildRange qbrEndRange = qbds.addRange(Dynamics.AX.Application.HRMRecruitingTable.__k_endDate_ID);
                    qbrEndRange.value(PredefinedFunctions.strfmt(@"(%1.%2 >= %3)", new object[] { qbds.name(), @"EndDate", Global.date2StrXpp(DateTimeUtil.date(this.fromDateTime)) }));
                }
                else
                {
                    QueryBuildRange qbr = qbds.addRange(Dynamics.AX.Application.HRMRecruitingTable.__k_RequisitionApprovalDate_ID);
                    qbr.value(PredefinedFunctions.strfmt(@"((%1.%2 <= %3) && (%1.%2 >= %4))", new object[] { qbds.name(), @"RequisitionApprovalDate", Global.date2StrXpp(DateTimeUtil.date(this.toDateTime)), Global.date2StrXpp(DateTimeUtil.date(this.fromDateTime)) }));
                }

                // Reads the temporary company filter buffer, with an aggregation list on FilterId
                // set before the first NextRec call, and adds each returned FilterId as a company
                // range on the query.
                tmpCompanyFilter.Search(tmpCompanyFilter.__tablehandle());

                FieldList fl = new FieldList();

                int cnt = MPFilterIdTemp.__k_FilterId_ID;
                fl.Add(cnt, 0);
                tmpCompanyFilter.AggregationList(fl);

                while (tmpCompanyFilter.NextRec())
                {
                    query.addCompanyRange(tmpCompanyFilter.FilterId);
                }

                DirPartyTable dirPartyTable = new DirPartyTable();
                Dynamics.AX.Application.HRMRecruitingTable hrmRecruitingTable = new Dynamics.AX.Application.HRMRecruitingTable();
                Dynamics.AX.Application.HcmJob hcmJob = new Dynamics.AX.Application.HcmJob();
                OMOperatingUnit omOperatingUnit = new OMOperatingUnit();

                // The query run is created by the reflection helper from an Args object that
                // carries the configured query.
                QueryRun qr = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj(@"", new Args(null, query));
                while (qr.next())
                {
                    // The recruiting buffer holds the aggregated row. If no typed record comes
                    // back, asTableBuffer returns an empty buffer whose RecId is zero.
                    hrmRecruitingTable = asTableBuffer<Dynamics.AX.Application.HRMRecruitingTable>(qr.get(Dynamics.AX.Application.HRMRecruitingTable.__k_HRMRecruitingTableId), false);
                    if (CategoryComboBoxControl.selection() == (int)ExtensibleEnumValues.MPRecruitProjChartFilters_Values.Department)
                    {
                        // The Department, HiringManager and Recruiter reads ask for the concrete
                        // table type, while the recruiting and job buffers use the map table as
                        // is.
                        omOperatingUnit = asTableBuffer<OMOperatingUnit>(qr.get(OMOperatingUnit.__k_OMOperatingUnitId), true);
                        chartTable.Category = omOperatingUnit.Name;
                        // A joined record with a blank name gets one label; no joined record
                        // together with a blank name on a real recruiting row gets the shared
                        // label also used for Job and HiringManager; otherwise the name is used
                        // unchanged.
                        if (omOperatingUnit.RecId > 0 && omOperatingUnit.Name == "")
                        {
                            chartTable.Category = LabelHelper.GetLabel(@"MPL", @"@MPL3077");
                        }
                        else if (omOperatingUnit.RecId == 0 && omOperatingUnit.Name == "" && hrmRecruitingTable.RecId > 0)
                        {
                            chartTable.Category = LabelHelper.GetLabel(@"MPL", @"@MPL3093");
                        }
                    }
                    else if (CategoryComboBoxControl.selection() == (int)ExtensibleEnumValues.MPRecruitProjChartFilters_Values.HiringManager)
                    {
                        dirPartyTable = asTableBuffer<DirPartyTable>(qr.get(DirPartyTable.__k_DirPartyTableId), true);
                        chartTable.Category = dirPartyTable.Name;
                        // Same three-way choice as Department, except a hiring manager with a
                        // blank name gets its own label.
                        if (dirPartyTable.RecId > 0 && dirPartyTable.Name == "")
                        {
                            chartTable.Category = LabelHelper.GetLabel(@"MPL", @"@MPL8149");
                        }
                        else if (dirPartyTable.RecId == 0 && dirPartyTable.Name == "" && hrmRecruitingTable.RecId > 0)
                        {
                            chartTable.Category = LabelHelper.GetLabel(@"MPL", @"@MPL3093");
                        }
                    }
                    else if (CategoryComboBoxControl.selection() == (int)ExtensibleEnumValues.MPRecruitProjChartFilters_Values.Job)
                    {
                        hcmJob = asTableBuffer<Dynamics.AX.Application.HcmJob>(qr.get(Dynamics.AX.Application.HcmJob.__k_HcmJobId), false);
                        chartTable.Category = hcmJob.JobId;
                        // Same choice for jobs, testing the blank JobId rather than a name.
                        if (hcmJob.RecId > 0 && hcmJob.JobId == "")
                        {
                            chartTable.Category = LabelHelper.GetLabel(@"MPL", @"@MPL8150");
                        }
                        else if (hcmJob.RecId == 0 && hcmJob.JobId == "" && hrmRecruitingTable.RecId > 0)
                        {
                            chartTable.Category = LabelHelper.GetLabel(@"MPL", @"@MPL3093");
                        }
                    }
                    else if (CategoryComboBoxControl.selection() == (int)ExtensibleEnumValues.MPRecruitProjChartFilters_Values.Recruiter)
                    {
                        dirPartyTable = asTableBuffer<DirPartyTable>(qr.get(DirPartyTable.__k_DirPartyTableId), true);
                        // Recruiter rows have only one fallback: any blank name gets the label,
                        // whether or not a joined record was found.
                        chartTable.Category = dirPartyTable.Name != "" ? dirPartyTable.Name : LabelHelper.GetLabel(@"MPL", @"@MPL8151");
                    }
                    else if (CategoryComboBoxControl.selection() == (int)ExtensibleEnumValues.MPRecruitProjChartFilters_Values.RecruitmentType)
                    {
                        // The stored enum value is converted to its display text; a blank text
                        // falls back to a label.
                        chartTable.Category = PredefinedFunctions.Enum2Str((MeltaVexType)hrmRecruitingTable.getFieldValue(@"MPRecruitmentType")) != "" ? PredefinedFunctions.Enum2Str((MeltaVexType)hrmRecruitingTable.getFieldValue(@"MPRecruitmentType")) : LabelHelper.GetLabel(@"MPL", @"@MPL8152");
                    }
                    // Under the Count selection, the aggregate is read from the RecId field, and
                    // both value fields get it. The same chartTable buffer is reused, and one row
                    // is inserted per grouped result.
                    chartTable.RealValue = (decimal)hrmRecruitingTable.RecId;
                    chartTable.IntValue = (int)hrmRecruitingTable.RecId;
                    chartTable.Insert();
                }
                // The post handler runs only after every grouped row has been inserted, and
                // receives the same buffer through the prePostArgs built before the query ran.
                if (bnd != null)
                {
                    prePostArgs.setArg(@"chartTable", chartTable);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    bnd(prePostArgs);
                }
            }
            finally
            {
                // Runs on both normal and exceptional exit, so the method-exit trace always pairs
                // with the enter trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryRecruitProjChart.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart::fillTmpTableDirect", 327);
                if (_sessionMarkerCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:RALRANORHiringSummaryRecruitProjChart.fillTmpTableDirect", 1, @"Brivanor");
                }
                // Null-conditional because an exception before these assignments leaves the
                // variables null.
                emplTable?.dispose();
                dirPerson?.dispose();
            }
        }

        [DebuggerHidden]
        public void fillPrevYearTmpTableDirect([In] RALRANORHiringSummaryPrevYearChartDataTmp chartTable)
        {
            // With no registered chain-of-command extensions in the helper's list, the base
            // implementation runs directly and no depth tracking happens.
            if (RALRANORHiringSummaryRecruitProjChartCoCHelper.fillPrevYearTmpTableDirectList.Count <= 0)
            {
                fillPrevYearTmpTableDirectBase(chartTable);
                return;
            }

            Stack<int> _executionMode = null;
            try
            {
                // The depth counter is a stack keyed by method name. Nested calls to this method
                // push onto the same stack, and it is removed only when the outermost call pops
                // the last entry.
                _executionMode = getCallStackDepthCounter(@"fillPrevYearTmpTableDirect");
                _executionMode.Push(0);

                // The helper receives the form and the buffer and runs the registered extensions.
                RALRANORHiringSummaryRecruitProjChartCoCHelper.fillPrevYearTmpTableDirect(this, chartTable);
            }
            finally
            {
                _executionMode.Pop();
                if (_executionMode.Count <= 0)
                    removeCallStackDepthCounter(@"fillPrevYearTmpTableDirect");
            }
        }

        /// <summary>
        /// Turns a query result buffer into type T. A buffer whose runtime type is more specific
        /// than Common is mapped to its map table and, when concreteTable is true, to the concrete
        /// table. Otherwise, including on null, a new T with a null cursor is returned, so its
        /// fields read empty and its RecId reads zero.
        /// </summary>
        private static T asTableBuffer<T>(Common buffer, bool concreteTable) where T : Common, new()
        {
            if (buffer != null && buffer.GetType() != typeof(Common))
            {
                Common mapTable = buffer.GetMapTable();
                return (T)(concreteTable ? mapTable.GetConcreteTable() : mapTable);
            }

            T nullBuffer = new T();
            nullBuffer.SetNullCursor();
            return nullBuffer;
        }
    }
}
