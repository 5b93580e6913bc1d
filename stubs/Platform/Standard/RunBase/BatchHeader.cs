// Stand-in for the host platform: a batch job; headless nothing runs in batch (no current header), and a header saved with tasks runs them in-process, in the order added.
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class BatchHeader : XppObjectBase
    {
        private readonly List<Batchable> tasks = new List<Batchable>();
        private string caption = "";
        private utcdatetime startDateTime;
        private long batchHeaderId;

        // Nothing runs in batch: there is no current batch job.
        public static BatchHeader getCurrentBatchHeader()
        {
            return null;
        }

        public static bool isExecutingInBatch()
        {
            return false;
        }

        public void addTask(Batchable _task)
        {
            this.tasks.Add(_task);
        }

        public void addTask(Batchable _task, object _constraints)
        {
            this.addTask(_task);
        }

        // Runs the tasks added since the last save.
        public bool save()
        {
            List<Batchable> toRun = new List<Batchable>(this.tasks);
            this.tasks.Clear();
            foreach (Batchable task in toRun)
            {
                task.run();
            }
            return true;
        }

        public long parmBatchHeaderId()
        {
            return this.batchHeaderId;
        }

        public string parmCaption()
        {
            return this.caption;
        }

        public string parmCaption(string _caption)
        {
            this.caption = _caption;
            return this.caption;
        }

        public utcdatetime parmStartDateTime()
        {
            return this.startDateTime;
        }

        public utcdatetime parmStartDateTime(utcdatetime _startDateTime)
        {
            this.startDateTime = _startDateTime;
            return this.startDateTime;
        }
    }
}
