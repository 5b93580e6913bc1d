// The pre- and post-event handler fields of DRABETROEosRequestServices, one pair per method body (named as in its twin SDSEosRequestServices).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROEosRequestServices : XppObjectBase
    {
        /// <summary>
        /// Each of these fields is public and static, so a value assigned to one is shared by every
        /// instance of DRABETROEosRequestServices, and code outside the class can set or replace
        /// it. A field that is never assigned stays null.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate imc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate imd;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ime;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate imf;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate img;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate imh;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate imi;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate imj;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate imk;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate iml;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate imu;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate imv;
        /// <summary>
        /// The names run in two letter series, im and in, and are used as they stand. Which method
        /// body a field belongs to is fixed by the code that reads it, not by its position in this
        /// list.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ine;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate inf;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate imm;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate imn;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate inc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ind;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate imo;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate imp;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate imq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate imr;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ims;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate imt;
    }
}
