// The pre and post event handler fields of the table MPBenefitWorkerAssignment that its pieces raise and no piece declares.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPBenefitWorkerAssignment : Common
    {
        /// <summary>
        /// These fields are public and static, so a handler attached to one is shared by every
        /// MPBenefitWorkerAssignment buffer in the process, and any code that can reach the class
        /// can replace it. Each field is null until a handler is assigned.
        /// </summary>
        public static XppPrePostDelegate gic;
        public static XppPrePostDelegate gid;
        public static XppPrePostDelegate gie;
        public static XppPrePostDelegate gif;
        public static XppPrePostDelegate gig;
        public static XppPrePostDelegate gih;
        public static XppPrePostDelegate gii;
        public static XppPrePostDelegate gij;
        public static XppPrePostDelegate gio;
        public static XppPrePostDelegate gip;
        public static XppPrePostDelegate giq;
        public static XppPrePostDelegate gir;
        public static XppPrePostDelegate gkc;
        public static XppPrePostDelegate gkd;
        public static XppPrePostDelegate gke;
        public static XppPrePostDelegate gkf;
        public static XppPrePostDelegate gkg;
        public static XppPrePostDelegate gkh;
        public static XppPrePostDelegate gkk;
        public static XppPrePostDelegate gkl;
        public static XppPrePostDelegate gkm;
        public static XppPrePostDelegate gkn;
        public static XppPrePostDelegate glq;
        public static XppPrePostDelegate glr;
        /// <summary>
        /// From here the fields come in Pre and Post pairs named for paymSched,
        /// updateContractTotals, update and validateField, which makes eight fields for four
        /// methods. The short-named fields above carry no method name.
        /// </summary>
        public static XppPrePostDelegate paymSchedPreDelegate;
        public static XppPrePostDelegate paymSchedPostDelegate;
        public static XppPrePostDelegate updateContractTotalsPreDelegate;
        public static XppPrePostDelegate updateContractTotalsPostDelegate;
        public static XppPrePostDelegate updatePreDelegate;
        public static XppPrePostDelegate updatePostDelegate;
        public static XppPrePostDelegate validateFieldPreDelegate;
        public static XppPrePostDelegate validateFieldPostDelegate;
    }
}
