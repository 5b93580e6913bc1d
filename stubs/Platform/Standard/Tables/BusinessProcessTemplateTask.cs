// Stand-in for the host platform: the standard table BusinessProcessTemplateTask, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class BusinessProcessTemplateTask : Common
    {
        public static readonly int __k_BusinessProcessTemplateTaskId = PredefinedFunctions.Tablename2id("BusinessProcessTemplateTask");
        public static readonly int __k_TemplateHeader_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessTemplateTaskId, "TemplateHeader");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessTemplateTaskId, "Name");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessTemplateTaskId, "Description");
        public static readonly int __k_Instructions_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessTemplateTaskId, "Instructions");
        public static readonly int __k_AssignmentType_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessTemplateTaskId, "AssignmentType");
        public static readonly int __k_AssignedWorker_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessTemplateTaskId, "AssignedWorker");
        public static readonly int __k_AssignedGroup_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessTemplateTaskId, "AssignedGroup");
        public static readonly int __k_AssignedPosition_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessTemplateTaskId, "AssignedPosition");
        public static readonly int __k_DueDateOffsetDays_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessTemplateTaskId, "DueDateOffsetDays");
        public static readonly int __k_MenuItem_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessTemplateTaskId, "MenuItem");

        public BusinessProcessTemplateTask() : base(__k_BusinessProcessTemplateTaskId) { }

        public override Common makeRecord() { return new BusinessProcessTemplateTask(); }

        public override int __tablehandle() { return __k_BusinessProcessTemplateTaskId; }

        public long TemplateHeader
        {
            get { return (long)this.Field(__k_TemplateHeader_ID); }
            set { this.FieldSet(value, __k_TemplateHeader_ID); }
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

        public int DueDateOffsetDays
        {
            get { return (int)this.Field(__k_DueDateOffsetDays_ID); }
            set { this.FieldSet(value, __k_DueDateOffsetDays_ID); }
        }

        public string MenuItem
        {
            get { return (string)this.Field(__k_MenuItem_ID); }
            set { this.FieldSet(value, __k_MenuItem_ID); }
        }
        public static BusinessProcessTemplateTask find(long _recId, bool _forUpdate = false)
        {
            BusinessProcessTemplateTask record = new BusinessProcessTemplateTask();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_BusinessProcessTemplateTaskId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
