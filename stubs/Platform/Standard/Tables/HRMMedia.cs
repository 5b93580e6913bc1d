// Stand-in for the host platform: the standard table HRMMedia (recruitment media), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HRMMedia : Common
    {
        public static readonly int __k_HRMMediaId = PredefinedFunctions.Tablename2id("HRMMedia");
        public static readonly int __k_hrmMediaId_ID = PredefinedFunctions.Fieldname2id(__k_HRMMediaId, "hrmMediaId");
        public static readonly int __k_description_ID = PredefinedFunctions.Fieldname2id(__k_HRMMediaId, "description");

        public HRMMedia() : base(__k_HRMMediaId) { }

        public override Common makeRecord() { return new HRMMedia(); }

        public override int __tablehandle() { return __k_HRMMediaId; }

        public string hrmMediaId
        {
            get { return (string)this.Field(__k_hrmMediaId_ID); }
            set { this.FieldSet(value, __k_hrmMediaId_ID); }
        }

        public string description
        {
            get { return (string)this.Field(__k_description_ID); }
            set { this.FieldSet(value, __k_description_ID); }
        }

        public static HRMMedia find(string _hrmMediaId, bool _forUpdate = false)
        {
            HRMMedia record = new HRMMedia();
            if (!string.IsNullOrEmpty(_hrmMediaId))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_hrmMediaId_ID), new valueNode(_hrmMediaId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
