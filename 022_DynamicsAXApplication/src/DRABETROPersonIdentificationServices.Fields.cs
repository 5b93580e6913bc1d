// Pre and post event delegates of DRABETROPersonIdentificationServices that its methods raise and no other piece declares, with the per-instance call stacks its chain-of-command wrappers keep.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPersonIdentificationServices : XppObjectBase
    {
        /// <summary>
        /// Each of these fields is static, so a handler attached to one is shared by every instance
        /// in the process rather than by a single object. A null field means no handler is
        /// subscribed to it.
        /// </summary>
        public static XppPrePostDelegate cxf;
        public static XppPrePostDelegate cxg;
        public static XppPrePostDelegate cxh;
        public static XppPrePostDelegate cxi;
        public static XppPrePostDelegate cxn;
        public static XppPrePostDelegate cxo;
        public static XppPrePostDelegate cxp;
        public static XppPrePostDelegate cxq;
        public static XppPrePostDelegate cxr;
        public static XppPrePostDelegate cxs;
        public static XppPrePostDelegate cxt;
        public static XppPrePostDelegate cxu;
        public static XppPrePostDelegate cxv;
        public static XppPrePostDelegate cxw;
        public static XppPrePostDelegate cxx;
        public static XppPrePostDelegate cxy;
        public static XppPrePostDelegate cxz;
        public static XppPrePostDelegate cya;
        public static XppPrePostDelegate cyb;
        public static XppPrePostDelegate cyc;
        public static XppPrePostDelegate cyd;
        public static XppPrePostDelegate cye;
        public static XppPrePostDelegate cyf;
        public static XppPrePostDelegate cyg;
        public static XppPrePostDelegate cyh;
        public static XppPrePostDelegate cyi;
        /// <summary>
        /// Maps a string key to a Stack&lt;int&gt;. Because it is an instance field, two objects
        /// never share a stack, so a chain running on one object cannot move the position of a
        /// chain on another. DebuggerBrowsable Never keeps it out of the debugger's variable views.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cyl;
    }
}
