/*
 * Fills temporary chart tables with grouped counts for this hiring-summary form. The public fill
 * methods run their underscore-prefixed body directly when no chain-of-command extensions are
 * registered in the helper's lists. Otherwise they pass the call to the helper and track nesting
 * on a per-method call stack. _fillTmpTableDirect builds a cross-company aggregate query over
 * applicants, applications and recruiting records. It adds one grouping join picked by
 * mpTaxFilterOrg, date ranges picked by mpTaxFilterTime and a company range for each company in
 * tmpCompanyFilter. It then inserts one chartTable row per result row, each with a caption and a
 * value taken from the recruiting record.
 */
namespace Dynamics.AX.Application.Forms;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

public partial class RALRANORHiringSummaryRecruitApplicantsChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
{
    /// <summary>
    /// Entry point for the fill. It goes straight to _fillTmpTableDirect only when the helper's
    /// extension list is empty; otherwise the helper decides how the body is reached.
    /// </summary>
    public void fillTmpTableDirect( [In] RALRANORHiringSummaryWorkspaceChartDataTmp chartTable ) 
    {
        // With no registered extensions, the call-stack bookkeeping is skipped completely, so an
        // extension-free call costs one list count check.
        if (RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.fillTmpTableDirectList.Count == 0)
        {   
            _fillTmpTableDirect(chartTable);
            return;
        }

        Stack<int> callStack = null;
        try
        {
            // The stack is looked up by method name and can hold one entry per nested call.
            // Pushing before the helper call lets re-entrant calls to the same method see that a
            // chain is already in progress.
            callStack = getCoCCallStack("fillTmpTableDirect");
            callStack.Push(0);
            RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.fillTmpTableDirect(this, chartTable);
        }
        finally
        {
            // Pop always runs, even when the helper throws, so a failed call does not leave a
            // stale frame behind. The named stack is released only once its outermost frame is
            // gone.
            callStack.Pop();
            if (callStack.Count == 0)
            {
                releaseCoCCallStack("fillTmpTableDirect");
            }
        }
    }

