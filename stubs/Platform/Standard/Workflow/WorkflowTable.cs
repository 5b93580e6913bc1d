// Stand-in for the host platform: the standard table WorkflowTable, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class WorkflowTable : Common
    {
        public static readonly int __k_WorkflowTableId = PredefinedFunctions.Tablename2id("WorkflowTable");
        public static readonly int __k_TemplateName_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTableId, "TemplateName");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTableId, "Name");
        public static readonly int __k_SequenceNumber_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTableId, "SequenceNumber");
        public static readonly int __k_DocumentTableName_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTableId, "DocumentTableName");
        public static readonly int __k_DataArea_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTableId, "DataArea");
        public static readonly int __k_Type_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTableId, "Type");
        public static readonly int __k_DefaultConfiguration_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTableId, "DefaultConfiguration");
        public static readonly int __k_Module_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTableId, "Module");
        public static readonly int __k_AssociationType_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTableId, "AssociationType");

        public WorkflowTable() : base(__k_WorkflowTableId) { }

        public override Common makeRecord() { return new WorkflowTable(); }

        public override int __tablehandle() { return __k_WorkflowTableId; }

        public string TemplateName
        {
            get { return (string)this.Field(__k_TemplateName_ID); }
            set { this.FieldSet(value, __k_TemplateName_ID); }
        }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public string SequenceNumber
        {
            get { return (string)this.Field(__k_SequenceNumber_ID); }
            set { this.FieldSet(value, __k_SequenceNumber_ID); }
        }

        public string DocumentTableName
        {
            get { return (string)this.Field(__k_DocumentTableName_ID); }
            set { this.FieldSet(value, __k_DocumentTableName_ID); }
        }

        public string DataArea
        {
            get { return (string)this.Field(__k_DataArea_ID); }
            set { this.FieldSet(value, __k_DataArea_ID); }
        }

        public int Type
        {
            get { return (int)this.Field(__k_Type_ID); }
            set { this.FieldSet(value, __k_Type_ID); }
        }

        public NoYes DefaultConfiguration
        {
            get { return (NoYes)this.Field(__k_DefaultConfiguration_ID); }
            set { this.FieldSet(value, __k_DefaultConfiguration_ID); }
        }

        public int Module
        {
            get { return (int)this.Field(__k_Module_ID); }
            set { this.FieldSet(value, __k_Module_ID); }
        }

        public WorkflowAssociationType AssociationType
        {
            get { return (WorkflowAssociationType)this.Field(__k_AssociationType_ID); }
            set { this.FieldSet(value, __k_AssociationType_ID); }
        }

        public static WorkflowTable findSequenceNumber(string _sequenceNumber)
        {
            return WorkflowStandInEngine.FindFirst(new WorkflowTable(), __k_SequenceNumber_ID, _sequenceNumber);
        }

        // The workflow of the type (template) marked as the default configuration.
        public static WorkflowTable findActiveTemplate(string _templateName)
        {
            return WorkflowStandInEngine.FindFirst(new WorkflowTable(), __k_TemplateName_ID, _templateName, __k_DefaultConfiguration_ID, NoYes.Yes);
        }

        // A lookup of the workflows of the type; nothing to show headless.
        public static void lookupSequenceId(FormStringControl _control, int _module, NoYes _onlyActive, string _templateName)
        {
        }

        // The same with the module given as a value of an (extensible) module enum.
        public static void lookupSequenceId(FormStringControl _control, System.Enum _module, NoYes _onlyActive, string _templateName)
        {
            lookupSequenceId(_control, System.Convert.ToInt32(_module), _onlyActive, _templateName);
        }

        // The configuration id of the workflow's enabled version, empty when none is enabled.
        public string activeVersionId()
        {
            System.Guid id = WorkflowStandInEngine.FindFirst(new WorkflowVersionTable(), WorkflowVersionTable.__k_WorkflowTable_ID, this.RecId, WorkflowVersionTable.__k_Enabled_ID, NoYes.Yes).ConfigurationId;
            return id == System.Guid.Empty ? "" : id.ToString();
        }

        // Locks are not taken in memory.
        public void selectLocked(bool _value = true)
        {
        }
    }
}
