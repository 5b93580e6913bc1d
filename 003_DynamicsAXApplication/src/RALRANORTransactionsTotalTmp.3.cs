/*
 * Fills a temporary table buffer with worker transaction header rows, joined with the worker's
 * personnel number and with a dimension view row for one chosen dimension attribute. The posting
 * status and the all-types flag choose the route. Four recognised statuses are passed to the
 * queryGroupByDimensionWithDetails helpers as a pair of NoYes flags. Any other status builds a
 * set-based insert right here. That insert is put together on local table buffers in a fixed
 * order: prepare the target, list the target fields, set up the source select and joins, attach
 * conditions, then call InsertInto. Every buffer is disposed in a finally block.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORTransactionsTotalTmp : Common
    {
        /// <summary>
        /// Writes into the caller's _tmp buffer and returns nothing. _transTypeAll decides whether
        /// rows are limited to one worker transaction type through the transactions setup join.
        /// _dimAttrRecId picks the dimension attribute whose value is carried into each row.
        /// </summary>
        private static void insertTransactionsGroupByDimensionWithDetails(RALRANORTransactionsTotalTmp _tmp, MPPostedPaid _postingStatus, MPTransactionTypeWorker _transTypeWorker, bool _transTypeAll, long _dimAttrRecId)
        {
            // The buffers start as null so that the finally block can tell which ones were
            // actually created if a constructor or the attribute lookup throws partway through the
            // try.
            MPWorkerTransHeader workerTransHeader = null;
            MPTransactionsSetup transactionsSetup = null;
            DimensionAttribute dimensionAttribute;
            DefaultDimensionView defaultDimensionView = null;
            HcmWorker hcmWorker = null;
            try
            {
                workerTransHeader = new MPWorkerTransHeader();
                transactionsSetup = new MPTransactionsSetup();
                // Only the RecId of the found attribute is used afterwards, both for the delegated
                // queries and for the dimension view condition.
                dimensionAttribute = DimensionAttribute.find(_dimAttrRecId);
                defaultDimensionView = new DefaultDimensionView();
                hcmWorker = new HcmWorker();
                // The two halves of this if mirror each other. The first also limits rows by
                // _transTypeWorker, and the second covers every transaction type.
                if (!_transTypeAll)
                {
                    // Each status becomes a posted/paid flag pair for the helper. NotPosted gives
                    // (No, No), Posted and HasBeenPaid both give (Yes, No), and Paid gives (Yes,
                    // Yes).
                    if (_postingStatus == MPPostedPaid.NotPosted)
                    {
                        RALRANORTransactionsTotalTmp.queryGroupByDimensionWithDetails(_tmp, NoYes.No, NoYes.No, _transTypeWorker, dimensionAttribute.RecId);
                    }
                    else
                    {
                        // HasBeenPaid shares the Posted flags here, so it is handled exactly like
                        // Posted rather than like Paid.
                        if (_postingStatus == MPPostedPaid.Posted || _postingStatus == MPPostedPaid.HasBeenPaid)
                        {
                            RALRANORTransactionsTotalTmp.queryGroupByDimensionWithDetails(_tmp, NoYes.Yes, NoYes.No, _transTypeWorker, dimensionAttribute.RecId);
                        }
                        else
                        {
                            if (_postingStatus == MPPostedPaid.Paid)
                            {
                                RALRANORTransactionsTotalTmp.queryGroupByDimensionWithDetails(_tmp, NoYes.Yes, NoYes.Yes, _transTypeWorker, dimensionAttribute.RecId);
                            }
                            else
                            {
                                // Reached only for a status outside the four handled above. The
                                // insert built below attaches no condition on the Posted or Paid
                                // fields.
                                _tmp.InsertPrepare();
                                // Target fields of the temporary table, 21 in all. The selected
                                // source fields below (18 from the header, 1 from the worker, 2
                                // from the view) must stay in this same count and order, because
                                // the nth selected field fills the nth target field.
                                FieldList _fieldList = new FieldList();
                                _fieldList.Add(RALRANORTransactionsTotalTmp.__k_WorkerTransID_ID, 0);
                                _fieldList.Add(RALRANORTransactionsTotalTmp.__k_Worker_ID, 0);
                                _fieldList.Add(RALRANORTransactionsTotalTmp.__k_TransTypeId_ID, 0);
                                _fieldList.Add(RALRANORTransactionsTotalTmp.__k_TransDate_ID, 0);
                                _fieldList.Add(RALRANORTransactionsTotalTmp.__k_Description_ID, 0);
                                _fieldList.Add(RALRANORTransactionsTotalTmp.__k_EndValue_ID, 0);
                                _fieldList.Add(RALRANORTransactionsTotalTmp.__k_Payment_ID, 0);
                                _fieldList.Add(RALRANORTransactionsTotalTmp.__k_Posted_ID, 0);
                                _fieldList.Add(RALRANORTransactionsTotalTmp.__k_Paid_ID, 0);
                                _fieldList.Add(RALRANORTransactionsTotalTmp.__k_VoucherCreated_ID, 0);
                                _fieldList.Add(RALRANORTransactionsTotalTmp.__k_TicketClass_ID, 0);
                                _fieldList.Add(RALRANORTransactionsTotalTmp.__k_MPBankState_ID, 0);
                                _fieldList.Add(RALRANORTransactionsTotalTmp.__k_PaymentDate_ID, 0);
                                _fieldList.Add(RALRANORTransactionsTotalTmp.__k_PaymentDays_ID, 0);
                                _fieldList.Add(RALRANORTransactionsTotalTmp.__k_SLADays_ID, 0);
                                _fieldList.Add(RALRANORTransactionsTotalTmp.__k_SLAVariance_ID, 0);
                                _fieldList.Add(RALRANORTransactionsTotalTmp.__k_WorkflowState_ID, 0);
                                // The last four targets are filled from the joined tables.
                                // DefaultDimension takes the header's DimensionDefault,
                                // PersonnelNumber comes from the worker, and DimensionValue and
                                // EntityInstance come from the view's DisplayValue and
                                // EntityInstance.
                                _fieldList.Add(RALRANORTransactionsTotalTmp.__k_DefaultDimension_ID, 0);
                                _fieldList.Add(RALRANORTransactionsTotalTmp.__k_PersonnelNumber_ID, 0);
                                _fieldList.Add(RALRANORTransactionsTotalTmp.__k_DimensionValue_ID, 0);
                                _fieldList.Add(RALRANORTransactionsTotalTmp.__k_EntityInstance_ID, 0);
                                // Makes the worker transaction header the root of the select that
                                // InsertInto runs. Joins and conditions are then attached under
                                // it.
                                workerTransHeader.Find(workerTransHeader.__tablehandle());
                                FieldList fieldList = new FieldList();
                                // The header field order here follows the target list one for one,
                                // with DimensionDefault last, so that it lands in
                                // DefaultDimension.
                                int _name = MPWorkerTransHeader.__k_WorkerTransID_ID;
                                fieldList.Add(_name, 0);
                                int _name_1 = MPWorkerTransHeader.__k_Worker_ID;
                                fieldList.Add(_name_1, 0);
                                int _name_2 = MPWorkerTransHeader.__k_TransTypeId_ID;
                                fieldList.Add(_name_2, 0);
                                int _name_3 = MPWorkerTransHeader.__k_TransDate_ID;
                                fieldList.Add(_name_3, 0);
                                int _name_4 = MPWorkerTransHeader.__k_Description_ID;
                                fieldList.Add(_name_4, 0);
                                int _name_5 = MPWorkerTransHeader.__k_EndValue_ID;
                                fieldList.Add(_name_5, 0);
                                int _name_6 = MPWorkerTransHeader.__k_Payment_ID;
                                fieldList.Add(_name_6, 0);
                                int _name_7 = MPWorkerTransHeader.__k_Posted_ID;
                                fieldList.Add(_name_7, 0);
                                int _name_8 = MPWorkerTransHeader.__k_Paid_ID;
                                fieldList.Add(_name_8, 0);
                                int _name_9 = MPWorkerTransHeader.__k_VoucherCreated_ID;
                                fieldList.Add(_name_9, 0);
                                int _name_10 = MPWorkerTransHeader.__k_TicketClass_ID;
                                fieldList.Add(_name_10, 0);
                                int _name_11 = MPWorkerTransHeader.__k_MPBankState_ID;
                                fieldList.Add(_name_11, 0);
                                int _name_12 = MPWorkerTransHeader.__k_PaymentDate_ID;
                                fieldList.Add(_name_12, 0);
                                int _name_13 = MPWorkerTransHeader.__k_PaymentDays_ID;
                                fieldList.Add(_name_13, 0);
                                int _name_14 = MPWorkerTransHeader.__k_SLADays_ID;
                                fieldList.Add(_name_14, 0);
                                int _name_15 = MPWorkerTransHeader.__k_SLAVariance_ID;
                                fieldList.Add(_name_15, 0);
                                int _name_16 = MPWorkerTransHeader.__k_WorkflowState_ID;
                                fieldList.Add(_name_16, 0);
                                int _name_17 = MPWorkerTransHeader.__k_DimensionDefault_ID;
                                fieldList.Add(_name_17, 0);
                                // Declares which header columns the select returns. Reordering or
                                // adding entries here without matching the target list would shift
                                // values into the wrong temp fields.
                                workerTransHeader.AggregationList(fieldList);
                                // Joins the transactions setup table under the header. It adds no
                                // selected fields, and it is only used to filter by transaction
                                // type.
                                transactionsSetup.Join(0, workerTransHeader,
                    transactionsSetup.__tablehandle());
                                // Two conditions on the setup join are combined. The setup
                                // TransTypeId is compared with the header TransTypeId, and the
                                // setup TransTypeWorker is compared with the _transTypeWorker enum
                                // value cast to int.
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeId_ID), PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)_transTypeWorker), 18), 13), transactionsSetup);
                                // The worker join hangs off the setup buffer, not the header. Its
                                // condition still refers directly to the header's Worker field.
                                hcmWorker.Join(0, transactionsSetup,
                    hcmWorker.__tablehandle());
                                FieldList _fieldList_0 = new FieldList();
                                int _name_18 = HcmWorker.__k_PersonnelNumber_ID;
                                _fieldList_0.Add(_name_18, 0);
                                hcmWorker.AggregationList(_fieldList_0);
                                // The worker is found by comparing its RecId, looked up by field
                                // name, with the header's Worker reference.
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Worker_ID), 18), hcmWorker);
                                // The dimension view join comes last in the chain, so its two
                                // selected fields are the final two values fed into the insert.
                                defaultDimensionView.Join(0, hcmWorker,
                    defaultDimensionView.__tablehandle());
                                FieldList _fieldList_1 = new FieldList();
                                int _name_19 = DefaultDimensionView.__k_DisplayValue_ID;
                                _fieldList_1.Add(_name_19, 0);
                                int _name_20 = DefaultDimensionView.__k_EntityInstance_ID;
                                _fieldList_1.Add(_name_20, 0);
                                defaultDimensionView.AggregationList(_fieldList_1);
                                // The view row must match both the header's DimensionDefault and
                                // the chosen attribute's RecId. A header without a view row for
                                // that attribute gives no value for this join.
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DefaultDimension_ID), PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_DimensionDefault_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DimensionAttributeId_ID), new valueNode(dimensionAttribute.RecId), 18), 13), defaultDimensionView);
                                // Runs the whole assembled select into _tmp in one set-based
                                // statement. Every join, field list and condition above must
                                // already be in place when it is called.
                                _tmp.InsertInto(_fieldList, workerTransHeader);
                            }
                        }
                    }
                }
                else
                {
                    // Same status-to-flag mapping as above, but the AllTrans helper takes no
                    // transaction type argument.
                    if (_postingStatus == MPPostedPaid.NotPosted)
                    {
                        RALRANORTransactionsTotalTmp.queryGroupByDimensionWithDetailsAllTrans(_tmp, NoYes.No, NoYes.No, dimensionAttribute.RecId);
                    }
                    else
                    {
                        // Posted and HasBeenPaid again share the (Yes, No) pair.
                        if (_postingStatus == MPPostedPaid.Posted || _postingStatus == MPPostedPaid.HasBeenPaid)
                        {
                            RALRANORTransactionsTotalTmp.queryGroupByDimensionWithDetailsAllTrans(_tmp, NoYes.Yes, NoYes.No, dimensionAttribute.RecId);
                        }
                        else
                        {
                            if (_postingStatus == MPPostedPaid.Paid)
                            {
                                RALRANORTransactionsTotalTmp.queryGroupByDimensionWithDetailsAllTrans(_tmp, NoYes.Yes, NoYes.Yes, dimensionAttribute.RecId);
                            }
                            else
                            {
                                // Fallback for the all-types route with any other status. It
                                // matches the earlier fallback except that the transactions setup
                                // join is left out.
                                _tmp.InsertPrepare();
                                // Same 21 target fields in the same order as the other fallback,
                                // so both routes produce rows of the same shape.
                                FieldList _fieldList = new FieldList();
                                _fieldList.Add(RALRANORTransactionsTotalTmp.__k_WorkerTransID_ID, 0);
                                _fieldList.Add(RALRANORTransactionsTotalTmp.__k_Worker_ID, 0);
                                _fieldList.Add(RALRANORTransactionsTotalTmp.__k_TransTypeId_ID, 0);
                                _fieldList.Add(RALRANORTransactionsTotalTmp.__k_TransDate_ID, 0);
                                _fieldList.Add(RALRANORTransactionsTotalTmp.__k_Description_ID, 0);
                                _fieldList.Add(RALRANORTransactionsTotalTmp.__k_EndValue_ID, 0);
                                _fieldList.Add(RALRANORTransactionsTotalTmp.__k_Payment_ID, 0);
                                _fieldList.Add(RALRANORTransactionsTotalTmp.__k_Posted_ID, 0);
                                _fieldList.Add(RALRANORTransactionsTotalTmp.__k_Paid_ID, 0);
                                _fieldList.Add(RALRANORTransactionsTotalTmp.__k_VoucherCreated_ID, 0);
                                _fieldList.Add(RALRANORTransactionsTotalTmp.__k_TicketClass_ID, 0);
                                _fieldList.Add(RALRANORTransactionsTotalTmp.__k_MPBankState_ID, 0);
                                _fieldList.Add(RALRANORTransactionsTotalTmp.__k_PaymentDate_ID, 0);
                                _fieldList.Add(RALRANORTransactionsTotalTmp.__k_PaymentDays_ID, 0);
                                _fieldList.Add(RALRANORTransactionsTotalTmp.__k_SLADays_ID, 0);
                                _fieldList.Add(RALRANORTransactionsTotalTmp.__k_SLAVariance_ID, 0);
                                _fieldList.Add(RALRANORTransactionsTotalTmp.__k_WorkflowState_ID, 0);
                                _fieldList.Add(RALRANORTransactionsTotalTmp.__k_DefaultDimension_ID, 0);
                                _fieldList.Add(RALRANORTransactionsTotalTmp.__k_PersonnelNumber_ID, 0);
                                _fieldList.Add(RALRANORTransactionsTotalTmp.__k_DimensionValue_ID, 0);
                                _fieldList.Add(RALRANORTransactionsTotalTmp.__k_EntityInstance_ID, 0);
                                // The header is again the root of the select, and it has no
                                // transaction type filter in this route.
                                workerTransHeader.Find(workerTransHeader.__tablehandle());
                                FieldList fieldList = new FieldList();
                                int _name = MPWorkerTransHeader.__k_WorkerTransID_ID;
                                fieldList.Add(_name, 0);
                                int _name_1 = MPWorkerTransHeader.__k_Worker_ID;
                                fieldList.Add(_name_1, 0);
                                int _name_2 = MPWorkerTransHeader.__k_TransTypeId_ID;
                                fieldList.Add(_name_2, 0);
                                int _name_3 = MPWorkerTransHeader.__k_TransDate_ID;
                                fieldList.Add(_name_3, 0);
                                int _name_4 = MPWorkerTransHeader.__k_Description_ID;
                                fieldList.Add(_name_4, 0);
                                int _name_5 = MPWorkerTransHeader.__k_EndValue_ID;
                                fieldList.Add(_name_5, 0);
                                int _name_6 = MPWorkerTransHeader.__k_Payment_ID;
                                fieldList.Add(_name_6, 0);
                                int _name_7 = MPWorkerTransHeader.__k_Posted_ID;
                                fieldList.Add(_name_7, 0);
                                int _name_8 = MPWorkerTransHeader.__k_Paid_ID;
                                fieldList.Add(_name_8, 0);
                                int _name_9 = MPWorkerTransHeader.__k_VoucherCreated_ID;
                                fieldList.Add(_name_9, 0);
                                int _name_10 = MPWorkerTransHeader.__k_TicketClass_ID;
                                fieldList.Add(_name_10, 0);
                                int _name_11 = MPWorkerTransHeader.__k_MPBankState_ID;
                                fieldList.Add(_name_11, 0);
                                int _name_12 = MPWorkerTransHeader.__k_PaymentDate_ID;
                                fieldList.Add(_name_12, 0);
                                int _name_13 = MPWorkerTransHeader.__k_PaymentDays_ID;
                                fieldList.Add(_name_13, 0);
                                int _name_14 = MPWorkerTransHeader.__k_SLADays_ID;
                                fieldList.Add(_name_14, 0);
                                int _name_15 = MPWorkerTransHeader.__k_SLAVariance_ID;
                                fieldList.Add(_name_15, 0);
                                int _name_16 = MPWorkerTransHeader.__k_WorkflowState_ID;
                                fieldList.Add(_name_16, 0);
                                int _name_17 = MPWorkerTransHeader.__k_DimensionDefault_ID;
                                fieldList.Add(_name_17, 0);
                                workerTransHeader.AggregationList(fieldList);
                                // With no setup join, the worker joins directly under the header.
                                hcmWorker.Join(0, workerTransHeader,
                    hcmWorker.__tablehandle());
                                FieldList _fieldList_0 = new FieldList();
                                int _name_18 = HcmWorker.__k_PersonnelNumber_ID;
                                _fieldList_0.Add(_name_18, 0);
                                hcmWorker.AggregationList(_fieldList_0);
                                // The condition is the same as in the other route: the worker's
                                // RecId is compared with the header's Worker field.
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Worker_ID), 18), hcmWorker);
                                // As before, the view join supplies the final two selected fields,
                                // DisplayValue and EntityInstance.
                                defaultDimensionView.Join(0, hcmWorker,
                    defaultDimensionView.__tablehandle());
                                FieldList _fieldList_1 = new FieldList();
                                int _name_19 = DefaultDimensionView.__k_DisplayValue_ID;
                                _fieldList_1.Add(_name_19, 0);
                                int _name_20 = DefaultDimensionView.__k_EntityInstance_ID;
                                _fieldList_1.Add(_name_20, 0);
                                defaultDimensionView.AggregationList(_fieldList_1);
                                // The view is limited to the header's DimensionDefault and the
                                // chosen attribute's RecId, just as in the typed route.
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DefaultDimension_ID), PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_DimensionDefault_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DimensionAttributeId_ID), new valueNode(dimensionAttribute.RecId), 18), 13), defaultDimensionView);
                                // Executes the assembled insert for all transaction types into
                                // _tmp.
                                _tmp.InsertInto(_fieldList, workerTransHeader);
                            }
                        }
                    }
                }
            }
            finally
            {
                // Null-conditional calls cover buffers that were never assigned because an earlier
                // step threw. The disposal runs on every route, including those where the helpers
                // did the work and these buffers went unused.
                workerTransHeader?.dispose();
                transactionsSetup?.dispose();
                defaultDimensionView?.dispose();
                hcmWorker?.dispose();
            }
        }
    }
}
