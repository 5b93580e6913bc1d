// Pre/post event handler fields of calculaterOvertimeForWorker and the per-method call stacks of MPCalculateOvertimePeriod.
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    public partial class MPCalculateOvertimePeriod : RunBaseBatch
    {
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bve;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bvf;

        private Dictionary<string, Stack<int>> bwh;
    }
}
