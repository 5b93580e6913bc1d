// Stand-in for the host platform: the standard table PaymSched, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class PaymSched : Common
    {
        public static readonly int __k_PaymSchedId = PredefinedFunctions.Tablename2id("PaymSched");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_PaymSchedId, "Name");
        public static readonly int __k_QtyUnit_ID = PredefinedFunctions.Fieldname2id(__k_PaymSchedId, "QtyUnit");
        public static readonly int __k_NumOfPayment_ID = PredefinedFunctions.Fieldname2id(__k_PaymSchedId, "NumOfPayment");
        public static readonly int __k_PeriodUnit_ID = PredefinedFunctions.Fieldname2id(__k_PaymSchedId, "PeriodUnit");
        public static readonly int __k_PaymBy_ID = PredefinedFunctions.Fieldname2id(__k_PaymSchedId, "PaymBy");

        public PaymSched() : base(__k_PaymSchedId) { }

        public override Common makeRecord() { return new PaymSched(); }

        public override int __tablehandle() { return __k_PaymSchedId; }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public int QtyUnit
        {
            get { return (int)this.Field(__k_QtyUnit_ID); }
            set { this.FieldSet(value, __k_QtyUnit_ID); }
        }

        public int NumOfPayment
        {
            get { return (int)this.Field(__k_NumOfPayment_ID); }
            set { this.FieldSet(value, __k_NumOfPayment_ID); }
        }

        public PeriodUnit PeriodUnit
        {
            get { return (PeriodUnit)this.Field(__k_PeriodUnit_ID); }
            set { this.FieldSet(value, __k_PeriodUnit_ID); }
        }

        public PaymSchedBy PaymBy
        {
            get { return (PaymSchedBy)this.Field(__k_PaymBy_ID); }
            set { this.FieldSet(value, __k_PaymBy_ID); }
        }

        public static PaymSched find(string _paymSchedId, bool _forUpdate = false)
        {
            PaymSched record = new PaymSched();
            if (_paymSchedId != "")
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Name_ID), new valueNode(_paymSchedId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
