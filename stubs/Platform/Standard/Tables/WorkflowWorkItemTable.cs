// Stand-in for the host platform: the standard table WorkflowWorkItemTable, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class WorkflowWorkItemTable : Common
    {
        public static readonly int __k_WorkflowWorkItemTableId = PredefinedFunctions.Tablename2id("WorkflowWorkItemTable");
        public static readonly int __k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowWorkItemTableId, "RefTableId");
        public static readonly int __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowWorkItemTableId, "RefRecId");
        public static readonly int __k_Status_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowWorkItemTableId, "Status");
        public static readonly int __k_UserId_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowWorkItemTableId, "UserId");
        public static readonly int __k_CorrelationId_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowWorkItemTableId, "CorrelationId");
        public static readonly int __k_ElementId_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowWorkItemTableId, "ElementId");
        public static readonly int __k_CompanyId_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowWorkItemTableId, "CompanyId");
        public static readonly int __k_Id_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowWorkItemTableId, "Id");
        public static readonly int __k_Queue_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowWorkItemTableId, "Queue");
        public static readonly int __k_ConfigurationId_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowWorkItemTableId, "ConfigurationId");
        public static readonly int __k_StepId_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowWorkItemTableId, "StepId");
        public static readonly int __k_Type_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowWorkItemTableId, "Type");
        public static readonly int __k_RootCorrelationId_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowWorkItemTableId, "RootCorrelationId");
        public static readonly int __k_ParentCorrelationId_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowWorkItemTableId, "ParentCorrelationId");
        public static readonly int __k_Subject_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowWorkItemTableId, "Subject");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowWorkItemTableId, "Description");
        public static readonly int __k_DueDateTime_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowWorkItemTableId, "DueDateTime");
        public static readonly int __k_IsClaimed_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowWorkItemTableId, "IsClaimed");
        public static readonly int __k_IsRead_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowWorkItemTableId, "IsRead");
        public static readonly int __k_MenuItemName_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowWorkItemTableId, "MenuItemName");
        public static readonly int __k_NotificationId_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowWorkItemTableId, "NotificationId");

        public WorkflowWorkItemTable() : base(__k_WorkflowWorkItemTableId) { }

        public override Common makeRecord() { return new WorkflowWorkItemTable(); }

        public override int __tablehandle() { return __k_WorkflowWorkItemTableId; }

        public int RefTableId
        {
            get { return (int)this.Field(__k_RefTableId_ID); }
            set { this.FieldSet(value, __k_RefTableId_ID); }
        }

        public long RefRecId
        {
            get { return (long)this.Field(__k_RefRecId_ID); }
            set { this.FieldSet(value, __k_RefRecId_ID); }
        }

        public WorkflowWorkItemStatus Status
        {
            get { return (WorkflowWorkItemStatus)this.Field(__k_Status_ID); }
            set { this.FieldSet(value, __k_Status_ID); }
        }

        public string UserId
        {
            get { return (string)this.Field(__k_UserId_ID); }
            set { this.FieldSet(value, __k_UserId_ID); }
        }

        public System.Guid CorrelationId
        {
            get { return (System.Guid)this.Field(__k_CorrelationId_ID); }
            set { this.FieldSet(value, __k_CorrelationId_ID); }
        }

        public string ElementId
        {
            get { return (string)this.Field(__k_ElementId_ID); }
            set { this.FieldSet(value, __k_ElementId_ID); }
        }

        public string CompanyId
        {
            get { return (string)this.Field(__k_CompanyId_ID); }
            set { this.FieldSet(value, __k_CompanyId_ID); }
        }

        public System.Guid Id
        {
            get { return (System.Guid)this.Field(__k_Id_ID); }
            set { this.FieldSet(value, __k_Id_ID); }
        }

        public long Queue
        {
            get { return (long)this.Field(__k_Queue_ID); }
            set { this.FieldSet(value, __k_Queue_ID); }
        }

        public System.Guid ConfigurationId
        {
            get { return (System.Guid)this.Field(__k_ConfigurationId_ID); }
            set { this.FieldSet(value, __k_ConfigurationId_ID); }
        }

        public System.Guid StepId
        {
            get { return (System.Guid)this.Field(__k_StepId_ID); }
            set { this.FieldSet(value, __k_StepId_ID); }
        }

        public WorkflowWorkItemType Type
        {
            get { return (WorkflowWorkItemType)this.Field(__k_Type_ID); }
            set { this.FieldSet(value, __k_Type_ID); }
        }

        public System.Guid RootCorrelationId
        {
            get { return (System.Guid)this.Field(__k_RootCorrelationId_ID); }
            set { this.FieldSet(value, __k_RootCorrelationId_ID); }
        }

        public System.Guid ParentCorrelationId
        {
            get { return (System.Guid)this.Field(__k_ParentCorrelationId_ID); }
            set { this.FieldSet(value, __k_ParentCorrelationId_ID); }
        }

        public string Subject
        {
            get { return (string)this.Field(__k_Subject_ID); }
            set { this.FieldSet(value, __k_Subject_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public utcdatetime DueDateTime
        {
            get { return (utcdatetime)this.Field(__k_DueDateTime_ID); }
            set { this.FieldSet(value, __k_DueDateTime_ID); }
        }

        public NoYes IsClaimed
        {
            get { return (NoYes)this.Field(__k_IsClaimed_ID); }
            set { this.FieldSet(value, __k_IsClaimed_ID); }
        }

        public NoYes IsRead
        {
            get { return (NoYes)this.Field(__k_IsRead_ID); }
            set { this.FieldSet(value, __k_IsRead_ID); }
        }

        public string MenuItemName
        {
            get { return (string)this.Field(__k_MenuItemName_ID); }
            set { this.FieldSet(value, __k_MenuItemName_ID); }
        }

        public string NotificationId
        {
            get { return (string)this.Field(__k_NotificationId_ID); }
            set { this.FieldSet(value, __k_NotificationId_ID); }
        }

        public static WorkflowWorkItemTable find(System.Guid _id, bool _forUpdate = false)
        {
            WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();
            workItem.selectForUpdate(_forUpdate);
            return WorkflowStandInEngine.FindFirst(workItem, __k_Id_ID, _id);
        }

        public static WorkflowWorkItemTable findRecId(long _recId, bool _forUpdate = false)
        {
            WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();
            workItem.selectForUpdate(_forUpdate);
            return WorkflowStandInEngine.FindFirst(workItem, DbTables.RecIdField, _recId);
        }

        public static WorkflowWorkItemTable findByCorrelationId(System.Guid _correlationId)
        {
            return WorkflowStandInEngine.FindFirst(new WorkflowWorkItemTable(), __k_CorrelationId_ID, _correlationId);
        }

        public WorkflowElementTable workflowElementTable()
        {
            return WorkflowElementTable.find(this.ElementId);
        }

        public WorkflowVersionTable workflowVersionTable()
        {
            return WorkflowStandInEngine.FindFirst(new WorkflowVersionTable(), WorkflowVersionTable.__k_ConfigurationId_ID, this.ConfigurationId);
        }

        public string userName()
        {
            return this.UserId;
        }

        // The date the work item was put in its queue: the day it was created, when it sits in a queue; no date otherwise.
        public Date queueAssignedDate(WorkflowWorkItemTable _workItem)
        {
            return _workItem.Queue != 0 ? DateTimeUtil.date(_workItem.createdDateTime) : default(Date);
        }

        // Whom the work item is associated with: the name of its queue when it sits in one, else the user it is assigned to.
        public string association(WorkflowWorkItemTable _workItem)
        {
            if (_workItem.Queue != 0)
            {
                return WorkflowStandInEngine.FindFirst(new WorkflowWorkItemQueue(), DbTables.RecIdField, _workItem.Queue).Name;
            }
            return _workItem.UserId;
        }
    }
}
