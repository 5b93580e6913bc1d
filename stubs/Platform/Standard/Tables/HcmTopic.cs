// Stand-in for the host platform: the standard table HcmTopic, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmTopic : Common
    {
        public static readonly int __k_HcmTopicId = PredefinedFunctions.Tablename2id("HcmTopic");
        public static readonly int __k_Title_ID = PredefinedFunctions.Fieldname2id(__k_HcmTopicId, "Title");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmTopicId, "Description");

        public HcmTopic() : base(__k_HcmTopicId) { }

        public override Common makeRecord() { return new HcmTopic(); }

        public override int __tablehandle() { return __k_HcmTopicId; }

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

        public static HcmTopic find(long _recId, bool _forUpdate = false)
        {
            HcmTopic record = new HcmTopic();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmTopicId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
