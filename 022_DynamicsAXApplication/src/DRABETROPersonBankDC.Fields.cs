// Fields of the data contract DRABETROPersonBankDC (as its twin SDSPersonBankDC declares them), the pre and post event delegates its accessors raise that no other piece declares, and the per-instance call stacks of its chain-of-command wrappers: fqx gets (or creates) the stack of a method name, fqy drops it.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPersonBankDC : XppObjectBase
    {
        /// <summary>
        /// The public fields hold the state that the parm bodies read and write. Each body stores
        /// into its field before any post-handler runs, so the field keeps the stored value even
        /// when a post-handler makes the call return something else.
        /// </summary>
        public string accountId;
        public string accountNum;
        public BankAccountType accountType;
        public string bankCode;
        /// <summary>
        /// worker is a 64-bit value. fpz reads a pre-handler's replacement back with ObjectToInt64
        /// to match it.
        /// </summary>
        public long worker;
        public string IBAN;
        public string swiftCode;
        public string branchNumber;
        public string branchName;
        public HcmApprovalStatus approvalStatus;
        public string bankGroup;
        public NoYes isPayrollAccount;
        public NoYes isPaymentCard;
        public string bankID;
        /// <summary>
        /// fqa stores tableId and fqb stores recid. Note that the field is spelled recid in lower
        /// case, unlike the parmRecId accessor.
        /// </summary>
        public int tableId;
        /// <summary>
        /// Until fqc stores a value, this Guid holds its default, Guid.Empty.
        /// </summary>
        public Guid workItemInstanceId;
        public NoYes allowEdit;
        public NoYes allowDelete;
        public string accountHolder;
        public string regNum;
        public string locationCode;
        public long recid;
        public DRABETROAttachmentWeb attachmentWeb;
        public string attachmentFile;
        public NoYes hasAttachment;
        public int noOfAttachment;
        public string bankName;
        public DRABETROSourceRequest sourceType;
        public string assignedTo;
        public string bankNameAr;
        public NoYes completed;
        public NoYes bankLoan;
        public NoYes bankClearance;
        public int countESSPending;
        /// <summary>
        /// fnk and fnl are the pre- and post-handler of fpx, the PaymentCard body. The pairing
        /// continues in order: fnm/fnn in fpy, fno/fnp in fpz, fnq/fnr in fqa, fns/fnt in fqb,
        /// fnu/fnv in fqc, fnw/fnx in fqd and fny/fnz in fqe.
        /// </summary>
        public static XppPrePostDelegate fnk;
        public static XppPrePostDelegate fnl;
        public static XppPrePostDelegate fnm;
        public static XppPrePostDelegate fnn;
        public static XppPrePostDelegate fno;
        public static XppPrePostDelegate fnp;
        public static XppPrePostDelegate fnq;
        public static XppPrePostDelegate fnr;
        public static XppPrePostDelegate fns;
        public static XppPrePostDelegate fnt;
        public static XppPrePostDelegate fnu;
        public static XppPrePostDelegate fnv;
        public static XppPrePostDelegate fnw;
        public static XppPrePostDelegate fnx;
        public static XppPrePostDelegate fny;
        public static XppPrePostDelegate fnz;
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
        /// <summary>
        /// foq and fos are the pre- and post-handler of fqn, the BankNameAr body. After them come
        /// fot/fou in fqo, fov/fow in fqp, fox/foy in fqq and foz/fpa in fqr.
        /// </summary>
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
        /// <summary>
        /// fpb/fpc serve parmBankClearanceImpl, and fpd/fpe serve parmCountESSPendingImpl.
        /// </summary>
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
        /// The named handlers serve fpm through fpp. Here the Post field of each pair is declared
        /// before the Pre field, but each body calls the Pre one before storing and the Post one
        /// after.
        /// </summary>
        public static XppPrePostDelegate parmAccountIdPostHandler;
        public static XppPrePostDelegate parmAccountIdPreHandler;
        public static XppPrePostDelegate parmAccountNumPostHandler;
        public static XppPrePostDelegate parmAccountNumPreHandler;
        public static XppPrePostDelegate parmAccountTypePostHandler;
        public static XppPrePostDelegate parmAccountTypePreHandler;
        /// <summary>
        /// fpp uses this pair, and fpp stores bankCode. The pair is named after the trace name
        /// parmBankCodeType, not after the field.
        /// </summary>
        public static XppPrePostDelegate parmBankCodeTypePostHandler;
        public static XppPrePostDelegate parmBankCodeTypePreHandler;
        /// <summary>
        /// callStacks maps an accessor name to its chain-of-command depth stack. It is created on
        /// first use and is hidden from the debugger's variable view.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        /// <summary>
        /// fqx creates the dictionary lazily. It then returns the stack already stored under
        /// methodName, or adds and returns a new empty one, so every call with the same name on one
        /// instance shares a single stack. Example: the first fqx("parmBankLoan") adds an empty
        /// stack, and a nested call gets that same object with the outer frame's entry still on it.
        /// </summary>
        internal Stack<int> fqx(string methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.callStacks.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// fqy removes the whole stack for methodName. The wrappers call it once their own pop has
        /// left the stack empty, so the next outermost call gets a fresh stack from fqx. If the
        /// dictionary was never created, nothing happens.
        /// </summary>
        internal void fqy(string methodName)
        {
            if (this.callStacks != null)
            {
                this.callStacks.Remove(methodName);
            }
        }
    }
}
