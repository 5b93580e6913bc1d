/*
 * Fills a temporary chart buffer with worker counts for the head-count workspace chart. The counts
 * are grouped by the category picked in categoryComboBoxControl and filtered by the measure picked
 * in buk, the companies in tmpCompanyFilter and the fromDateTime–toDateTime window. The method
 * adjusts the ranges of a named query, runs it, and writes one chart row per grouped result, with
 * the count as RealValue. For the Turnover measure it runs the same query twice more, for head
 * count at the start date and at the end date, sums those counts per category in a Map and
 * rewrites each matching row as a percentage of the average head count. Optional pre and post
 * delegates can inspect or swap the chart buffer, and the two helpers at the end turn query
 * results into typed buffers.
 */
using Microsoft.Dynamics.Ax.Xpp;
using static Dynamics.AX.Application.Global;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPHeadCountWorkspaceChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Inserts rows into the caller's chart buffer and, for Turnover, updates them in place.
        /// The buffer is reused as the cursor for each insert, so Category and RealValue are
        /// overwritten row by row. The method reads form state: buk, categoryComboBoxControl,
        /// tmpCompanyFilter, fromDateTime, toDateTime, and the delegates btt and btu.
        /// </summary>
        public void but(MPHeadCountWorkspaceChartDataTmp chartTable)
        {
            XppPrePostArgs xppPrePostArgs = null;
            DirPerson dirPerson = null;
            HcmPersonPrivateDetails hcmPersonPrivateDetails = null;
            HcmPersonDetails hcmPersonDetails = null;
            HcmPositionWorkerAssignment hcmPositionWorkerAssignment = null;
            HcmPositionDetail hcmPositionDetail = null;
            HcmPosition hcmPosition = null;
            HcmPositionType hcmPositionType = null;
            HcmJobFunction hcmJobFunction = null;
            Dynamics.AX.Application.HcmJob hcmJob = null;
            HcmTitle hcmTitle = null;
            HcmJobType hcmJobType = null;
            HcmJobDetail hcmJobDetail = null;
            Dynamics.AX.Application.HcmWorker hcmWorker = null;
            DirPerson dirPerson2 = null;
            HcmEmployment hcmEmployment = null;
            MPHeadCountWorkspaceChartDataTmp mPHeadCountWorkspaceChartDataTmp = null;
            // Divisor for the turnover average. The start and end head counts are summed per
            // category, so halving the sum gives their mean.
            int averageDivisor = 2;
            // Set only when the scope is actually entered, so the finally block leaves the scope
            // only in that case, even when an exception is thrown.
            bool publisherScopeEntered = false;

            try
            {
                // The method-enter trace written here is matched by the exit trace in the finally
                // block.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPHeadCountWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPHeadCountWorkspaceChart::fillTmpTableDirect", 675u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPHeadCountWorkspaceChart.fillTmpTableDirect", 1, "Brivanor");

                // The args object is built only when at least one delegate is set. The post
                // handler below relies on it having been created here, which holds because a
                // non-null btu also enters this block.
                if (btt != null || btu != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    #region Pre event handler
                    if (btt != null)
                    {
                        xppPrePostArgs.addArg("chartTable", chartTable);
                        btt(xppPrePostArgs);
                        // The pre handler may put a different buffer into the args, so chartTable
                        // is read back from them. If the arg is null or a plain Common,
                        // recordFromCommon returns a null-cursor buffer instead of null.
                        chartTable = recordFromCommon<MPHeadCountWorkspaceChartDataTmp>(CastHelper.ObjectToCommon(xppPrePostArgs.getArg("chartTable")) as Common);
                    }
                    #endregion
                }

                // Each buffer created here is disposed in the finally block, whether or not the
                // method completes.
                dirPerson = new DirPerson();
                hcmPersonPrivateDetails = new HcmPersonPrivateDetails();
                hcmPersonDetails = new HcmPersonDetails();
                hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                hcmPositionDetail = new HcmPositionDetail();
                hcmPosition = new HcmPosition();
                hcmPositionType = new HcmPositionType();
                hcmJobFunction = new HcmJobFunction();
                hcmJob = new Dynamics.AX.Application.HcmJob();
                hcmTitle = new HcmTitle();
                hcmJobType = new HcmJobType();
                hcmJobDetail = new HcmJobDetail();
                hcmWorker = new Dynamics.AX.Application.HcmWorker();
                dirPerson2 = new DirPerson();
                hcmEmployment = new HcmEmployment();
                bool flag = buk.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountChartValues_Values.HeadCount;
                bool flag2 = buk.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountChartValues_Values.Leavers;
                bool flag3 = buk.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountChartValues_Values.Joiners;
                bool flag4 = buk.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountChartValues_Values.Turnover;
                // Loads the query by name. The code below fetches the HcmWorker, HcmEmployment and
                // CompanyInfo data sources by table id and uses them without a null check, so the
                // query must contain all three.
                Query query = new Query("MPHeadCountWorkspaceChart").VerifyKernelClass() as Query;
                // Date-effective tables are read across the whole from–to window rather than only
                // the current date. The explicit ValidFrom/ValidTo ranges added below then narrow
                // the employments for each measure.
                query.validTimeStateDateTimeRange(fromDateTime, toDateTime);
                QueryBuildDataSource queryBuildDataSource = query.dataSourceTable(Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
                QueryBuildDataSource queryBuildDataSource2 = query.dataSourceTable(HcmEmployment.__k_HcmEmploymentId);
                QueryBuildDataSource queryBuildDataSource3 = query.dataSourceTable(CompanyInfo.__k_CompanyInfoId);
                QueryBuildDataSource queryBuildDataSource4 = null;
                QueryBuildDataSource queryBuildDataSource5 = null;
                QueryBuildDataSource queryBuildDataSource6 = null;
                QueryBuildDataSource queryBuildDataSource7 = null;
                QueryBuildDataSource queryBuildDataSource8 = null;
                // Count aggregates on the worker and employment sources turn each result row into
                // a grouped total. The loops read that total back from the employment RecId.
                queryBuildDataSource.addSelectionField(65534, SelectionField.Count);
                queryBuildDataSource2.addSelectionField(65534, SelectionField.Count);
                // Adds one range value per filter company. Several ranges on the same field are
                // combined with OR, so rows from any selected company pass. When the filter table
                // is empty, no range is added and no company restriction applies.
                tmpCompanyFilter.Search(tmpCompanyFilter.__tablehandle());
                while (tmpCompanyFilter.NextRec())
                {
                    queryBuildDataSource3.addRange(CompanyInfo.__k_DataArea_ID).value(queryValue(tmpCompanyFilter.FilterId));
                }

                // At most one category branch runs; it joins extra tables and adds the group-by
                // field that defines the chart categories. A selection that matches none of the
                // branches adds no join here, and the loop then leaves Category as it already
                // stands on the buffer.
                if (categoryComboBoxControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.Gender)
                {
                    queryBuildDataSource4 = queryBuildDataSource.addDataSource((object)HcmPersonPrivateDetails.__k_HcmPersonPrivateDetailsId);
                    queryBuildDataSource4.fetchMode(QueryFetchMode.One2One);
                    queryBuildDataSource4.joinMode(JoinMode.InnerJoin);
                    // Relations are switched off so only the explicit addLink joins the tables, on
                    // the person reference shared by the worker and the private details.
                    queryBuildDataSource4.relations(_relations: false);
                    queryBuildDataSource4.addLink(Dynamics.AX.Application.HcmWorker.__k_Person_ID, HcmPersonPrivateDetails.__k_Person_ID);
                    queryBuildDataSource4.addGroupByField(HcmPersonPrivateDetails.__k_Gender_ID);
                    queryBuildDataSource4.addSelectionField(HcmPersonPrivateDetails.__k_Gender_ID);
                    queryBuildDataSource4.addSelectionField(65534, SelectionField.Count);
                }
                else if (categoryComboBoxControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.Nationality)
                {
                    // Same join as gender, but grouped on the nationality field and without its
                    // own count field.
                    queryBuildDataSource4 = queryBuildDataSource.addDataSource((object)HcmPersonPrivateDetails.__k_HcmPersonPrivateDetailsId);
                    queryBuildDataSource4.fetchMode(QueryFetchMode.One2One);
                    queryBuildDataSource4.joinMode(JoinMode.InnerJoin);
                    queryBuildDataSource4.relations(_relations: false);
                    queryBuildDataSource4.addLink(Dynamics.AX.Application.HcmWorker.__k_Person_ID, HcmPersonPrivateDetails.__k_Person_ID);
                    queryBuildDataSource4.addGroupByField(HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID);
                    queryBuildDataSource4.addSelectionField(HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID);
                }
                else if (categoryComboBoxControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.MaritialStatus)
                {
                    // Marital status lives on a different details table, joined on the same person
                    // reference.
                    queryBuildDataSource5 = queryBuildDataSource.addDataSource((object)HcmPersonDetails.__k_HcmPersonDetailsId);
                    queryBuildDataSource5.fetchMode(QueryFetchMode.One2One);
                    queryBuildDataSource5.joinMode(JoinMode.InnerJoin);
                    queryBuildDataSource5.relations(_relations: false);
                    queryBuildDataSource5.addLink(Dynamics.AX.Application.HcmWorker.__k_Person_ID, HcmPersonDetails.__k_Person_ID);
                    queryBuildDataSource5.addGroupByField(HcmPersonDetails.__k_MaritalStatus_ID);
                    queryBuildDataSource5.addSelectionField(HcmPersonDetails.__k_MaritalStatus_ID);
                }
                else if (categoryComboBoxControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.PositionType)
                {
                    // Position type needs a three-step chain: worker to position assignment,
                    // assignment to position detail, and detail to position type. Every step is an
                    // inner join, so workers without a matching row at each step drop out of the
                    // counts. Grouping happens at the last step, on the type id.
                    queryBuildDataSource6 = queryBuildDataSource.addDataSource((object)HcmPositionWorkerAssignment.__k_HcmPositionWorkerAssignmentId);
                    queryBuildDataSource6.fetchMode(QueryFetchMode.One2One);
                    queryBuildDataSource6.joinMode(JoinMode.InnerJoin);
                    queryBuildDataSource6.relations(_relations: false);
                    queryBuildDataSource6.firstOnly(_firstOnly: true);
                    queryBuildDataSource6.addLink(65534, HcmPositionWorkerAssignment.__k_Worker_ID);
                    queryBuildDataSource6.addSelectionField(65534, SelectionField.Count);
                    queryBuildDataSource7 = queryBuildDataSource6.addDataSource((object)HcmPositionDetail.__k_HcmPositionDetailId);
                    queryBuildDataSource7.fetchMode(QueryFetchMode.One2One);
                    queryBuildDataSource7.joinMode(JoinMode.InnerJoin);
                    queryBuildDataSource7.relations(_relations: false);
                    queryBuildDataSource7.firstOnly(_firstOnly: true);
                    queryBuildDataSource7.addLink(HcmPositionWorkerAssignment.__k_Position_ID, HcmPositionDetail.__k_Position_ID);
                    queryBuildDataSource7.addSelectionField(65534, SelectionField.Count);
                    queryBuildDataSource8 = queryBuildDataSource7.addDataSource((object)HcmPositionType.__k_HcmPositionTypeId);
                    queryBuildDataSource8.fetchMode(QueryFetchMode.One2One);
                    queryBuildDataSource8.joinMode(JoinMode.InnerJoin);
                    queryBuildDataSource8.relations(_relations: false);
                    queryBuildDataSource8.firstOnly(_firstOnly: true);
                    // The parent-side link field is resolved by table and field name at run time,
                    // not through a field constant.
                    queryBuildDataSource8.addLink(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmPositionDetail"), "PositionType"), 65534);
                    queryBuildDataSource8.addGroupByField(HcmPositionType.__k_TypeId_ID);
                    queryBuildDataSource8.addSelectionField(HcmPositionType.__k_TypeId_ID);
                }

                QueryBuildRange queryBuildRange = null;
                // Sets the employment date ranges for the chosen measure, written as query
                // expressions on the employment data source's name. For a window of 1 Jan to 31
                // Mar, HeadCount keeps employments spanning 31 Mar. Leavers and Turnover keep
                // those whose ValidTo falls from 1 Jan through 31 Mar. Joiners keep those whose
                // ValidFrom falls in that window.
                if (buk.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountChartValues_Values.HeadCount)
                {
                    queryBuildRange = queryBuildDataSource2.addRange(HcmEmployment.__k_ValidFrom_ID);
                    // Only the date part of toDateTime is formatted into the expression, so the
                    // time of day does not affect the range.
                    queryBuildRange.value(PredefinedFunctions.strfmt("(%1.%2 <= %3)", new object[] { queryBuildDataSource2.name(), "ValidFrom", Global.date2StrXpp(DateTimeUtil.date(toDateTime)) }));
                    QueryBuildRange queryBuildRange2 = queryBuildDataSource2.addRange(HcmEmployment.__k_ValidTo_ID);
                    queryBuildRange2.value(PredefinedFunctions.strfmt("(%1.%2 >= %3)", new object[] { queryBuildDataSource2.name(), "ValidTo", Global.date2StrXpp(DateTimeUtil.date(toDateTime)) }));
                }
                else if (buk.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountChartValues_Values.Leavers || buk.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountChartValues_Values.Turnover)
                {
                    // Turnover shares the leavers range, so the first pass below yields the leaver
                    // counts that are later turned into rates.
                    queryBuildRange = queryBuildDataSource2.addRange(HcmEmployment.__k_ValidTo_ID);
                    queryBuildRange.value(PredefinedFunctions.strfmt("((%1.%2 >= %3) && (%1.%2 <= %4))", new object[] { queryBuildDataSource2.name(), "ValidTo", Global.date2StrXpp(DateTimeUtil.date(fromDateTime)), Global.date2StrXpp(DateTimeUtil.date(toDateTime)) }));
                }
                else if (buk.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountChartValues_Values.Joiners)
                {
                    // Joiners are counted by start date instead of end date, with the same
                    // inclusive bounds.
                    queryBuildRange = queryBuildDataSource2.addRange(HcmEmployment.__k_ValidFrom_ID);
                    queryBuildRange.value(PredefinedFunctions.strfmt("((%1.%2 >= %3) && (%1.%2 <= %4))", new object[] { queryBuildDataSource2.name(), "ValidFrom", Global.date2StrXpp(DateTimeUtil.date(fromDateTime)), Global.date2StrXpp(DateTimeUtil.date(toDateTime)) }));
                }

                Dynamics.AX.Application.HcmWorker hcmWorker2 = new Dynamics.AX.Application.HcmWorker();
                HcmEmployment hcmEmployment2 = new HcmEmployment();
                HcmPersonPrivateDetails hcmPersonPrivateDetails2 = new HcmPersonPrivateDetails();
                HcmPersonDetails hcmPersonDetails2 = new HcmPersonDetails();
                HcmPositionType hcmPositionType2 = new HcmPositionType();
                // Runs the query with the ranges set so far. Each result row is one group with its
                // count.
                QueryRun queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args((string)null, query));
                int hcmWorkerId = Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId;
                while (queryRun.next())
                {
                    // recordFromQuery never returns null. For a table with no row it returns a
                    // null-cursor buffer, and the RecId == 0 checks below depend on that.
                    hcmWorker2 = recordFromQuery<Dynamics.AX.Application.HcmWorker>(queryRun, Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
                    hcmEmployment2 = recordFromQuery<HcmEmployment>(queryRun, HcmEmployment.__k_HcmEmploymentId);
                    if (categoryComboBoxControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.Gender)
                    {
                        hcmPersonPrivateDetails2 = recordFromQuery<HcmPersonPrivateDetails>(queryRun, HcmPersonPrivateDetails.__k_HcmPersonPrivateDetailsId);
                        // Category defaults to the enum text, and the checks then replace the None
                        // value with a fallback. A literal text is used when a details row exists
                        // but holds None. A label is used when no details row came back (RecId 0)
                        // while the employment row exists.
                        chartTable.Category = PredefinedFunctions.Enum2Str(hcmPersonPrivateDetails2.Gender);
                        if (hcmPersonPrivateDetails2.RecId > 0 && hcmPersonPrivateDetails2.Gender == HcmPersonGender.None)
                        {
                            chartTable.Category = "No Gender";
                        }
                        else if (hcmPersonPrivateDetails2.RecId == 0 && hcmPersonPrivateDetails2.Gender == HcmPersonGender.None && hcmEmployment2.RecId > 0)
                        {
                            chartTable.Category = LabelHelper.GetLabel("MPL", "@MPL3093");
                        }
                    }
                    else if (categoryComboBoxControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.Nationality)
                    {
                        hcmPersonPrivateDetails2 = recordFromQuery<HcmPersonPrivateDetails>(queryRun, HcmPersonPrivateDetails.__k_HcmPersonPrivateDetailsId);
                        // Nationality is used as stored. An empty value gets a fallback text by
                        // the same two rules as gender.
                        chartTable.Category = hcmPersonPrivateDetails2.NationalityCountryRegion;
                        if (hcmPersonPrivateDetails2.RecId > 0 && hcmPersonPrivateDetails2.NationalityCountryRegion == "")
                        {
                            chartTable.Category = "No Nationality";
                        }
                        else if (hcmPersonPrivateDetails2.RecId == 0 && hcmPersonPrivateDetails2.NationalityCountryRegion == "" && hcmEmployment2.RecId > 0)
                        {
                            chartTable.Category = LabelHelper.GetLabel("MPL", "@MPL3093");
                        }
                    }
                    else if (categoryComboBoxControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.MaritialStatus)
                    {
                        hcmPersonDetails2 = recordFromQuery<HcmPersonDetails>(queryRun, HcmPersonDetails.__k_HcmPersonDetailsId);
                        // Marital status follows the same pattern, with a label as the fallback
                        // when a details row exists but holds None.
                        chartTable.Category = PredefinedFunctions.Enum2Str(hcmPersonDetails2.MaritalStatus);
                        if (hcmPersonDetails2.RecId > 0 && hcmPersonDetails2.MaritalStatus == HcmPersonMaritalStatus.None)
                        {
                            chartTable.Category = LabelHelper.GetLabel("MPL", "@MPL3094");
                        }
                        else if (hcmPersonDetails2.RecId == 0 && hcmPersonDetails2.MaritalStatus == HcmPersonMaritalStatus.None && hcmEmployment2.RecId > 0)
                        {
                            chartTable.Category = LabelHelper.GetLabel("MPL", "@MPL3093");
                        }
                    }
                    else if (categoryComboBoxControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.PositionType)
                    {
                        hcmPositionType2 = recordFromQuery<HcmPositionType>(queryRun, HcmPositionType.__k_HcmPositionTypeId);
                        // An empty type id falls back to a label, so every position-type row gets
                        // a non-empty category.
                        chartTable.Category = ((hcmPositionType2.TypeId != "") ? hcmPositionType2.TypeId : LabelHelper.GetLabel("MPL", "@MPL3097"));
                    }

                    // A row with an employment count of zero is not inserted. Otherwise the count
                    // becomes the chart value and the buffer is inserted as a new row.
                    if (TrueFalseHelper.TrueFalse(hcmEmployment2.RecId))
                    {
                        chartTable.RealValue = hcmEmployment2.RecId;
                        chartTable.Insert();
                    }
                }

                // A separate buffer builds the category text in the turnover passes, so the chart
                // rows already inserted through chartTable are not touched.
                mPHeadCountWorkspaceChartDataTmp = new MPHeadCountWorkspaceChartDataTmp();
                // Replaces the measure's employment ranges with a snapshot at the start date:
                // employments with ValidFrom on or before fromDateTime and ValidTo on or after it.
                queryBuildDataSource2.clearRange(HcmEmployment.__k_ValidFrom_ID);
                queryBuildDataSource2.clearRange(HcmEmployment.__k_ValidTo_ID);
                QueryBuildRange queryBuildRange3 = queryBuildDataSource2.addRange(HcmEmployment.__k_ValidFrom_ID);
                queryBuildRange3.value(PredefinedFunctions.strfmt("(%1.%2 <= %3)", new object[] { queryBuildDataSource2.name(), "ValidFrom", Global.date2StrXpp(DateTimeUtil.date(fromDateTime)) }));
                QueryBuildRange queryBuildRange4 = queryBuildDataSource2.addRange(HcmEmployment.__k_ValidTo_ID);
                queryBuildRange4.value(PredefinedFunctions.strfmt("(%1.%2 >= %3)", new object[] { queryBuildDataSource2.name(), "ValidTo", Global.date2StrXpp(DateTimeUtil.date(fromDateTime)) }));
                // The turnover rate per category is leavers divided by the mean of head count at
                // the start and at the end, times 100. The leaver rows are already in chartTable
                // from the first pass, and the two passes below fill the map with start plus end
                // head count.
                if (buk.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountChartValues_Values.Turnover)
                {
                    // Keyed by category text; the value is the summed start and end head counts
                    // for that category.
                    Map map = new Map(Types.String, Types.Real);
                    queryBuildDataSource2.clearRange(HcmEmployment.__k_ValidFrom_ID);
                    queryBuildDataSource2.clearRange(HcmEmployment.__k_ValidTo_ID);
                    // The ranges are cleared first because addRange adds another range on the
                    // field rather than replacing one.
                    QueryBuildRange queryBuildRange5 = queryBuildDataSource2.addRange(HcmEmployment.__k_ValidFrom_ID);
                    queryBuildRange5.value(PredefinedFunctions.strfmt("(%1.%2 <= %3)", new object[] { queryBuildDataSource2.name(), "ValidFrom", Global.date2StrXpp(DateTimeUtil.date(fromDateTime)) }));
                    QueryBuildRange queryBuildRange6 = queryBuildDataSource2.addRange(HcmEmployment.__k_ValidTo_ID);
                    queryBuildRange6.value(PredefinedFunctions.strfmt("(%1.%2 >= %3)", new object[] { queryBuildDataSource2.name(), "ValidTo", Global.date2StrXpp(DateTimeUtil.date(fromDateTime)) }));
                    // A new QueryRun picks up the start-date ranges just set; the previous one has
                    // already been read to its end.
                    queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args((string)null, query));
                    while (queryRun.next())
                    {
                        hcmWorker2 = recordFromQuery<Dynamics.AX.Application.HcmWorker>(queryRun, Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
                        hcmEmployment2 = recordFromQuery<HcmEmployment>(queryRun, HcmEmployment.__k_HcmEmploymentId);
                        if (categoryComboBoxControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.Gender)
                        {
                            hcmPersonPrivateDetails2 = recordFromQuery<HcmPersonPrivateDetails>(queryRun, HcmPersonPrivateDetails.__k_HcmPersonPrivateDetailsId);
                            // This category text must equal the text the first pass wrote into
                            // chartTable, because rates are applied only to rows whose Category is
                            // a map key. In these passes, the fallbacks for a details row holding
                            // None use labels.
                            mPHeadCountWorkspaceChartDataTmp.Category = PredefinedFunctions.Enum2Str(hcmPersonPrivateDetails2.Gender);
                            if (hcmPersonPrivateDetails2.RecId > 0 && hcmPersonPrivateDetails2.Gender == HcmPersonGender.None)
                            {
                                mPHeadCountWorkspaceChartDataTmp.Category = LabelHelper.GetLabel("MPL", "@MPL3091");
                            }
                            else if (hcmPersonPrivateDetails2.RecId == 0 && hcmPersonPrivateDetails2.Gender == HcmPersonGender.None && hcmEmployment2.RecId > 0)
                            {
                                mPHeadCountWorkspaceChartDataTmp.Category = LabelHelper.GetLabel("MPL", "@MPL3093");
                            }
                        }
                        else if (categoryComboBoxControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.Nationality)
                        {
                            hcmPersonPrivateDetails2 = recordFromQuery<HcmPersonPrivateDetails>(queryRun, HcmPersonPrivateDetails.__k_HcmPersonPrivateDetailsId);
                            mPHeadCountWorkspaceChartDataTmp.Category = hcmPersonPrivateDetails2.NationalityCountryRegion;
                            if (hcmPersonPrivateDetails2.RecId > 0 && hcmPersonPrivateDetails2.NationalityCountryRegion == "")
                            {
                                mPHeadCountWorkspaceChartDataTmp.Category = LabelHelper.GetLabel("MPL", "@MPL3092");
                            }
                            else if (hcmPersonPrivateDetails2.RecId == 0 && hcmPersonPrivateDetails2.NationalityCountryRegion == "" && hcmEmployment2.RecId > 0)
                            {
                                mPHeadCountWorkspaceChartDataTmp.Category = LabelHelper.GetLabel("MPL", "@MPL3093");
                            }
                        }
                        else if (categoryComboBoxControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.MaritialStatus)
                        {
                            hcmPersonDetails2 = recordFromQuery<HcmPersonDetails>(queryRun, HcmPersonDetails.__k_HcmPersonDetailsId);
                            mPHeadCountWorkspaceChartDataTmp.Category = PredefinedFunctions.Enum2Str(hcmPersonDetails2.MaritalStatus);
                            if (hcmPersonDetails2.RecId > 0 && hcmPersonDetails2.MaritalStatus == HcmPersonMaritalStatus.None)
                            {
                                mPHeadCountWorkspaceChartDataTmp.Category = LabelHelper.GetLabel("MPL", "@MPL3094");
                            }
                            else if (hcmPersonDetails2.RecId == 0 && hcmPersonDetails2.MaritalStatus == HcmPersonMaritalStatus.None && hcmEmployment2.RecId > 0)
                            {
                                mPHeadCountWorkspaceChartDataTmp.Category = LabelHelper.GetLabel("MPL", "@MPL3093");
                            }
                        }
                        else if (categoryComboBoxControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.PositionType)
                        {
                            hcmPositionType2 = recordFromQuery<HcmPositionType>(queryRun, HcmPositionType.__k_HcmPositionTypeId);
                            mPHeadCountWorkspaceChartDataTmp.Category = ((hcmPositionType2.TypeId != "") ? hcmPositionType2.TypeId : LabelHelper.GetLabel("MPL", "@MPL3097"));
                        }

                        // The grouped count is staged on the scratch buffer before it is added to
                        // the map.
                        mPHeadCountWorkspaceChartDataTmp.RealValue = hcmEmployment2.RecId;
                        // Adds this row's count to the running total for its category, starting
                        // from 0 the first time, and map.insert overwrites the previous total.
                        // Example: a start count of 40 followed by an end count of 20 in the next
                        // pass leaves 60 in the map.
                        map.insert(mPHeadCountWorkspaceChartDataTmp.Category, PlusHelper.Plus(mPHeadCountWorkspaceChartDataTmp.RealValue, map.exists(mPHeadCountWorkspaceChartDataTmp.Category) ? map.lookup(mPHeadCountWorkspaceChartDataTmp.Category) : 0));
                    }

                    // Moves the snapshot to the end date, so the second pass adds head count at
                    // toDateTime to the same map entries.
                    queryBuildDataSource2.clearRange(HcmEmployment.__k_ValidFrom_ID);
                    queryBuildDataSource2.clearRange(HcmEmployment.__k_ValidTo_ID);
                    QueryBuildRange queryBuildRange7 = queryBuildDataSource2.addRange(HcmEmployment.__k_ValidFrom_ID);
                    // Only the date part of toDateTime is used, as in the HeadCount measure.
                    queryBuildRange7.value(PredefinedFunctions.strfmt("(%1.%2 <= %3)", new object[] { queryBuildDataSource2.name(), "ValidFrom", Global.date2StrXpp(DateTimeUtil.date(toDateTime)) }));
                    QueryBuildRange queryBuildRange8 = queryBuildDataSource2.addRange(HcmEmployment.__k_ValidTo_ID);
                    queryBuildRange8.value(PredefinedFunctions.strfmt("(%1.%2 >= %3)", new object[] { queryBuildDataSource2.name(), "ValidTo", Global.date2StrXpp(DateTimeUtil.date(toDateTime)) }));
                    // Runs the query again so the end-date ranges take effect.
                    queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args((string)null, query));
                    while (queryRun.next())
                    {
                        hcmWorker2 = recordFromQuery<Dynamics.AX.Application.HcmWorker>(queryRun, Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
                        hcmEmployment2 = recordFromQuery<HcmEmployment>(queryRun, HcmEmployment.__k_HcmEmploymentId);
                        if (categoryComboBoxControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.Gender)
                        {
                            hcmPersonPrivateDetails2 = recordFromQuery<HcmPersonPrivateDetails>(queryRun, HcmPersonPrivateDetails.__k_HcmPersonPrivateDetailsId);
                            mPHeadCountWorkspaceChartDataTmp.Category = PredefinedFunctions.Enum2Str(hcmPersonPrivateDetails2.Gender);
                            if (hcmPersonPrivateDetails2.RecId > 0 && hcmPersonPrivateDetails2.Gender == HcmPersonGender.None)
                            {
                                mPHeadCountWorkspaceChartDataTmp.Category = LabelHelper.GetLabel("MPL", "@MPL3091");
                            }
                            else if (hcmPersonPrivateDetails2.RecId == 0 && hcmPersonPrivateDetails2.Gender == HcmPersonGender.None && hcmEmployment2.RecId > 0)
                            {
                                mPHeadCountWorkspaceChartDataTmp.Category = LabelHelper.GetLabel("MPL", "@MPL3093");
                            }
                        }
                        else if (categoryComboBoxControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.Nationality)
                        {
                            hcmPersonPrivateDetails2 = recordFromQuery<HcmPersonPrivateDetails>(queryRun, HcmPersonPrivateDetails.__k_HcmPersonPrivateDetailsId);
                            mPHeadCountWorkspaceChartDataTmp.Category = hcmPersonPrivateDetails2.NationalityCountryRegion;
                            if (hcmPersonPrivateDetails2.RecId > 0 && hcmPersonPrivateDetails2.NationalityCountryRegion == "")
                            {
                                mPHeadCountWorkspaceChartDataTmp.Category = LabelHelper.GetLabel("MPL", "@MPL3092");
                            }
                            else if (hcmPersonPrivateDetails2.RecId == 0 && hcmPersonPrivateDetails2.NationalityCountryRegion == "" && hcmEmployment2.RecId > 0)
                            {
                                mPHeadCountWorkspaceChartDataTmp.Category = LabelHelper.GetLabel("MPL", "@MPL3093");
                            }
                        }
                        else if (categoryComboBoxControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.MaritialStatus)
                        {
                            hcmPersonDetails2 = recordFromQuery<HcmPersonDetails>(queryRun, HcmPersonDetails.__k_HcmPersonDetailsId);
                            mPHeadCountWorkspaceChartDataTmp.Category = PredefinedFunctions.Enum2Str(hcmPersonDetails2.MaritalStatus);
                            if (hcmPersonDetails2.RecId > 0 && hcmPersonDetails2.MaritalStatus == HcmPersonMaritalStatus.None)
                            {
                                mPHeadCountWorkspaceChartDataTmp.Category = LabelHelper.GetLabel("MPL", "@MPL3094");
                            }
                            else if (hcmPersonDetails2.RecId == 0 && hcmPersonDetails2.MaritalStatus == HcmPersonMaritalStatus.None && hcmEmployment2.RecId > 0)
                            {
                                mPHeadCountWorkspaceChartDataTmp.Category = LabelHelper.GetLabel("MPL", "@MPL3093");
                            }
                        }
                        else if (categoryComboBoxControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.PositionType)
                        {
                            hcmPositionType2 = recordFromQuery<HcmPositionType>(queryRun, HcmPositionType.__k_HcmPositionTypeId);
                            mPHeadCountWorkspaceChartDataTmp.Category = ((hcmPositionType2.TypeId != "") ? hcmPositionType2.TypeId : LabelHelper.GetLabel("MPL", "@MPL3097"));
                        }

                        mPHeadCountWorkspaceChartDataTmp.RealValue = hcmEmployment2.RecId;
                        map.insert(mPHeadCountWorkspaceChartDataTmp.Category, PlusHelper.Plus(mPHeadCountWorkspaceChartDataTmp.RealValue, map.exists(mPHeadCountWorkspaceChartDataTmp.Category) ? map.lookup(mPHeadCountWorkspaceChartDataTmp.Category) : 0));
                    }

                    // Walks every row inserted by the first pass. A row whose category is not a
                    // map key keeps its raw leaver count.
                    chartTable.Search(chartTable.__tablehandle());
                    while (chartTable.NextRec())
                    {
                        if (map.exists(chartTable.Category))
                        {
                            // Each row is updated in its own transaction, with selectForUpdate set
                            // before the value changes.
                            PredefinedFunctions.ttsbegin();
                            chartTable.selectForUpdate(_update: true);
                            // Rate = leavers / ((start + end) / 2) * 100, rounded to two decimals.
                            // Example: 3 leavers with a map total of 60 (40 at start, 20 at end)
                            // gives 60 / 2 = 30, 3 / 30 = 0.1, and times 100 gives 10.00.
                            chartTable.RealValue = PredefinedFunctions.Decround(chartTable.RealValue / (CastHelper.ObjectToReal(map.lookup(chartTable.Category)) / averageDivisor) * 100, 2);
                            chartTable.Update();
                            PredefinedFunctions.ttscommit();
                        }
                    }
                }

                #region Post event handler
                // The post handler gets the same args object the pre handler used, now holding the
                // filled chart buffer and flagged as a post call.
                if (btu != null)
                {
                    xppPrePostArgs.setArg("chartTable", chartTable);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    btu(xppPrePostArgs);
                }
                #endregion
            }
            finally
            {
                // Runs on normal exit and on exceptions. It writes the exit trace, leaves the
                // publisher scope only if it was entered, and disposes the buffers created at the
                // start.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPHeadCountWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPHeadCountWorkspaceChart::fillTmpTableDirect", 675u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPHeadCountWorkspaceChart.fillTmpTableDirect", 1, "Brivanor");
                }
                dirPerson?.dispose();
                hcmPersonPrivateDetails?.dispose();
                hcmPersonDetails?.dispose();
                hcmPositionWorkerAssignment?.dispose();
                hcmPositionDetail?.dispose();
                hcmPosition?.dispose();
                hcmPositionType?.dispose();
                hcmJobFunction?.dispose();
                hcmJob?.dispose();
                hcmTitle?.dispose();
                hcmJobType?.dispose();
                hcmJobDetail?.dispose();
                hcmWorker?.dispose();
                dirPerson2?.dispose();
                hcmEmployment?.dispose();
                mPHeadCountWorkspaceChartDataTmp?.dispose();
            }
        }

        /// <summary>
        /// Takes the row for the given table id from the current query result and converts it with
        /// recordFromCommon.
        /// </summary>
        private static T recordFromQuery<T>(QueryRun queryRun, int tableId) where T : Common, new()
        {
            return recordFromCommon<T>(queryRun.get(tableId));
        }

        /// <summary>
        /// Converts a generic record to T. A real table record goes through GetMapTable and is
        /// cast, and the cast throws if the result is not a T. A null record, or one whose runtime
        /// type is plain Common, instead yields a new T with a null cursor, so callers can read its
        /// fields without a null check.
        /// </summary>
        private static T recordFromCommon<T>(Common record) where T : Common, new()
        {
            if (record != null && record.GetType() != typeof(Common))
            {
                return (T)record.GetMapTable();
            }

            T nullRecord = new T();
            nullRecord.SetNullCursor();
            return nullRecord;
        }
    }
}
