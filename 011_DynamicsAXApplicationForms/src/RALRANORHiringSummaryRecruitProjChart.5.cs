/*
 * Builds the previous-year hiring summary chart data for this form and supplies the values that
 * identify its saved last-value settings. The chart method empties the form's previous-year
 * temporary table and switches which chart containers are visible. It then hands the simplest case
 * to a separate fill method, or queries recruiting projects itself, counts them per category and
 * per status in parallel maps, and writes one row per category. The remaining methods return the
 * current company, the current user, the form element type and the form name.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Xpp.Support;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    public partial class RALRANORHiringSummaryRecruitProjChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Operator codes passed to newBinNode when the chart query builds its date-range and
        /// company-join expressions.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorLessOrEqual = 17;
        private const int OperatorEqual = 18;
        private const int OperatorGreaterOrEqual = 21;

        /// <summary>
        /// Fills the hiring summary chart data of the previous year.
        /// </summary>
        /// <returns>
        /// The hiring summary chart data temp table content - previous year
        /// </returns>
        public RALRANORHiringSummaryPrevYearChartDataTmp boh()
        {
            // Declared outside the try so the finally block can dispose the buffer; it stays null
            // if an exception happens before it is created.
            Dynamics.AX.Application.HRMRecruitingTable recruiting = null;

            // The project-count charts are shown by default; the status branch below reverses this
            // before it fills data.
            try
            {
                ((FormContainerControl)Chart).visible(true);
                ((FormContainerControl)ChartPrevYear).visible(true);
                ((FormContainerControl)ProjectStatusChart).visible(false);
                ((FormContainerControl)ProjectStatusChartPrevYear).visible(false);

                // Clears every record from the form's previous-year buffer so each call starts
                // from an empty data set rather than adding to an earlier run.
                this.RALRANORHiringSummaryPrevYearChartDataTmp.Find(this.RALRANORHiringSummaryPrevYearChartDataTmp.__tablehandle());
                this.RALRANORHiringSummaryPrevYearChartDataTmp.DeleteAll();

                RALRANORHiringSummaryPrevYearChartDataTmp chartData = new RALRANORHiringSummaryPrevYearChartDataTmp();
                recruiting = new Dynamics.AX.Application.HRMRecruitingTable();
                string recruitingRequestStatus = PredefinedFunctions.GetNullString();

                // Linking to the form's buffer means rows inserted through chartData land in the
                // same temporary data the form displays.
                chartData.linkPhysicalTableInstance(this.RALRANORHiringSummaryPrevYearChartDataTmp);

                // Holds the project count per category and also drives the output loop, so only
                // categories found in it get a row.
                Map map = new Map(Types.String, Types.Real);

                // Project counts for these five categories are handed to
                // fillPrevYearTmpTableDirect; any other combination that is not a status chart
                // skips both branches and returns the emptied buffer.
                if (ChartValuesControl.selection() == (int)ExtensibleEnumValues.MPRecruitProjChartValues_Values.ProjectsCount
                    && (CategoryComboBoxControl.selection() == (int)ExtensibleEnumValues.MPRecruitProjChartFilters_Values.Department
                        || CategoryComboBoxControl.selection() == (int)ExtensibleEnumValues.MPRecruitProjChartFilters_Values.HiringManager
                        || CategoryComboBoxControl.selection() == (int)ExtensibleEnumValues.MPRecruitProjChartFilters_Values.Job
                        || CategoryComboBoxControl.selection() == (int)ExtensibleEnumValues.MPRecruitProjChartFilters_Values.Recruiter
                        || CategoryComboBoxControl.selection() == (int)ExtensibleEnumValues.MPRecruitProjChartFilters_Values.RecruitmentType))
                {
                    fillPrevYearTmpTableDirect(chartData);
                }
                else if (ChartValuesControl.selection() == (int)ExtensibleEnumValues.MPRecruitProjChartValues_Values.ProjectsStatus)
                {
                    // One total per status bucket, keyed by the same category strings as map so
                    // the output loop can look them up together.
                    Map map6 = new Map(Types.String, Types.Real);
                    Map map7 = new Map(Types.String, Types.Real);
                    Map map8 = new Map(Types.String, Types.Real);
                    Map map9 = new Map(Types.String, Types.Real);

                    ((FormContainerControl)Chart).visible(false);
                    ((FormContainerControl)ChartPrevYear).visible(false);
                    ((FormContainerControl)ProjectStatusChart).visible(true);
                    ((FormContainerControl)ProjectStatusChartPrevYear).visible(true);

                    Common.CrossCompany(null, 1);
                    // Grouping by hrmRecruitingId makes each recruiting project come back as a
                    // single record.
                    recruiting.Search(recruiting.__tablehandle());
                    FieldList groupByFields = new FieldList();
                    groupByFields.Add(Dynamics.AX.Application.HRMRecruitingTable.__k_hrmRecruitingId_ID, 0);
                    recruiting.AggregationList(groupByFields);

                    exprNode dateRange;
                    // With start and end dates, a project qualifies if its estimated start lies in
                    // the previous-year range and its end date is not before the range start;
                    // otherwise only the requisition approval date must lie in the range.
                    if (FilterDateControl.selection() == (int)ExtensibleEnumValues.MPRecruitProjFilterDate_Values.StartAndEndDate)
                    {
                        binNode startFrom = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(recruiting, Dynamics.AX.Application.HRMRecruitingTable.__k_EstimatedStartDate_ID),
                            new valueNode(fromDatePrevYear), OperatorGreaterOrEqual);
                        binNode startRange = PredefinedFunctions.newBinNode(
                            startFrom,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(recruiting, Dynamics.AX.Application.HRMRecruitingTable.__k_EstimatedStartDate_ID),
                                new valueNode(toDatePrevYear), OperatorLessOrEqual),
                            OperatorAnd);
                        dateRange = PredefinedFunctions.newBinNode(
                            startRange,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(recruiting, Dynamics.AX.Application.HRMRecruitingTable.__k_endDate_ID),
                                new valueNode(fromDatePrevYear), OperatorGreaterOrEqual),
                            OperatorAnd);
                    }
                    else
                    {
                        binNode approvalFrom = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(recruiting, Dynamics.AX.Application.HRMRecruitingTable.__k_RequisitionApprovalDate_ID),
                            new valueNode(fromDatePrevYear), OperatorGreaterOrEqual);
                        dateRange = PredefinedFunctions.newBinNode(
                            approvalFrom,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(recruiting, Dynamics.AX.Application.HRMRecruitingTable.__k_RequisitionApprovalDate_ID),
                                new valueNode(toDatePrevYear), OperatorLessOrEqual),
                            OperatorAnd);
                    }
                    // Attaches the chosen date expression as the where clause of the recruiting
                    // query.
                    PredefinedFunctions.Where(dateRange, recruiting);

                    // Joining on FilterId equal to DataAreaId keeps only projects from companies
                    // that have a record in tmpCompanyFilter.
                    tmpCompanyFilter.Join(0, recruiting, tmpCompanyFilter.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID),
                            PredefinedFunctions.newFieldExpr(recruiting, PredefinedFunctions.Fieldname2id(recruiting.__tablehandle(), "DataAreaId")),
                            OperatorEqual),
                        tmpCompanyFilter);

                    while (recruiting.NextRec())
                    {
                        // The buffer is reused as a scratch record here; nothing is inserted until
                        // the aggregation loop below.
                        chartData.Category = getCategory(recruiting.hrmRecruitingId);
                        chartData.IntValue = 1;
                        // RealValue counts the project itself, so every project adds 1 to its
                        // category even when its status matches none of the four labels.
                        chartData.RealValue = 1m;
                        chartData.RealValue2 = 0m;
                        chartData.RealValue3 = 0m;
                        chartData.RealValue4 = 0m;
                        chartData.RealValue5 = 0m;

                        // The status text is compared against four labels in turn, and at most one
                        // of RealValue2 to RealValue5 becomes 1.
                        recruitingRequestStatus = getRecruitmentProjectStatus(recruiting.hrmRecruitingId);
                        if (EqualHelper.Equal(recruitingRequestStatus, LabelHelper.GetLabel("SYS", "@SYS106750")))
                        {
                            chartData.RealValue2 = 1m;
                        }
                        else if (EqualHelper.Equal(recruitingRequestStatus, LabelHelper.GetLabel("SYS", "@SYS16147")))
                        {
                            chartData.RealValue3 = 1m;
                        }
                        else if (EqualHelper.Equal(recruitingRequestStatus, LabelHelper.GetLabel("SYS", "@SYS3012")))
                        {
                            chartData.RealValue4 = 1m;
                        }
                        else if (EqualHelper.Equal(recruitingRequestStatus, LabelHelper.GetLabel("SYS", "@SYS11771")))
                        {
                            chartData.RealValue5 = 1m;
                        }

                        if (chartData.RealValue != 0m
                            || chartData.RealValue2 != 0m
                            || chartData.RealValue3 != 0m
                            || chartData.RealValue4 != 0m
                            || chartData.RealValue5 != 0m)
                        {
                            // Each map adds this project's value to the category's running total,
                            // starting from 0 on the first occurrence; for example, three projects
                            // in category A, two of them matching the first label, leave map at 3
                            // and map6 at 2 for A.
                            map.insert(chartData.Category, PlusHelper.Plus(chartData.RealValue, !map.exists(chartData.Category) ? (object)0 : map.lookup(chartData.Category)));
                            map6.insert(chartData.Category, PlusHelper.Plus(chartData.RealValue2, !map6.exists(chartData.Category) ? (object)0 : map6.lookup(chartData.Category)));
                            map7.insert(chartData.Category, PlusHelper.Plus(chartData.RealValue3, !map7.exists(chartData.Category) ? (object)0 : map7.lookup(chartData.Category)));
                            map8.insert(chartData.Category, PlusHelper.Plus(chartData.RealValue4, !map8.exists(chartData.Category) ? (object)0 : map8.lookup(chartData.Category)));
                            map9.insert(chartData.Category, PlusHelper.Plus(chartData.RealValue5, !map9.exists(chartData.Category) ? (object)0 : map9.lookup(chartData.Category)));
                        }
                    }

                    // Every key in map was inserted into all four status maps at the same time, so
                    // the lookups below always find a total.
                    MapEnumerator mapEn = map.getEnumerator();
                    while (mapEn.Movenext())
                    {
                        chartData.Category = CastHelper.ObjectToString(mapEn.currentKey());
                        chartData.RealValue = CastHelper.ObjectToReal(mapEn.currentValue());
                        chartData.RealValue2 = CastHelper.ObjectToReal(map6.lookup(chartData.Category));
                        chartData.RealValue3 = CastHelper.ObjectToReal(map7.lookup(chartData.Category));
                        chartData.RealValue4 = CastHelper.ObjectToReal(map8.lookup(chartData.Category));
                        chartData.RealValue5 = CastHelper.ObjectToReal(map9.lookup(chartData.Category));
                        // IntValue repeats the project count from map as an integer.
                        chartData.IntValue = CastHelper.ObjectToInt(map.lookup(chartData.Category));
                        // Writes one row per category into the linked temporary table.
                        chartData.Insert();
                    }
                }

                // Returns the buffer linked to the form's previous-year table, which is empty
                // whenever no branch filled it.
                return chartData;
            }
            finally
            {
                // Runs on both normal return and exception, releasing the recruiting buffer if it
                // was created.
                recruiting?.dispose();
            }
        }

        /// <summary>
        /// The data area identifier for last value
        /// </summary>
        /// <returns>
        /// current company
        /// </returns>
        public override string lastValueDataAreaId()
        {
            string ret;

            // The current company becomes the data area identifier of the form's saved last
            // values.
            ret = PredefinedFunctions.curext();

            return ret;
        }

        /// <summary>
        /// The user identifier for last value
        /// </summary>
        /// <returns>
        /// current user Id
        /// </returns>
        private string lastValueUserId()
        {
            string ret;

            // The current user becomes the user identifier of the saved last values.
            ret = PredefinedFunctions.curusrid();

            return ret;
        }

        /// <summary>
        /// The type for last value
        /// </summary>
        /// <returns>
        /// Return UtilElementType::Form
        /// </returns>
        private UtilElementType lastValueType()
        {
            UtilElementType ret;

            // Saved last values are recorded under the form element type.
            ret = UtilElementType.Form;

            return ret;
        }

        /// <summary>
        /// The name for last value element
        /// </summary>
        /// <returns>
        /// Return form name
        /// </returns>
        private string lastValueElementName()
        {
            string ret;

            // The running form's own name becomes the element name of the saved last values.
            ret = this.name();

            return ret;
        }
    }
}
