// Stand-in for the host platform: the standard table HcmJob, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmJob : Common
    {
        public static readonly int __k_HcmJobId = PredefinedFunctions.Tablename2id("HcmJob");
        public static readonly int __k_JobId_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobId, "JobId");
        public static readonly int __k_MaximumPositions_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobId, "MaximumPositions");

        public HcmJob() : base(__k_HcmJobId) { }

        public override Common makeRecord() { return new HcmJob(); }

        public override int __tablehandle() { return __k_HcmJobId; }

        public string JobId
        {
            get { return (string)this.Field(__k_JobId_ID); }
            set { this.FieldSet(value, __k_JobId_ID); }
        }

        public int MaximumPositions
        {
            get { return (int)this.Field(__k_MaximumPositions_ID); }
            set { this.FieldSet(value, __k_MaximumPositions_ID); }
        }

        public static HcmJob find(long _recId, bool _forUpdate = false)
        {
            HcmJob record = new HcmJob();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmJobId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        public static HcmJob findByJob(string _jobId, bool _forUpdate = false)
        {
            HcmJob record = new HcmJob();
            if (!string.IsNullOrEmpty(_jobId))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_JobId_ID), new valueNode(_jobId), 18), record);
                record.EndFind();
            }
            return record;
        }

        // How many positions of the job are valid now or later.
        public static int numberOfCurrentAndFuturePositionsInJob(long _job)
        {
            HcmPositionDetail detail = new HcmPositionDetail();
            System.Collections.Generic.HashSet<long> positions = new System.Collections.Generic.HashSet<long>();
            Common.ValidTimeState(DateTimeUtil.utcNow(), new utcdatetime(new System.DateTime(2154, 12, 31, 23, 59, 59)), 0);
            detail.Search(detail.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(detail, HcmPositionDetail.__k_Job_ID), new valueNode(_job), 18), detail);
            while (detail.NextRec())
            {
                positions.Add(detail.Position);
            }
            return positions.Count;
        }

        // Whether the job takes more positions (no maximum, or fewer than it).
        public static bool doesJobAcceptPositions(long _job)
        {
            HcmJob job = HcmJob.find(_job);
            return job.MaximumPositions == 0 || HcmJob.numberOfCurrentAndFuturePositionsInJob(_job) < job.MaximumPositions;
        }

        // The description of the job now.
        public string description()
        {
            return HcmJobDetail.findByJob(this.RecId).Description;
        }
    }
}
