// The pre/post handler fields of the model's table MPAttendanceExcusesLog and the per-record call-depth stacks of its wrapped methods.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPAttendanceExcusesLog
    {
        public static XppPrePostDelegate ewm;
        public static XppPrePostDelegate ewn;
        public static XppPrePostDelegate exg;
        public static XppPrePostDelegate exh;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> exi;
    }
}
