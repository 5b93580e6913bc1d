// Pre- and post-event handler delegates of the SDSLeaveRequestServices operations (one pair per operation).
namespace Dynamics.AX.Application
{
    public partial class SDSLeaveRequestServices
    {
        /// <summary>
        /// Every field below is public, static and writable, so one value per field is shared by
        /// all instances of this partial class and by every caller, and any code may replace it at
        /// any time. The blank lines group the fields into adjacent pairs. The grouping is only
        /// visual, so a new pair must be declared side by side to show that its two fields belong
        /// together.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fqu;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fqv;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fra;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frb;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frd;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frk;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frl;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frm;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frn;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fro;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frp;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fsa;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fsb;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fsc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fsd;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fse;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fsf;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fsk;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fsl;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fsm;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fsn;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fso;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fsp;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fsq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fsr;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fss;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fst;

        /// <summary>
        /// The pairs are not declared in name order: this group starts again at an earlier name
        /// than the one just above. Find a field by searching for its name rather than by scanning
        /// the sequence. Reordering declarations changes nothing at run time.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fqq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fqr;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frf;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frg;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frh;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fri;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frj;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frr;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frs;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frt;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fru;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frv;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frw;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frx;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fry;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frz;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fsi;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fsj;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fsy;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fsz;

        /// <summary>
        /// No declaration here has an initializer, so each field holds its type's default value
        /// until other code assigns it. Code that reads one of these fields must allow for it being
        /// unset.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fta;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ftb;
    }
}
