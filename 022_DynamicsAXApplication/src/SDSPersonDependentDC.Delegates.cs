// The pre/post event delegates of SDSPersonDependentDC that its accessors raise and no piece of the class declares.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSPersonDependentDC
    {
        /// <summary>
        /// These fields are static, so each one holds a single value shared by every instance. Each
        /// stays null until something assigns it. The eight fields from cij to ciq form one group
        /// here.
        /// </summary>
        public static XppPrePostDelegate cij;

        public static XppPrePostDelegate cik;

        public static XppPrePostDelegate cil;

        public static XppPrePostDelegate cim;

        public static XppPrePostDelegate cin;

        public static XppPrePostDelegate cio;

        public static XppPrePostDelegate cip;

        public static XppPrePostDelegate ciq;

        /// <summary>
        /// The fourteen fields from cgr to che follow the same static pattern. Nothing in this part
        /// of the class assigns or reads them.
        /// </summary>
        public static XppPrePostDelegate cgr;

        public static XppPrePostDelegate cgs;

        public static XppPrePostDelegate cgt;

        public static XppPrePostDelegate cgu;

        public static XppPrePostDelegate cgv;

        public static XppPrePostDelegate cgw;

        public static XppPrePostDelegate cgx;

        public static XppPrePostDelegate cgy;

        public static XppPrePostDelegate cgz;

        public static XppPrePostDelegate cha;

        public static XppPrePostDelegate chb;

        public static XppPrePostDelegate chc;

        public static XppPrePostDelegate chd;

        public static XppPrePostDelegate che;
    }
}
