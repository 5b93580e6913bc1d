/*
 * Fills in the fields of a worker request as the user edits it, then recalculates its amounts and
 * day counts. Changing the transaction type sets the request ID and workflow state, and changing
 * the worker copies its currency and airport. Several other fields trigger CalculateAmounts, and
 * leave or trip dates trigger a day-count routine. The type predicates and initFromTransType read
 * the setup record found by TransTypeId. Edit permission depends on the workflow state and on the
 * current user's work item.
 */
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPWorkerRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Does nothing when TransTypeId is empty. Each MPTransactionsSetup() call looks the setup
        /// record up again by TransTypeId.
        /// </summary>
        private void initFromTransType()
        {
            NumberSeq numberSeq = null;

            if (TrueFalseHelper.TrueFalse(this.TransTypeId))
            {
                if (TrueFalseHelper.TrueFalse(this.MPTransactionsSetup().transSeq().ReqNumSeq))
                {
                    // The number is drawn inside its own ttsbegin/ttscommit pair, so taking it
                    // from the sequence commits as one unit.
                    PredefinedFunctions.ttsbegin();
                    numberSeq = NumberSeq.newGetNumFromCode(NumberSequenceTable.find(this.MPTransactionsSetup().transSeq().ReqNumSeq).NumberSequence);
                    // The new number is cut to the length allowed by the MPWorkerReqID type before
                    // it is stored.
                    this.WorkerReqID = EdtHelper.GetEdtStringTruncated(numberSeq.num(), "MPWorkerReqID");
                    PredefinedFunctions.ttscommit();
                }
                else
                {
                    // When the transaction type has no request number sequence, the ID is cleared
                    // to an empty value.
                    this.WorkerReqID = EdtHelper.GetEdtStringTruncated("", "MPWorkerReqID");
                }

                if (this.MPTransactionsSetup().transSeq().ReqWF == "")
                {
                    this.WorkflowState = MPWorkflowState.WorkflowStopped;
                }
                else
                {
                    this.WorkflowState = MPWorkflowState.NoWorkflow;
                }
            }
        }

        private void initFromWorker()
        {
            // TransDate is passed as both the start and end date, so the commitment in force on
            // that single day is used.
            MPLegalCommitment workerLegalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, this.TransDate, this.TransDate);

            // Both copied values are truncated to the lengths of their own types.
            this.CurrencyCode = EdtHelper.GetEdtStringTruncated(workerLegalCommitment.CurrencyCode, "CurrencyCode");
            this.MPAirport = EdtHelper.GetEdtStringTruncated(workerLegalCommitment.MPAirport, "MPAirport");
        }

        public override void Insert()
        {
            base.Insert();
        }

        public virtual bool isBusTrip()
        {
            // Each predicate compares the setup's TransTypeWorker, so the result follows
            // TransTypeId and not any field on the request itself.
            return this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Trip;
        }

        public virtual bool isLeave()
        {
            return this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Leave;
        }

        public virtual bool isLeaveEnc()
        {
            return this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.EncashLeave;
        }

        public virtual bool isLeaveReturn()
        {
            return this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.LeaveReturn;
        }

        public virtual bool isTicket()
        {
            return this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Ticket;
        }

        public virtual bool isWorkflowUserPermittedToEdit()
        {
            bool ret = false;
            // This empty buffer is returned unchanged only when the state is not one of the three
            // checked below.
            WorkflowWorkItemTable workflowWorkItemTable = new WorkflowWorkItemTable();

            // While the request is Submitted, InReview or PendingApproval, only a user holding an
            // Approve or Review work item may edit it. In every other state, editing is allowed.
            if (this.WorkflowState == MPWorkflowState.Submitted
                || this.WorkflowState == MPWorkflowState.InReview
                || this.WorkflowState == MPWorkflowState.PendingApproval)
            {
                workflowWorkItemTable = this.getWorkflowWorkItemForCurrentUser();

                // TrueFalse on the buffer is false when no work item was found for the current
                // user.
                if (TrueFalseHelper.TrueFalse(workflowWorkItemTable)
                    && (workflowWorkItemTable.Type == WorkflowWorkItemType.Approve || workflowWorkItemTable.Type == WorkflowWorkItemType.Review))
                {
                    ret = true;
                }
            }
            else
            {
                ret = true;
            }

            return ret;
        }

        public override void modifiedField(int _fieldId)
        {
            base.Modifiedfield(_fieldId);

            int fieldId = _fieldId;

            // For a type or worker change, fields are initialised before CalculateAmounts so the
            // new values, such as CurrencyCode, are used.
            if (fieldId == __k_TransTypeId_ID)
            {
                this.initFromTransType();
                this.CalculateAmounts();
            }
            else if (fieldId == __k_Worker_ID)
            {
                this.initFromWorker();
                this.CalculateAmounts();
            }
            else if (fieldId == __k_NumberOfDays_ID
                || fieldId == __k_NumberOfHours_ID
                || fieldId == __k_NumOfTickets_ID
                || fieldId == __k_TransDate_ID
                || fieldId == __k_CurrencyCode_ID)
            {
                this.CalculateAmounts();
            }
            else if (fieldId == __k_NumOfInstallements_ID
                || fieldId == __k_DeductionStartDate_ID)
            {
            }
            else if (fieldId == __k_LeaveFromDate_ID)
            {
                // For example, if LeaveFromDate is the 10th and LeaveToDate is empty or the 8th,
                // LeaveToDate becomes the 11th.
                if (this.LeaveToDate == Global.dateNull() || this.LeaveToDate < this.LeaveFromDate)
                {
                    this.LeaveToDate = this.LeaveFromDate.AddDays(1);
                    this.calcNumberOfDays();
                }
                this.calcNumberOfDays();
            }
            else if (fieldId == __k_LeaveToDate_ID
                || fieldId == __k_MPLeaveTypeId_ID)
            {
                this.calcNumberOfDays();
            }
            else if (fieldId == __k_TripFromDate_ID
                || fieldId == __k_TripToDate_ID)
            {
                this.calcTripNumberOfDays();
            }
        }

        /// <summary>
        /// With the default _asNothing of true, _forUpdate is forced to false, so the record is
        /// read without being selected for update.
        /// </summary>
        public virtual MPTransactionsSetup MPTransactionsSetup(bool _forUpdate = false, bool _asNothing = true)
        {
            if (_asNothing)
            {
                _forUpdate = false;
            }

            return Dynamics.AX.Application.MPTransactionsSetup.find(this.TransTypeId, _forUpdate);
        }

        public virtual string Name()
        {
            return "";
        }
    }
}
