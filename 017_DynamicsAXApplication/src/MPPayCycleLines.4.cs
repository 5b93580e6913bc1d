/*
 * Moves the unpaid part of a loan installment when a pay cycle line is posted, reverses that move
 * when the line is not posted, and finds the payment date for an accrual line. The posting path
 * shrinks the installment to this line's AmountCur. It adds the shortfall to the earliest matching
 * open installment, or creates a new installment. It logs each change through
 * MPPayCycleLinesLoanPayments.insertRecord, so the reversal path can later find the Resheduled and
 * Adjusted records by RecId and pay cycle and undo them. Each method follows the same frame: it
 * writes a trace on entry, enters a publisher scope, runs optional pre and post delegates, and in
 * finally writes the exit trace, leaves the scope and disposes the buffers.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;


namespace Dynamics.AX.Application
{

    public partial class MPPayCycleLines : Common
    {
        public void eyo()
        {
            // Used wherever an amount or an original amount must be reset or logged as zero.
            int zeroAmount = 0;
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default;
            // Declared outside the try so the finally block can dispose these buffers even when
            // the body throws.
            MPWorkerTransLines lastDueLine = default;
            MPPayCycleLinesLoanPayments loanPayments = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AX" + "Table_" + "MPPayCycleLines.xpp", "Dynamics.AX.Application.MPPayCycleLines::resheduleLoanIfRequi" + "red", 452u);
                // The finally block leaves the scope only if this flag shows it was entered.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPPayCycleLines.reshedu" + "leLoanIfRequired", 1, "Brivanor");
                if (exi != null || exj != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (exi != null) exi.Invoke(prePostArgs);
                }
                lastDueLine = new MPWorkerTransLines();
                MPWorkerTransLines childLine = new MPWorkerTransLines();
                MPWorkerTransLines nextOpenLine = new MPWorkerTransLines();
                // Passing true selects the installment for update, because both branches below
                // change it.
                MPWorkerTransLines loanPaymLine = MPWorkerTransLines.findRecId(RefLoanPaymLine, true);
                loanPayments = new MPPayCycleLinesLoanPayments();
                MPPayCycleWorkers payCycleWorker = MPPayCycleWorkers.findRecId(RefPaycycleWorkerLine);
                MPWorkerTransHeader transHeader = new MPWorkerTransHeader();
                if (Posted != NoYes.No)
                {
                    // Work starts only if the installment exists and its amount is larger than
                    // what this line pays. For example, an installment of 500 against an AmountCur
                    // of 300 leaves a shortfall of 200 to move.
                    if (TrueFalseHelper.TrueFalse((Common)loanPaymLine) && GreaterThanHelper.GreaterThan(loanPaymLine.AmountCur - AmountCur, 0))
                    {
                        PredefinedFunctions.ttsbegin();
                        // Builds a first-only select for an installment of the same loan
                        // (RefRecId), filtered by DueDate against ToDate and by LoanPaymStatus
                        // against 0. It is joined to MPPayCycleLinesLoanPayments on
                        // LoanPaymentRecId to RecId with InstallmentAction Resheduled, and ordered
                        // by DueDate.
                        nextOpenLine.Find(nextOpenLine.__tablehandle());
                        nextOpenLine.FirstOnly();
                        MPWorkerTransLines nextLineByRef = nextOpenLine;
                        binNode refRecIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)nextLineByRef, MPWorkerTransLines.__k_RefRecId_ID), new valueNode(loanPaymLine.RefRecId), 18);
                        MPWorkerTransLines nextLineByDate = nextOpenLine;
                        binNode dueDateNode = PredefinedFunctions.newBinNode(refRecIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)nextLineByDate, MPWorkerTransLines.__k_DueDate_ID), new valueNode(ToDate), 20), 13);
                        MPWorkerTransLines nextLineByStatus = nextOpenLine;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(dueDateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)nextLineByStatus, MPWorkerTransLines.__k_LoanPaymStatus_ID), new valueNode(0), 18), 13), nextOpenLine);
                        loanPayments.Join(3, nextOpenLine, loanPayments.__tablehandle());
                        MPPayCycleLinesLoanPayments loanPaymentsByRecId = loanPayments;
                        fieldExpr loanPaymentRecIdField = PredefinedFunctions.newFieldExpr((Common)loanPaymentsByRecId, MPPayCycleLinesLoanPayments.__k_LoanPaymentRecId_ID);
                        MPWorkerTransLines nextLineByRecId = nextOpenLine;
                        binNode recIdJoinNode = PredefinedFunctions.newBinNode(loanPaymentRecIdField, PredefinedFunctions.newFieldExpr((Common)nextLineByRecId, PredefinedFunctions.Fieldname2id(nextLineByRecId.__tablehandle(), "RecId")), 18);
                        MPPayCycleLinesLoanPayments loanPaymentsByAction = loanPayments;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(recIdJoinNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)loanPaymentsByAction, MPPayCycleLinesLoanPayments.__k_InstallmentAction_ID), new valueNode((int)ExtensibleEnumValues.MPInstallmentAction_Values.Resheduled), 18), 13), loanPayments);
                        Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                        PredefinedFunctions.AddFieldQ(orderFields, (Common)nextOpenLine, nextOpenLine.__tablehandle(), MPWorkerTransLines.__k_DueDate_ID, 1, 0);
                        PredefinedFunctions.OrderQ(orderFields);
                        nextOpenLine.EndFind();
                        // A found installment absorbs the shortfall. Otherwise a new installment
                        // is created after the last due date.
                        if (TrueFalseHelper.TrueFalse((Common)nextOpenLine))
                        {
                            nextOpenLine.selectForUpdate(true);
                            nextOpenLine.OriginalAmount = nextOpenLine.AmountCur;
                            nextOpenLine.AmountCur = nextOpenLine.AmountCur + (loanPaymLine.AmountCur - AmountCur);
                            // ParentLineRecId links the adjusted installment back to the shrunk
                            // one. The reversal path looks up the child by this link.
                            nextOpenLine.ParentLineRecId = loanPaymLine.RecId;
                            nextOpenLine.Update();
                            // Logs an Adjusted record with the shortfall, the old and new amounts,
                            // and a date one month after ToDate.
                            MPPayCycleLinesLoanPayments.insertRecord(payCycleWorker.PayCycleID, this.RecId, nextOpenLine.RecId, ExtensibleEnumValues.MPInstallmentAction_Values.Adjusted, loanPaymLine.AmountCur - AmountCur, nextOpenLine.OriginalAmount, nextOpenLine.AmountCur, Global.dateMthFwd(ToDate, 1));
                        }
                        else
                        {
                            // Runs an aggregate over DueDate for installments of the same loan,
                            // filtered by DueDate against ToDate. The new installment's due date
                            // is based on the result.
                            lastDueLine.Find(lastDueLine.__tablehandle());
                            FieldList aggregateFields = new FieldList();
                            int dueDateFieldId = MPWorkerTransLines.__k_DueDate_ID;
                            aggregateFields.Add(dueDateFieldId, 123);
                            lastDueLine.AggregationList(aggregateFields);
                            MPWorkerTransLines lastDueLineByRef = lastDueLine;
                            binNode lastDueRefNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)lastDueLineByRef, MPWorkerTransLines.__k_RefRecId_ID), new valueNode(loanPaymLine.RefRecId), 18);
                            MPWorkerTransLines lastDueLineByDate = lastDueLine;
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(lastDueRefNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)lastDueLineByDate, MPWorkerTransLines.__k_DueDate_ID), new valueNode(ToDate), 20), 13), lastDueLine);
                            lastDueLine.EndFind();
                            nextOpenLine.OriginalAmount = childLine.AmountCur;
                            childLine.RefRecId = loanPaymLine.RefRecId;
                            childLine.AmountCur = loanPaymLine.AmountCur - AmountCur;
                            childLine.ParentLineRecId = loanPaymLine.RecId;
                            // If the aggregate found a due date, the new installment falls due the
                            // month after it. Otherwise it falls due the month after ToDate.
                            childLine.DueDate = !EqualHelper.Equal(lastDueLine.DueDate, Global.dateNull()) ? PredefinedFunctions.NextMonth(lastDueLine.DueDate) : PredefinedFunctions.NextMonth(ToDate);
                            childLine.CurrencyCode = EdtHelper.GetEdtStringTruncated(loanPaymLine.CurrencyCode, "CurrencyCode");
                            childLine.LoanPaymStatus = MPLoanPaymStatus.Open;
                            // The new installment starts Open with the full shortfall and points
                            // to the shrunk installment as its parent.
                            childLine.Insert();
                            MPPayCycleLinesLoanPayments.insertRecord(payCycleWorker.PayCycleID, this.RecId, childLine.RecId, ExtensibleEnumValues.MPInstallmentAction_Values.Adjusted, loanPaymLine.AmountCur - AmountCur, nextOpenLine.OriginalAmount, childLine.AmountCur, !EqualHelper.Equal(lastDueLine.DueDate, Global.dateNull()) ? PredefinedFunctions.NextMonth(lastDueLine.DueDate) : PredefinedFunctions.NextMonth(ToDate));
                        }
                        loanPaymLine.selectForUpdate(true);
                        // Splits the installment. With 500 against 300, RescheduledAmount becomes
                        // 200, OriginalAmount becomes 500 and AmountCur becomes 300. These values
                        // are what the reversal path restores from.
                        loanPaymLine.RescheduledAmount = loanPaymLine.AmountCur - AmountCur;
                        loanPaymLine.OriginalAmount = loanPaymLine.AmountCur;
                        loanPaymLine.AmountCur = AmountCur;
                        loanPaymLine.RescheduledDate = Global.dateMthFwd(ToDate, 1);
                        loanPaymLine.PayCycleId = EdtHelper.GetEdtStringTruncated(MPPayCycleWorkers.findRecId(RefPaycycleWorkerLine).PayCycleID, "MPPayCycleID");
                        loanPaymLine.Update();
                        // Logs the Resheduled record with the moved amount negated, for example
                        // -200, next to the Adjusted record's +200.
                        MPPayCycleLinesLoanPayments.insertRecord(payCycleWorker.PayCycleID, this.RecId, loanPaymLine.RecId, ExtensibleEnumValues.MPInstallmentAction_Values.Resheduled, MultiplyHelper.Multiply(-1, loanPaymLine.RescheduledAmount), loanPaymLine.OriginalAmount, loanPaymLine.AmountCur, loanPaymLine.RescheduledDate);
                        transHeader = MPWorkerTransHeader.findRecId(loanPaymLine.RefRecId);
                        // Throws if the loan header is missing, or if its installment total and
                        // loan value differ after rounding to two decimals. This leaves before
                        // ttscommit, so the changes above are not committed.
                        if (TrueFalseHelper.TrueFalse((Common)transHeader) ? !EqualHelper.Equal(PredefinedFunctions.Decround(transHeader.totalLoanInstallments() - transHeader.totalLoanVal(), 2), 0) : true) throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("Unable to reshedule loan, there is difference b/w total amount %1 and total loan installment %2", transHeader.totalLoanVal(), transHeader.totalLoanInstallments())));
                        PredefinedFunctions.ttscommit();
                    }
                }
                // Reversal path for an unposted line whose installment exists.
                if (Posted == NoYes.No ? TrueFalseHelper.TrueFalse((Common)loanPaymLine) : false)
                {
                    // Finds the installment created or adjusted for this one, linked through
                    // ParentLineRecId.
                    childLine.Find(childLine.__tablehandle());
                    childLine.FirstOnly();
                    MPWorkerTransLines childLineByParent = childLine;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)childLineByParent, MPWorkerTransLines.__k_ParentLineRecId_ID), new valueNode(loanPaymLine.RecId), 18), childLine);
                    childLine.EndFind();
                    // Both log records are looked up for this pay cycle. The Adjusted record is
                    // looked up through the child's RecId even if no child was found, and is then
                    // checked before it is deleted.
                    MPPayCycleLinesLoanPayments rescheduledPayment = MPPayCycleLinesLoanPayments.findByLoanRecId(loanPaymLine.RecId, payCycleWorker.PayCycleID, ExtensibleEnumValues.MPInstallmentAction_Values.Resheduled);
                    MPPayCycleLinesLoanPayments adjustedPayment = MPPayCycleLinesLoanPayments.findByLoanRecId(childLine.RecId, payCycleWorker.PayCycleID, ExtensibleEnumValues.MPInstallmentAction_Values.Adjusted);
                    string linkedPayCycleId = PredefinedFunctions.GetNullString();
                    bool restorationHalted = false;
                    // Nothing is reverted unless a child installment exists.
                    if (TrueFalseHelper.TrueFalse((Common)childLine))
                    {
                        // A child that is no longer open may already be settled, so its amount is
                        // left alone and only a warning is given.
                        if (!(childLine.LoanPaymStatus == MPLoanPaymStatus.Open))
                        {
                            Global.warning(PredefinedFunctions.strfmt("Restoration of loan amount to original value of %1 is halted, as resheduled loan installment worth %2 with due date %3 is not open.", loanPaymLine.OriginalAmount, loanPaymLine.RescheduledAmount, childLine.DueDate, linkedPayCycleId));
                            restorationHalted = true;
                        }
                        // A child already linked to a pay cycle also halts the restoration.
                        linkedPayCycleId = EdtHelper.GetEdtStringTruncated(MPPayCycleLinesLoanPayments.getLinkedPaycycle(childLine.RecId, NoYes.Yes), "MPPayCycleID");
                        if (!string.IsNullOrEmpty(linkedPayCycleId))
                        {
                            Global.warning(PredefinedFunctions.strfmt("Restoration of loan amount to orignal value of %1 is halted, as resheduled loan installment worth %2 with due date %3 is linked with Paycycle %4", loanPaymLine.OriginalAmount, loanPaymLine.RescheduledAmount, childLine.DueDate, linkedPayCycleId));
                            restorationHalted = true;
                        }
                        PredefinedFunctions.ttsbegin();
                        // When halted, the child and the log records stay unchanged. A zero
                        // Adjusted record is written for the installment with this line's current
                        // amount.
                        if (restorationHalted)
                        {
                            MPPayCycleLinesLoanPayments.insertRecord(payCycleWorker.PayCycleID, this.RecId, loanPaymLine.RecId, ExtensibleEnumValues.MPInstallmentAction_Values.Adjusted, zeroAmount, zeroAmount, AmountCur, Global.dateNull());
                        }
                        else
                        {
                            // If the child's amount equals the logged adjustment, the child holds
                            // nothing but the moved amount and is deleted. Otherwise the
                            // adjustment is subtracted, for example 600 - 200 = 400, and its
                            // reschedule fields are cleared.
                            if (childLine.AmountCur == adjustedPayment.AmountCur)
                            {
                                childLine.selectForUpdate(true);
                                childLine.Delete();
                            }
                            else
                            {
                                childLine.selectForUpdate(true);
                                childLine.AmountCur = childLine.AmountCur - adjustedPayment.AmountCur;
                                childLine.OriginalAmount = zeroAmount;
                                childLine.RescheduledDate = Global.dateNull();
                                childLine.ParentLineRecId = 0;
                                childLine.PayCycleId = EdtHelper.GetEdtStringTruncated("", "MPPayCycleID");
                                childLine.Update();
                            }
                            // Both log records are removed so a later posting logs afresh.
                            if (TrueFalseHelper.TrueFalse((Common)rescheduledPayment))
                            {
                                rescheduledPayment.selectForUpdate(true);
                                rescheduledPayment.Delete();
                            }
                            if (TrueFalseHelper.TrueFalse((Common)adjustedPayment))
                            {
                                adjustedPayment.selectForUpdate(true);
                                adjustedPayment.Delete();
                            }
                        }
                        loanPaymLine.selectForUpdate(true);
                        // AmountCur goes back to OriginalAmount only if OriginalAmount is non-zero
                        // and the restoration was not halted. Otherwise the current amount stays,
                        // for example 300 returns to 500 only in the first case.
                        loanPaymLine.AmountCur = !(TrueFalseHelper.TrueFalse(loanPaymLine.OriginalAmount) ? !restorationHalted : false) ? loanPaymLine.AmountCur : loanPaymLine.OriginalAmount;
                        // The reschedule fields are cleared in every case, halted or not.
                        loanPaymLine.OriginalAmount = zeroAmount;
                        loanPaymLine.RescheduledAmount = zeroAmount;
                        loanPaymLine.RescheduledDate = Global.dateNull();
                        loanPaymLine.PayCycleId = EdtHelper.GetEdtStringTruncated("", "MPPayCycleID");
                        loanPaymLine.Update();
                        PredefinedFunctions.ttscommit();
                    }
                }
                if (exj != null)
                {
                    // Post delegate runs only when the body finishes without throwing.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    exj.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AX" + "Table_" + "MPPayCycleLines.xpp", "Dynamics.AX.Application.MPPayCycleLines::resheduleLoanIfRequi" + "red", 452u);
                if (publisherScopeEntered) ManagedSessionState.LeavePublisherScope("table:MPPayCycleLines.reshedu" + "leLoanIfRequired", 1, "Brivanor");
                lastDueLine?.dispose();
                loanPayments?.dispose();
            }
        }

        [DebuggerHidden()]
        public Date getAccrPaymentDate()
        {
            // When MPPayCycleLinesCoCHelper.getAccrPaymentDateList is empty, eyp computes the date
            // directly. Otherwise the call is routed through MPPayCycleLinesCoCHelper.ilo.
            if (MPPayCycleLinesCoCHelper.getAccrPaymentDateList.Count <= 0) return this.eyp();
            Stack<int> callDepth = default;
            try
            {
                // A per-method depth stack is kept while routed. Nested calls push onto the same
                // stack, and the last pop removes it.
                callDepth = getCallStack("getAccrPaymentDate");
                callDepth.Push(0);
                return MPPayCycleLinesCoCHelper.ilo(this);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0) removeCallStack("getAccrPaymentDate");
            }
        }

        public Date eyp()
        {
            XppPrePostArgs prePostArgs = default;
            MPAccrWorkers accrWorkers = default;
            MPPayCycleLinesToPay linesToPay = default;
            bool publisherScopeEntered = false;
            Date paymentDate;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AX" + "Table_" + "MPPayCycleLines.xpp", "Dynamics.AX.Application.MPPayCycleLines::getAccrPaym" + "entDate", 469u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPPayCycleLines.getAcc" + "rPaymentDate", 1, "Brivanor");
                if (exk != null || exl != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (exk != null) exk.Invoke(prePostArgs);
                }
                MPAccrPaymHeader accrPaymHeader = new MPAccrPaymHeader();
                accrWorkers = new MPAccrWorkers();
                linesToPay = new MPPayCycleLinesToPay();
                // Selects the first MPPayCycleLinesToPay row for this worker line (RefRecId) and
                // TransTypes. It is joined to MPAccrWorkers through RefAccrWorkerLine and RecId,
                // and to MPAccrPaymHeader through AccrPayment.
                linesToPay.Find(linesToPay.__tablehandle());
                linesToPay.FirstOnly();
                MPPayCycleLinesToPay linesToPayByRef = linesToPay;
                binNode refRecIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)linesToPayByRef, MPPayCycleLinesToPay.__k_RefRecId_ID), new valueNode(RefPaycycleWorkerLine), 18);
                MPPayCycleLinesToPay linesToPayByType = linesToPay;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refRecIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)linesToPayByType, MPPayCycleLinesToPay.__k_TransTypes_ID), new valueNode((int)TransTypes), 18), 13), linesToPay);
                accrWorkers.Join(0, linesToPay, accrWorkers.__tablehandle());
                MPAccrWorkers accrWorkersByRecId = accrWorkers;
                fieldExpr accrWorkerRecIdField = PredefinedFunctions.newFieldExpr((Common)accrWorkersByRecId, PredefinedFunctions.Fieldname2id(accrWorkersByRecId.__tablehandle(), "RecId"));
                MPPayCycleLinesToPay linesToPayByWorker = linesToPay;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(accrWorkerRecIdField, PredefinedFunctions.newFieldExpr((Common)linesToPayByWorker, MPPayCycleLinesToPay.__k_RefAccrWorkerLine_ID), 18), accrWorkers);
                accrPaymHeader.Join(0, accrWorkers, accrPaymHeader.__tablehandle());
                MPAccrPaymHeader headerByPayment = accrPaymHeader;
                fieldExpr headerPaymentField = PredefinedFunctions.newFieldExpr((Common)headerByPayment, MPAccrPaymHeader.__k_AccrPayment_ID);
                MPAccrWorkers accrWorkersByPayment = accrWorkers;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(headerPaymentField, PredefinedFunctions.newFieldExpr((Common)accrWorkersByPayment, MPAccrWorkers.__k_AccrPayment_ID), 18), accrPaymHeader);
                linesToPay.EndFind();
                // Uses the accrual header's TransDate when the join found one, and today's date
                // when it did not.
                paymentDate = !TrueFalseHelper.TrueFalse((Common)accrPaymHeader) ? PredefinedFunctions.Today() : accrPaymHeader.TransDate;
                if (exl != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post delegate gets the computed date and may replace it. The value read
                    // back is what the method returns.
                    prePostArgs.setReturnValue(paymentDate);
                    exl.Invoke(prePostArgs);
                    paymentDate = CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AX" + "Table_" + "MPPayCycleLines.xpp", "Dynamics.AX.Application.MPPayCycleLines::getAccrPaym" + "entDate", 469u);
                if (publisherScopeEntered) ManagedSessionState.LeavePublisherScope("table:MPPayCycleLines.getAcc" + "rPaymentDate", 1, "Brivanor");
                accrWorkers?.dispose();
                linesToPay?.dispose();
            }
            return paymentDate;
        }
        [DebuggerHidden()]
        public void updatePenaltyLinePostedStatus()
        {
            // With no entries in updatePenaltyLinePostedStatusList,
            // updatePenaltyLinePostedStatusImpl runs directly. Otherwise the call goes through
            // MPPayCycleLinesCoCHelper.ilp under the same depth-stack handling as
            // getAccrPaymentDate.
            if (MPPayCycleLinesCoCHelper.updatePenaltyLinePostedStatusList.Count <= 0)
            {
                this.updatePenaltyLinePostedStatusImpl();
                return;
            }
            Stack<int> callDepth = default;
            try
            {
                callDepth = getCallStack("updatePenaltyLinePostedStatus");
                callDepth.Push(0);
                MPPayCycleLinesCoCHelper.ilp(this);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0) removeCallStack("updatePenaltyLinePostedStatus");
            }
        }

        /// <summary>
        /// Static pre delegate for eyp, shared by every MPPayCycleLines buffer. It is invoked
        /// before the date lookup.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate exk;
        /// <summary>
        /// Static post delegate for eyp. It receives the computed payment date as the return value
        /// and can change what the method returns.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate exl;
    }
}
