/*
 * Builds chart data for the employee transaction analysis form from worker transaction headers.
 * One cross-company query joins headers to transaction setup, the caller's pay-cycle transaction
 * type buffer and the form's company filter, and groups the results by worker and default
 * dimension. Each group is mapped to a category through getCategory, and per-category totals and
 * counts are accumulated in two maps. Only after the query finishes is one row per category
 * written into the supplied temporary table.
 */
namespace Dynamics.AX.Application.Forms
{
    using global::Dynamics.AX.Application;
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    /// <summary>
    /// The <c>MPEmployeeTransAnalysisChart</c>.
    /// </summary>
    public partial class MPEmployeeTransAnalysisChart: FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Sums the paid worker transaction headers of the selected period per category and
        /// inserts one row per category with the rounded total and the number of entries.
        /// </summary>
        public void getWorkerTransactionsHeaderInner(MPEmployeeTransAnalysisTmp _chartTable, MPPaycycleWSTransTypesTmp _paycycleWSTransTypesTmp, bool _useDefaults = true)
        {
            global::Dynamics.AX.Application.MPWorkerTransHeader workerTransHeader = new global::Dynamics.AX.Application.MPWorkerTransHeader();
            global::Dynamics.AX.Application.MPTransactionsSetup transactionsSetup = new global::Dynamics.AX.Application.MPTransactionsSetup();
            // Common views of the same buffers let the generic query API (Search, Join, Where,
            // Group) drive the typed buffers, whose fields are then read directly in the loop.
            Common header = workerTransHeader;
            Common setup = transactionsSetup;

            try
            {
                // Keyed by the truncated category name; both maps receive the same keys in the
                // same loop iteration, so every total has a matching count.
                Map totalByCategory = new Map(Types.String, Types.Real);
                Map countByCategory = new Map(Types.String, Types.Integer);
                // Only setup records whose TransTypeWorker equals this value take part in the join
                // below.
                MPTransactionTypeWorker transTypeWorker = getTransactionTypeWorker();

                Common paycycleTransTypes = _paycycleWSTransTypesTmp;
                Common companyFilter = tmpCompanyFilter;
                Common chart = _chartTable;

                // Makes the query span companies; the join to tmpCompanyFilter on DataAreaId then
                // limits it to the companies listed in that filter.
                Common.CrossCompany(null, 1);
                header.Search(workerTransHeader.__tablehandle());

                // EndValue carries an aggregate while Worker and DimensionDefault are the grouping
                // fields, so each fetched record stands for one worker and dimension pair.
                FieldList aggregation = new FieldList();
                aggregation.Add(global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Worker_ID, 0);
                aggregation.Add(global::Dynamics.AX.Application.MPWorkerTransHeader.__k_DimensionDefault_ID, 0);
                aggregation.Add(global::Dynamics.AX.Application.MPWorkerTransHeader.__k_EndValue_ID, 119);
                header.AggregationList(aggregation);

                // Bounds TransDate by the form's fromDate and toDate; it is combined with the Paid
                // condition into the header's where clause.
                binNode inPeriod = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID), new valueNode(fromDate), 21),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID), new valueNode(toDate), 17),
                    13);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(inPeriod, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Paid_ID), new valueNode(1), 18), 13),
                    header);

                setup.Join(2, header, transactionsSetup.__tablehandle());
                binNode sameTransType = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(setup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID),
                    PredefinedFunctions.newFieldExpr(header, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID),
                    18);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(sameTransType, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(setup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)transTypeWorker), 18), 13),
                    setup);

                // The caller's buffer acts as an inclusion list: only transaction types present in
                // it survive the join.
                paycycleTransTypes.Join(2, setup, _paycycleWSTransTypesTmp.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(paycycleTransTypes, MPPaycycleWSTransTypesTmp.__k_TransTypeId_ID),
                        PredefinedFunctions.newFieldExpr(setup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID),
                        18),
                    paycycleTransTypes);

                companyFilter.Join(2, paycycleTransTypes, tmpCompanyFilter.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(companyFilter, MPFilterIdTemp.__k_FilterId_ID),
                        PredefinedFunctions.newFieldExpr(header, PredefinedFunctions.Fieldname2id(workerTransHeader.__tablehandle(), "DataAreaId")),
                        18),
                    companyFilter);

                FieldList grouping = new FieldList();
                grouping.Add(global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Worker_ID, 1);
                grouping.Add(global::Dynamics.AX.Application.MPWorkerTransHeader.__k_DimensionDefault_ID, 1);
                header.Group(grouping);

                // Each record is a whole group, so a category's count is the number of worker and
                // dimension groups that map to it, not the number of transactions.
                while (header.NextRec())
                {
                    // Truncation to the Name length means two long category names that share the
                    // same leading characters end up under one key and are merged.
                    _chartTable.Category = EdtHelper.GetEdtStringTruncated(getCategory(workerTransHeader.Worker, workerTransHeader.DimensionDefault), "Name");
                    _chartTable.IntValue = 1;
                    // Rounded down before accumulation, e.g. groups of 10.456 and 5.209 in one
                    // category give 10.45 + 5.20 = 15.65 with a count of 2.
                    _chartTable.RealValue = Global.roundDownDec(workerTransHeader.EndValue, 2);

                    // Map.insert replaces an existing key, so the previous total is looked up and
                    // added first; a new key starts from 0.
                    totalByCategory.insert(_chartTable.Category, PlusHelper.Plus(_chartTable.RealValue, totalByCategory.exists(_chartTable.Category) ? totalByCategory.lookup(_chartTable.Category) : 0));
                    countByCategory.insert(_chartTable.Category, PlusHelper.Plus(_chartTable.IntValue, countByCategory.exists(_chartTable.Category) ? countByCategory.lookup(_chartTable.Category) : 0));
                }

                // The buffer fields set in the first loop are overwritten here; if the query
                // returned no groups, no rows are inserted.
                MapEnumerator enumerator = totalByCategory.getEnumerator();
                while (enumerator.Movenext())
                {
                    _chartTable.Category = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(enumerator.currentKey()), "Name");
                    _chartTable.RealValue = CastHelper.ObjectToReal(enumerator.currentValue());
                    _chartTable.IntValue = CastHelper.ObjectToInt(countByCategory.lookup(_chartTable.Category));
                    chart.Insert();
                }
            }
            finally
            {
                // Only the two buffers created in this method are disposed; the parameter buffers
                // and tmpCompanyFilter stay with their owners.
                header.dispose();
                setup.dispose();
            }
        }
    }
}
