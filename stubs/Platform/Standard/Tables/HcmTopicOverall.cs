// Stand-in for the host platform: the standard table HcmTopicOverall, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmTopicOverall : Common
    {
        public static readonly int __k_HcmTopicOverallId = PredefinedFunctions.Tablename2id("HcmTopicOverall");
        public static readonly int __k_Title_ID = PredefinedFunctions.Fieldname2id(__k_HcmTopicOverallId, "Title");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmTopicOverallId, "Description");

        public HcmTopicOverall() : base(__k_HcmTopicOverallId) { }

        public override Common makeRecord() { return new HcmTopicOverall(); }

        public override int __tablehandle() { return __k_HcmTopicOverallId; }

        public string Title
        {
            get { return (string)this.Field(__k_Title_ID); }
            set { this.FieldSet(value, __k_Title_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }
    }
}
