/*
 * Fills a chart's temporary table from a grouped, cross-company query over recruiting requests,
 * and sends a second temporary-table fill either straight to btc or through a helper. btb builds
 * the query by joining one category table chosen by the bsu selection. It restricts dates
 * according to the bsv selection and the form's fromDateTime and toDateTime, and adds one company
 * range per record in tmpCompanyFilter. It then runs the query and inserts one chartTable row per
 * result. The optional bry and brz are called with a shared XppPrePostArgs before the query is
 * built and after all inserts, and recordOrNullCursor turns each query result into a typed record
 * or an empty null-cursor record.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class RALRANORHiringSummaryRecruitmentReqChart
    {
        public void btb([System.Runtime.InteropServices.InAttribute()] RALRANORHiringSummaryWorkspaceChartDataTmp chartTable)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            // The leave call in the finally block pairs with this enter call, and inPublisherScope
            // records whether the enter happened, so a scope is left only if this call entered it.
            inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitmentReqChart.fillTmpTableDirect", 1, "Brivanor");

            try
            {

                // The XppPrePostArgs is built when either delegate is set, because brz at the end
                // reuses this same object; if neither is set, prePostArgs stays default and is
                // never touched.
                if (bry != null || brz != null)
                {
                    prePostArgs = new XppPrePostArgs((object)this);

                    if (bry != null)
                    {
                        // bry can replace chartTable through the "chartTable" argument. The value
                        // read back passes through recordOrNullCursor with false, so a value that
                        // is not a record becomes an empty null-cursor record instead of null.
                        prePostArgs.addArg("chartTable", chartTable);
                        bry(prePostArgs);
                        chartTable = recordOrNullCursor<RALRANORHiringSummaryWorkspaceChartDataTmp>(CastHelper.ObjectToCommon(prePostArgs.getArg("chartTable")) as Common, false);
                    }
                }
                // The request and MPFilterIdTemp data sources are looked up by table in the
                // MPRecruitReqQry definition. allowCrossCompany is needed for the addCompanyRange
                // calls made later from tmpCompanyFilter.
                Query query = (Query)new Query("MPRecruitReqQry").VerifyKernelClass();
                query.allowCrossCompany(true);
                QueryBuildDataSource qbds_RALRANORRecruitingRequest = query.dataSourceTable(Dynamics.AX.Application.RALRANORRecruitingRequest.__k_RALRANORRecruitingRequestId);
                QueryBuildDataSource qbds_MPFilterIdTemp = query.dataSourceTable(MPFilterIdTemp.__k_MPFilterIdTempId);
                QueryBuildDataSource qbds_DirPartyTable = null;
                QueryBuildDataSource qbds_DirPartyTableName = null;
                QueryBuildDataSource qbds_HcmJob = null;
                QueryBuildDataSource qbds_HcmWorker = null;
                QueryBuildDataSource qbds_OMOperatingUnit = null;

                // This count aggregate on the request data source combines with the group-by
                // fields added below, so each result row stands for one group rather than one
                // request.
                qbds_RALRANORRecruitingRequest.addSelectionField(65534, SelectionField.Count);

                // Each branch inner-joins the table for the chosen bsu value. relations(false)
                // plus addLink makes the explicit link the only join condition, and requests with
                // no matching row drop out of the result. If bsu matches no branch, no group-by is
                // added and the loop below assigns no Category.
                if (bsu.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitReqChartFilters_Values.Department)
                {
                    qbds_OMOperatingUnit = qbds_RALRANORRecruitingRequest.addDataSource(OMOperatingUnit.__k_OMOperatingUnitId);
                    qbds_OMOperatingUnit.fetchMode(QueryFetchMode.One2One);
                    qbds_OMOperatingUnit.joinMode(JoinMode.InnerJoin);
                    qbds_OMOperatingUnit.relations(false);
                    qbds_OMOperatingUnit.firstOnly(true);
                    // The Department branch alone sets firstOnly on the join, and it groups on the
                    // unit's Name through the DirPartyTable field id.
                    qbds_OMOperatingUnit.addLink(Dynamics.AX.Application.RALRANORRecruitingRequest.__k_Department_ID, 65534);
                    qbds_OMOperatingUnit.addSelectionField(65534, SelectionField.Count);
                    qbds_OMOperatingUnit.addGroupByField(DirPartyTable.__k_Name_ID);
                    qbds_OMOperatingUnit.addSelectionField(DirPartyTable.__k_Name_ID);
                }
                else if (bsu.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitReqChartFilters_Values.Job)
                {
                    qbds_HcmJob = qbds_RALRANORRecruitingRequest.addDataSource(HcmJob.__k_HcmJobId);
                    qbds_HcmJob.fetchMode(QueryFetchMode.One2One);
                    qbds_HcmJob.joinMode(JoinMode.InnerJoin);
                    qbds_HcmJob.relations(false);
                    qbds_HcmJob.addLink(Dynamics.AX.Application.RALRANORRecruitingRequest.__k_Job_ID, 65534);
                    qbds_HcmJob.addGroupByField(HcmJob.__k_JobId_ID);
                    qbds_HcmJob.addSelectionField(HcmJob.__k_JobId_ID);
                }
                else if (bsu.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitReqChartFilters_Values.HiringManager)
                {
                    // The HiringManager and Recruiter branches build the same two-level join,
                    // request to HcmWorker to DirPartyTable through Person, grouped on the party
                    // Name. They differ only in which request field links to the worker.
                    qbds_HcmWorker = qbds_RALRANORRecruitingRequest.addDataSource(HcmWorker.__k_HcmWorkerId);
                    qbds_HcmWorker.fetchMode(QueryFetchMode.One2One);
                    qbds_HcmWorker.joinMode(JoinMode.InnerJoin);
                    qbds_HcmWorker.relations(false);
                    qbds_HcmWorker.addLink(Dynamics.AX.Application.RALRANORRecruitingRequest.__k_HiringManager_ID, 65534);
                    qbds_HcmWorker.addSelectionField(65534, SelectionField.Count);

                    qbds_DirPartyTableName = qbds_HcmWorker.addDataSource(DirPartyTable.__k_DirPartyTableId);
                    qbds_DirPartyTableName.fetchMode(QueryFetchMode.One2One);
                    qbds_DirPartyTableName.joinMode(JoinMode.InnerJoin);
                    qbds_DirPartyTableName.relations(false);
                    qbds_DirPartyTableName.addLink(Dynamics.AX.Application.HcmWorker.__k_Person_ID, 65534);
                    qbds_DirPartyTableName.addGroupByField(DirPartyTable.__k_Name_ID);
                    qbds_DirPartyTableName.addSelectionField(DirPartyTable.__k_Name_ID);
                    qbds_DirPartyTableName.addSelectionField(65534, SelectionField.Count);
                }
                else if (bsu.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitReqChartFilters_Values.Recruiter)
                {
                    qbds_HcmWorker = qbds_RALRANORRecruitingRequest.addDataSource(HcmWorker.__k_HcmWorkerId);
                    qbds_HcmWorker.fetchMode(QueryFetchMode.One2One);
                    qbds_HcmWorker.joinMode(JoinMode.InnerJoin);
                    qbds_HcmWorker.relations(false);
                    qbds_HcmWorker.addLink(Dynamics.AX.Application.RALRANORRecruitingRequest.__k_Recruiter_ID, 65534);
                    qbds_HcmWorker.addSelectionField(65534, SelectionField.Count);

                    qbds_DirPartyTableName = qbds_HcmWorker.addDataSource(DirPartyTable.__k_DirPartyTableId);
                    qbds_DirPartyTableName.fetchMode(QueryFetchMode.One2One);
                    qbds_DirPartyTableName.joinMode(JoinMode.InnerJoin);
                    qbds_DirPartyTableName.relations(false);
                    qbds_DirPartyTableName.addLink(Dynamics.AX.Application.HcmWorker.__k_Person_ID, 65534);
                    qbds_DirPartyTableName.addGroupByField(DirPartyTable.__k_Name_ID);
                    qbds_DirPartyTableName.addSelectionField(DirPartyTable.__k_Name_ID);
                    qbds_DirPartyTableName.addSelectionField(65534, SelectionField.Count);
                }
                else if (bsu.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitReqChartFilters_Values.RecruitmentType)
                {
                    // RecruitmentType needs no join: the request rows are grouped on their own
                    // MPRecruitmentType field.
                    qbds_RALRANORRecruitingRequest.addGroupByField(Dynamics.AX.Application.RALRANORRecruitingRequest.__k_MPRecruitmentType_ID);
                    qbds_RALRANORRecruitingRequest.addSelectionField(Dynamics.AX.Application.RALRANORRecruitingRequest.__k_MPRecruitmentType_ID);
                }

                // For StartAndEndDate, a request passes when EstimatedStartDate lies in the
                // inclusive range from..to and EndDate is on or after from. Example with from =
                // day 10 and to = day 20: start day 15 with end day 12 passes, but start day 15
                // with end day 8 fails. Only the date part of each datetime is used.
                if (bsv.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitReqChartFilterDate_Values.StartAndEndDate)
                {
                    QueryBuildRange qbr_RALRANORRecruitingRequest_4_ESD = qbds_RALRANORRecruitingRequest.addRange(Dynamics.AX.Application.RALRANORRecruitingRequest.__k_EstimatedStartDate_ID);
                    // The range is an expression that names the data source by its runtime name().
                    // Argument %3 is the to date and %4 is the from date, matching the <= and >=
                    // tests.
                    qbr_RALRANORRecruitingRequest_4_ESD.value(PredefinedFunctions.strfmt(
                        "((%1.%2 <= %3) && (%1.%2 >= %4))",
                        new object[] {
                            qbds_RALRANORRecruitingRequest.name(),
                            "EstimatedStartDate",
                            Global.date2StrXpp(DateTimeUtil.date(toDateTime)),
                            Global.date2StrXpp(DateTimeUtil.date(fromDateTime)) }));
                    QueryBuildRange qbr_RALRANORRecruitingRequest_4_ED = qbds_RALRANORRecruitingRequest.addRange(Dynamics.AX.Application.RALRANORRecruitingRequest.__k_endDate_ID);
                    qbr_RALRANORRecruitingRequest_4_ED.value(PredefinedFunctions.strfmt(
                        "(%1.%2 >= %3)",
                        new object[] {
                            qbds_RALRANORRecruitingRequest.name(),
                            "EndDate",
                            Global.date2StrXpp(DateTimeUtil.date(fromDateTime)) }));
                }
                else
                {
                    // Every other bsv value filters on RequestDate alone, inclusive at both ends
                    // of from..to.
                    QueryBuildRange qbr_RALRANORRecruitingRequest_4_RequestDate = qbds_RALRANORRecruitingRequest.addRange(Dynamics.AX.Application.RALRANORRecruitingRequest.__k_RequestDate_ID);
                    qbr_RALRANORRecruitingRequest_4_RequestDate.value(PredefinedFunctions.strfmt(
                        "((%1.%2 <= %3) && (%1.%2 >= %4))",
                        new object[] {
                            qbds_RALRANORRecruitingRequest.name(),
                            "RequestDate",
                            Global.date2StrXpp(DateTimeUtil.date(toDateTime)),
                            Global.date2StrXpp(DateTimeUtil.date(fromDateTime)) }));
                }

                // tmpCompanyFilter is read aggregated over FilterId, and each returned FilterId
                // becomes one company range on the query.
                tmpCompanyFilter.Search(tmpCompanyFilter.__tablehandle());

                var fieldlist = new FieldList();

                fieldlist.Add(MPFilterIdTemp.__k_FilterId_ID, 0);
                tmpCompanyFilter.AggregationList(fieldlist);

                while (tmpCompanyFilter.NextRec())
                {
                    query.addCompanyRange(tmpCompanyFilter.FilterId);
                }

                // These buffers only give the loop variables an initial value; each iteration
                // replaces the relevant one from the query result.
                DirPartyTable   _dirPartyTable            = new DirPartyTable();
                Dynamics.AX.Application.RALRANORRecruitingRequest _RALRANORRecruitingRequest = new Dynamics.AX.Application.RALRANORRecruitingRequest();
                HcmJob          _hcmJob                   = new HcmJob();
                OMOperatingUnit _omOperatingUnitDepartId  = new OMOperatingUnit();

                // The QueryRun is created from an Args that carries the fully built query, so
                // every join, range and company range must already be in place at this point.
                QueryRun queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));

                while (queryRun.next())
                {
                    _RALRANORRecruitingRequest = recordOrNullCursor<Dynamics.AX.Application.RALRANORRecruitingRequest>(queryRun.get(Dynamics.AX.Application.RALRANORRecruitingRequest.__k_RALRANORRecruitingRequestId), false);

                    // Category starts as the joined name. A joined record with RecId > 0 and an
                    // empty name gets label @MPL3077. No joined record (RecId 0 from the null
                    // cursor) while the request itself is present gets @MPL3093. A non-empty name
                    // is kept.
                    if (bsu.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitReqChartFilters_Values.Department)
                    {
                        // Department, HiringManager and Recruiter ask recordOrNullCursor for the
                        // concrete table, while the request and Job results use the map table.
                        _omOperatingUnitDepartId = recordOrNullCursor<OMOperatingUnit>(queryRun.get(OMOperatingUnit.__k_OMOperatingUnitId), true);

                        chartTable.Category = _omOperatingUnitDepartId.Name;

                        if (_omOperatingUnitDepartId.RecId > 0 && _omOperatingUnitDepartId.Name == "")
                        {
                            chartTable.Category = LabelHelper.GetLabel("MPL", "@MPL3077");
                        }
                        else if (_omOperatingUnitDepartId.RecId == 0 && _omOperatingUnitDepartId.Name == "" && _RALRANORRecruitingRequest.RecId > 0)
                        {
                            chartTable.Category = LabelHelper.GetLabel("MPL", "@MPL3093");
                        }
                    }
                    else if (bsu.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitReqChartFilters_Values.HiringManager)
                    {
                        _dirPartyTable = recordOrNullCursor<DirPartyTable>(queryRun.get(DirPartyTable.__k_DirPartyTableId), true);

                        chartTable.Category = _dirPartyTable.Name;

                        // This uses the same two fallbacks as Department, except that an existing
                        // party with an empty name gets label @MPL8149.
                        if (_dirPartyTable.RecId > 0 && _dirPartyTable.Name == "")
                        {
                            chartTable.Category = LabelHelper.GetLabel("MPL", "@MPL8149");
                        }
                        else if (_dirPartyTable.RecId == 0 && _dirPartyTable.Name == "" && _RALRANORRecruitingRequest.RecId > 0)
                        {
                            chartTable.Category = LabelHelper.GetLabel("MPL", "@MPL3093");
                        }
                    }
                    else if (bsu.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitReqChartFilters_Values.Job)
                    {
                        _hcmJob = recordOrNullCursor<HcmJob>(queryRun.get(HcmJob.__k_HcmJobId), false);

                        chartTable.Category = _hcmJob.JobId;

                        // A job with an empty JobId gets @MPL8150, and a missing job record for an
                        // existing request gets @MPL3093.
                        if (_hcmJob.RecId > 0 && _hcmJob.JobId == "")
                        {
                            chartTable.Category = LabelHelper.GetLabel("MPL", "@MPL8150");
                        }
                        else if (_hcmJob.RecId == 0 && _hcmJob.JobId == "" && _RALRANORRecruitingRequest.RecId > 0)
                        {
                            chartTable.Category = LabelHelper.GetLabel("MPL", "@MPL3093");
                        }
                    }
                    else if (bsu.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitReqChartFilters_Values.Recruiter)
                    {
                        _dirPartyTable = recordOrNullCursor<DirPartyTable>(queryRun.get(DirPartyTable.__k_DirPartyTableId), true);

                        // Recruiter does not tell an empty name apart from a missing party record;
                        // both give label @MPL8151.
                        chartTable.Category = _dirPartyTable.Name != "" ? _dirPartyTable.Name : LabelHelper.GetLabel("MPL", "@MPL8151");
                    }
                    else if (bsu.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitReqChartFilters_Values.RecruitmentType)
                    {
                        // The grouped enum value's text is used, with @MPL8152 when Enum2Str
                        // returns an empty string.
                        chartTable.Category = PredefinedFunctions.Enum2Str(_RALRANORRecruitingRequest.MPRecruitmentType) != "" ? PredefinedFunctions.Enum2Str(_RALRANORRecruitingRequest.MPRecruitmentType) : LabelHelper.GetLabel("MPL", "@MPL8152");
                    }

                    // RealValue and IntValue both take the result row's RecId. IntValue goes
                    // through a narrowing cast from RecId to int.
                    chartTable.RealValue = (decimal)_RALRANORRecruitingRequest.RecId;
                    chartTable.IntValue = (int)_RALRANORRecruitingRequest.RecId;
                    // The same chartTable buffer is inserted on every iteration, so a field this
                    // loop does not assign keeps its value from the previous insert.
                    chartTable.Insert();
                }   

                if (brz != null)
                {
                    // brz receives the same args object with chartTable refreshed and the call
                    // marked as Post. This code runs only after every row has been inserted
                    // without an exception.
                    prePostArgs.setArg("chartTable", chartTable);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    brz(prePostArgs);
                }

            }
            finally
            {
                // The leave call runs even when building or running the query throws, but only if
                // the enter call succeeded.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitmentReqChart.fillTmpTableDirect", 1, "Brivanor");
                }
            }

        }

        /// <summary>
        /// A non-null record whose runtime type is more specific than Common is mapped through
        /// GetMapTable, and also through GetConcreteTable when concreteTable is true, then cast to
        /// T. A null record or a plain Common gets a new T marked as a null cursor, which the RecId
        /// == 0 checks in btb treat as no record.
        /// </summary>
        private static T recordOrNullCursor<T>(Common record, bool concreteTable) where T : Common, new()
        {
            if (record != null && record.GetType() != typeof(Common))
            {
                Common mapTable = record.GetMapTable();
                // The cast throws InvalidCastException if the mapped or concrete table is not a T.
                return (T)(concreteTable ? mapTable.GetConcreteTable() : mapTable);
            }

            T emptyRecord = new T();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        [DebuggerHidden]
        public void fillPrevYearTmpTableDirect([In] RALRANORHiringSummaryPrevYearChartDataTmp chartTable)
        {
            // When the helper's fillPrevYearTmpTableDirectList is empty, btc is called directly
            // and no call-depth tracking takes place.
            if (RALRANORHiringSummaryRecruitmentReqChartCoCHelper.fillPrevYearTmpTableDirectList.Count <= 0)
            {
                btc(chartTable);
                return;
            }

            var ___tempIncallidVar___ = default(System.Collections.Generic.Stack<int>);
            try
            {
                // btl returns the stack for this method name. A 0 is pushed before dvu is called
                // and popped in finally, so every entry is matched by one exit even if dvu throws.
                ___tempIncallidVar___ = btl("fillPrevYearTmpTableDirect");
                ___tempIncallidVar___.Push(0);
                RALRANORHiringSummaryRecruitmentReqChartCoCHelper.dvu(this, chartTable);
            }
            finally
            {
                ___tempIncallidVar___.Pop();

                // btm is called only when the pop leaves the stack empty, so nested entries that
                // share the stack trigger it only on the last exit.
                if (___tempIncallidVar___.Count <= 0)
                {
                    btm("fillPrevYearTmpTableDirect");
                }
            }
        }
    }
}
