// Stand-in for the host platform: the standard table HcmWorkerRehire, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmWorkerRehire : Common
    {
        public static readonly int __k_HcmWorkerRehireId = PredefinedFunctions.Tablename2id("HcmWorkerRehire");
        public static readonly int __k_WorkerReference_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerRehireId, "WorkerReference");
        public static readonly int __k_AllowRehire_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerRehireId, "AllowRehire");

        public HcmWorkerRehire() : base(__k_HcmWorkerRehireId) { }

        public override Common makeRecord() { return new HcmWorkerRehire(); }

        public override int __tablehandle() { return __k_HcmWorkerRehireId; }

        public long WorkerReference
        {
            get { return (long)this.Field(__k_WorkerReference_ID); }
            set { this.FieldSet(value, __k_WorkerReference_ID); }
        }

        public bool AllowRehire
        {
            get { return (NoYes)this.Field(__k_AllowRehire_ID) == NoYes.Yes; }
            set { this.FieldSet(value ? NoYes.Yes : NoYes.No, __k_AllowRehire_ID); }
        }

        // The rehire setting of the worker.
        public static HcmWorkerRehire findByWorker(long _worker, bool _forUpdate = false)
        {
            HcmWorkerRehire record = new HcmWorkerRehire();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_WorkerReference_ID), new valueNode(_worker), 18), record);
            record.EndFind();
            return record;
        }
    }
}
