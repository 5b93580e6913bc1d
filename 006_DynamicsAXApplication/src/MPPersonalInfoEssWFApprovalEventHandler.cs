/*
 * Reacts to workflow events for one approval step, and only completion does work: it passes the
 * workflow context's record id to MPPersonalInfoESSHelper.promoteFromEssPersonalInfo. The start,
 * cancel, deny, change-request, return and work-item-created handlers have empty bodies.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public sealed class MPPersonalInfoEssWFApprovalEventHandler :
        WorkflowElementCanceledEventHandler,
        WorkflowElemChangeRequestedEventHandler,
        WorkflowElementCompletedEventHandler,
        WorkflowElementReturnedEventHandler,
        WorkflowElementStartedEventHandler,
        WorkflowElementDeniedEventHandler,
        WorkflowWorkItemsCreatedEventHandler
    {
        public void started(WorkflowElementEventArgs _workflowElementEventArgs)
        {
        }

        public void canceled(WorkflowElementEventArgs _workflowElementEventArgs)
        {
        }

        public void completed(WorkflowElementEventArgs _workflowElementEventArgs)
        {
            // Both null checks guard the chained parmWorkflowContext() calls. If either value is
            // null, the completion is ignored and nothing is promoted.
            if (_workflowElementEventArgs != null && _workflowElementEventArgs.parmWorkflowContext() != null)
            {
                MPPersonalInfoESSHelper.promoteFromEssPersonalInfo(_workflowElementEventArgs.parmWorkflowContext().parmRecId());
            }
        }

        public void denied(WorkflowElementEventArgs _workflowElementEventArgs)
        {
        }

        public void changeRequested(WorkflowElementEventArgs _workflowElementEventArgs)
        {
        }

        public void returned(WorkflowElementEventArgs _workflowElementEventArgs)
        {
        }

        /// <summary>
        /// Work-item creation arrives with its own argument type, WorkflowWorkItemsEventArgs,
        /// rather than WorkflowElementEventArgs, and is ignored here.
        /// </summary>
        public void created(WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
        }
    }
}
