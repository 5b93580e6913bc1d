/*
 * Fills a temporary chart buffer with one row per request category for general and leave requests,
 * holding a summed value and that category's share of all grouped rows. Each worker method runs
 * registered pre handlers, builds a cross-company grouped query limited to a date range and to the
 * companies in tmpCompanyFilter, and accumulates per-category totals in two maps. It then inserts
 * one row per map key and runs post handlers. The public getLeaveRequest and getLoanRequest entry
 * points first check their chain-of-command lists in SDSAdminSelfServicesWSAnalysisChartCoCHelper
 * and use a per-name guard stack around the chained call.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application.Forms
{
    public partial class SDSAdminSelfServicesWSAnalysisChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Writes into _chartTable and leaves the form field totalRecordsCount holding the number
        /// of grouped rows read, so any later reader of that field sees this run's count.
        /// </summary>
        public void getGeneralRequestOld([In] SDSAdminSelfServicesAnalysisTmp _chartTable)
        {
            // Stays null unless blv or blw is set; the post step only runs when blw is set, and
            // then this object has already been created.
            XppPrePostArgs __pre = null;
            bool __enteredSessionScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart::getGeneralRequest", 222u);
                __enteredSessionScope = ManagedSessionState.EnterPublisherScope("form:SDSAdminSelfServicesWSAnalysisChart.getGeneralRequest", 1, "Brivanor");

                // Handlers run before the query so a pre handler can swap the buffer that receives
                // the rows.
                if (null != blv || null != blw)
                {
                    __pre = new XppPrePostArgs(this);

                    if (null != blv)
                    {
                        __pre.addArg("_chartTable", _chartTable);

                        blv.Invoke(__pre);

                        // If the handler leaves no usable table record (null or a bare Common), a
                        // buffer with a null cursor replaces the caller's buffer, and all later
                        // writes in this method go to that replacement.
                        Common argRecord = CastHelper.ObjectToCommon(__pre.getArg("_chartTable")) as Common;
                        if (argRecord != null && argRecord.GetType() != typeof(Common))
                        {
                            _chartTable = (SDSAdminSelfServicesAnalysisTmp)argRecord.GetMapTable();
                        }
                        else
                        {
                            SDSAdminSelfServicesAnalysisTmp nullTable = new SDSAdminSelfServicesAnalysisTmp();
                            nullTable.SetNullCursor();
                            _chartTable = nullTable;
                        }
                    }
                }

                // Keyed by truncated category name: the first map sums RealValue per category, the
                // second counts grouped rows per category.
                Map categoryCountTmpRealMap = new Map(Types.String, Types.Real);
                Map categoryRealPercentageMap = new Map(Types.String, Types.Integer);
                // Each grouped row adds this 1 to its category's count, so the second map ends as
                // a plain row count per category.
                int percentageNoOfRecords = 1;
                global::Dynamics.AX.Application.SDSGeneralRequestTrans generalRequestTrans = new global::Dynamics.AX.Application.SDSGeneralRequestTrans();
                // Reset before reading so the percentages below divide by this run's row count
                // only.
                totalRecordsCount = 0;
                // The query reads across companies; the join to tmpCompanyFilter below then
                // restricts which companies' rows survive.
                Common.CrossCompany(null, 1);
                generalRequestTrans.Search(generalRequestTrans.__tablehandle());

                FieldList aggregateFields = new FieldList();
                aggregateFields.Add(PredefinedFunctions.Fieldname2id(generalRequestTrans.__tablehandle(), "RecId"), 121);
                aggregateFields.Add(global::Dynamics.AX.Application.SDSGeneralRequestTrans.__k_TransactionId_ID, 0);
                aggregateFields.Add(global::Dynamics.AX.Application.SDSGeneralRequestTrans.__k_Worker_ID, 0);
                generalRequestTrans.AggregationList(aggregateFields);

                // date range filter on fromDate and toDate
                binNode fromDateNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(generalRequestTrans, global::Dynamics.AX.Application.SDSGeneralRequestTrans.__k_TransDate_ID), new valueNode(fromDate), 21);
                binNode toDateNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(generalRequestTrans, global::Dynamics.AX.Application.SDSGeneralRequestTrans.__k_TransDate_ID), new valueNode(toDate), 17);
                // Both date conditions are joined into one expression so the request table carries
                // a single combined range filter.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromDateNode, toDateNode, 13), generalRequestTrans);

                // tmpCompanyFilter is joined to the request table and compared on FilterId against
                // the request's DataAreaId, so only companies present in the filter table
                // contribute rows.
                tmpCompanyFilter.Join(2, generalRequestTrans, tmpCompanyFilter.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID),
                        PredefinedFunctions.newFieldExpr(generalRequestTrans, PredefinedFunctions.Fieldname2id(generalRequestTrans.__tablehandle(), "DataAreaId")),
                        18),
                    tmpCompanyFilter);

                // Grouping by TransactionId and Worker means each NextRec yields one
                // transaction/worker pair rather than one raw record, and totalRecordsCount counts
                // these pairs.
                FieldList groupFields = new FieldList();
                groupFields.Add(global::Dynamics.AX.Application.SDSGeneralRequestTrans.__k_TransactionId_ID, 1);
                groupFields.Add(global::Dynamics.AX.Application.SDSGeneralRequestTrans.__k_Worker_ID, 1);
                generalRequestTrans.Group(groupFields);

                while (generalRequestTrans.NextRec())
                {
                    // The buffer is only a scratch holder here; nothing is inserted in this loop,
                    // and the fields are overwritten for every row.
                    _chartTable.Category = EdtHelper.GetEdtStringTruncated(getGeneralReqCategory(generalRequestTrans), "Name");
                    _chartTable.RealValuePercentage = percentageNoOfRecords;
                    _chartTable.RealValue = generalRequestTrans.RecId;
                    totalRecordsCount++;
                    // Adds this row's RecId value onto the category's running sum, starting from 0
                    // the first time a category is seen.
                    categoryCountTmpRealMap.insert(_chartTable.Category,
                        PlusHelper.Plus(_chartTable.RealValue, categoryCountTmpRealMap.exists(_chartTable.Category) ? categoryCountTmpRealMap.lookup(_chartTable.Category) : 0));

                    categoryRealPercentageMap.insert(_chartTable.Category,
                        PlusHelper.Plus(_chartTable.RealValuePercentage, categoryRealPercentageMap.exists(_chartTable.Category) ? categoryRealPercentageMap.lookup(_chartTable.Category) : 0));
                }

                // If no rows matched, both maps are empty, this loop never runs, and the division
                // by a zero totalRecordsCount is never reached.
                MapEnumerator iter = categoryCountTmpRealMap.getEnumerator();
                while (iter.Movenext())
                {
                    // Keys were already truncated when inserted, so truncating again keeps the
                    // lookup into the count map on the same key.
                    _chartTable.Category = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(iter.currentKey()), "Name");
                    _chartTable.RealValue = CastHelper.ObjectToReal(iter.currentValue());
                    // Share of grouped rows as a percentage: with 4 grouped rows of which 1 falls
                    // in a category, the count 1 is converted to real, divided by 4 to give 0.25,
                    // and multiplied by 100 to give 25.
                    _chartTable.RealValuePercentage = MultiplyHelper.Multiply(CastHelper.ObjectToReal(categoryRealPercentageMap.lookup(_chartTable.Category)) / totalRecordsCount, 100);
                    // One inserted row per category; the buffer is reused, so each insert carries
                    // the fields just set above.
                    _chartTable.Insert();
                }

                if (null != blw)
                {
                    // The post handler gets the buffer actually written to, which may be the
                    // replacement from the pre step.
                    __pre.setArg("_chartTable", _chartTable);
                    __pre.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    blw.Invoke(__pre);
                }
            }
            finally
            {
                // The exit trace is written and the publisher scope is left even when the query or
                // a handler throws; the scope is only left if it was entered.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart::getGeneralRequest", 222u);
                if (__enteredSessionScope) ManagedSessionState.LeavePublisherScope("form:SDSAdminSelfServicesWSAnalysisChart.getGeneralRequest", 1, "Brivanor");
            }
        }

        /// <summary>
        /// With no chain-of-command entries registered, the method goes straight to
        /// getLeaveRequestOld and skips the guard stack entirely.
        /// </summary>
        [DebuggerHidden]
        public void getLeaveRequest([In] SDSAdminSelfServicesAnalysisTmp _chartTable)
        {
            if (SDSAdminSelfServicesWSAnalysisChartCoCHelper.getLeaveRequestList.Count <= 0)
            {
                getLeaveRequestOld(_chartTable);
                return;
            }

            Stack<int> guards = null;
            try
            {
                // The stack returned for this method name counts nested entries; each entry pushes
                // once and the finally pops once, so bpf runs only when the outermost call unwinds
                // and the stack is empty.
                guards = bpe("getLeaveRequest");
                guards.Push(0);
                SDSAdminSelfServicesWSAnalysisChartCoCHelper.esb(this, _chartTable);
            }
            finally
            {
                guards.Pop();
                if (guards.Count <= 0)
                {
                    bpf("getLeaveRequest");
                }
            }
        }

        /// <summary>
        /// Same flow as getGeneralRequestOld but over SDSLeaveRequest grouped by LeaveReqId and
        /// Worker, with blx as the pre handler and bly as the post handler.
        /// </summary>
        public void getLeaveRequestOld([In] SDSAdminSelfServicesAnalysisTmp _chartTable)
        {
            XppPrePostArgs __pre = null;
            bool __enteredSessionScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart::getLeaveRequest", 261u);
                __enteredSessionScope = ManagedSessionState.EnterPublisherScope("form:SDSAdminSelfServicesWSAnalysisChart.getLeaveRequest", 1, "Brivanor");

                // __pre is created only when at least one of blx or bly is set, which the post
                // step below relies on.
                if (null != blx || null != bly)
                {
                    __pre = new XppPrePostArgs(this);

                    if (null != blx)
                    {
                        __pre.addArg("_chartTable", _chartTable);

                        blx.Invoke(__pre);

                        // A missing or bare Common argument from the handler is replaced by a
                        // null-cursor buffer, as in the general request method.
                        Common argRecord = CastHelper.ObjectToCommon(__pre.getArg("_chartTable")) as Common;
                        if (argRecord != null && argRecord.GetType() != typeof(Common))
                        {
                            _chartTable = (SDSAdminSelfServicesAnalysisTmp)argRecord.GetMapTable();
                        }
                        else
                        {
                            SDSAdminSelfServicesAnalysisTmp nullTable = new SDSAdminSelfServicesAnalysisTmp();
                            nullTable.SetNullCursor();
                            _chartTable = nullTable;
                        }
                    }
                }

                Map categoryCountTmpRealMap = new Map(Types.String, Types.Real);
                Map categoryRealPercentageMap = new Map(Types.String, Types.Integer);
                int percentageNoOfRecords = 1;
                global::Dynamics.AX.Application.SDSLeaveRequest leaveRequest = new global::Dynamics.AX.Application.SDSLeaveRequest();
                // Overwrites the count left by any earlier run on this form, including one from
                // getGeneralRequestOld.
                totalRecordsCount = 0;
                Common.CrossCompany(null, 1);
                leaveRequest.Search(leaveRequest.__tablehandle());

                FieldList aggregateFields = new FieldList();
                aggregateFields.Add(PredefinedFunctions.Fieldname2id(leaveRequest.__tablehandle(), "RecId"), 121);
                aggregateFields.Add(global::Dynamics.AX.Application.SDSLeaveRequest.__k_LeaveReqId_ID, 0);
                aggregateFields.Add(global::Dynamics.AX.Application.SDSLeaveRequest.__k_Worker_ID, 0);
                leaveRequest.AggregationList(aggregateFields);

                // date range filter on fromDate and toDate
                binNode fromDateNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, global::Dynamics.AX.Application.SDSLeaveRequest.__k_TransDate_ID), new valueNode(fromDate), 21);
                binNode toDateNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, global::Dynamics.AX.Application.SDSLeaveRequest.__k_TransDate_ID), new valueNode(toDate), 17);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromDateNode, toDateNode, 13), leaveRequest);

                // Only leave requests whose DataAreaId matches a FilterId in tmpCompanyFilter are
                // kept.
                tmpCompanyFilter.Join(2, leaveRequest, tmpCompanyFilter.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID),
                        PredefinedFunctions.newFieldExpr(leaveRequest, PredefinedFunctions.Fieldname2id(leaveRequest.__tablehandle(), "DataAreaId")),
                        18),
                    tmpCompanyFilter);

                FieldList groupFields = new FieldList();
                groupFields.Add(global::Dynamics.AX.Application.SDSLeaveRequest.__k_LeaveReqId_ID, 1);
                groupFields.Add(global::Dynamics.AX.Application.SDSLeaveRequest.__k_Worker_ID, 1);
                leaveRequest.Group(groupFields);

                // Each pass is one LeaveReqId/Worker group; its RecId value is added to the
                // category sum and its category count rises by one.
                while (leaveRequest.NextRec())
                {
                    _chartTable.Category = EdtHelper.GetEdtStringTruncated(getLeaveReqCategory(leaveRequest), "Name");
                    _chartTable.RealValuePercentage = percentageNoOfRecords;
                    _chartTable.RealValue = leaveRequest.RecId;
                    totalRecordsCount++;
                    categoryCountTmpRealMap.insert(_chartTable.Category,
                        PlusHelper.Plus(_chartTable.RealValue, categoryCountTmpRealMap.exists(_chartTable.Category) ? categoryCountTmpRealMap.lookup(_chartTable.Category) : 0));

                    categoryRealPercentageMap.insert(_chartTable.Category,
                        PlusHelper.Plus(_chartTable.RealValuePercentage, categoryRealPercentageMap.exists(_chartTable.Category) ? categoryRealPercentageMap.lookup(_chartTable.Category) : 0));
                }

                MapEnumerator iter = categoryCountTmpRealMap.getEnumerator();
                while (iter.Movenext())
                {
                    _chartTable.Category = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(iter.currentKey()), "Name");
                    _chartTable.RealValue = CastHelper.ObjectToReal(iter.currentValue());
                    // Percentage is this category's group count over all groups times 100; for 3
                    // of 12 groups this gives 25.
                    _chartTable.RealValuePercentage = MultiplyHelper.Multiply(CastHelper.ObjectToReal(categoryRealPercentageMap.lookup(_chartTable.Category)) / totalRecordsCount, 100);
                    _chartTable.Insert();
                }

                if (null != bly)
                {
                    __pre.setArg("_chartTable", _chartTable);
                    __pre.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    bly.Invoke(__pre);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart::getLeaveRequest", 261u);
                if (__enteredSessionScope) ManagedSessionState.LeavePublisherScope("form:SDSAdminSelfServicesWSAnalysisChart.getLeaveRequest", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Mirrors getLeaveRequest: with an empty getLoanRequestList it calls bog directly,
        /// otherwise it goes through the guard stack and
        /// SDSAdminSelfServicesWSAnalysisChartCoCHelper.esc.
        /// </summary>
        [DebuggerHidden]
        public void getLoanRequest([In] SDSAdminSelfServicesAnalysisTmp _chartTable)
        {
            if (SDSAdminSelfServicesWSAnalysisChartCoCHelper.getLoanRequestList.Count <= 0)
            {
                bog(_chartTable);
                return;
            }

            Stack<int> guards = null;
            try
            {
                guards = bpe("getLoanRequest");
                guards.Push(0);
                SDSAdminSelfServicesWSAnalysisChartCoCHelper.esc(this, _chartTable);
            }
            finally
            {
                // Popping in finally keeps the stack balanced when the chained call throws, so a
                // later call is not counted as nested.
                guards.Pop();
                if (guards.Count <= 0)
                {
                    bpf("getLoanRequest");
                }
            }
        }
    }
}
