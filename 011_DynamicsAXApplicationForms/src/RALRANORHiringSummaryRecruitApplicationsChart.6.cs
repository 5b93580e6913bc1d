/*
 * Fills a chart temporary buffer with grouped counts of recruitment applications, and routes a
 * chart-data call through chain-of-command wrappers. The dio method builds a cross-company query
 * over HRMApplication. dif.selection() picks the joined tables and group-by field, dig.selection()
 * picks the date range, and tmpCompanyFilter supplies the company list. It then reads each grouped
 * row and derives a Category text, substituting label texts when the grouped value is empty or
 * missing, and inserts one chartTable record per row. Handlers held in dhl and dhm run before and
 * after this work, and the pre handler may replace the buffer being filled. populateData
 * dispatches either to registered chain-of-command wrappers or straight to populateData_Base.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.FormsEngine;
    
    
    public partial class RALRANORHiringSummaryRecruitApplicationsChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {

        /// <summary>
        /// Nothing in this method deletes existing records in chartTable, so the rows inserted here
        /// sit alongside whatever the buffer already held; a caller wanting only this call's rows
        /// has to clear it beforehand.
        /// </summary>
        public void dio([In] RALRANORHiringSummaryPrevYearChartDataTmp chartTable)
        {
            // Created only when at least one handler is present; the post step uses it only when
            // dhm is non-null, and that same condition guarantees it was created.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // These three buffers are declared here with null defaults and created only after the
            // pre handlers, so the null-conditional dispose calls in finally skip any that an
            // early exception left uncreated.
            HcmWorker hcmWorker = default(HcmWorker);
            DirPerson dirPerson = default(DirPerson);
            HcmEmployment hrmEmployment = default(HcmEmployment);
            // Records whether the scope was entered, so the finally block leaves the scope only in
            // that case and enter and leave stay balanced.
            bool publisherScopeEntered = false;
            try
            {
                // Enter trace event; its matching exit event is written in finally, so each entry
                // is paired with an exit even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp",
                    "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::fillPrevYearTmpTableDirect",
                    787);

                // Entered before the handlers and the query work, and left in finally with the
                // same name and arguments.
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.fillPrevYearTmpTableDirect", 1, "Brivanor");
                
                // The argument object is built if either handler exists, so the post step can
                // reuse the same instance the pre handler saw.
                if ((dhl != null) || (dhm != null))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    // Pre-Event Handlers
                    if ((dhl != null))
                    {
                        // The pre handler receives the current buffer under the name chartTable
                        // and may put a different buffer back under that name.
                        xppPrePostArgs.addArg("chartTable", chartTable);
                        dhl(xppPrePostArgs);
                        // Reads the argument back after the handler ran. If it is a concrete table
                        // buffer, its mapped table becomes the buffer filled below. Otherwise a
                        // fresh buffer with a null cursor replaces it, so later assignments and
                        // Insert calls act on that new buffer rather than on the caller's.
                        Microsoft.Dynamics.Ax.Xpp.Common chartTableCommon = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg("chartTable")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (chartTableCommon != null && chartTableCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            chartTable = (RALRANORHiringSummaryPrevYearChartDataTmp)(object)chartTableCommon.GetMapTable();
                        }
                        else
                        {
                            chartTable = new RALRANORHiringSummaryPrevYearChartDataTmp();
                            chartTable.SetNullCursor();
                        }
                    }
                }
                
                hcmWorker = new HcmWorker();
                dirPerson = new DirPerson();
                hrmEmployment = new HcmEmployment();
                // HRMApplication is the root of the query; allowCrossCompany lets the company
                // ranges added from tmpCompanyFilter cover several companies at once.
                Query query = ((Query)(new Query(((object)("HRMApplication")))).VerifyKernelClass());
                query.allowCrossCompany(true);
                // Every grouping branch below attaches its joins under this root data source.
                QueryBuildDataSource queryBuildDataSource1 = query.dataSourceTable(HRMApplication.__k_HRMApplicationId);
                // Only the data sources needed by the chosen grouping branch get assigned; the
                // rest stay null for the whole call.
                QueryBuildDataSource queryBuildDataSource3 = ((QueryBuildDataSource)(null));
                QueryBuildDataSource queryBuildDataSource4 = ((QueryBuildDataSource)(null));
                QueryBuildDataSource queryBuildDataSource5 = ((QueryBuildDataSource)(null));
                QueryBuildDataSource queryBuildDataSource6 = ((QueryBuildDataSource)(null));
                QueryBuildDataSource queryBuildDataSource7 = ((QueryBuildDataSource)(null));
                QueryBuildDataSource queryBuildDataSource8 = ((QueryBuildDataSource)(null));
                QueryBuildDataSource queryBuildDataSource9 = ((QueryBuildDataSource)(null));
                QueryBuildDataSource queryBuildDataSource10 = ((QueryBuildDataSource)(null));
                // The root data source requests a Count aggregate whichever grouping branch is
                // taken.
                queryBuildDataSource1.addSelectionField(65534, Microsoft.Dynamics.Ax.Xpp.SelectionField.Count);
                // Each branch joins the tables one grouping needs and sets its group-by field.
                // relations(false) turns off automatic relations, so each join uses only its
                // explicit addLink. A selection outside 10 to 16 adds no join or group-by, leaving
                // one aggregate over all filtered applications.
                if ((dif.selection() == 10))
                {
                    // Selection 10: inner join to OMOperatingUnit through the application's
                    // Department field, grouped by the Name field id declared on DirPartyTable.
                    queryBuildDataSource3 = queryBuildDataSource1.addDataSource(OMOperatingUnit.__k_OMOperatingUnitId);
                    queryBuildDataSource3.fetchMode(QueryFetchMode.One2One);
                    queryBuildDataSource3.joinMode(JoinMode.InnerJoin);
                    queryBuildDataSource3.relations(false);
                    queryBuildDataSource3.firstOnly(true);
                    queryBuildDataSource3.addLink(HRMApplication.__k_Department_ID, 65534);
                    queryBuildDataSource3.addSelectionField(65534, Microsoft.Dynamics.Ax.Xpp.SelectionField.Count);
                    queryBuildDataSource3.addGroupByField(DirPartyTable.__k_Name_ID);
                    queryBuildDataSource3.addSelectionField(DirPartyTable.__k_Name_ID);
                }
                else if ((dif.selection() == 11))
                {
                    // Selection 11: inner join to HcmJob through the application's Job field,
                    // grouped by JobId.
                    queryBuildDataSource5 = queryBuildDataSource1.addDataSource(HcmJob.__k_HcmJobId);
                    queryBuildDataSource5.fetchMode(QueryFetchMode.One2One);
                    queryBuildDataSource5.joinMode(JoinMode.InnerJoin);
                    queryBuildDataSource5.relations(false);
                    queryBuildDataSource5.addLink(HRMApplication.__k_Job_ID, 65534);
                    queryBuildDataSource5.addGroupByField(HcmJob.__k_JobId_ID);
                    queryBuildDataSource5.addSelectionField(HcmJob.__k_JobId_ID);
                }
                else if ((dif.selection() == 12))
                {
                    // Selection 12: a three-level chain. HRMApplication joins HRMRecruitingTable
                    // on the recruiting id, then HcmWorker through HiringManager, then
                    // DirPartyTable through the worker's Person field, with grouping on the party
                    // Name.
                    queryBuildDataSource6 = queryBuildDataSource1.addDataSource(HRMRecruitingTable.__k_HRMRecruitingTableId);
                    queryBuildDataSource6.fetchMode(QueryFetchMode.One2One);
                    queryBuildDataSource6.joinMode(JoinMode.InnerJoin);
                    queryBuildDataSource6.relations(false);
                    queryBuildDataSource6.addLink(HRMApplication.__k_hrmRecruitingId_ID, HRMRecruitingTable.__k_hrmRecruitingId_ID);
                    queryBuildDataSource6.addSelectionField(65534, Microsoft.Dynamics.Ax.Xpp.SelectionField.Count);
                    queryBuildDataSource7 = queryBuildDataSource6.addDataSource(HcmWorker.__k_HcmWorkerId);
                    queryBuildDataSource7.fetchMode(QueryFetchMode.One2One);
                    queryBuildDataSource7.joinMode(JoinMode.InnerJoin);
                    queryBuildDataSource7.relations(false);
                    queryBuildDataSource7.addLink(HRMRecruitingTable.__k_HiringManager_ID, 65534);
                    queryBuildDataSource7.addSelectionField(65534, Microsoft.Dynamics.Ax.Xpp.SelectionField.Count);
                    queryBuildDataSource4 = queryBuildDataSource7.addDataSource(DirPartyTable.__k_DirPartyTableId);
                    queryBuildDataSource4.fetchMode(QueryFetchMode.One2One);
                    queryBuildDataSource4.joinMode(JoinMode.InnerJoin);
                    queryBuildDataSource4.relations(false);
                    queryBuildDataSource4.addLink(HcmWorker.__k_Person_ID, 65534);
                    queryBuildDataSource4.addGroupByField(DirPartyTable.__k_Name_ID);
                    queryBuildDataSource4.addSelectionField(DirPartyTable.__k_Name_ID);
                    queryBuildDataSource4.addSelectionField(65534, Microsoft.Dynamics.Ax.Xpp.SelectionField.Count);
                }
                else if ((dif.selection() == 14))
                {
                    // Selection 14 builds the same chain as 12, but links HcmWorker through the
                    // Recruiter field, so rows group on the recruiter's party Name instead.
                    queryBuildDataSource6 = queryBuildDataSource1.addDataSource(HRMRecruitingTable.__k_HRMRecruitingTableId);
                    queryBuildDataSource6.fetchMode(QueryFetchMode.One2One);
                    queryBuildDataSource6.joinMode(JoinMode.InnerJoin);
                    queryBuildDataSource6.relations(false);
                    queryBuildDataSource6.addLink(HRMApplication.__k_hrmRecruitingId_ID, HRMRecruitingTable.__k_hrmRecruitingId_ID);
                    queryBuildDataSource6.addSelectionField(65534, Microsoft.Dynamics.Ax.Xpp.SelectionField.Count);
                    queryBuildDataSource7 = queryBuildDataSource6.addDataSource(HcmWorker.__k_HcmWorkerId);
                    queryBuildDataSource7.fetchMode(QueryFetchMode.One2One);
                    queryBuildDataSource7.joinMode(JoinMode.InnerJoin);
                    queryBuildDataSource7.relations(false);
                    queryBuildDataSource7.addLink(HRMRecruitingTable.__k_Recruiter_ID, 65534);
                    queryBuildDataSource7.addSelectionField(65534, Microsoft.Dynamics.Ax.Xpp.SelectionField.Count);
                    queryBuildDataSource4 = queryBuildDataSource7.addDataSource(DirPartyTable.__k_DirPartyTableId);
                    queryBuildDataSource4.fetchMode(QueryFetchMode.One2One);
                    queryBuildDataSource4.joinMode(JoinMode.InnerJoin);
                    queryBuildDataSource4.relations(false);
                    queryBuildDataSource4.addLink(HcmWorker.__k_Person_ID, 65534);
                    queryBuildDataSource4.addGroupByField(DirPartyTable.__k_Name_ID);
                    queryBuildDataSource4.addSelectionField(DirPartyTable.__k_Name_ID);
                    queryBuildDataSource4.addSelectionField(65534, Microsoft.Dynamics.Ax.Xpp.SelectionField.Count);
                }
                else if ((dif.selection() == 13))
                {
                    // Selection 13: only HRMRecruitingTable is joined, and rows are grouped by its
                    // MPRecruitmentType field.
                    queryBuildDataSource6 = queryBuildDataSource1.addDataSource(HRMRecruitingTable.__k_HRMRecruitingTableId);
                    queryBuildDataSource6.fetchMode(QueryFetchMode.One2One);
                    queryBuildDataSource6.joinMode(JoinMode.InnerJoin);
                    queryBuildDataSource6.relations(false);
                    queryBuildDataSource6.addLink(HRMApplication.__k_hrmRecruitingId_ID, HRMRecruitingTable.__k_hrmRecruitingId_ID);
                    queryBuildDataSource6.addSelectionField(65534, Microsoft.Dynamics.Ax.Xpp.SelectionField.Count);
                    // The field id for MPRecruitmentType is looked up from the table and field
                    // names at run time rather than through a compiled field constant like the
                    // other branches use.
                    queryBuildDataSource6.addGroupByField(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HRMRecruitingTable"), "MPRecruitmentType"));
                    queryBuildDataSource6.addSelectionField(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HRMRecruitingTable"), "MPRecruitmentType"));
                }
                else if ((dif.selection() == 15))
                {
                    // Selection 15: HcmApplicant and then DirPerson are inner-joined, and
                    // HcmPersonPrivateDetails is attached below them, grouped by Gender.
                    queryBuildDataSource8 = queryBuildDataSource1.addDataSource(HcmApplicant.__k_HcmApplicantId);
                    queryBuildDataSource8.fetchMode(QueryFetchMode.One2One);
                    queryBuildDataSource8.joinMode(JoinMode.InnerJoin);
                    queryBuildDataSource8.relations(false);
                    queryBuildDataSource8.firstOnly(true);
                    queryBuildDataSource8.addLink(HRMApplication.__k_Applicant_ID, 65534);
                    queryBuildDataSource8.addSelectionField(65534, Microsoft.Dynamics.Ax.Xpp.SelectionField.Count);
                    queryBuildDataSource9 = queryBuildDataSource8.addDataSource(DirPerson.__k_DirPersonId);
                    queryBuildDataSource9.fetchMode(QueryFetchMode.One2One);
                    queryBuildDataSource9.joinMode(JoinMode.InnerJoin);
                    queryBuildDataSource9.relations(false);
                    queryBuildDataSource9.firstOnly(true);
                    queryBuildDataSource9.addLink(HcmApplicant.__k_Person_ID, 65534);
                    queryBuildDataSource9.addSelectionField(65534, Microsoft.Dynamics.Ax.Xpp.SelectionField.Count);
                    queryBuildDataSource10 = queryBuildDataSource9.addDataSource(HcmPersonPrivateDetails.__k_HcmPersonPrivateDetailsId);
                    queryBuildDataSource10.fetchMode(QueryFetchMode.One2One);
                    // OuterJoin here, unlike the inner joins above it, keeps applicants whose
                    // person has no private-details row, so they are still counted in a group.
                    queryBuildDataSource10.joinMode(JoinMode.OuterJoin);
                    queryBuildDataSource10.relations(false);
                    queryBuildDataSource10.firstOnly(true);
                    queryBuildDataSource10.addLink(65534, HcmPersonPrivateDetails.__k_Person_ID);
                    queryBuildDataSource10.addGroupByField(HcmPersonPrivateDetails.__k_Gender_ID);
                    queryBuildDataSource10.addSelectionField(HcmPersonPrivateDetails.__k_Gender_ID);
                    queryBuildDataSource10.addSelectionField(65534, Microsoft.Dynamics.Ax.Xpp.SelectionField.Count);
                }
                else if ((dif.selection() == 16))
                {
                    // Selection 16 repeats the chain of selection 15 but groups by
                    // CitizenshipCountryRegion instead of Gender.
                    queryBuildDataSource8 = queryBuildDataSource1.addDataSource(HcmApplicant.__k_HcmApplicantId);
                    queryBuildDataSource8.fetchMode(QueryFetchMode.One2One);
                    queryBuildDataSource8.joinMode(JoinMode.InnerJoin);
                    queryBuildDataSource8.relations(false);
                    queryBuildDataSource8.firstOnly(true);
                    queryBuildDataSource8.addLink(HRMApplication.__k_Applicant_ID, 65534);
                    queryBuildDataSource8.addSelectionField(65534, Microsoft.Dynamics.Ax.Xpp.SelectionField.Count);
                    queryBuildDataSource9 = queryBuildDataSource8.addDataSource(DirPerson.__k_DirPersonId);
                    queryBuildDataSource9.fetchMode(QueryFetchMode.One2One);
                    queryBuildDataSource9.joinMode(JoinMode.InnerJoin);
                    queryBuildDataSource9.relations(false);
                    queryBuildDataSource9.firstOnly(true);
                    queryBuildDataSource9.addLink(HcmApplicant.__k_Person_ID, 65534);
                    queryBuildDataSource9.addSelectionField(65534, Microsoft.Dynamics.Ax.Xpp.SelectionField.Count);
                    queryBuildDataSource10 = queryBuildDataSource9.addDataSource(HcmPersonPrivateDetails.__k_HcmPersonPrivateDetailsId);
                    queryBuildDataSource10.fetchMode(QueryFetchMode.One2One);
                    queryBuildDataSource10.joinMode(JoinMode.OuterJoin);
                    queryBuildDataSource10.relations(false);
                    queryBuildDataSource10.firstOnly(true);
                    queryBuildDataSource10.addLink(65534, HcmPersonPrivateDetails.__k_Person_ID);
                    queryBuildDataSource10.addGroupByField(HcmPersonPrivateDetails.__k_CitizenshipCountryRegion_ID);
                    queryBuildDataSource10.addSelectionField(HcmPersonPrivateDetails.__k_CitizenshipCountryRegion_ID);
                    queryBuildDataSource10.addSelectionField(65534, Microsoft.Dynamics.Ax.Xpp.SelectionField.Count);
                }
                // When dig.selection() equals StartAndEndDate, applications are filtered on
                // startDateTime between fromDateTimePrev and toDateTimePrev and on ExpireDate not
                // before fromDatePrevYear. Any other value filters DateOfReception between
                // fromDatePrevYear and toDatePrevYear instead.
                if ((dig.selection() == ((int)(Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitApplicationFilterDate_Values.StartAndEndDate))))
                {
                    QueryBuildRange queryBuildRange1 = queryBuildDataSource1.addRange(HRMApplication.__k_startDateTime_ID);
                    // Extended range expression with both ends inclusive; %1 is the root data
                    // source name. With a name Q it reads ((Q.startDateTime <= to) &&
                    // (Q.startDateTime >= from)).
                    queryBuildRange1.value(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("((%1.%2 <= %3) && (%1.%2 >= %4))", new object[] {
                                queryBuildDataSource1.name(),
                                "startDateTime",
                                DateTimeUtil.toStr(toDateTimePrev),
                                DateTimeUtil.toStr(fromDateTimePrev)}));
                    // This range sits on a different field from the first, so a row must satisfy
                    // both.
                    QueryBuildRange queryBuildRange2 = queryBuildDataSource1.addRange(HRMApplication.__k_expireDate_ID);
                    queryBuildRange2.value(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("(%1.%2 >= %3)", new object[] {
                                queryBuildDataSource1.name(),
                                "ExpireDate",
                                Global.date2StrXpp(fromDatePrevYear)}));
                }
                else
                {
                    QueryBuildRange queryBuildRange3 = queryBuildDataSource1.addRange(HRMApplication.__k_dateOfReception_ID);
                    // Both dates are converted to utcdatetime before formatting, so the bounds are
                    // written in the same datetime form DateTimeUtil.toStr produces for the other
                    // branch.
                    queryBuildRange3.value(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("((%1.%2 <= %3) && (%1.%2 >= %4))", new object[] {
                                queryBuildDataSource1.name(),
                                "DateOfReception",
                                DateTimeUtil.toStr(Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(toDatePrevYear)),
                                DateTimeUtil.toStr(Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(fromDatePrevYear))}));
                }

                // Reads tmpCompanyFilter with an aggregation list on FilterId and adds each
                // FilterId returned as a company range on the query; if no records come back, no
                // company range is added here.
                tmpCompanyFilter.Search(tmpCompanyFilter.__tablehandle());
                FieldList fieldList1 = new FieldList();
                int fieldId1 = MPFilterIdTemp.__k_FilterId_ID;
                fieldList1.Add(fieldId1, 0);
                tmpCompanyFilter.AggregationList(fieldList1);
                while (tmpCompanyFilter.NextRec())
                {
                    query.addCompanyRange(tmpCompanyFilter.FilterId);
                }

                // Working buffers for the grouped rows; each is reassigned from the query result
                // in the branch that reads it.
                DirPartyTable dirPartyTable = new DirPartyTable();
                HRMRecruitingTable hrmRecruitingTable = new HRMRecruitingTable();
                HRMApplication hrmApplication = new HRMApplication();
                HcmJob hrmJob = new HcmJob();
                HcmPersonPrivateDetails hrmContactPersonPrivateDetails = new HcmPersonPrivateDetails();
                OMOperatingUnit omOperatingUnit = new OMOperatingUnit();
                // The QueryRun is built from an Args wrapping the finished query, so all joins,
                // ranges and company ranges have to be in place before this line.
                QueryRun queryRun = ((QueryRun)(Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query))));
                
                // Each iteration handles one group of the aggregate query and ends in exactly one
                // chartTable insert.
                while (queryRun.next())
                {

                    // Reads the root row. If the result is not a concrete buffer, an empty
                    // HRMApplication with a null cursor stands in for the reads below.
                    Microsoft.Dynamics.Ax.Xpp.Common applicationCommon = queryRun.get(HRMApplication.__k_HRMApplicationId);
                    if (applicationCommon != null && applicationCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        hrmApplication = (HRMApplication)(object)applicationCommon.GetMapTable();
                    }
                    else
                    {
                        hrmApplication = new HRMApplication();
                        hrmApplication.SetNullCursor();
                    }
                    // Category is set by the branch matching dif.selection(). For a value handled
                    // by neither chain, Category is not assigned in this iteration and keeps
                    // whatever the reused chartTable buffer already held.
                    if ((dif.selection() == 10))
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common operatingUnitCommon = queryRun.get(OMOperatingUnit.__k_OMOperatingUnitId);
                        if (operatingUnitCommon != null && operatingUnitCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            omOperatingUnit = (OMOperatingUnit)(object)operatingUnitCommon.GetMapTable().GetConcreteTable();
                        }
                        else
                        {
                            omOperatingUnit = new OMOperatingUnit();
                            omOperatingUnit.SetNullCursor();
                        }
                        // Fallbacks for an empty name: if the unit row exists (RecId above zero)
                        // but Name is empty, a label text replaces it. If no row exists, Name is
                        // empty and hrmRecruitingTable.RecId is above zero, a label shared by
                        // several branches is used. Otherwise the raw Name stays, even if empty.
                        chartTable.Category = omOperatingUnit.Name;
                        if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(omOperatingUnit.RecId, 0) && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(omOperatingUnit.Name, ""))
                        {
                            chartTable.Category = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL3077");
                        }
                        else
                        {
                            if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(omOperatingUnit.RecId, 0) && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(omOperatingUnit.Name, "")) && Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(hrmRecruitingTable.RecId, 0))
                            {
                                chartTable.Category = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL3093");
                            }
                        }
                    }
                    else
                    {
                        if ((dif.selection() == 12))
                        {
                            // Selection 12 reads the party at the deepest level of the
                            // hiring-manager chain and applies the same two fallbacks as selection
                            // 10, with its own label for a party that exists but has no name.
                            Microsoft.Dynamics.Ax.Xpp.Common hiringManagerCommon = queryRun.get(DirPartyTable.__k_DirPartyTableId);
                            if (hiringManagerCommon != null && hiringManagerCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                dirPartyTable = (DirPartyTable)(object)hiringManagerCommon.GetMapTable().GetConcreteTable();
                            }
                            else
                            {
                                dirPartyTable = new DirPartyTable();
                                dirPartyTable.SetNullCursor();
                            }
                            chartTable.Category = dirPartyTable.Name;
                            if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(dirPartyTable.RecId, 0) && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dirPartyTable.Name, ""))
                            {
                                chartTable.Category = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8149");
                            }
                            else
                            {
                                if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dirPartyTable.RecId, 0) && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dirPartyTable.Name, "")) && Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(hrmRecruitingTable.RecId, 0))
                                {
                                    chartTable.Category = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL3093");
                                }
                            }
                        }
                        else
                        {
                            if ((dif.selection() == 11))
                            {
                                // Selection 11 applies the same two fallbacks to JobId, with a
                                // job-specific label for an existing job whose JobId is empty.
                                Microsoft.Dynamics.Ax.Xpp.Common jobCommon = queryRun.get(HcmJob.__k_HcmJobId);
                                if (jobCommon != null && jobCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                {
                                    hrmJob = (HcmJob)(object)jobCommon.GetMapTable();
                                }
                                else
                                {
                                    hrmJob = new HcmJob();
                                    hrmJob.SetNullCursor();
                                }
                                chartTable.Category = hrmJob.JobId;
                                if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(hrmJob.RecId, 0) && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(hrmJob.JobId, ""))
                                {
                                    chartTable.Category = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8150");
                                }
                                else
                                {
                                    if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(hrmJob.RecId, 0) && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(hrmJob.JobId, "")) && Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(hrmRecruitingTable.RecId, 0))
                                    {
                                        chartTable.Category = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL3093");
                                    }
                                }
                            }
                            else
                            {
                                if ((dif.selection() == 14))
                                {
                                    // Selection 14 has a single fallback: any empty name becomes
                                    // one label text, whether or not a party row was found.
                                    Microsoft.Dynamics.Ax.Xpp.Common recruiterCommon = queryRun.get(DirPartyTable.__k_DirPartyTableId);
                                    if (recruiterCommon != null && recruiterCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                    {
                                        dirPartyTable = (DirPartyTable)(object)recruiterCommon.GetMapTable().GetConcreteTable();
                                    }
                                    else
                                    {
                                        dirPartyTable = new DirPartyTable();
                                        dirPartyTable.SetNullCursor();
                                    }
                                    chartTable.Category = (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(dirPartyTable.Name, "") ? dirPartyTable.Name : Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8151"));
                                }
                            }
                        }
                    }

                    // Second chain, for the applicant-detail and recruitment-type groupings. For
                    // selections 10, 11, 12 and 14 none of its branches match, so the Category
                    // from the first chain stands.
                    if ((dif.selection() == 15))
                    {
                        // Gender comes from the outer-joined details. If a details row exists with
                        // Gender None, a label replaces the enum text. If no row exists, Gender is
                        // None and the application RecId is above zero, the shared label is used;
                        // otherwise Enum2Str of the gender is kept.
                        Microsoft.Dynamics.Ax.Xpp.Common genderCommon = queryRun.get(HcmPersonPrivateDetails.__k_HcmPersonPrivateDetailsId);
                        if (genderCommon != null && genderCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            hrmContactPersonPrivateDetails = (HcmPersonPrivateDetails)(object)genderCommon.GetMapTable();
                        }
                        else
                        {
                            hrmContactPersonPrivateDetails = new HcmPersonPrivateDetails();
                            hrmContactPersonPrivateDetails.SetNullCursor();
                        }
                        chartTable.Category = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(hrmContactPersonPrivateDetails.Gender);
                        if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(hrmContactPersonPrivateDetails.RecId, 0) && (hrmContactPersonPrivateDetails.Gender == HcmPersonGender.None))
                        {
                            chartTable.Category = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8153");
                        }
                        else
                        {
                            if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(hrmContactPersonPrivateDetails.RecId, 0) && (hrmContactPersonPrivateDetails.Gender == HcmPersonGender.None)) && Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(hrmApplication.RecId, 0))
                            {
                                chartTable.Category = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL3093");
                            }
                        }
                    }
                    else
                    {
                        if ((dif.selection() == 16))
                        {
                            // Citizenship follows the gender pattern, but tests
                            // CitizenshipCountryRegion against the empty string instead of
                            // comparing an enum with None.
                            Microsoft.Dynamics.Ax.Xpp.Common citizenshipCommon = queryRun.get(HcmPersonPrivateDetails.__k_HcmPersonPrivateDetailsId);
                            if (citizenshipCommon != null && citizenshipCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                hrmContactPersonPrivateDetails = (HcmPersonPrivateDetails)(object)citizenshipCommon.GetMapTable();
                            }
                            else
                            {
                                hrmContactPersonPrivateDetails = new HcmPersonPrivateDetails();
                                hrmContactPersonPrivateDetails.SetNullCursor();
                            }
                            chartTable.Category = hrmContactPersonPrivateDetails.CitizenshipCountryRegion;
                            if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(hrmContactPersonPrivateDetails.RecId, 0) && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(hrmContactPersonPrivateDetails.CitizenshipCountryRegion, ""))
                            {
                                chartTable.Category = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8154");
                            }
                            else
                            {
                                if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(hrmContactPersonPrivateDetails.RecId, 0) && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(hrmContactPersonPrivateDetails.CitizenshipCountryRegion, "")) && Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(hrmApplication.RecId, 0))
                                {
                                    chartTable.Category = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL3093");
                                }
                            }
                        }
                        else
                        {
                            if ((dif.selection() == 13))
                            {
                                // Selection 13 reads MPRecruitmentType by field name, casts it to
                                // MeltaVexType and turns it into text with Enum2Str; an empty text
                                // becomes a label. The read and conversion run twice, once for the
                                // test and once for the value.
                                Microsoft.Dynamics.Ax.Xpp.Common recruitingCommon = queryRun.get(HRMRecruitingTable.__k_HRMRecruitingTableId);
                                if (recruitingCommon != null && recruitingCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                {
                                    hrmRecruitingTable = (HRMRecruitingTable)(object)recruitingCommon.GetMapTable();
                                }
                                else
                                {
                                    hrmRecruitingTable = new HRMRecruitingTable();
                                    hrmRecruitingTable.SetNullCursor();
                                }
                                chartTable.Category = (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(((MeltaVexType)(hrmRecruitingTable.getFieldValue("MPRecruitmentType")))), "") ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(((MeltaVexType)(hrmRecruitingTable.getFieldValue("MPRecruitmentType")))) : Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8152"));
                            }
                        }
                    }

                    // Both numeric values come from the RecId of the root HRMApplication row
                    // returned for this group; IntValue holds the same value cast to int.
                    chartTable.RealValue = hrmApplication.RecId;
                    chartTable.IntValue = (int)hrmApplication.RecId;
                    // Insert stores the buffer's current values as a new record; the same buffer
                    // object is then reused for the next group.
                    chartTable.Insert();
                }
                // Post-Event Handlers
                if ((dhm != null))
                {
                    // The post handler gets the buffer actually filled, which may be the pre
                    // handler's replacement, and the args are marked as a post call before dhm
                    // runs.
                    xppPrePostArgs.setArg("chartTable", chartTable);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    dhm(xppPrePostArgs);
                }
            }
            finally
            {
                // Exit trace uses the same source and method identifiers as the enter event,
                // keeping the two paired.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp",
                    "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::fillPrevYearTmpTableDirect",
                    787);
                // Skipped when EnterPublisherScope returned false or threw before assigning the
                // flag, so a scope is never left without having been entered.
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.fillPrevYearTmpTableDirect", 1, "Brivanor");
                }
                // Disposes the three buffers created after the pre handlers; the null-conditional
                // skips any not created because an exception came first.
                hcmWorker?.dispose();
                dirPerson?.dispose();
                hrmEmployment?.dispose();
            }
        }
        
        /// <summary>
        /// Chain-of-command entry point. When wrappers are registered in populateDataList, the call
        /// goes through populateData_cocwrp; otherwise populateData_Base runs directly.
        /// </summary>
        [DebuggerHidden]
        public RALRANORHiringSummaryWorkspaceChartDataTmp populateData()
        {
            if ((RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.populateDataList.Count > 0))
            {
                System.Collections.Generic.Stack<int> eventLevelStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // A stack fetched or created under the name populateData counts nested calls
                    // on this form. Each entry pushes, and each exit pops in finally. The counter
                    // is removed only when the stack empties. For example, a nested second call
                    // pushes again, and as both return the count goes 2, 1, 0, then the counter is
                    // removed.
                    eventLevelStack = this.getOrCreateEventLevelCounter("populateData");
                    eventLevelStack.Push(0);
                    return RALRANORHiringSummaryRecruitApplicationsChart.RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.populateData_cocwrp(this);
                }
                finally
                {
                    eventLevelStack.Pop();
                    if ((eventLevelStack.Count <= 0))
                    {
                        this.removeEventLevelCounter("populateData");
                    }
                }
            }
            else
            {
                // With no wrappers registered, no event level counter is created or touched.
                return this.populateData_Base();
            }
        }
    }
}
