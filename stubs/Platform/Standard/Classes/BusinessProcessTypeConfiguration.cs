// Stand-in for the host platform: the base of a business process type's configuration (captions, the regarding text of a process, the task detail form, the supported assignment types); a process type's own configuration overrides it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public abstract partial class BusinessProcessTypeConfiguration : XppObjectBase
    {
        public virtual string getConfigurationFormCaption()
        {
            return "";
        }

        public virtual string getWorkspaceFormCaption()
        {
            return "";
        }

        public virtual string determineRegarding(BusinessProcessHeader _processHeader)
        {
            return "";
        }

        // Headless there is no task detail form to open.
        public virtual void openTaskDetailForm(FormRun _caller, BusinessProcessTask _task)
        {
        }

        public virtual Set getSupportedAssignmentTypes()
        {
            return new Set(Types.Integer);
        }
    }
}
