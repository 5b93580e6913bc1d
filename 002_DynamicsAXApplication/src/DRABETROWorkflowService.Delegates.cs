// Pre/post handler slots of DRABETROWorkflowService that no other piece declares.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROWorkflowService : XppObjectBase
    {
        /// <summary>
        /// Fourteen public static pre/post delegate slots. Being static, each holds one value
        /// shared by all instances of the class, and each stays null until something assigns it, so
        /// any reader of a slot has to allow for null.
        /// </summary>
        public static XppPrePostDelegate evq;
        public static XppPrePostDelegate evw;
        public static XppPrePostDelegate evx;
        public static XppPrePostDelegate evr;
        public static XppPrePostDelegate ewu;
        public static XppPrePostDelegate ewv;
        public static XppPrePostDelegate eww;
        public static XppPrePostDelegate ewx;
        public static XppPrePostDelegate ewy;
        public static XppPrePostDelegate ewz;
        public static XppPrePostDelegate exa;
        public static XppPrePostDelegate exb;
        public static XppPrePostDelegate exc;
        public static XppPrePostDelegate exd;
    }
}
