/*
 * Looks up the default financial dimension of a worker's line in a pay cycle, for the DimName
 * column that processReportData fills per worker. One select inner-joins the pay cycle lines to
 * the pay cycle workers, matching each line's RefPaycycleWorkerLine to a worker row's RecId. It
 * keeps only the worker rows for the given worker and pay cycle ID. The DimensionDefault of the
 * line the select lands on is returned, and both table buffers are disposed in the finally block.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPPayCycleDebitCreditStaticDP
    {
        private long GetPayCycleWorkerDim([In] long _workerId, [In] string _payCycleId)
        {
            MPPayCycleLines payCycleLineEntity = null;
            MPPayCycleWorkers payCycleWorkerEntity = null;
            try
            {
                payCycleLineEntity = new MPPayCycleLines();
                payCycleWorkerEntity = new MPPayCycleWorkers();
                // The ID is cut to the length of the MPPayCycleID type, so the value compared with
                // the PayCycleID field fits that field.
                _payCycleId = EdtHelper.GetEdtStringTruncated(_payCycleId, "MPPayCycleID");

                payCycleLineEntity.Find(payCycleLineEntity.__tablehandle());
                ((Common)payCycleWorkerEntity).Join(JoinInner, payCycleLineEntity, payCycleWorkerEntity.__tablehandle());

                binNode workerLineMatch = PredefinedFunctions.newBinNode(
                    (exprNode)PredefinedFunctions.newFieldExpr(payCycleLineEntity, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),
                    (exprNode)PredefinedFunctions.newFieldExpr(payCycleWorkerEntity, PredefinedFunctions.Fieldname2id(payCycleWorkerEntity.__tablehandle(), "RecId")),
                    OperatorEqual);
                binNode workerMatch = PredefinedFunctions.newBinNode(
                    (exprNode)workerLineMatch,
                    (exprNode)PredefinedFunctions.newBinNode(
                        (exprNode)PredefinedFunctions.newFieldExpr(payCycleWorkerEntity, MPPayCycleWorkers.__k_Worker_ID),
                        (exprNode)new valueNode(_workerId),
                        OperatorEqual),
                    OperatorAnd);
                PredefinedFunctions.Where(
                    (exprNode)PredefinedFunctions.newBinNode(
                        (exprNode)workerMatch,
                        (exprNode)PredefinedFunctions.newBinNode(
                            (exprNode)PredefinedFunctions.newFieldExpr(payCycleWorkerEntity, MPPayCycleWorkers.__k_PayCycleID_ID),
                            (exprNode)new valueNode(_payCycleId),
                            OperatorEqual),
                        OperatorAnd),
                    payCycleWorkerEntity);
                payCycleLineEntity.EndFind();

                // Only one line is read, so a worker with several lines in the cycle gets the
                // dimension of the first line the select returns.
                return payCycleLineEntity.DimensionDefault;
            }
            finally
            {
                payCycleLineEntity?.dispose();
                ((Common)payCycleWorkerEntity)?.dispose();
            }
        }
    }
}
