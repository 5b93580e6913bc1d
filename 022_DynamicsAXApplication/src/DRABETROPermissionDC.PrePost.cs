// The pre and post event handler slots of DRABETROPermissionDC's parm methods in the pieces .6 and .7.
namespace Dynamics.AX.Application
{
    public partial class DRABETROPermissionDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// These are twenty-eight static XppPrePostDelegate slots, each null until something
        /// assigns it. Being static, a slot is shared by every instance in the application domain,
        /// unlike the invocation stack that construct keeps through XppSessionStaticVariableHelper.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jic;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jid;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jie;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jif;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jig;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jih;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jii;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jij;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jik;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jil;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jim;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jin;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jio;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jip;
        /// <summary>
        /// As delegate fields, the slots can each hold several handlers combined with += and
        /// removed with -=; invoking a combined delegate runs its handlers in the order they were
        /// added.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jkk;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jkl;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jkm;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jkn;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jko;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jkp;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jkq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jkr;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jks;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jkt;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jku;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jkv;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jkw;
        /// <summary>
        /// Invoking a slot that was never assigned would throw, so a caller has to test each slot
        /// it uses for null first.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jkx;
    }
}
