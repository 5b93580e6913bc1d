// Stand-in for the host platform: the standard table HcmWorkerTitle (a worker's title), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmWorkerTitle : Common
    {
        public static readonly int __k_HcmWorkerTitleId = PredefinedFunctions.Tablename2id("HcmWorkerTitle");
        public static readonly int __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerTitleId, "Worker");
        public static readonly int __k_Title_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerTitleId, "Title");

        public HcmWorkerTitle() : base(__k_HcmWorkerTitleId) { }

        public override Common makeRecord() { return new HcmWorkerTitle(); }

        public override int __tablehandle() { return __k_HcmWorkerTitleId; }

        public long Worker
        {
            get { return (long)this.Field(__k_Worker_ID); }
            set { this.FieldSet(value, __k_Worker_ID); }
        }

        public long Title
        {
            get { return (long)this.Field(__k_Title_ID); }
            set { this.FieldSet(value, __k_Title_ID); }
        }

        // The worker's title record; an empty buffer when the worker has none.
        public static HcmWorkerTitle findByWorker(long _worker, bool _forUpdate = false)
        {
            HcmWorkerTitle record = new HcmWorkerTitle();
            if (_worker != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Worker_ID), new valueNode(_worker), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
