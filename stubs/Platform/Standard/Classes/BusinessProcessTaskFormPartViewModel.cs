// Stand-in for the host platform: the base of a task form part's view model. initialize takes the form part's task interfaces,
// then lets the view model prepare the view (columns, filter controllers) and register its event handlers.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public abstract partial class BusinessProcessTaskFormPartViewModel : XppObjectBase
    {
        protected FormRun taskFormPart;
        protected BusinessProcessTasksIFormPart taskFormPartInstance;
        protected BusinessProcessITaskDueDateFilterable taskDueDateFilterable;
        protected BusinessProcessITaskStatusFilterable taskStatusFilterable;

        protected BusinessProcessTaskFormPartViewModel()
        {
        }

        // X++ new() of the base: nothing to set up.
        protected void newmethod()
        {
        }

        protected virtual void initialize(FormRun _taskFormPart)
        {
            this.taskFormPart = _taskFormPart;
            this.taskFormPartInstance = _taskFormPart as BusinessProcessTasksIFormPart;
            this.taskDueDateFilterable = _taskFormPart as BusinessProcessITaskDueDateFilterable;
            this.taskStatusFilterable = _taskFormPart as BusinessProcessITaskStatusFilterable;
            if (this.taskFormPartInstance == null || this.taskDueDateFilterable == null || this.taskStatusFilterable == null)
            {
                throw XppExceptions.Throw((int)Global.error(Error.wrongUseOfFunction("BusinessProcessTaskFormPartViewModel.initialize")));
            }

            this.prepareViewAndRegisterControllers();
            this.registerEvents();
        }

        // Shows or hides the columns and filters and builds the filter controllers; each view model does its own.
        protected virtual void prepareViewAndRegisterControllers()
        {
        }

        // The base registers no handlers of its own.
        protected virtual void registerEvents()
        {
        }
    }
}
