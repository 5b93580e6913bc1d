// Stand-in for the host platform: a run class that can go to batch (RunBaseBatch); headless it always runs in-process: runOperation runs it now, it is never in batch.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RunBaseBatch : Runbase, Batchable
    {
        private bool inBatch;
        private BatchInfo runBatchInfo;

        public RunBaseBatch()
        {
        }

        public virtual bool canGoBatch()
        {
            return true;
        }

        public virtual bool canGoBatchJournal()
        {
            return false;
        }

        public virtual bool runsImpersonated()
        {
            return true;
        }

        // The operation runs here and now.
        public override void runOperation()
        {
            this.run();
        }

        public virtual bool isInBatch()
        {
            return this.inBatch;
        }

        public virtual bool parmInBatch(bool _inBatch)
        {
            this.inBatch = _inBatch;
            return this.inBatch;
        }

        public virtual BatchInfo batchInfo()
        {
            if (this.runBatchInfo == null)
            {
                this.runBatchInfo = new BatchInfo();
            }
            return this.runBatchInfo;
        }
    }
}
