// Stand-in for the host platform: the standard table BusinessProcessTemplateHeader (the template a business process is made from), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class BusinessProcessTemplateHeader : Common
    {
        public static readonly int __k_BusinessProcessTemplateHeaderId = PredefinedFunctions.Tablename2id("BusinessProcessTemplateHeader");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessTemplateHeaderId, "Name");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessTemplateHeaderId, "Description");
        public static readonly int __k_ProcessType_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessTemplateHeaderId, "ProcessType");
        public static readonly int __k_ProcessOwner_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessTemplateHeaderId, "ProcessOwner");
        public static readonly int __k_GenericSubtype_ID = PredefinedFunctions.Fieldname2id(__k_BusinessProcessTemplateHeaderId, "GenericSubtype");

        public BusinessProcessTemplateHeader() : base(__k_BusinessProcessTemplateHeaderId) { }

        public override Common makeRecord() { return new BusinessProcessTemplateHeader(); }

        public override int __tablehandle() { return __k_BusinessProcessTemplateHeaderId; }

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

        public long GenericSubtype
        {
            get { return (long)this.Field(__k_GenericSubtype_ID); }
            set { this.FieldSet(value, __k_GenericSubtype_ID); }
        }
    }
}
