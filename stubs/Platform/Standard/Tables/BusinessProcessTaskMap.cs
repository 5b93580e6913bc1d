// Stand-in for the host platform: the standard table map BusinessProcessTaskMap (a task of a business process); BusinessProcessTask derives from it, so a task casts to the map.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class BusinessProcessTaskMap : Common
    {
        public static readonly int __k_BusinessProcessTaskMapId = PredefinedFunctions.Tablename2id("BusinessProcessTaskMap");

        public BusinessProcessTaskMap() : base(__k_BusinessProcessTaskMapId) { }

        protected BusinessProcessTaskMap(int _tableId) : base(_tableId) { }

        // Opens the menu item the task's action link names, with the task as the record.
        public void navigateToActionLink(FormRun _caller)
        {
            BusinessProcessTask task = this as BusinessProcessTask;
            if (task == null || string.IsNullOrEmpty(task.MenuItem))
            {
                return;
            }
            Args args = new Args();
            args.caller(_caller);
            args.record(task);
            new MenuFunction(task.MenuItem, MenuItemType.Display).run(args);
        }

        // The worker the task is assigned to: the named worker, the worker holding the named position,
        // else the worker of the task's first assignment row (group, employee and manager assignments).
        public long determineAssignedWorkerRecId()
        {
            BusinessProcessTask task = this as BusinessProcessTask;
            if (task == null || task.RecId == 0)
            {
                return 0;
            }
            if (task.AssignmentType == BusinessProcessAssignmentType.Worker)
            {
                return task.AssignedWorker;
            }
            if (task.AssignmentType == BusinessProcessAssignmentType.Position)
            {
                return task.AssignedPosition == 0 ? 0 : HcmPositionWorkerAssignment.findByPosition(task.AssignedPosition).Worker;
            }
            BusinessProcessTaskAssignment assignment = new BusinessProcessTaskAssignment();
            assignment.Find(assignment.__tablehandle());
            assignment.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment, BusinessProcessTaskAssignment.__k_ProcessTask_ID), new valueNode(task.RecId), 18), assignment);
            assignment.EndFind();
            return assignment.AssignedWorker;
        }
    }
}
