// Stand-in for the host platform: the standard table BusinessProcessHeader (an onboarding, offboarding or transition process), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class BusinessProcessHeader : Common
    {
        /// <summary>
        /// Gives BusinessProcessHeader records typed accessors over field ids resolved by name at
        /// type load, a first-only find by RecId that returns an empty buffer for 0, and a
        /// regarding text that the process type's configuration works out.
        /// </summary>
        public static readonly int __k_BusinessProcessHeaderId = PredefinedFunctions.Tablename2id("BusinessProcessHeader");
        public static readonly int __k_ProcessId_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessHeaderId, "ProcessId");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessHeaderId, "Name");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessHeaderId, "Description");
        public static readonly int __k_ProcessType_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessHeaderId, "ProcessType");
        public static readonly int __k_ProcessOwner_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessHeaderId, "ProcessOwner");
        public static readonly int __k_TargetDate_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessHeaderId, "TargetDate");
        public static readonly int __k_Status_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessHeaderId, "Status");
        public static readonly int __k_SourceTemplate_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessHeaderId, "SourceTemplate");
        public static readonly int __k_GenericSubtype_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessHeaderId, "GenericSubtype");

        public BusinessProcessHeader() : base(__k_BusinessProcessHeaderId) { }

        public override Common makeRecord() { return new BusinessProcessHeader(); }

        public override int __tablehandle() { return __k_BusinessProcessHeaderId; }

        public System.Guid ProcessId
        {
            get { return (System.Guid)this.Field(__k_ProcessId_ID); }
            set { this.FieldSet(value, __k_ProcessId_ID); }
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

        public BusinessProcessType ProcessType
        {
            get { return (BusinessProcessType)this.Field(__k_ProcessType_ID); }
            set { this.FieldSet(value, __k_ProcessType_ID); }
        }

        public long ProcessOwner
        {
            get { return (long)this.Field(__k_ProcessOwner_ID); }
            set { this.FieldSet(value, __k_ProcessOwner_ID); }
        }

        public Date TargetDate
        {
            get { return (Date)this.Field(__k_TargetDate_ID); }
            set { this.FieldSet(value, __k_TargetDate_ID); }
        }

        public BusinessProcessHeaderStatus Status
        {
            get { return (BusinessProcessHeaderStatus)this.Field(__k_Status_ID); }
            set { this.FieldSet(value, __k_Status_ID); }
        }

        public long SourceTemplate
        {
            get { return (long)this.Field(__k_SourceTemplate_ID); }
            set { this.FieldSet(value, __k_SourceTemplate_ID); }
        }

        public long GenericSubtype
        {
            get { return (long)this.Field(__k_GenericSubtype_ID); }
            set { this.FieldSet(value, __k_GenericSubtype_ID); }
        }

        // The "regarding" text of the process (e.g. the worker it is for), as its process type's configuration determines it.
        public virtual string displayRegarding()
        {
            return BusinessProcessTypeConfigurationFactory.construct(this.ProcessType).determineRegarding(this);
        }

        public static BusinessProcessHeader find(long _recId, bool _forUpdate = false)
        {
            BusinessProcessHeader record = new BusinessProcessHeader();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                // RecId has no cached id here, so its field id is looked up by name on every find.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_BusinessProcessHeaderId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
