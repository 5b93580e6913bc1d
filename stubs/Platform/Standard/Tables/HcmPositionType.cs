// Stand-in for the host platform: the standard table HcmPositionType, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmPositionType : Common
    {
        public static readonly int __k_HcmPositionTypeId = PredefinedFunctions.Tablename2id("HcmPositionType");
        public static readonly int __k_TypeId_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionTypeId, "TypeId");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionTypeId, "Description");

        public HcmPositionType() : base(__k_HcmPositionTypeId) { }

        public override Common makeRecord() { return new HcmPositionType(); }

        public override int __tablehandle() { return __k_HcmPositionTypeId; }

        public string TypeId
        {
            get { return (string)this.Field(__k_TypeId_ID); }
            set { this.FieldSet(value, __k_TypeId_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public static HcmPositionType find(long _recId, bool _forUpdate = false)
        {
            HcmPositionType record = new HcmPositionType();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmPositionTypeId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        public static HcmPositionType findByType(string _id, bool _forUpdate = false)
        {
            HcmPositionType record = new HcmPositionType();
            if (!string.IsNullOrEmpty(_id))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_TypeId_ID), new valueNode(_id), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
