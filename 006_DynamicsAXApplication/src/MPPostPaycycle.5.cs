/*
 * Records payroll postings for a pay cycle into a subledger in two stages, and drives the whole
 * pay cycle posting run. The postSubLedger overloads fill in defaults and reach postSubLedgerImpl,
 * which writes one row per call into the shared mpTransTmp buffer. commitPostSubLedgerImpl later
 * reads that buffer back grouped and inserts one MPTrans row per group. When no extension is
 * registered, run calls dvv, which validates, posts lines and, only when posting succeeded, writes
 * the subledger and updates lines, leave, rescheduled deductions and the pay cycle inside one
 * transaction. Each public entry point first checks MPPostPaycycleCoCHelper for registered
 * extensions, otherwise calls its Impl body, and those bodies raise the pre and post delegates
 * held in the static fields at the end.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.ExtensibleEnumValues;

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPPostPaycycle : MPPostTransaction
    {
        /// <summary>
        /// Shortest overload: every optional argument is left to the full overload's defaults, so
        /// the row gets an empty pay cycle, zero tickets, zero days and No for settlement.
        /// </summary>
        public void postSubLedger(decimal amtCur, decimal amtMST, string cur, long dim, string payCode, MPTransactionTypeAll trType, string RefTransId, long refRecordId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate, string txt, string VC, long worker)
        {
            // All four flags are true, so the default(string) passed for paycycle is not used; the
            // full overload replaces it with an empty string.
            postSubLedger(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, default(string), default(decimal), default(decimal), default(Microsoft.Dynamics.Ax.Xpp.NoYes), true, true, true, true);
        }

        /// <summary>
        /// Keeps the given pay cycle and lets tickets, days and settlement fall back to their
        /// defaults.
        /// </summary>
        public void postSubLedger(decimal amtCur, decimal amtMST, string cur, long dim, string payCode, MPTransactionTypeAll trType, string RefTransId, long refRecordId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate, string txt, string VC, long worker, string paycycle)
        {
            // The flag order follows paycycle, numOftickets, numofDays, isSettlement; false keeps
            // the caller's value, true asks the full overload to reset it.
            postSubLedger(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, default(decimal), default(decimal), default(Microsoft.Dynamics.Ax.Xpp.NoYes), false, true, true, true);
        }

        /// <summary>
        /// Example: a call with numOftickets 3 passes flags false, false, true, true, so the row
        /// keeps the pay cycle and the 3 tickets while numofDays becomes 0 and isSettlement becomes
        /// No.
        /// </summary>
        public void postSubLedger(decimal amtCur, decimal amtMST, string cur, long dim, string payCode, MPTransactionTypeAll trType, string RefTransId, long refRecordId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate, string txt, string VC, long worker, string paycycle, decimal numOftickets)
        {
            postSubLedger(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, numOftickets, default(decimal), default(Microsoft.Dynamics.Ax.Xpp.NoYes), false, false, true, true);
        }

        /// <summary>
        /// Keeps every value except isSettlement, which becomes No.
        /// </summary>
        public void postSubLedger(decimal amtCur, decimal amtMST, string cur, long dim, string payCode, MPTransactionTypeAll trType, string RefTransId, long refRecordId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate, string txt, string VC, long worker, string paycycle, decimal numOftickets, decimal numofDays)
        {
            postSubLedger(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, numOftickets, numofDays, default(Microsoft.Dynamics.Ax.Xpp.NoYes), false, false, false, true);
        }

        /// <summary>
        /// With all flags false the full overload changes none of the arguments, so every value
        /// reaches the row as given.
        /// </summary>
        public void postSubLedger(decimal amtCur, decimal amtMST, string cur, long dim, string payCode, MPTransactionTypeAll trType, string RefTransId, long refRecordId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate, string txt, string VC, long worker, string paycycle, decimal numOftickets, decimal numofDays, Microsoft.Dynamics.Ax.Xpp.NoYes isSettlement)
        {
            postSubLedger(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, numOftickets, numofDays, isSettlement, false, false, false, false);
        }

        /// <summary>
        /// Full form that all overloads funnel into. The boolean flags say which optional arguments
        /// were omitted; the defaults are applied here, before dispatch, so the Impl body and any
        /// extension see final values and never need the flags to fill gaps.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public override void postSubLedger(
            [In] decimal amtCur,
            [In] decimal amtMST,
            [In] string cur,
            [In] long dim,
            [In] string payCode,
            [In] MPTransactionTypeAll trType,
            [In] string RefTransId,
            [In] long refRecordId,
            [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate,
            [In] string txt,
            [In] string VC,
            [In] long worker,
            [In] string paycycle,
            [In] decimal numOftickets,
            [In] decimal numofDays,
            [In] Microsoft.Dynamics.Ax.Xpp.NoYes isSettlement,
            [In][DefaultParameterValueAttribute(true)] bool __paycycle,
            [In][DefaultParameterValueAttribute(true)] bool __numOftickets,
            [In][DefaultParameterValueAttribute(true)] bool __numofDays,
            [In][DefaultParameterValueAttribute(true)] bool __isSettlement)
        {
            // A true flag overwrites whatever the caller passed, so a value given alongside a true
            // flag is discarded.
            if (__paycycle)
            {
                paycycle = new System.String(' ', 0);
            }

            if (__numOftickets)
            {
                numOftickets = ((System.Decimal)0);
            }

            if (__numofDays)
            {
                numofDays = ((System.Decimal)0);
            }

            if (__isSettlement)
            {
                isSettlement = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
            }

            // When extensions are registered in the helper's list, the call goes through the
            // helper's izg instead of postSubLedgerImpl; otherwise the body runs straight away.
            if (MPPostPaycycleCoCHelper.postSubLedgerList.Count > 0)
            {
                Stack<int> __callstack = default;
                try
                {
                    // dwd returns a stack for this method name; pushing before the call and
                    // popping in finally keeps the depth balanced even when the helper throws.
                    __callstack = dwd("postSubLedger");
                    __callstack.Push(0);
                    MPPostPaycycleCoCHelper.izg(this, amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, numOftickets, numofDays, isSettlement, __paycycle, __numOftickets, __numofDays, __isSettlement);
                }
                finally
                {
                    __callstack.Pop();
                    // dwe is called for this name only once the last entry has been popped, which
                    // happens in the outermost call; nested re-entries leave it alone.
                    if (__callstack.Count <= 0)
                    {
                        dwe("postSubLedger");
                    }
                }
            }
            else
            {
                // The flags are passed on, but postSubLedgerImpl does not read them, since the
                // defaults are already in place.
                postSubLedgerImpl(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, numOftickets, numofDays, isSettlement, __paycycle, __numOftickets, __numofDays, __isSettlement);
            }
        }
        /// <summary>
        /// Convenience overload of the body that passes zero days and No for settlement directly.
        /// postSubLedgerImpl ignores the trailing flags, so these passed values are what gets
        /// stored.
        /// </summary>
        public void postSubLedgerImpl(decimal amtCur, decimal amtMST, string cur, long dim, string payCode, MPTransactionTypeAll trType, string RefTransId, long refRecordId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate, string txt, string VC, long worker, string paycycle, decimal numOftickets)
        {
            postSubLedgerImpl(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, numOftickets, default(decimal), default(Microsoft.Dynamics.Ax.Xpp.NoYes), false, false, true, true);
        }


        /// <summary>
        /// Body of postSubLedger: stores one subledger row in mpTransTmp per call, between optional
        /// pre and post event handlers. It does not write MPTrans; commitPostSubLedger does that
        /// later from the rows gathered here.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void postSubLedgerImpl(
            [In] decimal amtCur,
            [In] decimal amtMST,
            [In] string cur,
            [In] long dim,
            [In] string payCode,
            [In] MPTransactionTypeAll trType,
            [In] string RefTransId,
            [In] long refRecordId,
            [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate,
            [In] string txt,
            [In] string VC,
            [In] long worker,
            [In] string paycycle,
            [In] decimal numOftickets,
            [In] decimal numofDays,
            [In] Microsoft.Dynamics.Ax.Xpp.NoYes isSettlement,
            [In][DefaultParameterValueAttribute(true)] bool __paycycle,
            [In][DefaultParameterValueAttribute(true)] bool __numOftickets,
            [In][DefaultParameterValueAttribute(true)] bool __numofDays,
            [In][DefaultParameterValueAttribute(true)] bool __isSettlement)
        {
            bool _managedSessionScope = false;
            // Stays null when neither handler is registered; every later use is guarded by a
            // delegate check that implies it was created.
            XppPrePostArgs callArgs = default;

            try
            {
                // This enter event is paired with the exit event in finally, which uses the same
                // source path, method name and number.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp",
                    @"Dynamics.AX.Application.MPPostPaycycle::postSubLedger",
                    655);

                // The result is kept so that the finally block leaves the publisher scope only
                // when it was actually entered.
                _managedSessionScope = ManagedSessionState.EnterPublisherScope(
                    @"class:MPPostPaycycle.postSubLedger",
                    1,
                    @"Brivanor");

                // callArgs is built when either handler exists, because the post handler below
                // writes into it even when there is no pre handler.
                if (MPPostPaycycle.duo != null || MPPostPaycycle.dup != null)
                {
                    callArgs = new XppPrePostArgs(this);

                    if (MPPostPaycycle.duo != null)
                    {
                        // Strings are truncated to their extended data type lengths before the pre
                        // handler sees them, so a currency code longer than CurrencyCode allows
                        // arrives already cut to that length.
                        callArgs.addArg(@"amtCur", amtCur);
                        callArgs.addArg(@"amtMST", amtMST);
                        callArgs.addArg(@"cur", EdtHelper.GetEdtStringTruncated(cur, @"CurrencyCode"));
                        callArgs.addArg(@"dim", dim);
                        callArgs.addArg(@"payCode", EdtHelper.GetEdtStringTruncated(payCode, @"MPPayCode"));
                        callArgs.addArg(@"trType", trType);
                        callArgs.addArg(@"RefTransId", EdtHelper.GetEdtStringTruncated(RefTransId, @"Num"));
                        callArgs.addArg(@"refRecordId", refRecordId);
                        callArgs.addArg(@"trDate", trDate);
                        callArgs.addArg(@"txt", EdtHelper.GetEdtStringTruncated(txt, @"TransTxt"));
                        callArgs.addArg(@"VC", EdtHelper.GetEdtStringTruncated(VC, @"Voucher"));
                        callArgs.addArg(@"worker", worker);
                        callArgs.addArg(@"paycycle", EdtHelper.GetEdtStringTruncated(paycycle, @"MPPayCycleID"));
                        callArgs.addArg(@"numOftickets", numOftickets);
                        callArgs.addArg(@"numofDays", numofDays);
                        callArgs.addArg(@"isSettlement", isSettlement);

                        // The pre handler may rewrite any argument; all sixteen are read back so
                        // its changes take effect in the row inserted below.
                        MPPostPaycycle.duo(callArgs);

                        amtCur = CastHelper.ObjectToReal(callArgs.getArg(@"amtCur"));
                        amtMST = CastHelper.ObjectToReal(callArgs.getArg(@"amtMST"));
                        cur = CastHelper.ObjectToString(callArgs.getArg(@"cur"));
                        dim = CastHelper.ObjectToInt64(callArgs.getArg(@"dim"));
                        payCode = CastHelper.ObjectToString(callArgs.getArg(@"payCode"));
                        // Enum arguments come back as integers and are cast back to their enum
                        // types.
                        trType = ((MPTransactionTypeAll)CastHelper.ObjectToInt(callArgs.getArg(@"trType")));
                        RefTransId = CastHelper.ObjectToString(callArgs.getArg(@"RefTransId"));
                        refRecordId = CastHelper.ObjectToInt64(callArgs.getArg(@"refRecordId"));
                        trDate = CastHelper.ObjectToDate(callArgs.getArg(@"trDate"));
                        txt = CastHelper.ObjectToString(callArgs.getArg(@"txt"));
                        VC = CastHelper.ObjectToString(callArgs.getArg(@"VC"));
                        worker = CastHelper.ObjectToInt64(callArgs.getArg(@"worker"));
                        paycycle = CastHelper.ObjectToString(callArgs.getArg(@"paycycle"));
                        numOftickets = CastHelper.ObjectToReal(callArgs.getArg(@"numOftickets"));
                        numofDays = CastHelper.ObjectToReal(callArgs.getArg(@"numofDays"));
                        isSettlement = ((Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(callArgs.getArg(@"isSettlement")));
                    }
                }

                // Truncated again because the pre handler can hand back strings longer than their
                // types allow; without a pre handler this repeats the earlier cut and changes
                // nothing.
                cur = EdtHelper.GetEdtStringTruncated(cur, @"CurrencyCode");
                payCode = EdtHelper.GetEdtStringTruncated(payCode, @"MPPayCode");
                RefTransId = EdtHelper.GetEdtStringTruncated(RefTransId, @"Num");
                txt = EdtHelper.GetEdtStringTruncated(txt, @"TransTxt");
                VC = EdtHelper.GetEdtStringTruncated(VC, @"Voucher");
                paycycle = EdtHelper.GetEdtStringTruncated(paycycle, @"MPPayCycleID");
                // mpTransTmp is the buffer commitPostSubLedger later groups; every field it groups
                // on is set here, so rows from separate calls can fall into the same group.
                mpTransTmp.AmountCur = amtCur;
                mpTransTmp.AmountMST = amtMST;
                mpTransTmp.CurrencyCode = EdtHelper.GetEdtStringTruncated(cur, @"CurrencyCode");
                mpTransTmp.DimensionDefault = dim;
                mpTransTmp.MPPayCode = EdtHelper.GetEdtStringTruncated(payCode, @"MPPayCode");
                mpTransTmp.MPTransTypes = trType;
                mpTransTmp.Voucher = EdtHelper.GetEdtStringTruncated(VC, @"Voucher");
                mpTransTmp.ReferenceTransID = EdtHelper.GetEdtStringTruncated(RefTransId, @"Num");
                mpTransTmp.RefRecId = refRecordId;
                mpTransTmp.TransDate = trDate;
                // Txt is cut to the TransTxt length above and again to LedgerJournalTransTxt here,
                // so the stored text fits both types.
                mpTransTmp.Txt = EdtHelper.GetEdtStringTruncated(txt, @"LedgerJournalTransTxt");
                mpTransTmp.Worker = worker;
                mpTransTmp.MPPayCycleID = EdtHelper.GetEdtStringTruncated(paycycle, @"MPPayCycleID");
                mpTransTmp.NumOfDays = numofDays;
                mpTransTmp.NumOfTickets = numOftickets;
                mpTransTmp.Settlement = isSettlement;

                // One row per call; nothing is merged at this point, so two identical calls
                // produce two rows.
                mpTransTmp.Insert();

                // The post handler receives the values as stored, after the pre handler and
                // truncation, through setArg on the same callArgs.
                if (MPPostPaycycle.dup != null)
                {
                    callArgs.setArg(@"amtCur", amtCur);
                    callArgs.setArg(@"amtMST", amtMST);
                    callArgs.setArg(@"cur", cur);
                    callArgs.setArg(@"dim", dim);
                    callArgs.setArg(@"payCode", payCode);
                    callArgs.setArg(@"trType", trType);
                    callArgs.setArg(@"RefTransId", RefTransId);
                    callArgs.setArg(@"refRecordId", refRecordId);
                    callArgs.setArg(@"trDate", trDate);
                    callArgs.setArg(@"txt", txt);
                    callArgs.setArg(@"VC", VC);
                    callArgs.setArg(@"worker", worker);
                    callArgs.setArg(@"paycycle", paycycle);
                    callArgs.setArg(@"numOftickets", numOftickets);
                    callArgs.setArg(@"numofDays", numofDays);
                    callArgs.setArg(@"isSettlement", isSettlement);

                    callArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPPostPaycycle.dup(callArgs);
                }
            }
            finally
            {
                // Runs on every exit, including an exception from Insert or a handler, so the
                // enter and exit traces pair up.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp",
                    @"Dynamics.AX.Application.MPPostPaycycle::postSubLedger",
                    655);

                if (_managedSessionScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        @"class:MPPostPaycycle.postSubLedger",
                        1,
                        @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for writing the subledger; it goes through the helper's izh when extensions
        /// are registered, otherwise through commitPostSubLedgerImpl. dvv calls it only after a
        /// successful post and when dontPostSubledger is false.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public virtual void commitPostSubLedger()
        {
            // Same dispatch as postSubLedger: the helper list decides between izh and the body,
            // and dwd and dwe bracket the call keyed on its method name.
            if (MPPostPaycycleCoCHelper.commitPostSubLedgerList.Count > 0)
            {
                Stack<int> __callstack = default;
                try
                {
                    __callstack = dwd("commitPostSubLedger");
                    __callstack.Push(0);
                    MPPostPaycycleCoCHelper.izh(this);
                }
                finally
                {
                    __callstack.Pop();
                    if (__callstack.Count <= 0)
                    {
                        dwe("commitPostSubLedger");
                    }
                }
            }
            else
            {
                commitPostSubLedgerImpl();
            }
        }

        /// <summary>
        /// Body of commitPostSubLedger: reads mpTransTmp grouped on every non-amount field and
        /// inserts one MPTrans row per group, between optional pre and post handlers.
        /// </summary>
        public void commitPostSubLedgerImpl()
        {
            bool _managedSessionScope = false;
            XppPrePostArgs callArgs = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp",
                    @"Dynamics.AX.Application.MPPostPaycycle::commitPostSubLedger",
                    684);

                _managedSessionScope = ManagedSessionState.EnterPublisherScope(
                    @"class:MPPostPaycycle.commitPostSubLedger",
                    1,
                    @"Brivanor");

                // Unlike postSubLedgerImpl, no arguments are added, so handlers only reach the
                // object through callArgs.
                if (MPPostPaycycle.duq != null || MPPostPaycycle.dur != null)
                {
                    callArgs = new XppPrePostArgs(this);

                    if (MPPostPaycycle.duq != null)
                    {
                        MPPostPaycycle.duq(callArgs);
                    }
                }

                // A single MPTrans buffer is reused for every insert; each iteration assigns every
                // field from the current group, so no value carries over from the previous group.
                MPTrans mPTrans = new MPTrans();

                // The two amount fields go into the aggregation list and the other fourteen into
                // the group list, so each NextRec returns one row per distinct combination of
                // those fourteen fields, with the amounts aggregated.
                mpTransTmp.Search(mpTransTmp.__tablehandle());
                FieldList fieldList = new FieldList();
                int MPTransTmp_AmountCur_ID = MPTransTmp.__k_AmountCur_ID;
                fieldList.Add(MPTransTmp_AmountCur_ID, 119);
                int MPTransTmp_AmountMST_ID = MPTransTmp.__k_AmountMST_ID;
                fieldList.Add(MPTransTmp_AmountMST_ID, 119);
                mpTransTmp.AggregationList(fieldList);
                FieldList fieldList1 = new FieldList();
                fieldList1.Add(MPTransTmp.__k_CurrencyCode_ID, 1);
                fieldList1.Add(MPTransTmp.__k_DimensionDefault_ID, 1);
                fieldList1.Add(MPTransTmp.__k_MPPayCode_ID, 1);
                fieldList1.Add(MPTransTmp.__k_MPTransTypes_ID, 1);
                fieldList1.Add(MPTransTmp.__k_Voucher_ID, 1);
                fieldList1.Add(MPTransTmp.__k_ReferenceTransID_ID, 1);
                fieldList1.Add(MPTransTmp.__k_RefRecId_ID, 1);
                fieldList1.Add(MPTransTmp.__k_TransDate_ID, 1);
                fieldList1.Add(MPTransTmp.__k_Txt_ID, 1);
                fieldList1.Add(MPTransTmp.__k_Worker_ID, 1);
                fieldList1.Add(MPTransTmp.__k_MPPayCycleID_ID, 1);
                fieldList1.Add(MPTransTmp.__k_NumOfDays_ID, 1);
                fieldList1.Add(MPTransTmp.__k_NumOfTickets_ID, 1);
                fieldList1.Add(MPTransTmp.__k_Settlement_ID, 1);
                // Example: two rows that differ only in AmountCur share one group and give one
                // MPTrans row; rows that differ in any grouped field, even Txt or NumOfDays, stay
                // separate.
                mpTransTmp.Group(fieldList1);
                // If postSubLedger inserted nothing, the loop body never runs and no MPTrans rows
                // are written.
                while (mpTransTmp.NextRec())
                {
                    mPTrans.AmountCur = mpTransTmp.AmountCur;
                    mPTrans.AmountMST = mpTransTmp.AmountMST;
                    // Strings are truncated again to the MPTrans field types; Txt uses
                    // LedgerJournalTransTxt, the same type postSubLedgerImpl cut it to.
                    mPTrans.CurrencyCode = EdtHelper.GetEdtStringTruncated(mpTransTmp.CurrencyCode, @"CurrencyCode");
                    mPTrans.DimensionDefault = mpTransTmp.DimensionDefault;
                    mPTrans.MPPayCode = EdtHelper.GetEdtStringTruncated(mpTransTmp.MPPayCode, @"MPPayCode");
                    mPTrans.MPTransTypes = mpTransTmp.MPTransTypes;
                    mPTrans.Voucher = EdtHelper.GetEdtStringTruncated(mpTransTmp.Voucher, @"Voucher");
                    mPTrans.ReferenceTransID = EdtHelper.GetEdtStringTruncated(mpTransTmp.ReferenceTransID, @"Num");
                    mPTrans.RefRecId = mpTransTmp.RefRecId;
                    mPTrans.TransDate = mpTransTmp.TransDate;
                    mPTrans.Txt = EdtHelper.GetEdtStringTruncated(mpTransTmp.Txt, @"LedgerJournalTransTxt");
                    mPTrans.Worker = mpTransTmp.Worker;
                    mPTrans.MPPayCycleID = EdtHelper.GetEdtStringTruncated(mpTransTmp.MPPayCycleID, @"MPPayCycleID");
                    mPTrans.NumOfDays = mpTransTmp.NumOfDays;
                    mPTrans.NumOfTickets = mpTransTmp.NumOfTickets;
                    mPTrans.Settlement = mpTransTmp.Settlement;

                    mPTrans.insert();
                }

                // The post handler runs only after every group has been inserted.
                if (MPPostPaycycle.dur != null)
                {
                    callArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPPostPaycycle.dur(callArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp",
                    @"Dynamics.AX.Application.MPPostPaycycle::commitPostSubLedger",
                    684);

                if (_managedSessionScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        @"class:MPPostPaycycle.commitPostSubLedger",
                        1,
                        @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for the posting run; with no registered extension it goes straight to dvv.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override void run()
        {
            // Same extension dispatch as postSubLedger, through the helper's izi and keyed on
            // "run".
            if (MPPostPaycycleCoCHelper.runList.Count > 0)
            {
                Stack<int> __callstack = default;
                try
                {
                    __callstack = dwd("run");
                    __callstack.Push(0);
                    MPPostPaycycleCoCHelper.izi(this);
                }
                finally
                {
                    __callstack.Pop();
                    if (__callstack.Count <= 0)
                    {
                        dwe("run");
                    }
                }
            }
            else
            {
                dvv();
            }
        }

        /// <summary>
        /// Body of run: after the pay cycle and posting checks, posts the pay cycle's lines to one
        /// ledger voucher (per line or summarised, as the posting type parameter says) and, when
        /// the voucher is posted, records it, writes the subledger and marks lines, leave and
        /// rescheduled deductions and the pay cycle itself.
        /// </summary>
        public void dvv()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::run", 1100);
                // Failing validation returns before ttsbegin, so nothing is written, and the
                // finally block still writes the exit trace.
                if (!this.validatePaycycle() || !this.validateRecordPosting())
                {
                    return;
                }
                // Everything up to ttscommit is one transaction: an exception in posting or in any
                // update leaves ttscommit unreached, so the voucher, subledger rows and status
                // updates are not committed.
                PredefinedFunctions.ttsbegin();
                // Detail posts per line; any other PostingType value takes the summary path.
                if (MPParameters.find().PostingType == DetailSummary.Detail)
                {
                    this.postLinesDetails();
                }
                else
                {
                    this.postLinesSummary();
                }
                // When posted is false after posting, none of the follow-up steps run, and
                // ttscommit closes the transaction with only what posting wrote.
                if (this.posted)
                {
                    this.createPaycycleVC();
                    // dontPostSubledger skips only the MPTrans write; the line, leave, deduction
                    // and pay cycle updates still run.
                    if (!this.dontPostSubledger)
                    {
                        this.commitPostSubLedger();
                    }
                    // These updates run in this order after the voucher is created; an exception
                    // from updateResheduledDeductions also stops updatePaycycle.
                    this.updateLines();
                    this.updateLeaveTrans();
                    this.updateResheduledDeductions();
                    this.updatePaycycle();
                }
                PredefinedFunctions.ttscommit();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::run", 1100);
            }
        }

        /// <summary>
        /// When the parameters say to move deductions to the next pay cycle, this creates, for each
        /// matching worker of the current pay cycle, a one-time worker transaction of the
        /// rescheduled deduction type for the absolute net salary. The transaction is dated the day
        /// after the cut-off and recorded in MPResheduledPaycycleDeduction. Any other
        /// ZalroFenDeductionAction value makes the method do nothing.
        /// </summary>
        private void updateResheduledDeductions()
        {
            MPWorkerTransHeader mPWorkerTransHeader;
            decimal amount;
            MPPayCycleWorkers MPPayCycleWorkers = default;
            MPPayCycles MPPayCycles = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp",
                    @"Dynamics.AX.Application.MPPostPaycycle::updateResheduledDeductions",
                    855);

                mPWorkerTransHeader = new MPWorkerTransHeader();
                amount = ((System.Decimal)0);
                MPPayCycleWorkers = new MPPayCycleWorkers();
                MPPayCycles = new MPPayCycles();

                MPParameters MPParameters = MPParameters.find();
                System.String errMsg = PredefinedFunctions.GetNullString();

                if (MPParameters.ZalroFenDeductionAction == MPZalroFenDeductionAction.MoveToNextPaycycle)
                {
                    // Checked once before the loop, so a missing type stops the run even when no
                    // worker qualifies.
                    if (!TrueFalseHelper.TrueFalse(MPParameters.RescheduledDeductionTransType))
                    {
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(@"Resheduled deduction type not defined in parameters.", new object[0])));
                    }

                    MPPosting mPPosting = new MPPosting();

                    // Selects MPPayCycleWorkers with a where condition on NetSalaryCur against
                    // zero, and joins MPPayCycles through the pay cycle ID fields, limited to
                    // curPaycycle's ID.
                    MPPayCycleWorkers.Search(MPPayCycleWorkers.__tablehandle());
                    MPPayCycleWorkers MPPayCycleWorkers_1 = MPPayCycleWorkers;
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(MPPayCycleWorkers_1, MPPayCycleWorkers.__k_NetSalaryCur_ID),
                            new valueNode(0),
                            16),
                        MPPayCycleWorkers);
                    MPPayCycles.Join(0, MPPayCycleWorkers, MPPayCycles.__tablehandle());
                    MPPayCycleWorkers MPPayCycleWorkers_2 = MPPayCycleWorkers;
                    fieldExpr fieldExpr = PredefinedFunctions.newFieldExpr(
                        MPPayCycleWorkers_2,
                        MPPayCycleWorkers.__k_PayCycleID_ID);
                    MPPayCycles MPPayCycles_1 = MPPayCycles;
                    binNode binNode = PredefinedFunctions.newBinNode(
                        fieldExpr,
                        PredefinedFunctions.newFieldExpr(MPPayCycles_1, MPPayCycles.__k_MPPayCycleID_ID),
                        18);
                    MPPayCycles MPPayCycles_2 = MPPayCycles;
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            binNode,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(MPPayCycles_2, MPPayCycles.__k_MPPayCycleID_ID),
                                new valueNode(curPaycycle.MPPayCycleID),
                                18),
                            13),
                        MPPayCycles);

                    // The join fills MPPayCycles alongside each worker row, which is where
                    // CutOffToDate comes from.
                    while (MPPayCycleWorkers.NextRec())
                    {
                        // The posting profile is looked up per worker; a result with no pay code
                        // throws and ends the whole method, not just this worker.
                        mPPosting = MPPosting.getPostingProfile(MPPayCycleWorkers.Worker, MPParameters.RescheduledDeductionTransType, MPTransactionTypeAll.Deduction, MPPayCycles.CutOffToDate, @"");
                        if (!TrueFalseHelper.TrueFalse(mPPosting.MPPayCode))
                        {
                            throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(@"Specific posting line not found for Rescheduled decrease pay code %1.", new object[] { MPParameters.RescheduledDeductionTransType })));
                        }

                        // Abs makes the amount positive whatever its sign; for example, a
                        // NetSalaryCur of -250 gives 250 for both AmountCur and EndValue.
                        amount = PredefinedFunctions.Abs(MPPayCycleWorkers.NetSalaryCur);
                        // Dated one day after the joined pay cycle's cut-off date.
                        mPWorkerTransHeader.TransDate = PlusHelper.Plus(MPPayCycles.CutOffToDate, 1);
                        mPWorkerTransHeader.TransTypeId = EdtHelper.GetEdtStringTruncated(MPParameters.RescheduledDeductionTransType, @"MPTransTypeId");
                        // initFromTransType and initFromWorker are called right after TransTypeId
                        // and Worker are assigned; the fields set after them are assigned later,
                        // so those values stand even if the init methods also set them.
                        mPWorkerTransHeader.initFromTransType();
                        mPWorkerTransHeader.Worker = MPPayCycleWorkers.Worker;
                        mPWorkerTransHeader.initFromWorker();
                        mPWorkerTransHeader.Description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(@"Resheduled deduction transaction for worker ! %1 in paycycle ! %2", new object[] { MPPayCycleWorkers.HcmPersonnelNumberId, MPPayCycleWorkers.PayCycleID }), @"Description");
                        mPWorkerTransHeader.AmountCur = amount;
                        mPWorkerTransHeader.EndValue = amount;
                        mPWorkerTransHeader.Payment = MPPayment.Once;
                        mPWorkerTransHeader.CurrencyCode = EdtHelper.GetEdtStringTruncated(MPPayCycleWorkers.CurrencyCode, @"CurrencyCode");
                        // The header is marked as system generated, posted and approved from the
                        // start.
                        mPWorkerTransHeader.SystemGenerated = NoYes.Yes;
                        mPWorkerTransHeader.Posted = NoYes.Yes;
                        mPWorkerTransHeader.WorkflowState = MPWorkflowState.Approved;

                        // Only a header that passes validateWrite is inserted and linked; the link
                        // row stores the worker row's RecId, the new header's RecId and ID, the
                        // amount and the gross salary.
                        if (mPWorkerTransHeader.validateWrite())
                        {
                            mPWorkerTransHeader.insert();
                            MPResheduledPaycycleDeduction.insertRecord(MPPayCycleWorkers.RecId, mPWorkerTransHeader.RecId, mPWorkerTransHeader.WorkerTransID, mPWorkerTransHeader.TransTypeId, mPWorkerTransHeader.Description, mPWorkerTransHeader.TransDate, mPWorkerTransHeader.CurrencyCode, amount, MPPayCycleWorkers.GrossSalaryCur);
                        }
                        else
                        {
                            // On failure only this worker is skipped, not the run: the infolog
                            // lines are joined with newlines into errMsg, reported, and logged
                            // against this pay cycle and worker.
                            errMsg = @"";
                            // This ttsbegin/ttscommit pair sits inside run's transaction, so it
                            // nests in it rather than committing on its own.
                            PredefinedFunctions.ttsbegin();
                            int i = 1;

                            // Collects every line the infolog holds at this point, from 1 to
                            // infologLine().
                            while (i <= Global.infologLine())
                            {
                                errMsg = errMsg + "\n" + ((Info)XppObjectBase.GetInfologVar()).text(i);
                                i++;
                            }

                            Global.error(errMsg);
                            MPPayCycleErrorLog.logError(MPPayCycleWorkers.PayCycleID, MPPayCycleWorkers.Worker, MPPayCycleWorkers.RecId, errMsg, ExtensibleEnumValues.MPPayCycleErrorCaseType_Values.Paycycle, PredefinedFunctions.curusrid());
                            PredefinedFunctions.ttscommit();
                        }
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp",
                    @"Dynamics.AX.Application.MPPostPaycycle::updateResheduledDeductions",
                    855);

                // Both buffers are created at the top of the try; the null checks cover an
                // exception thrown before that.
                if (MPPayCycleWorkers != null)
                {
                    MPPayCycleWorkers.dispose();
                }

                if (MPPayCycles != null)
                {
                    MPPayCycles.dispose();
                }
            }
        }

        /// <summary>
        /// Returns whether the run executes impersonated, through the helper's izj when extensions
        /// exist, otherwise through runsImpersonatedImpl.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override System.Boolean runsImpersonated()
        {
            if (MPPostPaycycleCoCHelper.runsImpersonatedList.Count > 0)
            {
                Stack<int> __callstack = default;
                try
                {
                    __callstack = dwd("runsImpersonated");
                    __callstack.Push(0);
                    // The helper's result is returned from inside try; the finally block still
                    // pops the stack before control leaves.
                    return MPPostPaycycleCoCHelper.izj(this);
                }
                finally
                {
                    __callstack.Pop();
                    if (__callstack.Count <= 0)
                    {
                        dwe("runsImpersonated");
                    }
                }
            }
            else
            {
                return runsImpersonatedImpl();
            }
        }

        /// <summary>
        /// Answers true unless the post handler replaces the return value; the pre handler cannot
        /// change the result because retVal is set after it runs.
        /// </summary>
        public System.Boolean runsImpersonatedImpl()
        {
            XppPrePostArgs callArgs = default;
            var _managedSessionScope = false;
            System.Boolean retVal = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp",
                    @"Dynamics.AX.Application.MPPostPaycycle::runsImpersonated",
                    860);

                _managedSessionScope = ManagedSessionState.EnterPublisherScope(
                    @"class:MPPostPaycycle.runsImpersonated",
                    1,
                    @"Brivanor");

                if (MPPostPaycycle.duu != null || MPPostPaycycle.duv != null)
                {
                    callArgs = new XppPrePostArgs(this);

                    if (MPPostPaycycle.duu != null)
                    {
                        MPPostPaycycle.duu(callArgs);
                    }
                }

                retVal = true;

                if (MPPostPaycycle.duv != null)
                {
                    callArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post handler receives true as the return value, and its replacement, if
                    // any, is read back and returned.
                    callArgs.setReturnValue(retVal);
                    MPPostPaycycle.duv(callArgs);
                    retVal = CastHelper.ToBoolean(callArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp",
                    @"Dynamics.AX.Application.MPPostPaycycle::runsImpersonated",
                    860);

                if (_managedSessionScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        @"class:MPPostPaycycle.runsImpersonated",
                        1,
                        @"Brivanor");
                }
            }

            return retVal;
        }

        /// <summary>
        /// Restores state from packedClass through the helper's izk when extensions exist,
        /// otherwise through unpackImpl, and returns its result.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override System.Boolean unpack([In] System.Object[] packedClass)
        {
            if (MPPostPaycycleCoCHelper.unpackList.Count > 0)
            {
                Stack<int> __callstack = default;
                try
                {
                    __callstack = dwd("unpack");
                    __callstack.Push(0);
                    return MPPostPaycycleCoCHelper.izk(this, packedClass);
                }
                finally
                {
                    __callstack.Pop();
                    if (__callstack.Count <= 0)
                    {
                        dwe("unpack");
                    }
                }
            }
            else
            {
                return unpackImpl(packedClass);
            }
        }

        /// <summary>
        /// Static pre and post event delegates raised by the Impl methods above, each checked for
        /// null before use: duo and dup around postSubLedgerImpl, duq and dur around
        /// commitPostSubLedgerImpl, duu and duv around runsImpersonatedImpl. Because they are
        /// static, a handler attached here fires for every instance.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate duo;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dup;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate duq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dur;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate duu;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate duv;
    }
}
