// The pre and post event handlers of SDSExcuseRequestServices's service methods: one static delegate each, raised by the method bodies.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSExcuseRequestServices : XppObjectBase
    {
        /// <summary>
        /// Each field is public and static, so one handler per name is shared by every
        /// SDSExcuseRequestServices instance, and any code can attach, replace or clear it. A field
        /// stays null until something is assigned to it.
        /// </summary>
        public static XppPrePostDelegate iyc;
        public static XppPrePostDelegate iyd;
        public static XppPrePostDelegate iye;
        public static XppPrePostDelegate iyf;
        public static XppPrePostDelegate iyg;
        public static XppPrePostDelegate iyh;
        public static XppPrePostDelegate izc;
        public static XppPrePostDelegate izd;
        public static XppPrePostDelegate ize;
        public static XppPrePostDelegate izf;
        public static XppPrePostDelegate izk;
        public static XppPrePostDelegate izl;
        public static XppPrePostDelegate izm;
        public static XppPrePostDelegate izn;
        public static XppPrePostDelegate izs;
        public static XppPrePostDelegate izt;
        public static XppPrePostDelegate jak;
        public static XppPrePostDelegate jal;
        public static XppPrePostDelegate jam;
        /// <summary>
        /// Assigning with = rather than += drops any handlers already attached to that field,
        /// because delegates combine only through +=.
        /// </summary>
        public static XppPrePostDelegate jan;
    }
}
