// Stand-in for the host platform: the standard temporary table HcmOnboardChecklistTemplateTmp, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmOnboardChecklistTemplateTmp : Common
    {
        public static readonly int __k_HcmOnboardChecklistTemplateTmpId = PredefinedFunctions.Tablename2id("HcmOnboardChecklistTemplateTmp");
        public static readonly int __k_TemplateHeader_ID = PredefinedFunctions.Fieldname2id(__k_HcmOnboardChecklistTemplateTmpId, "TemplateHeader");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_HcmOnboardChecklistTemplateTmpId, "Name");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmOnboardChecklistTemplateTmpId, "Description");

        public HcmOnboardChecklistTemplateTmp() : base(__k_HcmOnboardChecklistTemplateTmpId) { }

        public override Common makeRecord() { return new HcmOnboardChecklistTemplateTmp(); }

        public override int __tablehandle() { return __k_HcmOnboardChecklistTemplateTmpId; }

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
    }
}
