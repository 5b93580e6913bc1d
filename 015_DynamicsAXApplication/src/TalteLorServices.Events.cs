// The model's class TalteLorServices: the pre and post event delegates that its method bodies publish to
// and no piece declares.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class TalteLorServices
    {
        /// <summary>
        /// These are public static fields, so each delegate is shared by all TalteLorServices
        /// instances and can be assigned from outside the class. Until something assigns one, it
        /// holds the default null and has no handlers.
        /// </summary>
        public static XppPrePostDelegate dlm;
        public static XppPrePostDelegate dln;
        public static XppPrePostDelegate dlo;
        public static XppPrePostDelegate dlp;
        public static XppPrePostDelegate dlq;
        public static XppPrePostDelegate dlr;
        public static XppPrePostDelegate dls;
        public static XppPrePostDelegate dlt;
        public static XppPrePostDelegate dlu;
        public static XppPrePostDelegate dlv;
        public static XppPrePostDelegate dlw;
        public static XppPrePostDelegate dlx;
        public static XppPrePostDelegate dmg;
        public static XppPrePostDelegate dmh;
        public static XppPrePostDelegate dmi;
        public static XppPrePostDelegate dmj;
        public static XppPrePostDelegate dmm;
        public static XppPrePostDelegate dmn;
        /// <summary>
        /// This pair is named after checkAbsentProcesses, while the other fields carry no method
        /// name; the prefix is the only difference between the two.
        /// </summary>
        public static XppPrePostDelegate PreC_Method_checkAbsentProcesses;
        public static XppPrePostDelegate PstC_Method_checkAbsentProcesses;
    }
}
