// Stand-in for the host platform: the logic of a workflow drop dialog form: the record's workflow configuration, running instance and the current user's work item.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class WorkflowDropDialog : XppObjectBase
    {
        private FormRun formRun;

        public static WorkflowDropDialog construct(FormRun _formRun)
        {
            WorkflowDropDialog dialog = new WorkflowDropDialog();
            dialog.formRun = _formRun;
            return dialog;
        }

        private Common Record()
        {
            Args args = this.formRun == null ? null : this.formRun.args();
            return args == null ? null : args.record();
        }

        public Common getActiveWorkflowConfiguration()
        {
            WorkflowTrackingStatusTable status = (WorkflowTrackingStatusTable)this.getActiveWorkflowTrackingStatus();
            return WorkflowVersionTable.findRecId(status.WorkflowVersionTable);
        }

        public Common getActiveWorkflowTrackingStatus()
        {
            Common record = this.Record();
            return record == null ? new WorkflowTrackingStatusTable() : Workflow.findTrackingStatusForDocument(record);
        }

        public Common getActiveWorkflowWorkItem()
        {
            Common record = this.Record();
            if (record == null)
            {
                return new WorkflowWorkItemTable();
            }
            List workItems = Workflow.findWorkItemsForCurrentUser(record);
            return workItems.elements() > 0 ? (WorkflowWorkItemTable)System.Linq.Enumerable.First(List.XppCollectionToDotNetCollection<WorkflowWorkItemTable>(workItems)) : new WorkflowWorkItemTable();
        }

        // Headless: no controls to show or hide.
        public void updateControls()
        {
        }
    }
}
