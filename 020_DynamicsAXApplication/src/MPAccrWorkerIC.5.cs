/*
 * Computes an amount for an accrual worker record by aggregating matching pay-cycle lines. The
 * query is wrapped in execution tracing, a publisher scope and optional pre and post event
 * handlers, and the post handler can replace the result. A second method sends calls through a
 * chain-of-command helper when extensions are registered, counting nested calls per method name,
 * and otherwise falls back to fjl.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPAccrWorkerIC : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public decimal fjk()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            #region Locals
            MPPayCycleLinesToPay            linesToPay = null;
            decimal                         result;
            #endregion
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxView_MPAccrWorkerIC.xpp", @"Dynamics.AX.Application.MPAccrWorkerIC::getKyriba_Housing", 333);
            bool managedEventRuleScope_Local = false;
            managedEventRuleScope_Local = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAccrWorkerIC.getKyriba_Housing", (int)Microsoft.Dynamics.Ax.Xpp.EventTriggeredByType.Table, @"Brivanor");
            try
            {
                // prePostArgs is built when either handler exists, so the post branch below can
                // rely on it being non-null whenever fip is set.
                if((null != fio) || (null != fip))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(null != fio)
                    {
                        fio(prePostArgs);
                    }
                }
                linesToPay = new MPPayCycleLinesToPay();
                decimal    housingAmount;
                housingAmount = 0;
                Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany(null, 1);
                linesToPay.Find(linesToPay.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList    fieldList;
                int    fieldId;
                fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                // Registers an aggregate over AmountCur, so the find returns one aggregated buffer
                // rather than individual lines.
                fieldId = MPPayCycleLinesToPay.__k_AmountCur_ID;
                fieldList.Add(fieldId, 119);
                linesToPay.AggregationList(fieldList);
                MPPayCycleLinesToPay    linesToPayAlias;
                linesToPayAlias = linesToPay;
                // Restricts the lines to those whose RefAccrWorkerLine equals this record's
                // AccrWorkerRecId and whose PayCode equals the DefHousingAllowance pay code from
                // MPParameters; both conditions are joined into one node before being applied.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(linesToPayAlias, MPPayCycleLinesToPay.__k_RefAccrWorkerLine_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(AccrWorkerRecId), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(linesToPay, MPPayCycleLinesToPay.__k_PayCode_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(MPParameters.find().DefHousingAllowance), 18), 13), linesToPay);
                linesToPay.EndFind();
                // After EndFind the buffer holds the aggregate, so AmountCur is the combined
                // amount of all matching lines.
                result = housingAmount = linesToPay.AmountCur;
                if(null != fip)
                {
                    // The post handler sees the computed amount and may replace it; its return
                    // value is converted back to decimal and becomes the result.
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    fip(prePostArgs);

                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxView_MPAccrWorkerIC.xpp", @"Dynamics.AX.Application.MPAccrWorkerIC::getKyriba_Housing", 333);
                // Leaves the publisher scope only if entering it reported true, which keeps enter
                // and leave paired.
                if(managedEventRuleScope_Local)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAccrWorkerIC.getKyriba_Housing", (int)Microsoft.Dynamics.Ax.Xpp.EventTriggeredByType.Table, @"Brivanor");
                }
                // Disposes the table buffer even when the query or a handler throws.
                linesToPay?.dispose();
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden()]
        public decimal getOtherEarnings()
        {
            System.Collections.Generic.Stack<int>    callStack = null;
            // Extensions are treated as registered only when the helper's list is non-empty;
            // otherwise fjl runs directly.
            if(MPAccrWorkerIC.MPAccrWorkerICCoCHelper.getOtherEarningsList.Count > 0)
            {
                try
                {
                    // The per-name stack counts nested calls. Popping in finally and removing the
                    // entry once the stack is empty keeps the count balanced even if an extension
                    // throws.
                    callStack = GetPublicMethodReentranceCount(@"getOtherEarnings");
                    callStack.Push(0);
                    return MPAccrWorkerIC.MPAccrWorkerICCoCHelper.getOtherEarnings(this);
                }
                finally
                {
                    callStack.Pop();
                    if(callStack.Count <= 0)
                    {
                        RemovePublicMethodReentranceCount(@"getOtherEarnings");
                    }
                }
            }
            return fjl();
        }
    }
}
