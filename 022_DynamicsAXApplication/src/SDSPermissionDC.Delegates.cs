// Pre- and post-event delegates of the SDSPermissionDC parm methods, raised by their own bodies, and __InitFields, which its deserialization hook calls (no field has an initial value).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSPermissionDC
    {
        /// <summary>
        /// Each of these fields is public and static, so one value serves every SDSPermissionDC
        /// instance and any code can assign it. Until something assigns one, it holds the default
        /// value of XppPrePostDelegate.
        /// </summary>
        public static XppPrePostDelegate jgy;
        public static XppPrePostDelegate jgz;
        public static XppPrePostDelegate jha;
        public static XppPrePostDelegate jhb;
        public static XppPrePostDelegate jhc;
        public static XppPrePostDelegate jhd;
        public static XppPrePostDelegate jhe;
        public static XppPrePostDelegate jhf;
        public static XppPrePostDelegate jhg;
        public static XppPrePostDelegate jhh;
        public static XppPrePostDelegate jhi;
        public static XppPrePostDelegate jhj;
        public static XppPrePostDelegate jhk;
        public static XppPrePostDelegate jhl;
        /// <summary>
        /// Each name is one shared slot. Assigning a field replaces what it held for all instances
        /// at once, since no instance has its own copy.
        /// </summary>
        public static XppPrePostDelegate jky;
        public static XppPrePostDelegate jkz;
        public static XppPrePostDelegate jla;
        public static XppPrePostDelegate jlb;
        public static XppPrePostDelegate jlc;
        public static XppPrePostDelegate jld;
        public static XppPrePostDelegate jle;
        public static XppPrePostDelegate jlf;
        public static XppPrePostDelegate jlg;
        public static XppPrePostDelegate jlh;
        public static XppPrePostDelegate jli;
        public static XppPrePostDelegate jlj;
        public static XppPrePostDelegate jlk;
        public static XppPrePostDelegate jll;
        public static XppPrePostDelegate jlm;
        public static XppPrePostDelegate jln;
        public static XppPrePostDelegate jng;
        public static XppPrePostDelegate jnh;
        public static XppPrePostDelegate jni;
        public static XppPrePostDelegate jnj;
        public static XppPrePostDelegate jnk;
        public static XppPrePostDelegate jnl;
        public static XppPrePostDelegate jnm;
        public static XppPrePostDelegate jnn;
        public static XppPrePostDelegate jno;
        public static XppPrePostDelegate jnp;
        public static XppPrePostDelegate jnq;
        public static XppPrePostDelegate jnr;
        public static XppPrePostDelegate jns;
        public static XppPrePostDelegate jnt;
        public static XppPrePostDelegate jnu;
        public static XppPrePostDelegate jnv;

        /// <summary>
        /// This block is declared the same way as the fields above: public static
        /// XppPrePostDelegate fields, each starting at its type's default value and shared by every
        /// instance.
        /// </summary>
        public static XppPrePostDelegate jiq;
        public static XppPrePostDelegate jir;
        public static XppPrePostDelegate jis;
        public static XppPrePostDelegate jit;
        public static XppPrePostDelegate jiu;
        public static XppPrePostDelegate jiv;
        public static XppPrePostDelegate jiw;
        public static XppPrePostDelegate jix;
        public static XppPrePostDelegate jiy;
        public static XppPrePostDelegate jiz;
        public static XppPrePostDelegate jja;
        public static XppPrePostDelegate jjb;
        public static XppPrePostDelegate jjc;
        public static XppPrePostDelegate jjd;
        public static XppPrePostDelegate jje;
        public static XppPrePostDelegate jjf;

        /// <summary>
        /// The body is empty, so a call changes no field, instance or static, and every field keeps
        /// the value it already had. Calling it any number of times, before or after the parm
        /// methods, has the same effect as not calling it at all.
        /// </summary>
        private void __InitFields()
        {
        }
    }
}
