/*
 * Holds a payment-method setter and a set-based update that flags pay cycle lines in one
 * statement. The update builds a query tree on fresh table buffers. It joins pay cycle lines to
 * their worker rows, then to the accrual payment lines of the caller's payment. The statement only
 * runs when UpdateAll is called at the end.
 */
#pragma warning disable 108

using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPPayAccrPayment : RunBaseBatch
    {
        /// <summary>
        /// These operator and join codes are passed to newBinNode and Join, and every condition
        /// below is built from them.
        /// </summary>
        private const int OperatorEqual = 18;
        private const int OperatorAnd = 13;
        private const int JoinKind = 2;

        /// <summary>
        /// Always overwrites the stored payment method with the argument before returning it, so
        /// there is no read-only call.
        /// </summary>
        public MPPaymentMethod parmPaymentMethod(MPPaymentMethod _paymMethod)
        {
            paymMethod = _paymMethod;
            return paymMethod;
        }

        private void updateLeaveSettlementAsPaid()
        {
            MPPayCycleLines     payCycleLines;
            MPPayCycleWorkers   payCycleWorkers;
            MPAccrPaymLineView  accrPaymLines;

            payCycleLines   = new MPPayCycleLines();
            payCycleWorkers = new MPPayCycleWorkers();
            accrPaymLines   = new MPAccrPaymLineView();

            payCycleLines.UpdateStart();
            PredefinedFunctions.Where(new valueNode(1), payCycleLines);
            // Paid is the column registered for the set-based update.
            payCycleLines.UpdateField(MPPayCycleLines.__k_Paid_ID);

            binNode notPaid = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_Paid_ID),
                new valueNode(0),
                OperatorEqual);
            binNode isSettlement = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_Settlement_ID),
                new valueNode(1),
                OperatorEqual);
            // Targets only lines whose Paid equals 0 and whose Settlement equals 1.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(notPaid, isSettlement, OperatorAnd), payCycleLines);

            ((Common)payCycleWorkers).Join(JoinKind, payCycleLines, payCycleWorkers.__tablehandle());
            // Links each line to its worker row: the line's RefRecId must equal the worker's
            // RecId, whose field id is looked up by name.
            fieldExpr refRecId = PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefRecId_ID);
            fieldExpr workerRecId = PredefinedFunctions.newFieldExpr(
                payCycleWorkers,
                PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "RecId"));
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refRecId, workerRecId, OperatorEqual), payCycleWorkers);

            ((Common)accrPaymLines).Join(JoinKind, payCycleWorkers, accrPaymLines.__tablehandle());
            // Ties the update to the header's accrual payment, matching the worker and pay cycle
            // of the joined worker row.
            binNode samePayment = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(accrPaymLines, MPAccrPaymLineView.__k_AccrPayment_ID),
                new valueNode(callerHeader.AccrPayment),
                OperatorEqual);
            binNode sameWorker = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(accrPaymLines, MPAccrPaymLineView.__k_Worker_ID),
                PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_Worker_ID),
                OperatorEqual);
            binNode paymentAndWorker = PredefinedFunctions.newBinNode(samePayment, sameWorker, OperatorAnd);
            binNode samePayCycle = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(accrPaymLines, MPAccrPaymLineView.__k_MPPayCycleID_ID),
                PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID),
                OperatorEqual);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(paymentAndWorker, samePayCycle, OperatorAnd), accrPaymLines);

            // Runs the assembled statement; nothing is written before this call.
            payCycleLines.UpdateAll();
        }
    }
}
