namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>MPConvertOfferToCommitmentEventHandle</c> class is run when a workflow element event is raised
    /// and converts the worker offer of the workflow into a commitment.
    /// </summary>
    public class MPConvertOfferToCommitmentEventHandle : Microsoft.Dynamics.Ax.Xpp.XppObjectBase, WorkflowElementExecutionEventHandler
    {
        private static readonly int classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPConvertOfferToCommitmentEventHandle");

        /// <summary>
        /// Returns the identifier resolved once from the class name.
        /// </summary>
        public override int handle()
        {
            return classId;
        }

        /// <summary>
        /// The method handles the workflow element event.
        /// </summary>
        /// <param name = "_workflowElementEventArgs">
        /// The event args instance of type <c>WorkflowElementEventArgs</c>.
        /// </param>
        public virtual void execute(WorkflowElementEventArgs _workflowElementEventArgs)
        {
            WorkflowContext workflowContext = _workflowElementEventArgs.parmWorkflowContext();

            // Only contexts whose table is RALRANORWorkerOffer are handled; events from any other
            // table pass through with no action.
            if (workflowContext.parmTableId() == RALRANORWorkerOffer.__k_RALRANORWorkerOfferId)
            {
                // The context's record identifier is passed as is, so it must refer to a
                // RALRANORWorkerOffer row for the conversion to apply.
                RALRANORWorkerOffer.ConvertOfferToCommitment(workflowContext.parmRecId());
            }
        }
    }
}
