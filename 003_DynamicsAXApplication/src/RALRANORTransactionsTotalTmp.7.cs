/*
 * Fills the temporary table given as _tmp from MPWorkerTransHeader rows with set-based inserts,
 * keeping only headers whose Posted and Paid flags equal the caller's values and inner-joining
 * DefaultDimensionView rows for one dimension attribute. One method sums EndValue per dimension
 * value. The other copies per-transaction detail through extra joins to MPTransactionsSetup and
 * HcmWorker. Both follow the same order: prepare the target, list target fields, start the select
 * on the header, attach field lists, where clauses and joins, then run InsertInto. The buffers
 * each method creates are disposed in a finally block.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    
    
    #region Table RALRANORTransactionsTotalTmp
    /// <summary>
    /// The <c>RALRANORTransactionsTotalTmp</c> table stores the table representation of our type.
    /// </summary>
    public partial class RALRANORTransactionsTotalTmp : Common
    {
        /// <summary>
        /// Every filter and field list below uses these named codes instead of literals. They go to
        /// newBinNode as the comparison or combining operator, to FieldList.Add as the per-field
        /// aggregate, and to Join as the join kind, so changing one value changes every query in
        /// this class.
        /// </summary>
        private const int OperatorEqual = 18;
        private const int OperatorAnd = 13;
        private const int AggregateSum = 119;
        private const int AggregateNone = 0;
        private const int JoinInner = 0;

        /// <summary>
        /// Writes one summary row per dimension value into _tmp, holding the sum of header EndValue
        /// for headers with the given Posted and Paid flags. For example, three matching headers
        /// whose default dimensions share one value for the attribute, with EndValue 100, 50 and
        /// 25, produce a single row with EndValue 175.
        /// </summary>
        private static void queryGroupByDimensionAllTrans(
            [In] RALRANORTransactionsTotalTmp _tmp,
            [In] NoYes _posted,
            [In] NoYes _paid,
            [In] long _dimAttributeRecId)
        {
            MPWorkerTransHeader      mPWorkerTransHeader = null;
            DefaultDimensionView     defaultDimensionView = null;

            // The try/finally makes sure both buffers are disposed even if building or running the
            // insert throws.
            try
            {
                mPWorkerTransHeader = new Dynamics.AX.Application.MPWorkerTransHeader();
                defaultDimensionView = new Dynamics.AX.Application.DefaultDimensionView();

                // Readies _tmp as the target before the select is assembled.
                _tmp.InsertPrepare();

                // Target order matches the selected fields in join order: summed header EndValue,
                // then view DisplayValue and EntityInstance. So DisplayValue lands in
                // DimensionValue, and reordering either list mismatches the columns.
                FieldList targetFields = new FieldList();
                targetFields.Add(__k_EndValue_ID, AggregateNone);
                targetFields.Add(__k_DimensionValue_ID, AggregateNone);
                targetFields.Add(__k_EntityInstance_ID, AggregateNone);

                // Starts the select on the header buffer. The field list, where clause and joins
                // below attach to it, so this call must come first.
                mPWorkerTransHeader.Find(mPWorkerTransHeader.__tablehandle());
                FieldList headerFields = new FieldList();
                // Header EndValue is the only aggregated column, and the only header column
                // selected, so each output row carries the total for its group.
                headerFields.Add(MPWorkerTransHeader.__k_EndValue_ID, AggregateSum);
                mPWorkerTransHeader.AggregationList(headerFields);
                // Both flag conditions are combined, so a header is counted only when Posted and
                // Paid both equal the caller's NoYes values, cast to int for the value nodes.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_Posted_ID),
                            new valueNode((int)_posted),
                            OperatorEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_Paid_ID),
                            new valueNode((int)_paid),
                            OperatorEqual),
                        OperatorAnd),
                    mPWorkerTransHeader);

                // The inner join drops any header whose default dimension has no value for the
                // requested attribute, so such headers add nothing to any total.
                defaultDimensionView.Join(JoinInner, mPWorkerTransHeader, defaultDimensionView.__tablehandle());
                FieldList viewFields = new FieldList();
                viewFields.Add(DefaultDimensionView.__k_DisplayValue_ID, AggregateNone);
                viewFields.Add(DefaultDimensionView.__k_EntityInstance_ID, AggregateNone);
                defaultDimensionView.AggregationList(viewFields);
                // Ties each view row to the header's DimensionDefault and keeps only the attribute
                // whose RecId was passed. Without the attribute filter, one header would match one
                // view row per attribute and be summed several times.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DefaultDimension_ID),
                            PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_DimensionDefault_ID),
                            OperatorEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DimensionAttributeId_ID),
                            new valueNode(_dimAttributeRecId),
                            OperatorEqual),
                        OperatorAnd),
                    defaultDimensionView);

                // Grouping on EntityInstance and DisplayValue collapses all matching headers with
                // the same dimension value into one row. These are exactly the non-aggregated
                // selected fields.
                Dictionary<Common, FieldList> groupByFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(groupByFields, defaultDimensionView, defaultDimensionView.__tablehandle(), DefaultDimensionView.__k_EntityInstance_ID, 1, 0);
                PredefinedFunctions.AddFieldQ(groupByFields, defaultDimensionView, defaultDimensionView.__tablehandle(), DefaultDimensionView.__k_DisplayValue_ID, 1, 1);
                PredefinedFunctions.GroupQ(groupByFields);

                // Runs the assembled select and inserts its grouped rows into _tmp in one
                // set-based operation.
                _tmp.InsertInto(targetFields, mPWorkerTransHeader);
            }
            finally
            {
                // The null-conditional calls cover a constructor failure before both buffers were
                // assigned.
                mPWorkerTransHeader?.dispose();
                defaultDimensionView?.dispose();
            }
        }

        /// <summary>
        /// Copies one detail row per matching header into _tmp, with the worker's PersonnelNumber
        /// and the display value for the requested dimension attribute. There is no grouping, so
        /// nothing is summed.
        /// </summary>
        private static void queryGroupByDimensionWithDetails(
            [In] RALRANORTransactionsTotalTmp _tmp,
            [In] NoYes _posted,
            [In] NoYes _paid,
            [In] MPTransactionTypeWorker _transTypeWorker,
            [In] long _dimAttributeRecId)
        {

            MPWorkerTransHeader         mPWorkerTransHeader = null;
            MPTransactionsSetup         mPTransactionsSetup = null;
            DefaultDimensionView        defaultDimensionView = null;
            HcmWorker                   hcmWorker = null;

            try
            {
                mPWorkerTransHeader = new Dynamics.AX.Application.MPWorkerTransHeader();
                mPTransactionsSetup = new Dynamics.AX.Application.MPTransactionsSetup();
                defaultDimensionView = new Dynamics.AX.Application.DefaultDimensionView();
                hcmWorker = new Dynamics.AX.Application.HcmWorker();

                // Readies _tmp as the target before the select is assembled.
                _tmp.InsertPrepare();

                // The 21 target fields line up by position with the selected fields: 18 header
                // fields, then PersonnelNumber from HcmWorker, then DisplayValue and
                // EntityInstance from the view. Header DimensionDefault fills DefaultDimension and
                // DisplayValue fills DimensionValue, so both lists must change together.
                FieldList targetFields = new FieldList();
                targetFields.Add(__k_WorkerTransID_ID, AggregateNone);
                targetFields.Add(__k_Worker_ID, AggregateNone);
                targetFields.Add(__k_TransTypeId_ID, AggregateNone);
                targetFields.Add(__k_TransDate_ID, AggregateNone);
                targetFields.Add(__k_Description_ID, AggregateNone);
                targetFields.Add(__k_EndValue_ID, AggregateNone);
                targetFields.Add(__k_Payment_ID, AggregateNone);
                targetFields.Add(__k_Posted_ID, AggregateNone);
                targetFields.Add(__k_Paid_ID, AggregateNone);
                targetFields.Add(__k_VoucherCreated_ID, AggregateNone);
                targetFields.Add(__k_TicketClass_ID, AggregateNone);
                targetFields.Add(__k_MPBankState_ID, AggregateNone);
                targetFields.Add(__k_PaymentDate_ID, AggregateNone);
                targetFields.Add(__k_PaymentDays_ID, AggregateNone);
                targetFields.Add(__k_SLADays_ID, AggregateNone);
                targetFields.Add(__k_SLAVariance_ID, AggregateNone);
                targetFields.Add(__k_WorkflowState_ID, AggregateNone);
                targetFields.Add(__k_DefaultDimension_ID, AggregateNone);
                targetFields.Add(__k_PersonnelNumber_ID, AggregateNone);
                targetFields.Add(__k_DimensionValue_ID, AggregateNone);
                targetFields.Add(__k_EntityInstance_ID, AggregateNone);

                // Starts the select on the header buffer so the joins below attach to it.
                mPWorkerTransHeader.Find(mPWorkerTransHeader.__tablehandle());
                FieldList headerFields = new FieldList();
                headerFields.Add(MPWorkerTransHeader.__k_WorkerTransID_ID, AggregateNone);
                headerFields.Add(MPWorkerTransHeader.__k_Worker_ID, AggregateNone);
                headerFields.Add(MPWorkerTransHeader.__k_TransTypeId_ID, AggregateNone);
                headerFields.Add(MPWorkerTransHeader.__k_TransDate_ID, AggregateNone);
                headerFields.Add(MPWorkerTransHeader.__k_Description_ID, AggregateNone);
                headerFields.Add(MPWorkerTransHeader.__k_EndValue_ID, AggregateNone);
                headerFields.Add(MPWorkerTransHeader.__k_Payment_ID, AggregateNone);
                headerFields.Add(MPWorkerTransHeader.__k_Posted_ID, AggregateNone);
                headerFields.Add(MPWorkerTransHeader.__k_Paid_ID, AggregateNone);
                headerFields.Add(MPWorkerTransHeader.__k_VoucherCreated_ID, AggregateNone);
                headerFields.Add(MPWorkerTransHeader.__k_TicketClass_ID, AggregateNone);
                headerFields.Add(MPWorkerTransHeader.__k_MPBankState_ID, AggregateNone);
                headerFields.Add(MPWorkerTransHeader.__k_PaymentDate_ID, AggregateNone);
                headerFields.Add(MPWorkerTransHeader.__k_PaymentDays_ID, AggregateNone);
                headerFields.Add(MPWorkerTransHeader.__k_SLADays_ID, AggregateNone);
                headerFields.Add(MPWorkerTransHeader.__k_SLAVariance_ID, AggregateNone);
                headerFields.Add(MPWorkerTransHeader.__k_WorkflowState_ID, AggregateNone);
                headerFields.Add(MPWorkerTransHeader.__k_DimensionDefault_ID, AggregateNone);
                mPWorkerTransHeader.AggregationList(headerFields);
                // Keeps only headers whose Posted and Paid flags equal the caller's NoYes values.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_Posted_ID),
                            new valueNode((int)_posted),
                            OperatorEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_Paid_ID),
                            new valueNode((int)_paid),
                            OperatorEqual),
                        OperatorAnd),
                    mPWorkerTransHeader);

                // The inner join keeps a header only if a setup row has the same TransTypeId and
                // the requested TransTypeWorker value. No setup fields are selected, so this join
                // only filters, but each matching setup row still yields its own output row.
                mPTransactionsSetup.Join(JoinInner, mPWorkerTransHeader, mPTransactionsSetup.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(mPTransactionsSetup, MPTransactionsSetup.__k_TransTypeId_ID),
                            PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID),
                            OperatorEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(mPTransactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID),
                            new valueNode((int)_transTypeWorker),
                            OperatorEqual),
                        OperatorAnd),
                    mPTransactionsSetup);

                // Joined under the setup buffer, but matched on the header's Worker field against
                // HcmWorker's RecId. A header whose worker has no HcmWorker row is dropped.
                hcmWorker.Join(JoinInner, mPTransactionsSetup, hcmWorker.__tablehandle());
                FieldList workerFields = new FieldList();
                // PersonnelNumber is the only worker field selected; it fills the target
                // PersonnelNumber, 19th in the target list.
                workerFields.Add(HcmWorker.__k_PersonnelNumber_ID, AggregateNone);
                hcmWorker.AggregationList(workerFields);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_Worker_ID),
                        OperatorEqual),
                    hcmWorker);

                // Nested under the worker join, but the condition compares against header fields.
                // As in the summary method, a header with no value for the requested attribute
                // produces no row.
                defaultDimensionView.Join(JoinInner, hcmWorker, defaultDimensionView.__tablehandle());
                FieldList viewFields = new FieldList();
                viewFields.Add(DefaultDimensionView.__k_DisplayValue_ID, AggregateNone);
                viewFields.Add(DefaultDimensionView.__k_EntityInstance_ID, AggregateNone);
                defaultDimensionView.AggregationList(viewFields);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DefaultDimension_ID),
                            PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_DimensionDefault_ID),
                            OperatorEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DimensionAttributeId_ID),
                            new valueNode(_dimAttributeRecId),
                            OperatorEqual),
                        OperatorAnd),
                    defaultDimensionView);

                // Inserts every row of the joined, ungrouped select into _tmp in one set-based
                // operation.
                _tmp.InsertInto(targetFields, mPWorkerTransHeader);
            }
            finally
            {
                // Disposes all four buffers whether or not the insert succeeded; the null checks
                // cover a failure during construction.
                mPWorkerTransHeader?.dispose();
                mPTransactionsSetup?.dispose();
                defaultDimensionView?.dispose();
                hcmWorker?.dispose();
            }
        }

    }
    #endregion

}
