// Pre and post event handlers of the SDSShiftRequestServices methods.
namespace Dynamics.AX.Application
{
    public partial class SDSShiftRequestServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Each delegate is static, so a handler set here applies to every instance. A null field
        /// means no handler. The bodies test each field for null and build the argument holder only
        /// when the pre or post delegate of that method is set.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glo;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glp;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glr;
        /// <summary>
        /// gls runs before the body gng and glt after it. The pairs glu/glv, glw/glx, gly/glz,
        /// gmk/gml, gmm/gmn and gmo/gmp play the same parts for gnh, gni, gnj, gnp, gnq and gnr.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gls;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glt;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glu;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glv;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glw;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glx;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gly;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glz;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gmc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gmd;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gme;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gmf;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gmg;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gmh;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gmk;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gml;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gmm;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gmn;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gmo;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gmp;
    }
}
