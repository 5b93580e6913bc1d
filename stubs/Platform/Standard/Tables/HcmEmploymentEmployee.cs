// Stand-in for the host platform: the standard table HcmEmploymentEmployee, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmEmploymentEmployee : Common
    {
        public static readonly int __k_HcmEmploymentEmployeeId = PredefinedFunctions.Tablename2id("HcmEmploymentEmployee");
        public static readonly int __k_Employment_ID = PredefinedFunctions.Fieldname2id(__k_HcmEmploymentEmployeeId, "Employment");
        public static readonly int __k_ProbationEndDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmEmploymentEmployeeId, "ProbationEndDate");
        public static readonly int __k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_HcmEmploymentEmployeeId, "ValidFrom");
        public static readonly int __k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_HcmEmploymentEmployeeId, "ValidTo");

        public HcmEmploymentEmployee() : base(__k_HcmEmploymentEmployeeId) { }

        public override Common makeRecord() { return new HcmEmploymentEmployee(); }

        public override int __tablehandle() { return __k_HcmEmploymentEmployeeId; }

        public long Employment
        {
            get { return (long)this.Field(__k_Employment_ID); }
            set { this.FieldSet(value, __k_Employment_ID); }
        }

        public utcdatetime ProbationEndDate
        {
            get { return (utcdatetime)this.Field(__k_ProbationEndDate_ID); }
            set { this.FieldSet(value, __k_ProbationEndDate_ID); }
        }

        public utcdatetime ValidFrom
        {
            get { return (utcdatetime)this.Field(__k_ValidFrom_ID); }
            set { this.FieldSet(value, __k_ValidFrom_ID); }
        }

        public utcdatetime ValidTo
        {
            get { return (utcdatetime)this.Field(__k_ValidTo_ID); }
            set { this.FieldSet(value, __k_ValidTo_ID); }
        }

        public static HcmEmploymentEmployee findByEmployment(long _employment, bool _forUpdate = false)
        {
            HcmEmploymentEmployee record = new HcmEmploymentEmployee();
            if (_employment != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Employment_ID), new valueNode(_employment), 18), record);
                record.EndFind();
            }
            return record;
        }

        public static HcmEmploymentEmployee findByEmployment(long _employment, utcdatetime _validFrom, utcdatetime _validTo, bool _forUpdate = false)
        {
            HcmEmploymentEmployee record = new HcmEmploymentEmployee();
            if (_employment != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Employment_ID), new valueNode(_employment), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_ValidFrom_ID), new valueNode(_validTo), 17), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_ValidTo_ID), new valueNode(_validFrom), 21), 13), 13), record);
                record.EndFind();
            }
            return record;
        }
    }
}
