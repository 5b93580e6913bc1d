/*
 * Keeps a payment cycle record's workflow state in step with the events of its approval workflow.
 * Each handler takes the record id from the event's workflow context, loads the matching
 * MPPayCycles record and, if one is found, sets the state that fits the event and saves it in one
 * transaction. The handlers share only the cycle field, which each call overwrites, so no order of
 * calls is needed. Work item creation changes nothing.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class MPPayCycleApprEventHandler : WorkflowElementCanceledEventHandler, WorkflowElemChangeRequestedEventHandler, WorkflowElementCompletedEventHandler, WorkflowElementReturnedEventHandler, WorkflowElementStartedEventHandler, WorkflowElementDeniedEventHandler, WorkflowWorkItemsCreatedEventHandler
    {
        /// <summary>
        /// Holds the record most recently loaded by a handler; the empty buffer created here is
        /// always replaced before it is read.
        /// </summary>
        public MPPayCycles    cycle = new MPPayCycles();

        public virtual void canceled(WorkflowElementEventArgs _workflowElementEventArgs)
        {
            // Workflow state updated for the Payment cycle workflow
            cycle = MPPayCycles.findRec(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
            // A RecId of 0 means no cycle matched the context's record id, so the event is ignored
            // rather than writing an empty buffer.
            if (cycle.RecId != 0)
            {
                // The state change and Update run between ttsbegin and ttscommit, so the new state
                // is committed as one unit or not at all.
                PredefinedFunctions.ttsbegin();
                cycle.updateWorkflowState(MPWorkflowState.Canceled);
                cycle.Update();
                PredefinedFunctions.ttscommit();
            }
        }

        /// <summary>
        /// A change request moves the cycle to the Change state, not back to Started.
        /// </summary>
        public virtual void changeRequested(WorkflowElementEventArgs _workflowElementEventArgs)
        {
            // Workflow state updated for the Payment cycle workflow
            cycle = MPPayCycles.findRec(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
            if (cycle.RecId != 0)
            {
                PredefinedFunctions.ttsbegin();
                cycle.updateWorkflowState(MPWorkflowState.Change);
                cycle.Update();
                PredefinedFunctions.ttscommit();
            }
        }

        public virtual void completed(WorkflowElementEventArgs _workflowElementEventArgs)
        {
            // Workflow state updated for the Payment cycle workflow
            cycle = MPPayCycles.findRec(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
            if (cycle.RecId != 0)
            {
                PredefinedFunctions.ttsbegin();
                cycle.updateWorkflowState(MPWorkflowState.Complete);
                cycle.Update();
                PredefinedFunctions.ttscommit();
            }
        }

        /// <summary>
        /// Creating work items leaves the cycle's workflow state as it is.
        /// </summary>
        public virtual void created(WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
        }

        public virtual void denied(WorkflowElementEventArgs _workflowElementEventArgs)
        {
            // Workflow state updated for the Payment cycle workflow
            cycle = MPPayCycles.findRec(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
            if (cycle.RecId != 0)
            {
                PredefinedFunctions.ttsbegin();
                // A denial is stored as Reject, while a return is stored separately as Return.
                cycle.updateWorkflowState(MPWorkflowState.Reject);
                cycle.Update();
                PredefinedFunctions.ttscommit();
            }
        }

        public virtual void returned(WorkflowElementEventArgs _workflowElementEventArgs)
        {
            // Workflow state updated for the Payment cycle workflow
            cycle = MPPayCycles.findRec(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
            if (cycle.RecId != 0)
            {
                PredefinedFunctions.ttsbegin();
                cycle.updateWorkflowState(MPWorkflowState.Return);
                cycle.Update();
                PredefinedFunctions.ttscommit();
            }
        }

        public virtual void started(WorkflowElementEventArgs _workflowElementEventArgs)
        {
            // Workflow state updated for the Payment cycle workflow
            cycle = MPPayCycles.findRec(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
            if (cycle.RecId != 0)
            {
                PredefinedFunctions.ttsbegin();
                cycle.updateWorkflowState(MPWorkflowState.Started);
                cycle.Update();
                PredefinedFunctions.ttscommit();
            }
        }
    }
}
