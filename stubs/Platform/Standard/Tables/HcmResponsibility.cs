// Stand-in for the host platform: the standard table HcmResponsibility, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmResponsibility : Common
    {
        public static readonly int __k_HcmResponsibilityId = PredefinedFunctions.Tablename2id("HcmResponsibility");
        public static readonly int __k_ResponsibilityId_ID = PredefinedFunctions.Fieldname2id(__k_HcmResponsibilityId, "ResponsibilityId");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmResponsibilityId, "Description");

        public HcmResponsibility() : base(__k_HcmResponsibilityId) { }

        public override Common makeRecord() { return new HcmResponsibility(); }

        public override int __tablehandle() { return __k_HcmResponsibilityId; }

        public string ResponsibilityId
        {
            get { return (string)this.Field(__k_ResponsibilityId_ID); }
            set { this.FieldSet(value, __k_ResponsibilityId_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        // The record with this RecId, or an empty buffer.
        public static HcmResponsibility find(long _recId, bool _forUpdate = false)
        {
            HcmResponsibility record = new HcmResponsibility();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmResponsibilityId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
