// Per-instance chain-of-command position stacks of SDSDashboardServices (read by cqa and cqb), and the pre- and post-event delegates of its methods: getDashboard_Home (cpo, cpp), getUICustomFields (cpq, cpr), getDashboard_EosServicePeriod (cps, cpt).
namespace Dynamics.AX.Application
{
    public partial class SDSDashboardServices
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cpu;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpo;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpp;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpr;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cps;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpt;
    }
}
