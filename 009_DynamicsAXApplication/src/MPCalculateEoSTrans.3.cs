/*
 * Calculates end-of-service amounts for a worker and writes them as transLines rows, using
 * instance state set elsewhere in the class (legalCommitment, worker, cycle dates,
 * lastWorkingDate, refRec, createTransLines). CalculateLastMonthTicketAccrual prorates the
 * periodic ticket entitlement over the final cycle. CalculatePreviousMonthBenefits builds a
 * temporary previous pay cycle and cycle worker inside one transaction, copies selected unsettled
 * benefit lines, then deletes the temporary records before committing. The two public virtual
 * methods are chain-of-command dispatchers that call the core method directly when no extensions
 * are registered and otherwise route through MPCalculateEoSTransCoCHelper while tracking nesting
 * on a per-method stack.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Global=Dynamics.AX.Application.Global;
using XppCommon=Microsoft.Dynamics.Ax.Xpp.Common;
namespace Dynamics.AX.Application
{
    public partial class MPCalculateEoSTrans : RunBaseBatch
    {
        /// <summary>
        /// Operator codes passed as the third argument of PredefinedFunctions.newBinNode when
        /// building the where clauses below.
        /// </summary>
        private const int QueryOperatorAnd = 13;
        private const int QueryOperatorEqual = 18;
        private const int QueryOperatorNotEqual = 19;

        /// <summary>
        /// Computes the ticket accrual for the last cycle and stores the results in
        /// additionalTicketAccrualAmt, and sometimes additionalTickets and additionalTicketAmount;
        /// it inserts a Ticket line only when the amount is nonzero and createTransLines is set.
        /// </summary>
        private void CalculateLastMonthTicketAccrual()
        {
            int noDays = 0;
            MPTicketPrices ticketPrice;
            decimal ticketAmount;
            MPTransactionTypeAll transType;
            decimal numOfTickets;

            // Fetched before the guard below, so the price lookup runs even when the commitment
            // has no ticket entitlement.
            ticketPrice = MPTicketPrices.GetTicketPriceAsOfDates(legalCommitment.MPAirport, cycleFromDate, cycleToDate);
            ticketAmount = 0;
            transType = default(MPTransactionTypeAll);
            numOfTickets = 0;

            decimal leaveDays = 0;
            decimal workingDays = 0;
            int minDays = 0;
            int leaveAccrualDays = 0;
            MPParameters parameters = MPParameters.find();

            // EveryNumOfMonths must be nonzero because both per-month figures below divide by it.
            if (((XppCommon)legalCommitment).RecId != 0
                && legalCommitment.EveryNumOfMonths != 0
                && !string.IsNullOrEmpty(legalCommitment.MPAirport)
                && legalCommitment.NumOfTicket != 0)
            {
                // The EoS-specific parameter chooses which day count is used as the monthly
                // accrual basis.
                if (parameters.SpecifyLeaveTicketAccrualCalcForEos != NoYes.No)
                {
                    leaveAccrualDays = MPParameters.NumOfDaysOfMonthLeaveAcrForEos(cycleToDate, legalCommitment.GetAnnualLeaveTypeCalcMethod(), MPWorker_Extension.getDefaultCalendar(HcmWorker.find(worker)));
                }
                else
                {
                    leaveAccrualDays = MPParameters.NumOfDaysOfMonthLeaveAcr(cycleToDate, legalCommitment.GetAnnualLeaveTypeCalcMethod(), MPWorker_Extension.getDefaultCalendar(HcmWorker.find(worker)));
                }

                workingDays = (decimal)GetBenefitNumberOfWorkingDays(cycleFromDate, cycleToDate, NoYes.Yes, NoYes.No);

                // For a cycle ending on the last day of its month, working days are shifted to the
                // accrual basis: with 31 working days in January and a 30-day basis, 31 - (31 -
                // 30) = 30; with 28 in February, 28 - (28 - 30) = 30.
                if (EqualHelper.Equal(cycleToDate, Global.dateEndMth(cycleToDate)))
                {
                    workingDays = MinusHelper.Minus(workingDays, MinusHelper.Minus(Global.dateEndMth(cycleToDate), Global.dateStartMth(cycleToDate)) + 1 - leaveAccrualDays);
                }

                // Caps working days at the accrual basis, so a cycle can never earn more than one
                // full month.
                workingDays = (workingDays <= leaveAccrualDays) ? workingDays : (decimal)leaveAccrualDays;

                // minDays stays 0, so this only fires when workingDays has gone negative and then
                // resets it to noDays, which is 0.
                if (minDays > workingDays)
                {
                    minDays = 0;
                    workingDays = noDays;
                }

                // Monthly share of the entitlement: a price of 1200 for 1 ticket every 12 months
                // gives 100 per month and 0.0833 tickets.
                ticketAmount = ticketPrice.RetPrice * legalCommitment.NumOfTicket / (decimal)legalCommitment.EveryNumOfMonths;
                numOfTickets = legalCommitment.NumOfTicket / (decimal)legalCommitment.EveryNumOfMonths;

                // The EoS-specific flag is read only when SpecifyLeaveTicketAccrualCalcForEos is
                // set; otherwise the general UseLeaveMethod flag applies.
                bool useLeaveMethod = (parameters.SpecifyLeaveTicketAccrualCalcForEos == NoYes.No ? parameters.UseLeaveMethod : parameters.UseLeaveMethodForEos) != NoYes.No;

                // The full monthly share is kept only when the leave method is on and the cycle
                // spans exactly one month (from date plus one month minus one day); any other case
                // is prorated.
                if (!useLeaveMethod
                    || !EqualHelper.Equal(cycleToDate, MinusHelper.Minus(Global.dateMthFwd(cycleFromDate, 1), 1)))
                {
                    leaveDays = (decimal)leaveAccrualDays;
                    // Proration worked through: 0.0833 tickets × 15 working days / 30 = 0.0417,
                    // rounded to 0.04, so the amount becomes 0.04 × 1200 = 48 rather than 50,
                    // because it is recomputed from the rounded count.
                    numOfTickets = numOfTickets * workingDays / leaveDays;
                    numOfTickets = PredefinedFunctions.Decround(numOfTickets, 2);
                    ticketAmount = numOfTickets * ticketPrice.RetPrice;
                    additionalTickets = numOfTickets;
                    additionalTicketAmount = ticketAmount;
                }

                // Set in both branches, so it holds either the full monthly amount or the prorated
                // one.
                additionalTicketAccrualAmt = ticketAmount;
                transType = MPTransactionTypeAll.Ticket;

                // Clearing first stops values from a previously inserted transLines row from
                // carrying into this one.
                if (ticketAmount != 0 && createTransLines)
                {
                    ((XppCommon)transLines).Clear();
                    transLines.AmountCur = ticketAmount;
                    transLines.TransTypes = transType;
                    transLines.CurrencyCode = EdtHelper.GetEdtStringTruncated(legalCommitment.CurrencyCode, "CurrencyCode");
                    transLines.RefRecId = refRec;
                    transLines.NumOfUnits = numOfTickets;
                    transLines.Source = MPEOSLineType.Benefits;
                    transLines.Accrual = NoYes.Yes;
                    ((XppCommon)transLines).Insert();
                }
            }
        }

        /// <summary>
        /// Copies the worker's unsettled benefit-type lines from the month before lastWorkingDate
        /// into transLines, but only for a worker with a transportation benefit who started
        /// employment during that previous cycle.
        /// </summary>
        private void CalculatePreviousMonthBenefits()
        {
            MPPayCycleLines payCycleLine = null;
            MPBenefitWorkerAssignment benefitAssignment = null;
            MPBenefits benefit = null;

            // The whole routine, transaction included, runs only when CalculateLastMonthPay is
            // enabled.
            if (MPParameters.find().CalculateLastMonthPay != NoYes.No)
            {
                MPPayCycles previousCycle = new MPPayCycles();
                MPPayCycleWorkers previousCycleWorker = new MPPayCycleWorkers();
                payCycleLine = new MPPayCycleLines();
                Date employmentStartDate = DateTimeUtil.date(MPWorker_Extension.getMinEmploymentStartDate(worker));
                benefitAssignment = new MPBenefitWorkerAssignment();
                benefit = new MPBenefits();
                Date validDate = PredefinedFunctions.GetNullDate();
                bool carryBenefit = false;
                MPPayCycles currentCycle = new MPPayCycles();

                // Every temporary cycle and cycle-worker record created below is also deleted
                // before this transaction commits, so only transLines rows are meant to remain.
                PredefinedFunctions.ttsbegin();

                // The cycle ID is the legal commitment's RecId as a string; any existing cycle
                // with that ID is deleted so the insert below does not collide.
                previousCycle = MPPayCycles.find(PredefinedFunctions.ObjectToString(((XppCommon)legalCommitment).RecId), true);

                if (TrueFalseHelper.TrueFalse((XppCommon)previousCycle))
                {
                    previousCycle.delete();
                }

                previousCycle.MPPayCycleID = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.ObjectToString(((XppCommon)legalCommitment).RecId), "MPPayCycleID");
                previousCycle.TransDate    = PredefinedFunctions.PreviousMonth(lastWorkingDate);
                previousCycle.PayGroup     = EdtHelper.GetEdtStringTruncated(legalCommitment.PayGroup, "MPPayGroup");
                // setDates runs before insert and before FromDate and ToDate are read further
                // down.
                previousCycle.setDates();
                previousCycle.insert();

                // currentCycle is never inserted; it exists only so its FromDate can bound the
                // employment-start check.
                currentCycle.TransDate = lastWorkingDate;
                currentCycle.PayGroup  = EdtHelper.GetEdtStringTruncated(legalCommitment.PayGroup, "MPPayGroup");
                currentCycle.setDates();

                validDate = previousCycle.ToDate;

                // Transportation benefit assigned to the worker, valid at the end of the previous cycle
                XppCommon.ValidTimeState(validDate, validDate, 2);
                // First assignment for this worker joined to a benefit with the same ID whose
                // nature is Transportation.
                benefitAssignment.Find(benefitAssignment.__tablehandle());
                benefitAssignment.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(benefitAssignment, MPBenefitWorkerAssignment.__k_Worker_ID),
                        new valueNode(worker),
                        QueryOperatorEqual),
                    benefitAssignment);
                benefit.Join(0, benefitAssignment, benefit.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(benefitAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID),
                            PredefinedFunctions.newFieldExpr(benefit, MPBenefits.__k_MPBenefitId_ID),
                            QueryOperatorEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(benefit, MPBenefits.__k_MPBenefitNature_ID),
                            new valueNode((int)MPBenefitNature.Transportation),
                            QueryOperatorEqual),
                        QueryOperatorAnd),
                    benefit);
                benefitAssignment.EndFind();

                // True only when employment started inside the previous cycle: with a previous
                // cycle from 1 May and a current cycle from 1 June, a start on 15 May passes,
                // while 20 April or 3 June fails.
                if (TrueFalseHelper.TrueFalse((XppCommon)benefitAssignment)
                    && !LessThanHelper.LessThan(employmentStartDate, previousCycle.FromDate)
                    && LessThanHelper.LessThan(employmentStartDate, currentCycle.FromDate))
                {
                    previousCycleWorker.Worker = worker;
                    previousCycleWorker.PayCycleID = EdtHelper.GetEdtStringTruncated(previousCycle.MPPayCycleID, "MPPayCycleID");
                    previousCycleWorker.CurrencyCode = EdtHelper.GetEdtStringTruncated(legalCommitment.CurrencyCode, "CurrencyCode");

                    if (previousCycleWorker.ValidateWorker(false))
                    {
                        // The line search below matches on the RecId this insert assigns, so the
                        // insert must come first.
                        previousCycleWorker.insert();

                        // Unsettled lines of the previous cycle worker
                        ((XppCommon)payCycleLine).Search(payCycleLine.__tablehandle());
                        // Selects lines of this cycle worker that have Settlement 0 and are not
                        // EndOfService transactions.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(payCycleLine, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),
                                        new valueNode(((XppCommon)previousCycleWorker).RecId),
                                        QueryOperatorEqual),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(payCycleLine, MPPayCycleLines.__k_Settlement_ID),
                                        new valueNode(0),
                                        QueryOperatorEqual),
                                    QueryOperatorAnd),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(payCycleLine, MPPayCycleLines.__k_TransTypes_ID),
                                    new valueNode((int)MPTransactionTypeAll.EndOfService),
                                    QueryOperatorNotEqual),
                                QueryOperatorAnd),
                            payCycleLine);

                        while (((XppCommon)payCycleLine).NextRec())
                        {
                            carryBenefit = false;
                            // Only these seven transaction types are carried over; every other
                            // type is skipped.
                            switch (payCycleLine.TransTypes)
                            {
                                case MPTransactionTypeAll.FixedOverdraftAllowance:
                                case MPTransactionTypeAll.Overdraft:
                                case MPTransactionTypeAll.PeriodicOverdraft:
                                case MPTransactionTypeAll.Transportation:
                                case MPTransactionTypeAll.Ticket:
                                case MPTransactionTypeAll.Fuel:
                                case MPTransactionTypeAll.ImprestAllowance:
                                    carryBenefit = true;
                                    break;
                            }

                            if (carryBenefit)
                            {
                                ((XppCommon)transLines).Clear();
                                transLines.TransTypes        = payCycleLine.TransTypes;
                                transLines.MPPayCode         = EdtHelper.GetEdtStringTruncated(payCycleLine.PayCode, "MPPayCode");
                                transLines.CurrencyCode      = EdtHelper.GetEdtStringTruncated(payCycleLine.CurrencyCode, "CurrencyCode");
                                transLines.RefRecId          = refRec;
                                transLines.NumOfUnits        = payCycleLine.NumOfDays;
                                transLines.AmountCur         = payCycleLine.AmountCur;
                                transLines.Source            = MPEOSLineType.BenefitsPreviousMonth;

                                // The row is filled even when createTransLines is off, but it is
                                // inserted only when the flag is set.
                                if (createTransLines)
                                {
                                    ((XppCommon)transLines).Insert();
                                }
                            }
                        }

                        // Details are deleted before the worker record itself, and both are
                        // deleted only when validation succeeded.
                        previousCycleWorker.DeleteDetails();
                        previousCycleWorker.delete();
                    }
                }

                // Runs whether or not a worker was processed, so the temporary cycle never
                // survives the commit.
                previousCycle.delete();
                PredefinedFunctions.ttscommit();
            }
        }

        /// <summary>
        /// With no registered extensions it calls the base implementation directly; otherwise the
        /// stack's depth tracks nested calls, and it is removed only when the outermost call
        /// unwinds.
        /// </summary>
        [DebuggerHidden]
        public virtual void calcPendingTransactions()
        {
            if (MPCalculateEoSTransCoCHelper.calcPendingTransactionsList.Count <= 0)
            {
                this.MPCalculateEoSTrans_calcPendingTransactions();
                return;
            }
            Stack<int> chainOfCommandStack = null;
            try
            {
                chainOfCommandStack = this.getStack("calcPendingTransactions");
                chainOfCommandStack.Push(0);
                MPCalculateEoSTransCoCHelper.calcPendingTransactions(this);
            }
            finally
            {
                chainOfCommandStack.Pop();
                if (chainOfCommandStack.Count <= 0)
                {
                    this.removeStack("calcPendingTransactions");
                }
            }
        }

        /// <summary>
        /// When a _useDefault flag is true, it overrides the passed value (_refTransRec becomes 0,
        /// _showMsg becomes true) before dispatch; the flags are still passed on to the core method
        /// or helper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual MPPayCycleLines findAlreadyReferredPayLine(
            [In] long _header,
            [In] MPTransactionTypeAll _transType,
            [In] long _refTransRec,
            [In] bool _showMsg,
            [In] [DefaultParameterValue(true)] bool _useDefaultRefTransRec,
            [In] [DefaultParameterValue(true)] bool _useDefaultShowMsg)
        {
            if (_useDefaultRefTransRec)
            {
                _refTransRec = 0L;
            }
            if (_useDefaultShowMsg)
            {
                _showMsg = true;
            }
            if (MPCalculateEoSTransCoCHelper.findAlreadyReferredPayLineList.Count <= 0)
            {
                return this.findAlreadyReferredPayLineCore(_header, _transType, _refTransRec, _showMsg, _useDefaultRefTransRec, _useDefaultShowMsg);
            }
            Stack<int> chainOfCommandStack = null;
            try
            {
                chainOfCommandStack = this.getStack("findAlreadyReferredPayLine");
                chainOfCommandStack.Push(0);
                return MPCalculateEoSTransCoCHelper.findAlreadyReferredPayLine(this, _header, _transType, _refTransRec, _showMsg, _useDefaultRefTransRec, _useDefaultShowMsg);
            }
            finally
            {
                // Pop runs even if the helper throws, keeping the nesting count correct, and the
                // stack is removed once the count reaches zero.
                chainOfCommandStack.Pop();
                if (chainOfCommandStack.Count <= 0)
                {
                    this.removeStack("findAlreadyReferredPayLine");
                }
            }
        }
    }
}
