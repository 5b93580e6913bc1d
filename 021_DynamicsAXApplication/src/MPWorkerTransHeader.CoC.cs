/*
 * Adds update, delete and field-validation logic to the worker transaction header table, building
 * its selects as where-expression trees from the operator and join codes below. After the base
 * update, a leave transaction flagged Paid with no payment method copies its Paid flag onto its
 * unpaid leave-payment lines inside one transaction. validateEoS looks for an earlier
 * end-of-service transaction of the same worker, checks that amount lines were saved, and may
 * check pending transactions, disposing its buffers in a finally block. validateField starts from
 * the base result and ANDs in the checks tied to the changed field, so a failed check skips the
 * later checks in the same branch.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPWorkerTransHeader
    {
        /// <summary>
        /// Operator codes passed as the last argument of newBinNode when building where clauses;
        /// the names give the meaning used throughout this class.
        /// </summary>
        private const int EqualOperator    = 18;
        private const int NotEqualOperator = 19;
        private const int AndOperator      = 13;
        /// <summary>
        /// Join-type code passed to Join in validateEoS so the setup table only filters header rows
        /// and adds no fields.
        /// </summary>
        private const int ExistsJoin       = 2;

        /// <summary>
        /// Runs the license check before anything else, then the base update; a failed license
        /// check stops the update from running.
        /// </summary>
        public void ftm()
        {
            MPGlobal.validateLicense();
            base.Update();

            // The sync only runs after base.Update has stored the record, so the lines receive the
            // Paid value that was just saved.
            if(      this.isLeave()
                &&   this.Payment   == MPPayment.None
                &&   this.Paid      == NoYes.Yes)
            {
                // updateLeavePaymStatus opens its own ttsbegin/ttscommit pair as well, which nests
                // inside this one and commits only when this outer pair commits.
                PredefinedFunctions.ttsbegin();
                this.updateLeavePaymStatus();
                PredefinedFunctions.ttscommit();
            }
        }

        /// <summary>
        /// Copies this header's Paid value onto every linked leave-payment line that is not yet
        /// paid, inside its own transaction, and can also be called outside ftm.
        /// </summary>
        public void updateLeavePaymStatus()
        {
            MPWorkerTransLeavePaymLines leavePaymLines = new MPWorkerTransLeavePaymLines();

            PredefinedFunctions.ttsbegin();
            // ForUpdate selects the rows for writing, which the update call inside the loop needs.
            leavePaymLines.Search(leavePaymLines.__tablehandle());
            leavePaymLines.ForUpdate();
            // The tree reads as RefRecId equal to this.RecId AND NOT Paid, so lines already marked
            // paid are left unchanged.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(leavePaymLines, MPWorkerTransLeavePaymLines.__k_RefRecId_ID),
                        new valueNode(this.RecId),
                        EqualOperator),
                    PredefinedFunctions.newNotNode(
                        PredefinedFunctions.newFieldExpr(leavePaymLines, MPWorkerTransLeavePaymLines.__k_Paid_ID)),
                    AndOperator),
                leavePaymLines);

            while (leavePaymLines.NextRec())
            {
                leavePaymLines.Paid = this.Paid;
                // The false argument is passed through to each line's update exactly as written;
                // lines are written one by one, not as a set.
                leavePaymLines.update(false);
            }
            PredefinedFunctions.ttscommit();

        }

        public void updateWorkflowState(MPWorkflowState _workflowState)
        {
            this.WorkflowState = _workflowState;
        }

        /// <summary>
        /// Delete is allowed only when the base validation and allowDelete both pass; allowDelete
        /// is not called when the base check fails.
        /// </summary>
        public override bool validateDelete()
        {
            bool returnBool;

            returnBool = base.Validatedelete() && this.allowDelete();
            return returnBool;
        }

        /// <summary>
        /// Returns true at once for transactions that are not end-of-service; otherwise each
        /// failing check reports an error and the result becomes false.
        /// </summary>
        public bool validateEoS()
        {
            bool                            returnBool = true;
            MPWorkerEOSTransLines           eosTransLines       = new MPWorkerEOSTransLines();
            MPWorkerTransHeader             workerTransHeader   = new MPWorkerTransHeader();
            MPTransactionsSetup             transactionsSetup   = new MPTransactionsSetup();
            // The parameters record is read before the try block and decides at the end whether
            // pending transactions are checked.
            MPParameters                    mpParameters = MPParameters.find();

            try
            {
                if (this.isEoS())
                {
                    workerTransHeader.Find(workerTransHeader.__tablehandle());
                    workerTransHeader.FirstOnly();
                    // Matches the same worker and a different RecId, so the record being validated
                    // never matches itself, and excludes rows whose end-of-service type is
                    // WorkerInit.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(workerTransHeader, __k_Worker_ID),
                                    new valueNode(this.Worker),
                                    EqualOperator),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(workerTransHeader, PredefinedFunctions.Fieldname2id(workerTransHeader.__tablehandle(), "RecId")),
                                    new valueNode(this.RecId),
                                    NotEqualOperator),
                                AndOperator),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(workerTransHeader, __k_MPEoSTypes_ID),
                                new valueNode((int)MPEoSTypes.WorkerInit),
                                NotEqualOperator),
                            AndOperator),
                        workerTransHeader);

                    // The exists join keeps a header row only if its transaction type setup is
                    // marked as EndOfService, per the where clause that follows.
                    transactionsSetup.Join(ExistsJoin, workerTransHeader, transactionsSetup.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(transactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID),
                                PredefinedFunctions.newFieldExpr(workerTransHeader, __k_TransTypeId_ID),
                                EqualOperator),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(transactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID),
                                new valueNode((int)MPTransTypeWorker.EndOfService),
                                EqualOperator),
                            AndOperator),
                        transactionsSetup);
                    workerTransHeader.EndFind();

                    // A header buffer that holds a found record evaluates true, so any match
                    // blocks saving and its transaction id goes into the error message.
                    if(TrueFalseHelper.TrueFalse(workerTransHeader))
                    {
                        Global.error(PredefinedFunctions.strfmt("Can't save transaction ,worker has  transaction ! %1 created before.", new object[] { workerTransHeader.WorkerTransID }));
                        returnBool = false;
                    }
                    // The saved-lines check only runs when at least one of the four amount fields
                    // is nonzero.
                    if(   TrueFalseHelper.TrueFalse(this.AmtLastMthWorkingDays)
                       || TrueFalseHelper.TrueFalse(this.AmtLeaves)
                       || TrueFalseHelper.TrueFalse(this.AmtLoans)
                       || TrueFalseHelper.TrueFalse(this.AmtTickets))
                    {
                        eosTransLines.Find(eosTransLines.__tablehandle());
                        FieldList recIdFieldList = new FieldList();
                        // Only the RecId of the first matching line is requested, with the
                        // aggregation code 121 as given, which is enough to tell whether any line
                        // exists.
                        recIdFieldList.Add(PredefinedFunctions.Fieldname2id(eosTransLines.__tablehandle(), "RecId"), 121);
                        eosTransLines.AggregationList(recIdFieldList);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(eosTransLines, MPWorkerEOSTransLines.__k_RefRecId_ID),
                                new valueNode(this.RecId),
                                EqualOperator),
                            eosTransLines);
                        eosTransLines.EndFind();

                        // A stored header (RecId not 0) with no end-of-service line pointing to it
                        // fails; a new record with RecId 0 skips this check.
                        if(this.RecId != 0 && eosTransLines.RecId == 0)
                        {
                            returnBool = Global.checkFailed("Transaction not properly saved, please reselect dates");
                        }
                    }

                    if(mpParameters.EOSPendingTransValidation != STSEOSPendingTransValidation.None)
                    {
                        // The && skips the pending-transaction check when an earlier check has
                        // already failed.
                        returnBool =   returnBool
                                    && this.validatePendingTransactions(mpParameters);
                    }
                }

                return returnBool;
            }
            finally
            {
                // Runs on every exit from the try block, including the normal return, so the three
                // buffers are always disposed.
                eosTransLines.dispose();
                workerTransHeader.dispose();
                transactionsSetup.dispose();
            }
        }

        /// <summary>
        /// Each branch ANDs onto ret, so a false from the base validation or an earlier branch
        /// carries through to the end and skips the remaining checks.
        /// </summary>
        public override bool validateField(int _fieldIdToCheck)
        {
            bool ret;

            ret = base.Validatefield(_fieldIdToCheck);
            // Changing the worker, the date or the transaction type re-runs the pay-cycle,
            // eligibility and contract checks, because each check depends on all three fields.
            if(   _fieldIdToCheck == __k_Worker_ID
               || _fieldIdToCheck == __k_TransDate_ID
               || _fieldIdToCheck == __k_TransTypeId_ID)
            {
                ret =   ret
                      && this.validateTransDateWithPaycyle();
                ret =   ret
                      && this.MPTransactionsSetup().isworkerEligible(this.Worker);

                ret =   ret
                      && this.validateContractWorker();
            }

            if(_fieldIdToCheck == __k_AmountCur_ID)
            {
                ret =   ret
                      &&    this.ValidateAmounts();

                ret =   ret
                      &&    this.ValidateLoanInstallements();
            }

            if(_fieldIdToCheck == __k_NumOfTicket_ID)
            {
                ret =   ret
                      &&    this.ValidateTickets();
            }

            if(_fieldIdToCheck == __k_LeaveFromDate_ID
            || _fieldIdToCheck == __k_LeaveToDate_ID
            || _fieldIdToCheck == __k_MPLeaveTypeId_ID)
            {
                // The day count is recalculated even when ret is already false, so the number of
                // days stays in step with the leave dates whatever the validation result.
                this.calcNumberOfDays();
                ret =   ret
                      &&    this.ValidatePeriod();
            }

            if(_fieldIdToCheck == __k_MPLeaveTypeId_ID)
            {
                ret =   ret
                      &&    this.validatePaymentAdvanceSalary();
            }

            if(_fieldIdToCheck == __k_TripFromDate_ID)
            {
                // The same overlap check runs for both trip dates; the two boolean flags are
                // swapped depending on whether the from date or the to date changed.
                ret =   ret
                      &&    MPWorkerTransHeader.checkBusinessTripNoOverLap(this.Worker,this.TripFromDate,this.TripToDate,true,false);
            }

            if(_fieldIdToCheck == __k_TripToDate_ID)
            {
                ret   =  ret
                      &&  MPWorkerTransHeader.checkBusinessTripNoOverLap(this.Worker,this.TripFromDate,this.TripToDate,false,true);
            }

            if(_fieldIdToCheck == __k_AmtTickets_ID)
            {
                ret =   ret
                      &&    this.checkTicketPrice();
            }

            if(_fieldIdToCheck == __k_ReturnDate_ID)
            {
                ret =   ret
                      &&    this.ValidateLeaveReturn(); 
                // Return days are only recalculated once the return date has passed validation.
                if(ret)
                {
                    this.calcRetNumOfDays();
                }
            }

            if(_fieldIdToCheck == __k_NumOfInstallements_ID)
            {
                ret =   ret
                      &&    this.ValidateLoanInstallements();

                // The closed-pay-cycle check needs a deduction start date, so it is skipped while
                // that date is still empty.
                if(!EqualHelper.Equal(this.DeductionStartDate, Global.dateNull()))
                {
                    ret =   ret
                      &&    this.validateLoanClosedPaycyle();
                }
            }

            if(_fieldIdToCheck == __k_DeductionStartDate_ID)
            {
                ret =   ret
                      &&    this.validateDeductionDateWithPaycyle();
                // A zero installment count skips the closed-pay-cycle check, in the same way an
                // empty start date does in the installments branch.
                if(TrueFalseHelper.TrueFalse(this.NumOfInstallements))
                {
                    ret =   ret
                          &&    this.validateLoanClosedPaycyle();
                }
            }

            if(_fieldIdToCheck == __k_MPNumOfDays_ID)
            {
                ret =   ret
                      &&    this.ValidateLeaveEncDays();
            }

            if(_fieldIdToCheck == __k_Payment_ID)
            {
                ret =   ret
                      &&    this.validatePaymentPayWithAccrual();

                ret =   ret
                      &&    this.validatePaymentAdvanceSalary();
            }

            if(_fieldIdToCheck == __k_AmtAdvanceEoS_ID)
            {
                // When the earlier checks pass, a negative AmtAdvanceEoS such as -50 makes ret
                // false, and zero or a positive amount keeps it true.
                ret = !(ret && (this.AmtAdvanceEoS < 0));
            }

            if(   _fieldIdToCheck == __k_ExtendToDate_ID
               || _fieldIdToCheck == __k_ExtendFromDate_ID)
            {
                ret   =   ret
                      &&  this.extendLeaveBalanceChecking();

                // The extension period is checked for overlap with the worker's other leaves,
                // passing this RecId with the worker and the two extension dates.
                ret   =   ret
                      &&  MPWorkerTransHeader.checkleaveNoOverLap(this.RecId,this.Worker,this.ExtendFromDate,this.ExtendToDate);

            }


            return ret;
        }
    }
}
