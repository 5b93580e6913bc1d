/*
 * Fills a chart buffer with one row per group of recruitment applications. It builds a
 * cross-company aggregate query over HRMApplication, joins the tables that carry the category
 * chosen in dif, limits the rows by the date mode chosen in dig and by the companies listed in
 * tmpCompanyFilter, then inserts a labelled category and value per result row. Optional pre and
 * post handlers in dhj and dhk can inspect or replace the buffer around that work, and trace and
 * publisher-scope calls bracket the whole method. fillPrevYearTmpTableDirect either runs the
 * registered chain-of-command helpers through eel under a per-method call stack or calls dio
 * directly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class RALRANORHiringSummaryRecruitApplicationsChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Inserts into chartTable, in order: pre handler, query build, company filter, row loop
        /// with inserts, post handler. Nothing is cleared first, so rows already in chartTable stay
        /// and new groups are added after them. The trace and publisher scope are opened in the try
        /// block and closed in the finally block, so they are closed even when the query or an
        /// insert throws.
        /// </summary>
        public void din([In] RALRANORHiringSummaryWorkspaceChartDataTmp chartTable)
        {
            XppPrePostArgs XppPrePostArgsVar = null;
            HcmWorker hcmworker = null;
            DirPerson dirPerson = null;
            // Set only once EnterPublisherScope returns true, so the finally block leaves only a
            // scope that was actually entered.
            bool publisherScopeEntered = false;

            try
            {
                #region Instrumentation

                // Enter and exit events use the same source path, method name and number, so a
                // trace reader can pair them.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp",
                    "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::fillTmpTableDirect",
                    522U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.fillTmpTableDirect", 1, "Brivanor");
                #endregion

                #region Private PrePost Handlers

                #region PrePost handling

                // One args object serves both handlers. It is built whenever either handler is
                // set, so the post step below can reuse it when only dhk is present.
                if (dhj != null || dhk != null)
                {
                    XppPrePostArgsVar = new XppPrePostArgs(this);
                    if (dhj != null)
                    {
                        // The buffer is passed by name and read back after the call, so the pre
                        // handler can replace the buffer the rest of the method writes into.
                        XppPrePostArgsVar.addArg("chartTable", chartTable);
                        dhj.Invoke(XppPrePostArgsVar);
                        // If the handler removed the argument or left a bare Common, chartTable
                        // becomes a null-cursor buffer. Otherwise the mapped table buffer is used
                        // from here on.
                        Common common = XppPrePostArgsVar.getArg("chartTable") as Common;
                        chartTable = (common == null || common.GetType() == typeof(Common))
                            ? (RALRANORHiringSummaryWorkspaceChartDataTmp)new RALRANORHiringSummaryWorkspaceChartDataTmp().SetNullCursor()
                            : (RALRANORHiringSummaryWorkspaceChartDataTmp)common.GetMapTable();
                    }
                }
                #endregion
                #endregion
                // These two buffers are not read later in the method. They are created here so the
                // finally block can dispose them, and a throw before this point leaves them null.
                hcmworker = new HcmWorker();
                dirPerson = new DirPerson();
                // The query starts from the HRMApplication query definition. Every branch below
                // nests its joins under that root data source.
                Query _q = (Query)new Query("HRMApplication").VerifyKernelClass();
                // Allows the query to read several companies; the companies themselves are added
                // from tmpCompanyFilter further down.
                _q.allowCrossCompany(true);
                QueryBuildDataSource qbds = _q.dataSourceTable(HRMApplication.__k_HRMApplicationId);
                // Asks for a count on field 65534 of the root data source, so each result row
                // stands for a group and not a single application.
                qbds.addSelectionField(65534, SelectionField.Count);
                QueryBuildDataSource qbds0 = null;
                QueryBuildDataSource qbds1 = null;
                QueryBuildDataSource qbds2 = null;
                QueryBuildDataSource qbds3 = null;
                QueryBuildDataSource qbds4 = null;
                QueryBuildDataSource qbds5 = null;
                QueryBuildDataSource qbds6 = null;
                QueryBuildDataSource qbds7 = null;
                // Only one category branch adds joins and a group-by, picked by the value of
                // dif.selection(). If the value matches none of them, the query has no group-by,
                // and the loop below leaves chartTable.Category untouched.
                if (dif.selection() == (int)ExtensibleEnumValues.MPRecruitApplicationFilterCategories_Values.Department)
                {
                    // Inner join to the operating unit named by the application's Department
                    // field; applications without a matching unit drop out of the result.
                    qbds0 = qbds.addDataSource(OMOperatingUnit.__k_OMOperatingUnitId);
                    qbds0.fetchMode(QueryFetchMode.One2One);
                    qbds0.joinMode(JoinMode.InnerJoin);
                    // relations(false) stops automatic table relations, so only the explicit
                    // addLink below decides how the tables match.
                    qbds0.relations(false);
                    qbds0.firstOnly(true);
                    qbds0.addLink(HRMApplication.__k_Department_ID, 65534);
                    qbds0.addSelectionField(65534, SelectionField.Count);
                    // Groups by the DirPartyTable Name field, which is also the only text field
                    // selected here; it becomes the chart category.
                    qbds0.addGroupByField(DirPartyTable.__k_Name_ID);
                    qbds0.addSelectionField(DirPartyTable.__k_Name_ID);
                }
                else if (dif.selection() == (int)ExtensibleEnumValues.MPRecruitApplicationFilterCategories_Values.JobRole)
                {
                    // Job role joins HcmJob on the application's Job field and groups by JobId, so
                    // each job id becomes one category.
                    qbds1 = qbds.addDataSource(HcmJob.__k_HcmJobId);
                    qbds1.fetchMode(QueryFetchMode.One2One);
                    qbds1.joinMode(JoinMode.InnerJoin);
                    qbds1.relations(false);
                    qbds1.addLink(HRMApplication.__k_Job_ID, 65534);
                    qbds1.addGroupByField(HcmJob.__k_JobId_ID);
                    qbds1.addSelectionField(HcmJob.__k_JobId_ID);
                }
                else if (dif.selection() == (int)ExtensibleEnumValues.MPRecruitApplicationFilterCategories_Values.HiringManager)
                {
                    // Hiring manager runs application, then recruiting project, then worker, then
                    // party, all inner joins. An application lacks a group if any link in that
                    // chain is missing.
                    qbds2 = qbds.addDataSource(HRMRecruitingTable.__k_HRMRecruitingTableId);
                    qbds2.fetchMode(QueryFetchMode.One2One);
                    qbds2.joinMode(JoinMode.InnerJoin);
                    qbds2.relations(false);
                    qbds2.addLink(HRMApplication.__k_hrmRecruitingId_ID, HRMRecruitingTable.__k_hrmRecruitingId_ID);
                    qbds2.addSelectionField(65534, SelectionField.Count);
                    qbds3 = qbds2.addDataSource(HcmWorker.__k_HcmWorkerId);
                    qbds3.fetchMode(QueryFetchMode.One2One);
                    qbds3.joinMode(JoinMode.InnerJoin);
                    qbds3.relations(false);
                    // The worker is matched on the project's HiringManager field. The Recruiter
                    // branch below is the same chain but links on the Recruiter field.
                    qbds3.addLink(HRMRecruitingTable.__k_HiringManager_ID, 65534);
                    qbds3.addSelectionField(65534, SelectionField.Count);

                    // Party joined through the worker's Person field, grouped and selected by
                    // Name, so workers who share a name fall into one group.
                    qbds4 = qbds3.addDataSource(DirPartyTable.__k_DirPartyTableId);
                    qbds4.fetchMode(QueryFetchMode.One2One);
                    qbds4.joinMode(JoinMode.InnerJoin);
                    qbds4.relations(false);
                    qbds4.addLink(HcmWorker.__k_Person_ID, 65534);
                    qbds4.addGroupByField(DirPartyTable.__k_Name_ID);

                    qbds4.addSelectionField(DirPartyTable.__k_Name_ID);
                    qbds4.addSelectionField(65534, SelectionField.Count);
                }
                else if (dif.selection() == (int)ExtensibleEnumValues.MPRecruitApplicationFilterCategories_Values.Recruiter)
                {
                    qbds2 = qbds.addDataSource(HRMRecruitingTable.__k_HRMRecruitingTableId);
                    qbds2.fetchMode(QueryFetchMode.One2One);
                    qbds2.joinMode(JoinMode.InnerJoin);
                    qbds2.relations(false);
                    qbds2.addLink(HRMApplication.__k_hrmRecruitingId_ID, HRMRecruitingTable.__k_hrmRecruitingId_ID);
                    qbds2.addSelectionField(65534, SelectionField.Count);
                    qbds3 = qbds2.addDataSource(HcmWorker.__k_HcmWorkerId);
                    qbds3.fetchMode(QueryFetchMode.One2One);
                    qbds3.joinMode(JoinMode.InnerJoin);
                    qbds3.relations(false);
                    // Links on Recruiter instead of HiringManager; everything else matches the
                    // hiring-manager chain.
                    qbds3.addLink(HRMRecruitingTable.__k_Recruiter_ID, 65534);
                    qbds3.addSelectionField(65534, SelectionField.Count);

                    qbds4 = qbds3.addDataSource(DirPartyTable.__k_DirPartyTableId);
                    qbds4.fetchMode(QueryFetchMode.One2One);
                    qbds4.joinMode(JoinMode.InnerJoin);
                    qbds4.relations(false);
                    qbds4.addLink(HcmWorker.__k_Person_ID, 65534);
                    qbds4.addGroupByField(DirPartyTable.__k_Name_ID);

                    qbds4.addSelectionField(DirPartyTable.__k_Name_ID);
                    qbds4.addSelectionField(65534, SelectionField.Count);
                }
                else if (dif.selection() == (int)ExtensibleEnumValues.MPRecruitApplicationFilterCategories_Values.RecruitmentType)
                {
                    // Recruitment type joins only the recruiting project and groups on its
                    // MPRecruitmentType field.
                    qbds2 = qbds.addDataSource(HRMRecruitingTable.__k_HRMRecruitingTableId);
                    qbds2.fetchMode(QueryFetchMode.One2One);
                    qbds2.joinMode(JoinMode.InnerJoin);
                    qbds2.relations(false);
                    qbds2.addLink(HRMApplication.__k_hrmRecruitingId_ID, HRMRecruitingTable.__k_hrmRecruitingId_ID);
                    qbds2.addSelectionField(65534, SelectionField.Count);
                    // The field id is found at run time from the table and field names, so a
                    // renamed field breaks this only when the query runs.
                    qbds2.addGroupByField(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HRMRecruitingTable"), "MPRecruitmentType"));
                    qbds2.addSelectionField(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HRMRecruitingTable"), "MPRecruitmentType"));
                }
                else if (dif.selection() == (int)ExtensibleEnumValues.MPRecruitApplicationFilterCategories_Values.Gender)
                {
                    // Gender and Nationality share the chain applicant, then person, then private
                    // details, and differ only in the grouped field.
                    qbds5 = qbds.addDataSource(HcmApplicant.__k_HcmApplicantId);
                    qbds5.fetchMode(QueryFetchMode.One2One);
                    qbds5.joinMode(JoinMode.InnerJoin);
                    qbds5.relations(false);
                    qbds5.firstOnly(true);
                    qbds5.addLink(HRMApplication.__k_Applicant_ID, 65534);
                    qbds5.addSelectionField(65534, SelectionField.Count);
                    qbds6 = qbds5.addDataSource(DirPerson.__k_DirPersonId);
                    qbds6.fetchMode(QueryFetchMode.One2One);
                    qbds6.joinMode(JoinMode.InnerJoin);
                    qbds6.relations(false);
                    qbds6.firstOnly(true);
                    qbds6.addLink(HcmApplicant.__k_Person_ID, 65534);
                    qbds6.addSelectionField(65534, SelectionField.Count);
                    // Private details use an outer join, so applicants with no private-details row
                    // still count; they come back with an empty buffer.
                    qbds7 = qbds6.addDataSource(HcmPersonPrivateDetails.__k_HcmPersonPrivateDetailsId);
                    qbds7.fetchMode(QueryFetchMode.One2One);
                    qbds7.joinMode(JoinMode.OuterJoin);
                    qbds7.relations(false);
                    qbds7.firstOnly(true);
                    // The link is written parent-field-first, unlike the other links, and ties the
                    // person to the private-details Person field.
                    qbds7.addLink(65534, HcmPersonPrivateDetails.__k_Person_ID);
                    qbds7.addGroupByField(HcmPersonPrivateDetails.__k_Gender_ID);

                    qbds7.addSelectionField(HcmPersonPrivateDetails.__k_Gender_ID);
                    qbds7.addSelectionField(65534, SelectionField.Count);
                }
                else if (dif.selection() == (int)ExtensibleEnumValues.MPRecruitApplicationFilterCategories_Values.Nationality)
                {
                    qbds5 = qbds.addDataSource(HcmApplicant.__k_HcmApplicantId);
                    qbds5.fetchMode(QueryFetchMode.One2One);
                    qbds5.joinMode(JoinMode.InnerJoin);
                    qbds5.relations(false);
                    qbds5.firstOnly(true);
                    qbds5.addLink(HRMApplication.__k_Applicant_ID, 65534);
                    qbds5.addSelectionField(65534, SelectionField.Count);
                    qbds6 = qbds5.addDataSource(DirPerson.__k_DirPersonId);
                    qbds6.fetchMode(QueryFetchMode.One2One);
                    qbds6.joinMode(JoinMode.InnerJoin);
                    qbds6.relations(false);
                    qbds6.firstOnly(true);
                    qbds6.addLink(HcmApplicant.__k_Person_ID, 65534);
                    qbds6.addSelectionField(65534, SelectionField.Count);
                    qbds7 = qbds6.addDataSource(HcmPersonPrivateDetails.__k_HcmPersonPrivateDetailsId);
                    qbds7.fetchMode(QueryFetchMode.One2One);
                    qbds7.joinMode(JoinMode.OuterJoin);
                    qbds7.relations(false);
                    qbds7.firstOnly(true);
                    qbds7.addLink(65534, HcmPersonPrivateDetails.__k_Person_ID);
                    // Nationality groups on CitizenshipCountryRegion; an empty value or a missing
                    // row becomes its own group.
                    qbds7.addGroupByField(HcmPersonPrivateDetails.__k_CitizenshipCountryRegion_ID);

                    qbds7.addSelectionField(HcmPersonPrivateDetails.__k_CitizenshipCountryRegion_ID);
                    qbds7.addSelectionField(65534, SelectionField.Count);
                }
                // dig picks which application date filters rows. Both modes use the same window,
                // fromDateTime to toDateTime.
                QueryBuildRange qbr;
                if (dig.selection() == (int)ExtensibleEnumValues.MPRecruitApplicationFilterDate_Values.StartAndEndDate)
                {
                    qbr = qbds.addRange(HRMApplication.__k_startDateTime_ID);
                    object[] _args = new object[4];
                    // %1 is the data source name and %2 the field, %3 the upper bound (toDateTime)
                    // and %4 the lower bound (fromDateTime). The range is an inclusive between
                    // written as a query expression.
                    string _name = "((%1.%2 <= %3) && (%1.%2 >= %4))";
                    _args[0] = qbds.name();
                    _args[1] = "StartDateTime";
                    _args[2] = DateTimeUtil.toStr(this.toDateTime);
                    _args[3] = DateTimeUtil.toStr(this.fromDateTime);

                    qbr.value(PredefinedFunctions.strfmt(_name, _args));

                    // The second range adds an AND condition: the expire date must be on or after
                    // the window start. An application that starts inside the window but expired
                    // before the window began is left out.
                    qbr = qbds.addRange(HRMApplication.__k_expireDate_ID);
                    object[] _expireArgs = new object[3];
                    string _expireName = "(%1.%2 >= %3)";
                    _expireArgs[0] = qbds.name();
                    _expireArgs[1] = "ExpireDate";
                    // Only the date part of fromDateTime is used here, because ExpireDate is
                    // compared as a date string.
                    _expireArgs[2] = Global.date2StrXpp(DateTimeUtil.date(this.fromDateTime));

                    qbr.value(PredefinedFunctions.strfmt(_expireName, _expireArgs));
                }
                else
                {
                    // In every other date mode, rows are filtered by DateOfReception within the
                    // same inclusive window, and there is no expire-date check.
                    qbr = qbds.addRange(HRMApplication.__k_dateOfReception_ID);
                    object[] _args = new object[4];
                    string _name = "((%1.%2 <= %3) && (%1.%2 >= %4))";
                    _args[0] = qbds.name();
                    _args[1] = "DateOfReception";
                    _args[2] = DateTimeUtil.toStr(this.toDateTime);
                    _args[3] = DateTimeUtil.toStr(this.fromDateTime);

                    qbr.value(PredefinedFunctions.strfmt(_name, _args));
                }
                // Reads tmpCompanyFilter aggregated on FilterId, so each company id comes back
                // once and adds one company range. If the filter has no rows, no company range is
                // added.
                this.tmpCompanyFilter.Search(this.tmpCompanyFilter.__tablehandle());
                FieldList listfields = new FieldList();
                int _FilterId = MPFilterIdTemp.__k_FilterId_ID;


                listfields.Add(_FilterId, 0);
                this.tmpCompanyFilter.AggregationList(listfields);
                // AggregationList must be set before NextRec so the loop walks the grouped rows,
                // not the raw filter rows.
                while (this.tmpCompanyFilter.NextRec())
                {
                    _q.addCompanyRange(this.tmpCompanyFilter.FilterId);
                }

                // These buffers hold the current row's joined records. hrmrecruitingTable keeps
                // its previous value unless the RecruitmentType branch assigns it.
                DirPartyTable dirPartyTable = new DirPartyTable();
                HRMRecruitingTable hrmrecruitingTable = new HRMRecruitingTable();
                HRMApplication hrmapplication = new HRMApplication();
                HcmJob hcmJob = new HcmJob();
                HcmPersonPrivateDetails hcmPersonPrivateDetails = new HcmPersonPrivateDetails();
                OMOperatingUnit omOperatingUnit = new OMOperatingUnit();
                // The query is wrapped in Args and turned into a QueryRun; each next() call below
                // gives one group row.
                QueryRun _qr = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("",
                        new Args(null,
                        _q));

                while (_qr.next())
                {
                    // Each get follows one pattern. If the data source is absent or yields a bare
                    // Common, the code uses a null-cursor buffer, which reads as RecId 0 with
                    // empty fields. Otherwise it uses the mapped table. This lets the label checks
                    // below test RecId and empty fields without null checks.
                    hrmapplication = (_qr.get(HRMApplication.__k_HRMApplicationId) as Common ?? new Common().SetNullCursor()) is Common HRMAppCommonObj && HRMAppCommonObj.GetType() != typeof(Common)
                        ? HRMAppCommonObj.GetMapTable() as HRMApplication
                        : new HRMApplication().SetNullCursor() as HRMApplication;
                    if (dif.selection() == (int)ExtensibleEnumValues.MPRecruitApplicationFilterCategories_Values.Department)
                    {
                        // Operating unit and party buffers also go through GetConcreteTable before
                        // the cast, unlike the other tables in this loop.
                        omOperatingUnit = (_qr.get(OMOperatingUnit.__k_OMOperatingUnitId) as Common ?? new Common().SetNullCursor()) is Common OMOperatingUnitCommonobj && OMOperatingUnitCommonobj.GetType() != typeof(Common)
                                        ? OMOperatingUnitCommonobj.GetMapTable().GetConcreteTable() as OMOperatingUnit
                                        : new OMOperatingUnit().SetNullCursor() as OMOperatingUnit;
                        chartTable.Category = omOperatingUnit.Name;

                        // Two fallbacks apply. A found unit with an empty name gets one label. A
                        // row with no unit and no name gets a second label, but only if
                        // hrmrecruitingTable has a RecId. Otherwise the empty name stays as the
                        // category.
                        if ((omOperatingUnit.RecId > 0) &&
                            (omOperatingUnit.Name == ""))
                        {
                            chartTable.Category = LabelHelper.GetLabel("MPL", "@MPL3077");
                        }

                        else if (((omOperatingUnit.RecId == 0) && (omOperatingUnit.Name == "")) &&
                                (hrmrecruitingTable.RecId > 0))
                        {
                            chartTable.Category = LabelHelper.GetLabel("MPL", "@MPL3093");
                        }
                    }
                    else if (this.dif.selection() == (int)ExtensibleEnumValues.MPRecruitApplicationFilterCategories_Values.HiringManager)
                    {
                        dirPartyTable = (_qr.get(DirPartyTable.__k_DirPartyTableId) as Common ?? new Common().SetNullCursor()) is Common DirPartyTableCommonobj && DirPartyTableCommonobj.GetType() != typeof(Common)
                                        ? DirPartyTableCommonobj.GetMapTable().GetConcreteTable() as DirPartyTable
                                        : new DirPartyTable().SetNullCursor() as DirPartyTable;
                        // Same fallback rules as Department, with its own label for a found party
                        // that has no name.
                        chartTable.Category = dirPartyTable.Name;
                        if ((dirPartyTable.RecId > 0) &&
                            (dirPartyTable.Name == ""))
                        {
                            chartTable.Category = LabelHelper.GetLabel("MPL", "@MPL8149");
                        }
                        else if (((dirPartyTable.RecId == 0) && (dirPartyTable.Name == "")) &&
                                (hrmrecruitingTable.RecId > 0))
                        {
                            chartTable.Category = LabelHelper.GetLabel("MPL", "@MPL3093");
                        }
                    }
                    else if (this.dif.selection() == (int)ExtensibleEnumValues.MPRecruitApplicationFilterCategories_Values.JobRole)
                    {
                        hcmJob = (_qr.get(HcmJob.__k_HcmJobId) as Common ?? new Common().SetNullCursor()) is Common HcmJobCommonobj && HcmJobCommonobj.GetType() != typeof(Common)
                                        ? HcmJobCommonobj.GetMapTable() as HcmJob
                                        : new HcmJob().SetNullCursor() as HcmJob;
                        // The job id is the category; a found job with an empty id gets its own
                        // label.
                        chartTable.Category = hcmJob.JobId;

                        if ((hcmJob.RecId > 0) &&
                            (hcmJob.JobId == ""))
                        {
                            chartTable.Category = LabelHelper.GetLabel("MPL", "@MPL8150");
                        }
                        else if (((hcmJob.RecId == 0) && (hcmJob.JobId == "")) &&
                                (hrmrecruitingTable.RecId > 0))
                        {
                            chartTable.Category = LabelHelper.GetLabel("MPL", "@MPL3093");
                        }
                    }
                    else if (this.dif.selection() == (int)ExtensibleEnumValues.MPRecruitApplicationFilterCategories_Values.Recruiter)
                    {
                        dirPartyTable = (_qr.get(DirPartyTable.__k_DirPartyTableId) as Common ?? new Common().SetNullCursor()) is Common CommonObj && CommonObj.GetType() != typeof(Common)
                                        ? CommonObj.GetMapTable().GetConcreteTable() as DirPartyTable
                                        : new DirPartyTable().SetNullCursor() as DirPartyTable;
                        // Unlike the other branches, any empty name, found or not, gets the
                        // recruiter label.
                        chartTable.Category = dirPartyTable.Name != ""
                        ? dirPartyTable.Name
                        : LabelHelper.GetLabel("MPL", "@MPL8151");
                    }
                    // Begins a second if chain. For any one selection value only one branch across
                    // both chains matches, so the order of the chains does not change the result.
                    if (this.dif.selection() == (int)ExtensibleEnumValues.MPRecruitApplicationFilterCategories_Values.Gender)
                    {
                        hcmPersonPrivateDetails = (_qr.get(HcmPersonPrivateDetails.__k_HcmPersonPrivateDetailsId) as Common ?? new Common().SetNullCursor()) is Common HcmPersonPrivateDetailsCommonObj && HcmPersonPrivateDetailsCommonObj.GetType() != typeof(Common)
                                        ? HcmPersonPrivateDetailsCommonObj.GetMapTable() as HcmPersonPrivateDetails
                                        : new HcmPersonPrivateDetails().SetNullCursor() as HcmPersonPrivateDetails;
                        // The enum text is the category. A found row with Gender None gets one
                        // label; no private-details row but a present application gets another.
                        chartTable.Category = PredefinedFunctions.Enum2Str(hcmPersonPrivateDetails.Gender);

                        if ((hcmPersonPrivateDetails.RecId > 0) &&
                            (hcmPersonPrivateDetails.Gender == HcmPersonGender.None))
                        {
                            chartTable.Category = LabelHelper.GetLabel("MPL", "@MPL8153");
                        }
                        else if (((hcmPersonPrivateDetails.RecId == 0) && (hcmPersonPrivateDetails.Gender == HcmPersonGender.None)) &&
                                (hrmapplication.RecId > 0))
                        {
                            chartTable.Category = LabelHelper.GetLabel("MPL", "@MPL3093");
                        }
                    }
                    else if (this.dif.selection() == (int)ExtensibleEnumValues.MPRecruitApplicationFilterCategories_Values.Nationality)
                    {
                        hcmPersonPrivateDetails = (_qr.get(HcmPersonPrivateDetails.__k_HcmPersonPrivateDetailsId) as Common ?? new Common().SetNullCursor()) is Common HcmPersonPrivateDetailsCommonObj && HcmPersonPrivateDetailsCommonObj.GetType() != typeof(Common)
                                        ? HcmPersonPrivateDetailsCommonObj.GetMapTable() as HcmPersonPrivateDetails
                                        : new HcmPersonPrivateDetails().SetNullCursor() as HcmPersonPrivateDetails;
                        // Country code as category, with the same two fallbacks, which depend on
                        // the outer join above.
                        chartTable.Category = hcmPersonPrivateDetails.CitizenshipCountryRegion;

                        if ((hcmPersonPrivateDetails.RecId > 0) &&
                            (hcmPersonPrivateDetails.CitizenshipCountryRegion == ""))
                        {
                            chartTable.Category = LabelHelper.GetLabel("MPL", "@MPL8154");
                        }
                        else if (((hcmPersonPrivateDetails.RecId == 0) && (hcmPersonPrivateDetails.CitizenshipCountryRegion == "")) &&
                                (hrmapplication.RecId > 0))
                        {
                            chartTable.Category = LabelHelper.GetLabel("MPL", "@MPL3093");
                        }
                    }
                    else if (this.dif.selection() == (int)ExtensibleEnumValues.MPRecruitApplicationFilterCategories_Values.RecruitmentType)
                    {
                        hrmrecruitingTable = (_qr.get(HRMRecruitingTable.__k_HRMRecruitingTableId) as Common ?? new Common().SetNullCursor()) is Common HRMRecruitingTableCommonObj && HRMRecruitingTableCommonObj.GetType() != typeof(Common)
                                        ? HRMRecruitingTableCommonObj.GetMapTable() as HRMRecruitingTable
                                        : new HRMRecruitingTable().SetNullCursor() as HRMRecruitingTable;
                        // Reads MPRecruitmentType through getFieldValue, casts it to MeltaVexType
                        // and turns it to text. If the text is empty, a label replaces it.
                        chartTable.Category = PredefinedFunctions.Enum2Str((MeltaVexType)hrmrecruitingTable.getFieldValue("MPRecruitmentType")) != ""
                        ? PredefinedFunctions.Enum2Str((MeltaVexType)hrmrecruitingTable.getFieldValue("MPRecruitmentType"))
                        : LabelHelper.GetLabel("MPL", "@MPL8152");
                    }
                    // Both value fields take the root buffer's RecId, once as a real number and
                    // once cast to int.
                    chartTable.RealValue = hrmapplication.RecId;
                    chartTable.IntValue = (int)hrmapplication.RecId;
                    // chartTable is reused across iterations, so each Insert writes a new row from
                    // the fields set in this pass.
                    chartTable.Insert();
                }
                #region PrePost handling

                // The post handler sees the filled buffer through the same args object, now marked
                // Post, so it can read or change the final state.
                if (RALRANORHiringSummaryRecruitApplicationsChart.dhk != null)
                {
                    XppPrePostArgsVar.setArg("chartTable", chartTable);
                    XppPrePostArgsVar.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORHiringSummaryRecruitApplicationsChart.dhk.Invoke(XppPrePostArgsVar);
                }
                #endregion
            }
            finally
            {
                #region Instrumentation
                // Runs on success and on exception, so each enter event above gets a matching exit
                // event.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp",
                    "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::fillTmpTableDirect",
                    522U);
                // Leaves the publisher scope only if entering it succeeded, so a failed enter does
                // not unbalance the session scope count.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.fillTmpTableDirect", 1, "Brivanor");
                }
                #endregion
                #region Dispose members
                // Null-conditional calls, because an exception before the buffers were created
                // leaves these variables null.
                hcmworker?.dispose();
                dirPerson?.dispose();
                #endregion
            }

        }

        /// <summary>
        /// Dispatches the call. If chain-of-command helpers are registered for this method, they
        /// run through eel; otherwise dio fills chartTable directly. DebuggerHidden makes the
        /// debugger step over this dispatcher.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void fillPrevYearTmpTableDirect([In] RALRANORHiringSummaryPrevYearChartDataTmp chartTable)
        {
            // A non-empty helper list means at least one extension wraps this method, so the call
            // goes through eel instead of straight to dio.
            if (RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.fillPrevYearTmpTableDirectList.Count > 0)
            {
                Stack<int> cocCallStatus = null;
                try
                {
                    // dix returns the call-status stack kept for this method name. Pushing one
                    // entry per active call lets nested or re-entrant calls be counted.
                    cocCallStatus = dix("fillPrevYearTmpTableDirect");
                    cocCallStatus.Push(0);

                    RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.eel(this, chartTable);
                }
                finally
                {
                    // Each call pops its own entry. The stack empties only when the outermost call
                    // returns, and only then is diy called for the method name.
                    cocCallStatus.Pop();
                    if (cocCallStatus.Count <= 0)
                    {
                        diy("fillPrevYearTmpTableDirect");
                    }
                }
            }
            else
            {
                // With no registered helpers, chartTable goes straight to dio and no call-status
                // stack is used.
                dio(chartTable);
            }
        }
    }
}
