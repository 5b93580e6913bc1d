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
    }
}