    /// <summary>
    /// Does the actual work behind fillTmpTableDirect. It runs the pre handler, builds and executes
    /// the query, writes one chartTable row per result and then runs the post handler. Trace and
    /// publisher scope are opened at the start and closed in the finally block.
    /// </summary>
    public void _fillTmpTableDirect( [In] RALRANORHiringSummaryWorkspaceChartDataTmp chartTable ) 
    {
        XppPrePostArgs xppPrePostArgsInstance = null;
        HcmWorker hcmWorker = null;
        DirPerson dirPerson = null;
        bool publisherScopeEntered = false;
        try
        {
            // The enter trace is matched by an exit trace with the same source path, method name
            // and number in the finally block, so both must be changed together.
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryRecruitApplicantsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicantsChart::fillTmpTableDirect", 518u);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitApplicantsChart.fillTmpTableDirect", 1, "Brivanor");
            
            // The shared args object is created if either handler is set. The post handler later
            // reuses this same instance, so a pre-handler change stays visible to it.
            if (atj != null || atk != null)
            {
                xppPrePostArgsInstance = new XppPrePostArgs(this);
                
                if (atj != null)
                {
                    xppPrePostArgsInstance.addArg("chartTable", chartTable);
                    atj(xppPrePostArgsInstance);
                    // Whatever buffer the pre handler left under "chartTable" replaces the
                    // parameter. The false flag keeps the map table instead of resolving it to a
                    // concrete table. If the arg is null or a bare Common, an empty buffer with a
                    // null cursor is used instead.
                    chartTable = asTable<RALRANORHiringSummaryWorkspaceChartDataTmp>(CastHelper.ObjectToCommon(xppPrePostArgsInstance.getArg("chartTable")) as Common, false);
                }
            }
            hcmWorker = new HcmWorker();
            dirPerson = new DirPerson();
            // The query starts from the named query and then gets the applicant, application and
            // recruiting data sources by table id. Each later join hangs off one of these three.
            Query query = (Query)new Query("MPRecruitApplicantChartQry").VerifyKernelClass();
            // Cross-company is switched on here, but which companies are read is set later by the
            // addCompanyRange calls made from tmpCompanyFilter.
            query.allowCrossCompany(_allow: true);
            QueryBuildDataSource queryBuildDataSource = query.dataSourceTable(tableId: (int)HcmApplicant.__k_HcmApplicantId);
            QueryBuildDataSource queryBuildDataSource2 = query.dataSourceTable(tableId: (int)HRMApplication.__k_HRMApplicationId);
            QueryBuildDataSource queryBuildDataSource3 = query.dataSourceTable(tableId: (int)HRMRecruitingTable.__k_HRMRecruitingTableId);
            QueryBuildDataSource queryBuildDataSource4 = null;
            QueryBuildDataSource queryBuildDataSource5 = null;
            QueryBuildDataSource queryBuildDataSource8 = null;
            QueryBuildDataSource queryBuildDataSource9 = null;
            QueryBuildDataSource queryBuildDataSource11 = null;
            // A Count aggregate is added on each of the three base sources. The later grouping
            // joins then decide which groups these counts are split into.
            queryBuildDataSource.addSelectionField(_field: 65534, _type: SelectionField.Count);
            queryBuildDataSource2.addSelectionField(_field: 65534, _type: SelectionField.Count);
            queryBuildDataSource3.addSelectionField(_field: 65534, _type: SelectionField.Count);
            // Only one of the selections 10 to 16 adds a grouping join or field. Any other value
            // leaves the query grouped by nothing beyond the base counts, and the result loop then
            // keeps whatever Category chartTable already holds.
            if (mpTaxFilterOrg.selection() == 10)
            {
                // Operating units are inner-joined under the application by its Department field,
                // without the table relations, and restricted to the department unit type. Because
                // the join is inner, applications with no matching department drop out of the
                // result.
                queryBuildDataSource4 = queryBuildDataSource2.addDataSource(tableId: (int)OMOperatingUnit.__k_OMOperatingUnitId);
                queryBuildDataSource4.fetchMode(_mode: QueryFetchMode.One2One);
                queryBuildDataSource4.joinMode(_mode: JoinMode.InnerJoin);
                queryBuildDataSource4.relations(_flag: false);
                queryBuildDataSource4.firstOnly(_firstOnly: true);
                queryBuildDataSource4.addLink(_fieldIdParent: (int)HRMApplication.__k_Department_ID, _fieldIdChild: 65534);
                queryBuildDataSource4.addRange(_fieldId: OMOperatingUnit.__k_OMOperatingUnitType_ID).value(Global.queryValue((object)ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment));
                queryBuildDataSource4.addSelectionField(_field: 65534, _type: SelectionField.Count);
                // The grouping uses DirPartyTable's Name field on the operating-unit source, the
                // same field that is later read through a cast to DirPartyTable.
                queryBuildDataSource4.addGroupByField(_fieldId: (int)DirPartyTable.__k_Name_ID);
                queryBuildDataSource4.addSelectionField(_field: DirPartyTable.__k_Name_ID);
            }
            else if (mpTaxFilterOrg.selection() == 11)
            {
                // Jobs are joined under the application by its Job field and grouped by JobId, so
                // each distinct JobId becomes one chart category.
                queryBuildDataSource8 = queryBuildDataSource2.addDataSource(tableId: (int)HcmJob.__k_HcmJobId);
                queryBuildDataSource8.fetchMode(_mode: QueryFetchMode.One2One);
                queryBuildDataSource8.joinMode(_mode: JoinMode.InnerJoin);
                queryBuildDataSource8.relations(_flag: false);
                queryBuildDataSource8.addLink(_fieldIdParent: (int)HRMApplication.__k_Job_ID, _fieldIdChild: 65534);
                queryBuildDataSource8.addGroupByField(_fieldId: (int)HcmJob.__k_JobId_ID);
                queryBuildDataSource8.addSelectionField(_field: (int)HcmJob.__k_JobId_ID);
            }
            else if (mpTaxFilterOrg.selection() == 12)
            {
                // The worker is linked through the recruiting record's HiringManager field. Its
                // party is then joined by Person so that results can be grouped by the party Name.
                queryBuildDataSource9 = queryBuildDataSource3.addDataSource(tableId: (int)HcmWorker.__k_HcmWorkerId);
                queryBuildDataSource9.fetchMode(_mode: QueryFetchMode.One2One);
                queryBuildDataSource9.joinMode(_mode: JoinMode.InnerJoin);
                queryBuildDataSource9.relations(_flag: false);
                queryBuildDataSource9.addLink(_fieldIdParent: (int)HRMRecruitingTable.__k_HiringManager_ID, _fieldIdChild: 65534);
                queryBuildDataSource9.addSelectionField(_field: 65534, _type: SelectionField.Count);
                queryBuildDataSource11 = queryBuildDataSource9.addDataSource(tableId: (int)DirPartyTable.__k_DirPartyTableId);
                queryBuildDataSource11.fetchMode(_mode: QueryFetchMode.One2One);
                queryBuildDataSource11.joinMode(_mode: JoinMode.InnerJoin);
                queryBuildDataSource11.relations(_flag: false);
                queryBuildDataSource11.addLink(_fieldIdParent: (int)HcmWorker.__k_Person_ID, _fieldIdChild: 65534);
                queryBuildDataSource11.addGroupByField(_fieldId: (int)DirPartyTable.__k_Name_ID);
                queryBuildDataSource11.addSelectionField(_field: (int)DirPartyTable.__k_Name_ID);
                queryBuildDataSource11.addSelectionField(_field: 65534, _type: SelectionField.Count);
            }
            else if (mpTaxFilterOrg.selection() == 14)
            {
                // This is the same two-level join as selection 12, except that the worker is
                // linked through the Recruiter field instead of HiringManager.
                queryBuildDataSource9 = queryBuildDataSource3.addDataSource(tableId: (int)HcmWorker.__k_HcmWorkerId);
                queryBuildDataSource9.fetchMode(_mode: QueryFetchMode.One2One);
                queryBuildDataSource9.joinMode(_mode: JoinMode.InnerJoin);
                queryBuildDataSource9.relations(_flag: false);
                queryBuildDataSource9.addLink(_fieldIdParent: (int)HRMRecruitingTable.__k_Recruiter_ID, _fieldIdChild: 65534);
                queryBuildDataSource9.addSelectionField(_field: 65534, _type: SelectionField.Count);
                queryBuildDataSource11 = queryBuildDataSource9.addDataSource(tableId: (int)DirPartyTable.__k_DirPartyTableId);
                queryBuildDataSource11.fetchMode(_mode: QueryFetchMode.One2One);
                queryBuildDataSource11.joinMode(_mode: JoinMode.InnerJoin);
                queryBuildDataSource11.relations(_flag: false);
                queryBuildDataSource11.addLink(_fieldIdParent: (int)HcmWorker.__k_Person_ID, _fieldIdChild: 65534);
                queryBuildDataSource11.addGroupByField(_fieldId: (int)DirPartyTable.__k_Name_ID);
                queryBuildDataSource11.addSelectionField(_field: (int)DirPartyTable.__k_Name_ID);
                queryBuildDataSource11.addSelectionField(_field: 65534, _type: SelectionField.Count);
            }
            else if (mpTaxFilterOrg.selection() == 13)
            {
                // No join is needed here. The recruiting table is grouped directly by its
                // MPRecruitmentType field, whose id is resolved by name at run time.
                queryBuildDataSource3.addGroupByField(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HRMRecruitingTable"), "MPRecruitmentType"));
                queryBuildDataSource3.addSelectionField(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HRMRecruitingTable"), "MPRecruitmentType"));
            }
            else if (mpTaxFilterOrg.selection() == 15)
            {
                // Private details are joined under the applicant on Person and grouped by Gender.
                // Selection 16 repeats this join but groups by CitizenshipCountryRegion.
                queryBuildDataSource5 = queryBuildDataSource.addDataSource(tableId: (int)HcmPersonPrivateDetails.__k_HcmPersonPrivateDetailsId);
                queryBuildDataSource5.fetchMode(_mode: QueryFetchMode.One2One);
                queryBuildDataSource5.joinMode(_mode: JoinMode.InnerJoin);
                queryBuildDataSource5.relations(_flag: false);
                queryBuildDataSource5.firstOnly(_firstOnly: true);
                queryBuildDataSource5.addLink(_fieldIdParent: (int)HcmApplicant.__k_Person_ID, _fieldIdChild: (int)HcmPersonPrivateDetails.__k_Person_ID);
                queryBuildDataSource5.addGroupByField(_fieldId: (int)HcmPersonPrivateDetails.__k_Gender_ID);
                queryBuildDataSource5.addSelectionField(_field: (int)HcmPersonPrivateDetails.__k_Gender_ID);
                queryBuildDataSource5.addSelectionField(_field: 65534, _type: SelectionField.Count);
            }
            else if (mpTaxFilterOrg.selection() == 16)
            {
                queryBuildDataSource5 = queryBuildDataSource.addDataSource(tableId: (int)HcmPersonPrivateDetails.__k_HcmPersonPrivateDetailsId);
                queryBuildDataSource5.fetchMode(_mode: QueryFetchMode.One2One);
                queryBuildDataSource5.joinMode(_mode: JoinMode.InnerJoin);
                queryBuildDataSource5.relations(_flag: false);
                queryBuildDataSource5.firstOnly(_firstOnly: true);
                queryBuildDataSource5.addLink(_fieldIdParent: (int)HcmApplicant.__k_Person_ID, _fieldIdChild: (int)HcmPersonPrivateDetails.__k_Person_ID);
                queryBuildDataSource5.addGroupByField(_fieldId: (int)HcmPersonPrivateDetails.__k_CitizenshipCountryRegion_ID);
                queryBuildDataSource5.addSelectionField(_field: (int)HcmPersonPrivateDetails.__k_CitizenshipCountryRegion_ID);
                queryBuildDataSource5.addSelectionField(_field: 65534, _type: SelectionField.Count);
            }
            // The applied date ranges depend on the time filter. StartAndEndDate keeps
            // applications whose start lies between fromDateTime and toDateTime and whose expiry
            // date is on or after the from date. DateOfReception bounds the reception date by the
            // same two values. Any other selection adds no date range.
            if (mpTaxFilterTime.selection() == (int)ExtensibleEnumValues.MPRecruitApplicationFilterDate_Values.StartAndEndDate)
            {
                QueryBuildRange queryBuildRange = queryBuildDataSource2.addRange(_fieldId: HRMApplication.__k_startDateTime_ID);
                // The range is an expression string in which %1 is the application source name and
                // %2 the field name. For example, it becomes ((Name.StartDateTime <= to) &&
                // (Name.StartDateTime >= from)). The upper bound is placed before the lower one.
                queryBuildRange.value(PredefinedFunctions.strfmt("((%1.%2 <= %3) && (%1.%2 >= %4))", new object[] { queryBuildDataSource2.name(), "StartDateTime", DateTimeUtil.toStr(this.toDateTime), DateTimeUtil.toStr(this.fromDateTime) }));
                QueryBuildRange queryBuildRange2 = queryBuildDataSource2.addRange(_fieldId: HRMApplication.__k_expireDate_ID);
                // ExpireDate is compared against the date part of fromDateTime only, formatted as
                // a date string, so any time of day in fromDateTime is ignored here.
                queryBuildRange2.value(PredefinedFunctions.strfmt("(%1.%2 >= %3)", new object[] { queryBuildDataSource2.name(), "ExpireDate", Global.date2StrXpp(DateTimeUtil.date(this.fromDateTime)) }));
            }
            else if (mpTaxFilterTime.selection() == (int)ExtensibleEnumValues.MPRecruitApplicationFilterDate_Values.DateOfReception)
            {
                QueryBuildRange queryBuildRange3 = queryBuildDataSource2.addRange(_fieldId: HRMApplication.__k_dateOfReception_ID);
                queryBuildRange3.value(PredefinedFunctions.strfmt("((%1.%2 <= %3) && (%1.%2 >= %4))", new object[] { queryBuildDataSource2.name(), "DateOfReception", DateTimeUtil.toStr(this.toDateTime), DateTimeUtil.toStr(this.fromDateTime) }));
            }
            // The company filter buffer is searched with an aggregation on FilterId. Each distinct
            // FilterId therefore comes back once, and duplicate company rows add only one company
            // range.
            tmpCompanyFilter.Search(table: tmpCompanyFilter.__tablehandle());
            FieldList aggregationList = new FieldList();
            int _field = MPFilterIdTemp.__k_FilterId_ID;
            aggregationList.Add(_field, 0);
            tmpCompanyFilter.AggregationList(aggregationList: aggregationList);
            while (tmpCompanyFilter.NextRec())
            {
                query.addCompanyRange(_company: tmpCompanyFilter.FilterId);
            }
            DirPartyTable dirPartyTable = new DirPartyTable();
            HRMRecruitingTable hRMRecruitingTable = new HRMRecruitingTable();
            HRMApplication hRMApplication = new HRMApplication();
            HcmApplicant hcmApplicant = new HcmApplicant();
            HcmJob hcmJob = new HcmJob();
            HcmPersonPrivateDetails hcmPersonPrivateDetails = new HcmPersonPrivateDetails();
            OMOperatingUnit oMOperatingUnit = new OMOperatingUnit();
            // A QueryRun is built through a reflection helper from an Args that carries the
            // finished query. Each next() then yields one grouped result row.
            QueryRun queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
            while (queryRun.next())
            {
                // Each base buffer is re-read on every row. A missing buffer becomes an empty one
                // with a null cursor, so the RecId and name tests below can tell a missing join
                // apart from an empty value.
                hcmApplicant = asTable<HcmApplicant>(queryRun.@get(HcmApplicant.__k_HcmApplicantId), false);
                hRMApplication = asTable<HRMApplication>(queryRun.@get(HRMApplication.__k_HRMApplicationId), false);
                hRMRecruitingTable = asTable<HRMRecruitingTable>(queryRun.@get(HRMRecruitingTable.__k_HRMRecruitingTableId), false);
                if (mpTaxFilterOrg.selection() == 10)
                {
                    // This branch and the branches for 12 and 14 pass true, which resolves the map
                    // table to its concrete table before the Name field is read.
                    oMOperatingUnit = asTable<OMOperatingUnit>(queryRun.@get(OMOperatingUnit.__k_OMOperatingUnitId), true);
                    chartTable.Category = ((DirPartyTable)oMOperatingUnit).Name;
                    // Labels replace the empty captions. One label covers an existing unit with a
                    // blank name. A second label covers the case where no unit came back but a
                    // recruiting record did. If both are empty, the blank name is kept.
                    if (oMOperatingUnit.RecId > 0L && ((DirPartyTable)oMOperatingUnit).Name == "")
                    {
                        chartTable.Category = LabelHelper.GetLabel("MPL", "@MPL3077");
                    }
                    else if ((oMOperatingUnit.RecId == 0L && ((DirPartyTable)oMOperatingUnit).Name == "") && hRMRecruitingTable.RecId > 0L)
                    {
                        chartTable.Category = LabelHelper.GetLabel("MPL", "@MPL3093");
                    }
                }
                else if (mpTaxFilterOrg.selection() == 12)
                {
                    dirPartyTable = asTable<DirPartyTable>(queryRun.@get(DirPartyTable.__k_DirPartyTableId), true);
                    chartTable.Category = dirPartyTable.Name;
                    if (dirPartyTable.RecId > 0L && dirPartyTable.Name == "")
                    {
                        chartTable.Category = LabelHelper.GetLabel("MPL", "@MPL8149");
                    }
                    else if ((dirPartyTable.RecId == 0L && dirPartyTable.Name == "") && hRMRecruitingTable.RecId > 0L)
                    {
                        chartTable.Category = LabelHelper.GetLabel("MPL", "@MPL3093");
                    }
                }
                else if (mpTaxFilterOrg.selection() == 11)
                {
                    // Jobs are read without concrete resolution, and the same three-way caption
                    // rule as above is applied to JobId.
                    hcmJob = asTable<HcmJob>(queryRun.@get(HcmJob.__k_HcmJobId), false);
                    chartTable.Category = hcmJob.JobId;
                    if (hcmJob.RecId > 0L && hcmJob.JobId == "")
                    {
                        chartTable.Category = LabelHelper.GetLabel("MPL", "@MPL8150");
                    }
                    else if ((hcmJob.RecId == 0L && hcmJob.JobId == "") && hRMRecruitingTable.RecId > 0L)
                    {
                        chartTable.Category = LabelHelper.GetLabel("MPL", "@MPL3093");
                    }
                }
                else if (mpTaxFilterOrg.selection() == 14)
                {
                    dirPartyTable = asTable<DirPartyTable>(queryRun.@get(DirPartyTable.__k_DirPartyTableId), true);
                    // For the recruiter grouping, any blank name gets a single label, with no
                    // check on whether a record exists.
                    chartTable.Category = ((dirPartyTable.Name != "") ? dirPartyTable.Name : LabelHelper.GetLabel("MPL", "@MPL8151"));
                }
                // This begins a second if chain that is separate from the one above, but because
                // the selection values differ, at most one branch of the two chains runs for a
                // given row.
                if (mpTaxFilterOrg.selection() == 15)
                {
                    hcmPersonPrivateDetails = asTable<HcmPersonPrivateDetails>(queryRun.@get(HcmPersonPrivateDetails.__k_HcmPersonPrivateDetailsId), false);
                    chartTable.Category = PredefinedFunctions.Enum2Str(hcmPersonPrivateDetails.Gender);
                    // Gender is converted to its enum text. A person record whose Gender is None
                    // gets one label, while a missing person record for an existing applicant gets
                    // the shared fallback label.
                    if (hcmPersonPrivateDetails.RecId > 0L && hcmPersonPrivateDetails.Gender == HcmPersonGender.None)
                    {
                        chartTable.Category = LabelHelper.GetLabel("MPL", "@MPL8153");
                    }
                    else if ((hcmPersonPrivateDetails.RecId == 0L && hcmPersonPrivateDetails.Gender == HcmPersonGender.None) && hcmApplicant.RecId > 0L)
                    {
                        chartTable.Category = LabelHelper.GetLabel("MPL", "@MPL3093");
                    }
                }
                else if (mpTaxFilterOrg.selection() == 16)
                {
                    hcmPersonPrivateDetails = asTable<HcmPersonPrivateDetails>(queryRun.@get(HcmPersonPrivateDetails.__k_HcmPersonPrivateDetailsId), false);
                    chartTable.Category = hcmPersonPrivateDetails.CitizenshipCountryRegion;
                    if (hcmPersonPrivateDetails.RecId > 0L && hcmPersonPrivateDetails.CitizenshipCountryRegion == "")
                    {
                        chartTable.Category = LabelHelper.GetLabel("MPL", "@MPL8154");
                    }
                    else if ((hcmPersonPrivateDetails.RecId == 0L && hcmPersonPrivateDetails.CitizenshipCountryRegion == "") && hcmApplicant.RecId > 0L)
                    {
                        chartTable.Category = LabelHelper.GetLabel("MPL", "@MPL3093");
                    }
                }
                else if (mpTaxFilterOrg.selection() == 13)
                {
                    // The recruitment type field is cast to MeltaVexType and converted to text
                    // twice. When the text is empty, a label is used as the caption instead.
                    chartTable.Category = (PredefinedFunctions.Enum2Str((MeltaVexType)hRMRecruitingTable.getFieldValue("MPRecruitmentType")) != "" ? PredefinedFunctions.Enum2Str((MeltaVexType)hRMRecruitingTable.getFieldValue("MPRecruitmentType")) : LabelHelper.GetLabel("MPL", "@MPL8152"));
                }
                // The recruiting record's RecId, as returned by the aggregate query, is the
                // plotted value for every branch and is stored in both value fields.
                chartTable.RealValue = hRMRecruitingTable.RecId;
                // The int cast narrows the 64-bit value, so a value above the int range would not
                // fit into IntValue without loss.
                chartTable.IntValue = (int)hRMRecruitingTable.RecId;
                // The same chartTable buffer is reused for every row, so any field that the
                // current branch does not set keeps its value from the previous insert.
                chartTable.Insert();
            }
            // The post handler gets the same args object used by the pre handler. chartTable is
            // refreshed in it, and the call is marked as Post.
            if (atk != null)
            {
                xppPrePostArgsInstance.setArg("chartTable", chartTable);
                xppPrePostArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                atk(xppPrePostArgsInstance);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryRecruitApplicantsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicantsChart::fillTmpTableDirect", 518u);
            if (publisherScopeEntered)
            {
                // The publisher scope is left only if entering it succeeded, so a failure before
                // the scope was entered does not unbalance it.
                ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitApplicantsChart.fillTmpTableDirect", 1, "Brivanor");
            }
            // The null-conditional calls mean a failure before these buffers were created skips
            // their disposal without throwing.
            hcmWorker?.dispose();
            dirPerson?.dispose();
        }

        // Turns a record fetched from the args or the query run into a typed buffer. A null record
        // or a bare Common yields a new empty T whose cursor is set to null.
        static T asTable<T>(Common record, bool concrete) where T : Common, new()
        {
            // A plain Common instance counts as no real record. Only a subclass is mapped, and it
            // is resolved to its concrete table when concrete is true.
            if (record != null && record.GetType() != typeof(Common))
            {
                Common mapTable = record.GetMapTable();
                return (T)(object)(concrete ? mapTable.GetConcreteTable() : mapTable);
            }
            T emptyTable = new T();
            emptyTable.SetNullCursor();
            return emptyTable;
        }
    }

    /// <summary>
    /// Entry point for filling the previous-year table. It uses the same dispatch as
    /// fillTmpTableDirect but with its own extension list and call-stack name.
    /// </summary>
    public void fillPrevYearTmpTableDirect( [In] RALRANORHiringSummaryPrevYearChartDataTmp chartTable ) 
    {
        // An empty extension list sends the call straight to _fillPrevYearTmpTableDirect, with no
        // call-stack tracking.
        if (RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.fillPrevYearTmpTableDirectList.Count == 0)
        {   
            _fillPrevYearTmpTableDirect(chartTable);
            return;
        }

        Stack<int> callStack = null;
        try
        {
            callStack = getCoCCallStack("fillPrevYearTmpTableDirect");
            callStack.Push(0);
            RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.fillPrevYearTmpTableDirect(this, chartTable);
        }
        finally
        {
            // As in fillTmpTableDirect, the frame is popped in finally, and the named stack is
            // released when its outermost call returns.
            callStack.Pop();
            if (callStack.Count == 0)
            {
                releaseCoCCallStack("fillPrevYearTmpTableDirect");
            }
        }
    }
}
