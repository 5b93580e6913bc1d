// Stand-in for the host platform: the standard table PayrollPayCycle (the pay cycles whose periods PayrollPayPeriod holds), with the field the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class PayrollPayCycle : Common
    {
        public static readonly int __k_PayrollPayCycleId = PredefinedFunctions.Tablename2id("PayrollPayCycle");
        public static readonly int __k_PayCycleId_ID = PredefinedFunctions.Fieldname2id(__k_PayrollPayCycleId, "PayCycleId");

        public PayrollPayCycle() : base(__k_PayrollPayCycleId) { }

        public override Common makeRecord() { return new PayrollPayCycle(); }

        public override int __tablehandle() { return __k_PayrollPayCycleId; }

        public string PayCycleId
        {
            get { return (string)this.Field(__k_PayCycleId_ID); }
            set { this.FieldSet(value, __k_PayCycleId_ID); }
        }

        public static PayrollPayCycle findByPayCycle(string _payCycleId, bool _forUpdate = false)
        {
            PayrollPayCycle record = new PayrollPayCycle();
            if (!string.IsNullOrEmpty(_payCycleId))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_PayCycleId_ID), new valueNode(_payCycleId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
