// Stand-in for the host platform: builds a business process from a template: hydrateProcessFromTemplate creates the process
// header from the template header and a task for each template task, due on the target date moved by the task's offset.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public abstract partial class BusinessProcessHydrator : XppObjectBase
    {
        protected BusinessProcessTemplateHeader templateHeader;
        protected Date targetDate;
        protected BusinessProcessITaskDueDateCalculator taskDueDateCalculator;
        protected BusinessProcessHeader businessProcessHeader;

        protected void initialize(long _templateHeaderRecId, Date _targetDate, BusinessProcessITaskDueDateCalculator _taskDueDateCalculator)
        {
            this.templateHeader = new BusinessProcessTemplateHeader();
            this.templateHeader.Find(this.templateHeader.__tablehandle());
            this.templateHeader.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(this.templateHeader, PredefinedFunctions.Fieldname2id(this.templateHeader.__tablehandle(), "RecId")), new valueNode(_templateHeaderRecId), 18), this.templateHeader);
            this.templateHeader.EndFind();
            this.targetDate = _targetDate;
            this.taskDueDateCalculator = _taskDueDateCalculator;
            this.taskDueDateCalculator.initializeForTargetDate(_targetDate);
        }

        public void hydrateProcessFromTemplate()
        {
            PredefinedFunctions.ttsbegin();
            this.businessProcessHeader = this.createProcessHeader();
            this.createProcessTasks();
            PredefinedFunctions.ttscommit();
        }

        protected virtual BusinessProcessHeader createProcessHeader()
        {
            BusinessProcessHeader header = new BusinessProcessHeader();
            header.ProcessId = System.Guid.NewGuid();
            header.Name = this.templateHeader.Name;
            header.Description = this.templateHeader.Description;
            header.ProcessType = this.templateHeader.ProcessType;
            header.ProcessOwner = this.templateHeader.ProcessOwner;
            header.GenericSubtype = this.templateHeader.GenericSubtype;
            header.SourceTemplate = this.templateHeader.RecId;
            header.TargetDate = this.targetDate;
            header.insert();
            return header;
        }

        public virtual void createProcessTasks()
        {
            BusinessProcessTemplateTask templateTask = new BusinessProcessTemplateTask();
            templateTask.Search(templateTask.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(templateTask, BusinessProcessTemplateTask.__k_TemplateHeader_ID), new valueNode(this.templateHeader.RecId), 18), templateTask);
            while (templateTask.NextRec())
            {
                BusinessProcessTask task = new BusinessProcessTask();
                task.ProcessHeader = this.businessProcessHeader.RecId;
                task.TemplateTask = templateTask.RecId;
                task.TaskId = System.Guid.NewGuid();
                task.Name = templateTask.Name;
                task.Description = templateTask.Description;
                task.Instructions = templateTask.Instructions;
                task.AssignmentType = templateTask.AssignmentType;
                task.AssignedWorker = templateTask.AssignedWorker;
                task.AssignedGroup = templateTask.AssignedGroup;
                task.AssignedPosition = templateTask.AssignedPosition;
                task.MenuItem = templateTask.MenuItem;
                task.DueDate = this.taskDueDateCalculator.determineDueDate(templateTask.DueDateOffsetDays);
                task.Status = BusinessProcessTaskStatus.NotStarted;
                task.insert();
            }
        }
    }
}
