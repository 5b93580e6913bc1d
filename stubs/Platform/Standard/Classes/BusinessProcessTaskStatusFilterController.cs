// Stand-in for the host platform: the status filter of a task form part. The filter control offers All, Open (not started or
// in progress), Completed and Cancelled; its choice limits the tasks' status each time the task data source runs its query.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class BusinessProcessTaskStatusFilterController : XppObjectBase
    {
        private FormComboBoxControl filterControl;
        private FormDataSource taskDataSource;

        public static BusinessProcessTaskStatusFilterController construct(FormRun _taskFormPart)
        {
            BusinessProcessTaskStatusFilterController controller = new BusinessProcessTaskStatusFilterController();
            BusinessProcessITaskStatusFilterable filterable = _taskFormPart as BusinessProcessITaskStatusFilterable;
            BusinessProcessIProcessTask processTask = _taskFormPart as BusinessProcessIProcessTask;
            if (filterable != null && processTask != null)
            {
                controller.filterControl = filterable.getTaskStatusFilterControl();
                controller.taskDataSource = processTask.getProcessTaskDataSource();
                controller.register();
            }
            return controller;
        }

        private void register()
        {
            if (filterControl == null || taskDataSource == null)
            {
                return;
            }
            if (filterControl.items() == 0)
            {
                filterControl.add("All");
                filterControl.add("Open");
                filterControl.add("Completed");
                filterControl.add("Cancelled");
            }
            filterControl.OnModified += (sender, e) => taskDataSource.executeQuery();
            taskDataSource.OnQueryExecuting += (sender, e) => this.applyRange();
        }

        private void applyRange()
        {
            QueryBuildDataSource qbds = taskDataSource.query().dataSourceTable(BusinessProcessTask.__k_BusinessProcessTaskId);
            if (qbds == null)
            {
                return;
            }
            string value;
            switch (filterControl.selection())
            {
                case 1:
                    value = Global.queryValue(BusinessProcessTaskStatus.NotStarted) + "," + Global.queryValue(BusinessProcessTaskStatus.InProgress);
                    break;
                case 2:
                    value = Global.queryValue(BusinessProcessTaskStatus.Completed);
                    break;
                case 3:
                    value = Global.queryValue(BusinessProcessTaskStatus.Cancelled);
                    break;
                default:
                    value = SysQuery.valueUnlimited();
                    break;
            }
            SysQuery.findOrCreateRange(qbds, BusinessProcessTask.__k_Status_ID).value(value);
        }
    }
}
