using System.CodeDom.Compiler;


namespace Dynamics.AX.Application
{
    /// <summary>
    /// Maps workflow lifecycle events onto the excuse request's status: started sets Submitted,
    /// completed sets Approved, canceled sets Canceled.
    /// </summary>
    public class SDSExcuseReqWFEventHandler : WorkflowCanceledEventHandler, WorkflowCompletedEventHandler, WorkflowStartedEventHandler
    {
        /// <summary>
        ///    Method called when workflow is started
        /// </summary>
        /// <param name="_workflowEventArgs"></param>
        public virtual void started(WorkflowEventArgs _workflowEventArgs)
        {
            // The workflow context's RecId identifies the excuse request record, so every handler
            // updates the same record the workflow was submitted for.
            SDSExcuseRequest.UpdateWFStatus(
                _workflowEventArgs.parmWorkflowContext().parmRecId(),
                SDSWorkflowState.Submitted,
                false);
        }



        /// <summary>
        /// Method called when workflow is completed
        /// </summary>
        /// <param name="_workflowEventArgs"></param>
        public virtual void completed(WorkflowEventArgs _workflowEventArgs)
        {
            // Completion is treated as approval; there is no separate rejected outcome here.
            SDSExcuseRequest.UpdateWFStatus(
                _workflowEventArgs.parmWorkflowContext().parmRecId(),
                SDSWorkflowState.Approved,
                false);
        }

        /// <summary>
        /// Method called when workflow is canceled
        /// </summary>
        /// <param name="_workflowEventArgs"></param>
        public virtual void canceled(WorkflowEventArgs _workflowEventArgs)
        {
            SDSExcuseRequest.UpdateWFStatus(
                _workflowEventArgs.parmWorkflowContext().parmRecId(),
                SDSWorkflowState.Canceled,
                false);
        }
    }
}
