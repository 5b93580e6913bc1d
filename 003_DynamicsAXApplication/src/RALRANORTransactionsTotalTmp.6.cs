/*
 * Fills a temporary totals table with grouped worker-transaction values and then fills in readable
 * names for dimension values. Three query builders each set up a set-based insert into `_tmp`: one
 * per worker for a transaction type, one per worker across all types, and one per value of a
 * chosen financial dimension. Each builder chains buffers with joins and where-trees, groups them,
 * and copies the selected columns into `_tmp` in one statement. `updateDimensionValueName` then
 * runs raw SQL over the whole physical table of `_tmp`, turning the stored `EntityInstance` into a
 * name from the dimension's backing table.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.Runtime;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.Xpp_Support;
    using Microsoft.Dynamics.AX.Metadata.Storage.Runtime;
    using Microsoft.Dynamics.AX.Metadata.Providers;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    using Microsoft.Dynamics.Ax.Xpp.Reports;
    using Microsoft.Dynamics.AX.Xpp;
    using Microsoft.Dynamics.AX.Framework.Reports.Core;
    using Microsoft.Dynamics.AX.Framework.Services;
    using Microsoft.Dynamics.Ax.Xpp.Reports.Format;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    /// <summary>
    /// Class <c>RALRANORTransactionsTotalTmp</c> represents a record in table <c>RALRANORTransactionsTotalTmp</c>.
    /// </summary>
    public partial class RALRANORTransactionsTotalTmp : Common
    {
        #region methods

        /// <summary>
        /// Sets `DimensionValueName` in one UPDATE over every row of `_tmp`'s physical table, since
        /// the statement has no outer WHERE. `EntityInstance` is the lookup key, and
        /// `queryGroupByDimension` is the only method here that fills it.
        /// </summary>
        private static void updateDimensionValueName([In]RALRANORTransactionsTotalTmp _tmp, [In]DimensionAttribute _dimAttribute)
        {
            string query;
            try
            {
                // The enter and exit trace calls carry the same source id, and the exit sits in
                // `finally`, so it is written even if `execSQL` throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransactionsTotalTmp.xpp", "Dynamics.AX.Application.RALRANORTransactionsTotalTmp::updateDimensionValueName", 605u);
                query = PredefinedFunctions.GetNullString();
                // `getPhysicalTableName` is needed because a temporary buffer is not stored under
                // its logical name, so the raw SQL must name the instance's own table.
                query = PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { _tmp.getPhysicalTableName() });
                // `%1` is the backing entity table, `%2` the key column and `%3` the name column.
                // If the key field's name is "Key", the subquery matches on `RecId` instead. `top
                // 1` keeps the subquery to a single value, and `isnull` writes '-' when no backing
                // row matches.
                query = PlusHelper.Plus(query, PredefinedFunctions.strfmt("SET DimensionValueName = isnull((select top 1 %3 from %1 where %1.%2 = EntityInstance),'-')", new object[] { PredefinedFunctions.Tableid2name(_dimAttribute.BackingEntityType), !EqualHelper.Equal(PredefinedFunctions.Fieldid2name(_dimAttribute.BackingEntityType, _dimAttribute.KeyAttribute, 0), "Key") ? PredefinedFunctions.Fieldid2name(_dimAttribute.BackingEntityType, _dimAttribute.KeyAttribute, 0) : "RecId", PredefinedFunctions.Fieldid2name(_dimAttribute.BackingEntityType, _dimAttribute.NameAttribute, 0) }));
                // The statement is sent as raw SQL, so it skips the field-level handling of the
                // X++ buffer layer, and the update takes effect at once.
                MPGlobal.execSQL(query);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransactionsTotalTmp.xpp", "Dynamics.AX.Application.RALRANORTransactionsTotalTmp::updateDimensionValueName", 605u);
            }
        }
        /// <summary>
        /// Builds one set-based insert that writes a row per worker. It filters headers by the
        /// posted and paid flags and keeps only transaction types whose setup matches
        /// `_transTypeWorker`.
        /// </summary>
        private static void queryGroupByWorker([In]RALRANORTransactionsTotalTmp _tmp, [In]NoYes _posted, [In]NoYes _paid, [In]MPTransactionTypeWorker _transTypeWorker)
        {
            MPWorkerTransHeader workerTransHeader = null;
            HcmWorker worker = null;
            MPTransactionsSetup transactionsSetup = null;
            
            try
            {
                // The method id given here must match the one in the `finally` exit call so that
                // the trace calls pair up.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransactionsTotalTmp.xpp", "Dynamics.AX.Application.RALRANORTransactionsTotalTmp::queryGroupByWorker", 623u);
                workerTransHeader = new MPWorkerTransHeader();
                worker = new HcmWorker();
                transactionsSetup = new MPTransactionsSetup();
                // Readies `_tmp` as the target of the set-based insert before any source buffer is
                // set up.
                _tmp.InsertPrepare();
                
                // These are the target columns in `_tmp`. `InsertInto` fills them by position from
                // the selected source fields: header `Worker`, header `EndValue`, then worker
                // `PersonnelNumber`. Reordering either side pairs the wrong columns.
                FieldList fieldsPerson = new FieldList();
                fieldsPerson.Add(RALRANORTransactionsTotalTmp.__k_Worker_ID, 0);
                fieldsPerson.Add(RALRANORTransactionsTotalTmp.__k_EndValue_ID, 0);
                fieldsPerson.Add(RALRANORTransactionsTotalTmp.__k_PersonnelNumber_ID, 0);
                // Marks `workerTransHeader` as the outermost source buffer, which the following
                // joins and the final `InsertInto` hang off.
                workerTransHeader.Find(workerTransHeader.__tablehandle());
                FieldList f = new FieldList();
                f.Add(MPWorkerTransHeader.__k_Worker_ID, 0);
                // `EndValue` gets the aggregate code 119 while `Worker` gets 0, so `EndValue` is
                // the one value combined across each group's rows.
                f.Add(MPWorkerTransHeader.__k_EndValue_ID, 119);
                workerTransHeader.AggregationList(f);
                // Both flag tests are combined into one condition on the header, so only headers
                // whose `Posted` and `Paid` match the arguments feed the totals.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Posted_ID), new valueNode((int)_posted), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Paid_ID), new valueNode((int)_paid), 18),
                        13),
                    workerTransHeader);

                // The worker is joined only to read `PersonnelNumber`. The join condition links
                // worker `RecId` to the header's `Worker` reference.
                worker.Join(0, workerTransHeader, worker.__tablehandle());
                FieldList fieldsWorker = new FieldList();
                fieldsWorker.Add(HcmWorker.__k_PersonnelNumber_ID, 0);
                worker.AggregationList(fieldsWorker);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Worker_ID),
                        18),
                    worker);

                // The setup table uses join kind 2 and sets no field list, so it adds no columns.
                // It only limits which header rows take part, through the `TransTypeId` match and
                // the `_transTypeWorker` filter below.
                transactionsSetup.Join(2, worker, transactionsSetup.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeId_ID), PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)_transTypeWorker), 18),
                        13),
                    transactionsSetup);

                // Header rows are grouped by `Worker`. For example, three headers for one worker
                // that pass the filters become one row in `_tmp`.
                FieldList groupFields = new FieldList();
                groupFields.Add(MPWorkerTransHeader.__k_Worker_ID, 1);
                Dictionary<Common, FieldList> q = PredefinedFunctions.GetFieldQCollection();
                // `PersonnelNumber` is added to the grouping as well, because it is a selected
                // column from another buffer and must appear in the group.
                PredefinedFunctions.AddFieldQ(q, worker, worker.__tablehandle(), HcmWorker.__k_PersonnelNumber_ID, 1, 0);
                workerTransHeader.Group(groupFields);
                PredefinedFunctions.GroupQ(q);

                // Runs the whole chain as one insert into `_tmp`. No record is fetched row by row
                // into memory here.
                _tmp.InsertInto(fieldsPerson, workerTransHeader);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransactionsTotalTmp.xpp", "Dynamics.AX.Application.RALRANORTransactionsTotalTmp::queryGroupByWorker", 623u);
                // Each buffer is disposed only if it was created, since an exception in a
                // constructor can leave later ones null.
                if (workerTransHeader != null)
                {
                    workerTransHeader.dispose();
                }
                if (worker != null)
                {
                    worker.dispose();
                }
                if (transactionsSetup != null)
                {
                    transactionsSetup.dispose();
                }
            }
        }
        /// <summary>
        /// Same per-worker totals as `queryGroupByWorker`, but with no transaction-setup join, so
        /// headers of every transaction type count.
        /// </summary>
        private static void queryGroupByWorkerAllTrans([In]RALRANORTransactionsTotalTmp _tmp, [In]NoYes _posted, [In]NoYes _paid)
        {
            MPWorkerTransHeader workerTransHeader = null;
            HcmWorker worker = null;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransactionsTotalTmp.xpp", "Dynamics.AX.Application.RALRANORTransactionsTotalTmp::queryGroupByWorkerAllTrans", 638u);
                workerTransHeader = new MPWorkerTransHeader();
                worker = new HcmWorker();
                // `_tmp` must be prepared for insert before the source chain is built, as in the
                // other builders.
                _tmp.InsertPrepare();
                // The target order `Worker`, `EndValue`, `PersonnelNumber` matches the source
                // order: header `Worker`, aggregated `EndValue`, then worker `PersonnelNumber`.
                FieldList fieldsPerson = new FieldList();
                fieldsPerson.Add(RALRANORTransactionsTotalTmp.__k_Worker_ID, 0);
                fieldsPerson.Add(RALRANORTransactionsTotalTmp.__k_EndValue_ID, 0);
                fieldsPerson.Add(RALRANORTransactionsTotalTmp.__k_PersonnelNumber_ID, 0);
                workerTransHeader.Find(workerTransHeader.__tablehandle());
                FieldList f = new FieldList();
                f.Add(MPWorkerTransHeader.__k_Worker_ID, 0);
                f.Add(MPWorkerTransHeader.__k_EndValue_ID, 119);
                workerTransHeader.AggregationList(f);

                worker.Join(0, workerTransHeader, worker.__tablehandle());
                FieldList fieldsWorker = new FieldList();
                fieldsWorker.Add(HcmWorker.__k_PersonnelNumber_ID, 0);
                worker.AggregationList(fieldsWorker);
                // The posted and paid filters sit in the worker's where-tree together with the
                // join link, not on the header. They still test header fields, so the filtering
                // matches the per-type builder.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")),
                                PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Worker_ID),
                                18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Posted_ID), new valueNode((int)_posted), 18),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Paid_ID), new valueNode((int)_paid), 18),
                        13),
                    worker);

                // The grouping is the same as in `queryGroupByWorker`: header `Worker` plus worker
                // `PersonnelNumber`, giving one row per worker.
                FieldList groupFields = new FieldList();
                groupFields.Add(MPWorkerTransHeader.__k_Worker_ID, 1);
                Dictionary<Common, FieldList> q = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(q, worker, worker.__tablehandle(), HcmWorker.__k_PersonnelNumber_ID, 1, 0);
                workerTransHeader.Group(groupFields);
                PredefinedFunctions.GroupQ(q);

                _tmp.InsertInto(fieldsPerson, workerTransHeader);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransactionsTotalTmp.xpp", "Dynamics.AX.Application.RALRANORTransactionsTotalTmp::queryGroupByWorkerAllTrans", 638u);
                if (workerTransHeader != null)
                {
                    workerTransHeader.dispose();
                }
                if (worker != null)
                {
                    worker.dispose();
                }
            }
        }
        /// <summary>
        /// Writes one row per value of one dimension attribute, identified by `_dimAttributeRecId`,
        /// for headers that match the flags and `_transTypeWorker`. It fills `EntityInstance`,
        /// which `updateDimensionValueName` later resolves into a name.
        /// </summary>
        private static void queryGroupByDimension([In]RALRANORTransactionsTotalTmp _tmp, [In]NoYes _posted, [In]NoYes _paid, [In]MPTransactionTypeWorker _transTypeWorker, [In]long _dimAttributeRecId)
        {
            MPWorkerTransHeader workerTransHeader = null;
            MPTransactionsSetup transactionsSetup = null;
            DefaultDimensionView defaultDimensionView = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransactionsTotalTmp.xpp", "Dynamics.AX.Application.RALRANORTransactionsTotalTmp::queryGroupByDimension", 658u);
                workerTransHeader = new MPWorkerTransHeader();
                transactionsSetup = new MPTransactionsSetup();
                defaultDimensionView = new DefaultDimensionView();
                _tmp.InsertPrepare();
                
                // Target order `EndValue`, `DimensionValue`, `EntityInstance` pairs with the
                // source order: header `EndValue`, then view `DisplayValue` and `EntityInstance`.
                // `Worker` and `PersonnelNumber` stay unset in these rows.
                FieldList fieldsPerson = new FieldList();
                fieldsPerson.Add(RALRANORTransactionsTotalTmp.__k_EndValue_ID, 0);
                fieldsPerson.Add(RALRANORTransactionsTotalTmp.__k_DimensionValue_ID, 0);
                fieldsPerson.Add(RALRANORTransactionsTotalTmp.__k_EntityInstance_ID, 0);
                workerTransHeader.Find(workerTransHeader.__tablehandle());
                FieldList f = new FieldList();
                // Only `EndValue` is selected from the header. Without `Worker` here, values from
                // different workers fall into the same dimension group.
                f.Add(MPWorkerTransHeader.__k_EndValue_ID, 119);
                workerTransHeader.AggregationList(f);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Posted_ID), new valueNode((int)_posted), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Paid_ID), new valueNode((int)_paid), 18),
                        13),
                    workerTransHeader);

                // Here the setup join uses kind 0 and no field list, while `queryGroupByWorker`
                // uses kind 2. It serves only to apply the transaction-type filter.
                transactionsSetup.Join(0, workerTransHeader, transactionsSetup.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeId_ID), PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)_transTypeWorker), 18),
                        13),
                    transactionsSetup);

                // The view supplies each header's value for the requested dimension through the
                // header's `DimensionDefault`.
                defaultDimensionView.Join(0, transactionsSetup, defaultDimensionView.__tablehandle());
                FieldList f1 = new FieldList();
                f1.Add(DefaultDimensionView.__k_DisplayValue_ID, 0);
                f1.Add(DefaultDimensionView.__k_EntityInstance_ID, 0);
                defaultDimensionView.AggregationList(f1);
                // The attribute filter keeps one view row per default dimension. A header whose
                // default dimension has no value for that attribute is left out by this join.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DefaultDimension_ID), PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_DimensionDefault_ID), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DimensionAttributeId_ID), new valueNode(_dimAttributeRecId), 18),
                        13),
                    defaultDimensionView);

                // Grouping uses `EntityInstance` and `DisplayValue`, with the last arguments 0 and
                // 1 giving their order in the group. Two headers holding the same dimension value
                // become one row.
                Dictionary<Common, FieldList> q = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(q, defaultDimensionView, defaultDimensionView.__tablehandle(), DefaultDimensionView.__k_EntityInstance_ID, 1, 0);
                PredefinedFunctions.AddFieldQ(q, defaultDimensionView, defaultDimensionView.__tablehandle(), DefaultDimensionView.__k_DisplayValue_ID, 1, 1);
                PredefinedFunctions.GroupQ(q);

                // Inserts the grouped rows. `DimensionValueName` is still empty until
                // `updateDimensionValueName` is run.
                _tmp.InsertInto(fieldsPerson, workerTransHeader);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransactionsTotalTmp.xpp", "Dynamics.AX.Application.RALRANORTransactionsTotalTmp::queryGroupByDimension", 658u);
                // All three buffers are disposed in `finally`, so the cleanup also runs when
                // building or running the insert throws.
                if (workerTransHeader != null)
                {
                    workerTransHeader.dispose();
                }
                if (transactionsSetup != null)
                {
                    transactionsSetup.dispose();
                }
                if (defaultDimensionView != null)
                {
                    defaultDimensionView.dispose();
                }
            }
        }
        #endregion
    }
}
