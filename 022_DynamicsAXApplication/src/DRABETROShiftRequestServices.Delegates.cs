// The pre and post event handler delegates of DRABETROShiftRequestServices that its method bodies invoke and no other piece declares.
namespace Dynamics.AX.Application
{
    public partial class DRABETROShiftRequestServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        // approve
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gku;
        /// <summary>
        /// Public and static, so one subscription here applies to calls on every instance of the
        /// class; as with any .NET delegate, += adds a handler, while = replaces every handler
        /// already attached.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gkv;

        // reject
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gld;

        // getPendingWorkflowListByNature
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gle;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glf;

        // getReasonCode_Lookup
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glg;
        /// <summary>
        /// Each method has its own pair of fields, so a handler added to one field runs only for
        /// the method named in the comment above its pair.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glh;

        // getWorkflowHistory
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glr;

        // getAllShiftRequestListByNature
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gls;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glt;

        // getAllShiftRequestList
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glu;
        /// <summary>
        /// A field with no handler is null, and invoking a null delegate throws
        /// NullReferenceException, so any code that invokes one of these fields must test it for
        /// null first.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glv;

        // getAttendanceShift_Lookup
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glw;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glx;

        // getShiftRequesterWorkerList
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gly;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glz;

        // getShiftRequesterLineWorkerList
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gma;
        /// <summary>
        /// To remove a handler, use -= with the same delegate that was added; a handler left
        /// attached stays on the static field as long as the class is loaded.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gmb;

        // deleteShiftRequestSwapLines_Web
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gmk;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gml;

        // getShiftTimingList
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gmm;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gmn;

        // createShiftSwapLines_Web
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gmo;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gmp;
    }
}
