/*
 * Writes MPTrans subledger rows, supplies and restores the batch query, and answers the batch
 * framework's questions about impersonation and the query dialog for this class. Each public
 * override first checks its matching list on MPPayAccrPaymentCoCHelper. When that list holds
 * entries, the call is routed through the helper under a per-method call-stack entry; otherwise
 * the local body runs directly. The local bodies dsb, dsc, dse, dsf, dsg and dsh bracket their
 * work with trace enter/exit events and a publisher scope. They also fire the static pre and post
 * delegates declared at the end, so pre handlers can rewrite arguments and post handlers can
 * rewrite results. unpack sets callerHeader, the four NoYes flags and queryRun; queryrun later
 * returns queryRun, and updatePostings reads callerHeader.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    public partial class MPPayAccrPayment : RunBaseBatch
    {
        /// <summary>
        /// Posts without a pay cycle by passing e as true, which makes the full overload blank
        /// paycycle, so the stored MPPayCycleID is empty.
        /// </summary>
        public void postSubLedger(decimal amtCur, decimal amtMST, string cur, long dim, string payCode, MPTransactionTypeAll trType, string RefTransId, long refRecordId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate, string txt, string VC, long worker)
        {
            postSubLedger(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, default(string), true);
        }

        /// <summary>
        /// Posts with a pay cycle by passing e as false, so the given paycycle reaches MPPayCycleID
        /// after being cut to that type's length.
        /// </summary>
        public void postSubLedger(decimal amtCur, decimal amtMST, string cur, long dim, string payCode, MPTransactionTypeAll trType, string RefTransId, long refRecordId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate, string txt, string VC, long worker, string paycycle)
        {
            postSubLedger(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, false);
        }

        /// <summary>
        /// Full overload that both shorter overloads call; it settles paycycle and then either runs
        /// dsb directly or routes the call through the extension helper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public virtual void postSubLedger([In] decimal amtCur, [In] decimal amtMST, [In] string cur, [In] long dim, [In] string payCode, [In] MPTransactionTypeAll trType, [In] string RefTransId, [In] long refRecordId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate, [In] string txt, [In] string VC, [In] long worker, [In] string paycycle, [In][DefaultParameterValue(true)] bool e)
        {
            // e takes priority over paycycle: with e true, even a non-empty paycycle is dropped
            // before any handler or extension sees it.
            if (e)
            {
                paycycle = "";
            }
            // With no entries in the helper's postSubLedger list, the local body runs directly and
            // the call-stack bookkeeping is skipped.
            if (MPPayAccrPaymentCoCHelper.postSubLedgerList.Count <= 0)
            {
                this.dsb(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, e);
            }
            else
            {
                System.Collections.Generic.Stack<int> scopes = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // The stack is fetched by method name on this instance, and each push marks
                    // one active routed call, so nested or re-entrant postSubLedger calls share
                    // one stack.
                    scopes = this.getCallStack("postSubLedger");
                    scopes.Push(0);
                    MPPayAccrPaymentCoCHelper.postSubLedgerInvoker(this, amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, e);
                }
                finally
                {
                    // Popping in finally keeps the count matched even when the routed call throws.
                    // The entry is removed only when the outermost call leaves: two nested calls
                    // push to 2, the inner pop leaves 1 and keeps the stack, and the outer pop
                    // reaches 0 and removes it.
                    scopes.Pop();
                    if (scopes.Count <= 0)
                    {
                        this.removeCallStack("postSubLedger");
                    }
                }
            }
        }

        /// <summary>
        /// Local body of postSubLedger: builds one MPTrans record from the arguments and inserts
        /// it, between the pre handler dqr and the post handler dqs. Its trace and publisher-scope
        /// names use postSubLedger, not dsb.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public void dsb([In] decimal amtCur, [In] decimal amtMST, [In] string cur, [In] long dim, [In] string payCode, [In] MPTransactionTypeAll trType, [In] string RefTransId, [In] long refRecordId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate, [In] string txt, [In] string VC, [In] long worker, [In] string paycycle, [In][DefaultParameterValue(true)] bool e)
        {
            bool inPublisherScope = false;
            XppPrePostArgs by = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayAccrPayment.xpp", "Dynamics.AX.Application.MPPayAccrPayment::postSubLedger", 0x736);
                // The scope is left in finally only when entering returned true, so a failed enter
                // is never paired with a leave.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPayAccrPayment.postSubLedger", 1, "Brivanor");
                // The shared args object is created when either handler is set, so the post block
                // can use it even when only dqs is present.
                if ((dqr != null) || (dqs != null))
                {
                    by = new XppPrePostArgs(this);
                    // Only the pre handler gets the arguments added here, and string arguments are
                    // first cut to their extended data type lengths.
                    if (dqr != null)
                    {
                        by.addArg("amtCur", amtCur);
                        by.addArg("amtMST", amtMST);
                        by.addArg("cur", EdtHelper.GetEdtStringTruncated(cur, "CurrencyCode"));
                        by.addArg("dim", dim);
                        by.addArg("payCode", EdtHelper.GetEdtStringTruncated(payCode, "MPPayCode"));
                        by.addArg("trType", trType);
                        by.addArg("RefTransId", EdtHelper.GetEdtStringTruncated(RefTransId, "Num"));
                        by.addArg("refRecordId", refRecordId);
                        by.addArg("trDate", trDate);
                        by.addArg("txt", EdtHelper.GetEdtStringTruncated(txt, "TransTxt"));
                        by.addArg("VC", EdtHelper.GetEdtStringTruncated(VC, "Voucher"));
                        by.addArg("worker", worker);
                        by.addArg("paycycle", EdtHelper.GetEdtStringTruncated(paycycle, "MPPayCycleID"));
                        dqr(by);
                        // Every argument is read back after dqr, so a pre handler can change any
                        // of them, such as amounts, worker or date, before the row is built.
                        amtCur = CastHelper.ObjectToReal(by.getArg("amtCur"));
                        amtMST = CastHelper.ObjectToReal(by.getArg("amtMST"));
                        cur = CastHelper.ObjectToString(by.getArg("cur"));
                        dim = CastHelper.ObjectToInt64(by.getArg("dim"));
                        payCode = CastHelper.ObjectToString(by.getArg("payCode"));
                        // trType travels through the args object as a plain value, so it is read
                        // back as an int and cast to the enum.
                        trType = (MPTransactionTypeAll) CastHelper.ObjectToInt(by.getArg("trType"));
                        RefTransId = CastHelper.ObjectToString(by.getArg("RefTransId"));
                        refRecordId = CastHelper.ObjectToInt64(by.getArg("refRecordId"));
                        trDate = CastHelper.ObjectToDate(by.getArg("trDate"));
                        txt = CastHelper.ObjectToString(by.getArg("txt"));
                        VC = CastHelper.ObjectToString(by.getArg("VC"));
                        worker = CastHelper.ObjectToInt64(by.getArg("worker"));
                        paycycle = CastHelper.ObjectToString(by.getArg("paycycle"));
                    }
                }
                // A fresh record is built on each call and no existing row is looked up, so each
                // call adds a new MPTrans row.
                MPTrans trans = new MPTrans();
                // Strings are cut again here because values written by a pre handler may exceed
                // their type lengths.
                cur = EdtHelper.GetEdtStringTruncated(cur, "CurrencyCode");
                payCode = EdtHelper.GetEdtStringTruncated(payCode, "MPPayCode");
                RefTransId = EdtHelper.GetEdtStringTruncated(RefTransId, "Num");
                txt = EdtHelper.GetEdtStringTruncated(txt, "TransTxt");
                VC = EdtHelper.GetEdtStringTruncated(VC, "Voucher");
                paycycle = EdtHelper.GetEdtStringTruncated(paycycle, "MPPayCycleID");
                trans.AmountCur = amtCur;
                trans.AmountMST = amtMST;
                trans.CurrencyCode = EdtHelper.GetEdtStringTruncated(cur, "CurrencyCode");
                trans.DimensionDefault = dim;
                trans.MPPayCode = EdtHelper.GetEdtStringTruncated(payCode, "MPPayCode");
                trans.MPTransTypes = trType;
                trans.Voucher = EdtHelper.GetEdtStringTruncated(VC, "Voucher");
                trans.ReferenceTransID = EdtHelper.GetEdtStringTruncated(RefTransId, "Num");
                trans.RefRecId = refRecordId;
                trans.TransDate = trDate;
                // Txt was already cut to TransTxt and is cut again to LedgerJournalTransTxt, so
                // the stored text is no longer than the smaller of the two limits.
                trans.Txt = EdtHelper.GetEdtStringTruncated(txt, "LedgerJournalTransTxt");
                trans.Worker = worker;
                trans.MPPayCycleID = EdtHelper.GetEdtStringTruncated(paycycle, "MPPayCycleID");
                // The insert comes before dqs, so the post handler sees the row already written.
                // If insert throws, dqs is skipped, but the trace exit and scope exit in finally
                // still run.
                trans.insert();
                // The post handler gets the final, truncated values; anything it writes back into
                // the args is not read, since the method returns nothing.
                if (dqs != null)
                {
                    by.setArg("amtCur", amtCur);
                    by.setArg("amtMST", amtMST);
                    by.setArg("cur", cur);
                    by.setArg("dim", dim);
                    by.setArg("payCode", payCode);
                    by.setArg("trType", trType);
                    by.setArg("RefTransId", RefTransId);
                    by.setArg("refRecordId", refRecordId);
                    by.setArg("trDate", trDate);
                    by.setArg("txt", txt);
                    by.setArg("VC", VC);
                    by.setArg("worker", worker);
                    by.setArg("paycycle", paycycle);
                    by.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dqs(by);
                }
            }
            finally
            {
                // The trace exit sits in finally so every enter event is paired with an exit, even
                // when posting fails.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayAccrPayment.xpp", "Dynamics.AX.Application.MPPayAccrPayment::postSubLedger", 0x736);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayAccrPayment.postSubLedger", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same routing as postSubLedger: dsc runs directly when the helper's queryrun list is
        /// empty; otherwise the helper's invoker runs under the queryrun call-stack entry.
        /// </summary>
        public override QueryRun queryrun()
        {
            if (MPPayAccrPaymentCoCHelper.queryrunList.Count <= 0)
            {
                return this.dsc();
            }
            System.Collections.Generic.Stack<int> scopes = default(System.Collections.Generic.Stack<int>);
            try
            {
                scopes = this.getCallStack("queryrun");
                scopes.Push(0);
                return MPPayAccrPaymentCoCHelper.queryrunInvoker(this);
            }
            finally
            {
                scopes.Pop();
                if (scopes.Count <= 0)
                {
                    this.removeCallStack("queryrun");
                }
            }
        }

        /// <summary>
        /// Local body of queryrun: runs the pre handler dqt with no arguments, then lets the post
        /// handler dqu replace the returned QueryRun through the args' return value.
        /// </summary>
        public QueryRun dsc()
        {
            XppPrePostArgs by = default(XppPrePostArgs);
            bool inPublisherScope = false;
            QueryRun run;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayAccrPayment.xpp", "Dynamics.AX.Application.MPPayAccrPayment::queryrun", 0x73b);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPayAccrPayment.queryrun", 1, "Brivanor");
                if ((dqt != null) || (dqu != null))
                {
                    by = new XppPrePostArgs(this);
                    if (dqt != null)
                    {
                        // Nothing is read back from the args after dqt, so a pre handler can act
                        // only through this instance, for example by changing the queryRun field
                        // before it is read below.
                        dqt(by);
                    }
                }
                // Returns the query held in queryRun. It is restored by unpack or by initQuery, and a
                // post handler may swap it.
                run = this.queryRun;
                if (dqu != null)
                {
                    by.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    by.setReturnValue(run);
                    dqu(by);
                    // Whatever dqu leaves as the return value is what the caller receives; a null
                    // set by the handler comes back as a null QueryRun.
                    run = (QueryRun) by.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayAccrPayment.xpp", "Dynamics.AX.Application.MPPayAccrPayment::queryrun", 0x73b);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayAccrPayment.queryrun", 1, "Brivanor");
                }
            }
            return run;
        }

        /// <summary>
        /// This method only chooses between dsd and the helper's ida and keeps the run call-stack
        /// entry balanced; the batch work itself happens in whichever of those is called.
        /// </summary>
        public override void run()
        {
            if (MPPayAccrPaymentCoCHelper.runList.Count <= 0)
            {
                this.dsd();
            }
            else
            {
                System.Collections.Generic.Stack<int> scopes = default(System.Collections.Generic.Stack<int>);
                try
                {
                    scopes = this.getCallStack("run");
                    scopes.Push(0);
                    MPPayAccrPaymentCoCHelper.ida(this);
                }
                finally
                {
                    scopes.Pop();
                    if (scopes.Count <= 0)
                    {
                        this.removeCallStack("run");
                    }
                }
            }
        }

        /// <summary>
        /// Same routing pattern for runsImpersonated: dse runs directly when the helper list is
        /// empty, and idb runs otherwise.
        /// </summary>
        public override bool runsImpersonated()
        {
            if (MPPayAccrPaymentCoCHelper.runsImpersonatedList.Count <= 0)
            {
                return this.dse();
            }
            System.Collections.Generic.Stack<int> scopes = default(System.Collections.Generic.Stack<int>);
            try
            {
                scopes = this.getCallStack("runsImpersonated");
                scopes.Push(0);
                return MPPayAccrPaymentCoCHelper.idb(this);
            }
            finally
            {
                scopes.Pop();
                if (scopes.Count <= 0)
                {
                    this.removeCallStack("runsImpersonated");
                }
            }
        }

        /// <summary>
        /// Local body of runsImpersonated: the answer is true unless the post handler dqy sets
        /// another value. The pre handler dqx cannot change the result, since nothing is read from
        /// the args before result is set.
        /// </summary>
        public bool dse()
        {
            XppPrePostArgs by = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayAccrPayment.xpp", "Dynamics.AX.Application.MPPayAccrPayment::runsImpersonated", 0x78b);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPayAccrPayment.runsImpersonated", 1, "Brivanor");
                if ((dqx != null) || (dqy != null))
                {
                    by = new XppPrePostArgs(this);
                    if (dqx != null)
                    {
                        dqx(by);
                    }
                }
                result = true;
                if (dqy != null)
                {
                    by.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    by.setReturnValue(result);
                    dqy(by);
                    // The handler's return value is converted with CastHelper.ToBoolean, so the
                    // post handler decides the final answer.
                    result = CastHelper.ToBoolean(by.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayAccrPayment.xpp", "Dynamics.AX.Application.MPPayAccrPayment::runsImpersonated", 0x78b);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayAccrPayment.runsImpersonated", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Same routing pattern for showQuerySelectButton: dsf runs directly when the helper list
        /// is empty, and idc runs otherwise.
        /// </summary>
        public override bool showQuerySelectButton()
        {
            if (MPPayAccrPaymentCoCHelper.showQuerySelectButtonList.Count <= 0)
            {
                return this.dsf();
            }
            System.Collections.Generic.Stack<int> scopes = default(System.Collections.Generic.Stack<int>);
            try
            {
                scopes = this.getCallStack("showQuerySelectButton");
                scopes.Push(0);
                return MPPayAccrPaymentCoCHelper.idc(this);
            }
            finally
            {
                scopes.Pop();
                if (scopes.Count <= 0)
                {
                    this.removeCallStack("showQuerySelectButton");
                }
            }
        }

        /// <summary>
        /// Local body of showQuerySelectButton, with pre handler dqz and post handler dra; only dra
        /// can change the result.
        /// </summary>
        public bool dsf()
        {
            XppPrePostArgs by = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayAccrPayment.xpp", "Dynamics.AX.Application.MPPayAccrPayment::showQuerySelectButton", 0x796);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPayAccrPayment.showQuerySelectButton", 1, "Brivanor");
                if ((dqz != null) || (dra != null))
                {
                    by = new XppPrePostArgs(this);
                    if (dqz != null)
                    {
                        dqz(by);
                    }
                }
                bool showButton = false;
                // The base class's answer is fetched but replaced on the next line, so the local
                // result is false before dra runs; the base call itself still executes.
                showButton = base.showQuerySelectButton();
                showButton = false;
                result = showButton;
                if (dra != null)
                {
                    by.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    by.setReturnValue(result);
                    dra(by);
                    result = CastHelper.ToBoolean(by.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayAccrPayment.xpp", "Dynamics.AX.Application.MPPayAccrPayment::showQuerySelectButton", 0x796);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayAccrPayment.showQuerySelectButton", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Same routing pattern for showQueryValues: dsg runs directly when the helper list is
        /// empty, and idd runs otherwise.
        /// </summary>
        public override bool showQueryValues()
        {
            if (MPPayAccrPaymentCoCHelper.showQueryValuesList.Count <= 0)
            {
                return this.dsg();
            }
            System.Collections.Generic.Stack<int> scopes = default(System.Collections.Generic.Stack<int>);
            try
            {
                scopes = this.getCallStack("showQueryValues");
                scopes.Push(0);
                return MPPayAccrPaymentCoCHelper.idd(this);
            }
            finally
            {
                scopes.Pop();
                if (scopes.Count <= 0)
                {
                    this.removeCallStack("showQueryValues");
                }
            }
        }

        /// <summary>
        /// Local body of showQueryValues: returns true unless the post handler drc sets another
        /// value; the pre handler drb cannot change the result.
        /// </summary>
        public bool dsg()
        {
            XppPrePostArgs by = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayAccrPayment.xpp", "Dynamics.AX.Application.MPPayAccrPayment::showQueryValues", 0x7a6);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPayAccrPayment.showQueryValues", 1, "Brivanor");
                if ((drb != null) || (drc != null))
                {
                    by = new XppPrePostArgs(this);
                    if (drb != null)
                    {
                        drb(by);
                    }
                }
                result = true;
                if (drc != null)
                {
                    by.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    by.setReturnValue(result);
                    drc(by);
                    result = CastHelper.ToBoolean(by.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayAccrPayment.xpp", "Dynamics.AX.Application.MPPayAccrPayment::showQueryValues", 0x7a6);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayAccrPayment.showQueryValues", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Same routing pattern for unpack, passing packedClass on to dsh or to the helper's ide.
        /// </summary>
        public override bool unpack([In] object[] packedClass)
        {
            if (MPPayAccrPaymentCoCHelper.unpackList.Count <= 0)
            {
                return this.dsh(packedClass);
            }
            System.Collections.Generic.Stack<int> scopes = default(System.Collections.Generic.Stack<int>);
            try
            {
                scopes = this.getCallStack("unpack");
                scopes.Push(0);
                return MPPayAccrPaymentCoCHelper.ide(this, packedClass);
            }
            finally
            {
                scopes.Pop();
                if (scopes.Count <= 0)
                {
                    this.removeCallStack("unpack");
                }
            }
        }

        /// <summary>
        /// Restores settings from a packed container. The pre handler drd may replace the container
        /// before it is read. Only a container whose version from Runbase.getVersion equals 6 is
        /// unpacked; any other version returns false and leaves the fields untouched, unless the
        /// post handler dre changes the result.
        /// </summary>
        public bool dsh([In] object[] packedClass)
        {
            XppPrePostArgs by = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayAccrPayment.xpp", "Dynamics.AX.Application.MPPayAccrPayment::unpack", 0x7bb);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPayAccrPayment.unpack", 1, "Brivanor");
                if ((drd != null) || (dre != null))
                {
                    by = new XppPrePostArgs(this);
                    if (drd != null)
                    {
                        by.addArg("packedClass", packedClass);
                        drd(by);
                        packedClass = CastHelper.ObjectToContainer(by.getArg("packedClass"));
                    }
                }
                // charValueList starts as the empty container, so it stays empty for any version
                // other than 6.
                int version = Runbase.getVersion(packedClass);
                object[] charValueList = ContainerHelper.connull;
                if (version == 6)
                {
                    object[] _packedClass = packedClass;
                    // Container layout, 1-based: 1 version, 2 header record, 3 OneJournalForAll, 4
                    // SummarizeOffset, 5 summarizeworkers, 6 singleLineJournal, 7 packed query.
                    // Changing what is packed at any position without changing these reads breaks
                    // unpacking.
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_packedClass, 1));
                    object packedHeader = CastHelper.ObjectToCommon(PredefinedFunctions.qpeek(_packedClass, 2));
                    Common headerRecord = packedHeader as Common;
                    // A real table buffer is mapped to MPAccrPaymHeader; a null or a bare Common
                    // falls back to an empty header with a null cursor, so callerHeader is
                    // assigned on both paths.
                    if (packedHeader != null && packedHeader.GetType() != typeof(Common) && headerRecord != null)
                    {
                        this.callerHeader = (MPAccrPaymHeader) headerRecord.GetMapTable();
                    }
                    else
                    {
                        MPAccrPaymHeader emptyHeader = new MPAccrPaymHeader();
                        emptyHeader.SetNullCursor();
                        this.callerHeader = emptyHeader;
                    }
                    this.OneJournalForAll = (NoYes) CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_packedClass, 3));
                    this.SummarizeOffset = (NoYes) CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_packedClass, 4));
                    this.summarizeworkers = (NoYes) CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_packedClass, 5));
                    this.singleLineJournal = (NoYes) CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_packedClass, 6));
                    charValueList = CastHelper.ObjectToContainer(PredefinedFunctions.qpeek(_packedClass, 7));
                    if (SysQuery.isPackedOk(charValueList))
                    {
                        // The rebuilt query replaces queryRun, which queryrun returns, so the saved
                        // selection is what the batch uses.
                        this.queryRun = (QueryRun) new QueryRun(charValueList).VerifyKernelClass();
                    }
                    else
                    {
                        // A packed query that fails SysQuery.isPackedOk is discarded and initQuery
                        // supplies queryRun instead, and the unpack still counts as successful.
                        this.initQuery();
                    }
                    result = true;
                }
                else
                {
                    result = false;
                }
                // The post handler gets the container as it was used, which may be the one drd
                // supplied, and may override the result.
                if (dre != null)
                {
                    by.setArg("packedClass", packedClass);
                    by.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    by.setReturnValue(result);
                    dre(by);
                    result = CastHelper.ToBoolean(by.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayAccrPayment.xpp", "Dynamics.AX.Application.MPPayAccrPayment::unpack", 0x7bb);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayAccrPayment.unpack", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Adds one MPPayAccrPosting row for each journal id in journals, linked to callerHeader's
        /// AccrPayment and to payingCompany. It has no extension routing, publisher scope or
        /// handlers, only trace events.
        /// </summary>
        private void updatePostings([In] object[] journals)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayAccrPayment.xpp", "Dynamics.AX.Application.MPPayAccrPayment::updatePostings", 0x7cc);
                // Container indexes are 1-based, so the loop runs from 1 through qlen; an empty
                // container inserts nothing.
                for (int index = 1; index <= PredefinedFunctions.qlen(journals); index++)
                {
                    MPPayAccrPosting posting = MPPayAccrPosting.Find(this.callerHeader.AccrPayment, CastHelper.ObjectToString(PredefinedFunctions.qpeek(journals, index)), "");
                    // RecId 0 means Find returned no row. A journal that already has a posting for
                    // this payment is left unchanged rather than inserted again.
                    if (posting.RecId == 0)
                    {
                        posting.PayingCompany = EdtHelper.GetEdtStringTruncated(this.payingCompany, "SelectableDataArea");
                        posting.MPAccrPayment = EdtHelper.GetEdtStringTruncated(this.callerHeader.AccrPayment, "MPAccrPayment");
                        posting.LedgerJournalId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(journals, index)), "LedgerJournalId");
                        // Voucher starts empty, and DatePosted is today's date in the user's
                        // preferred time zone rather than any transaction date.
                        posting.Voucher = EdtHelper.GetEdtStringTruncated("", "Voucher");
                        posting.DatePosted = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                        posting.Insert();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayAccrPayment.xpp", "Dynamics.AX.Application.MPPayAccrPayment::updatePostings", 0x7cc);
            }
        }





    /// <summary>
    /// These fields are static, so each handler set here applies to every instance of the class.
    /// The pairs are pre and post handlers: dqr/dqs for postSubLedger, dqt/dqu for queryrun,
    /// dqx/dqy for runsImpersonated, dqz/dra for showQuerySelectButton, drb/drc for
    /// showQueryValues, and drd/dre for unpack. A null field means no handler, and each local body
    /// tests the field before calling it.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dqr;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dqs;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dqt;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dqu;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dqx;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dqy;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dqz;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dra;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate drb;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate drc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate drd;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dre;
    }
}
