/*
 * Adds up one worker's earning lines in one pay cycle in two passes over the same line, worker and
 * pay cycle buffers. The first pass walks lines whose currency differs from the joined worker
 * row's currency and converts each amount separately at the given date. The second pass has the
 * database sum the lines whose currency matches the worker row's currency. The two figures are
 * added. When fnd or fne is set, it is called with the arguments and may change the inputs or the
 * result. Tracing, scope exit and buffer disposal run in a finally block on every exit path.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Runtime.InteropServices;
    
    
    public partial class MPPayCycleWorkers : Common
    {
        /// <summary>
        /// Returns the earning total for the worker whose Worker field equals _recid within pay
        /// cycle _payCycleID. Amounts in a different currency are converted with
        /// CurrencyExchangeHelper.amountCur2MST at _exchDate.
        /// </summary>
        public static decimal fpe(
                             [InAttribute()] long _recid,
                             [InAttribute()] string _payCycleID,
                             [InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _exchDate,
                             [InAttribute()] [DefaultParameterValueAttribute(true)] bool flag)
        {
            // Named codes for join kinds, field aggregation and comparison operators, passed to
            // the query-building calls below. The query meaning depends on these exact values.
            const int joinInner = 0;
            const int joinExists = 2;
            const int fieldNoAggregate = 0;
            const int fieldSum = 119;
            const int opAnd = 13;
            const int opOr = 14;
            const int opEqual = 18;
            const int opNotEqual = 19;
            
            #region XppPrePostArgs
            // Stays null unless fnd or fne is set. The post block only runs when fne is set, and
            // in that case the object was created at the start.
            XppPrePostArgs prePostArgs = null;
            #endregion
            
            MPPayCycleLines lineTable = null;
            MPPayCycleWorkers payCycleWkrs = null;
            MPPayCycles payCycles = null;
            // Running total of the converted amounts from the first pass. It is added to the
            // database sum at the end.
            decimal xh;
            decimal totalEarningCur = 0M;
            bool isEntered = false;
            
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::totalEarningCur", 1660u);
                isEntered = ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.totalEarningCur", 1, "Brivanor");
                // The argument object is built once here and reused by the post block, so it must
                // exist whenever either member is set.
                if ((fnd != null) || (fne != null))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (fnd != null)
                    {
                        // The pay cycle ID is truncated to the MPPayCycleID string length before
                        // it is handed over, matching the value the queries will use.
                        prePostArgs.addArg("_recid", _recid);
                        prePostArgs.addArg("_payCycleID", EdtHelper.GetEdtStringTruncated(_payCycleID, "MPPayCycleID"));
                        prePostArgs.addArg("_exchDate", _exchDate);
                        fnd(prePostArgs);
                        // The arguments are read back after the call, so any value changed there
                        // replaces the caller's input for the rest of the method.
                        _recid = CastHelper.ObjectToInt64(((object)(prePostArgs.getArg("_recid"))));
                        _payCycleID = CastHelper.ObjectToString(((object)(prePostArgs.getArg("_payCycleID"))));
                        _exchDate = CastHelper.ObjectToDate(((object)(prePostArgs.getArg("_exchDate"))));
                    }
                }
                // Resetting here and fresh buffers give each call a clean state, whatever the pre
                // call did.
                totalEarningCur = 0M;
                lineTable = new Dynamics.AX.Application.MPPayCycleLines();
                payCycleWkrs = new Dynamics.AX.Application.MPPayCycleWorkers();
                payCycles = new Dynamics.AX.Application.MPPayCycles();
                xh = 0M;
                // Truncation is repeated after the pre call, so a replaced ID is also cut to the
                // MPPayCycleID length before it reaches the where clause.
                _payCycleID = EdtHelper.GetEdtStringTruncated(_payCycleID, "MPPayCycleID");
                // Starts a multi-row select on the line buffer. The aggregation list, where
                // clauses and joins below attach to it, and the first NextRec runs it.
                lineTable.Search(lineTable.__tablehandle());
                FieldList fieldList = new FieldList();
                int arg1 = MPPayCycleLines.__k_AmountCur_ID;
                
                // No aggregate is applied, so AmountCur is fetched per row for the loop to convert
                // one line at a time.
                fieldList.Add(arg1, fieldNoAggregate);
                lineTable.AggregationList(fieldList);
                #region Where
                // A line qualifies only if Accrual, Settlement and MPOrigin are 0 and TransTypes
                // is neither 5 nor 18. These terms are joined with AND.
                binNode lineCondition = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(lineTable, MPPayCycleLines.__k_Accrual_ID), (exprNode)new valueNode(0), opEqual);
                lineCondition = PredefinedFunctions.newBinNode((exprNode)lineCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(lineTable, MPPayCycleLines.__k_Settlement_ID), (exprNode)new valueNode(0), opEqual), opAnd);
                lineCondition = PredefinedFunctions.newBinNode((exprNode)lineCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(lineTable, MPPayCycleLines.__k_TransTypes_ID), (exprNode)new valueNode(5), opNotEqual), opAnd);
                lineCondition = PredefinedFunctions.newBinNode((exprNode)lineCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(lineTable, MPPayCycleLines.__k_TransTypes_ID), (exprNode)new valueNode(18), opNotEqual), opAnd);
                lineCondition = PredefinedFunctions.newBinNode((exprNode)lineCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(lineTable, MPPayCycleLines.__k_MPOrigin_ID), (exprNode)new valueNode(0), opEqual), opAnd);
                
                // The second group ORs together a fixed list of TransTypes values. A line must
                // satisfy this group and the AND group, which are combined at the Where call
                // below.
                binNode transTypeCondition = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(lineTable, MPPayCycleLines.__k_TransTypes_ID), (exprNode)new valueNode(0), opEqual);
                transTypeCondition = PredefinedFunctions.newBinNode((exprNode)transTypeCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(lineTable, MPPayCycleLines.__k_TransTypes_ID), (exprNode)new valueNode(1), opEqual), opOr);
                transTypeCondition = PredefinedFunctions.newBinNode((exprNode)transTypeCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(lineTable, MPPayCycleLines.__k_TransTypes_ID), (exprNode)new valueNode(3), opEqual), opOr);
                transTypeCondition = PredefinedFunctions.newBinNode((exprNode)transTypeCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(lineTable, MPPayCycleLines.__k_TransTypes_ID), (exprNode)new valueNode(9), opEqual), opOr);
                transTypeCondition = PredefinedFunctions.newBinNode((exprNode)transTypeCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(lineTable, MPPayCycleLines.__k_TransTypes_ID), (exprNode)new valueNode(12), opEqual), opOr);
                transTypeCondition = PredefinedFunctions.newBinNode((exprNode)transTypeCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(lineTable, MPPayCycleLines.__k_TransTypes_ID), (exprNode)new valueNode(13), opEqual), opOr);
                transTypeCondition = PredefinedFunctions.newBinNode((exprNode)transTypeCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(lineTable, MPPayCycleLines.__k_TransTypes_ID), (exprNode)new valueNode(14), opEqual), opOr);
                transTypeCondition = PredefinedFunctions.newBinNode((exprNode)transTypeCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(lineTable, MPPayCycleLines.__k_TransTypes_ID), (exprNode)new valueNode(18), opEqual), opOr);
                transTypeCondition = PredefinedFunctions.newBinNode((exprNode)transTypeCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(lineTable, MPPayCycleLines.__k_TransTypes_ID), (exprNode)new valueNode(20), opEqual), opOr);
                
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)lineCondition, (exprNode)transTypeCondition, opAnd), lineTable);
                #endregion
                
                // An inner join is used here, not an exists join, because the loop reads
                // CurrencyCode from the joined worker row.
                payCycleWkrs.Join(joinInner, lineTable, payCycleWkrs.__tablehandle());
                #region Where
                // Links each line to its worker row by RecId. It keeps only rows where the line
                // currency differs from the worker currency and the Worker field equals _recid.
                binNode workerCondition = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(payCycleWkrs, PredefinedFunctions.Fieldname2id(payCycleWkrs.__tablehandle(), "RecId")), (exprNode)PredefinedFunctions.newFieldExpr(lineTable, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), opEqual);
                workerCondition = PredefinedFunctions.newBinNode((exprNode)workerCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(lineTable, MPPayCycleLines.__k_CurrencyCode_ID), (exprNode)PredefinedFunctions.newFieldExpr(payCycleWkrs, MPPayCycleWorkers.__k_CurrencyCode_ID), opNotEqual), opAnd);
                workerCondition = PredefinedFunctions.newBinNode((exprNode)workerCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(payCycleWkrs, MPPayCycleWorkers.__k_Worker_ID), (exprNode)new valueNode(_recid), opEqual), opAnd);
                
                PredefinedFunctions.Where((exprNode)workerCondition, payCycleWkrs);
                #endregion
                
                // The exists join only filters: the worker row's PayCycleID must name a pay cycle
                // whose ID equals _payCycleID. No pay cycle fields are fetched.
                payCycles.Join(joinExists, payCycleWkrs, payCycles.__tablehandle());
                #region Where
                binNode payCycleCondition = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_MPPayCycleID_ID), (exprNode)PredefinedFunctions.newFieldExpr(payCycleWkrs, MPPayCycleWorkers.__k_PayCycleID_ID), opEqual);
                payCycleCondition = PredefinedFunctions.newBinNode((exprNode)payCycleCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_MPPayCycleID_ID), (exprNode)new valueNode(_payCycleID), opEqual), opAnd);
                
                PredefinedFunctions.Where((exprNode)payCycleCondition, payCycles);
                #endregion
                
                // Each matching line is converted on its own. For example, two foreign-currency
                // lines that convert to 100 and 50 leave xh at 150. With no matching lines, xh
                // stays 0.
                while (lineTable.NextRec())
                {
                    // The conversion uses the worker row's CurrencyCode and _exchDate, with 0
                    // passed as the third argument.
                    xh += CurrencyExchangeHelper.amountCur2MST(lineTable.AmountCur, payCycleWkrs.CurrencyCode, 0M, _exchDate);
                }
                // Reuses the same line buffer for a single-result select. The select is rebuilt
                // from scratch with its own aggregation, where clauses and joins.
                lineTable.Find(lineTable.__tablehandle());
                FieldList sumFieldList = new FieldList();
                int sumFieldId = MPPayCycleLines.__k_AmountCur_ID;
                
                // AmountCur is now summed by the database rather than fetched per row.
                sumFieldList.Add(sumFieldId, fieldSum);
                lineTable.AggregationList(sumFieldList);
                #region Where
                // Same line filter as the first pass, rebuilt because the buffer now holds a new
                // select.
                lineCondition = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(lineTable, MPPayCycleLines.__k_Accrual_ID), (exprNode)new valueNode(0), opEqual);
                lineCondition = PredefinedFunctions.newBinNode((exprNode)lineCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(lineTable, MPPayCycleLines.__k_Settlement_ID), (exprNode)new valueNode(0), opEqual), opAnd);
                lineCondition = PredefinedFunctions.newBinNode((exprNode)lineCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(lineTable, MPPayCycleLines.__k_TransTypes_ID), (exprNode)new valueNode(5), opNotEqual), opAnd);
                lineCondition = PredefinedFunctions.newBinNode((exprNode)lineCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(lineTable, MPPayCycleLines.__k_TransTypes_ID), (exprNode)new valueNode(18), opNotEqual), opAnd);
                lineCondition = PredefinedFunctions.newBinNode((exprNode)lineCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(lineTable, MPPayCycleLines.__k_MPOrigin_ID), (exprNode)new valueNode(0), opEqual), opAnd);
                
                transTypeCondition = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(lineTable, MPPayCycleLines.__k_TransTypes_ID), (exprNode)new valueNode(0), opEqual);
                transTypeCondition = PredefinedFunctions.newBinNode((exprNode)transTypeCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(lineTable, MPPayCycleLines.__k_TransTypes_ID), (exprNode)new valueNode(1), opEqual), opOr);
                transTypeCondition = PredefinedFunctions.newBinNode((exprNode)transTypeCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(lineTable, MPPayCycleLines.__k_TransTypes_ID), (exprNode)new valueNode(3), opEqual), opOr);
                transTypeCondition = PredefinedFunctions.newBinNode((exprNode)transTypeCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(lineTable, MPPayCycleLines.__k_TransTypes_ID), (exprNode)new valueNode(9), opEqual), opOr);
                transTypeCondition = PredefinedFunctions.newBinNode((exprNode)transTypeCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(lineTable, MPPayCycleLines.__k_TransTypes_ID), (exprNode)new valueNode(12), opEqual), opOr);
                transTypeCondition = PredefinedFunctions.newBinNode((exprNode)transTypeCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(lineTable, MPPayCycleLines.__k_TransTypes_ID), (exprNode)new valueNode(13), opEqual), opOr);
                transTypeCondition = PredefinedFunctions.newBinNode((exprNode)transTypeCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(lineTable, MPPayCycleLines.__k_TransTypes_ID), (exprNode)new valueNode(14), opEqual), opOr);
                transTypeCondition = PredefinedFunctions.newBinNode((exprNode)transTypeCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(lineTable, MPPayCycleLines.__k_TransTypes_ID), (exprNode)new valueNode(18), opEqual), opOr);
                transTypeCondition = PredefinedFunctions.newBinNode((exprNode)transTypeCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(lineTable, MPPayCycleLines.__k_TransTypes_ID), (exprNode)new valueNode(20), opEqual), opOr);
                
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)lineCondition, (exprNode)transTypeCondition, opAnd), lineTable);
                #endregion
                
                // An exists join is enough here, since no worker fields are read after the sum.
                payCycleWkrs.Join(joinExists, lineTable, payCycleWkrs.__tablehandle());
                #region Where
                workerCondition = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(payCycleWkrs, PredefinedFunctions.Fieldname2id(payCycleWkrs.__tablehandle(), "RecId")), (exprNode)PredefinedFunctions.newFieldExpr(lineTable, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), opEqual);
                workerCondition = PredefinedFunctions.newBinNode((exprNode)workerCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(payCycleWkrs, MPPayCycleWorkers.__k_Worker_ID), (exprNode)new valueNode(_recid), opEqual), opAnd);
                // The currency must now be equal, the complement of the first pass. A line passing
                // the other filters is counted in exactly one of the two passes, and same-currency
                // amounts are summed without conversion.
                workerCondition = PredefinedFunctions.newBinNode((exprNode)workerCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(payCycleWkrs, MPPayCycleWorkers.__k_CurrencyCode_ID), (exprNode)PredefinedFunctions.newFieldExpr(lineTable, MPPayCycleLines.__k_CurrencyCode_ID), opEqual), opAnd);
                
                PredefinedFunctions.Where((exprNode)workerCondition, payCycleWkrs);
                #endregion
                
                payCycles.Join(joinExists, payCycleWkrs, payCycles.__tablehandle());
                #region Where
                // Same pay cycle restriction as the first pass.
                payCycleCondition = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_MPPayCycleID_ID), (exprNode)PredefinedFunctions.newFieldExpr(payCycleWkrs, MPPayCycleWorkers.__k_PayCycleID_ID), opEqual);
                payCycleCondition = PredefinedFunctions.newBinNode((exprNode)payCycleCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_MPPayCycleID_ID), (exprNode)new valueNode(_payCycleID), opEqual), opAnd);
                
                PredefinedFunctions.Where((exprNode)payCycleCondition, payCycles);
                #endregion
                
                // Runs the aggregate select. Afterwards the buffer's AmountCur field holds the sum
                // of the matching lines.
                lineTable.EndFind();
                // Combines both passes. For example, a database sum of 200 plus xh of 150 gives
                // 350.
                totalEarningCur = lineTable.AmountCur + xh;
                
                // When fne is set, it receives the final arguments, the Post marker and the
                // computed total. Its return value, read back as a real, replaces the total.
                if (fne != null)
                {
                    prePostArgs.setArg("_recid", _recid);
                    prePostArgs.setArg("_payCycleID", _payCycleID);
                    prePostArgs.setArg("_exchDate", _exchDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(totalEarningCur);
                    fne(prePostArgs);
                    totalEarningCur = CastHelper.ObjectToReal(((object)(prePostArgs.getReturnValue())));
                    return totalEarningCur;
                }
                return totalEarningCur;
            }
            finally
            {
                // Runs on normal return and on exceptions alike, so the exit trace matches the
                // enter trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::totalEarningCur", 1660u);
                // The scope is left only if entering it succeeded, which keeps enter and leave
                // paired.
                if (isEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.totalEarningCur", 1, "Brivanor");
                }
                // A buffer is still null if an exception came before its creation, so each one is
                // disposed only when it exists.
                if (((object)lineTable) != null)
                {
                    lineTable.dispose();
                }
                if (((object)payCycleWkrs) != null)
                {
                    payCycleWkrs.dispose();
                }
                if (((object)payCycles) != null)
                {
                    payCycles.dispose();
                }
            }
        }
    }
}
