using Microsoft.Dynamics.Ax.Xpp;

#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Workflow framework handler for personal-info ESS requests; only cancellation changes data,
    /// while start and completion are deliberately no-ops.
    /// </summary>
    public class MPPersonalInfoEssEventHandler : XppObjectBase, WorkflowCanceledEventHandler, WorkflowCompletedEventHandler, WorkflowStartedEventHandler
    {
        /// <summary>
        /// Called when the workflow is completed.
        /// </summary>
        /// <param name = "_workflowEventArgs">The parameters defined for the workflow during startup.</param>
        public virtual void completed(WorkflowEventArgs _workflowEventArgs)
        {
        }

        /// <summary>
        /// Called when the workflow is started.
        /// </summary>
        /// <param name = "_workflowEventArgs">The parameters defined for the workflow during startup.</param>
        public virtual void started(WorkflowEventArgs _workflowEventArgs)
        {
        }

        /// <summary>
        /// Called when the workflow is canceled.
        /// </summary>
        /// <param name = "_workflowEventArgs">The parameters defined for the workflow during startup.</param>
        public virtual void canceled(WorkflowEventArgs _workflowEventArgs)
        {
            // Both checks guard the context dereference; a missing context skips the status
            // update.
            if (_workflowEventArgs != null && _workflowEventArgs.parmWorkflowContext() != null)
            {
                // A canceled workflow marks the request Rejected, not a separate canceled status,
                // so the request leaves the pending state.
                MPPersonalInfoEss.updateApprovalStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), HcmApprovalStatus.Rejected);
            }
        }

    }

}
