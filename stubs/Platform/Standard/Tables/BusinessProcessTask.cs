// Stand-in for the host platform: the standard table BusinessProcessTask, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class BusinessProcessTask : BusinessProcessTaskMap
    {
        /// <summary>
        /// Gives BusinessProcessTask records typed accessors over field ids resolved by name at
        /// type load, and a first-only find by RecId. It also offers three task operations: setting
        /// the status with its completion fields, colouring an overdue due date, and saving a new
        /// assignment type between ttsbegin and ttscommit. After the status and assignment changes,
        /// their post-event delegates are called if any are set.
        /// </summary>
        public static readonly int __k_BusinessProcessTaskId = PredefinedFunctions.Tablename2id("BusinessProcessTask");
        public static readonly int __k_ProcessHeader_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessTaskId, "ProcessHeader");
        public static readonly int __k_Status_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessTaskId, "Status");
        public static readonly int __k_AssignmentType_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessTaskId, "AssignmentType");
        public static readonly int __k_AssignedWorker_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessTaskId, "AssignedWorker");
        public static readonly int __k_AssignedGroup_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessTaskId, "AssignedGroup");
        public static readonly int __k_AssignedPosition_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessTaskId, "AssignedPosition");
        public static readonly int __k_IsOptional_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessTaskId, "IsOptional");
        public static readonly int __k_DueDate_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessTaskId, "DueDate");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessTaskId, "Name");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessTaskId, "Description");
        public static readonly int __k_Instructions_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessTaskId, "Instructions");
        public static readonly int __k_TemplateTask_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessTaskId, "TemplateTask");
        public static readonly int __k_ResolvedBy_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessTaskId, "ResolvedBy");
        public static readonly int __k_ContactPerson_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessTaskId, "ContactPerson");
        public static readonly int __k_CompletionDateTime_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessTaskId, "CompletionDateTime");
        public static readonly int __k_MenuItem_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessTaskId, "MenuItem");
        public static readonly int __k_TaskId_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessTaskId, "TaskId");

        public BusinessProcessTask() : base(__k_BusinessProcessTaskId) { }

        public override Common makeRecord() { return new BusinessProcessTask(); }

        public override int __tablehandle() { return __k_BusinessProcessTaskId; }

        public long ProcessHeader
        {
            get { return (long)this.Field(__k_ProcessHeader_ID); }
            set { this.FieldSet(value, __k_ProcessHeader_ID); }
        }

        public BusinessProcessTaskStatus Status
        {
            get { return (BusinessProcessTaskStatus)this.Field(__k_Status_ID); }
            set { this.FieldSet(value, __k_Status_ID); }
        }

        public BusinessProcessAssignmentType AssignmentType
        {
            get { return (BusinessProcessAssignmentType)this.Field(__k_AssignmentType_ID); }
            set { this.FieldSet(value, __k_AssignmentType_ID); }
        }

        public long AssignedWorker
        {
            get { return (long)this.Field(__k_AssignedWorker_ID); }
            set { this.FieldSet(value, __k_AssignedWorker_ID); }
        }

        public long AssignedGroup
        {
            get { return (long)this.Field(__k_AssignedGroup_ID); }
            set { this.FieldSet(value, __k_AssignedGroup_ID); }
        }

        public long AssignedPosition
        {
            get { return (long)this.Field(__k_AssignedPosition_ID); }
            set { this.FieldSet(value, __k_AssignedPosition_ID); }
        }

        public NoYes IsOptional
        {
            get { return (NoYes)this.Field(__k_IsOptional_ID); }
            set { this.FieldSet(value, __k_IsOptional_ID); }
        }

        public Date DueDate
        {
            get { return (Date)this.Field(__k_DueDate_ID); }
            set { this.FieldSet(value, __k_DueDate_ID); }
        }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public string Instructions
        {
            get { return (string)this.Field(__k_Instructions_ID); }
            set { this.FieldSet(value, __k_Instructions_ID); }
        }

        public long TemplateTask
        {
            get { return (long)this.Field(__k_TemplateTask_ID); }
            set { this.FieldSet(value, __k_TemplateTask_ID); }
        }

        public long ResolvedBy
        {
            get { return (long)this.Field(__k_ResolvedBy_ID); }
            set { this.FieldSet(value, __k_ResolvedBy_ID); }
        }

        public long ContactPerson
        {
            get { return (long)this.Field(__k_ContactPerson_ID); }
            set { this.FieldSet(value, __k_ContactPerson_ID); }
        }

        public utcdatetime CompletionDateTime
        {
            get { return (utcdatetime)this.Field(__k_CompletionDateTime_ID); }
            set { this.FieldSet(value, __k_CompletionDateTime_ID); }
        }

        public string MenuItem
        {
            get { return (string)this.Field(__k_MenuItem_ID); }
            set { this.FieldSet(value, __k_MenuItem_ID); }
        }

        public System.Guid TaskId
        {
            get { return (System.Guid)this.Field(__k_TaskId_ID); }
            set { this.FieldSet(value, __k_TaskId_ID); }
        }
        // Post-event handlers of updateStatusFields and updateTaskAssignment, registered at start-up.
        public static XppPrePostDelegate onPostUpdateTaskStatus;
        public static XppPrePostDelegate onPostUpdateTaskAssignment;

        public static BusinessProcessTask find(long _recId, bool _forUpdate = false)
        {
            BusinessProcessTask record = new BusinessProcessTask();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_BusinessProcessTaskId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        // Sets the task's status; a completed or cancelled task gets its completion time and the current worker as resolver.
        public void updateStatusFields(BusinessProcessTaskStatus _status)
        {
            this.Status = _status;
            if (_status == BusinessProcessTaskStatus.Completed || _status == BusinessProcessTaskStatus.Cancelled)
            {
                this.CompletionDateTime = DateTimeUtil.utcNow();
                this.ResolvedBy = HcmWorkerLookup.currentWorker();
            }
            else
            {
                // Reopening a task clears what a completion set: an empty utcdatetime and a
                // ResolvedBy of 0.
                this.CompletionDateTime = new utcdatetime();
                this.ResolvedBy = 0;
            }
            // In this stub post handlers run only through this delegate, with the record as the
            // caller and the task RecId and status as named args. The record is not saved here.
            if (onPostUpdateTaskStatus != null)
            {
                XppPrePostArgs args = new XppPrePostArgs(this);
                args.addArg("_taskRecId", this.RecId);
                args.addArg("_status", _status);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                onPostUpdateTaskStatus(args);
            }
        }

        // An open task (neither completed nor cancelled) whose due date has passed shows its due date in red.
        public void modifyOverdueTaskDueDateDisplayOptions(FormControl _dueDateControl, FormRowDisplayOption _options)
        {
            if (this.DueDate != Global.dateNull() && this.DueDate < PredefinedFunctions.Today()
                && this.Status != BusinessProcessTaskStatus.Completed && this.Status != BusinessProcessTaskStatus.Cancelled)
            {
                _options.textColor(255);
                if (_dueDateControl != null)
                {
                    _options.affectedElementsByControl(_dueDateControl.id());
                }
            }
        }

        // Gives the task the assignment type and saves it.
        public static void updateTaskAssignment(long _taskRecId, BusinessProcessAssignmentType _assignmentType)
        {
            PredefinedFunctions.ttsbegin();
            BusinessProcessTask task = BusinessProcessTask.find(_taskRecId, true);
            if (task.RecId != 0)
            {
                task.AssignmentType = _assignmentType;
                task.update();
            }
            PredefinedFunctions.ttscommit();
            // The handler fires after the commit even when no task with that RecId was found, and
            // it gets a null caller.
            if (onPostUpdateTaskAssignment != null)
            {
                XppPrePostArgs args = new XppPrePostArgs(null);
                args.addArg("_taskRecId", _taskRecId);
                args.addArg("_assignmentType", _assignmentType);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                onPostUpdateTaskAssignment(args);
            }
        }
    }
}
