/*
 * Turns one worker's retroactive transactions into arrears pay cycle lines and records which
 * transactions each new line covers. calculateArrearsTrans runs a grouped select over the worker's
 * retroactive transactions joined to the link table, and calls insertPaymLine once per group. It
 * then sets IsRetro on the line just created and bulk-inserts link rows that pair that line's
 * RecId with the RecId of each matching transaction. It depends on the instance members
 * paycycleWorker, cutoffFromDate and curWorkerDim, and on insertPaymLine returning the RecId of
 * the line it creates. Every buffer it allocates is disposed in a finally block, between method
 * enter and exit trace events.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class MPCalculateDetails : RunBaseBatch
    {
        /// <summary>
        /// Reads paycycleWorker.Worker, paycycleWorker.RecId, cutoffFromDate and curWorkerDim from
        /// the instance, so these must already describe the worker being processed. It returns
        /// nothing: its only results are the pay cycle lines, IsRetro updates and link rows it
        /// writes.
        /// </summary>
        private void calculateArrearsTrans()
        {
            // _retroactiveTrans drives the outer grouped cursor, while _sumRetroactiveTrans holds
            // a separate per-group query that feeds the link insert, so the two queries stay
            // apart.
            Dynamics.AX.Application.MPRetroactiveTrans _retroactiveTrans = null, _sumRetroactiveTrans = null;
            Dynamics.AX.Application.MPPayCycleLines _paycycleLine = null, _updatePaycycleLine = null;
            Dynamics.AX.Application.MPPayCycleWorkersLines _paycycleWorkerLine = null;
            // There is one link buffer for the outer join, one for the inner join, and a third
            // that serves only as the target of the set-based insert.
            Dynamics.AX.Application.MPPaycycleLineRetroactiveTransLink _paycycleLineRetroactiveTransLink = null, _sumPaycycleLineRetroactiveTransLink = null, _insertPaycycleLineRetroactiveTransLink = null;

            // Nothing in this method reassigns _sumAmountCur after it is set here, so the argument
            // it feeds into insertPaymLine is 0 on every call.
            int _sumAmountCur=0;

            // The try makes sure the exit trace and the disposals in finally run even if a query,
            // insert or update throws.
            try
            {
                #region Microsoft Dynamics AX Trace - XppMethod
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateDetails.xpp","Dynamics.AX.Application.MPCalculateDetails::calculateArrearsTrans",194U);
                #endregion

                // If a constructor here throws, the variables not yet assigned stay null, and the
                // null checks in finally depend on that.
                _retroactiveTrans                   = new Dynamics.AX.Application.MPRetroactiveTrans();
                _sumRetroactiveTrans                = new Dynamics.AX.Application.MPRetroactiveTrans();
                _paycycleLine                       = new Dynamics.AX.Application.MPPayCycleLines();
                _updatePaycycleLine                 = new Dynamics.AX.Application.MPPayCycleLines();
                _paycycleWorkerLine                 = new Dynamics.AX.Application.MPPayCycleWorkersLines();
                _paycycleLineRetroactiveTransLink   = new Dynamics.AX.Application.MPPaycycleLineRetroactiveTransLink();
                _sumPaycycleLineRetroactiveTransLink= new Dynamics.AX.Application.MPPaycycleLineRetroactiveTransLink();
                _insertPaycycleLineRetroactiveTransLink = new MPPaycycleLineRetroactiveTransLink();

                // search

                _retroactiveTrans.Search(_retroactiveTrans.__tablehandle());

                // field list

                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();

                // Each aggregated field is registered under its field id together with a runtime
                // aggregation code. Within a group, FromDate, ToDate, AmountCur, NumOfTickets and
                // NumOfDays therefore come back as aggregated values rather than one row's values.
                int k_FromDate_ID = Dynamics.AX.Application.MPRetroactiveTrans.__k_FromDate_ID;
                fieldList1.Add(k_FromDate_ID, 122);
                int k_ToDate_ID = Dynamics.AX.Application.MPRetroactiveTrans.__k_ToDate_ID;
                fieldList1.Add(k_ToDate_ID, 123);
                int k_AmountCur_ID = Dynamics.AX.Application.MPRetroactiveTrans.__k_AmountCur_ID;
                fieldList1.Add(k_AmountCur_ID, 119);
                int k_NumOfTickets_ID = Dynamics.AX.Application.MPRetroactiveTrans.__k_NumOfTickets_ID;
                fieldList1.Add(k_NumOfTickets_ID, 119);
                int k_NumOfDays_ID = Dynamics.AX.Application.MPRetroactiveTrans.__k_NumOfDays_ID;
                fieldList1.Add(k_NumOfDays_ID, 119);
                // The aggregation list only shapes the outer select. The grouping that decides
                // which rows get aggregated together is set separately before the loop starts.
                _retroactiveTrans.AggregationList(fieldList1);

                // The first condition compares Worker with paycycleWorker.Worker. The next
                // statement combines it with a comparison of FromDate against cutoffFromDate, and
                // together they form the outer where clause.
                Microsoft.Dynamics.Ax.Xpp.binNode binNode1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_retroactiveTrans, Dynamics.AX.Application.MPRetroactiveTrans.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(paycycleWorker.Worker), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binNode1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_retroactiveTrans, k_FromDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(cutoffFromDate), 17), 13), _retroactiveTrans);

                // Joins the link table to the outer query using the join kind given by the code
                // passed to Join. The match condition that follows ties the link's
                // RetroactiveTransRecId to the transaction's RecId, which is looked up by name.
                _paycycleLineRetroactiveTransLink.Join(3, _retroactiveTrans, _paycycleLineRetroactiveTransLink.__tablehandle());

                Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_paycycleLineRetroactiveTransLink, Dynamics.AX.Application.MPPaycycleLineRetroactiveTransLink.__k_RetroactiveTransRecId_ID);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fieldExpr1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_retroactiveTrans, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_retroactiveTrans.__tablehandle(), "RecId")), 18), _paycycleLineRetroactiveTransLink);
                // The group-by fields are numbered 0 to 6 in order: Worker, CurrencyCode,
                // RefBenefitRec, RefTransRec, RefTransNum, PayCode and TransTypes. For example,
                // two transactions with the same worker, currency, references, pay code and type
                // fold into one row, and so produce one pay line.
                System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> byTables = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(byTables, _retroactiveTrans, _retroactiveTrans.__tablehandle(), Dynamics.AX.Application.MPRetroactiveTrans.__k_Worker_ID, 1, 0);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(byTables, _retroactiveTrans, _retroactiveTrans.__tablehandle(), Dynamics.AX.Application.MPRetroactiveTrans.__k_CurrencyCode_ID, 1, 1);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(byTables, _retroactiveTrans, _retroactiveTrans.__tablehandle(), Dynamics.AX.Application.MPRetroactiveTrans.__k_RefBenefitRec_ID, 1, 2);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(byTables, _retroactiveTrans, _retroactiveTrans.__tablehandle(), Dynamics.AX.Application.MPRetroactiveTrans.__k_RefTransRec_ID, 1, 3);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(byTables, _retroactiveTrans, _retroactiveTrans.__tablehandle(), Dynamics.AX.Application.MPRetroactiveTrans.__k_RefTransNum_ID, 1, 4);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(byTables, _retroactiveTrans, _retroactiveTrans.__tablehandle(), Dynamics.AX.Application.MPRetroactiveTrans.__k_PayCode_ID, 1, 5);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(byTables, _retroactiveTrans, _retroactiveTrans.__tablehandle(), Dynamics.AX.Application.MPRetroactiveTrans.__k_TransTypes_ID, 1, 6);
                // Applies the collected group-by to the outer query. It must happen before the
                // first NextRec fetches anything.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(byTables);

                // Each NextRec yields one group. If no group matches, no pay line, IsRetro update
                // or link row is written.
                while (_retroactiveTrans.NextRec())
                {
                    // Creates the pay cycle line from the group's values and returns its RecId.
                    // Both the update and the link insert below key on that id, so this call must
                    // come first. The description is built by strfmt, giving "Arrears ! " followed
                    // by the pay code and the from and to dates. paycycleWorker.RecId is passed in
                    // two positions, the 0L and NoYes.No arguments fill the remaining slots, and
                    // the last argument tags the line with the Retro adjustment value.
                    long _paycycleDetailRecId = insertPaymLine(_retroactiveTrans.AmountCur, 
                                                               _retroactiveTrans.CurrencyCode, 
                                                               _retroactiveTrans.FromDate,
                                                               _retroactiveTrans.ToDate, 
                                                               paycycleWorker.RecId, 
                                                               _retroactiveTrans.PayCode, 
                                                               _retroactiveTrans.TransTypes,
                                                               Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Arrears ! %1 %2-%3", new object[] {
                                                                                                                    _retroactiveTrans.PayCode , 
                                                                                                                    _retroactiveTrans.FromDate , 
                                                                                                                    _retroactiveTrans.ToDate }),
                                                                curWorkerDim, 
                                                                _retroactiveTrans.RefBenefitRec, 
                                                                _retroactiveTrans.RefTransRec, 
                                                                _retroactiveTrans.RefTransNum,
                                                                _retroactiveTrans.NumOfTickets, 
                                                                _retroactiveTrans.NumOfDays, 
                                                                paycycleWorker.RecId, 
                                                                0L, 
                                                                0L, 
                                                                0L, 
                                                                0L, 
                                                                0L, 
                                                Microsoft.Dynamics.Ax.Xpp.NoYes.No, 
                                                Microsoft.Dynamics.Ax.Xpp.NoYes.No, 
                                                Microsoft.Dynamics.Ax.Xpp.NoYes.No, 
                                                Microsoft.Dynamics.Ax.Xpp.NoYes.No, 
                                                Microsoft.Dynamics.Ax.Xpp.NoYes.No, 
                                                Microsoft.Dynamics.Ax.Xpp.NoYes.No, 
                                                Microsoft.Dynamics.Ax.Xpp.NoYes.No,
                                                (decimal)_sumAmountCur, 
                                                Dynamics.AX.Application.ExtensibleEnumValues.JalroVikAdjustment_Values.Retro);

                    // This is a set-based update in four steps. UpdateStart opens it, value node 1
                    // is paired with the IsRetro field, the RecId filter limits it to the line
                    // just inserted, and UpdateAll executes it.
                    _updatePaycycleLine.UpdateStart();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(new Microsoft.Dynamics.Ax.Xpp.valueNode(1), _updatePaycycleLine);
                    _updatePaycycleLine.UpdateField(Dynamics.AX.Application.MPPayCycleLines.__k_IsRetro_ID);

                    Dynamics.AX.Application.MPPayCycleLines _MPPayCycleLines;
                    _MPPayCycleLines = _updatePaycycleLine;
                    // The filter compares RecId with _paycycleDetailRecId, so only the line
                    // created in this iteration is touched.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MPPayCycleLines, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_MPPayCycleLines.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_paycycleDetailRecId), 18), _updatePaycycleLine);
                    _updatePaycycleLine.UpdateAll();


                    // Starts a set-based insert into the link table. The target fields are listed
                    // in order, PaycycleLineRecId then RetroactiveTransRecId, and they are filled
                    // positionally from the select list built below.
                    _insertPaycycleLineRetroactiveTransLink.InsertPrepare();
                    Microsoft.Dynamics.Ax.Xpp.FieldList FieldList1;
                    FieldList1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    FieldList1.Add(Dynamics.AX.Application.MPPaycycleLineRetroactiveTransLink.__k_PaycycleLineRecId_ID, 0);
                    FieldList1.Add(Dynamics.AX.Application.MPPaycycleLineRetroactiveTransLink.__k_RetroactiveTransRecId_ID, 0);
                    // Search starts a fresh query on _sumRetroactiveTrans for every group, so no
                    // conditions carry over from the previous iteration.
                    _sumRetroactiveTrans.Search(_sumRetroactiveTrans.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.SelectFieldList selectFieldList1 = new Microsoft.Dynamics.Ax.Xpp.SelectFieldList();
                    // The constant _paycycleDetailRecId is the first select item and fills
                    // PaycycleLineRecId on every inserted row. The transaction's RecId is the
                    // second item and fills RetroactiveTransRecId.
                    selectFieldList1.AddValue(_paycycleDetailRecId);
                    int field_expr1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_sumRetroactiveTrans.__tablehandle(), "RecId");
                    selectFieldList1.AddField(field_expr1, 0);
                    _sumRetroactiveTrans.AggregationFieldVar(selectFieldList1);
                    Dynamics.AX.Application.MPRetroactiveTrans _MPRetroactiveTrans1 = _sumRetroactiveTrans;
                    // The conditions reuse the current group's Worker, TransTypes, PayCode,
                    // CurrencyCode and RefBenefitRec, and the chain ends with the same FromDate
                    // comparison against cutoffFromDate as the outer query. If three transactions
                    // satisfy them, three link rows are written, each carrying the same
                    // PaycycleLineRecId.
                    Microsoft.Dynamics.Ax.Xpp.binNode binNode3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MPRetroactiveTrans1, Dynamics.AX.Application.MPRetroactiveTrans.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_retroactiveTrans.Worker), 18);
                    Dynamics.AX.Application.MPRetroactiveTrans _MPRetroactiveTrans2 = _sumRetroactiveTrans;
                    Microsoft.Dynamics.Ax.Xpp.binNode binNode4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binNode3, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MPRetroactiveTrans2, Dynamics.AX.Application.MPRetroactiveTrans.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_retroactiveTrans.TransTypes), 18), 13);
                    Dynamics.AX.Application.MPRetroactiveTrans _MPRetroactiveTrans3 = _sumRetroactiveTrans;
                    Microsoft.Dynamics.Ax.Xpp.binNode binNode5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binNode4, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MPRetroactiveTrans3, Dynamics.AX.Application.MPRetroactiveTrans.__k_PayCode_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_retroactiveTrans.PayCode), 18), 13);
                    Dynamics.AX.Application.MPRetroactiveTrans _MPRetroactiveTrans4 = _sumRetroactiveTrans;
                    Microsoft.Dynamics.Ax.Xpp.binNode binNode6 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binNode5, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MPRetroactiveTrans4, Dynamics.AX.Application.MPRetroactiveTrans.__k_CurrencyCode_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_retroactiveTrans.CurrencyCode), 18), 13);
                    Dynamics.AX.Application.MPRetroactiveTrans _MPRetroactiveTrans5 = _sumRetroactiveTrans;
                    Microsoft.Dynamics.Ax.Xpp.binNode binNode7 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binNode6, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MPRetroactiveTrans5, Dynamics.AX.Application.MPRetroactiveTrans.__k_RefBenefitRec_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_retroactiveTrans.RefBenefitRec), 18), 13);
                    Dynamics.AX.Application.MPRetroactiveTrans _MPRetroactiveTrans6 = _sumRetroactiveTrans;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binNode7, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MPRetroactiveTrans6, Dynamics.AX.Application.MPRetroactiveTrans.__k_FromDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(cutoffFromDate), 17), 13), _sumRetroactiveTrans);
                    // Uses the same join code and the same RetroactiveTransRecId-to-RecId match as
                    // the outer query. The transactions chosen for linking therefore pass the same
                    // link-table test that the grouping applied.
                    _sumPaycycleLineRetroactiveTransLink.Join(3, _sumRetroactiveTrans, _sumPaycycleLineRetroactiveTransLink.__tablehandle());
                    Dynamics.AX.Application.MPPaycycleLineRetroactiveTransLink _MPPaycycleLineRetroactiveTransLink1 = _sumPaycycleLineRetroactiveTransLink;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MPPaycycleLineRetroactiveTransLink1, Dynamics.AX.Application.MPPaycycleLineRetroactiveTransLink.__k_RetroactiveTransRecId_ID);
                    Dynamics.AX.Application.MPRetroactiveTrans _MPRetroactiveTrans7 = _sumRetroactiveTrans;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fieldExpr2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MPRetroactiveTrans7, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_MPRetroactiveTrans7.__tablehandle(), "RecId")), 18), _sumPaycycleLineRetroactiveTransLink);
                    // Runs the insert as one database statement, writing one link row for each
                    // transaction the inner select returns.
                    _insertPaycycleLineRetroactiveTransLink.InsertInto(FieldList1, _sumRetroactiveTrans);
                }
            }
            finally 
            {
                #region Microsoft Dynamics AX Trace - XppMethod
                // This exit event pairs with the enter event through the same source path, method
                // name and id. It is emitted whether the method completes or throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateDetails.xpp","Dynamics.AX.Application.MPCalculateDetails::calculateArrearsTrans",194U);
                #endregion
                #region Disposing
                // Each buffer allocated at the start is disposed here. The null checks cover the
                // case where an exception occurred before a buffer was assigned.
                if (_retroactiveTrans != null)
                {
                    _retroactiveTrans.dispose();
                }
                if (_sumRetroactiveTrans != null)
                {
                    _sumRetroactiveTrans.dispose();
                }
                if (_paycycleLine != null)
                {
                    _paycycleLine.dispose();
                }
                if (_updatePaycycleLine != null)
                {
                    _updatePaycycleLine.dispose();
                }
                if (_paycycleWorkerLine != null)
                {
                    _paycycleWorkerLine.dispose();
                }
                if (_paycycleLineRetroactiveTransLink != null)
                {
                    _paycycleLineRetroactiveTransLink.dispose();
                }
                if (_sumPaycycleLineRetroactiveTransLink != null)
                {
                    _sumPaycycleLineRetroactiveTransLink.dispose();
                }
                if (_insertPaycycleLineRetroactiveTransLink != null)
                {
                    _insertPaycycleLineRetroactiveTransLink.dispose();
                }
                #endregion
            }
        }
    }
}
