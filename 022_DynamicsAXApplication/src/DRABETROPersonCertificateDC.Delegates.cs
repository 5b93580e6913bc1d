// Pre and post event delegates of DRABETROPersonCertificateDC used by its accessor and factory bodies.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPersonCertificateDC : XppObjectBase
    {
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bxz;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bya;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate byb;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate byc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate byd;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bye;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate byf;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate byg;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate byh;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate byi;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate byj;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate byk;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate byl;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bym;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate byn;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate byo;
        /// <summary>
        /// These fields have the same type and static scope as those above. Nothing in a
        /// declaration ties a field to a method, so find a field's method by the code that invokes
        /// it, not by its place in this list.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bzd;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bze;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bzf;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bzg;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bzh;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bzi;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bzj;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bzk;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bzl;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bzm;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bzn;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bzo;
    }
}
