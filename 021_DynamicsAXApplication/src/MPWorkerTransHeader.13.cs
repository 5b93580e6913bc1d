/*
 * Classifies a worker transaction header by the worker transaction type on its related setup
 * record. It also decides whether the current user may edit the header, given its workflow state.
 * Each type check compares one enum value read through MPTransactionsSetup.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPWorkerTransHeader : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Each is* method reads the setup again, so at most one of them is true for a given type
        /// value.
        /// </summary>
        public virtual bool isLeaveReturn()
        {
            return this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.LeaveReturn;
        }

        public virtual bool isLoan()
        {
            return this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Loan;
        }

        public virtual bool isTicket()
        {
            return this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Ticket;
        }

        public virtual bool isAddition()
        {
            return this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Addition;
        }

        public virtual bool isAbsence()
        {
            return this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Absence;
        }

        public virtual bool isDeduction()
        {
            return this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Deduction;
        }

        public virtual bool isOvertime()
        {
            return this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Overtime;
        }

        public virtual bool isWorkflowUserPermittedToEdit()
        {
            bool ret;

            bool hasAccess = false;
            WorkflowWorkItemTable workFlowWorkItemTable = new WorkflowWorkItemTable();

            // In these three review or change states, only a user holding a Return or
            // ChangeRequest work item may edit.
            if (this.WorkflowState == MPWorkflowState.ReviewRequired ||
                this.WorkflowState == MPWorkflowState.ReviewRequiredRejected ||
                this.WorkflowState == MPWorkflowState.ChangeRequested)
            {
                workFlowWorkItemTable = this.getWorkflowWorkItemForCurrentUser();
                // TrueFalse checks whether a work item was found for the current user; if none was
                // found, access stays false.
                if (TrueFalseHelper.TrueFalse(workFlowWorkItemTable) &&
                  (workFlowWorkItemTable.Type == WorkflowWorkItemType.Return ||
                  workFlowWorkItemTable.Type == WorkflowWorkItemType.ChangeRequest))
                {
                    hasAccess = true;
                }
            }
            else
            {
                // Any other workflow state grants access without checking work items.
                hasAccess = true;
            }

            ret = hasAccess;
            return ret;
        }
    }
}
