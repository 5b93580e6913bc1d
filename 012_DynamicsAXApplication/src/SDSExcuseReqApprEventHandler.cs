/*
 * Turns workflow element lifecycle events into status changes on an excuse request record, and
 * sends a push notification when work items are created. Each status handler takes the record id
 * from the event's workflow context and passes it, with a fixed workflow state and a boolean flag,
 * to SDSExcuseRequest.UpdateWFStatus. The handlers share no state and run only when the workflow
 * engine calls them.
 */
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Implements seven workflow handler interfaces with one method each, and holds no instance
    /// data.
    /// </summary>
    public class SDSExcuseReqApprEventHandler : XppObjectBase,
                                                WorkflowElementCanceledEventHandler,
                                                WorkflowElemChangeRequestedEventHandler,
                                                WorkflowElementCompletedEventHandler,
                                                WorkflowElementReturnedEventHandler,
                                                WorkflowElementStartedEventHandler,
                                                WorkflowElementDeniedEventHandler,
                                                WorkflowWorkItemsCreatedEventHandler
    {
        public virtual void canceled(WorkflowElementEventArgs _workflowElementEventArgs)
        {
            SDSExcuseRequest.UpdateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), SDSWorkflowState.Canceled, false);
        }

        public virtual void changeRequested(WorkflowElementEventArgs _workflowElementEventArgs)
        {
            // A change request maps to InProgress, unlike a return, which maps to Rejected.
            SDSExcuseRequest.UpdateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), SDSWorkflowState.InProgress, false);
        }

        public virtual void completed(WorkflowElementEventArgs _workflowElementEventArgs)
        {
            // Completed and returned are the only events that pass true as the flag.
            SDSExcuseRequest.UpdateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), SDSWorkflowState.Approved, true);
        }

        public virtual void created(WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
            // This handler leaves the status unchanged and passes the table id, record id and
            // correlation id from one context to the notification.
            SDSNotification.WorkflowPushNotificationSubmit(_workflowWorkItemsEventArgs.parmWorkflowElementEventArgs().parmWorkflowContext().parmTableId(), _workflowWorkItemsEventArgs.parmWorkflowElementEventArgs().parmWorkflowContext().parmRecId(),_workflowWorkItemsEventArgs.parmWorkflowElementEventArgs().parmWorkflowContext().parmWorkflowCorrelationId());
        }

        public virtual void denied(WorkflowElementEventArgs _workflowElementEventArgs)
        {
            SDSExcuseRequest.UpdateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), SDSWorkflowState.Denied, false);
        }

        public virtual void returned(WorkflowElementEventArgs _workflowElementEventArgs)
        {
            // Returned is stored as Rejected, so it stays distinct from Denied.
            SDSExcuseRequest.UpdateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), SDSWorkflowState.Rejected, true);
        }

        public virtual void started(WorkflowElementEventArgs _workflowElementEventArgs)
        {
            SDSExcuseRequest.UpdateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), SDSWorkflowState.Submitted, false);
        }
    }
}
