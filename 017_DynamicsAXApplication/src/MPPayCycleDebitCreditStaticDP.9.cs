/*
 * Writes the filter rows of the MPPayCycleDebCrReportDynamicParam dataset from a query and
 * switches the primary position assignment data source on or off. Dimension filters come first:
 * DimensionProvider lists them, and each becomes one row. Then every range with a non-empty value
 * on each data source becomes one row of field name and value. The current-legal-entity expression
 * and ranges on the PayCycleID field are left out. The position assignment data source is enabled
 * only if a listed range sits on a table other than the pay cycle worker, employment or worker
 * tables.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPPayCycleDebitCreditStaticDP
    {
        public virtual void fillQueryDynamicRanges([In] Query _query)
        {
            QueryBuildDataSource qb = null;
            QueryBuildRange queryBuildRange = null;
            int dataSourceNo = 0;
            int rangeNo = 0;
            int rangeCount = 0;
            string filterTable = PredefinedFunctions.GetNullString();
            string filterField = PredefinedFunctions.GetNullString();
            string filterDimension = "";
            string filterValue = PredefinedFunctions.GetNullString();

            DimensionProvider dimensionProvider = new DimensionProvider();
            Microsoft.Dynamics.Ax.Xpp.List dimensionFilters = dimensionProvider.getDimensionFiltersFromQuery(_query);
            Microsoft.Dynamics.Ax.Xpp.ListEnumerator listEnumerator = dimensionFilters.getEnumerator();
            while (listEnumerator.Movenext())
            {
                this.MPPayCycleDebCrReportDynamicParam.Clear();
                object[] dimensionFilter = CastHelper.ObjectToContainer(listEnumerator.Current());
                // Elements 1, 2, 3 and 5 of each filter container are read; element 4 is not used.
                filterTable = CastHelper.ObjectToString(PredefinedFunctions.qpeek(dimensionFilter, 1));
                filterField = CastHelper.ObjectToString(PredefinedFunctions.qpeek(dimensionFilter, 2));
                filterDimension = CastHelper.ObjectToString(PredefinedFunctions.qpeek(dimensionFilter, 3));
                filterValue = CastHelper.ObjectToString(PredefinedFunctions.qpeek(dimensionFilter, 5));

                // The format uses only %3, so the text is the third element followed by a space;
                // table and field are passed but do not appear.
                this.MPPayCycleDebCrReportDynamicParam.FilterField = EdtHelper.GetEdtStringTruncated(
                    PredefinedFunctions.strfmt("%3 ", new object[] { filterTable, filterField, filterDimension }), "Description");
                this.MPPayCycleDebCrReportDynamicParam.FilterValue = EdtHelper.GetEdtStringTruncated(
                    PredefinedFunctions.strfmt("%1", new object[] { filterValue }), "Description");
                this.MPPayCycleDebCrReportDynamicParam.Insert();
            }

            int count = _query.dataSourceCount();
            QueryBuildDataSource positionAssignmentDataSource = _query.dataSourceTable(HcmWorkerPrimaryPositionAssignmentView.__k_HcmWorkerPrimaryPositionAssignmentViewId);
            bool enablePositionAssignment = false;
            // Data sources and ranges are both numbered from 1 up to and including their counts.
            dataSourceNo = 1;
            while (dataSourceNo <= count)
            {
                qb = _query.dataSourceNo(dataSourceNo);
                rangeCount = qb.rangeCount();
                rangeNo = 1;
                while (rangeNo <= rangeCount)
                {
                    this.MPPayCycleDebCrReport.Clear();
                    queryBuildRange = qb.range(rangeNo);
                    if (!string.IsNullOrEmpty(queryBuildRange.value())
                        && !EqualHelper.Equal(queryBuildRange.value(), "(HcmCompanyInfoHelper::currentLegalEntity())")
                        && queryBuildRange.field() != MPPayCycleWorkers.__k_PayCycleID_ID)
                    {
                        // A range on a field of some other table sets the flag. When the only
                        // listed ranges are on MPPayCycleWorkers, HcmEmployment or HcmWorker, the
                        // flag stays false.
                        if (queryBuildRange.table() != MPPayCycleWorkers.__k_MPPayCycleWorkersId
                            && queryBuildRange.table() != HcmEmployment.__k_HcmEmploymentId
                            && queryBuildRange.table() != HcmWorker.__k_HcmWorkerId)
                        {
                            enablePositionAssignment = true;
                        }

                        // Only %2 is used, so the field text is the range's field name plus a
                        // trailing space; the table name is passed but left out.
                        this.MPPayCycleDebCrReportDynamicParam.FilterField = EdtHelper.GetEdtStringTruncated(
                            PredefinedFunctions.strfmt("%2 ", new object[]
                            {
                                PredefinedFunctions.Tableid2name(queryBuildRange.table()),
                                queryBuildRange.fieldName()
                            }), "Description");
                        this.MPPayCycleDebCrReportDynamicParam.FilterValue = EdtHelper.GetEdtStringTruncated(
                            PredefinedFunctions.strfmt("%1", new object[]
                            {
                                queryBuildRange.value()
                            }), "Description");
                        this.MPPayCycleDebCrReportDynamicParam.Insert();
                    }
                    rangeNo++;
                }
                dataSourceNo++;
            }

            // This is set once, after both loops. It is false when no listed range was on another
            // table, including when no range was listed at all.
            positionAssignmentDataSource.enabled(enablePositionAssignment);
        }
    }
}
