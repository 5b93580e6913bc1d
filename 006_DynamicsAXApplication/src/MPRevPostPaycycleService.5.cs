/*
 * Turns a pay cycle's posted data back. postSubLedgerLeaveLineDetail sends one leave line to
 * postSubLedger with its amounts, tickets and days negated. updateLines clears Posted flags on the
 * current cycle's lines and deletes the periodic payment lines, header adjustments and headers
 * tied to them. cim collapses the rows held in mpTransTmp into grouped MPTrans records.
 * commitPostSubLedger either calls cim directly or, when
 * MPRevPostPaycycleServiceCoCHelper.commitPostSubLedgerList has entries, hands control to ioh
 * while tracking nesting. updateLines relies on curPaycycle and recPost being set first, and cim
 * reads whatever mpTransTmp holds when it is called.
 */
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public sealed partial class MPRevPostPaycycleService : SysOperationServiceBase
    {
        /// <summary>
        /// Builds one reversing entry from a flat pay cycle row, or skips the row under the
        /// settlement rule below. _toDate is passed on unchanged in the date position, so the row's
        /// own dates are not used. The _voucher argument is truncated in place before it is passed
        /// on.
        /// </summary>
        private void postSubLedgerLeaveLineDetail([System.Runtime.InteropServices.In] MPPayCycleFlatView paycycleDetails, [System.Runtime.InteropServices.In] string _voucher, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            MPPayCycleAcctDist payCycleAccountDistribution = null;
            MPPayCycleWorkers mpPayCycleWorkers = null;
            try
            {
                // Enter and exit trace events bracket the body. The exit event sits in finally, so
                // it is written even when the posting call throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevPostPaycycleService.xpp", "Dynamics.AX.Application.MPRevPostPaycycleService::postSubLedgerLeaveLineDetail", 701);
                payCycleAccountDistribution = new MPPayCycleAcctDist();
                mpPayCycleWorkers = new MPPayCycleWorkers();
                // The voucher is cut to the maximum length of the Voucher type. An overlong string
                // is shortened, not rejected.
                _voucher = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_voucher, "Voucher");
                // The negated test skips only settlement rows whose header and line currency
                // amounts have strictly opposite signs. Settlement Yes with AmountCur -100 and
                // LineAmtCur 40 is skipped. Settlement Yes with AmountCur 100 and LineAmtCur 40 is
                // posted. Settlement No is posted whatever the signs. A zero on either side is
                // never a strict sign mismatch, so such rows are posted.
                if (!((paycycleDetails.Settlement != Microsoft.Dynamics.Ax.Xpp.NoYes.No) && (((paycycleDetails.AmountCur < 0) && (paycycleDetails.LineAmtCur > 0)) || ((paycycleDetails.AmountCur > 0) && (paycycleDetails.LineAmtCur < 0)))))
                {
                    // AmountCur, AmountMST, NumOfTickets and NumOfDays go out multiplied by -1, so
                    // AmountCur 250 becomes -250 and NumOfDays 3 becomes -3. The reference is
                    // RefLeavePaymLine when it is non-zero and RefRecId otherwise, so a line tied
                    // to a leave payment line is referenced through that line.
                    this.postSubLedger(Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(-1, paycycleDetails.AmountCur), Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(-1, paycycleDetails.AmountMST), paycycleDetails.CurrencyCode, paycycleDetails.PayCycleLineDimensionDefault, paycycleDetails.PayCode, paycycleDetails.TransTypes, paycycleDetails.RefTransNum, (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(paycycleDetails.RefLeavePaymLine) ? paycycleDetails.RefLeavePaymLine : paycycleDetails.RefRecId), _toDate, paycycleDetails.Description, _voucher, paycycleDetails.Worker, paycycleDetails.MPPayCycleID, Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(-1, paycycleDetails.NumOfTickets), Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(-1, paycycleDetails.NumOfDays), paycycleDetails.Settlement);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevPostPaycycleService.xpp", "Dynamics.AX.Application.MPRevPostPaycycleService::postSubLedgerLeaveLineDetail", 701);
                // Both buffers are disposed whether or not the body completed, and the null checks
                // cover a throw before construction.
                if (payCycleAccountDistribution != null)            ((Microsoft.Dynamics.Ax.Xpp.Common)payCycleAccountDistribution).dispose();
                if (mpPayCycleWorkers != null)            mpPayCycleWorkers.dispose();
            }
        }
        
        /// <summary>
        /// Resets the posted state of the current pay cycle's lines and removes periodic payment
        /// data linked to them. recPost picks the Posted resets: the Payment value runs only the
        /// payment block, Accrual runs only the accrual block, and any other value runs both. The
        /// three delete steps run on every call, whatever recPost holds. Every query is limited to
        /// pay cycle lines whose RefRecId points at an MPPayCycleWorkers row carrying curPaycycle's
        /// MPPayCycleID.
        /// </summary>
        private void updateLines()
        {
            // Named codes for the query helpers: the join kinds passed to Join, and the comparison
            // and conjunction operators passed to newBinNode.
            const int joinTypeInner = 0;
            const int joinTypeExists = 2;
            const int equalOperator = 18;
            const int andOperator = 13;
            Dynamics.AX.Application.MPPayCycleLines payCycleLines;
            MPPayCycleWorkers payCycleWorkers = null;
            MPPeriodicPaymentHeader periodicPaymentHeader = null;
            MPPeriodicPaymentLines periodicPaymentLines = null;
            MPPeriodicPaymentHeaderAdjustments periodicPaymentHeaderAdjustments = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevPostPaycycleService.xpp", "Dynamics.AX.Application.MPRevPostPaycycleService::updateLines", 759);
                payCycleLines = new Dynamics.AX.Application.MPPayCycleLines();
                payCycleWorkers = new MPPayCycleWorkers();
                periodicPaymentHeader = new MPPeriodicPaymentHeader();
                periodicPaymentLines = new MPPeriodicPaymentLines();
                periodicPaymentHeaderAdjustments = new MPPeriodicPaymentHeaderAdjustments();
                if (this.recPost != MPPaymAccr.Payment)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines).Search(payCycleLines.__tablehandle());
                    ((Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines).ForUpdate();
                    // Accrual block: selects for update only lines with Accrual equal to 1 that
                    // are still flagged Posted. A second run of the method finds nothing left to
                    // reset here.
                    Microsoft.Dynamics.Ax.Xpp.binNode accrualCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_Accrual_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(1), equalOperator);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)accrualCondition, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_Posted_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(1), equalOperator), andOperator), (Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines);
                    // Inner join to the workers table. A line with no matching worker row for this
                    // pay cycle never reaches the loop.
                    payCycleWorkers.Join(joinTypeInner, (Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines, payCycleWorkers.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.binNode accrualWorkerCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_RefRecId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)payCycleWorkers, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "RecId")), equalOperator);
                    // The worker side is restricted to curPaycycle's MPPayCycleID, which confines
                    // the reset to this cycle's lines.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)accrualWorkerCondition, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(this.curPaycycle.MPPayCycleID), equalOperator), andOperator), (Microsoft.Dynamics.Ax.Xpp.Common)payCycleWorkers);
                    // Rows are fetched and written back one at a time, so the table's update
                    // method runs for each line rather than one set-based statement.
                    while (((Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines).NextRec())
                    {
                        payCycleLines.Posted = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                        payCycleLines.update();
                    }
                }
                // Payment block: the same query shape as the accrual block, but it matches lines
                // with Accrual equal to 0.
                if (this.recPost != MPPaymAccr.Accrual)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines).Search(payCycleLines.__tablehandle());
                    ((Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines).ForUpdate();
                    Microsoft.Dynamics.Ax.Xpp.binNode paymentCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_Accrual_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(0), equalOperator);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)paymentCondition, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_Posted_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(1), equalOperator), andOperator), (Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines);
                    payCycleWorkers.Join(joinTypeInner, (Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines, payCycleWorkers.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.binNode paymentWorkerCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_RefRecId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)payCycleWorkers, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "RecId")), equalOperator);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)paymentWorkerCondition, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(this.curPaycycle.MPPayCycleID), equalOperator), andOperator), (Microsoft.Dynamics.Ax.Xpp.Common)payCycleWorkers);
                    while (((Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines).NextRec())
                    {
                        payCycleLines.Posted = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                        payCycleLines.update();
                    }
                }
                // Sets up a delete of periodic payment lines whose PaycycleLine field holds the
                // RecId of a pay cycle line belonging to a worker of the current cycle. The exists
                // join only filters and adds no columns.
                periodicPaymentLines.Find(periodicPaymentLines.__tablehandle());
                ((Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines).Join(joinTypeExists, (Microsoft.Dynamics.Ax.Xpp.Common)periodicPaymentLines, payCycleLines.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.fieldExpr linesRecIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(payCycleLines.__tablehandle(), "RecId"));
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)linesRecIdField, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)periodicPaymentLines, MPPeriodicPaymentLines.__k_PaycycleLine_ID), equalOperator), (Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines);
                // The worker join and cycle filter repeat the ones used for the Posted resets, so
                // the delete reaches the same set of workers.
                payCycleWorkers.Join(joinTypeInner, (Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines, payCycleWorkers.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.binNode linesWorkerCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_RefRecId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)payCycleWorkers, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "RecId")), equalOperator);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)linesWorkerCondition, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(this.curPaycycle.MPPayCycleID), equalOperator), andOperator), (Microsoft.Dynamics.Ax.Xpp.Common)payCycleWorkers);
                // DeleteAll acts on the filter built by the Find, Join and Where calls above, so
                // those calls must stay before it. No Posted condition is part of this filter, so
                // lines match whatever their flag now holds.
                periodicPaymentLines.DeleteAll();
                // Same filter pattern, applied to the header adjustments through their own
                // PaycycleLine field.
                periodicPaymentHeaderAdjustments.Find(periodicPaymentHeaderAdjustments.__tablehandle());
                ((Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines).Join(joinTypeExists, (Microsoft.Dynamics.Ax.Xpp.Common)periodicPaymentHeaderAdjustments, payCycleLines.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.fieldExpr adjustmentsRecIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(payCycleLines.__tablehandle(), "RecId"));
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)adjustmentsRecIdField, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)periodicPaymentHeaderAdjustments, MPPeriodicPaymentHeaderAdjustments.__k_PaycycleLine_ID), equalOperator), (Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines);
                payCycleWorkers.Join(joinTypeInner, (Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines, payCycleWorkers.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.binNode adjustmentsWorkerCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_RefRecId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)payCycleWorkers, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "RecId")), equalOperator);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)adjustmentsWorkerCondition, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(this.curPaycycle.MPPayCycleID), equalOperator), andOperator), (Microsoft.Dynamics.Ax.Xpp.Common)payCycleWorkers);
                periodicPaymentHeaderAdjustments.DeleteAll();
                // Same filter pattern for the headers. The match is on the header's own
                // PaycycleLine field, not on any link between headers and the deleted lines.
                periodicPaymentHeader.Find(periodicPaymentHeader.__tablehandle());
                ((Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines).Join(joinTypeExists, (Microsoft.Dynamics.Ax.Xpp.Common)periodicPaymentHeader, payCycleLines.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.fieldExpr headerRecIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(payCycleLines.__tablehandle(), "RecId"));
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)headerRecIdField, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)periodicPaymentHeader, MPPeriodicPaymentHeader.__k_PaycycleLine_ID), equalOperator), (Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines);
                payCycleWorkers.Join(joinTypeInner, (Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines, payCycleWorkers.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.binNode headerWorkerCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_RefRecId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)payCycleWorkers, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "RecId")), equalOperator);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)headerWorkerCondition, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(this.curPaycycle.MPPayCycleID), equalOperator), andOperator), (Microsoft.Dynamics.Ax.Xpp.Common)payCycleWorkers);
                periodicPaymentHeader.DeleteAll();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevPostPaycycleService.xpp", "Dynamics.AX.Application.MPRevPostPaycycleService::updateLines", 759);
                // Only the buffers that were constructed are disposed, which is why each has a
                // null check.
                if (payCycleWorkers != null)            payCycleWorkers.dispose();
                if (periodicPaymentHeader != null)            periodicPaymentHeader.dispose();
                if (periodicPaymentLines != null)            periodicPaymentLines.dispose();
                if (periodicPaymentHeaderAdjustments != null)            periodicPaymentHeaderAdjustments.dispose();
            }
        }
        
        /// <summary>
        /// Entry point for the sub-ledger commit, hidden from debugger stepping. When
        /// commitPostSubLedgerList is empty, cim runs directly. Otherwise ioh receives this
        /// instance, and the method stack records nesting around that call.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public void commitPostSubLedger()
        {
            if ((MPRevPostPaycycleService.MPRevPostPaycycleServiceCoCHelper.commitPostSubLedgerList.Count > 0) == false)
            {
                this.cim();
            }
            else
            {
                System.Collections.Generic.Stack<int> __xpp_calledMethods = default(System.Collections.Generic.Stack<int>);
                try
                {
                    __xpp_calledMethods = this.getMethodStack("commitPostSubLedger");
                    // The stack counts nested entries for this method. removeMethodStack runs only when the
                    // outermost call unwinds, so a nested call through an extension does not end
                    // the chain early.
                    __xpp_calledMethods.Push(0);
                    MPRevPostPaycycleService.MPRevPostPaycycleServiceCoCHelper.ioh(this);
                }
                finally
                {
                    // Pop runs in finally, so the count drops back even when ioh throws. Only the
                    // call that brings the count to zero clears the entry.
                    __xpp_calledMethods.Pop();
                    if (__xpp_calledMethods.Count <= 0)
                    {
                        this.removeMethodStack("commitPostSubLedger");
                    }
                }
            }
        }

        /// <summary>
        /// Writes one MPTrans record per group of rows held in mpTransTmp. The work runs inside a
        /// publisher scope. cid is called before any work and cie after the insert loop, and both
        /// receive the same XppPrePostArgs. An empty mpTransTmp inserts nothing but still reaches
        /// both handler checks.
        /// </summary>
        public void cim()
        {
            // Codes for the field lists: one marks a field as aggregated, the other marks a
            // group-by field.
            const int sumAggregation = 119;
            const int groupByField = 1;
            bool managedSessionStatePushed = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycleService.xpp", "Dynamics.AX.Application.MPRevPostPaycycleService::commitPostSubLedger", 787);
                // The result is kept so that LeavePublisherScope in finally runs only when
                // entering actually pushed state.
                managedSessionStatePushed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPRevPostPaycycleService.commitPostSubLedger", 1, "Brivanor");
                // eventArgs is created when either handler is attached, so cie at the end can
                // always reuse it. With neither attached it stays null, and both handler calls are
                // skipped.
                if ((cid != null) || (cie != null))
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (cid != null)
                    {
                        cid(eventArgs);
                    }
                }
                // A single MPTrans buffer is reused for every insert. Each pass sets every copied
                // field before insert, so none of those values carries over from the previous
                // group.
                MPTrans mpTrans = new MPTrans();
                ((Microsoft.Dynamics.Ax.Xpp.Common)mpTransTmp).Search(mpTransTmp.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList aggregateFieldList;
                aggregateFieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int aggregateFieldId1 = MPTransTmp.__k_AmountCur_ID;
                // AmountCur and AmountMST are the only aggregated fields, and every other copied
                // field appears in the group list below.
                aggregateFieldList.Add(aggregateFieldId1, sumAggregation);
                int aggregateFieldId2 = MPTransTmp.__k_AmountMST_ID;
                aggregateFieldList.Add(aggregateFieldId2, sumAggregation);
                ((Microsoft.Dynamics.Ax.Xpp.Common)mpTransTmp).AggregationList(aggregateFieldList);
                Microsoft.Dynamics.Ax.Xpp.FieldList groupFieldList;
                groupFieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                // Fourteen group-by fields: rows merge only when all fourteen match. NumOfDays and
                // NumOfTickets are grouped rather than aggregated, so two rows that differ only in
                // day count stay separate. Two rows equal in all fourteen fields, with AmountCur
                // 30 and 20, come back as one row holding those amounts aggregated under
                // sumAggregation.
                groupFieldList.Add(MPTransTmp.__k_CurrencyCode_ID, groupByField);
                groupFieldList.Add(MPTransTmp.__k_DimensionDefault_ID, groupByField);
                groupFieldList.Add(MPTransTmp.__k_MPPayCode_ID, groupByField);
                groupFieldList.Add(MPTransTmp.__k_MPTransTypes_ID, groupByField);
                groupFieldList.Add(MPTransTmp.__k_Voucher_ID, groupByField);
                groupFieldList.Add(MPTransTmp.__k_ReferenceTransID_ID, groupByField);
                groupFieldList.Add(MPTransTmp.__k_RefRecId_ID, groupByField);
                groupFieldList.Add(MPTransTmp.__k_TransDate_ID, groupByField);
                groupFieldList.Add(MPTransTmp.__k_Txt_ID, groupByField);
                groupFieldList.Add(MPTransTmp.__k_Worker_ID, groupByField);
                groupFieldList.Add(MPTransTmp.__k_MPPayCycleID_ID, groupByField);
                groupFieldList.Add(MPTransTmp.__k_NumOfDays_ID, groupByField);
                groupFieldList.Add(MPTransTmp.__k_NumOfTickets_ID, groupByField);
                groupFieldList.Add(MPTransTmp.__k_Settlement_ID, groupByField);
                ((Microsoft.Dynamics.Ax.Xpp.Common)mpTransTmp).Group(groupFieldList);
                // Each pass yields one group on mpTransTmp, with the grouped fields and the
                // aggregated amounts filled in.
                while (((Microsoft.Dynamics.Ax.Xpp.Common)mpTransTmp).NextRec())
                {
                    mpTrans.AmountCur = mpTransTmp.AmountCur;
                    mpTrans.AmountMST = mpTransTmp.AmountMST;
                    // String fields are cut to the lengths of their target types before insert.
                    // ReferenceTransID uses the Num type and Txt uses the LedgerJournalTransTxt
                    // type.
                    mpTrans.CurrencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(mpTransTmp.CurrencyCode, "CurrencyCode");
                    mpTrans.DimensionDefault = mpTransTmp.DimensionDefault;
                    mpTrans.MPPayCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(mpTransTmp.MPPayCode, "MPPayCode");
                    mpTrans.MPTransTypes = mpTransTmp.MPTransTypes;
                    mpTrans.Voucher = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(mpTransTmp.Voucher, "Voucher");
                    mpTrans.ReferenceTransID = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(mpTransTmp.ReferenceTransID, "Num");
                    mpTrans.RefRecId = mpTransTmp.RefRecId;
                    mpTrans.TransDate = mpTransTmp.TransDate;
                    mpTrans.Txt = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(mpTransTmp.Txt, "LedgerJournalTransTxt");
                    mpTrans.Worker = mpTransTmp.Worker;
                    mpTrans.MPPayCycleID = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(mpTransTmp.MPPayCycleID, "MPPayCycleID");
                    mpTrans.NumOfDays = mpTransTmp.NumOfDays;
                    mpTrans.NumOfTickets = mpTransTmp.NumOfTickets;
                    mpTrans.Settlement = mpTransTmp.Settlement;
                    mpTrans.insert();
                }
                // cie is reached only after the loop completes, so it is not called if an insert
                // throws.
                if (cie != null)
                {
                    // The shared args object is switched to the Post phase before it is handed to
                    // cie.
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    cie(eventArgs);
                }
            }
            finally
            {
                // The exit trace and the scope leave both run even if a handler or an insert
                // throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycleService.xpp", "Dynamics.AX.Application.MPRevPostPaycycleService::commitPostSubLedger", 787);
                if (managedSessionStatePushed)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPRevPostPaycycleService.commitPostSubLedger", 1, "Brivanor");
                }
            }
        }
    }
}
