/*
 * Keeps the workflow state of an MPWorkerRequest record in step with workflow events. Each handler
 * takes the record id from the workflow context, looks the record up, sets one MPWorkflowState
 * value on it and writes it inside a ttsbegin/ttscommit pair. Started and work-items-created
 * events both give InReview, completion gives Approved and denial gives Rejected. Every handler
 * overwrites the shared headerTrans field, so after any call it holds the last record looked up.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class MPWorkerReqApprEventHandler :
        WorkflowElementCanceledEventHandler,
        WorkflowElemChangeRequestedEventHandler,
        WorkflowElementCompletedEventHandler,
        WorkflowElementReturnedEventHandler,
        WorkflowElementStartedEventHandler,
        WorkflowElementDeniedEventHandler,
        WorkflowWorkItemsCreatedEventHandler
    {
        /// <summary>
        /// Holds the record touched by the most recent handler call; each handler replaces it, so
        /// it carries nothing between events beyond that last lookup.
        /// </summary>
        public MPWorkerRequest headerTrans;

        public MPWorkerReqApprEventHandler()
        {
            // Starts as a fresh, unsaved buffer so the field is not null before any event arrives.
            headerTrans = new MPWorkerRequest();
        }

        public virtual void canceled(WorkflowElementEventArgs _workflowElementEventArgs)
        {
            // The record id comes from the workflow context; a RecId of zero on the result is
            // treated as no matching record, and the handler then writes nothing.
            headerTrans = MPWorkerRequest.findRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
            if (headerTrans.RecId != 0)
            {
                // The state is set on the buffer before the transaction opens; only Update runs
                // between ttsbegin and ttscommit.
                headerTrans.updateWorkflowState(MPWorkflowState.Canceled);
                PredefinedFunctions.ttsbegin();
                headerTrans.Update();
                PredefinedFunctions.ttscommit();
            }
        }

        public virtual void changeRequested(WorkflowElementEventArgs _workflowElementEventArgs)
        {
            headerTrans = MPWorkerRequest.findRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
            if (headerTrans.RecId != 0)
            {
                headerTrans.updateWorkflowState(MPWorkflowState.ChangeRequested);
                PredefinedFunctions.ttsbegin();
                headerTrans.Update();
                PredefinedFunctions.ttscommit();
            }
        }

        public virtual void completed(WorkflowElementEventArgs _workflowElementEventArgs)
        {
            headerTrans = MPWorkerRequest.findRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
            if (headerTrans.RecId != 0)
            {
                // Completion of the workflow element is recorded as Approved.
                headerTrans.updateWorkflowState(MPWorkflowState.Approved);
                PredefinedFunctions.ttsbegin();
                headerTrans.Update();
                PredefinedFunctions.ttscommit();
            }
        }

        public virtual void created(WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
            // Work-item events wrap the element event args, so the context is reached one level
            // deeper than in the other handlers.
            headerTrans = MPWorkerRequest.findRecId(_workflowWorkItemsEventArgs.parmWorkflowElementEventArgs().parmWorkflowContext().parmRecId(), true);
            if (headerTrans.RecId != 0)
            {
                // Creating work items sets InReview, the same state that started sets, so either
                // order leaves the record InReview.
                headerTrans.updateWorkflowState(MPWorkflowState.InReview);
                PredefinedFunctions.ttsbegin();
                headerTrans.Update();
                PredefinedFunctions.ttscommit();
            }
        }

        public virtual void denied(WorkflowElementEventArgs _workflowElementEventArgs)
        {
            headerTrans = MPWorkerRequest.findRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
            if (headerTrans.RecId != 0)
            {
                headerTrans.updateWorkflowState(MPWorkflowState.Rejected);
                PredefinedFunctions.ttsbegin();
                headerTrans.Update();
                PredefinedFunctions.ttscommit();
            }
        }

        public virtual void returned(WorkflowElementEventArgs _workflowElementEventArgs)
        {
            headerTrans = MPWorkerRequest.findRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
            if (headerTrans.RecId != 0)
            {
                headerTrans.updateWorkflowState(MPWorkflowState.Returned);
                PredefinedFunctions.ttsbegin();
                headerTrans.Update();
                PredefinedFunctions.ttscommit();
            }
        }

        public virtual void started(WorkflowElementEventArgs _workflowElementEventArgs)
        {
            headerTrans = MPWorkerRequest.findRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
            if (headerTrans.RecId != 0)
            {
                headerTrans.updateWorkflowState(MPWorkflowState.InReview);
                PredefinedFunctions.ttsbegin();
                headerTrans.Update();
                PredefinedFunctions.ttscommit();
            }
        }
    }
}
