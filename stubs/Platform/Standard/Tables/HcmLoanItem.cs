// Stand-in for the host platform: the standard table HcmLoanItem, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmLoanItem : Common
    {
        public static readonly int __k_HcmLoanItemId = PredefinedFunctions.Tablename2id("HcmLoanItem");
        public static readonly int __k_LoanItemId_ID = PredefinedFunctions.Fieldname2id(__k_HcmLoanItemId, "LoanItemId");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmLoanItemId, "Description");

        public HcmLoanItem() : base(__k_HcmLoanItemId) { }

        public override Common makeRecord() { return new HcmLoanItem(); }

        public override int __tablehandle() { return __k_HcmLoanItemId; }

        public string LoanItemId
        {
            get { return (string)this.Field(__k_LoanItemId_ID); }
            set { this.FieldSet(value, __k_LoanItemId_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public static HcmLoanItem find(long _recId, bool _forUpdate = false)
        {
            HcmLoanItem record = new HcmLoanItem();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmLoanItemId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        public static HcmLoanItem findByLoanItem(string _id, bool _forUpdate = false)
        {
            HcmLoanItem record = new HcmLoanItem();
            if (!string.IsNullOrEmpty(_id))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_LoanItemId_ID), new valueNode(_id), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
