// Chain-of-command handler delegates of MPWorkerOffer, one per extensible method.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPWorkerOffer : Common
    {
        /// <summary>
        /// Each delegate here whose first parameter is an MPWorkerOffer gets the record the method
        /// runs on. A handler bound to a delegate must take the same parameters in the same order
        /// and return the same type, or it can't be assigned to it.
        /// </summary>
        public delegate bool vk(MPWorkerOffer instance);

        public delegate string vl(MPWorkerOffer instance);

        public delegate decimal vm(MPWorkerOffer instance);

        public delegate bool vn(MPWorkerOffer instance);

        public delegate bool vo(MPWorkerOffer instance);

        public delegate bool vp(MPWorkerOffer instance);

        /// <summary>
        /// Besides the record, this signature carries a string argument.
        /// </summary>
        public delegate bool vq(MPWorkerOffer instance, string arg0);

        public delegate void vr(MPWorkerOffer instance);

        /// <summary>
        /// Carries an MPWorkflowState value alongside the record.
        /// </summary>
        public delegate void vs(MPWorkerOffer instance, MPWorkflowState arg0);

        public delegate bool vt(MPWorkerOffer instance);

        public delegate void vu(MPWorkerOffer instance);

        public delegate string vv(MPWorkerOffer instance);

        public delegate void vw(MPWorkerOffer instance);

        /// <summary>
        /// From here through wd the delegates take no MPWorkerOffer record, so they can be invoked
        /// without an offer buffer; vz to wd return RALRANORWorkerOffer from a long or a string
        /// first argument.
        /// </summary>
        public delegate void vx(string arg0);

        public delegate void vy(long arg0, string arg1);

        public delegate RALRANORWorkerOffer vz(long arg0);

        public delegate RALRANORWorkerOffer wa(string arg0);

        public delegate RALRANORWorkerOffer wb(long arg0, bool arg1);

        public delegate RALRANORWorkerOffer wc(string arg0);

        /// <summary>
        /// Takes a long, two Date values and a bool, in that order; a handler must follow the same
        /// order.
        /// </summary>
        public delegate RALRANORWorkerOffer wd(long arg0, Date arg1, Date arg2, bool arg3);

        public delegate bool we(MPWorkerOffer instance);

        public delegate long wf(MPWorkerOffer instance);

        public delegate long wg(MPWorkerOffer instance);

        public delegate void wh(MPWorkerOffer instance, int arg0);

        public delegate void wi(MPWorkerOffer instance);

        public delegate void wj(MPWorkerOffer instance);

        public delegate string wk(MPWorkerOffer instance);

        public delegate string wl(MPWorkerOffer instance);

        public delegate string wm(MPWorkerOffer instance);

        /// <summary>
        /// Returns a decimal and takes an int and a long besides the record.
        /// </summary>
        public delegate decimal wn(MPWorkerOffer instance, int arg0, long arg1);

        public delegate string wo(MPWorkerOffer instance);

        /// <summary>
        /// wp and wq return object arrays, whose element types the signature doesn't fix.
        /// </summary>
        public delegate object[] wp(MPWorkerOffer instance);

        public delegate object[] wq(MPWorkerOffer instance);

        public delegate bool wr(MPWorkerOffer instance);

        public delegate string ws(MPWorkerOffer instance);

        /// <summary>
        /// wt and wu both return HcmWorker; wu also takes a long, so a handler for one can't be
        /// bound to the other.
        /// </summary>
        public delegate HcmWorker wt(MPWorkerOffer instance);

        public delegate HcmWorker wu(MPWorkerOffer instance, long arg0);

        public delegate WorkflowWorkItemTable wv(MPWorkerOffer instance);

        public delegate decimal ww(MPWorkerOffer instance);

        public delegate void wx(MPWorkerOffer instance);

        public delegate void wy(MPWorkerOffer instance);

        public delegate bool wz(MPWorkerOffer instance);

        public delegate long xa(MPWorkerOffer instance);

        public delegate void xb(MPWorkerOffer instance);

        public delegate long xc(MPWorkerOffer instance);

        public delegate long xd(MPWorkerOffer instance);

        public delegate OMOperatingUnit xe(MPWorkerOffer instance);

        public delegate void xf(MPWorkerOffer instance);

        /// <summary>
        /// xg and xh, like ya below, take no MPWorkerOffer record; xg returns nothing while xh
        /// returns a long.
        /// </summary>
        public delegate void xg(HRMApplication arg0, MeltaVexStep arg1, int arg2, Common arg3, long arg4);

        public delegate long xh(string arg0, string arg1, string arg2, Map arg3, SysEmailStatus arg4, string arg5);

        public delegate string xi(MPWorkerOffer instance, string arg0);

        public delegate string xj(MPWorkerOffer instance, long arg0, LogisticsElectronicAddressMethodType arg1);

        public delegate string xk(MPWorkerOffer instance, string arg0);

        public delegate decimal xl(MPWorkerOffer instance);

        public delegate bool xm(MPWorkerOffer instance);

        public delegate bool xn(MPWorkerOffer instance, int arg0);

        public delegate int xo(MPWorkerOffer instance);

        public delegate string xp(MPWorkerOffer instance);

        public delegate string xq(MPWorkerOffer instance);

        public delegate string xr(MPWorkerOffer instance);

        public delegate string xs(MPWorkerOffer instance);

        /// <summary>
        /// xt and xu return Date values from the record alone.
        /// </summary>
        public delegate Date xt(MPWorkerOffer instance);

        public delegate Date xu(MPWorkerOffer instance);

        public delegate bool xv(MPWorkerOffer instance);

        public delegate bool xw(MPWorkerOffer instance);

        public delegate string xx(MPWorkerOffer instance);

        public delegate string xy(MPWorkerOffer instance);

        public delegate bool xz(MPWorkerOffer instance);

        /// <summary>
        /// Returns an HRMApplication from a long alone, with no offer record.
        /// </summary>
        public delegate HRMApplication ya(long arg0);

        public delegate int yb(MPWorkerOffer instance);
    }
}
