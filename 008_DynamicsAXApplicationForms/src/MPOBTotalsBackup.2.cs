/*
 * Fills the totals area for one header. refreshData routes through the chain-of-command helper
 * when delegates are registered, otherwise straight to refreshDataBody. The body queries MPOBTrans
 * grouped by MPOBAccrType, with aggregates over RecId and AmountCur, restricted by RefHeader
 * against the given header. It writes one group into each slot 1, 2 and so on through the three
 * update methods with visible true, then hides the remaining slots up to 5. A pre handler may
 * replace the header before the query runs.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;

    public partial class MPOBTotalsBackup
    {
        [System.Diagnostics.DebuggerHidden()]
        public virtual void refreshData([System.Runtime.InteropServices.In] long _header)
        {
            // With no registered delegates no stack is created, so this path never touches the
            // dictionary.
            if (MPOBTotalsBackupCoCHelper.refreshDataList.Count <= 0)
            {
                this.refreshDataBody(_header);
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.__Cov("refreshData");
                // Each call pushes its own frame starting at index 0, so a nested refreshData
                // starts the chain afresh without moving an outer frame's position.
                stack.Push(0);
                MPOBTotalsBackupCoCHelper.refreshData(this, _header);
            }
            finally
            {
                // Popping in finally keeps the stack balanced even if a delegate throws. The
                // dictionary entry is removed only when no outer call still uses it.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__CovRemove("refreshData");
                }
            }
        }

        public void refreshDataBody([System.Runtime.InteropServices.In] long _header)
        {
            bool inPublisherScope = false;
            XppPrePostArgs eventObj = null;
            MPOBTrans query = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxForm_MPOBTotalsBackup.xpp", "Dynamics.AX.Application.Forms.MPOBTotalsBackup::refreshData", 64);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                    "form:MPOBTotalsBackup.refreshData", 1, "Brivanor");
                if (refreshDataPre != null || refreshDataPost != null)
                {
                    eventObj = new XppPrePostArgs(this);
                    if (refreshDataPre != null)
                    {
                        eventObj.addArg("_header", _header);
                        refreshDataPre(eventObj);
                        // The value read back from the pre handler is the header the query uses.
                        _header = CastHelper.ObjectToInt64(eventObj.getArg("_header"));
                    }
                }
                query = new MPOBTrans();

                // Slot numbers start at 1 and become the suffix of the control names that the
                // update methods look up.
                int iter = 1;
                query.Search(query.__tablehandle());

                FieldList fieldList = new FieldList();
                int index = PredefinedFunctions.Fieldname2id(query.__tablehandle(), "RecId");
                // RecId and AmountCur are the fields aggregated for each group and read back from
                // the buffer in the loop below; the codes are passed as the runtime defines them.
                fieldList.Add(index, 121);

                int index2 = MPOBTrans.__k_AmountCur_ID;
                fieldList.Add(index2, 119);

                query.AggregationList(fieldList);

                MPOBTrans query1 = query;
                PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(query1, MPOBTrans.__k_RefHeader_ID), new valueNode(_header), 18)), query);

                Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> fields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(fields, query, query.__tablehandle(), MPOBTrans.__k_MPOBAccrType_ID, 1, 0);
                // Grouping on MPOBAccrType makes each fetched row one accrual type, so iter counts
                // groups rather than transactions.
                PredefinedFunctions.GroupQ(fields);

                while (query.NextRec())
                {
                    updateAccrType(iter, PredefinedFunctions.Enum2Str(query.MPOBAccrType), true);
                    updateSumAmount(iter, query.AmountCur, true);
                    // The aggregated RecId is cast to int and shown as the workers figure for the
                    // slot.
                    updateTotalWorkers(iter, (int)query.RecId, true);
                    iter++;
                }
                // Hides the unused slots. Three groups leave iter at 4, so slots 4 and 5 get
                // visible false. With five or more groups iter exceeds 5 and this loop does not
                // run.
                for (int iter2 = iter; iter2 <= 5; iter2++)
                {
                    updateAccrType(iter2, PredefinedFunctions.Enum2Str(query.MPOBAccrType), false);
                    updateSumAmount(iter2, query.AmountCur, false);
                    updateTotalWorkers(iter2, (int)query.RecId, false);
                }
                if (refreshDataPost != null)
                {
                    // eventObj exists here because the creation condition above also covers a
                    // non-null post handler.
                    eventObj.setArg("_header", _header);
                    eventObj.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    refreshDataPost(eventObj);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxForm_MPOBTotalsBackup.xpp", "Dynamics.AX.Application.Forms.MPOBTotalsBackup::refreshData", 64);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "form:MPOBTotalsBackup.refreshData", 1, "Brivanor");
                }
                // The query buffer is disposed on every exit path, including exceptions.
                if (query != null)
                {
                    query.dispose();
                }
            }
        }
    }
}
