/*
 * Computes the leave salary of one accrual worker line for one benefit chosen by three flags, by
 * summing per-day benefit values times days over two database passes. The first pass walks the
 * leave payment lines linked to the line's lines to pay. The second pass walks leave and
 * leave-return transaction headers reached through pay cycle lines. In both passes only leave
 * types of the annual, emergency or sick category count, and a calculation id feeds MPCalculations
 * for the per-day value; that id comes from a days band table when the row does not supply one.
 * Optional pre and post handlers can change the flags before the passes and the total after them.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    public partial class MPAccrWorkerIC : Common
    {
        #region X++ methods

        /// <summary>
        /// Gets the leave salary amount of the accrual worker line that is distributed to the selected benefit.
        /// </summary>
        public decimal fjd([In] bool _getBasic, [In] bool _getHousing, [In] bool _getOtherExpenses)
        {
            // Operator codes for the binary nodes of the where-clause trees built below; opAnd and
            // opOr combine conditions, and the others compare a field with a value or with another
            // field.
            const int opAnd = 13;
            const int opOr = 14;
            const int opLessOrEqual = 17;
            const int opEqual = 18;
            const int opNotEqual = 20;
            const int opGreaterOrEqual = 21;

            // Record buffers are declared before the try so the finally block can dispose
            // whichever of them were created, even when a query throws partway through.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            MPPayCycleLinesToPay xppMPPayCycleLinesToPay = default(MPPayCycleLinesToPay);
            MPWorkerTransLeavePaymLines xppMPWorkerTransLeavePaymLines = default(MPWorkerTransLeavePaymLines);
            MPLeavesCalcRelation xppMPLeavesCalcRelation = default(MPLeavesCalcRelation);
            MPPayCycleLines xppMPPayCycleLines = default(MPPayCycleLines);
            MPTransactionsSetup xppMPTransactionsSetup = default(MPTransactionsSetup);

            decimal xppReturnValue;
            try
            {
                // The argument object is built when either handler is registered, so the post
                // handler at the end has one to fill even when no pre handler ran.
                if ((MPAccrWorkerIC.fia != null) || (MPAccrWorkerIC.fib != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if ((MPAccrWorkerIC.fia != null))
                    {
                        xppPrePostArgs.addArg("_getBasic", _getBasic);

                        xppPrePostArgs.addArg("_getHousing", _getHousing);

                        xppPrePostArgs.addArg("_getOtherExpenses", _getOtherExpenses);

                        // Runs before the calculation. The three flags are read back afterwards,
                        // so any values the handler rewrote drive both passes.
                        MPAccrWorkerIC.fia(xppPrePostArgs);

                        _getBasic = CastHelper.ToBoolean(xppPrePostArgs.getArg("_getBasic"));

                        _getHousing = CastHelper.ToBoolean(xppPrePostArgs.getArg("_getHousing"));

                        _getOtherExpenses = CastHelper.ToBoolean(xppPrePostArgs.getArg("_getOtherExpenses"));
                    }
                }

                // amtMonth holds one row's amount (per-day value times days) and totalLeaveAmt the
                // running sum of both passes. noOfDays and amtCalcId are also shared across rows
                // and passes; each row overwrites them and nothing resets them.
                decimal amtMonth = 0;

                decimal totalLeaveAmt = 0;

                xppMPPayCycleLinesToPay = new MPPayCycleLinesToPay();

                xppMPWorkerTransLeavePaymLines = new MPWorkerTransLeavePaymLines();

                int noOfDays = 0;

                string amtCalcId = PredefinedFunctions.GetNullString();

                xppMPLeavesCalcRelation = new MPLeavesCalcRelation();

                MPLeaveTypes leaveTypes = new MPLeaveTypes();

                // The first true flag, checked in the order basic, housing, other expenses, picks
                // the benefit; with all three false it stays None. The housing and other-expenses
                // flags are also passed unchanged to the per-day calculation.
                MPBenefitNature benefit = MPBenefitNature.None;
                if (_getBasic)
                {
                    benefit = MPBenefitNature.Basic;
                }
                else if (_getHousing)
                {
                    benefit = MPBenefitNature.Housing;
                }
                else if (_getOtherExpenses)
                {
                    benefit = MPBenefitNature.Housing;
                }

                // Set immediately before each Search, so it belongs to the select that follows it.
                Common.CrossCompany(null, 1);

                // First pass: selects lines to pay for this accrual worker line with TransTypes 9
                // and a non-zero amount. Each is joined to its leave payment line (RefRecId equal
                // to RefTransRec) that has a non-zero amount and is not a settlement, and each
                // joined pair is one iteration of the loop below.
                xppMPPayCycleLinesToPay.Search(xppMPPayCycleLinesToPay.__tablehandle());

                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(xppMPPayCycleLinesToPay, MPPayCycleLinesToPay.__k_RefAccrWorkerLine_ID), new valueNode(AccrWorkerRecId), opEqual),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(xppMPPayCycleLinesToPay, MPPayCycleLinesToPay.__k_TransTypes_ID), new valueNode(9), opEqual),
                            opAnd),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(xppMPPayCycleLinesToPay, MPPayCycleLinesToPay.__k_AmountCur_ID), new valueNode(0), opNotEqual),
                        opAnd),
                    xppMPPayCycleLinesToPay);

                xppMPWorkerTransLeavePaymLines.Join(0, xppMPPayCycleLinesToPay, xppMPWorkerTransLeavePaymLines.__tablehandle());

                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(xppMPWorkerTransLeavePaymLines, MPWorkerTransLeavePaymLines.__k_RefRecId_ID), PredefinedFunctions.newFieldExpr(xppMPPayCycleLinesToPay, MPPayCycleLinesToPay.__k_RefTransRec_ID), opEqual),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(xppMPWorkerTransLeavePaymLines, MPWorkerTransLeavePaymLines.__k_AmountCur_ID), new valueNode(0), opNotEqual),
                            opAnd),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(xppMPWorkerTransLeavePaymLines, MPWorkerTransLeavePaymLines.__k_IsSettlement_ID), new valueNode(0), opEqual),
                        opAnd),
                    xppMPWorkerTransLeavePaymLines);

                // NextRec advances the joined buffers together, so the payment line fields read
                // inside belong to the current line to pay.
                while (xppMPPayCycleLinesToPay.NextRec())
                {
                    // Days come from the payment line rather than the header, so a leave paid
                    // across several lines is priced line by line.
                    noOfDays = xppMPWorkerTransLeavePaymLines.NumOfDays;

                    MPWorkerTransHeader workerTrans = MPWorkerTransHeader.findRecId(xppMPWorkerTransLeavePaymLines.RefRecId);

                    // Only leave transactions whose leave group category is annual, emergency or
                    // sick contribute; any other row adds nothing to the total.
                    if (workerTrans.isLeave())
                    {
                        leaveTypes = MPLeaveTypes.find(workerTrans.MPLeaveTypeId);

                        if ((leaveTypes.LeaveGroup().MPLeaveCategories == MPLeaveCategories.Annual) || (leaveTypes.LeaveGroup().MPLeaveCategories == MPLeaveCategories.Emergency) || (leaveTypes.LeaveGroup().MPLeaveCategories == MPLeaveCategories.Sick))
                        {
                            // A calculation id stored on the payment line takes precedence over
                            // the leave-type band lookup.
                            if (!String.IsNullOrEmpty(xppMPWorkerTransLeavePaymLines.CalculationId))
                            {
                                amtCalcId = EdtHelper.GetEdtStringTruncated(xppMPWorkerTransLeavePaymLines.CalculationId, "MPCalculationId");
                            }
                            else
                            {
                                // Takes the first band for this leave type whose range contains
                                // the header's leave days; a ToNumOfDays of 0 means the band has
                                // no upper bound. Example: with 20 leave days and bands 1–15 and
                                // 16–0, the first band fails (15 < 20) and the second matches.
                                xppMPLeavesCalcRelation.Find(xppMPLeavesCalcRelation.__tablehandle());

                                xppMPLeavesCalcRelation.FirstOnly();

                                PredefinedFunctions.Where(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(xppMPLeavesCalcRelation, MPLeavesCalcRelation.__k_MPLeaveTypeId_ID), new valueNode(workerTrans.MPLeaveTypeId), opEqual),
                                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(xppMPLeavesCalcRelation, MPLeavesCalcRelation.__k_FromNumOfDays_ID), new valueNode(workerTrans.NumOfLeaveDays), opLessOrEqual),
                                            opAnd),
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(xppMPLeavesCalcRelation, MPLeavesCalcRelation.__k_ToNumOfDays_ID), new valueNode(workerTrans.NumOfLeaveDays), opGreaterOrEqual),
                                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(xppMPLeavesCalcRelation, MPLeavesCalcRelation.__k_ToNumOfDays_ID), new valueNode(0), opEqual),
                                            opOr),
                                        opAnd),
                                    xppMPLeavesCalcRelation);

                                xppMPLeavesCalcRelation.EndFind();

                                amtCalcId = EdtHelper.GetEdtStringTruncated(xppMPLeavesCalcRelation.CalcId, "MPCalculationId");
                            }

                            // The per-day value for the selected benefit over the payment line's
                            // date range is multiplied by the line's days; for example, 150 per
                            // day over 10 days adds 1500 to the total.
                            if (!String.IsNullOrEmpty(amtCalcId))
                            {
                                amtMonth = MPCalculations.GetValuePerDayForAmtPerDayBenefitWise(amtCalcId, Worker, benefit, xppMPWorkerTransLeavePaymLines.FromDate, xppMPWorkerTransLeavePaymLines.ToDate, _getHousing, _getOtherExpenses);

                                amtMonth = amtMonth * noOfDays;

                                totalLeaveAmt = totalLeaveAmt + amtMonth;
                            }
                        }
                    }
                }

                // Second pass: applies the same lines-to-pay filter, now joined through the
                // non-settlement pay cycle line to the worker transaction header and its
                // transaction setup. Only leave returns, and leave transactions whose Payment
                // field is 0, are kept.
                xppMPPayCycleLines = new MPPayCycleLines();

                MPWorkerTransHeader xppMPWorkerTransHeader = new MPWorkerTransHeader();

                xppMPTransactionsSetup = new MPTransactionsSetup();

                Common.CrossCompany(null, 1);

                // Reuses the first pass's lines-to-pay buffer for a new search, since the first
                // loop has finished with it.
                xppMPPayCycleLinesToPay.Search(xppMPPayCycleLinesToPay.__tablehandle());

                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(xppMPPayCycleLinesToPay, MPPayCycleLinesToPay.__k_RefAccrWorkerLine_ID), new valueNode(AccrWorkerRecId), opEqual),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(xppMPPayCycleLinesToPay, MPPayCycleLinesToPay.__k_TransTypes_ID), new valueNode(9), opEqual),
                            opAnd),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(xppMPPayCycleLinesToPay, MPPayCycleLinesToPay.__k_AmountCur_ID), new valueNode(0), opNotEqual),
                        opAnd),
                    xppMPPayCycleLinesToPay);

                xppMPPayCycleLines.Join(0, xppMPPayCycleLinesToPay, xppMPPayCycleLines.__tablehandle());

                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(xppMPPayCycleLines, PredefinedFunctions.Fieldname2id(xppMPPayCycleLines.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(xppMPPayCycleLinesToPay, MPPayCycleLinesToPay.__k_ReferencePaycycleLine_ID), opEqual),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(xppMPPayCycleLines, MPPayCycleLines.__k_Settlement_ID), new valueNode(0), opEqual),
                        opAnd),
                    xppMPPayCycleLines);

                xppMPWorkerTransHeader.Join(0, xppMPPayCycleLines, xppMPWorkerTransHeader.__tablehandle());

                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(xppMPWorkerTransHeader, PredefinedFunctions.Fieldname2id(xppMPWorkerTransHeader.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(xppMPPayCycleLines, MPPayCycleLines.__k_RefWorkerTransaction_ID), opEqual),
                    xppMPWorkerTransHeader);

                xppMPTransactionsSetup.Join(0, xppMPWorkerTransHeader, xppMPTransactionsSetup.__tablehandle());

                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(xppMPTransactionsSetup, MPTransactionsSetup.__k_TransTypeId_ID), PredefinedFunctions.newFieldExpr(xppMPWorkerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID), opEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(xppMPTransactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)MPTransactionTypeWorker.LeaveReturn), opEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(xppMPTransactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)MPTransactionTypeWorker.Leave), opEqual),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(xppMPWorkerTransHeader, MPWorkerTransHeader.__k_Payment_ID), new valueNode(0), opEqual),
                                opAnd),
                            opOr),
                        opAnd),
                    xppMPTransactionsSetup);

                while (xppMPPayCycleLinesToPay.NextRec())
                {
                    // Leave returns take their days from MPNumOfDays, converted to int by
                    // RealToInt, while unpaid leave takes NumOfLeaveDays. A row matching neither
                    // case keeps the previous row's noOfDays.
                    if (xppMPTransactionsSetup.TransTypeWorker == MPTransactionTypeWorker.LeaveReturn)
                    {
                        noOfDays = CastHelper.RealToInt(xppMPWorkerTransHeader.MPNumOfDays);
                    }

                    if ((xppMPTransactionsSetup.TransTypeWorker == MPTransactionTypeWorker.Leave) && (xppMPWorkerTransHeader.Payment == MPPayment.No))
                    {
                        noOfDays = xppMPWorkerTransHeader.NumOfLeaveDays;
                    }

                    if (xppMPWorkerTransHeader.isLeaveReturn() || xppMPWorkerTransHeader.isLeave())
                    {
                        // For a leave return, the leave type comes from the original leave
                        // transaction linked by MPWorkerTransRec; for a leave, it comes from the
                        // header itself.
                        MPWorkerTransHeader workerTrans = MPWorkerTransHeader.findRecId(!xppMPWorkerTransHeader.isLeaveReturn() ? xppMPWorkerTransHeader.RecId : xppMPWorkerTransHeader.MPWorkerTransRec);

                        leaveTypes = MPLeaveTypes.find(workerTrans.MPLeaveTypeId);

                        if ((leaveTypes.LeaveGroup().MPLeaveCategories == MPLeaveCategories.Annual) || (leaveTypes.LeaveGroup().MPLeaveCategories == MPLeaveCategories.Emergency) || (leaveTypes.LeaveGroup().MPLeaveCategories == MPLeaveCategories.Sick))
                        {
                            // Uses the same band lookup as the first pass, but keyed on the
                            // header's MPNumOfDays and with no per-row calculation id taking
                            // precedence.
                            xppMPLeavesCalcRelation.Find(xppMPLeavesCalcRelation.__tablehandle());

                            xppMPLeavesCalcRelation.FirstOnly();

                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(xppMPLeavesCalcRelation, MPLeavesCalcRelation.__k_MPLeaveTypeId_ID), new valueNode(workerTrans.MPLeaveTypeId), opEqual),
                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(xppMPLeavesCalcRelation, MPLeavesCalcRelation.__k_FromNumOfDays_ID), new valueNode(xppMPWorkerTransHeader.MPNumOfDays), opLessOrEqual),
                                        opAnd),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(xppMPLeavesCalcRelation, MPLeavesCalcRelation.__k_ToNumOfDays_ID), new valueNode(xppMPWorkerTransHeader.MPNumOfDays), opGreaterOrEqual),
                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(xppMPLeavesCalcRelation, MPLeavesCalcRelation.__k_ToNumOfDays_ID), new valueNode(0), opEqual),
                                        opOr),
                                    opAnd),
                                xppMPLeavesCalcRelation);

                            xppMPLeavesCalcRelation.EndFind();

                            amtCalcId = EdtHelper.GetEdtStringTruncated(xppMPLeavesCalcRelation.CalcId, "MPCalculationId");

                            if (!String.IsNullOrEmpty(amtCalcId))
                            {
                                // The date range ends at LeaveToDate for a leave and at ReturnDate
                                // for a leave return, so a return is priced up to the day the
                                // worker came back.
                                amtMonth = MPCalculations.GetValuePerDayForAmtPerDayBenefitWise(amtCalcId, Worker, benefit, xppMPWorkerTransHeader.LeaveFromDate, (!xppMPWorkerTransHeader.isLeaveReturn() ? xppMPWorkerTransHeader.LeaveToDate : xppMPWorkerTransHeader.ReturnDate), _getHousing, _getOtherExpenses);

                                amtMonth = amtMonth * noOfDays;

                                totalLeaveAmt = totalLeaveAmt + amtMonth;
                            }
                        }
                    }
                }

                // The total of both passes; it stays zero when no row qualifies.
                xppReturnValue = totalLeaveAmt;

                // xppPrePostArgs is non-null here because it was created whenever fib was set. The
                // post handler sees the final flags and the total, and may replace the returned
                // amount, which is read back after it runs.
                if (MPAccrWorkerIC.fib != null)
                {
                    xppPrePostArgs.setArg("_getBasic", _getBasic);

                    xppPrePostArgs.setArg("_getHousing", _getHousing);

                    xppPrePostArgs.setArg("_getOtherExpenses", _getOtherExpenses);

                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    xppPrePostArgs.setReturnValue(xppReturnValue);

                    MPAccrWorkerIC.fib(xppPrePostArgs);

                    xppReturnValue = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Null-conditional disposal covers an exception thrown before a buffer was
                // created.
                xppMPPayCycleLinesToPay?.dispose();
                xppMPWorkerTransLeavePaymLines?.dispose();
                xppMPLeavesCalcRelation?.dispose();
                xppMPPayCycleLines?.dispose();
                xppMPTransactionsSetup?.dispose();
            }

            return xppReturnValue;
        }
        #endregion
    }
}
