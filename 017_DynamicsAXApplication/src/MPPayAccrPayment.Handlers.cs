// Pre/post event handler fields of the parm methods, construct and main of MPPayAccrPayment.
namespace Dynamics.AX.Application
{
    public partial class MPPayAccrPayment
    {
        /// <summary>
        /// Static fields, so each one is shared by every MPPayAccrPayment instance instead of being
        /// held per object. A delegate field stays null until a handler is assigned or combined
        /// into it. Each field is independent of the others, so attaching a handler to one leaves
        /// the rest unchanged. Which method raises which field has to be traced through the code
        /// that invokes it, not read from the names.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dqb;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dqc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dqd;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dqe;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dqf;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dqg;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dqh;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dqi;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dqj;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dqk;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dql;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dqm;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dqn;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dqo;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate drh;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dri;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate drj;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate drk;
    }
}
