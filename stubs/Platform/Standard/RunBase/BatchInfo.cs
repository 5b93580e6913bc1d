// Stand-in for the host platform: the batch settings of a run class or controller; headless only held, everything runs in-process.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class BatchInfo : XppObjectBase
    {
        private NoYes batchExecute;

        public NoYes parmBatchExecute()
        {
            return this.batchExecute;
        }

        public NoYes parmBatchExecute(object _batchExecute)
        {
            this.batchExecute = CastHelper.ObjectToInt(_batchExecute) != 0 ? NoYes.Yes : NoYes.No;
            return this.batchExecute;
        }
    }
}
