// Fields of the data contract SDSPersonBankDC that no other piece declares: the pre and post event delegates its accessors raise and the per-instance call stacks of its chain-of-command wrappers (getCallDepthStack, removeCallDepthStack).
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSPersonBankDC : XppObjectBase
    {
        /// <summary>
        /// Each pair of these static delegates holds the pre and post handler of one accessor body,
        /// pre first: fmw and fmx serve parmBankIBAN, fmy and fmz parmSWIFTNo. Being static, a
        /// handler set here runs for every instance. A null field skips that phase, and a body
        /// builds its XppPrePostArgs only when one of its pair is set.
        /// </summary>
        public static XppPrePostDelegate fmw;
        public static XppPrePostDelegate fmx;
        public static XppPrePostDelegate fmy;
        public static XppPrePostDelegate fmz;
        /// <summary>
        /// fna and fnb serve parmBranchNumber, fnc and fnd parmBranchName.
        /// </summary>
        public static XppPrePostDelegate fna;
        public static XppPrePostDelegate fnb;
        public static XppPrePostDelegate fnc;
        public static XppPrePostDelegate fnd;
        /// <summary>
        /// fne and fnf serve parmApprovalStatus, fng and fnh parmBankGroupId, fni and fnj
        /// parmisPayrollAccount. Enum values a pre handler leaves are cast back through int.
        /// </summary>
        public static XppPrePostDelegate fne;
        public static XppPrePostDelegate fnf;
        public static XppPrePostDelegate fng;
        public static XppPrePostDelegate fnh;
        public static XppPrePostDelegate fni;
        public static XppPrePostDelegate fnj;
        /// <summary>
        /// foa and fob wrap fqf, the account holder body. foc through fop follow in pairs for
        /// BankRegNum, LocationCode, Attachmentfile, AttachmentWeb, HasAttachment, NoOfAttachment
        /// and BankName.
        /// </summary>
        public static XppPrePostDelegate foa;
        public static XppPrePostDelegate fob;
        public static XppPrePostDelegate foc;
        public static XppPrePostDelegate fod;
        public static XppPrePostDelegate foe;
        public static XppPrePostDelegate fof;
        public static XppPrePostDelegate fog;
        public static XppPrePostDelegate foh;
        public static XppPrePostDelegate foi;
        public static XppPrePostDelegate foj;
        public static XppPrePostDelegate fok;
        public static XppPrePostDelegate fol;
        public static XppPrePostDelegate fom;
        public static XppPrePostDelegate fon;
        public static XppPrePostDelegate foo;
        public static XppPrePostDelegate fop;
        public static XppPrePostDelegate foq;
        public static XppPrePostDelegate fos;
        public static XppPrePostDelegate fot;
        public static XppPrePostDelegate fou;
        public static XppPrePostDelegate fov;
        public static XppPrePostDelegate fow;
        public static XppPrePostDelegate fox;
        public static XppPrePostDelegate foy;
        public static XppPrePostDelegate foz;
        public static XppPrePostDelegate fpa;
        public static XppPrePostDelegate fpb;
        public static XppPrePostDelegate fpc;
        public static XppPrePostDelegate fpd;
        public static XppPrePostDelegate fpe;
        public static XppPrePostDelegate fpf;
        public static XppPrePostDelegate fpg;
        public static XppPrePostDelegate fph;
        public static XppPrePostDelegate fpi;
        public static XppPrePostDelegate fpj;
        public static XppPrePostDelegate fpk;
        /// <summary>
        /// Holds one Stack&lt;int&gt; per string key. The accessor wrappers push one entry per
        /// nested call and pop it in finally. The attribute hides it from debugger views.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> fpl;
    }
}
