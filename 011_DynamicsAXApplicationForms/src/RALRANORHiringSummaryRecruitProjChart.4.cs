/*
 * Fills the form's chart temp table with recruiting-project counts per category and switches which
 * pair of chart controls is visible, with pre- and post-event hooks around that work. bog clears
 * the form's temp buffer and links a working buffer to the same physical instance. It then either
 * hands that buffer to fillTmpTableDirect or, for the project-status view, scans recruiting rows
 * across companies, tallies totals and four status counts per category in maps, and writes one row
 * per category. populatePrevYearData goes through a chain-of-command helper when that helper has
 * registered entries, tracking nesting with a per-name call-depth stack, and otherwise calls boh.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections.Generic;
using System.Diagnostics;

#nullable enable

namespace Dynamics.AX.Application.Forms
{
    public partial class RALRANORHiringSummaryRecruitProjChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Returns the working buffer, linked to the form's
        /// RALRANORHiringSummaryWorkspaceChartDataTmp instance, after refilling it from the
        /// chart-value and category selectors; a handler in bnh may replace the result. Trace and
        /// publisher-scope entries use the populateData name, and the finally block closes both on
        /// every exit, including exceptions.
        /// </summary>
        public RALRANORHiringSummaryWorkspaceChartDataTmp bog()
        {
            // Stays null unless bng or bnh is set; the post-event block reads it only when bnh is
            // non-null, which is one of the cases where it was created.
            XppPrePostArgs args = null!;
            Dynamics.AX.Application.RALRANORRecruitingRequest? staffingRequision = default;
            Dynamics.AX.Application.HRMRecruitingTable? hrmRecruitingTable = default;
            // four holds 1 and zero holds 0; each scanned recruiting row adds four to its category
            // total and to at most one status count.
            int four = 1;
            int zero = 0;
            bool _eventContextExists = default;
            RALRANORHiringSummaryWorkspaceChartDataTmp ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitProjChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart::populateData", 659u);
                // The returned flag records whether a scope was entered, so the finally block
                // leaves it only in that case.
                _eventContextExists = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitProjChart.populateData", 1, "Brivanor");
                // Pre-event: args is built when either hook exists, but only bng is invoked here;
                // bnh runs after the data has been built.
                if (null != bng || null != bnh)
                {
                    args = new XppPrePostArgs(this);
                    if (null != bng) bng(args);
                }
                // The default layout shows the plain charts and hides the status charts; only the
                // ProjectsStatus branch swaps them, so for any other selection the plain pair
                // stays visible.
                Chart.visible(true);
                ChartPrevYear.visible(true);
                ProjectStatusChart.visible(false);
                ProjectStatusChartPrevYear.visible(false);
                ((Microsoft.Dynamics.Ax.Xpp.Common)this.RALRANORHiringSummaryWorkspaceChartDataTmp).Find(this.RALRANORHiringSummaryWorkspaceChartDataTmp.__tablehandle());
                // Clears the form's temp table before refilling, so repeated calls replace rows
                // rather than add to them; when neither branch below matches, the table is left
                // empty.
                RALRANORHiringSummaryWorkspaceChartDataTmp.DeleteAll();
                RALRANORHiringSummaryWorkspaceChartDataTmp workspaceChartDataTmp = new RALRANORHiringSummaryWorkspaceChartDataTmp();
                staffingRequision = new Dynamics.AX.Application.RALRANORRecruitingRequest();
                hrmRecruitingTable = new Dynamics.AX.Application.HRMRecruitingTable();
                // Receives the status text of each recruiting row; starts as the null string.
                string _logsStatusVal2 = PredefinedFunctions.GetNullString();
                global::Dynamics.AX.Application.MPParameters parameters = global::Dynamics.AX.Application.MPParameters.find();
                // Points the new buffer at the same physical temp-table instance as the form's
                // data source, so every Insert on workspaceChartDataTmp lands in the rows the form
                // holds.
                workspaceChartDataTmp.linkPhysicalTableInstance(RALRANORHiringSummaryWorkspaceChartDataTmp);
                // Maps category to running project total; its keys drive the output loop, so only
                // categories seen in the scan produce rows.
                Map _departmentCountMapTable_ProjectCount = new Map(Types.String, Types.Real);
                Map _hiringManagerCountMapTable_ProjectCount = new Map(Types.String, Types.Integer);
                // ProjectsCount with one of the five listed categories goes to fillTmpTableDirect;
                // ProjectsCount with any other category selection matches neither branch and
                // inserts nothing.
                if (ChartValuesControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitProjChartValues_Values.ProjectsCount
                    && (CategoryComboBoxControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitProjChartFilters_Values.Department
                        || CategoryComboBoxControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitProjChartFilters_Values.HiringManager
                        || CategoryComboBoxControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitProjChartFilters_Values.Job
                        || CategoryComboBoxControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitProjChartFilters_Values.Recruiter
                        || CategoryComboBoxControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitProjChartFilters_Values.RecruitmentType))
                {
                    // fillTmpTableDirect receives the linked buffer, so whatever it inserts goes
                    // to the form's temp table.
                    fillTmpTableDirect(workspaceChartDataTmp);
                }
                else if (ChartValuesControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitProjChartValues_Values.ProjectsStatus)
                {
                    // Per-category sums for the four status labels, written in step with the total
                    // map so each key exists in all five maps.
                    Map _delayedCountMapTable_ProjectCount = new Map(Types.String, Types.Real);
                    Map _lostCountMapTable_ProjectCount = new Map(Types.String, Types.Real);
                    Map _fulfilledCountMapTable_ProjectCount = new Map(Types.String, Types.Real);
                    Map _offeredAndAcceptedCountMapTable_ProjectCount = new Map(Types.String, Types.Real);
                    Chart.visible(false);
                    ChartPrevYear.visible(false);
                    // The status view shows the status chart pair in place of the plain pair.
                    ProjectStatusChart.visible(true);
                    ProjectStatusChartPrevYear.visible(true);
                    // StartAndEndDate filters on EstimatedStartDate and endDate; any other date
                    // selection uses the else branch, which filters on RequisitionApprovalDate.
                    if (FilterDateControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitProjFilterDate_Values.StartAndEndDate)
                    {
                        // Makes the following select span companies; the join to tmpCompanyFilter
                        // below then narrows rows by relating its FilterId to each row's
                        // DataAreaId.
                        Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany(null, 1);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)hrmRecruitingTable).Search(hrmRecruitingTable.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList _logsStatusVal6 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int _logsStatusVal7 = Dynamics.AX.Application.HRMRecruitingTable.__k_hrmRecruitingId_ID;
                        _logsStatusVal6.Add(_logsStatusVal7, 0);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)hrmRecruitingTable).AggregationList(_logsStatusVal6);
                        // Combines three comparisons into one condition: EstimatedStartDate
                        // against the date parts of fromDateTime and toDateTime, and endDate
                        // against the date part of fromDateTime. Only the date part of each bound
                        // is used, so time of day plays no role.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hrmRecruitingTable, Dynamics.AX.Application.HRMRecruitingTable.__k_EstimatedStartDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(DateTimeUtil.date(fromDateTime)), 21),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hrmRecruitingTable, Dynamics.AX.Application.HRMRecruitingTable.__k_EstimatedStartDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(DateTimeUtil.date(toDateTime)), 17),
                                    13),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hrmRecruitingTable, Dynamics.AX.Application.HRMRecruitingTable.__k_endDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(DateTimeUtil.date(fromDateTime)), 21),
                                13),
                            hrmRecruitingTable);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)tmpCompanyFilter).Join(0, hrmRecruitingTable, tmpCompanyFilter.__tablehandle());
                        // The join condition relates the filter row's FilterId to the recruiting
                        // row's DataAreaId, whose field id is looked up by name.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hrmRecruitingTable, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hrmRecruitingTable.__tablehandle(), "DataAreaId")), 18), tmpCompanyFilter);
                        // Each fetched row is tallied in the maps only; nothing is inserted until
                        // the enumeration below, so the buffer fields set here are scratch values.
                        while (true)
                        {
                            // NextRec fetches the next joined row; the loop ends when none is
                            // left, and with no rows at all the maps stay empty and nothing is
                            // inserted.
                            if (!((Microsoft.Dynamics.Ax.Xpp.Common)hrmRecruitingTable).NextRec()) break;
                            // getCategory turns the recruiting id into the key used in every map;
                            // rows that give the same string merge into one chart row.
                            workspaceChartDataTmp.Category = getCategory(hrmRecruitingTable.hrmRecruitingId);
                            workspaceChartDataTmp.IntValue = 1;
                            // Resetting the four status values to zero for each row keeps a status
                            // from the previous row from carrying into this one.
                            workspaceChartDataTmp.RealValue = four;
                            workspaceChartDataTmp.RealValue2 = zero;
                            workspaceChartDataTmp.RealValue3 = zero;
                            workspaceChartDataTmp.RealValue4 = zero;
                            workspaceChartDataTmp.RealValue5 = zero;
                            // getRecruitmentProjectStatus returns text, which is compared against
                            // four label texts fetched through LabelHelper; text matching none
                            // leaves all four status values at zero, so the row counts only toward
                            // the total.
                            _logsStatusVal2 = getRecruitmentProjectStatus(hrmRecruitingTable.hrmRecruitingId);
                            // The else-if chain sets at most one of RealValue2 to RealValue5 per
                            // row.
                            if (EqualHelper.Equal(_logsStatusVal2, Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS106750")))
                            {
                                workspaceChartDataTmp.RealValue2 = four;
                            }
                            else if (EqualHelper.Equal(_logsStatusVal2, Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS16147")))
                            {
                                workspaceChartDataTmp.RealValue3 = four;
                            }
                            else if (EqualHelper.Equal(_logsStatusVal2, Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS3012")))
                            {
                                workspaceChartDataTmp.RealValue4 = four;
                            }
                            else if (EqualHelper.Equal(_logsStatusVal2, Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS11771")))
                            {
                                workspaceChartDataTmp.RealValue5 = four;
                            }
                            // Reduces to RealValue or RealValue2 or RealValue3 or RealValue4 or
                            // RealValue5 being non-zero; RealValue was just set from four, which
                            // is 1, so every fetched row reaches the tally.
                            if (!(!(!(!TrueFalseHelper.TrueFalse(workspaceChartDataTmp.RealValue) ? TrueFalseHelper.TrueFalse(workspaceChartDataTmp.RealValue2) : true) ? TrueFalseHelper.TrueFalse(workspaceChartDataTmp.RealValue3) : true) ? TrueFalseHelper.TrueFalse(workspaceChartDataTmp.RealValue4) : true) ? TrueFalseHelper.TrueFalse(workspaceChartDataTmp.RealValue5) : true)
                            {
                                // Adds this row's value to the category's running sum, starting
                                // from 0 for a new key. Example: two rows for category A, the
                                // first matching the first label and the second matching none,
                                // leave the total at 2, the RealValue2 sum at 1 and the other
                                // three sums at 0.
                                _departmentCountMapTable_ProjectCount.insert(workspaceChartDataTmp.Category, PlusHelper.Plus(workspaceChartDataTmp.RealValue, !_departmentCountMapTable_ProjectCount.exists(workspaceChartDataTmp.Category) ? 0 : _departmentCountMapTable_ProjectCount.lookup(workspaceChartDataTmp.Category)));
                                _delayedCountMapTable_ProjectCount.insert(workspaceChartDataTmp.Category, PlusHelper.Plus(workspaceChartDataTmp.RealValue2, !_delayedCountMapTable_ProjectCount.exists(workspaceChartDataTmp.Category) ? 0 : _delayedCountMapTable_ProjectCount.lookup(workspaceChartDataTmp.Category)));
                                _lostCountMapTable_ProjectCount.insert(workspaceChartDataTmp.Category, PlusHelper.Plus(workspaceChartDataTmp.RealValue3, !_lostCountMapTable_ProjectCount.exists(workspaceChartDataTmp.Category) ? 0 : _lostCountMapTable_ProjectCount.lookup(workspaceChartDataTmp.Category)));
                                _fulfilledCountMapTable_ProjectCount.insert(workspaceChartDataTmp.Category, PlusHelper.Plus(workspaceChartDataTmp.RealValue4, !_fulfilledCountMapTable_ProjectCount.exists(workspaceChartDataTmp.Category) ? 0 : _fulfilledCountMapTable_ProjectCount.lookup(workspaceChartDataTmp.Category)));
                                _offeredAndAcceptedCountMapTable_ProjectCount.insert(workspaceChartDataTmp.Category, PlusHelper.Plus(workspaceChartDataTmp.RealValue5, !_offeredAndAcceptedCountMapTable_ProjectCount.exists(workspaceChartDataTmp.Category) ? 0 : _offeredAndAcceptedCountMapTable_ProjectCount.lookup(workspaceChartDataTmp.Category)));
                            }
                        }
                        {
                            // Enumerates the total map; the status maps were written with the same
                            // keys, so each lookup below finds a value.
                            MapEnumerator mapEnumerator = _departmentCountMapTable_ProjectCount.getEnumerator();
                            while (mapEnumerator.Movenext())
                            {
                                // One buffer is refilled and inserted per category, so each
                                // category yields exactly one row.
                                workspaceChartDataTmp.Category = CastHelper.ObjectToString(mapEnumerator.currentKey());
                                workspaceChartDataTmp.RealValue = CastHelper.ObjectToReal(mapEnumerator.currentValue());
                                workspaceChartDataTmp.RealValue2 = CastHelper.ObjectToReal(_delayedCountMapTable_ProjectCount.lookup(workspaceChartDataTmp.Category));
                                workspaceChartDataTmp.RealValue3 = CastHelper.ObjectToReal(_lostCountMapTable_ProjectCount.lookup(workspaceChartDataTmp.Category));
                                workspaceChartDataTmp.RealValue4 = CastHelper.ObjectToReal(_fulfilledCountMapTable_ProjectCount.lookup(workspaceChartDataTmp.Category));
                                workspaceChartDataTmp.RealValue5 = CastHelper.ObjectToReal(_offeredAndAcceptedCountMapTable_ProjectCount.lookup(workspaceChartDataTmp.Category));
                                // IntValue repeats the category total as an integer, read back
                                // from the same map that supplied RealValue.
                                workspaceChartDataTmp.IntValue = CastHelper.ObjectToInt(_departmentCountMapTable_ProjectCount.lookup(workspaceChartDataTmp.Category));
                                workspaceChartDataTmp.Insert();
                            }
                        }
                    }
                    else
                    {
                        // Same scan and tally as the branch above, differing only in the date
                        // filter.
                        Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany(null, 1);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)hrmRecruitingTable).Search(hrmRecruitingTable.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList _logsStatusVal12 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int _logsStatusVal13 = Dynamics.AX.Application.HRMRecruitingTable.__k_hrmRecruitingId_ID;
                        _logsStatusVal12.Add(_logsStatusVal13, 0);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)hrmRecruitingTable).AggregationList(_logsStatusVal12);
                        // Compares RequisitionApprovalDate with the date parts of fromDateTime and
                        // toDateTime, combined into one condition.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hrmRecruitingTable, Dynamics.AX.Application.HRMRecruitingTable.__k_RequisitionApprovalDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(DateTimeUtil.date(fromDateTime)), 21),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hrmRecruitingTable, Dynamics.AX.Application.HRMRecruitingTable.__k_RequisitionApprovalDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(DateTimeUtil.date(toDateTime)), 17),
                                13),
                            hrmRecruitingTable);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)tmpCompanyFilter).Join(0, hrmRecruitingTable, tmpCompanyFilter.__tablehandle());
                        // Same company join as the other branch: FilterId is related to the
                        // recruiting row's DataAreaId.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hrmRecruitingTable, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hrmRecruitingTable.__tablehandle(), "DataAreaId")), 18), tmpCompanyFilter);
                        while (true)
                        {
                            if (!((Microsoft.Dynamics.Ax.Xpp.Common)hrmRecruitingTable).NextRec()) break;
                            workspaceChartDataTmp.Category = getCategory(hrmRecruitingTable.hrmRecruitingId);
                            workspaceChartDataTmp.IntValue = 1;
                            workspaceChartDataTmp.RealValue = four;
                            workspaceChartDataTmp.RealValue2 = zero;
                            workspaceChartDataTmp.RealValue3 = zero;
                            workspaceChartDataTmp.RealValue4 = zero;
                            workspaceChartDataTmp.RealValue5 = zero;
                            // Status handling matches the StartAndEndDate branch: the label chain
                            // sets at most one status value to four.
                            _logsStatusVal2 = getRecruitmentProjectStatus(hrmRecruitingTable.hrmRecruitingId);
                            if (EqualHelper.Equal(_logsStatusVal2, Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS106750")))
                            {
                                workspaceChartDataTmp.RealValue2 = four;
                            }
                            else if (EqualHelper.Equal(_logsStatusVal2, Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS16147")))
                            {
                                workspaceChartDataTmp.RealValue3 = four;
                            }
                            else if (EqualHelper.Equal(_logsStatusVal2, Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS3012")))
                            {
                                workspaceChartDataTmp.RealValue4 = four;
                            }
                            else if (EqualHelper.Equal(_logsStatusVal2, Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS11771")))
                            {
                                workspaceChartDataTmp.RealValue5 = four;
                            }
                            // Same five-way non-zero test as above; RealValue holds 1 here, so it
                            // passes for every row.
                            if (!(!(!(!TrueFalseHelper.TrueFalse(workspaceChartDataTmp.RealValue) ? TrueFalseHelper.TrueFalse(workspaceChartDataTmp.RealValue2) : true) ? TrueFalseHelper.TrueFalse(workspaceChartDataTmp.RealValue3) : true) ? TrueFalseHelper.TrueFalse(workspaceChartDataTmp.RealValue4) : true) ? TrueFalseHelper.TrueFalse(workspaceChartDataTmp.RealValue5) : true)
                            {
                                // Accumulates the total and the four status sums per category as
                                // above; for a category seen three times, the total reaches 3.
                                _departmentCountMapTable_ProjectCount.insert(workspaceChartDataTmp.Category, PlusHelper.Plus(workspaceChartDataTmp.RealValue, !_departmentCountMapTable_ProjectCount.exists(workspaceChartDataTmp.Category) ? 0 : _departmentCountMapTable_ProjectCount.lookup(workspaceChartDataTmp.Category)));
                                _delayedCountMapTable_ProjectCount.insert(workspaceChartDataTmp.Category, PlusHelper.Plus(workspaceChartDataTmp.RealValue2, !_delayedCountMapTable_ProjectCount.exists(workspaceChartDataTmp.Category) ? 0 : _delayedCountMapTable_ProjectCount.lookup(workspaceChartDataTmp.Category)));
                                _lostCountMapTable_ProjectCount.insert(workspaceChartDataTmp.Category, PlusHelper.Plus(workspaceChartDataTmp.RealValue3, !_lostCountMapTable_ProjectCount.exists(workspaceChartDataTmp.Category) ? 0 : _lostCountMapTable_ProjectCount.lookup(workspaceChartDataTmp.Category)));
                                _fulfilledCountMapTable_ProjectCount.insert(workspaceChartDataTmp.Category, PlusHelper.Plus(workspaceChartDataTmp.RealValue4, !_fulfilledCountMapTable_ProjectCount.exists(workspaceChartDataTmp.Category) ? 0 : _fulfilledCountMapTable_ProjectCount.lookup(workspaceChartDataTmp.Category)));
                                _offeredAndAcceptedCountMapTable_ProjectCount.insert(workspaceChartDataTmp.Category, PlusHelper.Plus(workspaceChartDataTmp.RealValue5, !_offeredAndAcceptedCountMapTable_ProjectCount.exists(workspaceChartDataTmp.Category) ? 0 : _offeredAndAcceptedCountMapTable_ProjectCount.lookup(workspaceChartDataTmp.Category)));
                            }
                        }
                        {
                            // Writes one row per category from the accumulated sums, in map
                            // enumeration order.
                            MapEnumerator mapEnumerator = _departmentCountMapTable_ProjectCount.getEnumerator();
                            while (mapEnumerator.Movenext())
                            {
                                workspaceChartDataTmp.Category = CastHelper.ObjectToString(mapEnumerator.currentKey());
                                workspaceChartDataTmp.RealValue = CastHelper.ObjectToReal(mapEnumerator.currentValue());
                                workspaceChartDataTmp.RealValue2 = CastHelper.ObjectToReal(_delayedCountMapTable_ProjectCount.lookup(workspaceChartDataTmp.Category));
                                workspaceChartDataTmp.RealValue3 = CastHelper.ObjectToReal(_lostCountMapTable_ProjectCount.lookup(workspaceChartDataTmp.Category));
                                workspaceChartDataTmp.RealValue4 = CastHelper.ObjectToReal(_fulfilledCountMapTable_ProjectCount.lookup(workspaceChartDataTmp.Category));
                                workspaceChartDataTmp.RealValue5 = CastHelper.ObjectToReal(_offeredAndAcceptedCountMapTable_ProjectCount.lookup(workspaceChartDataTmp.Category));
                                workspaceChartDataTmp.IntValue = CastHelper.ObjectToInt(_departmentCountMapTable_ProjectCount.lookup(workspaceChartDataTmp.Category));
                                workspaceChartDataTmp.Insert();
                            }
                        }
                    }
                }
                // ret is the linked buffer; when bnh is set it may be replaced below.
                ret = workspaceChartDataTmp;

                if (null != bnh)
                {
                    // Post-event: the handler sees the built buffer as the return value and can
                    // substitute another.
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    bnh(args);
                    object returnValue = CastHelper.ObjectToCommon(args.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common? returnRecord = returnValue as Microsoft.Dynamics.Ax.Xpp.Common;
                    // A non-null result of a type derived from Common is unwrapped through
                    // GetMapTable and cast to the temp table type; a null result or a plain Common
                    // instance gives a new buffer with a null cursor in place of the original.
                    if (returnRecord != null && returnRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        ret = (RALRANORHiringSummaryWorkspaceChartDataTmp)returnRecord.GetMapTable();
                    }
                    else
                    {
                        ret = new RALRANORHiringSummaryWorkspaceChartDataTmp();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)ret).SetNullCursor();
                    }
                }
            }
            finally
            {
                // Runs on normal exit and on exceptions, closing the trace and the publisher scope
                // opened at entry.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitProjChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart::populateData", 659u);
                if (_eventContextExists) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitProjChart.populateData", 1, "Brivanor");
                // Disposes the two table buffers created in the try block; the null-conditional
                // calls skip them if an exception came before they were assigned.
                staffingRequision?.dispose();
                hrmRecruitingTable?.dispose();
            }
            return ret;
        }

        /// <summary>
        /// Dispatches to the chain-of-command helper when its populatePrevYearDataList has entries,
        /// and otherwise returns boh() directly. DebuggerHidden keeps this wrapper out of debugger
        /// stepping.
        /// </summary>
        [DebuggerHidden()]
        public RALRANORHiringSummaryPrevYearChartDataTmp populatePrevYearData()
        {
            RALRANORHiringSummaryPrevYearChartDataTmp ret;
            // An empty list means no wrapper is registered, so the helper call and its depth
            // counting are skipped.
            if (RALRANORHiringSummaryRecruitProjChart.RALRANORHiringSummaryRecruitProjChartCoCHelper.populatePrevYearDataList.Count > 0)
            {
                Stack<int> _logCoCParams = default!;
                try
                {
                    // The counter is keyed by method name; each entry pushes one level, so nested
                    // calls through the helper share one stack.
                    _logCoCParams = getCallStackDepthCounter("populatePrevYearData");
                    _logCoCParams.Push(0);
                    ret = RALRANORHiringSummaryRecruitProjChart.RALRANORHiringSummaryRecruitProjChartCoCHelper.populatePrevYearData(this);
                }
                finally
                {
                    // The pop runs even if the helper throws; once depth returns to zero the
                    // counter for this name is removed, so the next outermost call starts fresh.
                    _logCoCParams.Pop();
                    if (_logCoCParams.Count <= 0) removeCallStackDepthCounter("populatePrevYearData");
                }
            }
            else
            {
                // Returns boh's result directly, without passing through ret.
                return boh();
            }
            return ret;
        }
    }
}
