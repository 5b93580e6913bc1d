// Stand-in for the host platform: the base of the model's service classes; headless an operation never runs in batch, so there is no current batch header.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysOperationServiceBase : XppObjectBase
    {
        public bool isExecutingInBatch()
        {
            return BatchHeader.isExecutingInBatch();
        }

        public BatchHeader getCurrentBatchHeader()
        {
            return BatchHeader.getCurrentBatchHeader();
        }
    }
}
