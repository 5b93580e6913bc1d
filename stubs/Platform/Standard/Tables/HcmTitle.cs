// Stand-in for the host platform: the standard table HcmTitle, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmTitle : Common
    {
        public static readonly int __k_HcmTitleId = PredefinedFunctions.Tablename2id("HcmTitle");
        public static readonly int __k_TitleId_ID = PredefinedFunctions.Fieldname2id(__k_HcmTitleId, "TitleId");

        public HcmTitle() : base(__k_HcmTitleId) { }

        public override Common makeRecord() { return new HcmTitle(); }

        public override int __tablehandle() { return __k_HcmTitleId; }

        public string TitleId
        {
            get { return (string)this.Field(__k_TitleId_ID); }
            set { this.FieldSet(value, __k_TitleId_ID); }
        }

        public static HcmTitle find(long _recId, bool _forUpdate = false)
        {
            HcmTitle record = new HcmTitle();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmTitleId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
