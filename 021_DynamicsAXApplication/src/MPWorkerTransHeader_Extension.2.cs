/*
 * Adds validation and balance helpers to the MPWorkerTransHeader record: a leave-encashment day
 * limit check, a loan installment check that may rewrite the installment count from policy and
 * warns on a high salary share, and a ticket balance check with a matching routine that fills
 * TicketBalance and AllowedNumOfTickets. The ticket methods both move the balance date forward
 * with getAheadTicketTransDate and then read either a period-start balance or a carry-forward plus
 * transaction balance. The checks report through the infolog and return false on a blocking error,
 * so each failure also leaves a message for the user.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using global::Dynamics.AX.Application;
using Date = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;

namespace Dynamics.AX.Application
{
    public partial class MPWorkerTransHeader : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Applies only to leave encashment transactions; every other transaction type passes with
        /// true.
        /// </summary>
        public bool fty()
        {
            bool doIt = true;

            string                   leaveType = PredefinedFunctions.GetNullString();
            MPLeaveDaysPaymCalculate calculate = null;
            MPLeaveTypesDetailMap    map = new MPLeaveTypesDetailMap();

            if (this.isLeaveEnc())
            {
                //retrieve the annual leave type of the worker
                leaveType = EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, this.TransDate, this.TransDate).GetAnnualLeaveType(), "MPLeaveTypeId");

                // An empty leave type id tests false here, so a worker with no annual leave type
                // on the transaction date fails before any balance is calculated.
                if (!TrueFalseHelper.TrueFalse(leaveType))
                {
                    doIt = doIt && Global.checkFailed(PredefinedFunctions.strfmt("Annaul leavetype is not defined for this worker %1.", new object[] { HcmWorker.find(this.Worker).PersonnelNumber }));
                }
                else
                {
                    // The detail row is chosen by leave type and the worker's working years, so
                    // the allowed negative balance can grow with service.
                    map = MPLeaveTypes.getLeaveDetails(leaveType, MPLeaveTypes.calcWorkingYears(this.Worker));

                    // Both period dates are TransDate, so the calculation gives the leave balance
                    // as of the transaction date; run must be called before parmLeaveBalance is
                    // read.
                    calculate = MPLeaveDaysPaymCalculate.createNewCalculation(this.Worker, this.TransDate, this.TransDate, leaveType);
                    calculate.run();

                    // Encashed days may exceed the balance by up to MaxLeaveEncashmentNegBalance;
                    // for example, balance 10 and allowance 5 permit 15 days, while 16 fails.
                    if (this.MPNumOfDays > calculate.parmLeaveBalance() + map.MaxLeaveEncashmentNegBalance)
                    {
                        doIt = doIt && Global.checkFailed(PredefinedFunctions.strfmt("%1 day(s) only allowed for leave encashment for worker %2", new object[] { calculate.parmLeaveBalance() + map.MaxLeaveEncashmentNegBalance, HcmWorker.find(this.Worker).PersonnelNumber }));
                    }
                }
            }

            return doIt;
        }

        /// <summary>
        /// Only the loan policy branch can change the record, through NumOfInstallements; the
        /// salary share check afterwards raises a warning without changing the returned value.
        /// </summary>
        public virtual bool ValidateLoanInstallements()
        {
            bool ret = true;

            RALRANORMaxDeductionOption           maxDedOpt;
            decimal                         maxDedPercent;
            MPParameters                    parameters;
            MPTransactionsSetup transactionsSetup = this.MPTransactionsSetup();

            parameters          = MPParameters.find();
            maxDedOpt           = parameters.MaxDeductionOption;
            maxDedPercent       = parameters.MaxDedPercent;

            decimal                         monthlyInstall = 0, currMaxNetDeduction = 0, netDedPercent = 0;

            //If loan policy use then is set Installments as per policy
            if (transactionsSetup.TransTypeWorker == MPTransactionTypeWorker.Loan && TrueFalseHelper.TrueFalse(transactionsSetup.LoanPolicy))
            {
                // The policy result is a container read with qpeek: element 1 is a pass flag and
                // element 2 is the installment count to store on the record.
                object[] policyResult = transactionsSetup.checkLoanInstallmentsAsPerPolicy(this.Worker, this.NumOfInstallements, this.AmountCur, this.TransDate);
                ret = CastHelper.ToBoolean(PredefinedFunctions.qpeek(policyResult, 1));
                this.NumOfInstallements = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(policyResult, 2));
                ret = true;
            }

            HcmWorker hcmWorker = HcmWorker.find(this.Worker);
            // Gross salary is the base for the deduction percentage; when it is zero the
            // percentage check below is skipped, which also avoids a division by zero.
            currMaxNetDeduction = MPWorker_Extension.grossSalary(hcmWorker);
            if (transactionsSetup.TransTypeWorker == MPTransactionTypeWorker.Loan)
            {
                // A zero installment count leaves monthlyInstall at zero rather than dividing by
                // zero.
                if (this.NumOfInstallements != 0)
                    monthlyInstall = this.AmountCur / this.NumOfInstallements;
            }
            else if (transactionsSetup.TransTypeWorker == MPTransactionTypeWorker.Grosup)
            {
                // A gross-up transaction is treated as a single deduction of the full amount; any
                // other transaction type keeps monthlyInstall at zero.
                monthlyInstall = this.AmountCur;
            }

            if (currMaxNetDeduction != 0 && maxDedOpt == RALRANORMaxDeductionOption.Limit && maxDedPercent != 0)
            {
                // For example, 12000 over 12 installments gives 1000 a month; against a gross of
                // 4000 that is 25 percent, which warns when the limit is 20.
                netDedPercent = (monthlyInstall / currMaxNetDeduction) * 100;
                if (maxDedPercent != 0 && netDedPercent > maxDedPercent)
                    Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1084"), new object[] { this.Name(), monthlyInstall, netDedPercent }));
            }

            return ret;
        }

        /// <summary>
        /// Compares the tickets requested on the record with the worker's ticket balance and allows
        /// a shortfall up to a negative limit taken from the leave type details.
        /// </summary>
        public virtual bool ValidateTickets()
        {
            bool                            doIt = true;
            Date                            hcmFromDate;
            MPLegalCommitment               hcmCommitment;
            Date                            hcmTrnDate;
            decimal                         ticketAvailablity;
            decimal                         ticketRequired;
            MPLeaveTypesDetailMap           detailMap;

            // Leave transactions are dated by their leave start, other transactions by the
            // transaction date.
            hcmTrnDate      =  (this.isLeave()) ? this.LeaveFromDate : this.TransDate;
            // The balance date moves forward to the worker's next ticket transaction on or after
            // that date, and the commitment is read as of the moved date.
            hcmFromDate     = this.getAheadTicketTransDate(hcmTrnDate);
            hcmCommitment   = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, hcmFromDate, hcmFromDate);

            ticketAvailablity = 0;
            ticketRequired      = 0;

            Microsoft.Dynamics.Ax.Xpp.NoYes specificTicketBalanceMethod;
            MPBalanceMethod                 specificTicketBalanceMethodType;
            bool isLeaveTrans = this.isLeave();
            Date balanceDate = !isLeaveTrans ? this.TransDate : this.LeaveFromDate;
            // Non-leave transactions use the annual leave type from the commitment, while leave
            // transactions use the leave type entered on the record.
            string leaveTypeId = EdtHelper.GetEdtStringTruncated(!isLeaveTrans ? hcmCommitment.GetAnnualLeaveType() : this.MPLeaveTypeId, "MPLeaveTypeId");
            MPLeaveTypes leaveTypes = MPLeaveTypes.find(leaveTypeId);

            specificTicketBalanceMethod = leaveTypes.SpecifyTicketBalanceMethod;
            specificTicketBalanceMethodType = leaveTypes.TicketBalanceMethod;

            // Leave types set to the period-start method take their balance from leave
            // transactions as of the unmoved date; all others add the carry-forward balance to the
            // ticket transaction balance as of the moved date.
            if (specificTicketBalanceMethod != Microsoft.Dynamics.Ax.Xpp.NoYes.No && specificTicketBalanceMethodType == MPBalanceMethod.PeriodStart)
            {
                ticketAvailablity = MPLeaveTrans.getPerioidStartTicketBalance(this.Worker, leaveTypes, balanceDate, this.RecId);
            }
            else
            {
                ticketAvailablity       = ticketAvailablity + MPLeavesBalances.getCarryForwardTicketBalance(this.Worker, hcmFromDate);
                ticketAvailablity   = ticketAvailablity + MPTicketTrans.GetTicketBalanceAsOf(this.Worker, hcmFromDate);
            }
            //AX2012 Begin 
            detailMap = new MPLeaveTypesDetailMap();

            // A commitment with no ticket entitlement fails at once, and the balance comparison
            // below is skipped.
            if (hcmCommitment.NumOfTicket == 0)
            {
                doIt = doIt ? Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL211")) : false;
            }

            if (doIt)
            {
                // Both sides are rounded to two decimals so fractional accruals compare
                // consistently.
                if (PredefinedFunctions.Decround(ticketAvailablity, 2) < PredefinedFunctions.Decround(this.NumOfTicket, 2))
                {
                    // For example, 1.5 available against 3 requested gives a shortfall of 1.5;
                    // with an allowed negative balance of 1 the check fails.
                    ticketRequired = Math.Abs(ticketAvailablity - this.NumOfTicket);
                    detailMap = MPLeaveTypes.getLeaveDetails(leaveTypeId, MPLeaveTypes.calcWorkingYears(this.Worker));
                    //AX2012 End
                    int ticketAllowed = !this.isTicket() ? CastHelper.RealToInt(detailMap.MaxTicketNegBalance) : CastHelper.RealToInt(detailMap.MaxTicketEncashmentNegBalanceReal);

                    if (ticketRequired > ticketAllowed)
                    {
                        doIt = Global.checkFailed(PredefinedFunctions.strfmt("Ticket balance as on %1 is %2, where as Negative ticket balance of %3 is allowed.", new object[] { hcmFromDate, ticketAvailablity, ticketAllowed }));
                    }
                    else
                    {
                        // A shortfall within the limit still passes, but an info message reports
                        // how much is taken as a negative balance.
                        Global.info(PredefinedFunctions.strfmt("Balance of %1 is taken as negative ticket balance.", new object[] { ticketRequired }));
                    }
                }
            }

            return doIt;
        }

        /// <summary>
        /// Returns _fromDate unchanged when the worker has no ticket transaction on or after it, or
        /// when the record found has an empty date.
        /// </summary>
        public virtual Date getAheadTicketTransDate(Date _fromDate)
        {
            Date ret;

            // Builds a select for a single MPTicketTrans row filtered by this worker and a
            // TransDate not earlier than _fromDate, ordered by TransDate.
            MPTicketTrans   hcmTicketTrans = new MPTicketTrans();

            // first ticket transaction of the worker on or after the given date
            hcmTicketTrans.Find(hcmTicketTrans.__tablehandle());
            hcmTicketTrans.FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTicketTrans, MPTicketTrans.__k_Worker_ID), new valueNode(this.Worker), OperatorEqual),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTicketTrans, MPTicketTrans.__k_TransDate_ID), new valueNode(_fromDate), OperatorGreaterOrEqual),
                    OperatorAnd),
                hcmTicketTrans);
            var orderFields = PredefinedFunctions.GetFieldQCollection();
            PredefinedFunctions.AddFieldQ(orderFields, hcmTicketTrans, hcmTicketTrans.__tablehandle(), MPTicketTrans.__k_TransDate_ID, 0, 0);
            PredefinedFunctions.OrderQ(orderFields);
            hcmTicketTrans.EndFind();

            if (TrueFalseHelper.TrueFalse(hcmTicketTrans) && TrueFalseHelper.TrueFalse(hcmTicketTrans.TransDate))
            {
                ret = hcmTicketTrans.TransDate;
            }
            else
            {
                ret = _fromDate;
            }

            return ret;
        }

        /// <summary>
        /// Fills TicketBalance and AllowedNumOfTickets for display from the same balance sources
        /// that ValidateTickets uses.
        /// </summary>
        public virtual void UpdateTicketBalance()
        {
            // The balance is reset first, so when no branch applies it stays zero while
            // AllowedNumOfTickets keeps its previous value.
            this.TicketBalance = 0;
            Date dt = PredefinedFunctions.GetNullDate();
            bool isLeaveTypeIdInput = this.isLeave();
            Date fromDate = !isLeaveTypeIdInput ? this.TransDate : this.LeaveFromDate;

            MPLeaveTypesDetailMap   mapp = new MPLeaveTypesDetailMap();
            string                  leaveTypeId = EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, fromDate, fromDate).GetAnnualLeaveType(), "MPLeaveTypeId");
            MPLeaveTypes            mPLeaveTypes = MPLeaveTypes.find(leaveTypeId);

            // The period-start branch is chosen from the annual leave type as of the transaction
            // or leave start date, and it uses the non-encashment negative limit.
            if (mPLeaveTypes.SpecifyTicketBalanceMethod != Microsoft.Dynamics.Ax.Xpp.NoYes.No && mPLeaveTypes.TicketBalanceMethod == MPBalanceMethod.PeriodStart)
            {
                mapp = MPLeaveTypes.getLeaveDetails(leaveTypeId, MPLeaveTypes.calcWorkingYears(this.Worker));
                this.TicketBalance  = MPLeaveTrans.getPerioidStartTicketBalance(this.Worker, mPLeaveTypes, fromDate, this.RecId);
                this.AllowedNumOfTickets = CastHelper.RealToInt(mapp.MaxTicketNegBalance);
            }
            else if (this.Worker != 0 && !string.IsNullOrEmpty(this.MPLeaveTypeId) && TrueFalseHelper.TrueFalse(this.LeaveFromDate) && isLeaveTypeIdInput)
            {
                dt = this.getAheadTicketTransDate(this.LeaveFromDate);
                MPLegalCommitment hcmCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, dt, dt);

                decimal ticketBalanceCalc = 0;

                mapp = MPLeaveTypes.getLeaveDetails(this.MPLeaveTypeId, MPLeaveTypes.calcWorkingYears(this.Worker));
                ticketBalanceCalc = ticketBalanceCalc + MPLeavesBalances.getCarryForwardTicketBalance(this.Worker, dt);
                ticketBalanceCalc = ticketBalanceCalc + MPTicketTrans.GetTicketBalanceAsOf(this.Worker, dt);
                this.TicketBalance      =  ticketBalanceCalc;
                this.AllowedNumOfTickets = CastHelper.RealToInt(mapp.MaxTicketNegBalance);
            }
            else if (this.Worker != 0 && TrueFalseHelper.TrueFalse(this.TransDate) && this.isTicket())
            {
                dt = this.getAheadTicketTransDate(this.TransDate);
                MPLegalCommitment hcmCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, dt, dt);
                decimal ticketBalanceCalc = 0;
                string leaveTypeStr = EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, dt, dt).GetAnnualLeaveType(), "MPLeaveTypeId");

                ticketBalanceCalc = ticketBalanceCalc + MPLeavesBalances.getCarryForwardTicketBalance(this.Worker, dt);
                mapp = MPLeaveTypes.getLeaveDetails(leaveTypeStr, MPLeaveTypes.calcWorkingYears(this.Worker));
                ticketBalanceCalc = ticketBalanceCalc + MPTicketTrans.GetTicketBalanceAsOf(this.Worker, dt);
                this.TicketBalance      =  ticketBalanceCalc;
                this.AllowedNumOfTickets = CastHelper.RealToInt(mapp.MaxTicketEncashmentNegBalanceReal);
            }
        }
    }
}
