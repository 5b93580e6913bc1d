// Stand-in for the host platform: the due date filter of a task form part. The filter control offers All, Overdue, Due today
// and Due in the next 7 days; its choice limits the tasks' due date each time the task data source runs its query.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class BusinessProcessTaskDueDateFilterController : XppObjectBase
    {
        private FormComboBoxControl filterControl;
        private FormDataSource taskDataSource;

        public static BusinessProcessTaskDueDateFilterController construct(FormRun _taskFormPart)
        {
            BusinessProcessTaskDueDateFilterController controller = new BusinessProcessTaskDueDateFilterController();
            BusinessProcessITaskDueDateFilterable filterable = _taskFormPart as BusinessProcessITaskDueDateFilterable;
            BusinessProcessIProcessTask processTask = _taskFormPart as BusinessProcessIProcessTask;
            if (filterable != null && processTask != null)
            {
                controller.filterControl = filterable.getTaskDueDateFilterControl();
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
                filterControl.add("Overdue");
                filterControl.add("Due today");
                filterControl.add("Due in the next 7 days");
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
            Date today = PredefinedFunctions.Today();
            string value;
            switch (filterControl.selection())
            {
                case 1:
                    value = "<" + Global.queryValue(today);
                    break;
                case 2:
                    value = Global.queryValue(today);
                    break;
                case 3:
                    value = SysQuery.range(today, today + 7);
                    break;
                default:
                    value = SysQuery.valueUnlimited();
                    break;
            }
            SysQuery.findOrCreateRange(qbds, BusinessProcessTask.__k_DueDate_ID).value(value);
        }
    }
}
