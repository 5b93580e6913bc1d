// Stand-in for the host platform: the standard table HcmPositionDetail, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmPositionDetail : Common
    {
        public static readonly int __k_HcmPositionDetailId = PredefinedFunctions.Tablename2id("HcmPositionDetail");
        public static readonly int __k_Position_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionDetailId, "Position");
        public static readonly int __k_Job_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionDetailId, "Job");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionDetailId, "Description");
        public static readonly int __k_Title_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionDetailId, "Title");
        public static readonly int __k_Department_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionDetailId, "Department");
        public static readonly int __k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionDetailId, "ValidFrom");
        public static readonly int __k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionDetailId, "ValidTo");

        public HcmPositionDetail() : base(__k_HcmPositionDetailId) { }

        public override Common makeRecord() { return new HcmPositionDetail(); }

        public override int __tablehandle() { return __k_HcmPositionDetailId; }

        public long Position
        {
            get { return (long)this.Field(__k_Position_ID); }
            set { this.FieldSet(value, __k_Position_ID); }
        }

        public long Job
        {
            get { return (long)this.Field(__k_Job_ID); }
            set { this.FieldSet(value, __k_Job_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public long Title
        {
            get { return (long)this.Field(__k_Title_ID); }
            set { this.FieldSet(value, __k_Title_ID); }
        }

        public long Department
        {
            get { return (long)this.Field(__k_Department_ID); }
            set { this.FieldSet(value, __k_Department_ID); }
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

        public static HcmPositionDetail find(long _recId, bool _forUpdate = false)
        {
            HcmPositionDetail record = new HcmPositionDetail();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmPositionDetailId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        // The details of the position valid now.
        public static HcmPositionDetail findByPosition(long _position, bool _forUpdate = false)
        {
            HcmPositionDetail record = new HcmPositionDetail();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Position_ID), new valueNode(_position), 18), record);
            record.EndFind();
            return record;
        }

        // The details of the position valid in the period from _validFrom to _validTo (to _validFrom when not given).
        public static HcmPositionDetail findByPosition(long _position, utcdatetime _validFrom, utcdatetime? _validTo = null, bool _forUpdate = false)
        {
            utcdatetime validTo = _validTo ?? _validFrom;
            HcmPositionDetail record = new HcmPositionDetail();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Position_ID), new valueNode(_position), 18),
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_ValidFrom_ID), new valueNode(validTo), 17),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_ValidTo_ID), new valueNode(_validFrom), 21), 13), 13), record);
            record.EndFind();
            return record;
        }
    }
}
