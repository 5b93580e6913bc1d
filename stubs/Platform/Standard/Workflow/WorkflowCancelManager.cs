// Stand-in for the host platform: the base of a workflow type's cancel menu item class: cancels the caller record's running workflow, then lets the subclass update the document.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class WorkflowCancelManager : XppObjectBase
    {
        public virtual void run(Args _args)
        {
            Common record = _args.record();
            if (record != null && record.RecId != 0L)
            {
                WorkflowTrackingStatusTable status = Workflow.findTrackingStatusForDocument(record);
                if (status.RecId != 0L)
                {
                    WorkflowStandInEngine.Cancel(status.CorrelationId, PredefinedFunctions.curusrid(), "");
                }
            }
            this.updateDocument(_args);
        }

        public virtual void updateDocument(Args _args)
        {
        }
    }
}
