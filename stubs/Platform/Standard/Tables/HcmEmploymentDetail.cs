// Stand-in for the host platform: the standard table HcmEmploymentDetail, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmEmploymentDetail : Common
    {
        public static readonly int __k_HcmEmploymentDetailId = PredefinedFunctions.Tablename2id("HcmEmploymentDetail");
        public static readonly int __k_Employment_ID = PredefinedFunctions.Fieldname2id(__k_HcmEmploymentDetailId, "Employment");
        public static readonly int __k_WorkerStartDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmEmploymentDetailId, "WorkerStartDate");
        public static readonly int __k_AdjustedWorkerStartDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmEmploymentDetailId, "AdjustedWorkerStartDate");
        public static readonly int __k_TransitionDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmEmploymentDetailId, "TransitionDate");
        public static readonly int __k_TransitionReasonCode_ID = PredefinedFunctions.Fieldname2id(__k_HcmEmploymentDetailId, "TransitionReasonCode");
        public static readonly int __k_LastDateWorked_ID = PredefinedFunctions.Fieldname2id(__k_HcmEmploymentDetailId, "LastDateWorked");
        public static readonly int __k_WorkerNoticeAmount_ID = PredefinedFunctions.Fieldname2id(__k_HcmEmploymentDetailId, "WorkerNoticeAmount");
        public static readonly int __k_WorkerUnitOfNotice_ID = PredefinedFunctions.Fieldname2id(__k_HcmEmploymentDetailId, "WorkerUnitOfNotice");
        public static readonly int __k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_HcmEmploymentDetailId, "ValidFrom");
        public static readonly int __k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_HcmEmploymentDetailId, "ValidTo");

        public HcmEmploymentDetail() : base(__k_HcmEmploymentDetailId) { }

        public override Common makeRecord() { return new HcmEmploymentDetail(); }

        public override int __tablehandle() { return __k_HcmEmploymentDetailId; }

        public long Employment
        {
            get { return (long)this.Field(__k_Employment_ID); }
            set { this.FieldSet(value, __k_Employment_ID); }
        }

        public utcdatetime WorkerStartDate
        {
            get { return (utcdatetime)this.Field(__k_WorkerStartDate_ID); }
            set { this.FieldSet(value, __k_WorkerStartDate_ID); }
        }

        public utcdatetime AdjustedWorkerStartDate
        {
            get { return (utcdatetime)this.Field(__k_AdjustedWorkerStartDate_ID); }
            set { this.FieldSet(value, __k_AdjustedWorkerStartDate_ID); }
        }

        public utcdatetime TransitionDate
        {
            get { return (utcdatetime)this.Field(__k_TransitionDate_ID); }
            set { this.FieldSet(value, __k_TransitionDate_ID); }
        }

        public long TransitionReasonCode
        {
            get { return (long)this.Field(__k_TransitionReasonCode_ID); }
            set { this.FieldSet(value, __k_TransitionReasonCode_ID); }
        }

        public utcdatetime LastDateWorked
        {
            get { return (utcdatetime)this.Field(__k_LastDateWorked_ID); }
            set { this.FieldSet(value, __k_LastDateWorked_ID); }
        }

        public decimal WorkerNoticeAmount
        {
            get { return (decimal)this.Field(__k_WorkerNoticeAmount_ID); }
            set { this.FieldSet(value, __k_WorkerNoticeAmount_ID); }
        }

        public HcmUnitOfNotice WorkerUnitOfNotice
        {
            get { return (HcmUnitOfNotice)this.Field(__k_WorkerUnitOfNotice_ID); }
            set { this.FieldSet(value, __k_WorkerUnitOfNotice_ID); }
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

        // The details of the employment valid now, or at the given moment.
        public static HcmEmploymentDetail findByEmployment(long _employment, object _asOf = null, bool _forUpdate = false)
        {
            HcmEmploymentDetail record = new HcmEmploymentDetail();
            if (_employment != 0)
            {
                if (_asOf != null)
                {
                    Common.ValidTimeState(_asOf, 0);
                }
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Employment_ID), new valueNode(_employment), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
