// Stand-in for the host platform: the standard table WorkflowVersionTable, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class WorkflowVersionTable : Common
    {
        public static readonly int __k_WorkflowVersionTableId = PredefinedFunctions.Tablename2id("WorkflowVersionTable");
        public static readonly int __k_WorkflowTable_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowVersionTableId, "WorkflowTable");
        public static readonly int __k_Enabled_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowVersionTableId, "Enabled");
        public static readonly int __k_ConfigurationId_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowVersionTableId, "ConfigurationId");
        public static readonly int __k_VersionIdMajor_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowVersionTableId, "VersionIdMajor");
        public static readonly int __k_VersionIdMinor_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowVersionTableId, "VersionIdMinor");
        public static readonly int __k_VersionIdBuild_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowVersionTableId, "VersionIdBuild");
        public static readonly int __k_VersionIdRevision_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowVersionTableId, "VersionIdRevision");

        public WorkflowVersionTable() : base(__k_WorkflowVersionTableId) { }

        public override Common makeRecord() { return new WorkflowVersionTable(); }

        public override int __tablehandle() { return __k_WorkflowVersionTableId; }

        public long WorkflowTable
        {
            get { return (long)this.Field(__k_WorkflowTable_ID); }
            set { this.FieldSet(value, __k_WorkflowTable_ID); }
        }

        public NoYes Enabled
        {
            get { return (NoYes)this.Field(__k_Enabled_ID); }
            set { this.FieldSet(value, __k_Enabled_ID); }
        }

        public System.Guid ConfigurationId
        {
            get { return (System.Guid)this.Field(__k_ConfigurationId_ID); }
            set { this.FieldSet(value, __k_ConfigurationId_ID); }
        }

        public int VersionIdMajor
        {
            get { return (int)this.Field(__k_VersionIdMajor_ID); }
            set { this.FieldSet(value, __k_VersionIdMajor_ID); }
        }

        public int VersionIdMinor
        {
            get { return (int)this.Field(__k_VersionIdMinor_ID); }
            set { this.FieldSet(value, __k_VersionIdMinor_ID); }
        }

        public int VersionIdBuild
        {
            get { return (int)this.Field(__k_VersionIdBuild_ID); }
            set { this.FieldSet(value, __k_VersionIdBuild_ID); }
        }

        public int VersionIdRevision
        {
            get { return (int)this.Field(__k_VersionIdRevision_ID); }
            set { this.FieldSet(value, __k_VersionIdRevision_ID); }
        }

        // The enabled version of the workflow whose sequence number is given.
        public static WorkflowVersionTable findSequenceNumber(string _sequenceNumber)
        {
            Dynamics.AX.Application.WorkflowTable workflowTable = Dynamics.AX.Application.WorkflowTable.findSequenceNumber(_sequenceNumber);
            return WorkflowStandInEngine.FindFirst(new WorkflowVersionTable(), __k_WorkflowTable_ID, workflowTable.RecId, __k_Enabled_ID, NoYes.Yes);
        }

        public static WorkflowVersionTable findRecId(long _recId)
        {
            return WorkflowStandInEngine.FindFirst(new WorkflowVersionTable(), DbTables.RecIdField, _recId);
        }

        public WorkflowTable workflowTable()
        {
            return WorkflowStandInEngine.FindFirst(new WorkflowTable(), DbTables.RecIdField, this.WorkflowTable);
        }

        public string versionId()
        {
            return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0}.{1}.{2}.{3}", this.VersionIdMajor, this.VersionIdMinor, this.VersionIdBuild, this.VersionIdRevision);
        }
    }
}
