/*
 * Builds a grouped, cross-company query over applicants, applications and recruiting projects for
 * a prior-year window, and writes one chart row per group into a temporary chart table.
 * `populateData` either hands off to the helper's `populateDataList` path or returns `aum()`
 * directly. `_fillPrevYearTmpTableDirect` first lets a pre-event handler swap the target buffer.
 * It then shapes the query from `auf`, `aug`, `toDatePrevYear`, `fromDatePrevYear` and
 * `tmpCompanyFilter`, runs it, gives each result row a category and inserts it, and finally passes
 * the filled buffer to a post-event handler. Tracing and the publisher scope are opened at entry
 * and closed in a finally block, so they are released even when the query or an insert throws.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORHiringSummaryRecruitApplicantsChart : Microsoft.Dynamics.Ax.Xpp.FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Fills `chartTable` with one record per result row of the grouped query; the caller keeps
        /// the buffer and reads the inserted rows after the call. The grouping comes from
        /// `auf.selection()` and the date filter from `aug.selection()`, so both must already hold
        /// their final values. When the grouping matches none of the six handled values, no join or
        /// group-by field is added and `Category` is never assigned in the loop.
        /// </summary>
        public void _fillPrevYearTmpTableDirect([System.Runtime.InteropServices.In] RALRANORHiringSummaryPrevYearChartDataTmp chartTable)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // Records whether `EnterPublisherScope` returned true, so the finally block leaves the
            // scope only when it was entered; an exception thrown before that call leaves the flag
            // false.
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryRecruitApplicantsChart.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicantsChart::fillPrevYearTmpTableDirect", 747);
                // Pairs with `LeavePublisherScope` in finally, which passes the same scope name,
                // context type and publisher string; changing one without the other would leave
                // the scope unbalanced.
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitApplicantsChart.fillPrevYearTmpTableDirect", Microsoft.Dynamics.Ax.Xpp.PublisherRunContextType.Form, "Brivanor");
                // The argument object is built only when a pre or post handler exists, so the path
                // with no handlers allocates nothing. The post-handler block at the end relies on
                // `prePostArgs` having been created here whenever `atm` is set.
                if (Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicantsChart.atl != null || Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicantsChart.atm != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicantsChart.atl != null)
                    {
                        prePostArgs.addArg(@"chartTable", chartTable);
                        Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicantsChart.atl(prePostArgs);
                        // The pre handler may replace the `chartTable` argument. A concrete record
                        // coming back becomes the buffer used for every insert below.
                        object argRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getArg(@"chartTable"));
                        // A bare `Common` or a non-record result is not accepted as a table
                        // buffer, so it takes the else branch.
                        if (argRecord is Microsoft.Dynamics.Ax.Xpp.Common && argRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            chartTable = (RALRANORHiringSummaryPrevYearChartDataTmp)((Microsoft.Dynamics.Ax.Xpp.Common)argRecord).GetMapTable();
                        }
                        else
                        {
                            // The fallback is a fresh buffer set to a null cursor, so later
                            // inserts no longer target the buffer the caller passed in.
                            chartTable = new RALRANORHiringSummaryPrevYearChartDataTmp();
                            chartTable.SetNullCursor();
                        }
                    }
                }
                // The base query comes from the `MPRecruitApplicantChartQry` definition. It must
                // contain `HcmApplicant`, `HRMApplication` and `HRMRecruitingTable` data sources,
                // because the three lookups below are dereferenced without a null check.
                Microsoft.Dynamics.Ax.Xpp.Query query = (Microsoft.Dynamics.Ax.Xpp.Query) new Microsoft.Dynamics.Ax.Xpp.Query(@"MPRecruitApplicantChartQry").VerifyKernelClass();
                // Cross-company querying is switched on before any company range is added from
                // `tmpCompanyFilter` further down.
                query.allowCrossCompany(true);
                Microsoft.Dynamics.Ax.Xpp.QueryBuildDataSource applicantDs = query.dataSourceTable(Dynamics.AX.Application.HcmApplicant.__k_HcmApplicantId);
                Microsoft.Dynamics.Ax.Xpp.QueryBuildDataSource applicationDs = query.dataSourceTable(Dynamics.AX.Application.HRMApplication.__k_HRMApplicationId);
                Microsoft.Dynamics.Ax.Xpp.QueryBuildDataSource recruitingDs = query.dataSourceTable(Dynamics.AX.Application.HRMRecruitingTable.__k_HRMRecruitingTableId);
                // These start null, and only the data sources for the chosen grouping are created
                // and joined. They are used only while the query is being shaped.
                Microsoft.Dynamics.Ax.Xpp.QueryBuildDataSource operatingUnitDs = null;
                Microsoft.Dynamics.Ax.Xpp.QueryBuildDataSource partyDs = null;
                Microsoft.Dynamics.Ax.Xpp.QueryBuildDataSource jobDs = null;
                Microsoft.Dynamics.Ax.Xpp.QueryBuildDataSource workerDs = null;
                Microsoft.Dynamics.Ax.Xpp.QueryBuildDataSource privateDetailsDs = null;
                // Field 65534 is selected with the `Count` aggregation on each base data source.
                // Together with the group-by field added in the chosen branch, the query returns
                // aggregated rows rather than one row per application.
                applicantDs.addSelectionField(65534, Microsoft.Dynamics.Ax.Xpp.SelectionField.Count);
                applicationDs.addSelectionField(65534, Microsoft.Dynamics.Ax.Xpp.SelectionField.Count);
                recruitingDs.addSelectionField(65534, Microsoft.Dynamics.Ax.Xpp.SelectionField.Count);
                // Operating-unit grouping inner-joins `OMOperatingUnit` to the application through
                // its `Department` field and groups on the `DirPartyTable` `Name` field.
                // `relations(false)` turns off automatic relations so only the explicit `addLink`
                // applies, and the inner join drops applications with no matching unit.
                if (auf.selection() == (int)Dynamics.AX.Application.RALRANORHiringSummaryDataGroupingType.OperatingUnit)
                {
                    operatingUnitDs = applicationDs.addDataSource(Dynamics.AX.Application.OMOperatingUnit.__k_OMOperatingUnitId);
                    operatingUnitDs.fetchMode(Microsoft.Dynamics.Ax.Xpp.QueryFetchMode.One2One);
                    operatingUnitDs.joinMode(Microsoft.Dynamics.Ax.Xpp.JoinMode.InnerJoin);
                    operatingUnitDs.relations(false);
                    operatingUnitDs.firstOnly(true);
                    operatingUnitDs.addLink(Dynamics.AX.Application.HRMApplication.__k_Department_ID, 65534);
                    operatingUnitDs.addSelectionField(65534, Microsoft.Dynamics.Ax.Xpp.SelectionField.Count);
                    operatingUnitDs.addGroupByField(Dynamics.AX.Application.DirPartyTable.__k_Name_ID);
                    operatingUnitDs.addSelectionField(Dynamics.AX.Application.DirPartyTable.__k_Name_ID);
                }
                else if (auf.selection() == (int)Dynamics.AX.Application.RALRANORHiringSummaryDataGroupingType.Job)
                {
                    // Job grouping links `HRMApplication.Job` to `HcmJob` with an inner join and
                    // groups on `JobId`, so applications without a job are excluded from the
                    // result.
                    jobDs = applicationDs.addDataSource(Dynamics.AX.Application.HcmJob.__k_HcmJobId);
                    jobDs.fetchMode(Microsoft.Dynamics.Ax.Xpp.QueryFetchMode.One2One);
                    jobDs.joinMode(Microsoft.Dynamics.Ax.Xpp.JoinMode.InnerJoin);
                    jobDs.relations(false);
                    jobDs.addLink(Dynamics.AX.Application.HRMApplication.__k_Job_ID, 65534);
                    jobDs.addGroupByField(Dynamics.AX.Application.HcmJob.__k_JobId_ID);
                    jobDs.addSelectionField(Dynamics.AX.Application.HcmJob.__k_JobId_ID);
                }
                else if (auf.selection() == (int)Dynamics.AX.Application.RALRANORHiringSummaryDataGroupingType.HiringManager)
                {
                    // Hiring-manager grouping needs two hops: the recruiting project's
                    // `HiringManager` links to `HcmWorker`, and the worker's `Person` links to
                    // `DirPartyTable`, whose `Name` is the group key. Both joins are inner, so
                    // projects without a hiring manager, or whose worker has no party record, are
                    // excluded.
                    workerDs = recruitingDs.addDataSource(Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
                    workerDs.fetchMode(Microsoft.Dynamics.Ax.Xpp.QueryFetchMode.One2One);
                    workerDs.joinMode(Microsoft.Dynamics.Ax.Xpp.JoinMode.InnerJoin);
                    workerDs.relations(false);
                    workerDs.addLink(Dynamics.AX.Application.HRMRecruitingTable.__k_HiringManager_ID, 65534);
                    workerDs.addSelectionField(65534, Microsoft.Dynamics.Ax.Xpp.SelectionField.Count);
                    partyDs = workerDs.addDataSource(Dynamics.AX.Application.DirPartyTable.__k_DirPartyTableId);
                    partyDs.fetchMode(Microsoft.Dynamics.Ax.Xpp.QueryFetchMode.One2One);
                    partyDs.joinMode(Microsoft.Dynamics.Ax.Xpp.JoinMode.InnerJoin);
                    partyDs.relations(false);
                    partyDs.addLink(Dynamics.AX.Application.HcmWorker.__k_Person_ID, 65534);
                    partyDs.addGroupByField(Dynamics.AX.Application.DirPartyTable.__k_Name_ID);
                    partyDs.addSelectionField(Dynamics.AX.Application.DirPartyTable.__k_Name_ID);
                    partyDs.addSelectionField(65534, Microsoft.Dynamics.Ax.Xpp.SelectionField.Count);
                }
                else if (auf.selection() == (int)Dynamics.AX.Application.RALRANORHiringSummaryDataGroupingType.HRManager)
                {
                    // Same two-hop join as the hiring-manager branch, but starting from the
                    // `Recruiter` field. The loop below labels empty names for this grouping
                    // differently from the hiring-manager one, so a change to one branch needs
                    // checking against the other.
                    workerDs = recruitingDs.addDataSource(Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
                    workerDs.fetchMode(Microsoft.Dynamics.Ax.Xpp.QueryFetchMode.One2One);
                    workerDs.joinMode(Microsoft.Dynamics.Ax.Xpp.JoinMode.InnerJoin);
                    workerDs.relations(false);
                    workerDs.addLink(Dynamics.AX.Application.HRMRecruitingTable.__k_Recruiter_ID, 65534);
                    workerDs.addSelectionField(65534, Microsoft.Dynamics.Ax.Xpp.SelectionField.Count);
                    partyDs = workerDs.addDataSource(Dynamics.AX.Application.DirPartyTable.__k_DirPartyTableId);
                    partyDs.fetchMode(Microsoft.Dynamics.Ax.Xpp.QueryFetchMode.One2One);
                    partyDs.joinMode(Microsoft.Dynamics.Ax.Xpp.JoinMode.InnerJoin);
                    partyDs.relations(false);
                    partyDs.addLink(Dynamics.AX.Application.HcmWorker.__k_Person_ID, 65534);
                    partyDs.addGroupByField(Dynamics.AX.Application.DirPartyTable.__k_Name_ID);
                    partyDs.addSelectionField(Dynamics.AX.Application.DirPartyTable.__k_Name_ID);
                    partyDs.addSelectionField(65534, Microsoft.Dynamics.Ax.Xpp.SelectionField.Count);
                }
                else if (auf.selection() == (int)Dynamics.AX.Application.RALRANORHiringSummaryDataGroupingType.RecruitmentType)
                {
                    // Recruitment-type grouping needs no join: it groups directly on the
                    // `MPRecruitmentType` field of `HRMRecruitingTable`. That field id is looked
                    // up by table and field name each time this branch runs, rather than through a
                    // compiled field id.
                    recruitingDs.addGroupByField(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"HRMRecruitingTable"), @"MPRecruitmentType"));
                    recruitingDs.addSelectionField(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"HRMRecruitingTable"), @"MPRecruitmentType"));
                }
                else if (auf.selection() == (int)Dynamics.AX.Application.RALRANORHiringSummaryDataGroupingType.Gender)
                {
                    // Gender and nationality both join `HcmPersonPrivateDetails` to the applicant
                    // on `Person` with identical settings. The only difference is the field they
                    // group on and select: `Gender` here, `CitizenshipCountryRegion` in the next
                    // branch.
                    privateDetailsDs = applicantDs.addDataSource(Dynamics.AX.Application.HcmPersonPrivateDetails.__k_HcmPersonPrivateDetailsId);
                    privateDetailsDs.fetchMode(Microsoft.Dynamics.Ax.Xpp.QueryFetchMode.One2One);
                    privateDetailsDs.joinMode(Microsoft.Dynamics.Ax.Xpp.JoinMode.InnerJoin);
                    privateDetailsDs.relations(false);
                    privateDetailsDs.firstOnly(true);
                    privateDetailsDs.addLink(Dynamics.AX.Application.HcmApplicant.__k_Person_ID, Dynamics.AX.Application.HcmPersonPrivateDetails.__k_Person_ID);
                    privateDetailsDs.addGroupByField(Dynamics.AX.Application.HcmPersonPrivateDetails.__k_Gender_ID);
                    privateDetailsDs.addSelectionField(Dynamics.AX.Application.HcmPersonPrivateDetails.__k_Gender_ID);
                    privateDetailsDs.addSelectionField(65534, Microsoft.Dynamics.Ax.Xpp.SelectionField.Count);
                }
                else if (auf.selection() == (int)Dynamics.AX.Application.RALRANORHiringSummaryDataGroupingType.Nationality)
                {
                    privateDetailsDs = applicantDs.addDataSource(Dynamics.AX.Application.HcmPersonPrivateDetails.__k_HcmPersonPrivateDetailsId);
                    privateDetailsDs.fetchMode(Microsoft.Dynamics.Ax.Xpp.QueryFetchMode.One2One);
                    privateDetailsDs.joinMode(Microsoft.Dynamics.Ax.Xpp.JoinMode.InnerJoin);
                    privateDetailsDs.relations(false);
                    privateDetailsDs.firstOnly(true);
                    privateDetailsDs.addLink(Dynamics.AX.Application.HcmApplicant.__k_Person_ID, Dynamics.AX.Application.HcmPersonPrivateDetails.__k_Person_ID);
                    privateDetailsDs.addGroupByField(Dynamics.AX.Application.HcmPersonPrivateDetails.__k_CitizenshipCountryRegion_ID);
                    privateDetailsDs.addSelectionField(Dynamics.AX.Application.HcmPersonPrivateDetails.__k_CitizenshipCountryRegion_ID);
                    privateDetailsDs.addSelectionField(65534, Microsoft.Dynamics.Ax.Xpp.SelectionField.Count);
                }
                // A date filter is added only for the two handled `aug` values; any other value
                // leaves applications unfiltered by date. The range is written as a query
                // expression qualified with `applicationDs.name()`. A record is kept when
                // `StartDateTime` is not after `toDatePrevYear` and not before `fromDatePrevYear`,
                // both converted to date-times.
                if (aug.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitApplicationFilterDate_Values.StartAndEndDate)
                {
                    Microsoft.Dynamics.Ax.Xpp.QueryBuildRange startDateRange = applicationDs.addRange(Dynamics.AX.Application.HRMApplication.__k_startDateTime_ID);
                    startDateRange.value(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"((%1.%2 <= %3) && (%1.%2 >= %4))", applicationDs.name(), @"StartDateTime", Dynamics.AX.Application.DateTimeUtil.toStr(Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(this.toDatePrevYear)), Dynamics.AX.Application.DateTimeUtil.toStr(Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(this.fromDatePrevYear))));
                    // In the start-and-end-date mode, applications must also have an `ExpireDate`
                    // on or after `fromDatePrevYear`. This bound is formatted with `date2StrXpp`
                    // instead of `DateTimeUtil.toStr`.
                    Microsoft.Dynamics.Ax.Xpp.QueryBuildRange expireDateRange = applicationDs.addRange(Dynamics.AX.Application.HRMApplication.__k_expireDate_ID);
                    expireDateRange.value(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"(%1.%2 >= %3)", applicationDs.name(), @"ExpireDate", Dynamics.AX.Application.Global.date2StrXpp(this.fromDatePrevYear)));
                }
                else if (aug.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitApplicationFilterDate_Values.DateOfReception)
                {
                    // Reception-date filtering applies only the window test to `DateOfReception`
                    // and adds no expiry condition.
                    Microsoft.Dynamics.Ax.Xpp.QueryBuildRange receptionDateRange = applicationDs.addRange(Dynamics.AX.Application.HRMApplication.__k_dateOfReception_ID);
                    receptionDateRange.value(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"((%1.%2 <= %3) && (%1.%2 >= %4))", applicationDs.name(), @"DateOfReception", Dynamics.AX.Application.DateTimeUtil.toStr(Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(this.toDatePrevYear)), Dynamics.AX.Application.DateTimeUtil.toStr(Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(this.fromDatePrevYear))));
                }
                // The company filter table is re-read from its first record with a group-by on
                // `FilterId`. Each distinct company id is therefore added once as a company range,
                // even if it appears in several filter rows. When the table holds no rows, no
                // company range is added.
                this.tmpCompanyFilter.Search(this.tmpCompanyFilter.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList companyFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int filterIdField = Dynamics.AX.Application.MPFilterIdTemp.__k_FilterId_ID;
                companyFields.Add(filterIdField, Microsoft.Dynamics.Ax.Xpp.TableAggregationSetType.Group);
                this.tmpCompanyFilter.AggregationList(companyFields);
                while (this.tmpCompanyFilter.NextRec())
                {
                    query.addCompanyRange(this.tmpCompanyFilter.FilterId);
                }
                // These buffers are reused across loop iterations. Each branch reassigns the one
                // it needs from the current result row, or resets it to a null cursor whose
                // `RecId` is 0 and whose fields are empty.
                Dynamics.AX.Application.DirPartyTable partyTable = new Dynamics.AX.Application.DirPartyTable();
                Dynamics.AX.Application.HRMRecruitingTable recruitingTable = new Dynamics.AX.Application.HRMRecruitingTable();
                Dynamics.AX.Application.HcmJob job = new Dynamics.AX.Application.HcmJob();
                Dynamics.AX.Application.HcmPersonPrivateDetails privateDetails = new Dynamics.AX.Application.HcmPersonPrivateDetails();
                // The query run is created from `Args` carrying the configured query, so every
                // range, join and group-by added above has to be in place before this line.
                Microsoft.Dynamics.Ax.Xpp.QueryRun queryRun = (Microsoft.Dynamics.Ax.Xpp.QueryRun) Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj(@"", new Dynamics.AX.Application.Args(((Microsoft.Dynamics.Ax.Xpp.Common) null), query));
                while (queryRun.next())
                {
                    // The recruiting record is read for every row, whatever the grouping. Its
                    // `RecId` feeds both the fallback tests below and the values written to the
                    // chart row. A row without a concrete `HRMRecruitingTable` record yields a
                    // null-cursor buffer with `RecId` 0.
                    Microsoft.Dynamics.Ax.Xpp.Common record = queryRun.get(Dynamics.AX.Application.HRMRecruitingTable.__k_HRMRecruitingTableId);
                    if (record != null && record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        recruitingTable = (Dynamics.AX.Application.HRMRecruitingTable)record.GetMapTable();
                    }
                    else
                    {
                        recruitingTable = new Dynamics.AX.Application.HRMRecruitingTable();
                        recruitingTable.SetNullCursor();
                    }
                    // Fallback pattern for the joined groupings. A found record (`RecId` above 0)
                    // with an empty key gets a grouping-specific label. A missing record with an
                    // empty key, on a row that has a recruiting project, gets `@MPL3093`. For
                    // example, a party with `RecId` 5 and an empty `Name` yields `@MPL3077`; a
                    // null-cursor party with recruiting `RecId` 12 yields `@MPL3093`; and a
                    // null-cursor party with recruiting `RecId` 0 keeps the empty `Name`.
                    if (auf.selection() == (int)Dynamics.AX.Application.RALRANORHiringSummaryDataGroupingType.OperatingUnit)
                    {
                        record = queryRun.get(Dynamics.AX.Application.DirPartyTable.__k_DirPartyTableId);
                        if (record != null && record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            // `GetConcreteTable` is applied before the cast, so `Name` is read
                            // from the `DirPartyTable` record returned for this row.
                            partyTable = (Dynamics.AX.Application.DirPartyTable)record.GetMapTable().GetConcreteTable();
                        }
                        else
                        {
                            partyTable = new Dynamics.AX.Application.DirPartyTable();
                            partyTable.SetNullCursor();
                        }
                        chartTable.Category = partyTable.Name;
                        if (System.Convert.ToBoolean(Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(partyTable.RecId, 0)) && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(partyTable.Name, @""))
                        {
                            chartTable.Category = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", @"@MPL3077");
                        }
                        else if (System.Convert.ToBoolean(System.Convert.ToBoolean(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(partyTable.RecId, 0)) && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(partyTable.Name, @"")) && System.Convert.ToBoolean(Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(recruitingTable.RecId, 0)))
                        {
                            chartTable.Category = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", @"@MPL3093");
                        }
                    }
                    else if (auf.selection() == (int)Dynamics.AX.Application.RALRANORHiringSummaryDataGroupingType.HiringManager)
                    {
                        // Same three-way category test as the operating-unit branch, except that a
                        // found party with an empty `Name` gets `@MPL8149`.
                        record = queryRun.get(Dynamics.AX.Application.DirPartyTable.__k_DirPartyTableId);
                        if (record != null && record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            partyTable = (Dynamics.AX.Application.DirPartyTable)record.GetMapTable().GetConcreteTable();
                        }
                        else
                        {
                            partyTable = new Dynamics.AX.Application.DirPartyTable();
                            partyTable.SetNullCursor();
                        }
                        chartTable.Category = partyTable.Name;
                        if (System.Convert.ToBoolean(Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(partyTable.RecId, 0)) && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(partyTable.Name, @""))
                        {
                            chartTable.Category = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", @"@MPL8149");
                        }
                        else if (System.Convert.ToBoolean(System.Convert.ToBoolean(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(partyTable.RecId, 0)) && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(partyTable.Name, @"")) && System.Convert.ToBoolean(Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(recruitingTable.RecId, 0)))
                        {
                            chartTable.Category = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", @"@MPL3093");
                        }
                    }
                    else if (auf.selection() == (int)Dynamics.AX.Application.RALRANORHiringSummaryDataGroupingType.Job)
                    {
                        // Job rows use `JobId` as the category. A found job with an empty id gets
                        // `@MPL8150`, and the shared `@MPL3093` applies when no job was found but
                        // a recruiting project was.
                        record = queryRun.get(Dynamics.AX.Application.HcmJob.__k_HcmJobId);
                        if (record != null && record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            job = (Dynamics.AX.Application.HcmJob)record.GetMapTable();
                        }
                        else
                        {
                            job = new Dynamics.AX.Application.HcmJob();
                            job.SetNullCursor();
                        }
                        chartTable.Category = job.JobId;
                        if (System.Convert.ToBoolean(Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(job.RecId, 0)) && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(job.JobId, @""))
                        {
                            chartTable.Category = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", @"@MPL8150");
                        }
                        else if (System.Convert.ToBoolean(System.Convert.ToBoolean(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(job.RecId, 0)) && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(job.JobId, @"")) && System.Convert.ToBoolean(Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(recruitingTable.RecId, 0)))
                        {
                            chartTable.Category = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", @"@MPL3093");
                        }
                    }
                    else if (auf.selection() == (int)Dynamics.AX.Application.RALRANORHiringSummaryDataGroupingType.HRManager)
                    {
                        // HR-manager rows never look at `RecId`: any empty `Name`, whether the
                        // party was found or not, becomes `@MPL8151`.
                        record = queryRun.get(Dynamics.AX.Application.DirPartyTable.__k_DirPartyTableId);
                        if (record != null && record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            partyTable = (Dynamics.AX.Application.DirPartyTable)record.GetMapTable().GetConcreteTable();
                        }
                        else
                        {
                            partyTable = new Dynamics.AX.Application.DirPartyTable();
                            partyTable.SetNullCursor();
                        }
                        chartTable.Category = !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(partyTable.Name, @"") ? partyTable.Name : Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", @"@MPL8151");
                    }
                    // This second chain is separate from the one above. As long as
                    // `auf.selection()` returns the same value throughout the loop, at most one
                    // branch across both chains assigns `Category` for a row.
                    if (auf.selection() == (int)Dynamics.AX.Application.RALRANORHiringSummaryDataGroupingType.Gender)
                    {
                        record = queryRun.get(Dynamics.AX.Application.HcmPersonPrivateDetails.__k_HcmPersonPrivateDetailsId);
                        if (record != null && record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            privateDetails = (Dynamics.AX.Application.HcmPersonPrivateDetails)record.GetMapTable();
                        }
                        else
                        {
                            privateDetails = new Dynamics.AX.Application.HcmPersonPrivateDetails();
                            privateDetails.SetNullCursor();
                        }
                        // `Enum2Str` turns the gender value into its text. A found details record
                        // with `Gender` `None` gets `@MPL8153` instead, and a missing record on a
                        // row with a recruiting project gets `@MPL3093`.
                        chartTable.Category = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(privateDetails.Gender);
                        if (System.Convert.ToBoolean(Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(privateDetails.RecId, 0)) && privateDetails.Gender == Dynamics.AX.Application.HcmPersonGender.None)
                        {
                            chartTable.Category = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", @"@MPL8153");
                        }
                        else if (System.Convert.ToBoolean(System.Convert.ToBoolean(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(privateDetails.RecId, 0)) && privateDetails.Gender == Dynamics.AX.Application.HcmPersonGender.None) && System.Convert.ToBoolean(Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(recruitingTable.RecId, 0)))
                        {
                            chartTable.Category = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", @"@MPL3093");
                        }
                    }
                    else if (auf.selection() == (int)Dynamics.AX.Application.RALRANORHiringSummaryDataGroupingType.Nationality)
                    {
                        record = queryRun.get(Dynamics.AX.Application.HcmPersonPrivateDetails.__k_HcmPersonPrivateDetailsId);
                        if (record != null && record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            privateDetails = (Dynamics.AX.Application.HcmPersonPrivateDetails)record.GetMapTable();
                        }
                        else
                        {
                            privateDetails = new Dynamics.AX.Application.HcmPersonPrivateDetails();
                            privateDetails.SetNullCursor();
                        }
                        // Nationality uses the citizenship country/region code as the category. A
                        // found record with no code gets `@MPL8154`, and a missing record on a row
                        // with a recruiting project gets `@MPL3093`.
                        chartTable.Category = privateDetails.CitizenshipCountryRegion;
                        if (System.Convert.ToBoolean(Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(privateDetails.RecId, 0)) && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(privateDetails.CitizenshipCountryRegion, @""))
                        {
                            chartTable.Category = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", @"@MPL8154");
                        }
                        else if (System.Convert.ToBoolean(System.Convert.ToBoolean(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(privateDetails.RecId, 0)) && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(privateDetails.CitizenshipCountryRegion, @"")) && System.Convert.ToBoolean(Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(recruitingTable.RecId, 0)))
                        {
                            chartTable.Category = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", @"@MPL3093");
                        }
                    }
                    else if (auf.selection() == (int)Dynamics.AX.Application.RALRANORHiringSummaryDataGroupingType.RecruitmentType)
                    {
                        record = queryRun.get(Dynamics.AX.Application.HRMRecruitingTable.__k_HRMRecruitingTableId);
                        if (record != null && record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            recruitingTable = (Dynamics.AX.Application.HRMRecruitingTable)record.GetMapTable();
                        }
                        else
                        {
                            recruitingTable = new Dynamics.AX.Application.HRMRecruitingTable();
                            recruitingTable.SetNullCursor();
                        }
                        // The recruitment type is read by field name with `getFieldValue` and cast
                        // to `MeltaVexType`. When `Enum2Str` of that value is empty, the category
                        // becomes `@MPL8152`.
                        chartTable.Category = !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str((Dynamics.AX.Application.MeltaVexType)recruitingTable.getFieldValue(@"MPRecruitmentType")), @"") ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str((Dynamics.AX.Application.MeltaVexType)recruitingTable.getFieldValue(@"MPRecruitmentType")) : Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", @"@MPL8152");
                    }
                    // The `RecId` of the row's recruiting buffer is written as both the real and
                    // the int value. These are the only numeric values set per row, and `Category`
                    // is whatever the branch above left in the buffer.
                    chartTable.RealValue = recruitingTable.RecId;
                    chartTable.IntValue = (int)recruitingTable.RecId;
                    // Each result row of the query becomes its own insert into `chartTable`. No
                    // lookup for an existing category happens here, so the query's grouping
                    // decides how many rows are written.
                    chartTable.Insert();
                }
                // The post handler receives the buffer actually filled, which may be the
                // replacement chosen by the pre handler. `prePostArgs` is non-null here because it
                // is created whenever `atm` is set.
                if (Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicantsChart.atm != null)
                {
                    prePostArgs.setArg(@"chartTable", chartTable);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicantsChart.atm(prePostArgs);
                }
            }
            finally
            {
                // Runs on both normal return and exception, pairing this exit trace with the entry
                // trace written at the start of the try block.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryRecruitApplicantsChart.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicantsChart::fillPrevYearTmpTableDirect", 747);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORHiringSummaryRecruitApplicantsChart.fillPrevYearTmpTableDirect", Microsoft.Dynamics.Ax.Xpp.PublisherRunContextType.Form, @"Brivanor");
                }
            }
        }
        /// <summary>
        /// Returns the workspace chart data. With no entries in the helper's `populateDataList`,
        /// the result comes from `aum()` and the nesting stack is not touched.
        /// </summary>
        [DebuggerHidden()]
        public RALRANORHiringSummaryWorkspaceChartDataTmp populateData()
        {
            Stack<int> nestingStack = default(Stack<int>);
            // When the list has entries, the stack returned by `auu("populateData")` gets a marker
            // pushed before `dqp(this)` runs and popped in finally, even if `dqp` throws.
            if (Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicantsChart.RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.populateDataList.Count != 0)
            {
                nestingStack = auu("populateData");
                nestingStack.Push(0);
                try
                {
                    return Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicantsChart.RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.dqp(this);
                }
                finally
                {
                    nestingStack.Pop();
                    // `auv` is called only when the pop leaves the stack empty, so re-entrant
                    // calls made during `dqp` do not trigger it; only the outermost call does, as
                    // it exits.
                    if (nestingStack.Count <= 0)
                    {
                        auv("populateData");
                    }
                }
            }
            else
            {
                return aum();
            }
        }
    }
}
