// Stand-in for the host platform: the standard table PayrollPayPeriod, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class PayrollPayPeriod : Common
    {
        public static readonly int __k_PayrollPayPeriodId = PredefinedFunctions.Tablename2id("PayrollPayPeriod");
        public static readonly int __k_PayCycle_ID = PredefinedFunctions.Fieldname2id(__k_PayrollPayPeriodId, "PayCycle");
        public static readonly int __k_PeriodStartDate_ID = PredefinedFunctions.Fieldname2id(__k_PayrollPayPeriodId, "PeriodStartDate");
        public static readonly int __k_PeriodEndDate_ID = PredefinedFunctions.Fieldname2id(__k_PayrollPayPeriodId, "PeriodEndDate");
        public static readonly int __k_CutOffFromDate_ID = PredefinedFunctions.Fieldname2id(__k_PayrollPayPeriodId, "CutOffFromDate");
        public static readonly int __k_CutOffToDate_ID = PredefinedFunctions.Fieldname2id(__k_PayrollPayPeriodId, "CutOffToDate");

        public PayrollPayPeriod() : base(__k_PayrollPayPeriodId) { }

        public override Common makeRecord() { return new PayrollPayPeriod(); }

        public override int __tablehandle() { return __k_PayrollPayPeriodId; }

        public long PayCycle
        {
            get { return (long)this.Field(__k_PayCycle_ID); }
            set { this.FieldSet(value, __k_PayCycle_ID); }
        }

        public Date PeriodStartDate
        {
            get { return (Date)this.Field(__k_PeriodStartDate_ID); }
            set { this.FieldSet(value, __k_PeriodStartDate_ID); }
        }

        public Date PeriodEndDate
        {
            get { return (Date)this.Field(__k_PeriodEndDate_ID); }
            set { this.FieldSet(value, __k_PeriodEndDate_ID); }
        }

        public Date CutOffFromDate
        {
            get { return (Date)this.Field(__k_CutOffFromDate_ID); }
            set { this.FieldSet(value, __k_CutOffFromDate_ID); }
        }

        public Date CutOffToDate
        {
            get { return (Date)this.Field(__k_CutOffToDate_ID); }
            set { this.FieldSet(value, __k_CutOffToDate_ID); }
        }

        public static PayrollPayPeriod find(long _recId, bool _forUpdate = false)
        {
            PayrollPayPeriod record = new PayrollPayPeriod();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_PayrollPayPeriodId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
